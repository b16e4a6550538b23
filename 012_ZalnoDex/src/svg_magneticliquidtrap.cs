/*
 * Paints a fixed grey-shaded picture onto a System.Drawing Graphics, using coordinates on a 999 by
 * 593 canvas. The picture has a long horizontal bar with end flanges, a tall body with a curved
 * bottom standing over the middle of the bar, and an elliptical cap on top of that body. Paint
 * builds each shape by filling a stack of nested polygons or ellipses from dark grey to white,
 * then strokes the outer edge again with a 2-wide black pen. Every block writes the inherited _b,
 * _p, _fm and _pointfs before it draws, so no block depends on what an earlier one left in those
 * fields. Only the drawing order matters, because each later fill paints over earlier ones.
 */
namespace ZalnoDex
{
    /// <summary>
    /// All geometry is literal coordinates inside Paint, and the canvas size is set in the
    /// constructor, so changing the picture means editing those numbers. Every point stays inside
    /// the 999 by 593 box: x runs from 28 to 970 and y from 28 to 565.
    /// </summary>
    public class svg_magneticliquidtrap : SVG
    {
        /// <summary>
        /// Draws back to front: the seven bar layers and their outline come first, then the twelve
        /// body layers and their outline, which cover the bar between x 185 and 813. Next come the
        /// cap ellipses, then two short flange lines, so moving a block changes what covers what.
        /// On return _p has width 2, _b has alpha 0, and the transform on g is identity.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Bar layer 1 of 7 is the darkest (grey 127) and the largest. The greys rise by 20 to
            // 23 per layer (127, 148, 171, 191, 212, 235, 255) as each layer gets shorter in y, so
            // the bar lightens toward its centre line near y 274.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            // The pen is black in every block. Only its width changes: 0 for the thin contour
            // around each layer and 2 for the final outlines.
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            // A width of 0 makes GDI+ draw a one-pixel line whatever the transform. Each layer
            // therefore gets a thin black contour, and these nested contours show between the
            // shades.
            _p.Width = 0;
            // The bar outline never crosses itself, so Winding fills it exactly as Alternate
            // would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Thirteen points trace the bar. The path goes up the left flange from (28,386) to
            // (28,161), in to x 61, down to the bar's top edge at y 204, and across to x 937. It
            // then goes round the right flange between x 937 and 970 and back along y 343. Point
            // 12 repeats point 0.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,386);
            _pointfs[1] = new System.Drawing.PointF(28,161);
            _pointfs[2] = new System.Drawing.PointF(61,161);
            _pointfs[3] = new System.Drawing.PointF(61,204);
            _pointfs[4] = new System.Drawing.PointF(937,204);
            _pointfs[5] = new System.Drawing.PointF(937,161);
            _pointfs[6] = new System.Drawing.PointF(970,161);
            _pointfs[7] = new System.Drawing.PointF(970,386);
            _pointfs[8] = new System.Drawing.PointF(937,386);
            _pointfs[9] = new System.Drawing.PointF(937,343);
            _pointfs[10] = new System.Drawing.PointF(61,343);
            _pointfs[11] = new System.Drawing.PointF(61,386);
            _pointfs[12] = new System.Drawing.PointF(28,386);
            // Each layer is filled and outlined before the next, smaller one is drawn. The next
            // fill covers the inside of this layer but leaves this contour and a ring of this
            // shade showing outside it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 2 shrinks the flanges to y 178..370 and the bar to y 213..334. The x values
            // 28, 61, 937 and 970 are the same in every layer, so only the vertical extent
            // changes.
            _b.Color = System.Drawing.Color.FromArgb(255,148,148,148);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,370);
            _pointfs[1] = new System.Drawing.PointF(28,178);
            _pointfs[2] = new System.Drawing.PointF(61,178);
            _pointfs[3] = new System.Drawing.PointF(61,213);
            _pointfs[4] = new System.Drawing.PointF(937,213);
            _pointfs[5] = new System.Drawing.PointF(937,178);
            _pointfs[6] = new System.Drawing.PointF(970,178);
            _pointfs[7] = new System.Drawing.PointF(970,370);
            _pointfs[8] = new System.Drawing.PointF(937,370);
            _pointfs[9] = new System.Drawing.PointF(937,334);
            _pointfs[10] = new System.Drawing.PointF(61,334);
            _pointfs[11] = new System.Drawing.PointF(61,370);
            _pointfs[12] = new System.Drawing.PointF(28,370);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // From layer to layer the flange edges move 15 to 17 pixels toward the centre and the
            // bar edges 9 to 12 pixels. The flanges therefore stay taller than the bar in every
            // layer.
            _b.Color = System.Drawing.Color.FromArgb(255,171,171,171);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,352);
            _pointfs[1] = new System.Drawing.PointF(28,195);
            _pointfs[2] = new System.Drawing.PointF(61,195);
            _pointfs[3] = new System.Drawing.PointF(61,225);
            _pointfs[4] = new System.Drawing.PointF(937,225);
            _pointfs[5] = new System.Drawing.PointF(937,195);
            _pointfs[6] = new System.Drawing.PointF(970,195);
            _pointfs[7] = new System.Drawing.PointF(970,352);
            _pointfs[8] = new System.Drawing.PointF(937,352);
            _pointfs[9] = new System.Drawing.PointF(937,322);
            _pointfs[10] = new System.Drawing.PointF(61,322);
            _pointfs[11] = new System.Drawing.PointF(61,352);
            _pointfs[12] = new System.Drawing.PointF(28,352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,337);
            _pointfs[1] = new System.Drawing.PointF(28,210);
            _pointfs[2] = new System.Drawing.PointF(61,210);
            _pointfs[3] = new System.Drawing.PointF(61,234);
            _pointfs[4] = new System.Drawing.PointF(937,234);
            _pointfs[5] = new System.Drawing.PointF(937,210);
            _pointfs[6] = new System.Drawing.PointF(970,210);
            _pointfs[7] = new System.Drawing.PointF(970,337);
            _pointfs[8] = new System.Drawing.PointF(937,337);
            _pointfs[9] = new System.Drawing.PointF(937,313);
            _pointfs[10] = new System.Drawing.PointF(61,313);
            _pointfs[11] = new System.Drawing.PointF(61,337);
            _pointfs[12] = new System.Drawing.PointF(28,337);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer 5 (grey 212) spans y 227..321 at the flanges and y 244..302 along the bar.
            _b.Color = System.Drawing.Color.FromArgb(255,212,212,212);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,321);
            _pointfs[1] = new System.Drawing.PointF(28,227);
            _pointfs[2] = new System.Drawing.PointF(61,227);
            _pointfs[3] = new System.Drawing.PointF(61,244);
            _pointfs[4] = new System.Drawing.PointF(937,244);
            _pointfs[5] = new System.Drawing.PointF(937,227);
            _pointfs[6] = new System.Drawing.PointF(970,227);
            _pointfs[7] = new System.Drawing.PointF(970,321);
            _pointfs[8] = new System.Drawing.PointF(937,321);
            _pointfs[9] = new System.Drawing.PointF(937,302);
            _pointfs[10] = new System.Drawing.PointF(61,302);
            _pointfs[11] = new System.Drawing.PointF(61,321);
            _pointfs[12] = new System.Drawing.PointF(28,321);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,304);
            _pointfs[1] = new System.Drawing.PointF(28,244);
            _pointfs[2] = new System.Drawing.PointF(61,244);
            _pointfs[3] = new System.Drawing.PointF(61,255);
            _pointfs[4] = new System.Drawing.PointF(937,255);
            _pointfs[5] = new System.Drawing.PointF(937,244);
            _pointfs[6] = new System.Drawing.PointF(970,244);
            _pointfs[7] = new System.Drawing.PointF(970,304);
            _pointfs[8] = new System.Drawing.PointF(937,304);
            _pointfs[9] = new System.Drawing.PointF(937,292);
            _pointfs[10] = new System.Drawing.PointF(61,292);
            _pointfs[11] = new System.Drawing.PointF(61,304);
            _pointfs[12] = new System.Drawing.PointF(28,304);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The last bar layer is pure white, with flange parts at y 261..287 and the bar part
            // at y 264..283. Its step at x 61 and 937 is only 3 or 4 pixels, so the highlight is
            // nearly a flat stripe.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,287);
            _pointfs[1] = new System.Drawing.PointF(28,261);
            _pointfs[2] = new System.Drawing.PointF(61,261);
            _pointfs[3] = new System.Drawing.PointF(61,264);
            _pointfs[4] = new System.Drawing.PointF(937,264);
            _pointfs[5] = new System.Drawing.PointF(937,261);
            _pointfs[6] = new System.Drawing.PointF(970,261);
            _pointfs[7] = new System.Drawing.PointF(970,287);
            _pointfs[8] = new System.Drawing.PointF(937,287);
            _pointfs[9] = new System.Drawing.PointF(937,283);
            _pointfs[10] = new System.Drawing.PointF(61,283);
            _pointfs[11] = new System.Drawing.PointF(61,287);
            _pointfs[12] = new System.Drawing.PointF(28,287);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This outline pass reuses layer 1's coordinates exactly, so the 2-wide black stroke
            // lands on the bar's outer edge over the thin contour drawn there.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(28,386);
            _pointfs[1] = new System.Drawing.PointF(28,161);
            _pointfs[2] = new System.Drawing.PointF(61,161);
            _pointfs[3] = new System.Drawing.PointF(61,204);
            _pointfs[4] = new System.Drawing.PointF(937,204);
            _pointfs[5] = new System.Drawing.PointF(937,161);
            _pointfs[6] = new System.Drawing.PointF(970,161);
            _pointfs[7] = new System.Drawing.PointF(970,386);
            _pointfs[8] = new System.Drawing.PointF(937,386);
            _pointfs[9] = new System.Drawing.PointF(937,343);
            _pointfs[10] = new System.Drawing.PointF(61,343);
            _pointfs[11] = new System.Drawing.PointF(61,386);
            _pointfs[12] = new System.Drawing.PointF(28,386);
            // DrawLines does not close a figure by itself. The outline closes only because point
            // 12 equals point 0, so keep those two points the same when editing.
            g.DrawLines(_p, _pointfs);

            // Body layer 1 of 12 (grey 127) spans x 185..813 and y 65..565. The bar's y range
            // 161..386 lies wholly inside it, so only the bar's ends and flanges outside those x
            // values stay visible.
            _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Fifteen points start at (619,563) and run left along a curved bottom edge that sags
            // to y 565. They go up the left side at x 185 from 527 to 65, across the flat top at y
            // 65, and down the right side to 527. The path then curves back along the bottom, and
            // point 14 repeats point 0.
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(619,563);
            _pointfs[1] = new System.Drawing.PointF(540,565);
            _pointfs[2] = new System.Drawing.PointF(458,565);
            _pointfs[3] = new System.Drawing.PointF(377,563);
            _pointfs[4] = new System.Drawing.PointF(306,557);
            _pointfs[5] = new System.Drawing.PointF(247,548);
            _pointfs[6] = new System.Drawing.PointF(206,538);
            _pointfs[7] = new System.Drawing.PointF(185,527);
            _pointfs[8] = new System.Drawing.PointF(185,65);
            _pointfs[9] = new System.Drawing.PointF(813,65);
            _pointfs[10] = new System.Drawing.PointF(813,527);
            _pointfs[11] = new System.Drawing.PointF(792,538);
            _pointfs[12] = new System.Drawing.PointF(751,548);
            _pointfs[13] = new System.Drawing.PointF(691,557);
            _pointfs[14] = new System.Drawing.PointF(619,563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The body greys rise alternately by 13 and 10, from 127 to 255. Each layer's sides
            // move 26 to 29 pixels inward per side (185 to 212, 813 to 786), so the centre stays
            // at x 499 and the body lightens toward a vertical middle stripe.
            _b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(610,561);
            _pointfs[1] = new System.Drawing.PointF(537,565);
            _pointfs[2] = new System.Drawing.PointF(461,565);
            _pointfs[3] = new System.Drawing.PointF(388,561);
            _pointfs[4] = new System.Drawing.PointF(322,555);
            _pointfs[5] = new System.Drawing.PointF(270,548);
            _pointfs[6] = new System.Drawing.PointF(232,537);
            _pointfs[7] = new System.Drawing.PointF(212,525);
            _pointfs[8] = new System.Drawing.PointF(212,65);
            _pointfs[9] = new System.Drawing.PointF(786,65);
            _pointfs[10] = new System.Drawing.PointF(786,525);
            _pointfs[11] = new System.Drawing.PointF(766,537);
            _pointfs[12] = new System.Drawing.PointF(728,548);
            _pointfs[13] = new System.Drawing.PointF(676,555);
            _pointfs[14] = new System.Drawing.PointF(610,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The top edge stays at y 65 in every body layer. The bottom points move toward x 499
            // along with the sides, for example 540/458, then 537/461, then 533/465, so the
            // shading follows the curve of the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255,150,150,150);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(598,561);
            _pointfs[1] = new System.Drawing.PointF(533,565);
            _pointfs[2] = new System.Drawing.PointF(465,565);
            _pointfs[3] = new System.Drawing.PointF(400,561);
            _pointfs[4] = new System.Drawing.PointF(339,555);
            _pointfs[5] = new System.Drawing.PointF(291,548);
            _pointfs[6] = new System.Drawing.PointF(257,537);
            _pointfs[7] = new System.Drawing.PointF(238,525);
            _pointfs[8] = new System.Drawing.PointF(240,65);
            _pointfs[9] = new System.Drawing.PointF(758,65);
            _pointfs[10] = new System.Drawing.PointF(758,525);
            _pointfs[11] = new System.Drawing.PointF(741,537);
            _pointfs[12] = new System.Drawing.PointF(707,548);
            _pointfs[13] = new System.Drawing.PointF(659,555);
            _pointfs[14] = new System.Drawing.PointF(598,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,163,163,163);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(589,561);
            _pointfs[1] = new System.Drawing.PointF(529,565);
            _pointfs[2] = new System.Drawing.PointF(469,565);
            _pointfs[3] = new System.Drawing.PointF(409,561);
            _pointfs[4] = new System.Drawing.PointF(356,555);
            _pointfs[5] = new System.Drawing.PointF(313,548);
            _pointfs[6] = new System.Drawing.PointF(281,537);
            _pointfs[7] = new System.Drawing.PointF(266,525);
            _pointfs[8] = new System.Drawing.PointF(266,65);
            _pointfs[9] = new System.Drawing.PointF(732,65);
            _pointfs[10] = new System.Drawing.PointF(732,525);
            _pointfs[11] = new System.Drawing.PointF(717,537);
            _pointfs[12] = new System.Drawing.PointF(685,548);
            _pointfs[13] = new System.Drawing.PointF(642,555);
            _pointfs[14] = new System.Drawing.PointF(589,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,173,173,173);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(578,561);
            _pointfs[1] = new System.Drawing.PointF(525,565);
            _pointfs[2] = new System.Drawing.PointF(473,565);
            _pointfs[3] = new System.Drawing.PointF(420,561);
            _pointfs[4] = new System.Drawing.PointF(373,555);
            _pointfs[5] = new System.Drawing.PointF(334,548);
            _pointfs[6] = new System.Drawing.PointF(307,537);
            _pointfs[7] = new System.Drawing.PointF(292,525);
            _pointfs[8] = new System.Drawing.PointF(292,65);
            _pointfs[9] = new System.Drawing.PointF(706,65);
            _pointfs[10] = new System.Drawing.PointF(706,525);
            _pointfs[11] = new System.Drawing.PointF(691,537);
            _pointfs[12] = new System.Drawing.PointF(664,548);
            _pointfs[13] = new System.Drawing.PointF(625,555);
            _pointfs[14] = new System.Drawing.PointF(578,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,186,186,186);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(568,561);
            _pointfs[1] = new System.Drawing.PointF(522,565);
            _pointfs[2] = new System.Drawing.PointF(476,565);
            _pointfs[3] = new System.Drawing.PointF(430,561);
            _pointfs[4] = new System.Drawing.PointF(390,555);
            _pointfs[5] = new System.Drawing.PointF(356,548);
            _pointfs[6] = new System.Drawing.PointF(332,537);
            _pointfs[7] = new System.Drawing.PointF(321,525);
            _pointfs[8] = new System.Drawing.PointF(321,65);
            _pointfs[9] = new System.Drawing.PointF(677,65);
            _pointfs[10] = new System.Drawing.PointF(677,525);
            _pointfs[11] = new System.Drawing.PointF(666,537);
            _pointfs[12] = new System.Drawing.PointF(642,548);
            _pointfs[13] = new System.Drawing.PointF(608,555);
            _pointfs[14] = new System.Drawing.PointF(568,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(557,561);
            _pointfs[1] = new System.Drawing.PointF(520,565);
            _pointfs[2] = new System.Drawing.PointF(478,565);
            _pointfs[3] = new System.Drawing.PointF(441,561);
            _pointfs[4] = new System.Drawing.PointF(405,555);
            _pointfs[5] = new System.Drawing.PointF(377,548);
            _pointfs[6] = new System.Drawing.PointF(356,537);
            _pointfs[7] = new System.Drawing.PointF(347,525);
            _pointfs[8] = new System.Drawing.PointF(347,65);
            _pointfs[9] = new System.Drawing.PointF(651,65);
            _pointfs[10] = new System.Drawing.PointF(651,525);
            _pointfs[11] = new System.Drawing.PointF(640,537);
            _pointfs[12] = new System.Drawing.PointF(621,548);
            _pointfs[13] = new System.Drawing.PointF(593,555);
            _pointfs[14] = new System.Drawing.PointF(557,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,209,209,209);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(548,561);
            _pointfs[1] = new System.Drawing.PointF(516,565);
            _pointfs[2] = new System.Drawing.PointF(482,565);
            _pointfs[3] = new System.Drawing.PointF(450,561);
            _pointfs[4] = new System.Drawing.PointF(422,555);
            _pointfs[5] = new System.Drawing.PointF(400,548);
            _pointfs[6] = new System.Drawing.PointF(383,537);
            _pointfs[7] = new System.Drawing.PointF(373,525);
            _pointfs[8] = new System.Drawing.PointF(373,65);
            _pointfs[9] = new System.Drawing.PointF(625,65);
            _pointfs[10] = new System.Drawing.PointF(625,525);
            _pointfs[11] = new System.Drawing.PointF(615,537);
            _pointfs[12] = new System.Drawing.PointF(598,548);
            _pointfs[13] = new System.Drawing.PointF(576,555);
            _pointfs[14] = new System.Drawing.PointF(548,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,219,219,219);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(537,561);
            _pointfs[1] = new System.Drawing.PointF(512,565);
            _pointfs[2] = new System.Drawing.PointF(486,565);
            _pointfs[3] = new System.Drawing.PointF(461,561);
            _pointfs[4] = new System.Drawing.PointF(439,555);
            _pointfs[5] = new System.Drawing.PointF(420,548);
            _pointfs[6] = new System.Drawing.PointF(407,537);
            _pointfs[7] = new System.Drawing.PointF(401,525);
            _pointfs[8] = new System.Drawing.PointF(401,65);
            _pointfs[9] = new System.Drawing.PointF(597,65);
            _pointfs[10] = new System.Drawing.PointF(597,525);
            _pointfs[11] = new System.Drawing.PointF(591,537);
            _pointfs[12] = new System.Drawing.PointF(578,548);
            _pointfs[13] = new System.Drawing.PointF(559,555);
            _pointfs[14] = new System.Drawing.PointF(537,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,232,232,232);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(527,561);
            _pointfs[1] = new System.Drawing.PointF(508,565);
            _pointfs[2] = new System.Drawing.PointF(490,565);
            _pointfs[3] = new System.Drawing.PointF(471,561);
            _pointfs[4] = new System.Drawing.PointF(456,555);
            _pointfs[5] = new System.Drawing.PointF(443,548);
            _pointfs[6] = new System.Drawing.PointF(433,537);
            _pointfs[7] = new System.Drawing.PointF(428,525);
            _pointfs[8] = new System.Drawing.PointF(428,65);
            _pointfs[9] = new System.Drawing.PointF(570,65);
            _pointfs[10] = new System.Drawing.PointF(570,525);
            _pointfs[11] = new System.Drawing.PointF(565,537);
            _pointfs[12] = new System.Drawing.PointF(555,548);
            _pointfs[13] = new System.Drawing.PointF(542,555);
            _pointfs[14] = new System.Drawing.PointF(527,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(255,242,242,242);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(516,561);
            _pointfs[1] = new System.Drawing.PointF(505,565);
            _pointfs[2] = new System.Drawing.PointF(493,565);
            _pointfs[3] = new System.Drawing.PointF(482,561);
            _pointfs[4] = new System.Drawing.PointF(473,555);
            _pointfs[5] = new System.Drawing.PointF(463,548);
            _pointfs[6] = new System.Drawing.PointF(458,537);
            _pointfs[7] = new System.Drawing.PointF(456,525);
            _pointfs[8] = new System.Drawing.PointF(456,65);
            _pointfs[9] = new System.Drawing.PointF(542,65);
            _pointfs[10] = new System.Drawing.PointF(542,525);
            _pointfs[11] = new System.Drawing.PointF(540,537);
            _pointfs[12] = new System.Drawing.PointF(535,548);
            _pointfs[13] = new System.Drawing.PointF(525,555);
            _pointfs[14] = new System.Drawing.PointF(516,561);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost body layer is pure white and 34 pixels wide (x 482..516), forming the
            // highlight stripe down the middle.
            _b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(505,563);
            _pointfs[1] = new System.Drawing.PointF(501,565);
            _pointfs[2] = new System.Drawing.PointF(497,565);
            _pointfs[3] = new System.Drawing.PointF(491,563);
            _pointfs[4] = new System.Drawing.PointF(488,557);
            _pointfs[5] = new System.Drawing.PointF(486,548);
            _pointfs[6] = new System.Drawing.PointF(482,538);
            _pointfs[7] = new System.Drawing.PointF(482,527);
            _pointfs[8] = new System.Drawing.PointF(482,65);
            _pointfs[9] = new System.Drawing.PointF(516,65);
            _pointfs[10] = new System.Drawing.PointF(516,527);
            _pointfs[11] = new System.Drawing.PointF(514,538);
            _pointfs[12] = new System.Drawing.PointF(512,548);
            _pointfs[13] = new System.Drawing.PointF(508,557);
            _pointfs[14] = new System.Drawing.PointF(505,563);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This outline pass for the body repeats layer 1's fifteen points, so the 2-wide
            // stroke sits on the outer edge. As with the bar outline, it is closed only because
            // the last point equals the first.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[15];
            _pointfs[0] = new System.Drawing.PointF(619,563);
            _pointfs[1] = new System.Drawing.PointF(540,565);
            _pointfs[2] = new System.Drawing.PointF(458,565);
            _pointfs[3] = new System.Drawing.PointF(377,563);
            _pointfs[4] = new System.Drawing.PointF(306,557);
            _pointfs[5] = new System.Drawing.PointF(247,548);
            _pointfs[6] = new System.Drawing.PointF(206,538);
            _pointfs[7] = new System.Drawing.PointF(185,527);
            _pointfs[8] = new System.Drawing.PointF(185,65);
            _pointfs[9] = new System.Drawing.PointF(813,65);
            _pointfs[10] = new System.Drawing.PointF(813,527);
            _pointfs[11] = new System.Drawing.PointF(792,538);
            _pointfs[12] = new System.Drawing.PointF(751,548);
            _pointfs[13] = new System.Drawing.PointF(691,557);
            _pointfs[14] = new System.Drawing.PointF(619,563);
            g.DrawLines(_p, _pointfs);

            // The ellipse arguments are a bounding box: x, y, width, height. This cap spans x
            // 185..813, matching the body's outer sides, and y 28..116. At y 65 it reaches from
            // about x 189 to 809, so it covers nearly all of the body's flat top.
            _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 185, 28, 628, 88);
            g.DrawEllipse(_p, 185, 28, 628, 88);

            // The darker inner ellipse (grey 153) keeps the same x range but runs from y 39 to
            // 115, against the outer ellipse's 28 to 116. It fills the lower part of the cap and
            // leaves a lighter crescent of the first ellipse along the top.
            _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 185, 39, 628, 76);
            g.DrawEllipse(_p, 185, 39, 628, 76);

            // This re-strokes the outer cap ellipse at width 2 after the inner ellipse has painted
            // over its lower edge. The brush has alpha 0, so FillEllipse leaves the pixels as they
            // are and only the outline shows.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 185, 28, 628, 88);
            g.DrawEllipse(_p, 185, 28, 628, 88);

            // Between the flanges the bar outline runs along y 204 and y 343, so it never draws
            // the inner flange edge at x 61 between those heights. This 2-wide line adds that
            // edge, from (61,343) up to (61,204).
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(61,343);
            _pointfs[1] = new System.Drawing.PointF(61,204);
            g.DrawLines(_p, _pointfs);

            // This is the matching inner edge of the right flange at x 937. Both flange lines lie
            // outside the body's x range 185..813, so the body drawn earlier does not hide them.
            _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(937,343);
            _pointfs[1] = new System.Drawing.PointF(937,204);
            g.DrawLines(_p, _pointfs);

            // This sets the world transform of g to identity. Whatever transform the caller set
            // before Paint is not restored, and any later drawing on g is untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// The body is empty, so a call draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// The body is empty, so a call draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Fixes the canvas at 999 by 593, which bounds every coordinate in Paint (the largest x is
        /// 970 and the largest y is 565), and starts the display size equal to it. base() runs
        /// first, so these assignments replace any size the SVG constructor set.
        /// </summary>
        public svg_magneticliquidtrap() : base()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 593;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
