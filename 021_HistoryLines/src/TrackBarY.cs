/*
 * A small arrow-shaped marker that is dragged up and down beside the history chart to set the
 * chart's visible Y range. Two markers are paired through brother: the UP marker sets
 * _historychart.max and the DOWN marker sets min. Each one converts its pixel position into a
 * value between _fw.Min and _fw.Max. Moving one marker resets the other's allowed range, so the
 * two stay at least 10 pixels apart. SetRange, _fw, _ud and brother must all be set before
 * dragging, because MouseMove uses every one of them.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using ZedGraph;


namespace HistoryLines
{
    public class TrackBarY : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Holds the cursor's Y inside the control at mouse-down. Each move shifts the control by
        /// the difference, which keeps the grip point under the cursor.
        /// </summary>
        private int mousedowny;
        /// <summary>
        /// These are the allowed top and bottom Location.Y values for this marker, set through
        /// SetRange, usually by the brother marker.
        /// </summary>
        private int _up, _down;
        /// <summary>
        /// The paired marker whose range this one updates while it is being dragged.
        /// </summary>
        public TrackBarY brother;
        private System.ComponentModel.IContainer components = null;
        public enum UD
        {
            UP,
            DOWN,
        };
        public UD _ud;
        public HistoryLine _fw;
        /// <summary>
        /// This constructor does not attach the Paint and mouse handlers; only the sized
        /// constructor below does.
        /// </summary>
        public TrackBarY()
        {

            InitializeComponent();
            SetStyle(ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);
        }
        public TrackBarY(int width, int height)
        {
            InitializeComponent();
            this.Width = width;
            this.Height = height;
            this.Paint += new PaintEventHandler(this.TrackBarY_Paint);
            this.MouseDown += new MouseEventHandler(this.TrackBarY_MouseDown);
            this.MouseMove += new MouseEventHandler(this.TrackBarY_MouseMove);

            SetStyle(ControlStyles.UserPaint |
                ControlStyles.AllPaintingInWmPaint |
                ControlStyles.DoubleBuffer, true);
        }
        public void SetRange(int up, int down)
        {
            _up = up;
            _down = down;
        }
        /// <summary>
        /// While dragging, a position past an edge is not clamped straight away. The next move
        /// lands in the else branch, which snaps the control back to _up or _down.
        /// </summary>
        private void TrackBarY_MouseMove(Object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {

                if (this.Location.Y >= _up && this.Location.Y <= _down)
                {
                    // Once the marker sits exactly at an edge, further outward movement is
                    // ignored, but inward movement is still allowed.
                    if (this.Location.Y == _up && e.Y - mousedowny < 0)
                    {
                        return;
                    }
                    if (this.Location.Y == _down && e.Y - mousedowny > 0)
                    {
                        return;
                    }
                    this.Location = new Point(this.Location.X, this.Location.Y + (e.Y - mousedowny));
                    if (_ud == UD.DOWN)
                    {
                        // The DOWN marker limits the UP marker to the span from 5 pixels above the
                        // chart top to 10 pixels above itself.
                        brother.SetRange(_fw._historychart.Location.Y - 5, this.Location.Y - 10);
                        // Maps the marker position, with 5 pixels added to Location.Y, to a value.
                        // For example, with the chart at Y=20, Height=201, Min=0, Max=100 and the
                        // marker at Y=115: (200 - 100) / 200 * 100 gives min=50.
                        _fw._historychart.min = _fw.Min + (float)(_fw._historychart.Height - 1 - (this.Location.Y + 5 - _fw._historychart.Location.Y)) / (_fw._historychart.Height - 1) * (_fw.Max - _fw.Min);
                        _fw.Refresh();

                    }
                    if (_ud == UD.UP)
                    {
                        // The UP marker limits the DOWN marker to the span from 10 pixels below
                        // itself to 5 pixels above the chart's last row.
                        brother.SetRange(this.Location.Y + 10, _fw._historychart.Location.Y + _fw._historychart.Height - 1 - 5);
                        _fw._historychart.max = _fw.Min + (float)(_fw._historychart.Height - 1 - (this.Location.Y + 5 - _fw._historychart.Location.Y)) / (_fw._historychart.Height - 1) * (_fw.Max - _fw.Min);
                        _fw.Refresh();
                    }
                }
                else
                {
                    if (this.Location.Y > _down)
                    {
                        this.Location = new Point(this.Location.X, _down);
                        // When a DOWN marker is snapped to its bottom bound, min is reset to the
                        // full lower limit _fw.Min instead of being computed.
                        if (_ud == UD.DOWN)
                            _fw._historychart.min = _fw.Min;
                        else
                            _fw._historychart.max = _fw.Min + (float)(_fw._historychart.Height - 1 - (this.Location.Y + 5 - _fw._historychart.Location.Y)) / (_fw._historychart.Height - 1) * (_fw.Max - _fw.Min);
                        _fw.Invalidate();
                    }
                    if (this.Location.Y < _up)
                    {
                        this.Location = new Point(this.Location.X, _up);
                        // Likewise, when an UP marker is snapped to its top bound, max is reset to
                        // the full upper limit _fw.Max.
                        if (_ud == UD.UP)
                            _fw._historychart.max = _fw.Max;
                        else
                            _fw._historychart.min = _fw.Min + (float)(_fw._historychart.Height - 1 - (this.Location.Y + 5 - _fw._historychart.Location.Y)) / (_fw._historychart.Height - 1) * (_fw.Max - _fw.Min);
                        _fw.Invalidate();
                    }
                }
            }

        }

        private void TrackBarY_MouseDown(Object sender, MouseEventArgs e)
        {
            mousedowny = e.Y;
        }
        private void TrackBarY_Paint(Object sender, PaintEventArgs e)
        {
            // Draws a right-pointing pentagon with a flat left side, shoulders two thirds of the
            // way across, and its tip at the middle of the right edge.
            PointF[] pontos_a2 = new PointF[5];
            pontos_a2[0] = new PointF(0, 0);
            pontos_a2[1] = new PointF(this.Width * 2 / 3, 0);
            pontos_a2[2] = new PointF(this.Width , this.Height / 2);
            pontos_a2[3] = new PointF(this.Width * 2 / 3, this.Height );
            pontos_a2[4] = new PointF(0, this.Height );
            e.Graphics.FillPolygon(new System.Drawing.SolidBrush(System.Drawing.Color.Silver), pontos_a2);
            // Light lines along the top and left, with dark and then black lines along the bottom,
            // give the marker a raised, bevelled look.
            Pen mypen = new Pen(Color.WhiteSmoke);
            e.Graphics.DrawLine(mypen, new PointF(0, 0), new PointF(0, this.Height));
            e.Graphics.DrawLine(mypen, new PointF(0, 0), new PointF(this.Width * 2 / 3, 0));
            e.Graphics.DrawLine(mypen, new PointF(this.Width * 2 / 3, 0), new PointF(this.Width, this.Height / 2));
            mypen.Color = Color.DarkGray;
            e.Graphics.DrawLine(mypen, new PointF(1, this.Height - 2), new PointF(this.Width * 2 / 3, this.Height - 2));
            mypen.Color = Color.Black;
            e.Graphics.DrawLine(mypen, new PointF(1, this.Height - 1), new PointF(this.Width * 2 / 3, this.Height - 1));
            e.Graphics.DrawLine(mypen, new PointF(this.Width * 2 / 3, this.Height - 1), new PointF(this.Width - 1, this.Height / 2));

        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // TrackBarY
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.DoubleBuffered = true;
            this.Name = "TrackBarY";
            this.ResumeLayout(false);

        }
    }

}
