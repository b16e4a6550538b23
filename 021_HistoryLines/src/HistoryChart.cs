/*
 * Draws a trend chart: a coloured grid, then the curves of the HistoryLine's items, plus vernier
 * lines and a drag rectangle. In history mode the curves come from per-item DataTables; in
 * real-time mode they come from in-memory samples plotted against the current clock. The public
 * mouse handlers turn a left drag into panning, a zoom box or a selection box, depending on Xlock,
 * Ylock and Zoomin. They write the new time window, value range and trackbar times back to the
 * HistoryLine and refresh it. Selection depends on paint order: DrawLines stores a thin hit band
 * per curve in gPath, and MouseUp tests the box against the bands from the last paint.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using ZedGraph;
using System.Drawing.Imaging;

namespace HistoryLines
{
    public partial class HistoryChart : UserControl
    {
        #region 变量

        /// <summary>
        /// Current drag point in control pixels. MouseDown sets it to the press point and MouseMove
        /// updates it while a box is being dragged.
        /// </summary>
        private int xtemp;
        private int ytemp;
        /// <summary>
        /// HistoryLine given to the constructor. The handlers read and write its time window, value
        /// range, trackbars and item list through it.
        /// </summary>
        public HistoryLine _fw;
        /// <summary>
        /// Value range DrawLines maps onto the height, with max at row 0 and min at row Height-1.
        /// After a zoom, MouseUp recomputes both from the horizontal trackbars.
        /// </summary>
        public float max, min;
        /// <summary>
        /// Drag anchor. While panning it is moved to each new mouse position, so the next move
        /// yields only the increment since the previous event.
        /// </summary>
        private int mousedownx, mousedowny;
        /// <summary>
        /// Pixel offsets handed to the HistoryLine while panning; each is set back to zero right
        /// after use.
        /// </summary>
        public int displacementx, displacementy;
        private Color _framecolor;
        private Color _backcolor;
        /// <summary>
        /// Grid counts: main vertical lines and the sub lines between each pair, then the same for
        /// horizontal rows. FillList and Paint divide by these counts plus one.
        /// </summary>
        private int _mainlinenum, _sublinenum, _mainrownum, _subrownum;
        private Color _mainlinecolor, _mainrowcolor, _sublinecolor, _subrowcolor;
        private DashStyle _mainlinetype = DashStyle.Solid;
        private DashStyle _sublinetype = DashStyle.Dot;
        private DashStyle _mainrowtype = DashStyle.Solid;
        private DashStyle _subrowtype = DashStyle.Dot;
        /// <summary>
        /// MouseUp zooms when Zoomin and Xlock are set, and selects curves when both locks are set
        /// without Zoomin. MouseMove pans whichever axis is not locked.
        /// </summary>
        private bool xlock, ylock;
        private bool zoomin;
        private bool drawselect;
        /// <summary>
        /// True when the last selection box hit at least one curve; it decides whether the
        /// show-selected checkbox can be used.
        /// </summary>
        private bool hasSelected = false;
        /// <summary>
        /// Pixel positions of the main grid lines, both edges included, rebuilt by FillList
        /// whenever the size or a main count changes.
        /// </summary>
        public List<float> XList = new List<float>();
        public List<float> YList = new List<float>();
        private bool fristdrawline = true;
        /// <summary>
        /// When set, DrawLines hides each unselected curve and its legend control, and clears that
        /// curve's hit band.
        /// </summary>
        public bool onlyShowSelected = false;


        #endregion
        #region 构造
        /// <summary>
        /// Default grid is two main lines with one dotted sub line in each gap, on both axes.
        /// FillList uses the size at construction; the Resize handler rebuilds the lists once the
        /// control is sized.
        /// </summary>
        public HistoryChart(HistoryLine f)
        {
            this.InitializeComponent();
            this._fw = f;
            // Double-buffered user painting lets Paint redraw the whole grid and every curve on
            // each invalidate without flicker.
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.DoubleBuffer, true);
            this.Paint += new PaintEventHandler(this.HistoryChart_Paint);
            this.Resize += new EventHandler(this.HistoryChart_Resize);
            this._framecolor = Color.Gold;
            this._backcolor = Color.Black;
            this._mainlinenum = 2;
            this._mainlinecolor = Color.LightGreen;
            this._sublinenum = 1;
            this._sublinecolor = Color.LightGreen;           
            this._sublinetype = DashStyle.Dot;
            this._mainrownum = 2;
            this._mainrowcolor = Color.LightGreen;
            this._subrownum = 1;
            this._subrowcolor = Color.LightGreen;
            this._subrowtype = DashStyle.Dot;
            FillList();
            this.MouseDoubleClick += new MouseEventHandler(HistoryChart_MouseDoubleClick);
        }

        /// <summary>
        /// A double click anywhere on the chart shows the HistoryLine's configuer window.
        /// </summary>
        void HistoryChart_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            this._fw.configuer.Show();
        }
        #endregion

        #region 方法

        /// <summary>
        /// Finishes a left drag. In zoom mode the box becomes the new time window and value range.
        /// In select mode, curves whose hit band crosses the box are marked selected.
        /// </summary>
        public void HistoryChart_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.Cursor = Cursors.Arrow;
                // Reloads data for the current trackbar times on every left release, before any
                // zoom changes them.
                _fw.FillList(_fw.dt1, _fw.dt2);
                if (Zoomin && this.Xlock)
                {
                    int m;
                    // The swaps leave mousedownx and mousedowny holding the smaller coordinates,
                    // so timemin is not after timemax and the top edge yields the larger value.
                    if ((xtemp - mousedownx) < 0)
                    {
                        m = xtemp;
                        xtemp = mousedownx;
                        mousedownx = m;
                    }
                    if ((ytemp - mousedowny) < 0)
                    {
                        m = ytemp;
                        ytemp = mousedowny;
                        mousedowny = m;
                    }
                    //矩形框

                    Drawselect = false;

                    // Pixel to time is x/(Width-1) of the window. With Width 601 and a 3600 s
                    // window, x = 150 gives Starttime + 900 s and x = 300 gives Starttime + 1800
                    // s.
                    DateTime timemin = this._fw.Starttime.AddSeconds(((float)this.mousedownx / (float)(this.Width - 1)) * _fw.timespan);
                    DateTime timemax = this._fw.Starttime.AddSeconds(((float)this.xtemp / (float)(this.Width - 1)) * _fw.timespan);
                    // Boxes under 10 seconds wide, including a plain click, leave the view
                    // unchanged and only repaint.
                    if ((timemax - timemin).TotalSeconds < 10)
                    {
                        this.Invalidate();
                        this._fw.Invalidate();
                        return;
                    }
                    this._fw.Starttime = timemin;
                    this._fw.Timespan = timemax - timemin;
                    // Trackbar times are re-read against the new window. The +5 offset matches the
                    // one Paint uses to draw the vertical verniers, so the times line up with the
                    // drawn lines.
                    this._fw.dt1 =  _fw.Starttime.AddSeconds((float)(_fw._trackbarxL.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.timespan);
                    this._fw.dt2 =  _fw.Starttime.AddSeconds((float)(_fw._trackbarxR.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.timespan); 
                    _fw.FillList(_fw.dt1, _fw.dt2);

                   
                    // Pixel to value: the top row is Max and row Height-1 is Min. With Max 100,
                    // Min 0 and Height 401, y = 100 gives 100 - 100/400*100 = 75.
                    float valuemax = this._fw.Max - (float)this.mousedowny / (float)(this._fw._historychart.Height - 1) * (this._fw.Max - this._fw.Min);
                    float valuemin = this._fw.Max - (float)this.ytemp / (float)(this._fw._historychart.Height - 1) * (this._fw.Max - this._fw.Min);

                    // The box must span at least 10 value units. The time window set above stays
                    // in effect even when this returns early.
                    if (valuemax - valuemin < 10)
                    {
                        this.Invalidate();
                        this._fw.Invalidate();
                        return;
                    }
                    this._fw.Max = valuemax;
                    this._fw.Min = valuemin;

                    // Value at each horizontal trackbar, counted up from the bottom. With Min 0,
                    // Max 100, Height 401 and a trackbar row of 100, (400-100)/400*100 gives 75.
                    // These become the min and max that DrawLines maps onto the full height.
                    this.min = _fw.Min + (float)(this.Height - 1 - (_fw._trackbaryD.Location.Y + 5 - this.Location.Y)) / (float)(this.Height - 1) * (_fw.Max - _fw.Min);
                    this.max = _fw.Min + (float)(this.Height - 1 - (_fw._trackbaryU.Location.Y + 5 - this.Location.Y)) / (float)(this.Height - 1) * (_fw.Max - _fw.Min);
                    this._fw.Refresh();
                }
                else if (this.Xlock && this.Ylock && !this.Zoomin)
                {
                    // A click without movement still gets a 1 by 1 box, so the hit test has an
                    // area.
                    if (xtemp == mousedownx)
                    {
                        xtemp++;
                    }
                    if (ytemp == mousedowny)
                    {
                        ytemp++;
                    }
                    try
                    {
                        Drawselect = false;
                        Graphics g = this.CreateGraphics();
                        GraphicsPath path = new GraphicsPath();
                        // Normalised box: the top-left corner comes from the smaller coordinates
                        // and the size from the absolute differences.
                        path.AddRectangle(new Rectangle(mousedownx < xtemp ? mousedownx : xtemp, mousedowny < ytemp ? mousedowny : ytemp, Math.Abs(xtemp - mousedownx), Math.Abs(ytemp - mousedowny)));
                        hasSelected = false;
                        foreach (item i in this._fw.Lis.ToArray())
                        {
                            // An item is selected when the box overlaps the band DrawLines stored
                            // in gPath at the last paint. Hidden items and items without a path
                            // keep their previous flag.
                            if (i.gPath != null && !i._hide)
                            {
                                // Uniting the box into an empty region gives a region equal to the
                                // box, which is then cut down to its overlap with the band.
                                Region r = new Region();
                                r.MakeEmpty();
                                r.Union(path);
                                r.Intersect(i.gPath);
                                i.selected = !r.IsEmpty(g);
                                if (i.selected) hasSelected = true;
                            }
                        }
                        // The show-selected checkbox is enabled only while something is selected,
                        // and it is unchecked when the selection comes out empty.
                        _fw._showSelected.Enabled = hasSelected;
                        if (!_fw._showSelected.Enabled)
                        {
                            _fw._showSelected.Checked = false;
                        }                        
                        this.Invalidate();
                    }
                    catch (Exception ee)
                    {
                        MessageBox.Show(ee.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Acts only while the left button is held. The lock checks are separate ifs, so the
        /// rubber-band check at the end runs after any panning branch.
        /// </summary>
        public void HistoryChart_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (!this.Xlock && !this.Ylock)
                {
                    // Displacement is measured since the last event, not since the press, because
                    // this branch moves the anchor to the current point at its end.
                    displacementx = e.X - this.mousedownx;
                    displacementy = e.Y - this.mousedowny;
                    this._fw.OnMouseMove(displacementx, displacementy);
                    // Outside SameTime mode, trackbar times are Starttime plus a share of
                    // timespan. In SameTime mode they are offsets from default(DateTime), scaled
                    // by BijiaoHistoryTimeWidth.
                    if (!_fw.SameTime)
                    {
                        this._fw.dt1 =  _fw.Starttime.AddSeconds((float)(_fw._trackbarxL.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.timespan);
                        this._fw.dt2 =  _fw.Starttime.AddSeconds((float)(_fw._trackbarxR.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.timespan);
                    }
                    else
                    {
                        this._fw.dt1 = new DateTime().AddSeconds((float)(_fw._trackbarxL.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.BijiaoHistoryTimeWidth);
                        this._fw.dt2 = new DateTime().AddSeconds((float)(_fw._trackbarxR.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.BijiaoHistoryTimeWidth);
                    }
                    displacementx = 0;
                    displacementy = 0;
                    this._fw.Refresh();
                    mousedownx = e.X;
                    mousedowny = e.Y;
                }
                // Only Ylock set: time alone is panned and the trackbar times follow.
                if (!this.Xlock && this.Ylock)
                {
                    displacementx = e.X - this.mousedownx;
                    this._fw.OnMouseMove(displacementx, 0);
                    if (!_fw.SameTime)
                    {
                        this._fw.dt1 = _fw.Starttime.AddSeconds((float)(_fw._trackbarxL.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.timespan);
                        this._fw.dt2 = this._fw.Starttime.AddSeconds((float)(this._fw._trackbarxR.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.timespan);
                    }
                    else
                    {
                        this._fw.dt1 = new DateTime().AddSeconds((float)(_fw._trackbarxL.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.BijiaoHistoryTimeWidth);
                        this._fw.dt2 = new DateTime().AddSeconds((float)(_fw._trackbarxR.Location.X + 5 - this.Location.X) / (float)(this.Width - 1) * _fw.BijiaoHistoryTimeWidth);
                    }
                    displacementx = 0;
                    this._fw.Refresh();
                    mousedownx = e.X;
                }
                // Only Xlock set: values are panned and the trackbar times are left unchanged.
                if (this.Xlock && !this.Ylock)
                {
                    displacementy = e.Y - this.mousedowny;
                    this._fw.OnMouseMove(0, displacementy);
                    displacementy = 0;
                    this._fw.Refresh();
                    mousedowny = e.Y;
                }
                // With both locks, or in real-time mode, the drag draws a box from the anchor to
                // the pointer.
                if ((this.Xlock && this.Ylock) || !this._fw.IsHistory)
                {
                    Drawselect = true;
                    xtemp = e.X;
                    ytemp = e.Y;
                    this.Invalidate();
                }
                else
                {
                    Drawselect = false;
                }

            }
        }
        /// <summary>
        /// Stores the press point as both anchor and current point, so a release without movement
        /// yields a zero-size box.
        /// </summary>
        public void HistoryChart_MouseDown(object sender, MouseEventArgs e)
        {
            
            if (e.Button == MouseButtons.Left)
            {
                this.Cursor = Cursors.Hand;
                mousedownx = e.X;
                mousedowny = e.Y;
                xtemp = e.X;
                ytemp = e.Y;
            }
        }
        /// <summary>
        /// Grid positions depend on the size, so the lists are rebuilt before the repaint.
        /// </summary>
        private void HistoryChart_Resize(object sender, EventArgs e)
        {
            ClearList();
            FillList();
            this.Invalidate();
        }

        #endregion

        #region 填充曲线
        private void ClearList()
        {
            this.XList.Clear();
            this.YList.Clear();

        }
        /// <summary>
        /// Appends the main grid positions, both edges included, to XList and YList, so callers
        /// clear the lists first or entries pile up. The math stays integer until the cast: Width
        /// 601 with two main lines gives 0, 200, 400, 600.
        /// </summary>
        private void FillList()
        {
            for (int i = 0; i <= _mainlinenum + 1; i++)
            {
                this.XList.Add((float)((this.Width - 1) * i / (_mainlinenum + 1)));
            }
            for (int i = 0; i <= _mainrownum + 1; i++)
            {
                this.YList.Add((float)((this.Height - 1) * i / (_mainrownum + 1)));
            }
        }
        //绘制曲线
        private void DrawLines(Graphics g)
        {
            // Draws every visible curve and rebuilds its gPath hit band. Any exception silently
            // ends drawing of the remaining curves for this paint, for example a legend key
            // missing from the panel.
            try
            {
                // History mode: points come from the DataTable named ioName|id in the
                // HistoryLine's DataSet. Column 0 is the time and column 1 the value.
                if (this._fw.IsHistory && !this._fw.IsXY)//历史趋势
                {
                    foreach (item i in this._fw.Lis.ToArray())
                    {
                        if (!i._hide) //显示
                        {
                            // Filtered-out curves lose their hit band, so a later selection box
                            // cannot pick them.
                            if (onlyShowSelected && !i.selected)
                            {
                                i.gPath.Reset();
                                this._fw.panel.Controls[i.ioName+"|"+i.id.ToString()].Visible = false;
                            }
                            else
                            {
                                this._fw.panel.Controls[i.ioName + "|" + i.id.ToString()].Visible = true;
                                List<PointF> points = new List<PointF>();
                                DataTable dt = this._fw.ds.Tables[i.ioName + "|" + i.id.ToString()];
                                // An empty or not yet read table skips only this curve; the
                                // curves after it in Lis are still drawn.
                                if (dt == null || dt.Rows.Count == 0) continue;
                                foreach (DataRow r in dt.Rows)
                                {
                                    float xx;
                                    if (!_fw.SameTime)
                                    {
                                        // Time to pixel is (t - Starttime)/timespan*(Width-1).
                                        // With a 3600 s window and Width 601, a row 900 s after
                                        // Starttime lands at x = 150.
                                        xx = (float)((Convert.ToDateTime(r[0]) - this._fw.Starttime).TotalSeconds / _fw.timespan * (this.Width - 1));
                                    }
                                    else
                                    {
                                        // In SameTime mode, times are offsets from
                                        // default(DateTime) spread over BijiaoHistoryTimeWidth,
                                        // the same scale MouseMove uses for the trackbar times.
                                        xx = (float)((Convert.ToDateTime(r[0]) - new DateTime()).TotalSeconds / _fw.BijiaoHistoryTimeWidth * (this.Width - 1));
                                    }
                                    // Linear scale maps max to row 0 and min to row Height-1. With
                                    // max 100, min 0 and Height 401, a value of 75 gives row 100.
                                    float yy;
                                    if (_fw._exponent)
                                    {
                                        // Log scale: with max 1000, min 1 and Height 401, a value
                                        // of 10 maps to (3-1)/3*400, about 267. A value of zero or
                                        // below makes the result infinite or NaN, and the point is
                                        // pinned to the bottom row.
                                        yy = Convert.ToSingle((Math.Log10(this.max) - Math.Log10(Convert.ToSingle(r[1]))) / (Math.Log10(this.max) - Math.Log10(this.min)) * (this.Height - 1));
                                        if (float.IsInfinity(yy) || float.IsNaN(yy)) yy = this.Height-1;
                                    }
                                    else
                                        yy = (this.max - Convert.ToSingle(r[1])) / (this.max - this.min) * (this.Height - 1);
                                    PointF p = new PointF(xx, yy);
                                    // A point is kept only when its whole-pixel column differs
                                    // from the last kept point's. With rows in time order, at most
                                    // one point per column survives.
                                    if (points.Count > 0)
                                    {
                                        if (((int)points[points.Count - 1].X) != (int)xx)
                                        {
                                            points.Add(p);
                                        }
                                    }
                                    else
                                        points.Add(p);
                                }
                                // Leading points left of the chart are dropped while the next
                                // point is also off-screen. One point at x < 0 is kept, so the
                                // line still enters from the left edge.
                                while (points.Count >= 2 && points[1].X < 0)
                                {
                                    points.Remove(points[0]);
                                }
                                PointF[] allpoints = points.ToArray();
                                Pen myPen = new Pen(new SolidBrush(i.penColor));
                                myPen.DashStyle = i.penStyle;
                                myPen.Width = (float)i.linewith;

                                // Exactly two points draw a single segment; fewer than two draw
                                // nothing for this curve.
                                if (allpoints.Length == 2)
                                {
                                    //填充区
                                    if (i.selected)
                                    {
                                        // Highlight colour is the average of the inverted pen
                                        // colour and the inverted background, so a red pen on
                                        // black gives (127, 255, 255). It is drawn 2 px wider
                                        // under the normal pen and shows as an outline.
                                        Pen selected = new Pen(Color.FromArgb((255 * 2 - i.penColor.R - this._backcolor.R) / 2, (255 * 2 - i.penColor.G - this._backcolor.G) / 2, (255 * 2 - i.penColor.B - this._backcolor.B) / 2));
                                        selected.DashStyle = i.penStyle;
                                        selected.Width = (float)(i.linewith + 2);
                                        g.DrawLine(selected, allpoints[0], allpoints[1]);
                                    }
                                    g.DrawLine(myPen, allpoints[0], allpoints[1]);
                                    i.gPath.Reset();
                                    // Hit band: the segment shifted one pixel down, then back
                                    // along it one pixel up, closing a polygon 2 px tall.
                                    i.gPath.AddLines(new PointF[] { 
                                new PointF(allpoints[0].X, allpoints[0].Y+1),
                                new PointF(allpoints[1].X, allpoints[1].Y+1),
                                new PointF(allpoints[1].X, allpoints[1].Y-1),
                                new PointF(allpoints[0].X, allpoints[0].Y-1),
                                });
                                    //填充区
                                }
                                if (allpoints.Length > 2)
                                {
                                    if (i.selected)
                                    {
                                        Pen selected = new Pen(Color.FromArgb((255 * 2 - i.penColor.R - this._backcolor.R) / 2, (255 * 2 - i.penColor.G - this._backcolor.G) / 2, (255 * 2 - i.penColor.B - this._backcolor.B) / 2));
                                        selected.DashStyle = i.penStyle;
                                        selected.Width = (float)(i.linewith + 2);
                                        g.DrawLines(selected, allpoints);
                                    }
                                    g.DrawLines(myPen, allpoints);
                                    i.gPath.Reset();
                                    //填充区
                                    PointF[] allpoints1 = new PointF[allpoints.Length * 2];
                                    // The forward index writes the +1 edge into the first half and
                                    // the mirrored index writes the -1 edge into the second half.
                                    // For 3 points, slots 0 to 2 hold the lower edge and slots 5,
                                    // 4, 3 the upper one.
                                    for (int j = 0; j < allpoints.Length; j++)
                                    {
                                        allpoints1[j] = new PointF(allpoints[j].X, allpoints[j].Y + 1);
                                        allpoints1[allpoints.Length * 2 - j - 1] = new PointF(allpoints[j].X, allpoints[j].Y - 1);
                                    }
                                    i.gPath.AddLines(allpoints1);
                                }
                            }
                        }
                        else
                            this._fw.panel.Controls[i.ioName+"|"+i.id.ToString()].Visible = false;
                    }
                }
                // Real-time mode: points come from the item's tps samples, placed relative to the
                // current clock.
                if (!this._fw.IsHistory && !this._fw.IsXY)//实时趋势
                {
                    foreach (item i in this._fw.Lis.ToArray())
                    {
                        if (!i._hide)
                        {
                            if (onlyShowSelected && !i.selected)
                            {
                                i.gPath.Reset();
                                this._fw.panel.Controls[i.ioName + "|" + i.id.ToString()].Visible = false;
                            }
                            else
                            {
                                this._fw.panel.Controls[i.ioName + "|" + i.id.ToString()].Visible = true;
                                List<PointF> points = new List<PointF>();
                                //数据
                                foreach (TP t in i.tps)
                                {
                                    // Newest samples sit at the right edge. A sample 15 s old in a
                                    // 60 s window with Width 601 lands at 600 - 150 = 450.
                                    float xx = (float)(this.Width - 1 - (System.DateTime.Now - t.dt).TotalSeconds * (this.Width - 1) / this._fw.timespan);
                                    float yy;
                                    if (_fw._exponent)
                                        yy = Convert.ToSingle((Math.Log10(this.max) - Math.Log10(Convert.ToSingle(t.value))) / (Math.Log10(this.max) - Math.Log10(this.min)) * (this.Height - 1));
                                    else
                                        yy = (this.max - Convert.ToSingle(t.value)) / (this.max - this.min) * (this.Height - 1);
                                    // Every sample becomes a point here; unlike history mode,
                                    // there is no per-column filtering.
                                    PointF p = new PointF(xx, yy);
                                    points.Add(p);
                                }
                                // Trimmed points are also removed from tps, so samples older than
                                // the window are discarded for good, apart from the one kept just
                                // off-screen.
                                while (points.Count >= 2 && points[1].X < 0)
                                {
                                    points.Remove(points[0]);
                                    i.tps.RemoveAt(0);
                                }
                                PointF[] allpoints = points.ToArray();

                                Pen myPen = new Pen(new SolidBrush(i.penColor));
                                myPen.DashStyle = i.penStyle;
                                myPen.Width = (float)i.linewith;

                                if (allpoints.Length == 2)
                                {
                                    //填充区
                                    if (i.selected)
                                    {
                                        Pen selected = new Pen(Color.FromArgb((255 * 2 - i.penColor.R - this._backcolor.R) / 2, (255 * 2 - i.penColor.G - this._backcolor.G) / 2, (255 * 2 - i.penColor.B - this._backcolor.B) / 2));
                                        selected.DashStyle = i.penStyle;
                                        selected.Width = (float)(i.linewith + 2);
                                        g.DrawLine(selected, allpoints[0], allpoints[1]);
                                    }
                                    g.DrawLine(myPen, allpoints[0], allpoints[1]);
                                    i.gPath.Reset();
                                    i.gPath.AddLines(new PointF[] { 
                                new PointF(allpoints[0].X, allpoints[0].Y+1),
                                new PointF(allpoints[1].X, allpoints[1].Y+1),
                                new PointF(allpoints[1].X, allpoints[1].Y-1),
                                new PointF(allpoints[0].X, allpoints[0].Y-1),
                                });
                                    //填充区
                                }
                                if (allpoints.Length > 2)
                                {
                                    if (i.selected)
                                    {
                                        Pen selected = new Pen(Color.FromArgb((255 * 2 - i.penColor.R - this._backcolor.R) / 2, (255 * 2 - i.penColor.G - this._backcolor.G) / 2, (255 * 2 - i.penColor.B - this._backcolor.B) / 2));
                                        selected.DashStyle = i.penStyle;
                                        selected.Width = (float)(i.linewith + 2);
                                        g.DrawLines(selected, allpoints);
                                    }
                                    g.DrawLines(myPen, allpoints);
                                    i.gPath.Reset();
                                    //填充区
                                    PointF[] allpoints1 = new PointF[allpoints.Length * 2];
                                    for (int j = 0; j < allpoints.Length; j++)
                                    {
                                        allpoints1[j] = new PointF(allpoints[j].X, allpoints[j].Y + 1);
                                        allpoints1[allpoints.Length * 2 - j - 1] = new PointF(allpoints[j].X, allpoints[j].Y - 1);
                                    }
                                    i.gPath.AddLines(allpoints1);
                                }
                            }
                        }
                        else
                            this._fw.panel.Controls[i.ioName+"|"+i.id.ToString()].Visible = false;
                    }
                }

            }
            catch (Exception)
            {
            }
        }



        #endregion

        private void HistoryChart_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Packs the fields as decimal digits: four for the year, then two each for month, day,
        /// hour, minute and second. This gives a 14-digit number for years 1000 and later.
        /// </summary>
        public long DatetoLong(DateTime dt)
        {
            string str = dt.Year.ToString("0000") + dt.Month.ToString("00") + dt.Day.ToString("00") + dt.Hour.ToString("00") + dt.Minute.ToString("00") + dt.Second.ToString("00");
            return long.Parse(str);
        }

        /// <summary>
        /// Inverse of DatetoLong. The number must have exactly those 14 digits, because
        /// StringtoDateTime reads fixed positions.
        /// </summary>
        public DateTime LongtoDatetime(long num)
        {
            string str = num.ToString();
            return StringtoDateTime(str);
        }

        /// <summary>
        /// Reads yyyyMMddHHmmss from fixed offsets. A string shorter than 14 characters throws from
        /// Substring, non-digits throw from int.Parse, and out-of-range fields throw from the
        /// DateTime constructor.
        /// </summary>
        public DateTime StringtoDateTime(string str)
        {
            DateTime dt = new DateTime(int.Parse(str.Substring(0, 4)), int.Parse(str.Substring(4, 2)), int.Parse(str.Substring(6, 2)), int.Parse(str.Substring(8, 2)), int.Parse(str.Substring(10, 2)), int.Parse(str.Substring(12, 2)));
            return dt;
        }

        //绘制网格
        private void HistoryChart_Paint(object sender, PaintEventArgs e)
        {
            // Paints in layers, each over the previous: background, frame, sub and main grid
            // lines, curves, verniers, then the selection box.
            e.Graphics.FillRectangle(new SolidBrush(this._backcolor), new Rectangle(0, 0, this.Width, this.Height));            
            // The frame uses Width-1 and Height-1 so its right and bottom edges stay inside the
            // control.
            e.Graphics.DrawRectangle(new Pen(new SolidBrush(this._framecolor)), new Rectangle(0, 0, this.Width - 1, this.Height - 1));
            Pen penline = new Pen(new SolidBrush(this._sublinecolor));
            penline.DashStyle = this._sublinetype;
            // With m main and s sub lines, the width splits into s*(m+1)+m+1 equal parts and a sub
            // line is drawn at each inner division. For m = 2 and s = 1 that is 5 lines at sixths;
            // the main lines at thirds fall on two of them and are drawn over them next.
            for (int i = 0; i < _sublinenum * (_mainlinenum + 1) + _mainlinenum; i++)
            {
                // Grid lines run from row 1 to Height-2 so they leave the frame untouched.
                e.Graphics.DrawLine(penline, new PointF((float)((this.Width - 1) * (i + 1) / (_sublinenum * (_mainlinenum + 1) + _mainlinenum + 1)), 1), new PointF((float)((this.Width - 1) * (i + 1) / (_sublinenum * (_mainlinenum + 1) + _mainlinenum + 1)), this.Height - 2));
            }
            penline.Color = this._mainlinecolor;
            penline.DashStyle = this._mainlinetype;
            for (int i = 0; i < _mainlinenum; i++)
            {
                e.Graphics.DrawLine(penline, new PointF((float)((this.Width - 1) * (i + 1) / (_mainlinenum + 1)), 1), new PointF((float)((this.Width - 1) * (i + 1) / (_mainlinenum + 1)), this.Height - 2));
            }
            penline.Color = this._subrowcolor;
            penline.DashStyle = this._subrowtype;
            for (int i = 0; i < _subrownum * (_mainrownum + 1) + _mainrownum; i++)
            {
                e.Graphics.DrawLine(penline, new PointF(1, (float)((this.Height - 1) * (i + 1) / (_subrownum * (_mainrownum + 1) + _mainrownum + 1))), new PointF(this.Width - 2, (float)((this.Height - 1) * (i + 1) / (_subrownum * (_mainrownum + 1) + _mainrownum + 1))));
            }
            penline.Color = this._mainrowcolor;
            penline.DashStyle = this._mainrowtype;
            for (int i = 0; i < _mainrownum; i++)
            {
                e.Graphics.DrawLine(penline, new PointF(1, (float)((this.Height - 1) * (i + 1) / (_mainrownum + 1))), new PointF(this.Width - 2, (float)((this.Height - 1) * (i + 1) / (_mainrownum + 1))));
            }
            // Curves are drawn only while the HistoryLine's isRuning flag is set; otherwise only
            // the grid shows.
            if (this._fw.isRuning)
                this.DrawLines(e.Graphics);
            // In XY mode only the background, frame and grid are drawn: no curves, verniers or
            // selection box.
            if (!this._fw.IsXY)
            {
                if (this._fw.IsHistory)
                {
                    penline.Color = this._fw.Leftverniercolor;
                    penline.DashStyle = DashStyle.Solid;
                    // Each vernier sits at its trackbar's X converted to chart coordinates plus 5,
                    // the same offset used when converting the trackbars to times.
                    e.Graphics.DrawLine(penline, new PointF(this._fw._trackbarxL.Location.X - this.Location.X + 5, 0), new PointF(this._fw._trackbarxL.Location.X - this.Location.X + 5, this.Height));
                    e.Graphics.DrawLine(penline, new PointF(this._fw._trackbarxR.Location.X - this.Location.X + 5, 0), new PointF(this._fw._trackbarxR.Location.X - this.Location.X + 5, this.Height));
                }
                if (Drawselect)
                {
                    Pen mypen = new Pen(Color.White);
                    mypen.DashStyle = DashStyle.DashDotDot;
                    // Each of the four cases passes the box's top-left corner with a positive
                    // width and height, whichever way the drag went.
                    if (xtemp >= mousedownx && ytemp >= mousedowny)
                        e.Graphics.DrawRectangle(mypen, mousedownx, mousedowny, (xtemp - mousedownx), (ytemp - mousedowny));
                    if (xtemp < mousedownx && ytemp >= mousedowny)
                        e.Graphics.DrawRectangle(mypen, xtemp, mousedowny, mousedownx - xtemp, ytemp - mousedowny);
                    if (xtemp < mousedownx && ytemp < mousedowny)
                        e.Graphics.DrawRectangle(mypen, xtemp, ytemp, mousedownx - xtemp, mousedowny - ytemp);
                    if (xtemp >= mousedownx && ytemp < mousedowny)
                        e.Graphics.DrawRectangle(mypen, mousedownx, ytemp, xtemp - mousedownx, mousedowny - ytemp);
                }
            }
        }

        #region 属性

        /// <summary>
        /// 边框颜色
        /// </summary>
        public Color Framecolor
        {
            get { return this._framecolor; }
            set { this._framecolor = value; }
        }
        /// <summary>
        /// 背景颜色
        /// </summary>
        public Color Backcolor
        {
            get { return this._backcolor; }
            set { this._backcolor = value; }
        }
        /// <summary>
        /// 主竖线条数
        /// </summary>
        public int Mainlinenum
        {
            get { return this._mainlinenum; }
            // A new main count moves the main grid positions, so the lists are rebuilt and the
            // chart repainted. Most other setters only store the value for the next paint.
            set
            {
                this._mainlinenum = value;
                ClearList();
                FillList();
                this.Invalidate();
            }
        }
        /// <summary>
        /// 次竖线条数
        /// </summary>
        public int Sublinenum
        {
            get { return this._sublinenum; }
            set { this._sublinenum = value; }
        }
        /// <summary>
        /// 主横线条数
        /// </summary>
        public int Mainrownum
        {
            get { return this._mainrownum; }
            set
            {
                this._mainrownum = value;
                ClearList();
                FillList();
                this.Invalidate();
            }
        }
        /// <summary>
        /// 次横线条数
        /// </summary>
        public int Subrownum
        {
            get { return this._subrownum; }
            set { this._subrownum = value; }
        }
        /// <summary>
        /// 主竖行颜色
        /// </summary>
        public Color Mainlinecolor
        {
            get { return this._mainlinecolor; }
            set { this._mainlinecolor = value; }
        }
        /// <summary>
        /// 主横行颜色
        /// </summary>
        public Color Mainrowcolor
        {
            get { return this._mainrowcolor; }
            set { this._mainrowcolor = value; }
        }
        /// <summary>
        /// 次竖行颜色
        /// </summary>
        public Color Sublinecolor
        {
            get { return this._sublinecolor; }
            set { this._sublinecolor = value; }
        }
        /// <summary>
        /// 次横行颜色
        /// </summary>
        public Color Subrowcolor
        {
            get { return this._subrowcolor; }
            set { this._subrowcolor = value; }
        }
        /// <summary>
        /// 主竖行显示类型
        /// </summary>
        public DashStyle Mainlinetype
        {
            get { return this._mainlinetype; }
            set { this._mainlinetype = value; }
        }
        /// <summary>
        /// 次竖行显示类型
        /// </summary>
        public DashStyle Sublinetype
        {
            get { return this._sublinetype; }
            set { this._sublinetype = value; }
        }
        /// <summary>
        /// 主横行显示类型
        /// </summary>
        public DashStyle Mainrowtype
        {
            get { return this._mainrowtype; }
            set { this._mainrowtype = value; }
        }
        /// <summary>
        /// 次横行显示类型
        /// </summary>
        public DashStyle Subrowtype
        {
            get { return this._subrowtype; }
            set { this._subrowtype = value; }
        }
        /// <summary>
        /// X轴锁定
        /// </summary>
        public bool Xlock
        {
            get { return this.xlock; }
            set { this.xlock = value; }
        }
        /// <summary>
        /// Y轴锁定
        /// </summary>
        public bool Ylock
        {
            get { return this.ylock; }
            set { this.ylock = value; }
        }
        /// <summary>
        /// 放大
        /// </summary>
        public bool Zoomin
        {
            get { return this.zoomin; }
            set { this.zoomin = value; }
        }

        /// <summary>
        /// 是否绘制选择框
        /// </summary>
        public bool Drawselect
        {
            get { return this.drawselect; }
            // Read by Paint. MouseMove sets it during a drag and MouseUp clears it when the drag
            // ends.
            set
            {
                this.drawselect = value;
            }
        }
     
        #endregion



    }
}
