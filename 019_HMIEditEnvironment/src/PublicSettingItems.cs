/*
 * Bundles eight settings values into one object through its constructor, which stores them
 * unchanged except that an empty logo or license path is replaced with a file path under the
 * application's base directory. CShapeCommand has no state and an empty constructor.
 */
using System;
using System.Windows.Forms;

namespace HMIEditEnvironment
{
    public class PublicSettingItems
    {
        public string outfile;
        public string version;
        public int itemtype;
        public int autorun;
        public string compressor;
        public int InsDOTNETorMYSQL;
        public string logo;
        public string license;
        public PublicSettingItems(string outfile, string version, int itemtype, int autorun, string compressor, int InsDOTNETorMYSQL, string logo, string license)
        {
            this.outfile = outfile;
            this.version = version;
            this.itemtype = itemtype;
            this.autorun = autorun;
            this.compressor = compressor;
            this.InsDOTNETorMYSQL = InsDOTNETorMYSQL;
            // Only an exactly empty string picks the default, so a null logo stays null; for
            // example, passing "" stores the base directory followed by "\NSIS\dccelogo.bmp".
            if (logo == "") this.logo = AppDomain.CurrentDomain.BaseDirectory + "\\NSIS\\dccelogo.bmp";
            else this.logo = logo;
            // Same rule as the logo: an empty string gets a default path, and any other value,
            // null included, is stored as given.
            if (license == "") this.license = AppDomain.CurrentDomain.BaseDirectory + "\\使用许可.txt";
            else this.license = license;
        }

    }
    internal class CShapeCommand
    {
        public CShapeCommand()
        {

        }
    }
}
