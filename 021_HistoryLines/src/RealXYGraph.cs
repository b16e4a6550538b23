/*
 * Records live X-Y samples and plots them with ZedGraph. start() gives each configured line its
 * own WinForms timer; each tick reads the X and Y variables through _father, appends an XYData to
 * that line's datas and redraws every line through OnDataRcv. Double-clicking opens XYHConfig on
 * the lines, takes its edited copies and restarts the timers. Serialize and DeSerialize store the
 * lines list inside a RealXYSave with BinaryFormatter. DeSerialize does not touch the timers, so
 * start() has to run afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using ZedGraph;

namespace HistoryLines
{
    /// <summary>
    /// 实时X-Y曲线: each line samples its X and Y variables every period while the control runs and
    /// draws the points (X against Y). Double-click to configure the lines.
    /// </summary>
    public class RealXYGraph : UserControl
    {
        /// <summary>
        /// The configured lines with their collected samples; timers, the redraw and the dialog all
        /// work on this list.
        /// </summary>
        List<RealXYItemCfgData> lines = new List<RealXYItemCfgData>();
        List<Timer> refreshTimer = new List<Timer>();
        private ZedGraphControl zedGraphControl1 = new ZedGraphControl();

        public RealtimeWrapper _father = null;

        /// <summary>
        /// units and unitseconds are parallel: units[i] is worth unitseconds[i] seconds, with a
        /// year taken as 365 days and a month as 30.
        /// </summary>
        private static readonly string[] units = { "年", "月", "日", "时", "分", "秒", "毫秒" };
        private static readonly double[] unitseconds = { 365 * 86400.0, 30 * 86400.0, 86400, 3600, 60, 1, 0.001 };

        public RealXYGraph()
        {
            zedGraphControl1.Dock = DockStyle.Fill;
            zedGraphControl1.DoubleClick += new EventHandler(zedGraphControl1_DoubleClick);
            Controls.Add(zedGraphControl1);
            GraphPane myPane = zedGraphControl1.GraphPane;
            myPane.Title.Text = "";
            myPane.XAxis.Title.Text = "";
            myPane.YAxis.Title.Text = "";
        }

        public byte[] Serialize()
        {
            IFormatter serializer = new BinaryFormatter();
            MemoryStream output = new MemoryStream();
            RealXYSave save = new RealXYSave();
            save.XYRealDataList = this.lines;
            serializer.Serialize(output, save);
            byte[] data = output.ToArray();
            output.Close();
            return data;
        }

        public void DeSerialize(byte[] bytes)
        {
            IFormatter serializer = new BinaryFormatter();
            serializer.Binder = new HistoryXYSaveBinder();
            MemoryStream output = new MemoryStream(bytes);
            RealXYSave save = (RealXYSave)serializer.Deserialize(output);
            // The list is replaced as a whole; running timers keep adding samples to the previous
            // line objects until start() runs again.
            lines = save.XYRealDataList;
            output.Close();
        }

        /// <summary>
        /// While the control runs, one timer a line samples X and Y; otherwise the timers stop.
        /// </summary>
        public void start()
        {
            // Old timers are disposed first, so calling start() again never leaves two timers on
            // one line.
            foreach (Timer timer in refreshTimer)
                timer.Dispose();
            refreshTimer.Clear();
            // _father must be set. When it is not running, the timers stay cleared and sampling
            // stops.
            if (!_father.isRuning)
                return;
            foreach (RealXYItemCfgData h in lines)
            {
                // Each tick delegate captures its own line.
                RealXYItemCfgData line = h;
                // A TUnit not in units gives -1 and falls back to index 5, seconds.
                int unit = Array.IndexOf(units, line.TUnit);
                Timer timer = new Timer();
                // Example: T=2 with "分" gives 2*60*1000 = 120000 ms; T=0.05 with "秒" gives 50 ms,
                // which is raised to the 100 ms floor.
                timer.Interval = Math.Max(100, (int)(line.T * unitseconds[unit < 0 ? 5 : unit] * 1000));
                timer.Tick += delegate
                {
                    try
                    {
                        // If either value cannot be read or converted to float, the sample is
                        // dropped and no redraw happens. System.Windows.Forms.Timer ticks on the
                        // UI thread, so the redraw can touch the control directly.
                        line.datas.Add(new XYData(Convert.ToSingle(_father.GetValue(line.XIOName)), Convert.ToSingle(_father.GetValue(line.YIOName)), DateTime.Now));
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    OnDataRcv();
                };
                timer.Enabled = true;
                refreshTimer.Add(timer);
            }
        }

        //数据刷新
        public void OnDataRcv()
        {
            GraphPane myPane = zedGraphControl1.GraphPane;
            // Every curve is rebuilt from all stored points on each call, so the work grows with
            // the samples kept; datas is not trimmed here.
            myPane.CurveList.Clear();
            foreach (RealXYItemCfgData h in lines)
            {
                // Hidden lines keep sampling but are not drawn.
                if (h.IsHide)
                    continue;
                PointPairList point = new PointPairList();
                foreach (XYData temp in h.datas)
                    point.Add(temp.x, temp.y, temp.time + Environment.NewLine + "X:" + temp.x + Environment.NewLine + "Y:" + temp.y);
                LineItem myCurve = myPane.AddCurve("X:[" + h.XIOName + "] Y:[" + h.YIOName + "]", point, h.Color, h.Style);
                myCurve.Line.IsVisible = h.LinkPoints;
                // Widths below 1 are drawn as 1.
                myCurve.Line.Width = Math.Max(1, h.Width);
            }
            // AxisChange recomputes the axis ranges from the new curves before the repaint.
            zedGraphControl1.AxisChange();
            zedGraphControl1.Invalidate();
        }

        private void zedGraphControl1_DoubleClick(object sender, EventArgs e)
        {
            // The dialog edits copies, so cancelling leaves lines as it was.
            XYHConfig set = new XYHConfig(typeof(RealXYItemCfgData), lines);
            set.realFather = this._father;
            if (set.ShowDialog() != DialogResult.OK)
                return;
            lines.Clear();
            foreach (RealXYItemCfgData h in set.Lines)
                lines.Add(h);
            // Timers are rebuilt for the new line objects before the redraw.
            start();
            OnDataRcv();
        }
    }
}
