/*
 * Draws an arrow with a curved back. Paint fills one 30-point polygon with opaque cyan, outlines
 * it in black at width 2, then resets the Graphics transform. Points 0 to 25 trace the back edge,
 * which bulges right as far as x 185. Two straight edges then meet at the tip (970,342). The
 * constructor sets a 999 by 684 size, used as both original and display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_halfroundedcrescentarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            // 0
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[30];
            // The curve starts at its lower end (28,656) and climbs to (28,28). It peaks at point
            // 12, (185,342), which is level with the tip.
            _pointfs[0] = new PointF(28,656);
            _pointfs[1] = new PointF(47,635);
            _pointfs[2] = new PointF(64,615);
            _pointfs[3] = new PointF(85,589);
            _pointfs[4] = new PointF(106,558);
            _pointfs[5] = new PointF(121,535);
            _pointfs[6] = new PointF(135,510);
            _pointfs[7] = new PointF(148,484);
            _pointfs[8] = new PointF(160,457);
            _pointfs[9] = new PointF(170,429);
            _pointfs[10] = new PointF(178,400);
            _pointfs[11] = new PointF(183,371);
            _pointfs[12] = new PointF(185,342);
            _pointfs[13] = new PointF(183,312);
            _pointfs[14] = new PointF(178,283);
            _pointfs[15] = new PointF(170,254);
            _pointfs[16] = new PointF(160,227);
            _pointfs[17] = new PointF(148,200);
            _pointfs[18] = new PointF(135,173);
            _pointfs[19] = new PointF(121,149);
            _pointfs[20] = new PointF(106,126);
            _pointfs[21] = new PointF(92,105);
            _pointfs[22] = new PointF(71,77);
            _pointfs[23] = new PointF(52,55);
            _pointfs[24] = new PointF(35,35);
            _pointfs[25] = new PointF(28,28);
            // Points 25 and 26 repeat (28,28), and points 28 and 29 both repeat (28,656). These
            // zero-length edges add no area to the fill.
            _pointfs[26] = new PointF(28,28);
            // Tip of the arrow, at the same height as the curve's peak, y 342.
            _pointfs[27] = new PointF(970,342);
            _pointfs[28] = new PointF(28,656);
            _pointfs[29] = new PointF(28,656);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g so later drawing on the same Graphics is not affected by
            // it.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_halfroundedcrescentarrow()
        {
            // Width 999 and height 684 leave room past the farthest points, x 970 and y 656.
            _originalsize.Width = 999;
            _originalsize.Height = 684;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
