/*
 * Paints a fixed vector icon with GDI+ at its native 264 by 264 pixel scale. The icon is a cyan
 * disc with a black 2-pixel outline, four outward ticks at top, left, right and bottom, four inner
 * segments forming a cross with an open centre, and four short open curves inside the upper and
 * left parts of the disc. Paint reassigns the inherited brush, pen, fill mode and point array
 * before every shape, so each shape depends only on the values set just before it. It then clears
 * the graphics transform. The constructor stores the native size, and the other two paint
 * overrides are empty.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning63 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Box 27,28 with side 208 centres the circle on (131,132) with radius 104; filling
            // before outlining keeps the black edge visible over the cyan.
            g.FillEllipse(_b, 27, 28, 208, 208);
            g.DrawEllipse(_p, 27, 28, 208, 208);
            // Alpha 0 makes this brush fully transparent; the segments below are stroked with the
            // pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Top tick at x 132, from the rim at y 28 up to y 7.
            _pointfs[0] = new PointF(132f, 28f);
            _pointfs[1] = new PointF(132f, 7f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Left tick from the rim at x 27 out to x 7, at y 133.
            _pointfs[0] = new PointF(27f, 133f);
            _pointfs[1] = new PointF(7f, 133f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Right tick from x 236, one past the rim at 27 + 208 = 235, out to x 257.
            _pointfs[0] = new PointF(236f, 132f);
            _pointfs[1] = new PointF(257f, 132f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Inner horizontal arms at y 132: x 111 to 69 here and 152 to 194 next, leaving an
            // open gap of 41 pixels around the centre.
            _pointfs[0] = new PointF(111f, 132f);
            _pointfs[1] = new PointF(69f, 132f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(152f, 132f);
            _pointfs[1] = new PointF(194f, 132f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Inner vertical arms at x 132: 112 up to 70 and 154 down to 195, leaving the span
            // from y 112 to 154 empty.
            _pointfs[0] = new PointF(132f, 112f);
            _pointfs[1] = new PointF(132f, 70f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(132f, 154f);
            _pointfs[1] = new PointF(132f, 195f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Bottom tick from y 237, just below the rim at 28 + 208 = 236, down to y 257.
            _pointfs[0] = new PointF(132f, 237f);
            _pointfs[1] = new PointF(132f, 257f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // First open curve: nine points stepping up the left side from (46,183) to (38,143);
            // DrawLines joins consecutive points with straight segments and does not close the
            // path back to the start.
            _pointfs[0] = new PointF(46f, 183f);
            _pointfs[1] = new PointF(44f, 178f);
            _pointfs[2] = new PointF(43f, 174f);
            _pointfs[3] = new PointF(41f, 168f);
            _pointfs[4] = new PointF(40f, 163f);
            _pointfs[5] = new PointF(39f, 158f);
            _pointfs[6] = new PointF(39f, 153f);
            _pointfs[7] = new PointF(38f, 148f);
            _pointfs[8] = new PointF(38f, 143f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Second curve climbs up and to the right from (45,103) to (68,69), inside the
            // upper-left of the disc.
            _pointfs[0] = new PointF(45f, 103f);
            _pointfs[1] = new PointF(47f, 99f);
            _pointfs[2] = new PointF(50f, 94f);
            _pointfs[3] = new PointF(53f, 90f);
            _pointfs[4] = new PointF(55f, 85f);
            _pointfs[5] = new PointF(58f, 81f);
            _pointfs[6] = new PointF(61f, 77f);
            _pointfs[7] = new PointF(65f, 73f);
            _pointfs[8] = new PointF(68f, 69f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Third curve runs right along the top from (101,47) to (140,39), about 93 pixels
            // above the centre at its end.
            _pointfs[0] = new PointF(101f, 47f);
            _pointfs[1] = new PointF(106f, 45f);
            _pointfs[2] = new PointF(110f, 44f);
            _pointfs[3] = new PointF(115f, 42f);
            _pointfs[4] = new PointF(120f, 41f);
            _pointfs[5] = new PointF(125f, 40f);
            _pointfs[6] = new PointF(130f, 40f);
            _pointfs[7] = new PointF(135f, 39f);
            _pointfs[8] = new PointF(140f, 39f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            // Fourth curve descends to the right from (180,46) to (214,69); its last point lies
            // about 104 pixels from the centre, so it reaches the outline.
            _pointfs[0] = new PointF(180f, 46f);
            _pointfs[1] = new PointF(184f, 48f);
            _pointfs[2] = new PointF(189f, 51f);
            _pointfs[3] = new PointF(193f, 54f);
            _pointfs[4] = new PointF(198f, 56f);
            _pointfs[5] = new PointF(202f, 59f);
            _pointfs[6] = new PointF(206f, 62f);
            _pointfs[7] = new PointF(210f, 66f);
            _pointfs[8] = new PointF(214f, 69f);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g, discarding any transform applied before Paint, so
            // later drawing on this Graphics starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it paints nothing for this icon.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty override as well; nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_airconditioning63()
        {
            // Native size is 264 square; the right tick reaches x 257 and the bottom tick y 257,
            // both inside it.
            this._originalsize.Width = 264f;
            this._originalsize.Height = 264f;

            // Starting the display size at the native size means the two agree until other code
            // changes the display size.
            this._displaysize.Width = _originalsize.Width;
            this._displaysize.Height = _originalsize.Height;
        }
    }
}
