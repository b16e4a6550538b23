using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using Microsoft.CSharp;
using ShapeRuntime;

namespace HMICompile
{
    /// <summary>
    /// Compiles an HMI project into what the web server serves: CustomLogic.dll (class LogicPage.Globle, whose
    /// static rm holds the project and its IO table), a cab with that library, and the HTML pages.
    /// The project file holds, compressed with Operation.CompressStream, the BinaryFormatter stream of the
    /// HMIProjectFile followed by its pages, a List&lt;DataFile&gt;. The IO table is a file beside it (hpf.IOfiles).
    /// Each step uses what the step before wrote: CreateScript, ZipResource, DynamicCompile, CreateCab, CreateHTML.
    /// </summary>
    public class Compiler
    {
        /// <summary>Base name of the resources embedded in CustomLogic.dll, and of the file ZipResource writes.</summary>
        public const string ResourceName = "LogicPage.Globle";

        private string projectFile;
        private string logicDir;
        private string outDir;
        private HMIProjectFile hpf;
        private List<DataFile> dfs;

        public Compiler(string projectFile, string logicDir, string outDir)
        {
            this.projectFile = projectFile;
            // the folders may come with Windows separators; CodeDom and gcab take them as given
            this.logicDir = Path.GetFullPath(logicDir.Replace('\\', Path.DirectorySeparatorChar)).TrimEnd(Path.DirectorySeparatorChar);
            this.outDir = Path.GetFullPath(outDir.Replace('\\', Path.DirectorySeparatorChar)).TrimEnd(Path.DirectorySeparatorChar);

            using (MemoryStream stream = new MemoryStream(Operation.UncompressStream(File.ReadAllBytes(projectFile))))
            {
                BinaryFormatter bf = new BinaryFormatter();
                hpf = (HMIProjectFile)bf.Deserialize(stream);
                dfs = (List<DataFile>)bf.Deserialize(stream);
            }
            hpf.ProjectIOs = new List<ProjectIO>(hpf.tprojectios);
            Directory.CreateDirectory(this.outDir);
        }

        /// <summary>Writes LogicCode/Globle.cs: the class the web server reads by reflection. It is compiled with
        /// the project's own code in the same folder.</summary>
        public void CreateScript()
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("// Written by HMICompile for the project " + hpf.projectname + "; rewritten on every compile.");
            sb.AppendLine("using System.Resources;");
            sb.AppendLine();
            sb.AppendLine("namespace LogicPage");
            sb.AppendLine("{");
            sb.AppendLine("    public class Globle");
            sb.AppendLine("    {");
            sb.AppendLine("        public static ResourceManager rm = new ResourceManager(\"" + ResourceName + "\", typeof(Globle).Assembly);");
            sb.AppendLine("        public static string projectname = @\"" + hpf.projectname.Replace("\"", "\"\"") + "\";");
            sb.AppendLine("    }");
            sb.AppendLine("}");
            File.WriteAllText(Path.Combine(logicDir, "Globle.cs"), sb.ToString(), Encoding.UTF8);
        }

        /// <summary>
        /// Packs the resources DynamicCompile embeds into LogicCode/LogicPage.Globle.resources: under
        /// hpf.projectname the compressed project (followed by its pages when packPages is set, as in the
        /// project file), and under hpf.IOfiles the IO table file, compressed when compressIO is set
        /// (hpf.Compress tells the reader). setting is the editor's installer settings; no installer is built
        /// here, and the compile from Main passes null.
        /// </summary>
        public void ZipResource(bool compressIO, bool packPages, object setting, Action<string> say)
        {
            string resourceFile = Path.Combine(logicDir, ResourceName + ".resources");
            using (ResourceWriter writer = new ResourceWriter(resourceFile))
            {
                say("打包工程: " + hpf.projectname);
                hpf.Compress = compressIO;
                hpf.tprojectios = hpf.ProjectIOs.ToArray();
                using (MemoryStream stream = new MemoryStream())
                {
                    BinaryFormatter bf = new BinaryFormatter();
                    bf.Serialize(stream, hpf);
                    if (packPages)
                    {
                        foreach (DataFile df in dfs)
                            say("打包页面: " + df.name);
                        bf.Serialize(stream, dfs);
                    }
                    writer.AddResource(hpf.projectname, Operation.CompressStream(stream.ToArray()));
                }

                say("打包变量表: " + hpf.IOfiles);
                byte[] iotable = File.ReadAllBytes(Path.Combine(new FileInfo(projectFile).Directory.FullName, hpf.IOfiles));
                writer.AddResource(hpf.IOfiles, compressIO ? Operation.CompressStream(iotable) : iotable);
            }
            say("资源打包完成: " + resourceFile);
        }

        /// <summary>Compiles every .cs file of LogicCode, with the packed resources, into Output/CustomLogic.dll;
        /// throws with the compiler's errors when it fails.</summary>
        public void DynamicCompile()
        {
            CompilerParameters cp = new CompilerParameters();
            cp.GenerateExecutable = false;
            cp.OutputAssembly = Path.Combine(outDir, "CustomLogic.dll");
            cp.ReferencedAssemblies.AddRange(new string[] { "System.dll", "System.Data.dll", "System.Drawing.dll",
                "System.Windows.Forms.dll", "System.Xml.dll", typeof(HMIProjectFile).Assembly.Location });
            cp.EmbeddedResources.Add(Path.Combine(logicDir, ResourceName + ".resources"));

            string[] files = Directory.GetFiles(logicDir, "*.cs");
            Array.Sort(files, StringComparer.Ordinal);
            using (CSharpCodeProvider provider = new CSharpCodeProvider())
            {
                CompilerResults results = provider.CompileAssemblyFromFile(cp, files);
                if (results.Errors.HasErrors)
                {
                    StringBuilder sb = new StringBuilder("CustomLogic.dll was not built:");
                    foreach (CompilerError error in results.Errors)
                        if (!error.IsWarning)
                            sb.Append(Environment.NewLine + error.ToString());
                    throw new InvalidOperationException(sb.ToString());
                }
            }
        }

        /// <summary>Packs CustomLogic.dll into Output/&lt;projectname&gt;.cab with gcab, for browsers that install the
        /// client from a cab.</summary>
        public void CreateCab()
        {
            string cab = Path.Combine(outDir, hpf.projectname + ".cab");
            ProcessStartInfo psi = new ProcessStartInfo("gcab",
                "-c -n \"" + cab + "\" \"" + Path.Combine(outDir, "CustomLogic.dll") + "\"");
            psi.UseShellExecute = false;
            psi.RedirectStandardError = true;
            using (Process p = Process.Start(psi))
            {
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                    throw new InvalidOperationException(cab + " was not built: " + error);
            }
        }

        /// <summary>Writes index.htm (also as &lt;projectname&gt;.html), main.htm, a page per HTML5 page and ServerLogic.data into Output, and each
        /// page's background image into Output/Resources, where the pages look for it.</summary>
        public void CreateHTML()
        {
            HTMLMaker maker = new HTMLMaker();
            maker.WebRoot = outDir + Path.DirectorySeparatorChar;
            maker.MakeIndexMain(projectFile, hpf, dfs);
            // the web server sends "/" to <projectname>.html: the start page stands under that name too
            File.Copy(Path.Combine(outDir, "index.htm"), Path.Combine(outDir, hpf.projectname + ".html"), true);
            maker.MakeMain(projectFile, hpf, dfs);

            foreach (DataFile df in dfs)
            {
                if (df.pageimage != null && !string.IsNullOrEmpty(df.pageImageNamef))
                {
                    Directory.CreateDirectory(Path.Combine(outDir, "Resources"));
                    df.pageimage.Save(Path.Combine(Path.Combine(outDir, "Resources"), df.pageImageNamef));
                }
            }
        }
    }
}
