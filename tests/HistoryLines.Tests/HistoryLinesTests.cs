/*
 * Exercises the HistoryWrapper and RealtimeWrapper chart controls against a Tags host that History
 * fills with a generated day of rows. Hosted docks a control in a shown form so it has handles and
 * a size; Field and Raise use reflection to reach private fields and protected On* methods the way
 * a user's action would. Data reaches the charts asynchronously, so Wait and Pump run the message
 * loop until a condition holds, and WhenShown uses a timer to act on dialogs opened modally. The
 * tests cover loading and drawing lines, new time ranges, pan and zoom, cursors and markers, the
 * table tab, printing, saved layouts, the configuration dialogs, Excel reports, XY graphs and the
 * live trend.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading;
using System.Windows.Forms;
using ControlHost;
using HistoryLines;
using Xunit;
using Excel = Microsoft.Office.Interop.Excel;

public partial class HistoryLinesTests
{
    // The history the host keeps: T1 climbs 0,1,2,... and T2 stays at 7, one row each 10 minutes over the day
    // before the last whole hour.
    static readonly DateTime End = DateTime.Today.AddHours(DateTime.Now.Hour);
    /// <summary>
    /// End is today at the current whole hour and Begin is one day before it: at 14:37, End is
    /// today 14:00 and Begin is yesterday 14:00.
    /// </summary>
    static readonly DateTime Begin = End.AddDays(-1);

    static Tags History()
    {
        Tags tags = new Tags();
        // i runs 0..144 inclusive: 145 rows 10 minutes apart span exactly Begin to End (144 × 10
        // min = 24 h), and T1's value at row i is i.
        for (int i = 0; i <= 144; i++)
        {
            string time = Begin.AddMinutes(10 * i).ToString("yyyy-MM-dd HH:mm:ss");
            // The comma form "name,time,value" adds a history row; the "name=value" form below
            // sets the current value.
            tags.Parse("T1," + time + "," + i);
            tags.Parse("T2," + time + ",7");
        }
        // the tags the host's variable list offers
        tags.Parse("T1=0");
        tags.Parse("T2=7");
        return tags;
    }

    /// <summary>
    /// The form is shown and the message queue pumped so the control has a window handle and its
    /// docked size before the test uses it.
    /// </summary>
    static T Hosted<T>(T control, Tags tags) where T : Control, CommonSnappableTypes.IDCCEControl
    {
        tags.Attach(control);
        Form form = new Form { Width = 900, Height = 650 };
        control.Dock = DockStyle.Fill;
        form.Controls.Add(control);
        form.Show();
        Application.DoEvents();
        return control;
    }

    static object Field(object target, string name)
    {
        // Walks up the base types because GetField does not return private fields declared on a
        // base class.
        for (Type type = target.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (field != null)
                return field.GetValue(target);
        }
        throw new MissingFieldException(name);
    }

    /// <summary>Raises an event of a control as a user's action does.</summary>
    static void Raise(object target, string method, EventArgs e)
    {
        for (Type type = target.GetType(); type != null; type = type.BaseType)
        {
            // DeclaredOnly looks at one level at a time, and the parameter type is e's runtime
            // type, so a MouseEventArgs picks OnMouseMove(MouseEventArgs).
            MethodInfo raise = type.GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, new[] { e.GetType() }, null);
            if (raise != null)
            {
                raise.Invoke(target, new object[] { e });
                return;
            }
        }
        throw new MissingMethodException(method);
    }

    static void Click(object form, string button)
    {
        ((Button)Field(form, button)).PerformClick();
    }

    static bool Wait(Func<bool> done, int seconds = 30)
    {
        // Pumps messages every 20 ms until done holds or the deadline passes; done is asked once
        // more at the end so a result that lands on the last pass still counts.
        for (DateTime until = DateTime.Now.AddSeconds(seconds); !done() && DateTime.Now < until; Thread.Sleep(20))
            Application.DoEvents();
        return done();
    }

    static void Pump(Func<bool> done, int seconds = 30)
    {
        Assert.True(Wait(done, seconds));
    }

    /// <summary>Acts on the dialog of type T once the code under test has opened it modally.</summary>
    static void WhenShown<T>(Action<T> act) where T : Form
    {
        // Ticks on the UI thread inside the modal loop of the dialog that the test opens next; the
        // timer is stopped before act so act runs once.
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += delegate
        {
            T form = Application.OpenForms.OfType<T>().FirstOrDefault();
            if (form != null && form.Visible)
            {
                timer.Stop();
                act(form);
            }
        };
        timer.Start();
    }

    static DataTable Table(HistoryLine chart, item line)
    {
        // The table for a line is keyed "ioName|id" and is null until the line's data has arrived;
        // the check and the fetch both happen inside the SyncRoot lock.
        lock (chart.ds.Tables.SyncRoot)
            return chart.ds.Tables.Contains(line.ioName + "|" + line.id) ? chart.ds.Tables[line.ioName + "|" + line.id] : null;
    }

    static HistoryWrapper RunningHistory(params string[] names)
    {
        HistoryWrapper wrapper = Hosted(new HistoryWrapper(), History());
        foreach (string name in names)
            Assert.True(wrapper.Add(name, 0xFF0000, Begin.ToString("yyyy-MM-dd HH:mm:ss"), End.ToString("yyyy-MM-dd HH:mm:ss")));
        wrapper.isRuning = true;
        foreach (item line in wrapper.chart.Lis)
            Pump(() => Table(wrapper.chart, line) != null);
        return wrapper;
    }

    static Configure Dialog(HistoryLine chart)
    {
        // The configuration form is shown non-modally and pumped once so its controls are filled
        // before the test reads them.
        chart.configuer.Show();
        Application.DoEvents();
        return chart.configuer;
    }

    [Fact]
    public void HistoryTrendReadsEachLineFromTheHostAndDrawsIt()
    {
        HistoryWrapper wrapper = RunningHistory("T1");
        HistoryLine chart = wrapper.chart;
        DataTable table = Table(chart, chart.Lis[0]);
        Assert.Equal(145, table.Rows.Count);
        // The last row holds 144, the value of the 145th row.
        Assert.Equal(144.0, table.Rows[144][1]);
        Assert.Equal(Begin, chart.Starttime);
        Assert.Equal(End, chart.Endtime);

        Bitmap picture = new Bitmap(chart._historychart.Width, chart._historychart.Height);
        chart._historychart.DrawToBitmap(picture, new Rectangle(0, 0, picture.Width, picture.Height));
        int red = 0;
        for (int x = 0; x < picture.Width; x++)
            for (int y = 0; y < picture.Height; y++)
                if (picture.GetPixel(x, y).ToArgb() == Color.Red.ToArgb())
                    red++;
        // A drawn curve crosses every column, so more than half the width in red pixels shows it
        // was drawn.
        Assert.True(red > picture.Width / 2, "the red curve is drawn: " + red);
    }

    [Fact]
    public void NewTimeRangeQueriesTheHostAgain()
    {
        HistoryWrapper wrapper = RunningHistory("T1");
        item line = wrapper.chart.Lis[0];
        DataTable first = Table(wrapper.chart, line);
        // Two hours from Begin include rows at 0, 10, ..., 120 minutes, 13 in all.
        Assert.True(wrapper.SetHistoryAllLinesTimeByString(Begin.ToString("yyyy-MM-dd HH:mm:ss"), Begin.AddHours(2).ToString("yyyy-MM-dd HH:mm:ss")));
        Pump(() => Table(wrapper.chart, line) != first);
        Assert.Equal(13, Table(wrapper.chart, line).Rows.Count);
        Assert.Equal(TimeSpan.FromHours(2), wrapper.chart.Timespan);
    }

    [Fact]
    public void HostReadsReachTheChartOnItsWindowThread()
    {
        HistoryWrapper wrapper = Hosted(new HistoryWrapper(), History());
        List<int> threads = new List<int>();
        // Records the thread of every change to the chart's table collection.
        wrapper.chart.ds.Tables.CollectionChanged += delegate { lock (threads) threads.Add(Thread.CurrentThread.ManagedThreadId); };
        Assert.True(wrapper.Add("T1", 0xFF0000, Begin.ToString("yyyy-MM-dd HH:mm:ss"), End.ToString("yyyy-MM-dd HH:mm:ss")));
        wrapper.isRuning = true;
        Pump(() => Table(wrapper.chart, wrapper.chart.Lis[0]) != null);
        lock (threads)
            Assert.Equal(new[] { Thread.CurrentThread.ManagedThreadId }, threads.Distinct());
    }

    [Fact]
    public void ChartButtonsPanAndZoomTheTimeAndValueWindow()
    {
        HistoryLine chart = RunningHistory("T1").chart;
        // The data runs 0..144 and the value window is expected to start at 0..150.
        Assert.Equal(150f, chart.Max);
        Assert.Equal(0f, chart.Min);
        Click(chart, "_xadd");
        // _xadd moves the start by 2.4 h, a tenth of the 24 h span.
        Assert.Equal(Begin.AddHours(2.4), chart.Starttime);
        Click(chart, "_xzoomin");
        Assert.Equal(Begin.AddHours(2.4 + 1.2), chart.Starttime);
        // _xzoomin takes 1.2 h off the start and the span alike, so the end stays at Begin + 26.4
        // h.
        Assert.Equal(TimeSpan.FromHours(24 - 1.2), chart.Timespan);
        Click(chart, "_yup");
        // _yup shifts both limits by 15, a tenth of the 150 range.
        Assert.Equal(165f, chart.Max);
        Assert.Equal(15f, chart.Min);
        Click(chart, "_yzoomout");
        // _yzoomout widens the 150 range by 15, 7.5 on each side: 165 → 172.5 and 15 → 7.5.
        Assert.Equal(172.5, chart.Max, 3);
        Assert.Equal(7.5, chart.Min, 3);
    }

    [Fact]
    public void DraggedCursorShowsTheLineValueAtItsTime()
    {
        HistoryLine chart = RunningHistory("T1").chart;
        TrackBarX left = chart._trackbarxL;
        // A quarter of the plot's width; dragging the left cursor there lands about 6 h into the
        // 24 h span, hence the 5.5..6.5 h window.
        int step = (int)((chart._historychart.Width - 1) / 4.0);
        Raise(left, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        Raise(left, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 1, step, 0, 0));
        Raise(left, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, step, 0, 0));
        Assert.InRange(chart.dt1, Begin.AddHours(5.5), Begin.AddHours(6.5));
        // The first row at or after the cursor time gives the value the legend is expected to show
        // with two decimals.
        DataRow first = Table(chart, chart.Lis[0]).Select("DateTime>='" + chart.dt1 + "'")[0];
        string legend = ((ItemControl)chart.panel.Controls[0]).Text;
        Assert.Contains("左游标:" + Convert.ToSingle(first[1]).ToString("F2"), legend);
    }

    [Fact]
    public void UpperValueMarkerDraggedPastTheLowerOneStopsAboveIt()
    {
        HistoryLine chart = RunningHistory("T1").chart;
        TrackBarY upper = chart._trackbaryU;
        // one quick move far below the lower marker, then the next move of the drag
        Raise(upper, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
        Raise(upper, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 1, 0, 2 * chart._historychart.Height, 0));
        Raise(upper, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 1, 0, 2 * chart._historychart.Height, 0));
        // The upper marker must end 10 pixels above the lower one, and the chart's value window
        // must stay inside Min..Max.
        Assert.Equal(chart._trackbaryD.Location.Y - 10, upper.Location.Y);
        Assert.Equal(chart.Min, chart._historychart.min);
        Assert.InRange(chart._historychart.max, chart.Min + 1, chart.Max);
    }

    [Fact]
    public void TableTabListsEveryTimeWithEachLineValue()
    {
        HistoryWrapper wrapper = RunningHistory("T1", "T2");
        TabControl tabs = (TabControl)Field(wrapper, "tabControl1");
        // Index 1 is the table tab; pumping lets the list fill.
        tabs.SelectedIndex = 1;
        Application.DoEvents();
        ListView list = (ListView)Field(wrapper, "listView1");
        Assert.Equal(145, list.Items.Count);
        Assert.Equal(new[] { "时间", "T1", "T2" }, list.Columns.Cast<ColumnHeader>().Select(c => c.Text));
        // Item 3 is 30 minutes in, where T1 is 3 and T2 is 7.
        Assert.Equal("3", list.Items[3].SubItems[1].Text);
        Assert.Equal("7", list.Items[3].SubItems[2].Text);
    }

    [Fact]
    public void PrintedPageHoldsTheCurves()
    {
        // no printer here: the page is drawn on a bitmap the size of an A4 sheet
        HistoryLine chart = RunningHistory("T1").chart;
        // 827 × 1169 pixels is an A4 sheet at 100 pixels per inch; the margin rectangle leaves 50
        // pixels on each side.
        Bitmap page = new Bitmap(827, 1169);
        Graphics graphics = Graphics.FromImage(page);
        graphics.Clear(Color.White);
        // Invoking the protected OnPrintPage raises the document's PrintPage handlers onto this
        // bitmap's Graphics.
        Raise(chart.printdoc, "OnPrintPage", new PrintPageEventArgs(graphics, new Rectangle(50, 50, 727, 1069), new Rectangle(0, 0, 827, 1169), null));
        bool red = false;
        for (int x = 0; x < page.Width && !red; x += 2)
            for (int y = 0; y < page.Height && !red; y += 2)
                red = page.GetPixel(x, y).ToArgb() == Color.Red.ToArgb();
        Assert.True(red);
    }

    [Fact]
    public void LineWithNoRowsLeavesTheLinesAfterItDrawnAndPrinted()
    {
        // T3 has a value but no history, so its table comes back empty; T1 after it is green
        Tags tags = History();
        tags.Parse("T3=1");
        HistoryWrapper wrapper = Hosted(new HistoryWrapper(), tags);
        Assert.True(wrapper.Add("T3", 0x0000FF, Begin.ToString("yyyy-MM-dd HH:mm:ss"), End.ToString("yyyy-MM-dd HH:mm:ss")));
        Assert.True(wrapper.Add("T1", 0x00FF00, Begin.ToString("yyyy-MM-dd HH:mm:ss"), End.ToString("yyyy-MM-dd HH:mm:ss")));
        wrapper.isRuning = true;
        HistoryLine chart = wrapper.chart;
        foreach (item line in chart.Lis)
            Pump(() => Table(chart, line) != null);
        Bitmap picture = new Bitmap(chart._historychart.Width, chart._historychart.Height);
        chart._historychart.DrawToBitmap(picture, new Rectangle(0, 0, picture.Width, picture.Height));
        Assert.True(Shows(picture, Color.Lime));
        Bitmap page = new Bitmap(827, 1169);
        Graphics graphics = Graphics.FromImage(page);
        graphics.Clear(Color.White);
        Raise(chart.printdoc, "OnPrintPage", new PrintPageEventArgs(graphics, new Rectangle(50, 50, 727, 1069), new Rectangle(0, 0, 827, 1169), null));
        Assert.True(Shows(page, Color.Lime));
    }

    static bool Shows(Bitmap picture, Color color)
    {
        for (int x = 0; x < picture.Width; x++)
            for (int y = 0; y < picture.Height; y++)
                if (picture.GetPixel(x, y).ToArgb() == color.ToArgb())
                    return true;
        return false;
    }

    [Fact]
    public void SavedLayoutComesBackWithItsLinesAndLooks()
    {
        HistoryWrapper wrapper = RunningHistory("T1", "T2");
        // Lines, the main line count, stored templates and the XY mode must all survive Serialize
        // and DeSerialize.
        wrapper.chart._historychart.Mainlinenum = 7;
        wrapper.chart.templates["r.xls"] = new byte[] { 1, 2 };
        wrapper.IsXY = true;
        HistoryWrapper copy = new HistoryWrapper();
        copy.DeSerialize(wrapper.Serialize());
        Assert.Equal(new[] { "T1", "T2" }, copy.chart.Lis.Select(l => l.ioName));
        Assert.Equal(Color.FromArgb(255, 0, 0), copy.chart.Lis[0].penColor);
        Assert.Equal(7, copy.chart._historychart.Mainlinenum);
        Assert.Equal(new byte[] { 1, 2 }, copy.chart.templates["r.xls"]);
        Assert.True(copy.IsXY);
        Assert.Equal(Begin, copy.chart.Starttime);
    }

    [Fact]
    public void SavedLineThatFollowsTheTimeOpensOnItsLatestSpan()
    {
        HistoryWrapper wrapper = RunningHistory("T1");
        wrapper.chart.Lis[0].followNowTime = true;
        wrapper.chart.Lis[0].Timespan = TimeSpan.FromHours(1);
        HistoryWrapper copy = new HistoryWrapper();
        // Captured before DeSerialize, so a line that follows the time with a 1 h span must start
        // between loaded − 1 h and now − 1 h.
        DateTime loaded = DateTime.Now;
        copy.DeSerialize(wrapper.Serialize());
        Assert.InRange(copy.chart.Starttime, loaded.AddHours(-1), DateTime.Now.AddHours(-1));
    }

    [Fact]
    public void SavedLayoutHoldingATypeItNeverHoldsIsRefusedAndTheControlsKeepWorking()
    {
        // A TP whose value is a Hashtable, a type saved layouts are expected never to hold.
        item odd = new item(DashStyle.Solid, Color.Blue, 1, "T9", 100, 0, 2, Begin, TimeSpan.FromDays(1), 1f, false, false);
        odd.tps.Add(new TP { dt = Begin, value = new Hashtable() });
        MemoryStream stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, new Save { Lis = new List<item> { odd } });
        byte[] bytes = stream.ToArray();

        HistoryWrapper history = RunningHistory("T1");
        // The wrapper throws, while the chart's own DeSerialize must leave its lines as they were.
        Assert.Throws<SerializationException>(() => history.DeSerialize(bytes));
        history.chart.DeSerialize(bytes);
        Assert.Equal(new[] { "T1" }, history.chart.Lis.Select(l => l.ioName));

        Tags tags = new Tags();
        tags.Parse("R1=3");
        RealtimeWrapper live = Hosted(new RealtimeWrapper(), tags);
        Assert.True(live.Add("R1", 0x0000FF, 60));
        live.chart.Reflashtime = 0.2;
        live.isRuning = true;
        Pump(() => live.chart.Lis[0].tps.Count >= 1);
        // The live control also refuses the bytes, and the round trip below shows it still samples
        // and saves.
        Assert.Throws<SerializationException>(() => live.DeSerialize(bytes));
        RealtimeWrapper copy = new RealtimeWrapper();
        copy.DeSerialize(live.Serialize());
        Assert.Equal(3.0, copy.chart.Lis.Single(l => l.ioName == "R1").tps[0].value);
    }

    [Fact]
    public void LineAddedInTheDialogIsDrawnByTheChart()
    {
        HistoryWrapper wrapper = RunningHistory();
        Configure dialog = Dialog(wrapper.chart);
        Picker.Pick("T2");
        // Picker.Pick chooses the variable the dialog takes; double-clicking the panel adds it as
        // a line.
        Raise((Panel)Field(dialog, "pn_clicktoadd"), "OnDoubleClick", EventArgs.Empty);
        item line = Assert.Single(wrapper.chart.Lis);
        Assert.Equal("T2", line.ioName);
        Pump(() => Table(wrapper.chart, line) != null);
        Assert.True(wrapper.chart.panel.Controls.ContainsKey("T2|" + line.id));
        DataGridView grid = (DataGridView)Field(dialog, "dataGridView1");
        Assert.Equal("T2", grid.Rows[0].Cells[1].Value);

        grid.Rows[0].Selected = true;
        Click(dialog, "btn_del");
        Assert.Empty(wrapper.chart.Lis);
        // Deleting the line must also drop its table.
        Assert.Null(Table(wrapper.chart, line));
        dialog.Close();
        // Closing must hide the dialog, not dispose it, so the chart can show it again.
        Assert.False(dialog.IsDisposed);
    }

    [Fact]
    public void EditedCellChangesItsLineAndReloadsItsHours()
    {
        HistoryWrapper wrapper = RunningHistory("T1");
        item line = wrapper.chart.Lis[0];
        Configure dialog = Dialog(wrapper.chart);
        DataGridView grid = (DataGridView)Field(dialog, "dataGridView1");
        // Column 3 is the line width; the test expects the edit to reach the line at once.
        grid.Rows[0].Cells[3].Value = "3";
        Assert.Equal(3, line.linewith);
        DataTable before = Table(wrapper.chart, line);
        // one hour less: a later start hour, or an earlier end hour at 23:00
        if (Begin.Hour < 23)
            grid.Rows[0].Cells[11].Value = (Begin.Hour + 1) + "时";
        else
            grid.Rows[0].Cells[13].Value = "22时";
        // 24 h minus one hour; 23 h of 10-minute rows is 23 × 6 + 1 = 139 rows.
        Assert.Equal(TimeSpan.FromHours(23), line.Timespan);
        Pump(() => Table(wrapper.chart, line) != before);
        Assert.Equal(139, Table(wrapper.chart, line).Rows.Count);
        dialog.Hide();
    }

    [Fact]
    public void BulkSettingChangesTheSelectedLines()
    {
        HistoryWrapper wrapper = RunningHistory("T1", "T2");
        Configure dialog = Dialog(wrapper.chart);
        DataGridView grid = (DataGridView)Field(dialog, "dataGridView1");
        // Only the second row is selected, so only T2 gets width 4 and hidden; T1 keeps width 1.
        grid.ClearSelection();
        grid.Rows[1].Selected = true;
        WhenShown<MulSet>(set =>
        {
            ((ComboBox)Field(set, "cbx_width")).Text = "4";
            ((ComboBox)Field(set, "cbx_hide")).SelectedIndex = 1;
            Click(set, "btn_ok");
        });
        // Opens MulSet modally; the WhenShown handler above fills and accepts it.
        Click(dialog, "btn_configall");
        Assert.Equal(new[] { 1, 4 }, wrapper.chart.Lis.Select(l => l.linewith));
        Assert.Equal(new[] { false, true }, wrapper.chart.Lis.Select(l => l._hide));
        dialog.Hide();
    }

    [Fact]
    public void AppliedLooksReachTheChartAndEachLineKeepsItsOwnSpan()
    {
        HistoryWrapper wrapper = RunningHistory("T1", "T2");
        item shortLine = wrapper.chart.Lis[0], longLine = wrapper.chart.Lis[1];
        shortLine.Timespan = TimeSpan.FromHours(1);
        // The next two lines pick tab 2 and set numericUpDown2 to 9, which button6 applies as the
        // main line count.
        Configure dialog = Dialog(wrapper.chart);
        ((TabControl)Field(dialog, "tabControl1")).SelectedIndex = 2;
        ((NumericUpDown)Field(dialog, "numericUpDown2")).Value = 9;
        DataTable before = Table(wrapper.chart, longLine);
        Click(dialog, "button6");
        Assert.Equal(9, wrapper.chart._historychart.Mainlinenum);
        Pump(() => Table(wrapper.chart, longLine) != before);
        // The long line reloads its full 145 rows; the short line's 1 h span holds rows at 0..60
        // minutes, 7 rows.
        Assert.Equal(145, Table(wrapper.chart, longLine).Rows.Count);
        Pump(() => Table(wrapper.chart, shortLine).Rows.Count == 7);
    }

    [Fact]
    public void ShowHideDialogHidesTheUntickedLine()
    {
        HistoryWrapper wrapper = RunningHistory("T1", "T2");
        WhenShown<SelectForm>(form =>
        {
            ((CheckedListBox)Field(form, "list")).SetItemChecked(1, false);
            Click(form, "btn_ok");
        });
        // Opens SelectForm modally; the WhenShown handler unticks the second line and accepts.
        Click(wrapper.chart, "_selectShowHide");
        Assert.Equal(new[] { false, true }, wrapper.chart.Lis.Select(l => l._hide));
    }

    /// <summary>The cells of a saved workbook, or null while it is being written.</summary>
    static object[,] Read(string file)
    {
        try
        {
            // Opens the file in a new Excel instance; Value2 of a range comes back as a 1-based
            // array, so cells[3, 4] is D3.
            Excel.ApplicationClass excel = new Excel.ApplicationClass();
            excel.Workbooks.Open(file);
            return (object[,])excel.get_Range("A1", "J40").Value2;
        }
        catch (IOException)
        {
            return null;
        }
    }

    [Fact]
    public void SimpleReportWritesTitleNamesAndHourlyAverages()
    {
        HistoryWrapper wrapper = RunningHistory("T1", "T2");
        // Files present before the report, so only a new workbook is read.
        string[] before = Directory.GetFiles(Path.GetTempPath(), "Book*.xls");
        SelectTemplate form = new SelectTemplate(wrapper.chart);
        form.Show();
        // A Guid in the title tells this report apart from any other new Book*.xls.
        string title = "日报 " + Guid.NewGuid();
        ((TextBox)Field(form, "tb_title")).Text = title;
        Click(form, "btn_simple");
        object[,] cells = Directory.GetFiles(Path.GetTempPath(), "Book*.xls").Except(before).Select(Read).Single(c => c != null && title.Equals(c[3, 4]));
        // Finds the header row by its text in column C; the names follow in D and E and the first
        // hour in the next row.
        int names = Enumerable.Range(1, 40).First(r => "时段".Equals(cells[r, 3]));
        Assert.Equal("T1", cells[names, 4]);
        Assert.Equal("T2", cells[names, 5]);
        // the first hour holds T1 = 0..6 (both ends count), so 3
        Assert.Equal(3.0, Convert.ToDouble(cells[names + 1, 4]));
        Assert.Equal(7.0, Convert.ToDouble(cells[names + 1, 5]));
        form.Close();
    }

    [Fact]
    public void TemplateReportFillsTheAnchorAndTheFormulaCells()
    {
        HistoryWrapper wrapper = RunningHistory("T1");
        item line = wrapper.chart.Lis[0];
        Excel.ApplicationClass excel = new Excel.ApplicationClass();
        excel.Workbooks.Add();
        excel.Cells[1, 1] = "DATA";
        DateTime hour = Begin.AddHours(1);
        // E1 asks for T1's average from Begin + 1 h to Begin + 2 h; those rows hold 6..12, so the
        // report must write 9.
        excel.Cells[1, 5] = "#=AVG(\"" + hour.ToString("yyyy-M-d-H") + "\",\"" + hour.AddHours(1).ToString("yyyy-M-d-H") + "\",\"T1|" + line.id + "\")";
        excel.Visible = true;
        string template = Path.Combine(Path.GetTempPath(), "hl-template.xls");
        File.Copy(excel.ActiveWorkbook.FullName, template, true);

        SelectTemplate form = new SelectTemplate(wrapper.chart);
        form.Show();
        form.AddTemplate(template);
        Click(form, "btn_template");
        string state = ((Label)Field(form, "lbl_state")).Text;
        Assert.StartsWith("报表: ", state);
        // Drops the four-character status prefix, leaving the report's path.
        string report = state.Substring(4);
        object[,] cells = null;
        // the workbook is written a moment after the last change
        Pump(() => (cells = Read(report)) != null && cells[1, 5] is double);
        Assert.Equal(9.0, Convert.ToDouble(cells[1, 5]));
        Assert.Equal("时段", cells[2, 1]);
        Assert.Equal("T1", cells[2, 2]);
        Assert.Equal("3", Convert.ToString(cells[4, 2]));
        form.Close();
    }

    [Fact]
    public void HistoryXYGraphPairsTheTwoVariables()
    {
        // a pair of rows recorded after the others, five minutes into the hour the graph shows
        Tags tags = History();
        // Five minutes in, after the row at 0 and before the row at 10, so the pair belongs
        // between them in time order.
        string late = Begin.AddMinutes(5).ToString("yyyy-MM-dd HH:mm:ss");
        tags.Parse("T1," + late + ",-1");
        tags.Parse("T2," + late + ",99");
        HistoryWrapper wrapper = Hosted(new HistoryWrapper(), tags);
        HistoryXYGraph graph = (HistoryXYGraph)Field(wrapper, "historyXYGraph1");
        List<HXYItemCfgData> lines = (List<HXYItemCfgData>)Field(graph, "lines");
        lines.Add(new HXYItemCfgData { XIOName = "T1", YIOName = "T2", StartDate = Begin.Date, StartHour = Begin.Hour, SecWidth = 3600, Color = Color.Blue });
        wrapper.IsXY = true;
        wrapper.isRuning = true;
        // The hour from Begin holds rows at 0, 5, 10, ..., 60 minutes, eight pairs with both ends
        // included: x is 0, −1, 1..6 and y is 7, 99, 7....
        Assert.Equal(new float[] { 0, -1, 1, 2, 3, 4, 5, 6 }, lines[0].datas.Select(d => d.x));
        Assert.Equal(new float[] { 7, 99, 7, 7, 7, 7, 7, 7 }, lines[0].datas.Select(d => d.y));
        ZedGraph.ZedGraphControl zed = (ZedGraph.ZedGraphControl)Field(graph, "zedGraphControl1");
        Assert.Equal(8, zed.GraphPane.CurveList[0].Points.Count);
    }

    [Fact]
    public void HistoryXYGraphPairsWhenYIsRecordedBeforeX()
    {
        // T3 is recorded from ten minutes into the hour, T2 from its start
        Tags tags = History();
        for (int i = 1; i <= 6; i++)
            tags.Parse("T3," + Begin.AddMinutes(10 * i).ToString("yyyy-MM-dd HH:mm:ss") + "," + i);
        HistoryWrapper wrapper = Hosted(new HistoryWrapper(), tags);
        HistoryXYGraph graph = (HistoryXYGraph)Field(wrapper, "historyXYGraph1");
        List<HXYItemCfgData> lines = (List<HXYItemCfgData>)Field(graph, "lines");
        lines.Add(new HXYItemCfgData { XIOName = "T3", YIOName = "T2", StartDate = Begin.Date, StartHour = Begin.Hour, SecWidth = 3600, Color = Color.Blue });
        wrapper.IsXY = true;
        wrapper.isRuning = true;
        Assert.Equal(new float[] { 1, 2, 3, 4, 5, 6 }, lines[0].datas.Select(d => d.x));
        Assert.Equal(Enumerable.Repeat(7f, 6), lines[0].datas.Select(d => d.y));
    }

    [Fact]
    public void XYAddPairsTheTwoPickedVariables()
    {
        HistoryWrapper wrapper = Hosted(new HistoryWrapper(), History());
        wrapper.IsXY = true;
        HistoryXYGraph graph = (HistoryXYGraph)Field(wrapper, "historyXYGraph1");
        WhenShown<XYHConfig>(config =>
        {
            Picker.Pick("T1", "T2");
            Click(config, "btn_add");
            Click(config, "btn_ok");
        });
        // Double-clicking the graph opens XYHConfig modally, which the WhenShown handler fills and
        // accepts.
        Raise(Field(graph, "zedGraphControl1"), "OnDoubleClick", EventArgs.Empty);
        HXYItemCfgData line = Assert.Single((List<HXYItemCfgData>)Field(graph, "lines"));
        Assert.Equal(new[] { "T1", "T2" }, new[] { line.XIOName, line.YIOName });
    }

    [Fact]
    public void XYAddWithNoVariablePickedAddsNoLine()
    {
        HistoryWrapper wrapper = Hosted(new HistoryWrapper(), History());
        wrapper.IsXY = true;
        HistoryXYGraph graph = (HistoryXYGraph)Field(wrapper, "historyXYGraph1");
        WhenShown<XYHConfig>(config =>
        {
            // Nothing picked: adding must not create a line.
            Picker.Pick();
            Click(config, "btn_add");
            Click(config, "btn_ok");
        });
        Raise(Field(graph, "zedGraphControl1"), "OnDoubleClick", EventArgs.Empty);
        Assert.Empty((List<HXYItemCfgData>)Field(graph, "lines"));
    }

    [Fact]
    public void LiveTrendAndListFollowTheChangingTag()
    {
        Tags tags = new Tags();
        tags.Parse("R1=1");
        RealtimeWrapper wrapper = Hosted(new RealtimeWrapper(), tags);
        Assert.True(wrapper.Add("R1", 0x0000FF, 60));
        wrapper.chart.Reflashtime = 0.2;
        wrapper.isRuning = true;
        item line = wrapper.chart.Lis[0];
        // At least two samples before the value changes, so the check below sees a later sample,
        // not the first.
        Pump(() => line.tps.Count >= 2);
        tags.Parse("R1=42");
        Pump(() => Convert.ToDouble(line.tps[line.tps.Count - 1].value) == 42);
        ListView list = (ListView)Field(wrapper, "listView1");
        Pump(() => list.Items.Count == 1 && list.Items[0].SubItems[1].Text == "42");
        // The legend shows the latest value with two decimals.
        Assert.Contains("42.00", ((ItemControl)wrapper.chart.panel.Controls[0]).Text);
    }

    [Fact]
    public void LiveXYGraphSamplesBothTagsWhileRunning()
    {
        Tags tags = new Tags();
        tags.Parse("X1=3");
        tags.Parse("Y1=4");
        RealtimeWrapper wrapper = Hosted(new RealtimeWrapper(), tags);
        RealXYGraph graph = (RealXYGraph)Field(wrapper, "realXYGraph1");
        List<RealXYItemCfgData> lines = (List<RealXYItemCfgData>)Field(graph, "lines");
        lines.Add(new RealXYItemCfgData { XIOName = "X1", YIOName = "Y1", T = 100, TUnit = "毫秒", Color = Color.Blue, LinkPoints = true });
        wrapper.IsXY = true;
        wrapper.isRuning = true;
        // The first sample pairs X1 = 3 with Y1 = 4; after X1 changes to 5, a later sample carries
        // 5.
        Pump(() => lines[0].datas.Count >= 1);
        tags.Parse("X1=5");
        Pump(() => lines[0].datas.Last().x == 5);
        Assert.Equal(3f, lines[0].datas[0].x);
        Assert.Equal(4f, lines[0].datas[0].y);
        wrapper.isRuning = false;
        int count = lines[0].datas.Count;
        Thread.Sleep(300);
        Application.DoEvents();
        // Once run mode is off the count must stay the same through the pause and a message pump.
        Assert.Equal(count, lines[0].datas.Count);

        RealtimeWrapper copy = new RealtimeWrapper();
        copy.DeSerialize(wrapper.Serialize());
        // The XY lines and the XY mode must survive a save and load.
        Assert.Equal("Y1", ((List<RealXYItemCfgData>)Field(Field(copy, "realXYGraph1"), "lines"))[0].YIOName);
        Assert.True(copy.IsXY);
    }
}
