// Stand-in for DXP.exe, the HMI runtime program that the web server (013) starts beside itself and looks for
// by its window title. The runtime is not rebuilt: this is a window titled "DXP" and no more.
using System;
using System.Windows.Forms;

namespace DXP
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Form form = new Form();
            form.Text = "DXP";
            Application.Run(form);
        }
    }
}
