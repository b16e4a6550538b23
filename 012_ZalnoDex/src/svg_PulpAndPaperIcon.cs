/*
 * Paints a fixed, layered icon with GDI+ onto a supplied Graphics within a 997 by 999 canvas.
 * Paint fills and outlines six polygons in this order: a blue-grey square, a brown shape, a green
 * shape with a jagged lower edge, a white shape, and then four grey slanted bands. Each shape is
 * set up through the inherited fields _b, _p, _fm and _pointfs before it is painted. Later shapes
 * cover earlier ones, so the order of the blocks sets what stays visible.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_pulpandpapericon : SVG
    {
        public override void Paint(Graphics g)
        {
            // The background square runs from 28 to 969 on both axes. It is filled first so that
            // every later shape lies on top of it.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(969f, 969f);
            _pointfs[1] = new PointF(28f, 969f);
            _pointfs[2] = new PointF(28f, 28f);
            _pointfs[3] = new PointF(969f, 28f);
            _pointfs[4] = new PointF(969f, 969f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brown shape has a column from x 407 to 590 that starts at y 263, plus a wider
            // irregular base along y 940 to 970 spanning x 222 to 719.
            _b.Color = Color.FromArgb(255, 153, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(324f, 887f);
            _pointfs[1] = new PointF(407f, 841f);
            _pointfs[2] = new PointF(407f, 263f);
            _pointfs[3] = new PointF(590f, 263f);
            _pointfs[4] = new PointF(590f, 849f);
            _pointfs[5] = new PointF(681f, 909f);
            _pointfs[6] = new PointF(719f, 970f);
            _pointfs[7] = new PointF(620f, 970f);
            _pointfs[8] = new PointF(559f, 940f);
            _pointfs[9] = new PointF(498f, 940f);
            _pointfs[10] = new PointF(475f, 970f);
            _pointfs[11] = new PointF(391f, 969f);
            _pointfs[12] = new PointF(377f, 940f);
            _pointfs[13] = new PointF(255f, 970f);
            _pointfs[14] = new PointF(222f, 969f);
            _pointfs[15] = new PointF(324f, 887f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The green shape spans x 133 to 863 and y 28 to 313. It is drawn after the brown
            // shape, so where the two meet at y 263 to 313 the green covers the brown.
            _b.Color = Color.FromArgb(255, 0, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(133f, 81f);
            _pointfs[1] = new PointF(148f, 28f);
            _pointfs[2] = new PointF(855f, 28f);
            _pointfs[3] = new PointF(863f, 81f);
            _pointfs[4] = new PointF(802f, 142f);
            _pointfs[5] = new PointF(798f, 185f);
            _pointfs[6] = new PointF(759f, 237f);
            _pointfs[7] = new PointF(681f, 233f);
            _pointfs[8] = new PointF(635f, 302f);
            _pointfs[9] = new PointF(567f, 313f);
            _pointfs[10] = new PointF(498f, 293f);
            _pointfs[11] = new PointF(430f, 313f);
            _pointfs[12] = new PointF(362f, 302f);
            _pointfs[13] = new PointF(316f, 233f);
            _pointfs[14] = new PointF(237f, 237f);
            _pointfs[15] = new PointF(164f, 202f);
            _pointfs[16] = new PointF(160f, 134f);
            _pointfs[17] = new PointF(133f, 81f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The white shape spans x 376 to 773 and y 408 to 805, with short steps at its right
            // corners, for example 679,501 to 714,492 to 746,475. It covers the part of the brown
            // column between y 440 and 805.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(679f, 805f);
            _pointfs[1] = new PointF(376f, 744f);
            _pointfs[2] = new PointF(376f, 440f);
            _pointfs[3] = new PointF(679f, 501f);
            _pointfs[4] = new PointF(714f, 492f);
            _pointfs[5] = new PointF(746f, 475f);
            _pointfs[6] = new PointF(767f, 443f);
            _pointfs[7] = new PointF(773f, 408f);
            _pointfs[8] = new PointF(773f, 714f);
            _pointfs[9] = new PointF(764f, 746f);
            _pointfs[10] = new PointF(746f, 779f);
            _pointfs[11] = new PointF(714f, 799f);
            _pointfs[12] = new PointF(679f, 805f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width 0 makes GDI+ draw the outline one device pixel wide at any scale. Each band
            // rises from the left (x 408) to the right (x 711), about 30 units thick; for example,
            // this band goes from y 487 to 516 on the left to y 545 to 577 on the right.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(408f, 516f);
            _pointfs[1] = new PointF(408f, 487f);
            _pointfs[2] = new PointF(711f, 545f);
            _pointfs[3] = new PointF(711f, 577f);
            _pointfs[4] = new PointF(408f, 516f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // This band is shorter than the others, ending at x 560 instead of 711.
            _pointfs[0] = new PointF(408f, 638f);
            _pointfs[1] = new PointF(408f, 606f);
            _pointfs[2] = new PointF(560f, 638f);
            _pointfs[3] = new PointF(560f,668f);
            _pointfs[4] = new PointF(408f, 638f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(408f, 697f);
            _pointfs[1] = new PointF(408f, 668f);
            _pointfs[2] = new PointF(711f, 729f);
            _pointfs[3] = new PointF(711f, 758f);
            _pointfs[4] = new PointF(408f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(408f, 577f);
            _pointfs[1] = new PointF(408f, 545f);
            _pointfs[2] = new PointF(711f, 606f);
            _pointfs[3] = new PointF(711f, 638f);
            _pointfs[4] = new PointF(408f, 577f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform set on g, so later drawing on the same Graphics no longer
            // uses it.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, leaving g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_pulpandpapericon()
        {
            // The content reaches x 28 to 969 and y 28 to 970, so the canvas holds it with about
            // 28 units of margin on every side.
            _originalsize.Width = 997f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
