// Stand-in for 7z.exe, the 7-Zip command line program that the editor (019) starts from its own folder to
// pack and unpack projects. It hands its arguments to Debian's 7z (package p7zip-full) and answers with its
// exit code. The arguments are Windows paths: their backslashes become slashes, as MONO_IOMAP does for the
// program's own files, except in a password (-p).
using System;
using System.Diagnostics;
using System.Text;

namespace SevenZip
{
    static class Program
    {
        static int Main(string[] args)
        {
            StringBuilder line = new StringBuilder();
            foreach (string arg in args)
            {
                string value = arg.StartsWith("-p") ? arg : arg.Replace('\\', '/');
                line.Append(line.Length == 0 ? "'" : " '").Append(value.Replace("'", "'\\''")).Append('\'');
            }
            // Mono splits the argument line as a POSIX shell does, so each argument goes in single quotes.
            ProcessStartInfo start = new ProcessStartInfo("7z", line.ToString());
            start.UseShellExecute = false;
            Process p = Process.Start(start);
            p.WaitForExit();
            return p.ExitCode;
        }
    }
}
