/*
 * Runs HMICompile on a fresh temporary copy of the sample project that lies beside the test
 * binary, and each test deletes its copy at the end. The project file is compressed
 * BinaryFormatter data: an HMIProjectFile followed by a List<DataFile> of pages, read back through
 * Operation.UncompressStream. A Compiler is built from the project, its LogicCode folder and an
 * Output folder. CreateScript and ZipResource run before DynamicCompile, and CreateHTML writes the
 * pages from the project and its IO table.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization.Formatters.Binary;
using HMICompile;
using ShapeRuntime;
using Xunit;

public class HMICompileTests
{
    /// <summary>A fresh copy of the sample project that ships beside HMICompile.exe; returns its project file.</summary>
    static string Sample()
    {
        string from = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample");
        // A GUID-named folder keeps each test's copy apart from the others.
        string to = Path.Combine(Path.GetTempPath(), "HMICompile.Tests-" + Guid.NewGuid());
        foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
        {
            // Cutting off the source root leaves the relative path, which is appended to the new
            // root.
            string copy = to + file.Substring(from.Length);
            Directory.CreateDirectory(Path.GetDirectoryName(copy));
            File.Copy(file, copy);
        }
        return Path.Combine(to, "Demo.dhp");
    }

    /// <summary>The resources ZipResource wrote, by name.</summary>
    static Dictionary<string, byte[]> Packed(string dir)
    {
        Dictionary<string, byte[]> packed = new Dictionary<string, byte[]>();
        // Every value in the resources file is read as a byte array, keyed by resource name.
        using (ResourceReader reader = new ResourceReader(Path.Combine(dir, "LogicCode", "LogicPage.Globle.resources")))
            foreach (DictionaryEntry entry in reader)
                packed.Add((string)entry.Key, (byte[])entry.Value);
        return packed;
    }

    [Fact]
    public void MainCompilesTheSampleIntoWhatTheWebServerServes()
    {
        string project = Sample();
        string dir = Path.GetDirectoryName(project);
        string output = Path.Combine(dir, "Output");
        // Invoking the assembly's entry point runs the command-line compiler on the project, which
        // writes into Output beside it.
        typeof(Compiler).Assembly.EntryPoint.Invoke(null, new object[] { new string[] { project } });

        // loaded as the web server loads it (013 Form1.cs:147-213)
        Type globle = Assembly.LoadFrom(Path.Combine(output, "CustomLogic.dll")).GetType("LogicPage.Globle");
        ResourceManager rm = (ResourceManager)globle.GetField("rm").GetValue(null);
        string projectname = (string)globle.GetField("projectname").GetValue(null);
        Assert.Equal("Demo", projectname);
        // The project resource is compressed itself; the HMIProjectFile inside it must have
        // Compress set by the full run.
        HMIProjectFile dhp = (HMIProjectFile)new BinaryFormatter().Deserialize(new MemoryStream(Operation.UncompressStream(rm.GetObject(projectname) as byte[])));
        Assert.Equal("Setpoint", new List<ProjectIO>(dhp.tprojectios)[0].name);
        Assert.True(dhp.Compress);
        // The IO table resource is named by dhp.IOfiles and is decompressed before GetIOTable
        // parses it.
        DataTable io = Operation.GetIOTable(new MemoryStream(Operation.UncompressStream(rm.GetObject(dhp.IOfiles) as byte[])));
        Assert.Equal(new[] { "Temperature", "Pump", "Level" }, new[] { io.Rows[0]["Name"], io.Rows[1]["Name"], io.Rows[2]["Name"] });
        // the project's own logic is compiled with it
        Assert.NotNull(globle.Assembly.GetType("LogicPage.Logic"));

        // a frame per page, the IO variables and then the project's
        string main = File.ReadAllText(Path.Combine(output, "main.htm"));
        Assert.Contains("id='_trend'", main);
        Assert.Contains("id='_alarm'", main);
        Assert.Contains("VarOperation.VarPool[2]=item;", main);
        Assert.Contains("item.name=\"Setpoint\";", main);
        Assert.Contains("src=\"main.htm\"", File.ReadAllText(Path.Combine(output, "index.htm")));
        // Demo.html, named after the project, must have the same content as index.htm.
        Assert.Equal(File.ReadAllText(Path.Combine(output, "index.htm")), File.ReadAllText(Path.Combine(output, "Demo.html")));
        // a page of its own only for the HTML5 page, its background beside it
        string trend = File.ReadAllText(Path.Combine(output, "trend.htm"));
        Assert.Contains("src=\"/Resources/trend.png\"", trend);
        Assert.Contains("parent.VarOperation.SetValueByName(\"[Setpoint]\",parent.VarOperation.GetValueByName(\"[Temperature]\")*2)", trend);
        Assert.True(File.Exists(Path.Combine(output, "Resources", "trend.png")));
        // alarm gets no page file of its own, because only trend is the HTML5 page.
        Assert.False(File.Exists(Path.Combine(output, "alarm.htm")));
        using (FileStream fs = File.OpenRead(Path.Combine(output, "ServerLogic.data")))
            Assert.IsType<Dictionary<string, ServerLogicRequest>>(new BinaryFormatter().Deserialize(fs));

        Process gcab = Process.Start(new ProcessStartInfo("gcab", "-t \"" + Path.Combine(output, "Demo.cab") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
        string listing = gcab.StandardOutput.ReadToEnd();
        gcab.WaitForExit();
        // gcab -t lists the cabinet's members, and CustomLogic.dll must be the only one.
        Assert.Equal("CustomLogic.dll", listing.Trim());
        Directory.Delete(dir, true);
    }

    [Fact]
    public void ZipResourceCompressesTheIOTableAndPacksThePagesOnlyWhenAsked()
    {
        string project = Sample();
        string dir = Path.GetDirectoryName(project);
        byte[] iofile = File.ReadAllBytes(Path.Combine(dir, "IOTable.xml"));
        Compiler compiler = new Compiler(project, Path.Combine(dir, "LogicCode"), Path.Combine(dir, "Output"));
        List<string> said = new List<string>();

        // With both flags false, the IO file is stored raw. The project resource holds only the
        // header with Compress false: the stream is fully consumed, so no page list follows. said
        // collects the progress messages, which name each resource.
        compiler.ZipResource(false, false, null, said.Add);
        Dictionary<string, byte[]> packed = Packed(dir);
        Assert.Equal(iofile, packed["IOTable.xml"]);
        MemoryStream stream = new MemoryStream(Operation.UncompressStream(packed["Demo"]));
        Assert.False(((HMIProjectFile)new BinaryFormatter().Deserialize(stream)).Compress);
        Assert.Equal(stream.Length, stream.Position);
        Assert.Contains(said, s => s.Contains("Demo"));
        Assert.Contains(said, s => s.Contains("IOTable.xml"));

        // With both flags true, the IO file is compressed too, and the page list follows the
        // header in the same stream, in project order.
        compiler.ZipResource(true, true, null, said.Add);
        packed = Packed(dir);
        Assert.Equal(iofile, Operation.UncompressStream(packed["IOTable.xml"]));
        stream = new MemoryStream(Operation.UncompressStream(packed["Demo"]));
        BinaryFormatter bf = new BinaryFormatter();
        Assert.True(((HMIProjectFile)bf.Deserialize(stream)).Compress);
        List<DataFile> pages = (List<DataFile>)bf.Deserialize(stream);
        Assert.Equal(new[] { "trend", "alarm" }, pages.ConvertAll(df => df.name).ToArray());
        Assert.NotNull(pages[0].pageimage);
        Directory.Delete(dir, true);
    }

    [Fact]
    public void DynamicCompileStopsOnErrorsInTheProjectsLogic()
    {
        string project = Sample();
        string dir = Path.GetDirectoryName(project);
        // The unfinished initializer is a syntax error, which DynamicCompile must report, naming
        // the file.
        File.WriteAllText(Path.Combine(dir, "LogicCode", "Broken.cs"), "namespace LogicPage { class Broken { int x = } }");
        Compiler compiler = new Compiler(project, Path.Combine(dir, "LogicCode"), Path.Combine(dir, "Output"));
        // CreateScript and ZipResource run first, so the failure can only come from compiling the
        // logic.
        compiler.CreateScript();
        compiler.ZipResource(true, true, null, s => { });

        InvalidOperationException error = Assert.Throws<InvalidOperationException>(() => compiler.DynamicCompile());
        Assert.Contains("Broken.cs", error.Message);
        // A failed compile must leave no CustomLogic.dll behind.
        Assert.False(File.Exists(Path.Combine(dir, "Output", "CustomLogic.dll")));
        Directory.Delete(dir, true);
    }

    [Fact]
    public void CreateHTMLWritesTheMainPageForAnEmptyIOTable()
    {
        string project = Sample();
        string dir = Path.GetDirectoryName(project);
        DataTable io = new DataTable("IOTable");
        io.Columns.Add("id", typeof(int));
        io.Columns.Add("Name");
        io.Columns.Add("ValType", typeof(int));
        // WriteSchema keeps the column types, so the table loads back with its columns but no
        // rows. main.htm then gets no VarPool entries, while the project variable Setpoint still
        // appears.
        io.WriteXml(Path.Combine(dir, "IOTable.xml"), XmlWriteMode.WriteSchema);

        new Compiler(project, Path.Combine(dir, "LogicCode"), Path.Combine(dir, "Output")).CreateHTML();
        string main = File.ReadAllText(Path.Combine(dir, "Output", "main.htm"));
        Assert.DoesNotContain("VarOperation.VarPool[", main);
        Assert.Contains("item.name=\"Setpoint\";", main);
        Directory.Delete(dir, true);
    }

    [Fact]
    public void PageScriptsCallOnlyTheEventsTheyWrite()
    {
        string project = Sample();
        string dir = Path.GetDirectoryName(project);
        BinaryFormatter bf = new BinaryFormatter();
        HMIProjectFile hpf;
        List<DataFile> pages;
        using (MemoryStream stream = new MemoryStream(Operation.UncompressStream(File.ReadAllBytes(project))))
        {
            hpf = (HMIProjectFile)bf.Deserialize(stream);
            pages = (List<DataFile>)bf.Deserialize(stream);
        }
        // alarm becomes an HTML5 page without events; trend gets a run step whose target is no page.shape.property
        pages[1].df_IsHTML5 = true;
        pages[1].EventBindDict = null;
        // The step's target is Level with an empty second part, so it names no page.shape.property
        // and must add nothing to the handler.
        pages[0].EventBindDict["OnPageRun"] = new List<EventSetItem> { new EventSetItem { OperationType = "属性赋值", FromObject = "1", ToObject = new KVPart<string, string>("Level", "") } };
        using (MemoryStream stream = new MemoryStream())
        {
            bf.Serialize(stream, hpf);
            bf.Serialize(stream, pages);
            // The header and pages are serialized into one stream and then compressed, the same
            // layout as the project file read above.
            File.WriteAllBytes(project, Operation.CompressStream(stream.ToArray()));
        }

        new Compiler(project, Path.Combine(dir, "LogicCode"), Path.Combine(dir, "Output")).CreateHTML();
        Assert.DoesNotContain("_event_Page_", File.ReadAllText(Path.Combine(dir, "Output", "alarm.htm")));
        string trend = File.ReadAllText(Path.Combine(dir, "Output", "trend.htm"));
        // The empty handler is followed directly by cycleFun, which shows that no statement was
        // emitted for the step.
        Assert.Contains("function _event_Page_trend_OnPageRun(){" + Environment.NewLine + "}" + Environment.NewLine + "function cycleFun(){", trend);
        Assert.Contains("parent.VarOperation.SetValueByName(\"[Setpoint]\"", trend);
        Directory.Delete(dir, true);
    }
}
