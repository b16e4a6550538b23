/*
 * Draws a fixed figure in a 630 by 998 unit space: two narrow cyan bars as legs, a cyan bordered
 * square above them, and inside the square an S-shaped curve built from two half-circle arcs.
 * Paint sets the inherited pen, brush, fill mode and point fields before each draw, and the
 * constructor records the size.
 */
namespace ZalnoDex
{
    public class svg_ductmountedsmokedetector : SVG
    {
        public override void Paint(global::System.Drawing.Graphics g)
        {
            _b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The left bar spans x 151 to 212 and y 601 to 970. Its top meets the square's bottom
            // edge at y 601, and the bar at x 417 to 479 mirrors it.
            _pointfs = new global::System.Drawing.PointF[5];
            _pointfs[0] = new global::System.Drawing.PointF(151,601);
            _pointfs[1] = new global::System.Drawing.PointF(212,601);
            _pointfs[2] = new global::System.Drawing.PointF(212,970);
            _pointfs[3] = new global::System.Drawing.PointF(151,970);
            _pointfs[4] = new global::System.Drawing.PointF(151,601);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new global::System.Drawing.PointF[5];
            _pointfs[0] = new global::System.Drawing.PointF(417,601);
            _pointfs[1] = new global::System.Drawing.PointF(479,601);
            _pointfs[2] = new global::System.Drawing.PointF(479,970);
            _pointfs[3] = new global::System.Drawing.PointF(417,970);
            _pointfs[4] = new global::System.Drawing.PointF(417,601);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // The square is filled after the bars, so its border along y 601 is stroked over the
            // bars' top edges.
            _pointfs = new global::System.Drawing.PointF[5];
            _pointfs[0] = new global::System.Drawing.PointF(28,28);
            _pointfs[1] = new global::System.Drawing.PointF(601,28);
            _pointfs[2] = new global::System.Drawing.PointF(601,601);
            _pointfs[3] = new global::System.Drawing.PointF(28,601);
            _pointfs[4] = new global::System.Drawing.PointF(28,28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // Nine points approximate the right half of a circle about (315,207), running from
            // (315,99) out to (422,207) and back to (315,315), with a radius of about 108.
            _pointfs = new global::System.Drawing.PointF[9];
            _pointfs[0] = new global::System.Drawing.PointF(315,99);
            _pointfs[1] = new global::System.Drawing.PointF(355,107);
            _pointfs[2] = new global::System.Drawing.PointF(392,130);
            _pointfs[3] = new global::System.Drawing.PointF(414,166);
            _pointfs[4] = new global::System.Drawing.PointF(422,207);
            _pointfs[5] = new global::System.Drawing.PointF(414,247);
            _pointfs[6] = new global::System.Drawing.PointF(392,284);
            _pointfs[7] = new global::System.Drawing.PointF(355,307);
            _pointfs[8] = new global::System.Drawing.PointF(315,315);
            g.DrawLines(_p, _pointfs);
            _b.Color = global::System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = global::System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = global::System.Drawing.Drawing2D.FillMode.Winding;
            // This is the left half of a circle about (315,422), going from (315,530) through
            // (207,422) up to (315,315). The two arcs meet at that point and together form one S.
            _pointfs = new global::System.Drawing.PointF[9];
            _pointfs[0] = new global::System.Drawing.PointF(315,530);
            _pointfs[1] = new global::System.Drawing.PointF(274,522);
            _pointfs[2] = new global::System.Drawing.PointF(238,499);
            _pointfs[3] = new global::System.Drawing.PointF(215,462);
            _pointfs[4] = new global::System.Drawing.PointF(207,422);
            _pointfs[5] = new global::System.Drawing.PointF(215,382);
            _pointfs[6] = new global::System.Drawing.PointF(238,345);
            _pointfs[7] = new global::System.Drawing.PointF(274,322);
            _pointfs[8] = new global::System.Drawing.PointF(315,315);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity once drawing is done.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: nothing is drawn.
        /// </summary>
        public override void PaintAlter(global::System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(global::System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// 630 by 998 encloses the square, which ends at x 601, and the bars, which end at y 970.
        /// The display size starts as a copy of it.
        /// </summary>
        public svg_ductmountedsmokedetector()
        {
            _originalsize.Width = 630F;
            _originalsize.Height = 998F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
