/*
 * Runs a Compiler over the file named by the first argument, using LogicCode and Output folders
 * beside it, calling its steps in order.
 */
using System;
namespace HMICompile
{
    class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            // With no arguments, args[0] throws before anything runs.
            System.IO.FileInfo appFile = new System.IO.FileInfo(args[0]);
            Compiler compiler = new Compiler(args[0], appFile.Directory.FullName + "\\LogicCode\\",appFile.Directory.FullName+"\\Output\\");
            compiler.CreateScript();
            compiler.ZipResource(true,true,null,delegate(string s){Console.WriteLine(s);});
            compiler.DynamicCompile();
            compiler.CreateCab();
            compiler.CreateHTML();
        }
    }
}
