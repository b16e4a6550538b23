/*
 * Packs a folder's contents into a password-protected archive by running the bundled 7z.exe hidden
 * and waiting for it to exit, and provides the quoting helper that both this class and UnZipClass
 * use to build 7z command lines.
 */
using System;
using System.Text;
using System.IO;
using System.Diagnostics;

namespace HMIEditEnvironment
{
    public class ZipClass
    {
        public static void Zip(string strFile, string strZip, string Password)
        {
            Environment.CurrentDirectory = CEditEnvironmentGlobal.path;
            try
            {
                // Deleting an existing archive first stops the a command from adding to it; if the
                // delete fails, the error is ignored and packing continues.
                if (System.IO.File.Exists(strZip))
                {
                    System.IO.File.Delete(strZip);
                }
            }
            catch (Exception ex)
            {
            }

            try
            {
                Process p = new Process();
                // The trailing \* archives what is inside the folder rather than the folder
                // itself.
                ProcessStartInfo startUp = new ProcessStartInfo(System.AppDomain.CurrentDomain.BaseDirectory + "7z.exe", "a -y " + QuoteArgument("-p{" + Password + "}") + " " + QuoteArgument(strZip) + " " + QuoteArgument(strFile + "\\*"));
                p.StartInfo = startUp;
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.Start();
                CEditEnvironmentGlobal.msgbox.Say("开始进行打包操作.");
                p.WaitForExit();
                CEditEnvironmentGlobal.msgbox.Say("打包操作完成.");
            }
            catch(Exception ex)
            {
                CEditEnvironmentGlobal.msgbox.Say("打包操作失败: " + ex.Message);
            }

        }

        /// <summary>
        /// Wraps one argument in quotes so Windows command-line parsing returns it unchanged;
        /// backslashes are held back and doubled only before a quote or the closing quote, and null
        /// becomes an empty argument.
        /// </summary>
        internal static string QuoteArgument(string value)
        {
            if (value == null)
            {
                value = "";
            }
            StringBuilder sb = new StringBuilder("\"");
            int backslashes = 0;
            foreach (char ch in value)
            {
                if (ch == '\\')
                {
                    backslashes++;
                    continue;
                }
                if (ch == '"')
                {
                    // For a\"b, the one pending backslash becomes 1*2+1 = 3, so the parser reads a
                    // literal backslash followed by a literal quote.
                    sb.Append('\\', backslashes * 2 + 1);
                }
                else
                {
                    sb.Append('\\', backslashes);
                }
                sb.Append(ch);
                backslashes = 0;
            }
            // For C:\dir\, the one trailing backslash is doubled so that it does not escape the
            // closing quote.
            sb.Append('\\', backslashes * 2);
            sb.Append('"');
            return sb.ToString();
        }
    }
}
