using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.IO.Compression;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Text.RegularExpressions;
using ShapeRuntime;
using Xunit;

public class ShapeRuntimeTests
{
    [Fact]
    public void CodecRoundTripsAndIsNotRawDeflate()
    {
        byte[] data = Encoding.Unicode.GetBytes("select * from dvuUser where Name='操作员'; " + new string('x', 500));
        byte[] packed = Operation.CompressStream(data);
        // The 500 repeated characters ensure the packed form is shorter.
        Assert.True(packed.Length < data.Length);
        Assert.Equal(data, Operation.UncompressStream(packed));
        // 013 tries raw Deflate first, so the project's own codec must not read as Deflate
        Assert.ThrowsAny<Exception>(() => new DeflateStream(new MemoryStream(packed), CompressionMode.Decompress).CopyTo(new MemoryStream()));
    }

    [Fact]
    public void GetIOTableReadsTheTableTheCompilerWrites()
    {
        DataTable table = new DataTable("IOTable");
        table.Columns.Add("id", typeof(int));
        table.Columns.Add("Name", typeof(string));
        table.Columns.Add("ValType", typeof(int));
        table.Rows.Add(0, "Level", 4);
        table.Rows.Add(7, "Pump", 1);
        string file = Path.Combine(Path.GetTempPath(), "ShapeRuntime.Tests-" + Guid.NewGuid() + ".xml");
        table.WriteXml(file, XmlWriteMode.WriteSchema);

        DataTable fromFile = Operation.GetIOTable(file);
        // 013 reads the packed copy, uncompressed when the project says Compress
        DataTable fromResource = Operation.GetIOTable(new MemoryStream(Operation.UncompressStream(Operation.CompressStream(File.ReadAllBytes(file)))));
        File.Delete(file);
        foreach (DataTable read in new[] { fromFile, fromResource })
        {
            Assert.Equal(2, read.Rows.Count);
            Assert.Equal("7", read.Rows[1]["id"].ToString());
            Assert.Equal("Pump", read.Rows[1]["Name"].ToString());
            Assert.Equal("1", read.Rows[1]["ValType"].ToString());
        }
        // A missing file gives null rather than an exception.
        Assert.Null(Operation.GetIOTable(file));
        Assert.Null(Operation.GetIOTable(new MemoryStream(Encoding.UTF8.GetBytes("not a table"))));
    }

    [Fact]
    public void GetReplaceJSFunStrFindsNestedAndNeighbouringCalls()
    {
        // the compiler's pattern and replacement (HTMLMaker.MakePageEvent)
        Regex reg2 = new Regex(@"(\b\w+)\.(\b\w+)\.(\b\w+)\((.*)\)");
        string script = "P1.B1.Show(P2.T1.Get([a]), 3) && P3.S.M()";
        List<string[]> repList = new List<string[]>();
        CShape.GetReplaceJSFunStr(reg2, script, ref repList);

        // The outer call is listed first, then the call nested in its arguments, then the
        // neighbouring call.
        Assert.Equal(3, repList.Count);
        Assert.Equal(new[] { "P1.B1.Show(P2.T1.Get([a]), 3)", "P1", "B1", "Show", "P2.T1.Get([a]), 3" }, repList[0]);
        Assert.Equal(new[] { "P2.T1.Get([a])", "P2", "T1", "Get", "[a]" }, repList[1]);
        Assert.Equal(new[] { "P3.S.M()", "P3", "S", "M", "" }, repList[2]);
        foreach (string[] rep in repList)
            script = script.Replace(rep[0], "parent.GetPage(\"" + rep[1] + "\")(\"#" + rep[2] + "\")." + "data(\"" + rep[3] + "\")(" + rep[4] + ")");
        Assert.Equal("parent.GetPage(\"P1\")(\"#B1\").data(\"Show\")(parent.GetPage(\"P2\")(\"#T1\").data(\"Get\")([a]), 3) && parent.GetPage(\"P3\")(\"#S\").data(\"M\")()", script);
    }

    [Fact]
    public void ProjectAndPagesSurviveTheCompilersPacking()
    {
        HMIProjectFile hpf = new HMIProjectFile { projectname = "Plant", ProjectSize = new Size(800, 600), IOfiles = "io.xml" };
        hpf.ProjectIOs.Add(new ProjectIO { name = "Flow", type = "4", OPCvarname = "Line1.Flow", OPCreadfromcache = true });
        hpf.SafeRegions.Add(new SafeRegions { Id = 2, RegionName = "Boiler" });
        // ProjectIOs does not survive packing, so the array copy is what carries the IOs.
        hpf.tprojectios = hpf.ProjectIOs.ToArray();
        EventSetItem step = new EventSetItem { OperationType = "服务器逻辑", ToObject = new KVPart<string, string>("Flow", ""), Tag = new ServerLogicRequest() };
        ((ServerLogicRequest)step.Tag).InputDict["[Flow]"] = "";
        step.Paras.Add(new KVPart<string, string>("[Flow]+1", ""));
        DataFile page = new DataFile { name = "Main", pageimage = new Bitmap(4, 4) };
        page.ListAllShowCShape.Add(new CShape { Name = "Tank1", Width = -40 });
        page.EventBindDict = new Dictionary<string, List<EventSetItem>> { { "OnPageShow", new List<EventSetItem> { step } } };

        BinaryFormatter formatter = new BinaryFormatter();
        MemoryStream stream = new MemoryStream();
        formatter.Serialize(stream, new object[] { hpf, page });
        object[] read = (object[])formatter.Deserialize(new MemoryStream(Operation.UncompressStream(Operation.CompressStream(stream.ToArray()))));

        HMIProjectFile project = (HMIProjectFile)read[0];
        // After reading, the list is rebuilt from the array.
        Assert.Null(project.ProjectIOs);
        project.ProjectIOs = new List<ProjectIO>(project.tprojectios);
        Assert.Equal("Line1.Flow", project.ProjectIOs[0].OPCvarname);
        Assert.Equal("Boiler", project.SafeRegions[0].RegionName);
        DataFile main = (DataFile)read[1];
        // The name set as Name reads back through ShapeName.
        Assert.Equal("Tank1", main.ListAllShowCShape[0].ShapeName);
        // A negative width is kept as given.
        Assert.Equal(-40, main.ListAllShowCShape[0].Width);
        EventSetItem item = main.EventBindDict["OnPageShow"][0];
        Assert.True(((ServerLogicRequest)item.Tag).InputDict.ContainsKey("[Flow]"));
        // the compiler joins ToObject itself into the script
        Assert.Equal("[Flow]", "[" + item.ToObject + "]");
    }
}
