/*
 * A COM-visible WinForms control that shows a HistoryLine chart on its first tab and a two-column
 * name/value list on its second tab, with a RealXYGraph stacked over both that IsXY shows in place
 * of the tabs. The host supplies data through handlers attached to five events, and GetValue,
 * SetValue and getvartable call those handlers directly. Add, Add2, Remove and Clear edit
 * chart.Lis, the list of line items shared with the chart, and then rebuild the chart's panel of
 * per-line ItemControls. Add and Add2 also recompute the chart's value range, time window and
 * refresh period from every visible item. The chart's refresh timer drives Filllist, which keeps
 * the list tab in step with chart.Lis. Serialize and DeSerialize pack the chart, the XY graph and
 * the mode flag into one byte array.
 */
namespace HistoryLines
{
    using System;
    using HistoryLines.Properties;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Formatters.Binary;
    using System.Windows.Forms;

    /// <summary>
    /// AutoDispatch exposes the class to COM clients through late-bound IDispatch, and the fixed
    /// Guid keeps its COM class id constant so registered hosts can find it.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDispatch), Guid("53CBBB0E-CEAC-4227-A0BE-6A7F847694B4"), ComVisible(true)]
    public class RealtimeWrapper : UserControl, CommonSnappableTypes.IDCCEControl
    {
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private IContainer components = null;
        /// <summary>
        /// Public so the host can reach the chart directly; the constructor docks it into tabPage1
        /// and gives it a back-reference to this wrapper.
        /// </summary>
        public HistoryLine chart = new HistoryLine(false);
        private HelpProvider helpProvider1;
        private bool isXY;
        private ListView listView1;
        private RealXYGraph realXYGraph1;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// These five delegate fields back the public events below and stay null until the host
        /// subscribes; GetValue, SetValue and getvartable invoke them without a null check.
        /// </summary>
        private CommonSnappableTypes.GetVarTable getVarTableEvent;
        private CommonSnappableTypes.GetValue getValueEvent;
        private CommonSnappableTypes.SetValue setValueEvent;
        private CommonSnappableTypes.GetDataBase getDataBaseEvent;
        private CommonSnappableTypes.GetValue getSystemItemEvent;

        public event CommonSnappableTypes.GetVarTable GetVarTableEvent
        {
            add
            {
                lock (this)
                {
                    // Every add and remove accessor in this class combines or removes the handler
                    // while holding lock(this), so two threads subscribing at once cannot
                    // overwrite each other's delegate chain.
                    this.getVarTableEvent = (CommonSnappableTypes.GetVarTable) Delegate.Combine(this.getVarTableEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.getVarTableEvent = (CommonSnappableTypes.GetVarTable) Delegate.Remove(this.getVarTableEvent, value);
                }
            }
        }

        public event CommonSnappableTypes.GetValue GetValueEvent
        {
            add
            {
                lock (this)
                {
                    this.getValueEvent = (CommonSnappableTypes.GetValue) Delegate.Combine(this.getValueEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.getValueEvent = (CommonSnappableTypes.GetValue) Delegate.Remove(this.getValueEvent, value);
                }
            }
        }

        public event CommonSnappableTypes.SetValue SetValueEvent
        {
            add
            {
                lock (this)
                {
                    this.setValueEvent = (CommonSnappableTypes.SetValue) Delegate.Combine(this.setValueEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.setValueEvent = (CommonSnappableTypes.SetValue) Delegate.Remove(this.setValueEvent, value);
                }
            }
        }

        public event CommonSnappableTypes.GetDataBase GetDataBaseEvent
        {
            add
            {
                lock (this)
                {
                    this.getDataBaseEvent = (CommonSnappableTypes.GetDataBase) Delegate.Combine(this.getDataBaseEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.getDataBaseEvent = (CommonSnappableTypes.GetDataBase) Delegate.Remove(this.getDataBaseEvent, value);
                }
            }
        }

        public event CommonSnappableTypes.GetValue GetSystemItemEvent
        {
            add
            {
                lock (this)
                {
                    this.getSystemItemEvent = (CommonSnappableTypes.GetValue) Delegate.Combine(this.getSystemItemEvent, value);
                }
            }
            remove
            {
                lock (this)
                {
                    this.getSystemItemEvent = (CommonSnappableTypes.GetValue) Delegate.Remove(this.getSystemItemEvent, value);
                }
            }
        }

        public RealtimeWrapper()
        {
            try
            {
                this.InitializeComponent();
                // Double buffering with all painting done in WM_PAINT keeps the chart from
                // flickering when it is redrawn on each timer tick.
                base.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
                // The XY graph and the chart both get a back-reference to this wrapper so they can
                // call into it.
                this.realXYGraph1._father = this;
                this.chart.realtimeWrapper = this;
                this.tabPage1.Controls.Add(this.chart);
                this.chart.Dock = DockStyle.Fill;
                // Every tick of the chart's own refresh timer also runs Filllist, which keeps the
                // list tab's values current at the chart's refresh rate.
                this.chart.reflashtimer.Tick += new EventHandler(this.reflashtimer_Tick);
                // The help file is looked up two directories above the application base directory,
                // so it must sit at that relative location to be found.
                this.helpProvider1.HelpNamespace = AppDomain.CurrentDomain.BaseDirectory + @"..\..\Doc\DView使用说明.chm";
            }
            catch (Exception exception)
            {
                // Any failure while building the control is shown in a message box and then thrown
                // again, so the host still sees construction fail.
                MessageBox.Show(exception.Source + Environment.NewLine + exception.Message + Environment.NewLine + exception.StackTrace + Environment.NewLine + exception.HelpLink);
                throw exception;
            }
        }

        /// <summary>
        /// Adds one line for the named variable and returns false if a line with that name already
        /// exists or if any step throws. The color is packed as 0xRRGGBB, so 0xFF8000 gives red
        /// 255, green 128 and blue 0; the top byte is ignored and the color is always opaque.
        /// timespan is in seconds, so 3600 gives a one-hour window that starts now. The refresh
        /// period is fixed at 1; Add2 lets the caller choose it.
        /// </summary>
        public bool Add(string IOName, int color, int timespan)
        {
            try
            {
                // These start at the opposite extremes so that the first visible item wins every
                // comparison in the aggregation loop below.
                float num = float.MinValue;
                float num2 = float.MaxValue;
                double num3 = double.MaxValue;
                TimeSpan span = TimeSpan.MinValue;
                DateTime beginTM = DateTime.MaxValue;
                int deci = int.MinValue;
                bool flag = false;
                // Iterating a ToArray snapshot keeps the loop valid even if chart.Lis changes
                // while it runs.
                foreach (item item in this.chart.Lis.ToArray())
                {
                    if (item.ioName == IOName)
                    {
                        return false;
                    }
                }
                DateTime now = DateTime.Now;
                TimeSpan span2 = new TimeSpan(0, 0, timespan);
                Color line = Color.FromArgb((color >> 0x10) & 0xff, (color >> 8) & 0xff, color & 0xff);
                // Apart from the name, color, start time, window and period, every argument is a
                // fixed default, so a new line always starts solid and one unit wide.
                item item2 = new item(DashStyle.Solid, line, 1, IOName, 150.0, 0.0, 2L, now, span2, 1f, false, true);
                this.chart.Lis.Add(item2);
                this.chart.configuer.RefreshListView();
                // The panel is rebuilt from scratch with one ItemControl per item, stacked 80 px
                // apart, so the third item lands at y = 160. Each control is named ioName|id.
                this.chart.panel.Controls.Clear();
                int y = 0;
                foreach (item item4 in this.chart.Lis.ToArray())
                {
                    ItemControl control = new ItemControl();
                    control.Line = item4;
                    control._father = this.chart;
                    control.Height = 80;
                    control.Name = item4.ioName + "|" + item4.id.ToString();
                    control.color = item4.penColor;
                    control.linedash = item4.penStyle;
                    control.linewith = item4.linewith;
                    control.Text = item4.ioName;
                    control.Location = new Point(2, y);
                    lock (this.chart.panel.Controls)
                    {
                        this.chart.panel.Controls.Add(control);
                    }
                    control.Invalidate();
                    y += 80;
                }
                // While the chart is running, every line's data is reloaded for its own window
                // from beginDateTime to beginDateTime + Timespan. A failure on one line writes a
                // message naming that variable into the chart's status label, and the loop moves
                // on to the next line.
                if (this.chart.isRuning)
                {
                    foreach (item item5 in this.chart.Lis.ToArray())
                    {
                        try
                        {
                            this.chart.GetDataBase(item5.beginDateTime, item5.beginDateTime + item5.Timespan, item5.ioName, item5.id);
                        }
                        catch (Exception)
                        {
                            this.chart._state.Text = "读取" + item5.ioName + "失败";
                        }
                    }
                }
                // Only lines that are not hidden count toward the chart settings. The loop takes
                // the largest ioMax, the smallest ioMin, the smallest T, the longest Timespan, the
                // largest numOfDot and the earliest beginDateTime.
                foreach (item item6 in this.chart.Lis.ToArray())
                {
                    if (!item6._hide)
                    {
                        if (item6.ioMax >= num)
                        {
                            num = (float) item6.ioMax;
                        }
                        if (item6.ioMin <= num2)
                        {
                            num2 = (float) item6.ioMin;
                        }
                        if (item6.T <= num3)
                        {
                            num3 = item6.T;
                        }
                        if (item6.Timespan >= span)
                        {
                            span = item6.Timespan;
                        }
                        if ((int) item6.numOfDot >= deci)
                        {
                            deci = (int) item6.numOfDot;
                        }
                        if (item6.beginDateTime <= beginTM)
                        {
                            beginTM = item6.beginDateTime;
                        }
                        flag = true;
                    }
                }
                // flag stays false when every line is hidden, and the chart's axes and time window
                // are then left as they were.
                if (flag)
                {
                    this.chart.Timespan = span;
                    this.chart.Reflashtime = num3;
                    this.chart.Max = num;
                    this.chart.oldmax = num;
                    this.chart.Min = num2;
                    this.chart.oldmin = num2;
                    // Maps the lower vertical slider to a value. The fraction is (H−1 − (sliderY+5
                    // − plotY)) / (H−1), so an offset of 0 maps to Max and an offset of H−1 maps
                    // to Min. With H = 201, an offset of 50, Min 0 and Max 100, the result is 0 +
                    // 150/200 × 100 = 75. The next line does the same for the upper slider.
                    this.chart._historychart.min = this.chart.Min + ((((float) ((this.chart._historychart.Height - 1) - ((this.chart._trackbaryD.Location.Y + 5) - this.chart._historychart.Location.Y))) / ((float) (this.chart._historychart.Height - 1))) * (this.chart.Max - this.chart.Min));
                    this.chart._historychart.max = this.chart.Min + ((((float) ((this.chart._historychart.Height - 1) - ((this.chart._trackbaryU.Location.Y + 5) - this.chart._historychart.Location.Y))) / ((float) (this.chart._historychart.Height - 1))) * (this.chart.Max - this.chart.Min));
                    // _deci is static, so the largest numOfDot among visible lines sets the
                    // decimal count for every ValueBox.
                    ValueBox._deci = deci;
                    this.chart.Starttime = beginTM;
                    this.chart.oldstart = beginTM;
                    this.chart.oldend = beginTM + span;
                    // Maps the left and right horizontal sliders to times. The offset is divided
                    // by (W−1) and multiplied by chart.timespan seconds after Starttime. With W =
                    // 401, an offset of 100 and a span of 3600, dt1 is 0.25 × 3600 = 900 s after
                    // the start.
                    this.chart.dt1 = this.chart.Starttime.AddSeconds((double) (((((float) ((this.chart._trackbarxL.Location.X + 5) - this.chart._historychart.Location.X)) / ((float) (this.chart._historychart.Width - 1))) * this.chart.timespan)));
                    this.chart.dt2 = this.chart.Starttime.AddSeconds((double) (((((float) ((this.chart._trackbarxR.Location.X + 5) - this.chart._historychart.Location.X)) / ((float) (this.chart._historychart.Width - 1))) * this.chart.timespan)));
                }
                this.chart.Invalidate();
                this.chart._historychart.Invalidate();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Works the same as Add, except that the caller chooses the line's refresh period t, which
        /// is given a floor of 0.1 before the item is built (0.05 becomes 0.1).
        /// </summary>
        public bool Add2(string IOName, int color, int timespan, float t)
        {
            try
            {
                float num = float.MinValue;
                float num2 = float.MaxValue;
                double num3 = double.MaxValue;
                TimeSpan span = TimeSpan.MinValue;
                DateTime beginTM = DateTime.MaxValue;
                int deci = int.MinValue;
                bool flag = false;
                foreach (item item in this.chart.Lis.ToArray())
                {
                    if (item.ioName == IOName)
                    {
                        return false;
                    }
                }
                DateTime now = DateTime.Now;
                TimeSpan span2 = new TimeSpan(0, 0, timespan);
                Color line = Color.FromArgb((color >> 0x10) & 0xff, (color >> 8) & 0xff, color & 0xff);
                if (t < 0.1f)
                {
                    t = 0.1f;
                }
                item item2 = new item(DashStyle.Solid, line, 1, IOName, 150.0, 0.0, 2L, now, span2, t, false, true);
                this.chart.Lis.Add(item2);
                this.chart.configuer.RefreshListView();
                this.chart.panel.Controls.Clear();
                int y = 0;
                foreach (item item4 in this.chart.Lis.ToArray())
                {
                    ItemControl control = new ItemControl();
                    control.Line = item4;
                    control._father = this.chart;
                    control.Height = 80;
                    control.Name = item4.ioName + "|" + item4.id.ToString();
                    control.color = item4.penColor;
                    control.linedash = item4.penStyle;
                    control.linewith = item4.linewith;
                    control.Text = item4.ioName;
                    control.Location = new Point(2, y);
                    lock (this.chart.panel.Controls)
                    {
                        this.chart.panel.Controls.Add(control);
                    }
                    control.Invalidate();
                    y += 80;
                }
                if (this.chart.isRuning)
                {
                    foreach (item item5 in this.chart.Lis.ToArray())
                    {
                        try
                        {
                            this.chart.GetDataBase(item5.beginDateTime, item5.beginDateTime + item5.Timespan, item5.ioName, item5.id);
                        }
                        catch (Exception)
                        {
                            this.chart._state.Text = "读取" + item5.ioName + "失败";
                        }
                    }
                }
                foreach (item item6 in this.chart.Lis.ToArray())
                {
                    if (!item6._hide)
                    {
                        if (item6.ioMax >= num)
                        {
                            num = (float) item6.ioMax;
                        }
                        if (item6.ioMin <= num2)
                        {
                            num2 = (float) item6.ioMin;
                        }
                        if (item6.T <= num3)
                        {
                            num3 = item6.T;
                        }
                        if (item6.Timespan >= span)
                        {
                            span = item6.Timespan;
                        }
                        if ((int) item6.numOfDot >= deci)
                        {
                            deci = (int) item6.numOfDot;
                        }
                        if (item6.beginDateTime <= beginTM)
                        {
                            beginTM = item6.beginDateTime;
                        }
                        flag = true;
                    }
                }
                if (flag)
                {
                    this.chart.Timespan = span;
                    this.chart.Reflashtime = num3;
                    this.chart.Max = num;
                    this.chart.oldmax = num;
                    this.chart.Min = num2;
                    this.chart.oldmin = num2;
                    this.chart._historychart.min = this.chart.Min + ((((float) ((this.chart._historychart.Height - 1) - ((this.chart._trackbaryD.Location.Y + 5) - this.chart._historychart.Location.Y))) / ((float) (this.chart._historychart.Height - 1))) * (this.chart.Max - this.chart.Min));
                    this.chart._historychart.max = this.chart.Min + ((((float) ((this.chart._historychart.Height - 1) - ((this.chart._trackbaryU.Location.Y + 5) - this.chart._historychart.Location.Y))) / ((float) (this.chart._historychart.Height - 1))) * (this.chart.Max - this.chart.Min));
                    ValueBox._deci = deci;
                    this.chart.Starttime = beginTM;
                    this.chart.oldstart = beginTM;
                    this.chart.oldend = beginTM + span;
                    this.chart.dt1 = this.chart.Starttime.AddSeconds((double) (((((float) ((this.chart._trackbarxL.Location.X + 5) - this.chart._historychart.Location.X)) / ((float) (this.chart._historychart.Width - 1))) * this.chart.timespan)));
                    this.chart.dt2 = this.chart.Starttime.AddSeconds((double) (((((float) ((this.chart._trackbarxR.Location.X + 5) - this.chart._historychart.Location.X)) / ((float) (this.chart._historychart.Width - 1))) * this.chart.timespan)));
                }
                this.chart.Invalidate();
                this.chart._historychart.Invalidate();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Removes every line together with the DataTable in chart.ds named after its ioName. A
        /// failure to remove a table, for example because none exists, is ignored. Whether the loop
        /// succeeds or throws, the panel is rebuilt from whatever is left in chart.Lis.
        /// </summary>
        public void Clear()
        {
            try
            {
                foreach (item item in this.chart.Lis.ToArray())
                {
                    this.chart.Lis.Remove(item);
                    try
                    {
                        this.chart.ds.Tables.Remove(item.ioName);
                    }
                    catch (Exception)
                    {
                    }
                }
                this.chart.configuer.RefreshListView();
                this.chart.panel.Controls.Clear();
                int y = 0;
                foreach (item item2 in this.chart.Lis.ToArray())
                {
                    ItemControl control = new ItemControl();
                    control.Line = item2;
                    control._father = this.chart;
                    control.Height = 80;
                    control.Name = item2.ioName + "|" + item2.id.ToString();
                    control.color = item2.penColor;
                    control.linedash = item2.penStyle;
                    control.linewith = item2.linewith;
                    control.Text = item2.ioName;
                    this.chart.panel.Controls.Add(control);
                    control.Location = new Point(2, y);
                    control.Invalidate();
                    y += 80;
                }
            }
            catch (Exception)
            {
                this.chart.configuer.RefreshListView();
                this.chart.panel.Controls.Clear();
                int num2 = 0;
                foreach (item item4 in this.chart.Lis.ToArray())
                {
                    ItemControl control2 = new ItemControl();
                    control2.Line = item4;
                    control2._father = this.chart;
                    control2.Height = 80;
                    control2.Name = item4.ioName + "|" + item4.id.ToString();
                    control2.color = item4.penColor;
                    control2.linedash = item4.penStyle;
                    control2.linewith = item4.linewith;
                    control2.Text = item4.ioName;
                    this.chart.panel.Controls.Add(control2);
                    control2.Location = new Point(2, num2);
                    control2.Invalidate();
                    num2 += 80;
                }
            }
        }

        public void DataRead(DataTable dt)
        {
        }

        /// <summary>
        /// Packs the chart's bytes, the XY graph's bytes and the IsXY flag into one SaveData object
        /// and writes it with BinaryFormatter; DeSerialize reads the same layout back.
        /// </summary>
        public byte[] Serialize()
        {
            SaveData data = new SaveData();
            data.LineWrapperData = this.chart.Serialize();
            data.XYWrapperData = this.realXYGraph1.Serialize();
            data.isXY = this.IsXY;
            IFormatter formatter = new BinaryFormatter();
            MemoryStream serializationStream = new MemoryStream();
            formatter.Serialize(serializationStream, data);
            byte[] buffer = serializationStream.ToArray();
            serializationStream.Close();
            return buffer;
        }

        /// <summary>
        /// Types in the stream are resolved through HistoryXYSaveBinder. If the top object is a
        /// Save, the buffer is a chart-only payload: it is passed whole to the chart, and the XY
        /// graph and IsXY are left unchanged. Any other type is cast to SaveData and unpacked into
        /// its three parts, so a different type throws InvalidCastException.
        /// </summary>
        public void DeSerialize(byte[] bytes)
        {
            IFormatter formatter = new BinaryFormatter();
            formatter.Binder = new HistoryXYSaveBinder();
            MemoryStream serializationStream = new MemoryStream(bytes);
            object obj2 = formatter.Deserialize(serializationStream);
            if (obj2.GetType() == typeof(Save))
            {
                this.chart.DeSerialize(bytes);
            }
            else
            {
                SaveData data = (SaveData) obj2;
                this.chart.DeSerialize(data.LineWrapperData);
                this.realXYGraph1.DeSerialize(data.XYWrapperData);
                this.IsXY = data.isXY;
            }
            serializationStream.Close();
            serializationStream.Dispose();
        }

        /// <summary>
        /// Disposes the designer container's components, then lets the base class dispose the child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Brings the list tab in line with chart.Lis. The first call, when the list is empty, adds
        /// one row per named line holding its current value, with null shown as an empty string.
        /// Later calls update values that changed, drop rows whose line no longer exists and append
        /// rows for new lines. Any exception is swallowed, so the list can be left partly updated
        /// until the next tick.
        /// </summary>
        public void Filllist()
        {
            try
            {
                ListViewItem item2;
                if (this.listView1.Items.Count == 0)
                {
                    foreach (item item3 in this.chart.Lis.ToArray())
                    {
                        if (item3.ioName != null)
                        {
                            string name = item3.ioName;
                            object obj2 = this.GetValue(name);
                            string objA = (obj2 == null) ? "" : obj2.ToString();
                            string[] items = new string[2];
                            items[0] = name;
                            items[1] = objA;
                            ListViewItem item = new ListViewItem(items);
                            this.listView1.Items.Add(item);
                        }
                    }
                }
                else
                {
                    string str2 = "";
                    foreach (ListViewItem item4 in this.listView1.Items)
                    {
                        string str4 = item4.SubItems[0].Text;
                        string str5 = item4.SubItems[1].Text;
                        bool flag = true;
                        foreach (item item5 in this.chart.Lis.ToArray())
                        {
                            if (item5.ioName != null)
                            {
                                if (item5.ioName == str4)
                                {
                                    flag = false;
                                    string str6 = item5.ioName;
                                    object obj3 = this.GetValue(str6);
                                    string str7 = (obj3 == null) ? "" : obj3.ToString();
                                    // Values are compared after trimming, so a change only in
                                    // surrounding spaces does not rewrite the cell.
                                    if (str5.Trim() != str7.Trim())
                                    {
                                        item4.SubItems[1].Text = str7;
                                    }
                                    break;
                                }
                                continue;
                            }
                        }
                        if (flag)
                        {
                            // Indexes of stale rows are collected as text, such as "1;3;", because
                            // rows cannot be removed while the foreach is walking the list.
                            str2 = str2 + item4.Index.ToString() + ";";
                        }
                    }
                    if (str2.Length > 0)
                    {
                        string[] indexes = str2.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                        // Rows are removed from the highest index down so that the indexes still
                        // to be removed stay valid. For "1;3;", row 3 goes first and then row 1.
                        for (int i = indexes.Length - 1; i >= 0; i--)
                        {
                            item2 = this.listView1.Items[Convert.ToInt32(indexes[i])];
                            item2.Remove();
                        }
                    }
                    // Adds a row for each named line that still has no row, which covers lines
                    // added since the list was first filled.
                    foreach (item item6 in this.chart.Lis.ToArray())
                    {
                        if (item6.ioName != null)
                        {
                            bool found = false;
                            foreach (ListViewItem item7 in this.listView1.Items)
                            {
                                if (item7.SubItems[0].Text == item6.ioName)
                                {
                                    found = true;
                                    break;
                                }
                            }
                            if (!found)
                            {
                                object obj4 = this.GetValue(item6.ioName);
                                string str8 = (obj4 == null) ? "" : obj4.ToString();
                                this.listView1.Items.Add(new ListViewItem(new string[] { item6.ioName, str8 }));
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Both logo getters return the same resource; the static one lets callers get it without
        /// creating a control.
        /// </summary>
        public Bitmap GetLogo()
        {
            return HistoryLines.Properties.Resources.logo;
        }

        public static Image GetLogoStatic()
        {
            return HistoryLines.Properties.Resources.logo;
        }

        /// <summary>
        /// The name is wrapped in brackets before it reaches the host's handler, so "T1" is
        /// requested as "[T1]".
        /// </summary>
        public object GetValue(string name)
        {
            return this.getValueEvent("[" + name + "]");
        }

        /// <summary>
        /// The XY graph is added to the control itself rather than to a tab, and both it and the
        /// tab control fill the whole area; only one is visible at a time, and IsXY switches
        /// between them.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.listView1 = new ListView();
            this.columnHeader1 = new ColumnHeader();
            this.columnHeader2 = new ColumnHeader();
            this.realXYGraph1 = new RealXYGraph();
            this.helpProvider1 = new HelpProvider();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            base.SuspendLayout();
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Location = new Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(0x324, 0x23d);
            this.tabControl1.TabIndex = 0;
            this.tabPage1.Location = new Point(4, 0x15);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(0x31c, 0x224);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "曲线";
            this.tabPage1.UseVisualStyleBackColor = true;
            this.tabPage2.Controls.Add(this.listView1);
            this.tabPage2.Location = new Point(4, 0x15);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(0x31c, 0x224);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "列表";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.listView1.Columns.AddRange(new ColumnHeader[] { this.columnHeader1, this.columnHeader2 });
            this.listView1.Dock = DockStyle.Fill;
            this.listView1.Location = new Point(3, 3);
            this.listView1.Name = "listView1";
            this.listView1.Size = new Size(790, 0x21e);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = View.Details;
            this.columnHeader1.Text = "变量名";
            this.columnHeader1.Width = 0x16b;
            this.columnHeader2.Text = "当前值";
            this.columnHeader2.Width = 0xce;
            this.realXYGraph1.BackColor = Color.Transparent;
            this.realXYGraph1.Dock = DockStyle.Fill;
            this.helpProvider1.SetHelpKeyword(this.realXYGraph1, "2.1 实时曲线的添加.htm");
            this.helpProvider1.SetHelpNavigator(this.realXYGraph1, HelpNavigator.Topic);
            this.realXYGraph1.Location = new Point(0, 0);
            this.realXYGraph1.Name = "realXYGraph1";
            this.helpProvider1.SetShowHelp(this.realXYGraph1, true);
            this.realXYGraph1.Size = new Size(0x324, 0x23d);
            this.realXYGraph1.TabIndex = 1;
            this.realXYGraph1.Visible = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Transparent;
            base.Controls.Add(this.realXYGraph1);
            base.Controls.Add(this.tabControl1);
            base.Name = "RealtimeWrapper";
            base.Size = new Size(0x324, 0x23d);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Removes every line whose name matches, together with its DataTable, and returns how many
        /// were removed. The result is 0 when none match and more than 1 if the name appeared more
        /// than once. If a step throws, the panel is still rebuilt and the count reached so far is
        /// returned.
        /// </summary>
        public int Remove(string ioName)
        {
            int num = 0;
            try
            {
                foreach (item item in this.chart.Lis.ToArray())
                {
                    if (item.ioName == ioName)
                    {
                        this.chart.Lis.Remove(item);
                        try
                        {
                            this.chart.ds.Tables.Remove(item.ioName);
                        }
                        catch (Exception)
                        {
                        }
                        num++;
                    }
                }
                this.chart.configuer.RefreshListView();
                this.chart.panel.Controls.Clear();
                int y = 0;
                foreach (item item2 in this.chart.Lis.ToArray())
                {
                    ItemControl control = new ItemControl();
                    control.Line = item2;
                    control._father = this.chart;
                    control.Height = 80;
                    control.Name = item2.ioName + "|" + item2.id.ToString();
                    control.color = item2.penColor;
                    control.linedash = item2.penStyle;
                    control.linewith = item2.linewith;
                    control.Text = item2.ioName;
                    this.chart.panel.Controls.Add(control);
                    control.Location = new Point(2, y);
                    control.Invalidate();
                    y += 80;
                }
                return num;
            }
            catch (Exception)
            {
                this.chart.configuer.RefreshListView();
                this.chart.panel.Controls.Clear();
                int num2 = 0;
                foreach (item item3 in this.chart.Lis.ToArray())
                {
                    ItemControl control2 = new ItemControl();
                    control2.Line = item3;
                    control2._father = this.chart;
                    control2.Height = 80;
                    control2.Name = item3.ioName + "|" + item3.id.ToString();
                    control2.color = item3.penColor;
                    control2.linedash = item3.penStyle;
                    control2.linewith = item3.linewith;
                    control2.Text = item3.ioName;
                    this.chart.panel.Controls.Add(control2);
                    control2.Location = new Point(2, num2);
                    control2.Invalidate();
                    num2 += 80;
                }
                return num;
            }
        }

        /// <summary>
        /// Handler wired in the constructor to the chart's refresh timer.
        /// </summary>
        private void reflashtimer_Tick(object sender, EventArgs e)
        {
            this.Filllist();
        }

        /// <summary>
        /// Sets every line's window to start at starttm and to last endtm − starttm; for example,
        /// 08:00 to 10:00 gives two hours. An end before the start is not rejected and yields a
        /// negative span. The chart's own Starttime and Timespan are not touched, and nothing is
        /// redrawn or reloaded here. The method returns false only if iterating chart.Lis throws.
        /// </summary>
        public bool SetHistoryAllLinesTime(DateTime starttm, DateTime endtm)
        {
            bool flag = true;
            try
            {
                foreach (item item in this.chart.Lis)
                {
                    item.beginDateTime = starttm;
                    item.Timespan = endtm - starttm;
                }
                return flag;
            }
            catch (Exception)
            {
                flag = false;
                return flag;
            }
        }

        /// <summary>
        /// Like GetValue, this wraps the name in brackets before passing the name and value to the
        /// host's handler.
        /// </summary>
        public void SetValue(string name, object value)
        {
            this.setValueEvent("[" + name + "]", value);
        }

        public void Stop()
        {
            this.chart.Stop();
        }

        /// <summary>
        /// Unlike GetValue and SetValue, this passes the control name to the host's handler without
        /// brackets.
        /// </summary>
        public string getvartable(string controlname)
        {
            return this.getVarTableEvent(controlname);
        }

        /// <summary>
        /// Setting this to true hides the tab control and shows the XY graph, and false does the
        /// reverse; the backing field is also saved by Serialize.
        /// </summary>
        public bool IsXY
        {
            get
            {
                return this.isXY;
            }
            set
            {
                this.isXY = value;
                if (this.isXY)
                {
                    this.tabControl1.Visible = false;
                    this.realXYGraph1.Visible = true;
                }
                else
                {
                    this.tabControl1.Visible = true;
                    this.realXYGraph1.Visible = false;
                }
            }
        }

        /// <summary>
        /// Reads and writes the chart's running flag and is hidden from the designer's property
        /// grid. The setter calls realXYGraph1.start() whether the new value is true or false.
        /// </summary>
        [Browsable(false)]
        public bool isRuning
        {
            get
            {
                return this.chart.isRuning;
            }
            set
            {
                this.chart.isRuning = value;
                this.realXYGraph1.start();
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so the control always reports and uses its base
        /// font.
        /// </summary>
        public override System.Drawing.Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
            }
        }
    }
}
