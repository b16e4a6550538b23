/*
 * Hosts MyExcelControlBase, whose inner control holds a spreadsheet and a chart, on a form next to
 * a shared tag table. The tests check binding tag names into cells, live refresh while running,
 * serialised state, the chart setup dialog, chart dragging, table import with export, and
 * selection events. Inner controls are reached through private fields, and user input is simulated
 * by calling protected On handlers. Until pumps the message loop, because refreshes and chart
 * redraws happen on later timer ticks.
 */
using System;
using System.Data;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using AxMicrosoft.Office.Interop.Owc11;
using ControlHost;
using Microsoft.Office.Interop.Owc11;
using MyExcel;
using Xunit;

public class MyExcelTests : IDisposable
{
    const BindingFlags Hidden = BindingFlags.NonPublic | BindingFlags.Instance;
    /// <summary>
    /// Shared by every control a test hosts, including a second host created after the first is
    /// torn down by the mid-test Dispose call.
    /// </summary>
    readonly Tags tags = new Tags();
    Form form;

    /// <summary>Joins the control to the tag table and shows it, as ControlHost does: state first, then isRuning, then Load.</summary>
    MyExcelControlBase Hosted(bool running, byte[] state = null)
    {
        var control = new MyExcelControlBase();
        tags.Attach(control);
        if (state != null)
            control.DeSerialize(state);
        control.isRuning = running;
        // The filled-chart test expects exactly this 600 by 400 size back as the chart size.
        control.Size = new System.Drawing.Size(600, 400);
        form = new Form { Width = 700, Height = 500 };
        form.Controls.Add(control);
        form.Show();
        // Lets Load and the ActiveX controls finish creating before the test touches the sheet.
        Application.DoEvents();
        return control;
    }

    public void Dispose()
    {
        // Copied first, because closing a form removes it from OpenForms while the loop is
        // running.
        foreach (Form open in new System.Collections.ArrayList(Application.OpenForms))
            open.Close();
        Application.DoEvents();
    }

    static MyExcelControl Main(MyExcelControlBase control)
    {
        return (MyExcelControl)typeof(MyExcelControlBase).GetField("mainfm", Hidden).GetValue(control);
    }

    static T Field<T>(object owner, string name)
    {
        return (T)owner.GetType().GetField(name, Hidden).GetValue(owner);
    }

    static void Raise(Control control, string handler, EventArgs e)
    {
        // The method is found on Control and invoked virtually, so the control's own override and
        // its subscribed handlers run as if the user had acted.
        typeof(Control).GetMethod(handler, Hidden).Invoke(control, new object[] { e });
    }

    static void Until(Func<bool> done)
    {
        // At most 600 polls 50 ms apart, about 30 seconds, before the final assert fails.
        for (int i = 0; i < 600 && !done(); i++)
        {
            Application.DoEvents();
            Thread.Sleep(50);
        }
        Assert.True(done());
    }

    [Fact]
    public void BindButtonWritesTheTagNamesIntoTheSelectedCells()
    {
        tags.SetValue("[a]", 1);
        tags.SetValue("[b]", 2);
        var control = Hosted(false);
        AxSpreadsheet sheet = Field<AxSpreadsheet>(Main(control), "axSpreadsheet1");
        // Selects C2:C3.
        sheet.get_Range(sheet.Cells[2, 3], sheet.Cells[3, 3]).Select();
        Picker.Pick("a", "b");
        Field<Button>(Main(control), "btn_bind").PerformClick();

        // With two cells selected, the second picked name lands in the top cell and the first
        // below it.
        Assert.Equal("[b]", control.GetCellText(2, 3));
        Assert.Equal("[a]", control.GetCellText(3, 3));
        // Bindings are keyed "row|column" and hold the bare tag name without brackets.
        Assert.Equal("b", Main(control).datadt["2|3"]);
        Assert.Equal("a", Main(control).datadt["3|3"]);

        control.SetCellText(2, 3, "");
        // The test expects the emptied cell's binding to be gone once the selection moves on with
        // SetForm open.
        Raise(Field<AxChartSpace>(Main(control), "axChartSpace1"), "OnDoubleClick", EventArgs.Empty);
        Field<Button>((SetForm)Application.OpenForms["SetForm"], "btn_bind_0").PerformClick();
        sheet.Cells[5, 5].Select();
        Assert.False(Main(control).datadt.ContainsKey("2|3"));
    }

    [Fact]
    public void RunningControlRefreshesBoundCellsEverySecondAndKeepsItsStateAcrossSerialize()
    {
        tags.SetValue("[T1]", 1);
        var design = Hosted(false);
        AxSpreadsheet sheet = Field<AxSpreadsheet>(Main(design), "axSpreadsheet1");
        sheet.Cells[1, 2].Select();
        Picker.Pick("T1");
        Field<Button>(Main(design), "btn_bind").PerformClick();
        design.SetCellText(2, 2, "label");
        sheet.Cells[2, 2].Select();
        sheet.Cells[3, 3].Select();
        // Worked result: for A1:B2, row label cell (2,1) maps header cell (1,2) to value cell
        // (2,2).
        design.AddMyRange("1,A", "2,B");
        // Type 5 draws a line chart, as the setup-dialog test shows.
        Main(design).Charttype = 5;
        byte[] state = design.Serialize();
        Dispose();

        tags.SetValue("[T1]", 42);
        // Running with the saved state, the bound cell shows the tag value 42 instead of "[T1]".
        var running = Hosted(true, state);
        Assert.Equal("42", running.GetCellText(1, 2));
        Assert.Equal("label", running.GetCellText(2, 2));
        Assert.Equal("", running.GetCellText(4, 4));
        Assert.Equal(5, Main(running).Charttype);
        Assert.Equal("(2,2)", Main(running).itemlist["(2,1)"].anitem["(1,2)"]);

        tags.SetValue("[T1]", 43);
        // The new value arrives only on a later refresh tick, hence the polling.
        Until(() => running.GetCellText(1, 2) == "43");
    }

    [Fact]
    public void BoundCellsFollowTheirTagsAndTheChartIsDrawnAgainAfterARestartInTheHost()
    {
        tags.Parse("T1=5");
        tags.Parse("T2=7");
        tags.Parse("T3=1");
        string state = Path.Combine(Path.GetTempPath(), "MyExcel-" + Guid.NewGuid() + ".state");
        // Windows built on the same state path share their saved state; nothing else here saves
        // it, so closing the first window must write it.
        Form window = Program.Window(typeof(MyExcelControlBase), tags, state);
        window.Show();
        var design = (MyExcelControlBase)window.Controls[0];
        AxSpreadsheet sheet = Field<AxSpreadsheet>(Main(design), "axSpreadsheet1");
        sheet.get_Range(sheet.Cells[2, 1], sheet.Cells[2, 2]).Select();
        Picker.Pick("T1", "T2");
        Field<Button>(Main(design), "btn_bind").PerformClick();
        Assert.Equal(new[] { "[T2]", "[T1]" }, new[] { design.GetCellText(2, 1), design.GetCellText(2, 2) });
        design.SetCellText(1, 1, "Tank");
        design.AddMyRange("1,A", "2,B");
        window.Close();

        window = Program.Window(typeof(MyExcelControlBase), tags, state);
        window.Show();
        // Deleted after Show, which shows the state was already read when the window opened.
        File.Delete(state);
        var running = (MyExcelControlBase)window.Controls[0];
        Assert.True(((CheckBox)window.Controls[1]).Checked);
        // (2,1) is bound to T2, giving 7, and (2,2) to T1, giving 5.
        Assert.Equal(new[] { "7", "5" }, new[] { running.GetCellText(2, 1), running.GetCellText(2, 2) });
        tags.Parse("T1=9.5");
        Until(() => running.GetCellText(2, 2) == "9.5");
        AxChartSpace chart = Field<AxChartSpace>(Main(running), "axChartSpace1");
        Until(() => chart.Charts.Count == 1);
    }

    [Fact]
    public void SetChangeDrawsAPieOnTheNextChartTickAndSetChangeLineMakesOneSeriesPerName()
    {
        var control = Hosted(true);
        AxChartSpace chart = Field<AxChartSpace>(Main(control), "axChartSpace1");
        control.SetCellText(1, 1, "Mon");
        control.SetCellText(1, 2, "5");
        // The label cell is (1,1) and the value cell is (1,2); the pie appears on a later chart
        // tick.
        control.SetChange("T", "(1,1);(1,2)");
        Until(() => chart.Charts.Count == 1);
        // Repeating the same name replaces its item, so the chart still has one point.
        control.SetChange("T", "(1,1);(1,2)");
        Until(() => chart.Charts.Count == 1);
        Assert.Equal(ChartChartTypeEnum.chChartTypePie3D, chart.Charts[0].Type);
        Assert.Equal(1, chart.Charts[0].SeriesCollection[0].Points.Count);
        Assert.Equal("LightSalmon", chart.Charts[0].SeriesCollection[0].Points[0].Interior.Color);

        control.SetChangeLine("A;B", "(1,1);(1,2)");
        // Each name in "A;B" becomes its own key after T, in order.
        Assert.Equal(new[] { "T", "A", "B" }, Main(control).itemlist.Keys);
    }

    [Fact]
    public void ChartSetupDialogTakesASheetRangeAndRedrawsAsALineChart()
    {
        var control = Hosted(false);
        control.ZXIshaslegend = false;
        MyExcelControl main = Main(control);
        AxSpreadsheet sheet = Field<AxSpreadsheet>(main, "axSpreadsheet1");
        AxChartSpace chart = Field<AxChartSpace>(main, "axChartSpace1");
        // Header row Mon, Tue; row labels Pump, Fan, each with two values.
        string[,] cells = { { "", "Mon", "Tue" }, { "Pump", "3", "5" }, { "Fan", "4", "1" } };
        for (int r = 0; r < 3; r++)
            for (int c = 0; c < 3; c++)
                control.SetCellText(r + 1, c + 1, cells[r, c]);

        Raise(chart, "OnDoubleClick", EventArgs.Empty);
        SetForm setup = (SetForm)Application.OpenForms["SetForm"];
        // Starts range picking. The next selection, finished by a mouse-up on the sheet, is
        // written into the dialog.
        Field<Button>(setup, "btn_bind_0").PerformClick();
        sheet.get_Range(sheet.Cells[1, 1], sheet.Cells[3, 3]).Select();
        Raise(sheet, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        // Columns inside A to Z are reported as letters.
        Assert.Equal("(1,A)|(3,C)", setup.txt1value);
        Field<ComboBox>(setup, "ddl_type").SelectedIndex = 5;
        Field<Button>(setup, "btn_ok").PerformClick();

        Assert.Equal(5, main.Charttype);
        Assert.Equal(1, chart.Charts.Count);
        Assert.Equal(ChartChartTypeEnum.chChartTypeLine, chart.Charts[0].Type);
        // One series per row label (Pump, Fan), each with one point per header (Mon, Tue).
        Assert.Equal(2, chart.Charts[0].SeriesCollection.Count);
        Assert.Equal(2, chart.Charts[0].SeriesCollection[1].Points.Count);

        Raise(chart, "OnDoubleClick", EventArgs.Empty);
        setup = (SetForm)Application.OpenForms["SetForm"];
        Field<Button>(setup, "btn_bind_0").PerformClick();
        sheet.get_Range(sheet.Cells[1, 27], sheet.Cells[3, 28]).Select();
        Raise(sheet, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        // Columns 27 and 28 are reported as numbers, not letters.
        Assert.Equal("(1,27)|(3,28)", setup.txt1value);
        Assert.Equal("(2,28)", main.itemlist["(2,27)"].anitem["(1,28)"]);
    }

    [Fact]
    public void AddMyRangeRedrawsAColumnChartWithASeriesForEachKeyTheTableGains()
    {
        var control = Hosted(false);
        AxChartSpace chart = Field<AxChartSpace>(Main(control), "axChartSpace1");
        control.SetCellText(1, 2, "Mon");
        control.SetCellText(1, 3, "Tue");
        Main(control).Charttype = 1;
        control.AddMyRange("1,A", "2,B");
        control.AddMyRange("1,A", "2,C");
        Assert.Equal(2, chart.Charts[0].SeriesCollection.Count);
    }

    [Fact]
    public void FilledChartTakesTheControlsSizeAndMovesOnlyWhenUnlocked()
    {
        // Never shown; it only produces state with Ischartfill set for the hosted control.
        var design = new MyExcelControlBase();
        design.Ischartfill = true;
        var control = Hosted(false, design.Serialize());
        Assert.Equal(600, control.ChartWidth);
        Assert.Equal(400, control.ChartHeight);

        AxChartSpace chart = Field<AxChartSpace>(Main(control), "axChartSpace1");
        Field<Button>(Main(control), "btn_chart").PerformClick();
        Assert.True(control.IsChartVisible);
        Raise(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 50, 0));
        Raise(chart, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 30, 50, 0));
        // Dragging from (10,10) to (30,50) moves the chart by (20,40) from its start at the
        // origin.
        Assert.Equal(new System.Drawing.Point(20, 40), chart.Location);

        control.Lockchart = true;
        Raise(chart, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
        Raise(chart, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 30, 50, 0));
        // Once locked, the same drag leaves the chart where it was.
        Assert.Equal(new System.Drawing.Point(20, 40), chart.Location);
    }

    [Fact]
    public void DataSourceFillsTheSheetAndExportWritesAnXmlSpreadsheet()
    {
        var control = Hosted(false);
        control.StartX = 2;
        control.StartY = 3;
        control.IsShowTitle = true;
        DataTable table = new DataTable();
        table.Columns.Add("Tag");
        table.Columns.Add("Value");
        table.Rows.Add("T1", "4.5");
        control.MyDataSource = table;
        // StartX is the row and StartY the column: the title row sits at row 2, and data row 1
        // lands at row 3, with column Value at 3 + 1 = 4.
        Assert.Equal("Tag", control.GetCellText(2, 3));
        Assert.Equal("4.5", control.GetCellText(3, 4));

        string file = Path.Combine(Path.GetTempPath(), "MyExcel-" + Guid.NewGuid() + ".xls");
        control.ExportExcel(file);
        XmlDocument doc = new XmlDocument();
        doc.Load(file);
        File.Delete(file);
        XmlNamespaceManager ns = new XmlNamespaceManager(doc.NameTable);
        ns.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");
        // The XML Spreadsheet format gives explicit ss:Index attributes, so row 3, cell 4 is the
        // exported value.
        XmlNode cell = doc.SelectSingleNode("//ss:Row[@ss:Index='3']/ss:Cell[@ss:Index='4']/ss:Data", ns);
        Assert.Equal("4.5", cell.InnerText);
        Assert.Equal("Number", cell.Attributes["ss:Type"].Value);
    }

    [Fact]
    public void SheetSelectionReachesTheHost()
    {
        var control = Hosted(false);
        int changes = 0;
        control.MySelectionChanged += delegate { changes++; };
        AxSpreadsheet sheet = Field<AxSpreadsheet>(Main(control), "axSpreadsheet1");
        sheet.get_Range(sheet.Cells[2, 2], sheet.Cells[4, 3]).Select();
        // A single selection of B2:C4 raises exactly one event: top 2, left 2, 3 rows, 2 columns.
        Assert.Equal(1, changes);
        Assert.Equal(2, control.SelectionTop);
        Assert.Equal(2, control.SelectionLeft);
        Assert.Equal(3, control.SelectRowsCount);
        Assert.Equal(2, control.SelectColumnsCount);
    }
}
