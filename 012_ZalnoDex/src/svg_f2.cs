/*
 * Draws a fixed vector picture into a Graphics: a beveled square tile carrying an F-shaped glyph
 * and a glyph shaped like the digit 2. All coordinates sit on a 999 by 999 grid, which the
 * constructor records as both the original and the display size. Paint reuses four inherited
 * drawing fields (brush, pen, fill mode and point array) and resets each of them before every
 * shape, so no block depends on values left by an earlier one. Shapes are painted back to front,
 * so later ones cover earlier ones and the order of blocks matters. The two other paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_f2:SVG
    {
        /// <summary>
        /// Points are used as given with no scaling here, so fitting the picture to another size
        /// depends on a transform already set on g, which the final ResetTransform clears.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Bottom bevel, the darkest of the four border panels, lies between the outer bottom
            // edge at y 970 and the inner face's bottom at y 882. A pen width of 0 makes GDI+ draw
            // a one-pixel line whatever the transform.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7] { new PointF(87.0f, 970.0f), new PointF(190.0f, 882.0f), new PointF(808.0f, 882.0f), new PointF(838.0f, 852.0f), new PointF(970.0f, 911.0f), new PointF(911.0f, 970.0f), new PointF(87.0f, 970.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel, mid tone, lies between outer x 28 and inner x 160. It shares the point
            // (190,882) with the bottom panel, so the two meet without a gap.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7] { new PointF(87.0f, 970.0f), new PointF(190.0f, 882.0f), new PointF(160.0f, 852.0f), new PointF(160.0f, 101.0f), new PointF(28.0f, 87.0f), new PointF(28.0f, 911.0f), new PointF(87.0f, 970.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel is the lightest panel, so against the darker bottom the tile looks lit
            // from the top left.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7] { new PointF(911.0f, 28.0f), new PointF(808.0f, 72.0f), new PointF(190.0f, 72.0f), new PointF(160.0f, 101.0f), new PointF(28.0f, 87.0f), new PointF(87.0f, 28.0f), new PointF(911.0f, 28.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel uses the same mid tone as the left one and meets the top and bottom
            // panels at (808,72) and (838,852).
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7] { new PointF(911.0f, 28.0f), new PointF(808.0f, 72.0f), new PointF(838.0f, 101.0f), new PointF(838.0f, 852.0f), new PointF(970.0f, 911.0f), new PointF(970.0f, 87.0f), new PointF(911.0f, 28.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer outline with cut corners. DrawLines does not close a path on its own, so the
            // list repeats (28,87) at the end to close it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(28.0f, 87.0f), new PointF(87.0f, 28.0f), new PointF(911.0f, 28.0f), new PointF(970.0f, 87.0f), new PointF(970.0f, 911.0f), new PointF(911.0f, 970.0f), new PointF(87.0f, 970.0f), new PointF(28.0f, 911.0f), new PointF(28.0f, 87.0f) };
            g.DrawLines(_p, _pointfs);
            // Inner face is drawn over the four panels' inner edges. Its pen uses the bottom
            // panel's color, so the face border blends into the bevel instead of showing black.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(160.0f, 101.0f), new PointF(190.0f, 72.0f), new PointF(809.0f, 72.0f), new PointF(838.0f, 101.0f), new PointF(838.0f, 852.0f), new PointF(809.0f, 882.0f), new PointF(190.0f, 882.0f), new PointF(160.0f, 852.0f), new PointF(160.0f, 101.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Slightly darker facet in the face's lower right. It must come after the face fill or
            // the face would hide it.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(529.0f, 661.0f), new PointF(676.0f, 440.0f), new PointF(794.0f, 87.0f), new PointF(823.0f, 116.0f), new PointF(823.0f, 837.0f), new PointF(794.0f, 867.0f), new PointF(204.0f, 867.0f), new PointF(175.0f, 837.0f), new PointF(529.0f, 661.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching facet in the upper left, in the same color.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9] { new PointF(322.0f, 146.0f), new PointF(263.0f, 204.0f), new PointF(204.0f, 410.0f), new PointF(175.0f, 381.0f), new PointF(175.0f, 116.0f), new PointF(204.0f, 87.0f), new PointF(469.0f, 87.0f), new PointF(499.0f, 116.0f), new PointF(322.0f, 146.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White highlight along the face's left edge, its cut top-left corner and its top
            // edge. It is drawn after the facets so it stays visible; the four points give three
            // open segments.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4] { new PointF(160.0f, 852.0f), new PointF(160.0f, 101.0f), new PointF(190.0f, 72.0f), new PointF(809.0f, 72.0f) };
            g.DrawLines(_p, _pointfs);
            // F glyph: a stem 36 units wide from y 359 to 632, a top arm reaching x 488, and a
            // middle arm from y 476 to 507 reaching x 465, all traced as one outline.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11] { new PointF(304.0f, 632.0f), new PointF(304.0f, 359.0f), new PointF(488.0f, 359.0f), new PointF(488.0f, 390.0f), new PointF(340.0f, 390.0f), new PointF(340.0f, 476.0f), new PointF(465.0f, 476.0f), new PointF(465.0f, 507.0f), new PointF(340.0f, 507.0f), new PointF(340.0f, 632.0f), new PointF(304.0f, 632.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Glyph shaped like a 2, in the same gray. The outline starts at the base bar's right
            // end (699,597) and runs along the bar's bottom at y 632. It then goes up the diagonal
            // and around the outer curve, back along the inner curve, and ends at (562,597) on the
            // bar's top edge before closing. The 35-unit bar matches the F's stroke width.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[89] { new PointF(699.0f, 597.0f), new PointF(699.0f, 632.0f), new PointF(519.0f, 632.0f), new PointF(519.0f, 630.0f), new PointF(519.0f, 609.0f), new PointF(523.0f, 599.0f), new PointF(528.0f, 589.0f), new PointF(533.0f, 581.0f), new PointF(539.0f, 573.0f), new PointF(547.0f, 564.0f), new PointF(558.0f, 553.0f), new PointF(564.0f, 548.0f), new PointF(571.0f, 542.0f), new PointF(578.0f, 536.0f), new PointF(586.0f, 531.0f), new PointF(596.0f, 522.0f), new PointF(605.0f, 514.0f), new PointF(614.0f, 506.0f), new PointF(622.0f, 499.0f), new PointF(630.0f, 492.0f), new PointF(636.0f, 486.0f), new PointF(644.0f, 476.0f), new PointF(650.0f, 466.0f), new PointF(655.0f, 456.0f), new PointF(658.0f, 446.0f), new PointF(660.0f, 437.0f), new PointF(658.0f, 428.0f), new PointF(655.0f, 420.0f), new PointF(650.0f, 412.0f), new PointF(644.0f, 406.0f), new PointF(637.0f, 400.0f), new PointF(628.0f, 395.0f), new PointF(618.0f, 392.0f), new PointF(609.0f, 390.0f), new PointF(598.0f, 391.0f), new PointF(589.0f, 393.0f), new PointF(581.0f, 397.0f), new PointF(574.0f, 402.0f), new PointF(568.0f, 409.0f), new PointF(563.0f, 418.0f), new PointF(560.0f, 429.0f), new PointF(558.0f, 441.0f), new PointF(523.0f, 437.0f), new PointF(524.0f, 420.0f), new PointF(529.0f, 405.0f), new PointF(536.0f, 393.0f), new PointF(547.0f, 382.0f), new PointF(553.0f, 376.0f), new PointF(560.0f, 372.0f), new PointF(567.0f, 368.0f), new PointF(575.0f, 365.0f), new PointF(583.0f, 362.0f), new PointF(592.0f, 360.0f), new PointF(600.0f, 359.0f), new PointF(609.0f, 359.0f), new PointF(618.0f, 359.0f), new PointF(627.0f, 360.0f), new PointF(635.0f, 362.0f), new PointF(643.0f, 365.0f), new PointF(651.0f, 368.0f), new PointF(658.0f, 372.0f), new PointF(665.0f, 376.0f), new PointF(677.0f, 388.0f), new PointF(686.0f, 401.0f), new PointF(692.0f, 415.0f), new PointF(695.0f, 430.0f), new PointF(695.0f, 440.0f), new PointF(693.0f, 452.0f), new PointF(690.0f, 461.0f), new PointF(686.0f, 471.0f), new PointF(681.0f, 479.0f), new PointF(676.0f, 488.0f), new PointF(671.0f, 496.0f), new PointF(664.0f, 504.0f), new PointF(655.0f, 515.0f), new PointF(648.0f, 521.0f), new PointF(641.0f, 528.0f), new PointF(634.0f, 534.0f), new PointF(625.0f, 540.0f), new PointF(617.0f, 546.0f), new PointF(610.0f, 552.0f), new PointF(603.0f, 557.0f), new PointF(592.0f, 568.0f), new PointF(583.0f, 576.0f), new PointF(576.0f, 583.0f), new PointF(570.0f, 589.0f), new PointF(564.0f, 596.0f), new PointF(562.0f, 597.0f), new PointF(699.0f, 597.0f) };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the transform on g so it does not carry over to anything drawn on g
            // afterward.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the 999 by 999 grid that every coordinate in Paint is written in, with the
        /// display size starting equal to it. The drawing spans 28 to 970 on each axis, leaving a
        /// margin of about 28 units.
        /// </summary>
        public svg_f2()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
