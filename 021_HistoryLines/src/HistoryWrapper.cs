/*
 * A COM-visible WinForms control that hosts a time-based history chart (`chart`) on its first tab,
 * a table of that chart's loaded samples on its second tab, and an XY graph that takes the place
 * of the tab control when `IsXY` is true. Whenever the chart needs data, it asks through this
 * control, which raises `GetDataBaseEvent`, so a host must subscribe before any data is fetched.
 * `Add`, `Remove` and `Clear` edit `chart.Lis`, then rebuild the legend controls in `chart.panel`.
 * `Add` and the `SetHistoryAllLinesTime` methods also recompute the chart's window from the
 * visible lines and refetch data while running. `Serialize` and `DeSerialize` pack both graphs'
 * state and the `IsXY` flag into one binary blob.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Security;

using System.Runtime.InteropServices;
using System.Reflection;
using CommonSnappableTypes;
using System.Drawing.Imaging;
using System.Data;
using System.IO;
using ZedGraph;
using System.Drawing;
using System.Drawing.Drawing2D;
using Excel = Microsoft.Office.Interop.Excel;
using Missing = System.Reflection.Missing;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
namespace HistoryLines
{
    /// <summary>
    /// The fixed GUID and the AutoDispatch class interface give COM clients a stable identity for
    /// the control and let them call its public members late-bound.
    /// </summary>
    [System.Runtime.InteropServices.Guid("85642687-F93E-40e2-83AB-8AE7DDF63F68")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    public class HistoryWrapper : UserControl, IDCCEControl
    {
        #region 覆盖隐藏的属性与事件
        /// <summary>
        /// The setter discards every value, so the font cannot be changed from outside; the getter
        /// returns the inherited font.
        /// </summary>
        public override Font Font
        {
            get
            {
                return base.Font;
            }
            set
            {
            }
        }
        #endregion
        /// <summary>
        /// 历史曲线panel
        /// </summary>
        public HistoryLine chart = new HistoryLine(true);
        /// <summary>
        /// Only `Dispose` reads this field; `InitializeComponent` never assigns it, so it stays
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 创建HistoryLie
        /// </summary>
        public HistoryWrapper()
        {
            // This must run first, because it creates `tabPage1` and `historyXYGraph1`, which the
            // following lines use.
            InitializeComponent();
            //启用优化功能
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            // Back-references let the chart and the XY graph reach this wrapper.
            chart.historyWrapper = this;
            historyXYGraph1._father = this;
            tabPage1.Controls.Add(chart);
            chart.Dock = DockStyle.Fill;
            // The chart's data requests go to `chart_GetDataBaseEvent`, which forwards them to
            // this control's public `GetDataBaseEvent`.
            chart.GetDataBaseEvent += new GetDataBase(chart_GetDataBaseEvent);
        }

        /// <summary>
        /// 同步获取历史数据
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        DataTable chart_GetDataBaseEvent(DateTime dt1, DateTime dt2, string name)
        {
            // The event is invoked directly, so a host must attach a handler before the chart asks
            // for data. The handler's table is returned unchanged.
            return GetDataBaseEvent(dt1, dt2, name);
        }
        /// <summary>
        /// 排序方式0为升序，1为降序
        /// </summary>
        public int SortMode
        {
            get
            {
                // The sort mode lives only in the XY graph; the line chart does not use it.
                return historyXYGraph1.SortMode;
            }
            set
            {
                historyXYGraph1.SortMode = value;
            }
        }
        private bool isXY;
        /// <summary>
        /// 设定显示XY曲线
        /// </summary>
        public bool IsXY
        {
            get
            {
                return isXY;
            }
            set
            {
                // Both views are docked to fill the control and both stay in `Controls`; this flag
                // only decides which one is visible.
                isXY = value;
                if (isXY)
                {
                    tabControl1.Visible = false;
                    historyXYGraph1.Visible = true;
                }
                else
                {
                    tabControl1.Visible = true;
                    historyXYGraph1.Visible = false;
                }
            }
        }
        /// <summary>
        /// 设置历史时间段
        /// </summary>
        /// <param name="starttm">开始时间</param>
        /// <param name="endtm">结束时间</param>
        /// <returns>是否设置历史时间段成功</returns>
        public bool SetHistoryAllLinesTime(DateTime starttm, DateTime endtm)
        {
            // Every line, hidden or not, gets the same start and a span of `endtm` minus
            // `starttm`. For example, 08:00 to 10:00 gives each line a two-hour span.
            Boolean ret = true;
            try
            {
                foreach (item li in chart.Lis)
                {
                    li.beginDateTime = starttm;
                    li.Timespan = endtm - starttm;
                }
                // The sentinels make the first visible line always win. The result is the longest
                // span and the earliest start among non-hidden lines, which here equal the inputs
                // because every line was just set alike.
                TimeSpan ts = TimeSpan.MinValue;
                DateTime dt = DateTime.MaxValue;
                bool b = false;
                foreach (item li in chart.Lis)
                {
                    if (!li._hide)
                    {
                        if (li.Timespan >= ts)
                            ts = li.Timespan;
                        if (li.beginDateTime <= dt)
                            dt = li.beginDateTime;
                        b = true;
                    }
                }
                // If the list is empty or every line is hidden, `b` stays false and the chart's
                // current window is kept.
                if (b)
                {
                    chart.Timespan = ts;
                    chart.Starttime = dt;
                    // `oldstart` and `oldend` are set to the same window as `Starttime` and
                    // `Timespan`.
                    chart.oldstart = dt;
                    chart.oldend = dt + ts;
                }
                // Both the chart control and its inner drawing area are repainted.
                chart.Invalidate();
                chart._historychart.Invalidate();
                try
                {
                    // Data is refetched only when the chart is running and in history mode. There
                    // is one request per line, each over that line's own window. Any error here is
                    // swallowed and does not change the returned value.
                    if (chart.isRuning && chart.IsHistory)
                        for (int i = 0; i < chart.Lis.Count; i++)
                            chart.GetDataBase(chart.Lis[i].beginDateTime, chart.Lis[i].beginDateTime + chart.Lis[i].Timespan,
                            chart.Lis[i].ioName, chart.Lis[i].id);
                }
                catch { };
                return ret;
            }
            catch (Exception)
            {
                // Any exception while setting the times or the window makes the method return
                // false.
                ret = false;
                return ret;
            }
        }
        /// <summary>
        /// 设置历史时间段
        /// </summary>
        /// <param name="stm">开始时间</param>
        /// <param name="etm">结束时间</param>
        /// <returns>是否设置历史时间段成功</returns>
        public bool SetHistoryAllLinesTimeByString(string stm, string etm)
        {
            Boolean ret = true;
            try
            {
                // `Convert.ToDateTime` parses with the current culture. A null string becomes
                // `DateTime.MinValue`, while an unparsable string throws and the method returns
                // false. The rest matches `SetHistoryAllLinesTime`.
                DateTime starttm = System.Convert.ToDateTime(stm);
                DateTime endtm = System.Convert.ToDateTime(etm);
                foreach (item li in chart.Lis)
                {
                    li.beginDateTime = starttm;
                    li.Timespan = endtm - starttm;
                }
                TimeSpan ts = TimeSpan.MinValue;
                DateTime dt = DateTime.MaxValue;
                bool b = false;
                foreach (item li in chart.Lis)
                {
                    if (!li._hide)
                    {
                        if (li.Timespan >= ts)
                            ts = li.Timespan;
                        if (li.beginDateTime <= dt)
                            dt = li.beginDateTime;
                        b = true;
                    }
                }
                if (b)
                {
                    chart.Timespan = ts;
                    chart.Starttime = dt;
                    chart.oldstart = dt;
                    chart.oldend = dt + ts;
                }
                chart.Invalidate();
                chart._historychart.Invalidate();
                try
                {
                    if (chart.isRuning && chart.IsHistory)
                        for (int i = 0; i < chart.Lis.Count; i++)
                            chart.GetDataBase(chart.Lis[i].beginDateTime, chart.Lis[i].beginDateTime + chart.Lis[i].Timespan,
                            chart.Lis[i].ioName, chart.Lis[i].id);
                }
                catch { };
                return ret;
            }
            catch (Exception)
            {
                ret = false;
                return ret;
            }
        }
        /// <summary>
        /// 获得UC的图标
        /// </summary>
        /// <returns></returns>
        public static System.Drawing.Image GetLogoStatic()
        {
            // The static and instance versions return the same resource image.
            return Properties.Resources.logo;
        }
        /// <summary>
        /// 获得UC的图标
        /// </summary>
        /// <returns></returns>
        public System.Drawing.Bitmap GetLogo()
        {
            return Properties.Resources.logo;
        }
        /// <summary>
        /// 是否正在运行
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public bool isRuning
        {
            get
            {
                return chart.isRuning;
            }
            set
            {
                // Any assignment, true or false, also calls `historyXYGraph1.start()`.
                chart.isRuning = value;
                historyXYGraph1.start();
            }
        }
        #region IDCCEControl 成员
        /// <summary>
        /// Of these interface events, this class raises only `GetVarTableEvent` and
        /// `GetDataBaseEvent`.
        /// </summary>
        public event GetVarTable GetVarTableEvent;

        public event GetValue GetValueEvent;

        public event SetValue SetValueEvent;

        public event GetDataBase GetDataBaseEvent;

        public event GetValue GetSystemItemEvent;
        #endregion
        /// <summary>
        /// 获取历史数据
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        /// <param name="ioname"></param>
        /// <returns></returns>
        public DataTable GetDatabase(DateTime dt1, DateTime dt2, string ioname)
        {
            // This is the same forwarding as `chart_GetDataBaseEvent` and `synGetDataBase`: the
            // host's handler supplies the table.
            return GetDataBaseEvent(dt1, dt2, ioname);
        }
        /// <summary>
        /// 获取变量表
        /// </summary>
        /// <param name="controlname"></param>
        /// <returns></returns>
        public string getvartable(string controlname)
        {
            // The host's handler must be attached; its string is returned as is.
            return GetVarTableEvent(controlname);
        }
        /// <summary>
        /// 序列化用
        /// </summary>
        /// <returns></returns>
        public byte[] Serialize()
        {
            // Both graphs serialize themselves to byte arrays, which are wrapped together with the
            // XY flag in one `SaveData` object.
            SaveData save = new SaveData();
            save.LineWrapperData = chart.Serialize();
            save.XYWrapperData = historyXYGraph1.Serialize();
            save.isXY = this.IsXY;
            // `BinaryFormatter` requires `SaveData` and its contents to be serializable. The
            // resulting bytes are the input `DeSerialize` expects.
            IFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, save);
            byte[] ret = stream.ToArray();
            stream.Close();
            return ret;
        }
        /// <summary>
        /// 反序列化用
        /// </summary>
        /// <param name="bytes"></param>
        public void DeSerialize(byte[] bytes)
        {
            IFormatter formatter = new BinaryFormatter();
            // The custom binder decides which types the stored type names resolve to during
            // deserialization.
            formatter.Binder = new HistoryXYSaveBinder();
            MemoryStream stream = new MemoryStream(bytes);
            object o = formatter.Deserialize(stream);
            // A payload whose root object is exactly a `Save` is handed whole to the chart. In
            // that case the XY graph and `IsXY` keep their current state. Any other root is cast
            // to `SaveData`.
            if (o.GetType() == typeof(Save))
                chart.DeSerialize(bytes);
            else
            {
                SaveData save = (SaveData)o;
                chart.DeSerialize(save.LineWrapperData);
                historyXYGraph1.DeSerialize(save.XYWrapperData);
                // Going through the property, not the field, also switches which view is visible.
                this.IsXY = save.isXY;
            }
            stream.Close();
            stream.Dispose();
        }
        /// <summary>
        /// 停止读取数据监视曲线
        /// </summary>
        public void Stop()
        {
            // Only the line chart is told to stop; the XY graph is not touched here.
            chart.Stop();
        }
        /// <summary>
        /// 同步获取历史数据
        /// </summary>
        /// <param name="dt1"></param>
        /// <param name="dt2"></param>
        /// <param name="name"></param>
        /// <returns></returns>
        public DataTable synGetDataBase(DateTime dt1, DateTime dt2, string name)
        {

            return GetDataBaseEvent(dt1, dt2, name);
        }

        /// <summary>
        /// This is created in `InitializeComponent`; the constructor then sets its `_father` to
        /// this wrapper.
        /// </summary>
        HistoryXYGraph historyXYGraph1;
        /// <summary>
        /// The table is rebuilt from scratch: one time column, then one column per line in
        /// `chart.Lis` order, with one row per distinct timestamp.
        /// </summary>
        public void Filllistview()
        {
            try
            {
                listView1.Items.Clear();
                listView1.Columns.Clear();
                ColumnHeader c = new ColumnHeader();
                
                c.Text = "时间";
                c.Width = 100;
                listView1.Columns.Add(c);
                foreach (item b in chart.Lis.ToArray())
                {
                    c = new ColumnHeader();
                    c.Text = b.ioName;
                    c.Width = 100;
                    listView1.Columns.Add(c);
                }
                // Keying by timestamp merges samples of different lines taken at the same moment
                // into one row. The sorted dictionary emits rows in ascending time.
                SortedDictionary<DateTime, string[]> list = new SortedDictionary<DateTime, string[]>();
                // `j` is the line's column index. It advances for every line, including lines with
                // no table, so values stay under their own header.
                int j=0;
                foreach (item b in chart.Lis.ToArray())
                {
                    // Each line's samples sit in a `DataSet` table named ioName|id. Column 0 must
                    // hold a `DateTime` and column 1 holds the value.
                    if (chart.ds.Tables.Contains(b.ioName + "|" + b.id.ToString()))
                        foreach (System.Data.DataRow dr in chart.ds.Tables[b.ioName + "|" + b.id.ToString()].Rows)
                        {
                            // For example, line A has (10:00, 1) and line B has (10:00, 2) and
                            // (10:01, 3). This gives the rows 10:00 → [1, 2] and 10:01 → [null,
                            // 3], with A's slot left null.
                            if (!list.ContainsKey((DateTime)dr[0]))
                            {
                                string[] r = new string[chart.Lis.Count];
                                r[j] =dr[1].ToString();
                                list.Add((DateTime)dr[0], r);
                            }
                            else
                            {
                                list[(DateTime)dr[0]][j] = dr[1].ToString();
                            }
                        }
                    j++;
                }
                foreach(DateTime dt in list.Keys)
                {
                    // One extra slot holds the time, so the values are copied in starting at index
                    // 1.
                    string[] row = new string[chart.Lis.Count+1];
                    row[0] = dt.ToString();
                    list[dt].CopyTo(row, 1);
                    ListViewItem li = new ListViewItem(row);
                    listView1.Items.Add(li);
                }
            }
            catch (Exception)
            {

            }
        }

        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            // The table tab (index 1) is refilled only while the chart is running; otherwise it
            // keeps its last contents.
            if (tabControl1.SelectedIndex == 1)
                if (chart.isRuning)
                    Filllistview();
        }
        /// <summary>
        /// 添加一条曲线
        /// </summary>
        /// <param name="IOName">IO点名</param>
        /// <param name="color">颜色</param>
        /// <param name="BeginTime">开始时间</param>
        /// <param name="EndTime">结束时间</param>
        /// <returns></returns>
        public bool Add(string IOName, int color, string BeginTime, string EndTime)
        {
            try
            {
                // Names are compared case-sensitively. A name already present makes `Add` return
                // false without changing anything.
                foreach (item k in chart.Lis.ToArray())
                {
                    if (k.ioName == IOName)
                    {
                        return false;
                    }
                }

                DateTime bt = System.Convert.ToDateTime(BeginTime);//创建一个DateTime实例
                TimeSpan ts = System.Convert.ToDateTime(EndTime) - bt;
                // `color` is read as 0xRRGGBB with full opacity, and bits above the low 24 are
                // ignored. For example, 0xFF8000 gives R=255, G=128, B=0.
                Color c = Color.FromArgb(((color >> 16) & 0xff), ((color >> 8) & 0xff), color & 0xff);
                item li = new item(DashStyle.Solid, c, 1, IOName, 150, 0, 2, bt, ts, 1, false, true);
                chart.Lis.Add(li);
                // The legend is rebuilt for all lines. Each `ItemControl` is 80 pixels high,
                // stacked at y = 0, 80, 160 and so on, and each is named ioName|id like its data
                // table.
                chart.configuer.RefreshListView();
                chart.panel.Controls.Clear();
                int i = 0;
                foreach (item li1 in chart.Lis.ToArray())
                {
                    ItemControl il = new ItemControl();
                    il.Line = li1;
                    il._father = chart;
                    il.Height = 80;
                    il.Name = li1.ioName + "|" + li1.id.ToString();
                    il.color = li1.penColor;
                    il.linedash = li1.penStyle;
                    il.linewith = li1.linewith;
                    il.Text = li1.ioName;
                    il.Location = new Point(2, i);
                    lock (chart.panel.Controls)
                    {
                        chart.panel.Controls.Add(il);
                    }
                    il.Invalidate();
                    i += 80;
                }
                //计算最大最小尺度
                float max = float.MinValue;
                // Over the visible lines, this finds the widest value range (largest `ioMax`,
                // smallest `ioMin`), the smallest `T`, the longest span, the most decimals and the
                // earliest start. The opposite-extreme sentinels make the first visible line
                // always replace them.
                float min = float.MaxValue;
                double t = double.MaxValue;
                TimeSpan ts1 = TimeSpan.MinValue;
                DateTime dt = DateTime.MaxValue;
                int d = int.MinValue;
                bool b = false;
                foreach (item li1 in chart.Lis.ToArray())
                {
                    if (!li1._hide)
                    {
                        if (li1.ioMax >= max)
                            max = (float)li1.ioMax;
                        if (li1.ioMin <= min)
                            min = (float)li1.ioMin;
                        if (li1.T <= t)
                            t = li1.T;
                        if (li1.Timespan >= ts1)
                            ts1 = li1.Timespan;
                        if ((int)li1.numOfDot >= d)
                            d = (int)li1.numOfDot;
                        if (li1.beginDateTime <= dt)
                            dt = li1.beginDateTime;
                        b = true;
                    }
                }
                // With no visible line, the chart's scale and window are left unchanged.
                if (b)
                {
                    chart.Timespan = ts1;
                    chart.Reflashtime = t;
                    chart.Max = max;
                    chart.oldmax = max;
                    chart.Min = min;
                    chart.oldmin = min;
                    // Each trackbar's centre (Location plus 5) is turned into a value by its
                    // distance from the bottom of the drawing area. For example, with Height 101,
                    // Min 0 and Max 100, a centre 50 pixels below the top gives (100−50)/100×100 =
                    // 50. The lower handle sets `min` and the upper handle sets `max`.
                    chart._historychart.min = chart.Min + (chart._historychart.Height - 1 - (chart._trackbaryD.Location.Y + 5 - chart._historychart.Location.Y)) / (float)(chart._historychart.Height - 1) * (chart.Max - chart.Min);
                    chart._historychart.max = chart.Min + (chart._historychart.Height - 1 - (chart._trackbaryU.Location.Y + 5 - chart._historychart.Location.Y)) / (float)(chart._historychart.Height - 1) * (chart.Max - chart.Min);
                    // `_deci` is a static field, so the decimal count is shared by every
                    // `ValueBox` and not only this chart's.
                    ValueBox._deci = d;
                    chart.Starttime = dt;
                    chart.oldstart = dt;
                    chart.oldend = dt + ts1;
                    // The horizontal handles map to times the same way, with `chart.timespan` used
                    // as seconds. For example, with Width 201, a handle centre at x 100 gives
                    // `Starttime` plus half the span.
                    chart.dt1 = chart.Starttime.AddSeconds((chart._trackbarxL.Location.X + 5 - chart._historychart.Location.X) / (float)(chart._historychart.Width - 1) * chart.timespan);
                    chart.dt2 = chart.Starttime.AddSeconds((chart._trackbarxR.Location.X + 5 - chart._historychart.Location.X) / (float)(chart._historychart.Width - 1) * chart.timespan);
                }
                // Only the new line's data is fetched. A failure is shown in the status label, but
                // `Add` still returns true.
                if (chart.isRuning)
                {
                    try
                    {
                        chart.GetDataBase(li.beginDateTime, li.beginDateTime + li.Timespan, li.ioName, li.id);
                    }
                    catch (Exception ex)
                    {
                        chart._state.Text = "读取" + li.ioName + "失败";
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // The line may already be in `chart.Lis` when a later step throws and false is
                // returned.
                return false;
            }
        }
        /// <summary>
        /// 移除曲线
        /// </summary>
        /// <param name="Name"></param>
        /// <returns></returns>
        public int Remove(string Name)
        {
            // Every line whose name matches exactly is removed along with its data table, and a
            // missing table is ignored. The return value is the number of lines removed, which is
            // 0 when the name is not found.
            int n = 0;
            try
            {
                foreach (item li in chart.Lis.ToArray())
                {
                    if (li.ioName == Name)
                    {
                        chart.Lis.Remove(li);
                        try
                        {
                            chart.ds.Tables.Remove(li.ioName + "|" + li.id.ToString());
                        }
                        catch (Exception ex)
                        {

                        }
                        n++;
                    }
                }
                // The legend is rebuilt from the remaining lines with the same 80-pixel stacking
                // as `Add`. The chart's scale and window are not recomputed here.
                chart.configuer.RefreshListView();
                chart.panel.Controls.Clear();
                int i = 0;
                foreach (item li1 in chart.Lis.ToArray())
                {
                    ItemControl il = new ItemControl();
                    il.Line = li1;
                    il._father = chart;
                    il.Height = 80;
                    il.Name = li1.ioName + "|" + li1.id.ToString();
                    il.color = li1.penColor;
                    il.linedash = li1.penStyle;
                    il.linewith = li1.linewith;
                    il.Text = li1.ioName;
                    chart.panel.Controls.Add(il);
                    il.Location = new Point(2, i);
                    il.Invalidate();
                    i += 80;
                }
                return n;
            }
            catch (Exception ex)
            {
                // After a failure, the legend is rebuilt once more and the count removed so far is
                // returned.
                try
                {
                    chart.configuer.RefreshListView();
                    chart.panel.Controls.Clear();
                    int i = 0;
                    foreach (item li1 in chart.Lis.ToArray())
                    {
                        ItemControl il = new ItemControl();
                        il.Line = li1;
                        il._father = chart;
                        il.Height = 80;
                        il.Name = li1.ioName + "|" + li1.id.ToString();
                        il.color = li1.penColor;
                        il.linedash = li1.penStyle;
                        il.linewith = li1.linewith;
                        il.Text = li1.ioName;
                        chart.panel.Controls.Add(il);
                        il.Location = new Point(2, i);
                        il.Invalidate();
                        i += 80;
                    }
                }
                catch (Exception e)
                {

                }
                return n;
            }
        }
        /// <summary>
        /// 清除所有焦点数据
        /// </summary>
        public void Clear()
        {
            try
            {
                // The tables are cleared while holding `Tables.SyncRoot`. If clearing throws, a
                // fresh `DataSet` replaces the old one, so no stale tables remain.
                chart.Lis.Clear();
                try
                {
                    lock (chart.ds.Tables.SyncRoot)
                    {
                        chart.ds.Tables.Clear();
                    }
                }
                catch (Exception ex)
                {
                    chart.ds = new DataSet();
                }
                chart.configuer.RefreshListView();
                // `chart.Lis` is empty at this point, so the loop adds nothing and the legend
                // panel ends up empty.
                chart.panel.Controls.Clear();
                int i = 0;
                foreach (item li1 in chart.Lis.ToArray())
                {
                    ItemControl il = new ItemControl();
                    il.Line = li1;
                    il._father = chart;
                    il.Height = 80;
                    il.Name = li1.ioName + "|" + li1.id.ToString();
                    il.color = li1.penColor;
                    il.linedash = li1.penStyle;
                    il.linewith = li1.linewith;
                    il.Text = li1.ioName;
                    chart.panel.Controls.Add(il);
                    il.Location = new Point(2, i);
                    il.Invalidate();
                    i += 80;
                }
            }
            catch (Exception ex)
            {
                // Even after a failure, the list view is refreshed and the legend is rebuilt from
                // whatever lines remain.
                chart.configuer.RefreshListView();
                chart.panel.Controls.Clear();
                int i = 0;
                foreach (item li1 in chart.Lis.ToArray())
                {
                    ItemControl il = new ItemControl();
                    il.Line = li1;
                    il._father = chart;
                    il.Height = 80;
                    il.Name = li1.ioName + "|" + li1.id.ToString();
                    il.color = li1.penColor;
                    il.linedash = li1.penStyle;
                    il.linewith = li1.linewith;
                    il.Text = li1.ioName;
                    chart.panel.Controls.Add(il);
                    il.Location = new Point(2, i);
                    il.Invalidate();
                    i += 80;
                }
            }
        }
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // `components` is null here, so only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.listView1 = new System.Windows.Forms.ListView();
            this.historyXYGraph1 = new HistoryXYGraph();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(763, 534);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // tabPage1
            // 
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(755, 509);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "曲线";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.listView1);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(755, 509);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "表格";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // listView1
            // 
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.Location = new System.Drawing.Point(3, 3);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(749, 503);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;
            // 
            // historyXYGraph1
            // 
            this.historyXYGraph1.BackColor = System.Drawing.Color.Transparent;
            this.historyXYGraph1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.historyXYGraph1.Location = new System.Drawing.Point(0, 0);
            this.historyXYGraph1.Name = "historyXYGraph1";
            this.historyXYGraph1.Size = new System.Drawing.Size(763, 534);
            this.historyXYGraph1.TabIndex = 1;
            this.historyXYGraph1.Visible = false;
            // 
            // HistoryWrapper
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.historyXYGraph1);
            this.Controls.Add(this.tabControl1);
            this.Name = "HistoryWrapper";
            this.Size = new System.Drawing.Size(763, 534);
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The tab control holds the "曲线" page with the chart and the "表格" page with the list. It
        /// is a sibling of `historyXYGraph1`, and `IsXY` decides which of the two is shown.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// The list is shown in Details view and is filled only by `Filllistview`.
        /// </summary>
        private ListView listView1;
        #endregion
    }
}
