using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using ControlHost;
using HistoryLines;
using ICSharpCode.SharpZipLib.Zip;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

/// <summary>The Excel报表 dialog's reports, made from the history the host hands the chart.</summary>
public partial class HistoryLinesTests
{
    [Fact]
    public void SimpleReportAfterTheTimeMovedRightFinishesWithTheShownHours()
    {
        HistoryWrapper wrapper = RunningHistory("T1", "T2");
        HistoryLine chart = wrapper.chart;
        // 时间右移: the chart shows 2.4 hours later and keeps the rows it read, the first ones now before its start
        ((Button)Field(chart, "_xadd")).PerformClick();
        Assert.Equal(Begin.AddHours(2.4), chart.Starttime);
        string[] before = Directory.GetFiles(Path.GetTempPath(), "Book*.xls");
        SimpleReport report = new SimpleReport { Title = "日报 " + Guid.NewGuid() };
        // the report 简单报表 makes, on a task: a report that never ends fails here rather than hanging the run
        Task made = Task.Run(() => new ExcelClass(chart).PrintCell2(null, report));
        Pump(() => made.IsCompleted);
        Assert.Null(made.Exception);
        object[,] cells = Directory.GetFiles(Path.GetTempPath(), "Book*.xls").Except(before).Select(Read).Single(c => c != null && report.Title.Equals(c[3, 4]));
        int names = Enumerable.Range(1, 40).First(r => "时段".Equals(cells[r, 3]));
        Assert.Equal("[" + Begin.AddHours(2.4) + "]", cells[names + 1, 3]);
        // the first hour of the shown range holds the rows of minutes 150 to 200: T1 = 15..20
        Assert.Equal(17.5, Convert.ToDouble(cells[names + 1, 4]));
        Assert.Equal(7.0, Convert.ToDouble(cells[names + 1, 5]));
        // the last rows, T1 = 141..144, fill the 22nd hour; the two hours past the rows read stay empty
        Assert.Equal(142.5, Convert.ToDouble(cells[names + 22, 4]));
        Assert.Null(cells[names + 23, 4]);
        Assert.Null(cells[names + 24, 4]);
        wrapper.FindForm().Close();
    }

    /// <summary>An .xlsx of one sheet whose texts are inline strings in the cells (t="inlineStr"), as many tools
    /// write it; rows are given as their cells' XML.</summary>
    static void InlineStringWorkbook(string file, string sheetData)
    {
        const string rels = "http://schemas.openxmlformats.org/package/2006/relationships";
        const string office = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        Dictionary<string, string> parts = new Dictionary<string, string>
        {
            { "[Content_Types].xml", "<Types xmlns=\"http://schemas.openxmlformats.org/package/2006/content-types\">"
                + "<Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/>"
                + "<Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/>"
                + "<Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>" },
            { "_rels/.rels", "<Relationships xmlns=\"" + rels + "\"><Relationship Id=\"rId1\" Type=\"" + office + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>" },
            { "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"" + office + "\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>" },
            { "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + rels + "\"><Relationship Id=\"rId1\" Type=\"" + office + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>" },
            { "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>" + sheetData + "</sheetData></worksheet>" },
        };
        using (ZipOutputStream zip = new ZipOutputStream(File.Create(file)))
            foreach (KeyValuePair<string, string> part in parts)
            {
                byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + part.Value);
                zip.PutNextEntry(new ZipEntry(part.Key) { Size = bytes.Length });
                zip.Write(bytes, 0, bytes.Length);
            }
    }

    static string Inline(string cell, string text)
    {
        return "<c r=\"" + cell + "\" t=\"inlineStr\"><is><t>" + text + "</t></is></c>";
    }

    /// <summary>The first sheet's texts by cell as a spreadsheet program reads them (with the zip and the XML,
    /// not NPOI): an inline string from its &lt;is&gt;, a shared string from the table, other values from
    /// &lt;v&gt;. Null while the file is being written.</summary>
    static Dictionary<string, string> Texts(string file)
    {
        XNamespace main = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        try
        {
            using (ZipFile zip = new ZipFile(new MemoryStream(File.ReadAllBytes(file))))
            {
                ZipEntry table = zip.GetEntry("xl/sharedStrings.xml");
                List<string> shared = table == null ? new List<string>()
                    : XDocument.Load(zip.GetInputStream(table)).Root.Elements(main + "si").Select(si => string.Concat(si.Descendants(main + "t").Select(t => t.Value))).ToList();
                return XDocument.Load(zip.GetInputStream(zip.GetEntry("xl/worksheets/sheet1.xml"))).Descendants(main + "c").ToDictionary(c => (string)c.Attribute("r"),
                    c => (string)c.Attribute("t") == "inlineStr" ? string.Concat(c.Element(main + "is").Descendants(main + "t").Select(t => t.Value))
                        : (string)c.Attribute("t") == "s" ? shared[(int)c.Element(main + "v")] : (string)c.Element(main + "v"));
            }
        }
        catch (Exception e) when (e is IOException || e is ZipException || e is XmlException)
        {
            return null;
        }
    }

    [Fact]
    public void TemplateReportWritesEachAnchorOverInlineStringCells()
    {
        HistoryWrapper wrapper = RunningHistory("T1");
        string template = Path.Combine(Path.GetTempPath(), "hl-inline-" + Guid.NewGuid().ToString("N") + ".xlsx");
        InlineStringWorkbook(template, "<row r=\"1\">" + Inline("A1", "打印时间") + Inline("B1", "#PRINTTIME#") + "</row><row r=\"3\">" + Inline("B3", "#VARNAME#0")
            + "</row><row r=\"4\">" + Inline("B4", "#T#0-1") + Inline("C4", "#D#0-0") + "</row>");
        SelectTemplate form = new SelectTemplate(wrapper.chart);
        form.Show();
        form.AddTemplate(template);
        DateTime clicked = DateTime.Now.AddSeconds(-1);
        ((Button)Field(form, "btn_template")).PerformClick();
        string state = ((Label)Field(form, "lbl_state")).Text;
        form.Close();
        Assert.StartsWith("报表: ", state);
        string report = state.Substring(4);
        Dictionary<string, string> texts = null;
        // the workbook is written when it opens and again a moment after the last change
        Wait(() => (texts = Texts(report)) != null && texts.Values.All(text => !("" + text).StartsWith("#")));
        Assert.NotNull(texts);
        Assert.Equal("打印时间", texts["A1"]);
        Assert.Equal("T1", texts["B3"]);
        // the end of the first hour, and T1's average over it (0..6, both ends count)
        Assert.Equal(Begin.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss"), texts["B4"]);
        Assert.Equal("3", texts["C4"]);
        Assert.InRange(DateTime.Parse(texts["B1"]), clicked, DateTime.Now);
        wrapper.FindForm().Close();
    }
}
