/*
 * Serializable set of report options with field defaults: a raw DATA byte array, a title,
 * print-time and sign-box flags, a data type code, an hour span kept as a string, a value count,
 * and max, min and average statistics switches that all start on.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace HistoryLines
{
    [Serializable]
    public class SimpleReport
    {
        public byte[] DATA = null;
        public bool Advanced = false;
        public string Title = "高级报表";
        public bool ShowPrintTime = true;
        public bool HasSignBox = false;
        public string SignTitle = "";
        public int DataType = 0;
        public string TimeSpan_Hour = "1";
        public int VauleNum = 0;
        public bool StatMax = true;
        public bool StatMin = true;
        public bool StatAvg = true;

        public SimpleReport()
        {
        }
    }
}
