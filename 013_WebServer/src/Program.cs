/*
 * Entry point that hands its three arguments, in order, to Form1 and runs the message loop only if
 * that form reports OK.
 */
using System;
using System.Windows.Forms;

namespace WebServer
{
    static class Program
    {
        /// <summary>
        /// 启动Web服务器: WebServer.exe 工程文件夹 网页绝对路径 网站服务端口
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // With fewer than three arguments, indexing args throws before any form appears.
            Form1 form = new Form1(args[0], args[1], args[2]);
            if (form.OK)
                Application.Run(form);
        }
    }
}
