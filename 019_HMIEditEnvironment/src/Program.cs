/*
 * Starts the editor: builds the main window, opens the project file named by the first argument
 * when one is given, and runs the window.
 */
using System;
using System.Windows.Forms;

namespace HMIEditEnvironment
{
    static class Program
    {
        /// <summary>
        /// The editor: HMIEditEnvironment.exe [project file].
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            MainForm main = new MainForm();
            if (args.Length > 0)
                main.OpenProject(args[0]);
            Application.Run(main);
        }
    }
}
