/*
 * Draws one fixed vector picture onto a GDI+ Graphics, using coordinates in a 998 by 637 space set
 * by the constructor. Paint works through a fixed list of blocks. Each block loads the inherited
 * brush, pen, fill mode and point array, then fills and/or strokes the points. Later blocks paint
 * over earlier ones, so the order of the blocks sets what appears on top. Paint ends by resetting
 * the Graphics transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing subclass of SVG whose content is hard-coded. It relies on inherited state: the
    /// brush _b, pen _p, fill mode _fm, point array _pointfs and the two size fields. Every block
    /// in Paint overwrites that state.
    /// </summary>
    public class svg_conveyor2 : SVG
    {
        /// <summary>
        /// Paints every shape in one pass with no branching, so each call gives the same output.
        /// Each block replaces _pointfs with a new array rather than reusing the previous one. The
        /// brush colour and fill mode are set even before DrawLines calls, which use neither.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Draws a 23-point zigzag polyline with a 2-wide light grey pen, stepping from (67,71)
            // to (921,563). It goes first, so the shaded band drawn next covers any part of it
            // that overlaps.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(67f, 71f);
            _pointfs[1] = new PointF(94f, 113f);
            _pointfs[2] = new PointF(145f, 114f);
            _pointfs[3] = new PointF(173f, 158f);
            _pointfs[4] = new PointF(222f, 160f);
            _pointfs[5] = new PointF(250f, 201f);
            _pointfs[6] = new PointF(299f, 205f);
            _pointfs[7] = new PointF(327f, 246f);
            _pointfs[8] = new PointF(376f, 250f);
            _pointfs[9] = new PointF(405f, 292f);
            _pointfs[10] = new PointF(456f, 295f);
            _pointfs[11] = new PointF(482f, 337f);
            _pointfs[12] = new PointF(533f, 339f);
            _pointfs[13] = new PointF(561f, 382f);
            _pointfs[14] = new PointF(610f, 384f);
            _pointfs[15] = new PointF(638f, 425f);
            _pointfs[16] = new PointF(687f, 429f);
            _pointfs[17] = new PointF(716f, 471f);
            _pointfs[18] = new PointF(767f, 474f);
            _pointfs[19] = new PointF(793f, 516f);
            _pointfs[20] = new PointF(844f, 520f);
            _pointfs[21] = new PointF(872f, 561f);
            _pointfs[22] = new PointF(921f, 563f);
            g.DrawLines(_p, _pointfs);

            // Draws nine stacked quadrilaterals, each closed by repeating its first point as the
            // fifth. Their grey rises 204, 209, 217, 222, 229, 235, 242, 247, 255 while each quad
            // gets thinner. The first spans y 28 to 49 at its left end, 21 units, and the last
            // spans y 37 to 39, 2 units. Painted in this order, they shade the band from darker
            // edges to a white centre line.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline at any scale. So each quad's
            // edge stays thin, while the 2-wide outlines drawn later thicken with scaling.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39f, 28f);
            _pointfs[1] = new PointF(968f, 565f);
            _pointfs[2] = new PointF(957f, 584f);
            _pointfs[3] = new PointF(28f, 49f);
            _pointfs[4] = new PointF(39f, 28f);
            // The fill comes before the outline so the outline is not covered by its own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41f, 30f);
            _pointfs[1] = new PointF(970f, 567f);
            _pointfs[2] = new PointF(961f, 584f);
            _pointfs[3] = new PointF(30f, 49f);
            _pointfs[4] = new PointF(41f, 30f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(41f, 32f);
            _pointfs[1] = new PointF(970f, 569f);
            _pointfs[2] = new PointF(961f, 584f);
            _pointfs[3] = new PointF(32f, 46f);
            _pointfs[4] = new PointF(41f, 32f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39f, 33f);
            _pointfs[1] = new PointF(968f, 569f);
            _pointfs[2] = new PointF(961f, 582f);
            _pointfs[3] = new PointF(32f, 45f);
            _pointfs[4] = new PointF(39f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39f, 33f);
            _pointfs[1] = new PointF(968f, 571f);
            _pointfs[2] = new PointF(963f, 582f);
            _pointfs[3] = new PointF(33f, 45f);
            _pointfs[4] = new PointF(39f, 33f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 35f);
            _pointfs[1] = new PointF(968f, 571f);
            _pointfs[2] = new PointF(963f, 580f);
            _pointfs[3] = new PointF(33f, 43f);
            _pointfs[4] = new PointF(37f, 35f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 35f);
            _pointfs[1] = new PointF(966f, 573f);
            _pointfs[2] = new PointF(963f, 578f);
            _pointfs[3] = new PointF(33f, 43f);
            _pointfs[4] = new PointF(37f, 35f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(37f, 37f);
            _pointfs[1] = new PointF(966f, 574f);
            _pointfs[2] = new PointF(965f, 578f);
            _pointfs[3] = new PointF(35f, 41f);
            _pointfs[4] = new PointF(37f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the lightest and thinnest quad, the top of the shading stack. It is 2 units
            // tall at both ends.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(33f, 37f);
            _pointfs[1] = new PointF(963f, 574f);
            _pointfs[2] = new PointF(963f, 576f);
            _pointfs[3] = new PointF(33f, 39f);
            _pointfs[4] = new PointF(33f, 37f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Strokes the outer quad again with a 2-wide black pen after all the fills, so its
            // border shows over the lighter quads that overlap its edges. DrawLines gives a closed
            // outline here only because the fifth point repeats the first.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(39f, 28f);
            _pointfs[1] = new PointF(968f, 565f);
            _pointfs[2] = new PointF(957f, 584f);
            _pointfs[3] = new PointF(28f, 49f);
            _pointfs[4] = new PointF(39f, 28f);
            g.DrawLines(_p, _pointfs);

            // Draws a 28-point outline that closes on itself, since its last point equals its
            // first. It runs from the band's left corner (28,49) down to (35,79), across to
            // (931,595), up to (961,586), then zigzags back. The zigzag points lie just below the
            // first polyline's points, for example (910,584) against (921,563).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(28f, 49f);
            _pointfs[1] = new PointF(35f, 79f);
            _pointfs[2] = new PointF(931f, 595f);
            _pointfs[3] = new PointF(961f, 586f);
            _pointfs[4] = new PointF(910f, 584f);
            _pointfs[5] = new PointF(882f, 542f);
            _pointfs[6] = new PointF(833f, 539f);
            _pointfs[7] = new PointF(804f, 497f);
            _pointfs[8] = new PointF(755f, 493f);
            _pointfs[9] = new PointF(727f, 452f);
            _pointfs[10] = new PointF(676f, 448f);
            _pointfs[11] = new PointF(650f, 407f);
            _pointfs[12] = new PointF(599f, 403f);
            _pointfs[13] = new PointF(573f, 361f);
            _pointfs[14] = new PointF(522f, 360f);
            _pointfs[15] = new PointF(493f, 318f);
            _pointfs[16] = new PointF(444f, 314f);
            _pointfs[17] = new PointF(416f, 273f);
            _pointfs[18] = new PointF(367f, 269f);
            _pointfs[19] = new PointF(339f, 228f);
            _pointfs[20] = new PointF(288f, 224f);
            _pointfs[21] = new PointF(262f, 182f);
            _pointfs[22] = new PointF(211f, 179f);
            _pointfs[23] = new PointF(182f, 137f);
            _pointfs[24] = new PointF(133f, 135f);
            _pointfs[25] = new PointF(105f, 92f);
            _pointfs[26] = new PointF(56f, 90f);
            _pointfs[27] = new PointF(28f, 49f);
            g.DrawLines(_p, _pointfs);

            // Draws a tall rectangle 7 units wide, x 322 to 329, from y 228 to 608. It is filled
            // grey 229 and outlined 2 wide.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322f, 228f);
            _pointfs[1] = new PointF(329f, 228f);
            _pointfs[2] = new PointF(329f, 608f);
            _pointfs[3] = new PointF(322f, 608f);
            _pointfs[4] = new PointF(322f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A second tall rectangle 9 units wide, x 373 to 382, over the same y range of 228 to
            // 608. The 44-unit gap between the two, x 329 to 373, is where the crossbars below
            // fit.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373f, 228f);
            _pointfs[1] = new PointF(382f, 228f);
            _pointfs[2] = new PointF(382f, 608f);
            _pointfs[3] = new PointF(373f, 608f);
            _pointfs[4] = new PointF(373f, 228f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Draws four crossbars that span exactly the gap between the two rectangles, x 329 to
            // 373. Their tops are at y 262, 365, 469 and 574, and their heights are 7, 10, 9 and
            // 8. They are drawn after the rectangles, so their outlines lie over the rectangles'
            // inner edges.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373f, 262f);
            _pointfs[1] = new PointF(373f, 269f);
            _pointfs[2] = new PointF(329f, 269f);
            _pointfs[3] = new PointF(329f, 262f);
            _pointfs[4] = new PointF(373f, 262f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373f, 365f);
            _pointfs[1] = new PointF(373f, 375f);
            _pointfs[2] = new PointF(329f, 375f);
            _pointfs[3] = new PointF(329f, 365f);
            _pointfs[4] = new PointF(373f, 365f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373f, 469f);
            _pointfs[1] = new PointF(373f, 478f);
            _pointfs[2] = new PointF(329f, 478f);
            _pointfs[3] = new PointF(329f, 469f);
            _pointfs[4] = new PointF(373f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373f, 574f);
            _pointfs[1] = new PointF(373f, 582f);
            _pointfs[2] = new PointF(329f, 582f);
            _pointfs[3] = new PointF(329f, 574f);
            _pointfs[4] = new PointF(373f, 574f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Draws a 12-point polyline of diagonals between the crossbars, alternating sides. For
            // example, (373,574) to (329,478) runs from the bottom bar's top-right corner to the
            // third bar's bottom-left corner, and (329,469) to (373,375) goes on upward. The
            // segment from (329,269) to (373,269) runs along the top bar's lower edge, and the
            // second half returns on the mirrored diagonals. Drawn last, these lines sit on top of
            // everything else.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(373f, 574f);
            _pointfs[1] = new PointF(329f, 478f);
            _pointfs[2] = new PointF(329f, 469f);
            _pointfs[3] = new PointF(373f, 375f);
            _pointfs[4] = new PointF(373f, 365f);
            _pointfs[5] = new PointF(329f, 269f);
            _pointfs[6] = new PointF(373f, 269f);
            _pointfs[7] = new PointF(329f, 365f);
            _pointfs[8] = new PointF(329f, 375f);
            _pointfs[9] = new PointF(373f, 469f);
            _pointfs[10] = new PointF(373f, 478f);
            _pointfs[11] = new PointF(329f, 574f);
            g.DrawLines(_p, _pointfs);

            // Runs only after every shape is drawn, so any transform already set on g when Paint
            // was called applied to all of them. Clearing it keeps that transform from affecting
            // later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Overrides the base hook with no drawing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, so this picture has no extra layer for this hook.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the coordinate space the Paint points were written for. It is large enough to hold
        /// them all: the largest x used is 970 (under 998) and the largest y is 608 (under 637).
        /// </summary>
        public svg_conveyor2()
        {
            _originalsize.Width = 998f;
            _originalsize.Height = 637f;
            // The display size starts equal to the original size, so at first the two sizes give a
            // 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
