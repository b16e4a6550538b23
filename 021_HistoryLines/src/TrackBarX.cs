/*
 * Provides a draggable, pentagon-shaped marker that slides horizontally over a HistoryLine's chart
 * to choose a time bound. Two instances work as a pair through brother. The LEFT one writes dt1
 * and the RIGHT one writes dt2 on the owning HistoryLine. On each move, the dragged marker narrows
 * its partner's allowed x range so the two stay at least 10 pixels apart. Each accepted step maps
 * the marker's x position within _historychart to a time, repaints the owner, and passes dt1 and
 * dt2 to FillList. Dragging only works after _fw, brother and _lr are set on a marker built with
 * the two-argument constructor.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace HistoryLines
{
    public class TrackBarX : UserControl
    {
        //? override dispose to clean up component list.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //? Required designer variable.
        private System.ComponentModel.IContainer components = null;

        public enum LR { LEFT, RIGHT }
        /// <summary>
        /// This is the x position of the press within the control. Each move shifts the control by
        /// the pointer's distance from this point, so the grabbed spot stays under the cursor.
        /// </summary>
        private int mousedownx = 0;
        /// <summary>
        /// These are the inclusive limits for Location.X. They are set through SetRange, which the
        /// paired marker calls while it is being dragged.
        /// </summary>
        private int _left, _right;
        public TrackBarX brother = null;
        public LR _lr;
        public HistoryLine _fw;

        /// <summary>
        /// / Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TrackBarX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "TrackBarX";
            this.ResumeLayout(false);

        }
        
        

        public TrackBarX()
        {
            InitializeComponent();
            
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
            ControlStyles.DoubleBuffer, true);
        }
        /// <summary>
        /// Only this constructor wires up the paint and mouse handlers. A marker made with the
        /// parameterless constructor neither draws its shape nor responds to dragging.
        /// </summary>
        public TrackBarX(int width, int height)
            : this()
        {
            Width = width;
            Height = height;
            Paint += new PaintEventHandler(TrackBarX_Paint);
            MouseDown += new MouseEventHandler(TrackBarX_MouseDown);
            MouseMove += new MouseEventHandler(TrackBarX_MouseMove);
            MouseUp += new MouseEventHandler(TrackBarX_MouseUp);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint |
            ControlStyles.DoubleBuffer, true);
        }

        /// <summary>
        /// Releasing the button calls FillList again with the current dt1 and dt2.
        /// </summary>
        private void TrackBarX_MouseUp(object sender, MouseEventArgs e)
        {
            _fw.FillList(_fw.dt1,_fw.dt2);
        }
        public void SetRange(int left, int right)
        {
            _left = left;
            _right = right;
        }
        private void TrackBarX_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // A step is applied only while the current position is in range, and the step
                // itself is not clamped. A fast drag can therefore carry Location past a bound,
                // and the else branch snaps it back on the next move.
                if (Location.X >= _left && Location.X <= _right)
                {
                    // At a bound, a step that pushes further outward is ignored, while a step back
                    // inward is allowed.
                    if (!(Location.X == _left && e.X - mousedownx < 0) && !(Location.X == _right && e.X - mousedownx > 0))
                    {
                        Location = new Point(Location.X + (e.X - mousedownx), Location.Y);
                        
                        if (_lr == LR.LEFT)
                        {
                            // The right marker may now range from 10 px right of this one up to
                            // the chart's last pixel column minus 5, matching the +5 added to
                            // Location.X in the time mapping.
                            brother.SetRange(Location.X + 10, _fw._historychart.Location.X + _fw._historychart.Width - 1 - 5);
                            // The time is the fraction of the chart's width times a span in
                            // seconds. For example, with the chart at x 100, width 501 and
                            // timespan 3600, a marker at x 345 gives (345+5-100)/500*3600 = 1800 s
                            // after Starttime. A chart width of 1 uses a divisor of 1 instead of
                            // 0.
                            try
                            {
                                // When SameTime is set, the time is instead counted from
                                // DateTime's zero value and scaled by BijiaoHistoryTimeWidth
                                // rather than timespan.
                                if (!_fw.SameTime)
                                    _fw.dt1 = _fw.Starttime.AddSeconds((float)(Location.X + 5 - _fw._historychart.Location.X) / (float)(_fw._historychart.Width - 1 == 0 ? 1 : _fw._historychart.Width - 1) * _fw.timespan);
                                else
                                    _fw.dt1 = new DateTime().AddSeconds((float)(Location.X + 5 - _fw._historychart.Location.X) / (float)(_fw._historychart.Width - 1 == 0 ? 1 : _fw._historychart.Width - 1) * _fw.BijiaoHistoryTimeWidth);
                            }
                            catch (Exception e1)
                            {

                            }
                        }
                        if (_lr == LR.RIGHT)
                        {
                            // The left marker may now range from 5 px left of the chart's origin
                            // up to 10 px left of this one.
                            brother.SetRange( _fw._historychart.Location.X - 5, Location.X - 10);
                            // An exception here, such as AddSeconds leaving DateTime's range, is
                            // swallowed, and dt2 keeps its previous value.
                            try
                            {
                                if (!_fw.SameTime)
                                    _fw.dt2 = _fw.Starttime.AddSeconds((float)(Location.X + 5 - _fw._historychart.Location.X) / (float)(_fw._historychart.Width - 1 == 0 ? 1 : _fw._historychart.Width - 1) * _fw.timespan);
                                else
                                    _fw.dt2 = new DateTime().AddSeconds((float)(Location.X + 5 - _fw._historychart.Location.X) / (float)(_fw._historychart.Width - 1 == 0 ? 1 : _fw._historychart.Width - 1) * _fw.BijiaoHistoryTimeWidth);
                            }
                            catch (Exception ee)
                            {

                            }
                        }
                        _fw.Refresh();
                    }
                }
                else 
                {
                    // This branch is reached only after a previous step overshot the range. It
                    // snaps the marker to the bound without recomputing dt1 or dt2.
                    if (Location.X > _right)
                    { 
                        Location = new Point(_right, Location.Y);
                        _fw.Refresh();
                    }
                    if (Location.X <_left)
                    { 
                        Location = new Point(_left, Location.Y);
                        _fw.Refresh();
                    }
                }
            }
            // This runs on every mouse move, with or without a button pressed, so FillList is also
            // called while the pointer merely hovers.
            _fw.FillList(_fw.dt1, _fw.dt2);
        }

        private void TrackBarX_MouseDown(object sender, MouseEventArgs e)
        {
            mousedownx = e.X;
        }

        private void TrackBarX_Paint(object sender, PaintEventArgs e)
        {
            // The outline is a rectangle over the lower two thirds topped by a triangle with its
            // apex at the top centre. Height / 3 is integer division, so a height of 20 puts the
            // shoulder at y 6.
            PointF[] p = new PointF[5];
            p[0] = new PointF(0, Height / 3);
            p[1] = new PointF(0, Height);
            p[2] = new PointF(Width, Height);
            p[3] = new PointF(Width, Height / 3);
            p[4] = new PointF(Width / 2, 0);

            e.Graphics.FillPolygon(new SolidBrush(Color.Silver), p);
            // Light edges on the upper left, with gray and then black edges on the right and
            // bottom, give the marker a raised, bevelled look.
            Pen pen = new Pen(Color.WhiteSmoke);
            e.Graphics.DrawLine(pen, new PointF(Width / 2, 0), new PointF(0, Height / 3));
            e.Graphics.DrawLine(pen, new PointF(0, Height / 3), new PointF(0, Height));
            pen.Color = Color.Gray;
            e.Graphics.DrawLine(pen, new PointF(Width / 2,1), new PointF(Width - 1, Height / 3));
            e.Graphics.DrawLine(pen, new PointF(Width-2, Height / 3), new PointF(Width-2, Height));
            pen.Color = Color.Black;
            e.Graphics.DrawLine(pen, new PointF(Width / 2, 0), new PointF(Width, Height / 3));
            e.Graphics.DrawLine(pen, new PointF(Width-1, Height / 3), new PointF(Width-1, Height));
            e.Graphics.DrawLine(pen, new PointF(1, Height - 1), new PointF(Width - 1, Height - 1));

        }
    }
}
