/*
 * Paints a fixed vector icon with GDI+ at its native 263 by 264 pixel scale. The icon is a cyan
 * disc with a black 2-pixel outline, four short ticks reaching outward from its top, left, right
 * and bottom edges, four inner segments forming a cross with an open centre, and a filled cyan
 * crescent along the upper-left rim. Paint sets the inherited brush, pen, fill mode and point
 * array before every shape, and later shapes draw over earlier ones. It then clears the graphics
 * transform. The constructor records the native size, and the other two paint overrides draw
 * nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_airconditioning62 : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounding box 28,29 with side 206 gives a circle centred on (131,132) with radius
            // 103; the fill comes first so the outline drawn next lies on top of it.
            g.FillEllipse(_b, 28, 29, 206, 206);
            g.DrawEllipse(_p, 28, 29, 206, 206);
            // Alpha 0 makes this brush fully transparent; the line segments that follow are
            // stroked with the black pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Top tick, from the circle's top edge at y 28 up to y 7, outside the disc.
            _pointfs[0] = new PointF(131f, 28f);
            _pointfs[1] = new PointF(131f, 7f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Left tick, from the rim at x 28 out to x 7, at y 133.
            _pointfs[0] = new PointF(28f, 133f);
            _pointfs[1] = new PointF(7f, 133f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Right tick from x 235, just past the rim at 28 + 206 = 234, out to x 256.
            _pointfs[0] = new PointF(235f, 132f);
            _pointfs[1] = new PointF(256f, 132f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Inner horizontal arms at y 132: this one runs from x 110 to 69 and the next from 152
            // to 194, leaving about 21 pixels clear on each side of the centre x 131.
            _pointfs[0] = new PointF(110f, 132f);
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
            // Inner vertical arms at x 131: 111 up to 70 above the centre and 153 down to 194
            // below, again about 21 pixels clear of y 132.
            _pointfs[0] = new PointF(131f, 111f);
            _pointfs[1] = new PointF(131f, 70f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(131f, 153f);
            _pointfs[1] = new PointF(131f, 194f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Bottom tick from y 236, just below the rim at 29 + 206 = 235, down to y 257, the
            // lowest point of the icon.
            _pointfs[0] = new PointF(131f, 236f);
            _pointfs[1] = new PointF(131f, 257f);
            g.DrawLines(_p, _pointfs);
            // Switches back to the opaque cyan brush so the crescent below is filled, not only
            // outlined.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[49];
            // The 49 points trace a closed crescent: indices 0 to 24 follow an inner arc from
            // (200,56) round through (38,142) to (55,200), indices 25 to 48 return along the outer
            // rim through (28,132) and (131,28), and the last point repeats the first.
            _pointfs[0] = new PointF(200f, 56f);
            _pointfs[1] = new PointF(192f, 52f);
            _pointfs[2] = new PointF(185f, 48f);
            _pointfs[3] = new PointF(177f, 45f);
            _pointfs[4] = new PointF(170f, 42f);
            _pointfs[5] = new PointF(163f, 41f);
            _pointfs[6] = new PointF(156f, 39f);
            _pointfs[7] = new PointF(149f, 38f);
            _pointfs[8] = new PointF(142f, 38f);
            _pointfs[9] = new PointF(121f, 40f);
            _pointfs[10] = new PointF(102f, 46f);
            _pointfs[11] = new PointF(84f, 56f);
            _pointfs[12] = new PointF(69f, 69f);
            _pointfs[13] = new PointF(56f, 84f);
            _pointfs[14] = new PointF(46f, 102f);
            _pointfs[15] = new PointF(40f, 121f);
            _pointfs[16] = new PointF(38f, 142f);
            _pointfs[17] = new PointF(38f, 149f);
            _pointfs[18] = new PointF(39f, 156f);
            _pointfs[19] = new PointF(40f, 163f);
            _pointfs[20] = new PointF(42f, 170f);
            _pointfs[21] = new PointF(44f, 177f);
            _pointfs[22] = new PointF(47f, 185f);
            _pointfs[23] = new PointF(51f, 192f);
            _pointfs[24] = new PointF(55f, 200f);
            _pointfs[25] = new PointF(49f, 194f);
            _pointfs[26] = new PointF(44f, 187f);
            _pointfs[27] = new PointF(39f, 179f);
            _pointfs[28] = new PointF(36f, 171f);
            _pointfs[29] = new PointF(32f, 162f);
            _pointfs[30] = new PointF(30f, 152f);
            _pointfs[31] = new PointF(29f, 142f);
            _pointfs[32] = new PointF(28f, 132f);
            _pointfs[33] = new PointF(30f, 111f);
            _pointfs[34] = new PointF(36f, 92f);
            _pointfs[35] = new PointF(46f, 74f);
            _pointfs[36] = new PointF(58f, 59f);
            _pointfs[37] = new PointF(73f, 46f);
            _pointfs[38] = new PointF(91f, 36f);
            _pointfs[39] = new PointF(110f, 30f);
            _pointfs[40] = new PointF(131f, 28f);
            _pointfs[41] = new PointF(141f, 29f);
            _pointfs[42] = new PointF(152f, 30f);
            _pointfs[43] = new PointF(161f, 33f);
            _pointfs[44] = new PointF(171f, 36f);
            _pointfs[45] = new PointF(179f, 40f);
            _pointfs[46] = new PointF(187f, 45f);
            _pointfs[47] = new PointF(194f, 50f);
            _pointfs[48] = new PointF(200f, 56f);
            // Filled with winding mode and then outlined, so the crescent's black edge overlays
            // both its own cyan fill and the disc outline beneath it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g, including one set before Paint was called, so
            // drawing that follows on the same Graphics uses untransformed coordinates.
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

        public svg_airconditioning62()
        {
            // Native size of the drawing; the right tick ends at x 256 and the bottom tick at y
            // 257, both inside these bounds.
            this._originalsize.Width = 263f;
            this._originalsize.Height = 264f;

            // Starting the display size at the native size means the two agree until other code
            // changes the display size.
            this._displaysize.Width = _originalsize.Width;
            this._displaysize.Height = _originalsize.Height;
        }
    }
}
