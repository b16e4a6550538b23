/*
 * Extracts an archive into a folder by running the 7z.exe beside the application in a hidden
 * window, waiting until it exits, and reporting progress or any exception to the shared msgbox.
 */
using System;
using System.Diagnostics;

namespace HMIEditEnvironment
{
    public class UnZipClass
    {
        public static void UnZip(string TargetFile,string fileDir,string Password)
        {
            // Changes the process-wide current directory, so relative archive and output paths
            // resolve against CEditEnvironmentGlobal.path.
            Environment.CurrentDirectory = CEditEnvironmentGlobal.path;
            try
            {
                System.Diagnostics.Process p = new Process();
                // x extracts, -y answers every prompt with yes, and -o takes the folder with no
                // space; each argument is quoted by ZipClass.QuoteArgument.
                ProcessStartInfo startUp = new ProcessStartInfo(System.AppDomain.CurrentDomain.BaseDirectory + "7z.exe", "x -y " + ZipClass.QuoteArgument("-p{" + Password + "}") + " " + ZipClass.QuoteArgument(TargetFile) + " " + ZipClass.QuoteArgument("-o" + fileDir));


                p.StartInfo = startUp;

                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                
                p.Start();

                CEditEnvironmentGlobal.msgbox.Say("开始进行解包操作.");

                p.WaitForExit();

                CEditEnvironmentGlobal.msgbox.Say("解包操作完成.");
            }
            catch(Exception ex)
            {
                CEditEnvironmentGlobal.msgbox.Say("解包操作失败: " + ex.Message);
            }
        }
    }
}
