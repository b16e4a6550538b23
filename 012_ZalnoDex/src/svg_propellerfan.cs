/*
 * Draws a fan-like symbol from a horizontal stem, a rectangle at its right end, and two mirrored
 * blade shapes that meet at the stem's midpoint. The stem runs from x 28 to 322 at y 499. Its
 * midpoint, 175,499, is the shared apex of both blades, and its right end touches the middle of
 * the rectangle's left side, whose y range 342..656 centres on 499. Each shape resets the
 * inherited brush, pen, fill mode and point array before drawing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_propellerfan : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // With two points, DrawLines draws a single segment. It is drawn before any fill.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 499f);
            _pointfs[1] = new PointF(322f, 499f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle is 334 wide by 314 tall, and its left side sits at the stem's end, x
            // 322.
            _pointfs[0] = new PointF(322f, 342f);
            _pointfs[1] = new PointF(656f, 342f);
            _pointfs[2] = new PointF(656f, 656f);
            _pointfs[3] = new PointF(322f, 656f);
            _pointfs[4] = new PointF(322f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            // Nine points trace a rounded cap across the top, symmetric about x 175 (28 pairs with
            // 322, 38 with 312, and so on). Point 9 drops to the shared apex, and point 10 repeats
            // point 0 to close the shape.
            _pointfs[0] = new PointF(28f, 175f);
            _pointfs[1] = new PointF(38f, 120f);
            _pointfs[2] = new PointF(70f, 70f);
            _pointfs[3] = new PointF(120f, 38f);
            _pointfs[4] = new PointF(175f, 28f);
            _pointfs[5] = new PointF(230f, 38f);
            _pointfs[6] = new PointF(280f, 70f);
            _pointfs[7] = new PointF(312f, 120f);
            _pointfs[8] = new PointF(322f, 175f);
            _pointfs[9] = new PointF(175f, 499f);
            _pointfs[10] = new PointF(28f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[11];
            // The mirror image of the upper blade across y 499. Each y becomes 998 - y, so 175
            // maps to 823 and 28 to 970, and the cap is traced from right to left.
            _pointfs[0] = new PointF(322f, 823f);
            _pointfs[1] = new PointF(312f, 878f);
            _pointfs[2] = new PointF(280f, 928f);
            _pointfs[3] = new PointF(230f, 960f);
            _pointfs[4] = new PointF(175f, 970f);
            _pointfs[5] = new PointF(120f, 960f);
            _pointfs[6] = new PointF(70f, 928f);
            _pointfs[7] = new PointF(38f, 878f);
            _pointfs[8] = new PointF(28f, 823f);
            _pointfs[9] = new PointF(175f, 499f);
            _pointfs[10] = new PointF(322f, 823f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears g's world transform so later drawing is untransformed.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_propellerfan()
        {
            // A height of 999 clears the lowest point, 970, and a width of 684 clears the
            // rectangle's right edge, 656.
            _originalsize.Width = 684f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
