/*
 * Paints a cyan vessel outline in a 468 by 624 space and adds three black details: a horizontal
 * line that runs from inside its upper part out to the left, a small cyan triangle at that line's
 * right end, and a line across the neck. The blocks run top to bottom, each setting its own
 * colours, width and fill mode, and later ones draw over earlier ones. Line-only blocks call
 * DrawLines with just the pen, so nothing is filled there.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_spraydryer1 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The body has straight sides at x 96 and 451 from y 17 to 390. Slanted edges lead to
            // a neck between x 234 and 312 at y 528, and the neck runs down to y 607. Points 7 to
            // 23 all sit on y 17, so together they trace one straight top edge.
            _pointfs = new System.Drawing.PointF[24];
            _pointfs[0] = new PointF(451, 17);
            _pointfs[1] = new PointF(451, 390);
            _pointfs[2] = new PointF(312, 528);
            _pointfs[3] = new PointF(312, 607);
            _pointfs[4] = new PointF(234, 607);
            _pointfs[5] = new PointF(234, 528);
            _pointfs[6] = new PointF(96, 390);
            _pointfs[7] = new PointF(96, 17);
            _pointfs[8] = new PointF(100, 17);
            _pointfs[9] = new PointF(111, 17);
            _pointfs[10] = new PointF(129, 17);
            _pointfs[11] = new PointF(151, 17);
            _pointfs[12] = new PointF(178, 17);
            _pointfs[13] = new PointF(208, 17);
            _pointfs[14] = new PointF(240, 17);
            _pointfs[15] = new PointF(274, 17);
            _pointfs[16] = new PointF(307, 17);
            _pointfs[17] = new PointF(339, 17);
            _pointfs[18] = new PointF(369, 17);
            _pointfs[19] = new PointF(396, 17);
            _pointfs[20] = new PointF(418, 17);
            _pointfs[21] = new PointF(436, 17);
            _pointfs[22] = new PointF(447, 17);
            _pointfs[23] = new PointF(451, 17);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(261, 69);
            _pointfs[1] = new PointF(17, 69);
            // Two points give one open segment at y 69 from x 261 to 17, ending past the body's
            // left side at x 96.
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A triangle with its apex at (264, 69), at the line's right end, and its base at y 97
            // to 98. The near-duplicate corner (277, 98) before the closing (277, 97) adds only a
            // one-unit sliver.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(277, 97);
            _pointfs[1] = new PointF(264, 69);
            _pointfs[2] = new PointF(251, 97);
            _pointfs[3] = new PointF(277, 98);
            _pointfs[4] = new PointF(277, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(234, 528);
            _pointfs[1] = new PointF(313, 528);
            // Crosses the top of the neck at y 528 from x 234 to 313, one unit past the body's
            // corner at x 312.
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_spraydryer1()
        {
            // The native size just exceeds the drawn extent of x 451 and y 607.
            _originalsize.Width = 468;
            _originalsize.Height = 624;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
