/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface from hard-coded coordinates inside a
 * 934 by 999 space set by the constructor. Paint runs a long straight sequence of blocks. Each
 * block reloads the shared brush _b, pen _p, fill mode _fm and point array _pointfs, then either
 * fills and outlines a shape or only strokes it. Every shape is painted over what came before, so
 * the order of the blocks is the layering. Nested rectangles drawn wide-to-narrow and
 * dark-to-light build banded shading, and later parts cover earlier ones where they overlap. Paint
 * ends by resetting g's world transform, and the two other overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Subclass of SVG that supplies its picture as drawing calls. The base type's fields _b, _p,
    /// _fm, _pointfs, _originalsize and _displaysize hold all the state this class touches, and it
    /// declares none of its own.
    /// </summary>
    public class svg_stainlesssteelblender3 : SVG {
        /// <summary>
        /// Draws every shape in one pass with no loops or branches, so g receives the same calls in
        /// the same order each time. Each block has to set every field it relies on, because _b,
        /// _p, _fm and _pointfs keep the previous block's values. For example, the pen width drops
        /// from 2 to 0 between the first and second block only because the second block sets it.
        /// When Paint returns, the fields still hold the last block's settings: a 191,191,204
        /// brush, a black pen of width 2 and a 25-point array.
        /// </summary>
        public override void Paint(Graphics g) {
            #region polygon
            // Base slab from x 54 to 393 and y 823 to 874, 339 by 51 units, filled mid gray and
            // edged with a 2-unit black pen. Later shapes overlap it, among them the black strip
            // ending at y 823 and the full-width bar at y 837 to 861. Because they are painted
            // afterwards, they cover those parts of the slab.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // With the winding rule, a shape whose edges do not cross, like this rectangle, fills
            // exactly the same area as it would under the alternate rule.
            _fm = FillMode.Winding;
            // Five points for a four-cornered shape, with the last repeating the first.
            // FillPolygon and DrawPolygon close the path themselves, so here the repeat only adds
            // a zero-length edge. It matters in the blocks that use DrawLines, which leaves the
            // path open unless the last point returns to the start.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(54, 823);
            _pointfs[1] = new PointF(393, 823);
            _pointfs[2] = new PointF(393, 874);
            _pointfs[3] = new PointF(54, 874);
            _pointfs[4] = new PointF(54, 823);
            // The fill goes first and the outline second, so the border is stroked over the fill
            // and stays fully visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // First of eleven nested rectangles sharing the band y 516 to 810. Each next one is
            // narrower on both sides and lighter by 12 or 13 per channel. They run from gray 127
            // at x 233 to 393 (160 wide) down to white at x 305 to 322 (17 wide). Painting them in
            // this order leaves a visible stripe of each shade, lightest in the middle and darkest
            // at the edges. Reversing the order would let the widest, darkest rectangle cover all
            // the others.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 gives GDI+'s thinnest line, one device pixel at any scale, so each band gets
            // a fine black edge rather than a thick border. The explicit reset is needed because
            // the previous block left the width at 2.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // A new array per block: the previous block's points are not used again, and the
            // required length changes from block to block (5, 18, 13, 2 or 25 points).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393, 516);
            _pointfs[1] = new PointF(393, 810);
            _pointfs[2] = new PointF(233, 810);
            _pointfs[3] = new PointF(233, 516);
            _pointfs[4] = new PointF(393, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Inset from the previous rectangle by 8 units on the left and 7 on the right (241 to
            // 386 against 233 to 393), which leaves stripes of the darker gray on both sides.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(386, 516);
            _pointfs[1] = new PointF(386, 810);
            _pointfs[2] = new PointF(241, 810);
            _pointfs[3] = new PointF(241, 516);
            _pointfs[4] = new PointF(386, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(380, 516);
            _pointfs[1] = new PointF(380, 810);
            _pointfs[2] = new PointF(248, 810);
            _pointfs[3] = new PointF(248, 516);
            _pointfs[4] = new PointF(380, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(373, 516);
            _pointfs[1] = new PointF(373, 810);
            _pointfs[2] = new PointF(254, 810);
            _pointfs[3] = new PointF(254, 516);
            _pointfs[4] = new PointF(373, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(365, 516);
            _pointfs[1] = new PointF(365, 810);
            _pointfs[2] = new PointF(261, 810);
            _pointfs[3] = new PointF(261, 516);
            _pointfs[4] = new PointF(365, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Sixth band, 358 − 269 = 89 units wide, in gray 191, halfway in value between the
            // outer 127 and the inner 255.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358, 516);
            _pointfs[1] = new PointF(358, 810);
            _pointfs[2] = new PointF(269, 810);
            _pointfs[3] = new PointF(269, 516);
            _pointfs[4] = new PointF(358, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(350, 516);
            _pointfs[1] = new PointF(350, 810);
            _pointfs[2] = new PointF(276, 810);
            _pointfs[3] = new PointF(276, 516);
            _pointfs[4] = new PointF(350, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(344, 516);
            _pointfs[1] = new PointF(344, 810);
            _pointfs[2] = new PointF(284, 810);
            _pointfs[3] = new PointF(284, 516);
            _pointfs[4] = new PointF(344, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(337, 516);
            _pointfs[1] = new PointF(337, 810);
            _pointfs[2] = new PointF(290, 810);
            _pointfs[3] = new PointF(290, 516);
            _pointfs[4] = new PointF(337, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(329, 516);
            _pointfs[1] = new PointF(329, 810);
            _pointfs[2] = new PointF(297, 810);
            _pointfs[3] = new PointF(297, 516);
            _pointfs[4] = new PointF(329, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Innermost band, pure white and 17 units wide, centred at x 313.5, next to the outer
            // band's centre at x 313.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 516);
            _pointfs[1] = new PointF(322, 810);
            _pointfs[2] = new PointF(305, 810);
            _pointfs[3] = new PointF(305, 516);
            _pointfs[4] = new PointF(322, 516);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Restrokes the outer rectangle of the banded column with a 2-unit pen, over the thin
            // edges the bands left. This gives the column the same heavy border as the slab below
            // it. DrawLines does not join the ends, so the fifth point, equal to the first, is
            // what closes this outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393, 516);
            _pointfs[1] = new PointF(393, 810);
            _pointfs[2] = new PointF(233, 810);
            _pointfs[3] = new PointF(233, 516);
            _pointfs[4] = new PointF(393, 516);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            // Dark gray block from x 260 to 388 and y 637 to 810, painted over the lower part of
            // the banded column. Below y 637, only the column's margins at x 233 to 260 and 388 to
            // 393 still show their band colors.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(260, 637);
            _pointfs[1] = new PointF(388, 637);
            _pointfs[2] = new PointF(388, 810);
            _pointfs[3] = new PointF(260, 810);
            _pointfs[4] = new PointF(260, 637);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Gray 2-unit polyline of 18 points that makes a square wave across the dark block.
            // Vertical strokes at x 273, 284, 297, 310, 323, 335, 348, 361 and 374 span y 637 to
            // 810. They are linked in pairs by short runs along the top and bottom edges, 11 to 13
            // units apart. The path stays open, ending at 374,637, because DrawLines connects only
            // consecutive points.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(273, 810);
            _pointfs[1] = new PointF(273, 637);
            _pointfs[2] = new PointF(284, 637);
            _pointfs[3] = new PointF(284, 810);
            _pointfs[4] = new PointF(297, 810);
            _pointfs[5] = new PointF(297, 637);
            _pointfs[6] = new PointF(310, 637);
            _pointfs[7] = new PointF(310, 810);
            _pointfs[8] = new PointF(323, 810);
            _pointfs[9] = new PointF(323, 637);
            _pointfs[10] = new PointF(335, 637);
            _pointfs[11] = new PointF(335, 810);
            _pointfs[12] = new PointF(348, 810);
            _pointfs[13] = new PointF(348, 637);
            _pointfs[14] = new PointF(361, 637);
            _pointfs[15] = new PointF(361, 810);
            _pointfs[16] = new PointF(374, 810);
            _pointfs[17] = new PointF(374, 637);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            // Thirteen-point shape. It runs down a post at x 28 to 54 to y 933, then climbs a bent
            // arm through 44,789, 73,759 and 114,738 to reach x 393 at y 650. It returns along an
            // inner edge through 137,759, 99,778 and 73,804. The arm is 26 units thick where it
            // meets x 393 (y 650 to 676). At x 233 its outer edge is near y 700, so it is painted
            // over the banded column and the dark block there.
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(54, 837);
            _pointfs[1] = new PointF(54, 933);
            _pointfs[2] = new PointF(28, 933);
            _pointfs[3] = new PointF(28, 823);
            _pointfs[4] = new PointF(44, 789);
            _pointfs[5] = new PointF(73, 759);
            _pointfs[6] = new PointF(114, 738);
            _pointfs[7] = new PointF(393, 650);
            _pointfs[8] = new PointF(393, 676);
            _pointfs[9] = new PointF(137, 759);
            _pointfs[10] = new PointF(99, 778);
            _pointfs[11] = new PointF(73, 804);
            _pointfs[12] = new PointF(54, 837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Second banded column, x 623 to 669 and y 182 to 292, built like the first from six
            // nested rectangles going from gray 127 to white. They narrow from 46 units wide to 6,
            // so the lightest stripe lands at x 644 to 650, in the middle.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(623, 292);
            _pointfs[1] = new PointF(623, 182);
            _pointfs[2] = new PointF(669, 182);
            _pointfs[3] = new PointF(669, 292);
            _pointfs[4] = new PointF(623, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // The gray steps by 25 or 26 per band here (127, 153, 178, 204, 229, 255). That is
            // about twice the step of the wider column, because the same 128-level range is split
            // into five steps instead of ten.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(627, 292);
            _pointfs[1] = new PointF(627, 182);
            _pointfs[2] = new PointF(667, 182);
            _pointfs[3] = new PointF(667, 292);
            _pointfs[4] = new PointF(627, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(631, 292);
            _pointfs[1] = new PointF(631, 182);
            _pointfs[2] = new PointF(661, 182);
            _pointfs[3] = new PointF(661, 292);
            _pointfs[4] = new PointF(631, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637, 292);
            _pointfs[1] = new PointF(637, 182);
            _pointfs[2] = new PointF(657, 182);
            _pointfs[3] = new PointF(657, 292);
            _pointfs[4] = new PointF(637, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(640, 292);
            _pointfs[1] = new PointF(640, 182);
            _pointfs[2] = new PointF(653, 182);
            _pointfs[3] = new PointF(653, 292);
            _pointfs[4] = new PointF(640, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(644, 292);
            _pointfs[1] = new PointF(644, 182);
            _pointfs[2] = new PointF(650, 182);
            _pointfs[3] = new PointF(650, 292);
            _pointfs[4] = new PointF(644, 292);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Heavy 2-unit edges for the narrow column's two long sides only. A two-point
            // DrawLines is a single segment, so the column's top and bottom keep the thin edges
            // from the fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(669, 182);
            _pointfs[1] = new PointF(669, 292);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(623, 292);
            _pointfs[1] = new PointF(623, 182);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            // Dark bar from 554 to 733 and 163 to 195, painted over the narrow column's top rows
            // from y 182 to 195 across its full width.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 195);
            _pointfs[1] = new PointF(733, 195);
            _pointfs[2] = new PointF(733, 163);
            _pointfs[3] = new PointF(554, 163);
            _pointfs[4] = new PointF(554, 195);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Trapezoid that narrows downward, from a 518-unit top edge at y 599 (x 388 to 906) to
            // a 104-unit bottom edge at y 701 (x 591 to 695). The wide panel painted next ends at
            // y 599, so the two shapes meet along that line.
            _b.Color = Color.FromArgb(255, 140, 140, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388, 599);
            _pointfs[1] = new PointF(906, 599);
            _pointfs[2] = new PointF(695, 701);
            _pointfs[3] = new PointF(591, 701);
            _pointfs[4] = new PointF(388, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Eleven nested rectangles over y 292 to 599 build a wide panel shaded like the
            // columns, but tinted. The blue channel stays 13 above red and green, from 114,114,127
            // up to 242,242,255. Each step moves both sides in by 22 to 28 units, for example 388
            // to 410 on the left and 906 to 884 on the right.
            _b.Color = Color.FromArgb(255, 114, 114, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388, 599);
            _pointfs[1] = new PointF(388, 292);
            _pointfs[2] = new PointF(906, 292);
            _pointfs[3] = new PointF(906, 599);
            _pointfs[4] = new PointF(388, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 127, 127, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(410, 599);
            _pointfs[1] = new PointF(410, 292);
            _pointfs[2] = new PointF(884, 292);
            _pointfs[3] = new PointF(884, 599);
            _pointfs[4] = new PointF(410, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 140, 140, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(433, 599);
            _pointfs[1] = new PointF(433, 292);
            _pointfs[2] = new PointF(859, 292);
            _pointfs[3] = new PointF(859, 599);
            _pointfs[4] = new PointF(433, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 153, 153, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(455, 599);
            _pointfs[1] = new PointF(455, 292);
            _pointfs[2] = new PointF(837, 292);
            _pointfs[3] = new PointF(837, 599);
            _pointfs[4] = new PointF(455, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 165, 165, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(478, 599);
            _pointfs[1] = new PointF(478, 292);
            _pointfs[2] = new PointF(814, 292);
            _pointfs[3] = new PointF(814, 599);
            _pointfs[4] = new PointF(478, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 178, 178, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(503, 599);
            _pointfs[1] = new PointF(503, 292);
            _pointfs[2] = new PointF(791, 292);
            _pointfs[3] = new PointF(791, 599);
            _pointfs[4] = new PointF(503, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(525, 599);
            _pointfs[1] = new PointF(525, 292);
            _pointfs[2] = new PointF(767, 292);
            _pointfs[3] = new PointF(767, 599);
            _pointfs[4] = new PointF(525, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 204, 204, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(548, 599);
            _pointfs[1] = new PointF(548, 292);
            _pointfs[2] = new PointF(744, 292);
            _pointfs[3] = new PointF(744, 599);
            _pointfs[4] = new PointF(548, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 216, 216, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(571, 599);
            _pointfs[1] = new PointF(571, 292);
            _pointfs[2] = new PointF(721, 292);
            _pointfs[3] = new PointF(721, 599);
            _pointfs[4] = new PointF(571, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 229, 229, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(595, 599);
            _pointfs[1] = new PointF(595, 292);
            _pointfs[2] = new PointF(697, 292);
            _pointfs[3] = new PointF(697, 599);
            _pointfs[4] = new PointF(595, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // The innermost and lightest band, x 623 to 669, covers the same x range as the narrow
            // column above y 292, so that column stands directly on the panel's brightest stripe.
            _b.Color = Color.FromArgb(255, 242, 242, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(623, 599);
            _pointfs[1] = new PointF(623, 292);
            _pointfs[2] = new PointF(669, 292);
            _pointfs[3] = new PointF(669, 599);
            _pointfs[4] = new PointF(623, 599);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // 2-unit outline of the panel's outer rectangle, stroked after all the bands so the
            // heavy line lies over their thin edges along the border. The repeated closing point
            // completes the rectangle, since DrawLines does not close paths.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388, 599);
            _pointfs[1] = new PointF(388, 292);
            _pointfs[2] = new PointF(906, 292);
            _pointfs[3] = new PointF(906, 599);
            _pointfs[4] = new PointF(388, 599);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            // Box from x 540 to 746 and y 48 to 163. Its bottom edge meets the top of the dark bar
            // at y 163.
            _b.Color = Color.FromArgb(255, 178, 178, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(540, 48);
            _pointfs[1] = new PointF(746, 48);
            _pointfs[2] = new PointF(746, 163);
            _pointfs[3] = new PointF(540, 163);
            _pointfs[4] = new PointF(540, 48);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Thirteen-point shape to the left of the box. It has a front part with cut corners
            // from x 335 to 471, then a raised part from x 471 to 540 whose top peaks at 476,28
            // and whose bottom reaches y 182. Its right side, x 540 from y 48 to 163, lies on the
            // box's left edge.
            _b.Color = Color.FromArgb(255, 152, 152, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(369, 163);
            _pointfs[1] = new PointF(335, 129);
            _pointfs[2] = new PointF(335, 80);
            _pointfs[3] = new PointF(369, 48);
            _pointfs[4] = new PointF(471, 48);
            _pointfs[5] = new PointF(476, 28);
            _pointfs[6] = new PointF(508, 35);
            _pointfs[7] = new PointF(540, 48);
            _pointfs[8] = new PointF(540, 163);
            _pointfs[9] = new PointF(508, 182);
            _pointfs[10] = new PointF(476, 182);
            _pointfs[11] = new PointF(471, 163);
            _pointfs[12] = new PointF(369, 163);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Lighter overlay on the upper part of the same shape. Its path goes down to 540,124,
            // back to 508,131, up to 508,41, across to 476,35 and down to 476,131. This leaves a
            // notch between x 476 and 508 where the darker fill underneath stays visible. The edge
            // from 476,131 back to 335,129 sets the overlay's bottom.
            _b.Color = Color.FromArgb(255, 178, 178, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(335, 129);
            _pointfs[1] = new PointF(335, 80);
            _pointfs[2] = new PointF(369, 48);
            _pointfs[3] = new PointF(471, 48);
            _pointfs[4] = new PointF(476, 28);
            _pointfs[5] = new PointF(508, 35);
            _pointfs[6] = new PointF(540, 48);
            _pointfs[7] = new PointF(540, 124);
            _pointfs[8] = new PointF(508, 131);
            _pointfs[9] = new PointF(508, 41);
            _pointfs[10] = new PointF(476, 35);
            _pointfs[11] = new PointF(476, 131);
            _pointfs[12] = new PointF(335, 129);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Lightest layer, a strip along the top rim. It runs from 335,80 over 471,48 and the
            // peak at 476,28 to 540,48, then closes back through 484,41 and 476,79 to 335,80.
            _b.Color = Color.FromArgb(255, 203, 203, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(335, 80);
            _pointfs[1] = new PointF(369, 48);
            _pointfs[2] = new PointF(471, 48);
            _pointfs[3] = new PointF(476, 28);
            _pointfs[4] = new PointF(508, 35);
            _pointfs[5] = new PointF(540, 48);
            _pointfs[6] = new PointF(484, 41);
            _pointfs[7] = new PointF(476, 79);
            _pointfs[8] = new PointF(335, 80);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Heavy outline traced around the whole shape after the three fills, which used thin
            // edges. The path starts and ends at 335,129, which closes it under DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(335, 129);
            _pointfs[1] = new PointF(335, 80);
            _pointfs[2] = new PointF(369, 48);
            _pointfs[3] = new PointF(471, 48);
            _pointfs[4] = new PointF(476, 28);
            _pointfs[5] = new PointF(508, 35);
            _pointfs[6] = new PointF(540, 48);
            _pointfs[7] = new PointF(540, 163);
            _pointfs[8] = new PointF(508, 182);
            _pointfs[9] = new PointF(476, 182);
            _pointfs[10] = new PointF(471, 163);
            _pointfs[11] = new PointF(367, 163);
            _pointfs[12] = new PointF(335, 129);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            // Box from 554 to 733 and 701 to 829, directly below the trapezoid's bottom edge at y
            // 701 but wider than it (179 units against 104).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 701);
            _pointfs[1] = new PointF(733, 701);
            _pointfs[2] = new PointF(733, 829);
            _pointfs[3] = new PointF(554, 829);
            _pointfs[4] = new PointF(554, 701);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Three overlays with sloped tops. Each starts lower than the last at x 554 (791, 797,
            // 806) and at x 733 (738, 744, 752), and each is 5 units darker per channel. They
            // share the box's bottom edge and each later one is smaller, so the lowest band of the
            // box ends up darkest.
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 791);
            _pointfs[1] = new PointF(733, 738);
            _pointfs[2] = new PointF(733, 829);
            _pointfs[3] = new PointF(554, 829);
            _pointfs[4] = new PointF(554, 791);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 797);
            _pointfs[1] = new PointF(733, 744);
            _pointfs[2] = new PointF(733, 829);
            _pointfs[3] = new PointF(554, 829);
            _pointfs[4] = new PointF(554, 797);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 806);
            _pointfs[1] = new PointF(733, 752);
            _pointfs[2] = new PointF(733, 829);
            _pointfs[3] = new PointF(554, 829);
            _pointfs[4] = new PointF(554, 806);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Heavy 2-unit border for the box, stroked over the thin edges of the box and its
            // overlays.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554, 701);
            _pointfs[1] = new PointF(733, 701);
            _pointfs[2] = new PointF(733, 829);
            _pointfs[3] = new PointF(554, 829);
            _pointfs[4] = new PointF(554, 701);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            // Base under the box, from 540 to 746 and 829 to 874. It extends past the box by 14
            // units on the left and 13 on the right.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(540, 874);
            _pointfs[1] = new PointF(746, 874);
            _pointfs[2] = new PointF(746, 829);
            _pointfs[3] = new PointF(540, 829);
            _pointfs[4] = new PointF(540, 874);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Full-width bar from x 28 to 887 and y 837 to 861. It is drawn after the first slab
            // (y 823 to 874) and the base (y 829 to 874), so it crosses both. Only their parts
            // above y 837 and below y 861 remain visible.
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 837);
            _pointfs[1] = new PointF(887, 837);
            _pointfs[2] = new PointF(887, 861);
            _pointfs[3] = new PointF(28, 861);
            _pointfs[4] = new PointF(28, 837);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Left leg, a quadrilateral from y 599 to 933 that leans slightly: 393 to 420 wide at
            // the top and 388 to 412 at the bottom. It is painted after the bar, so it passes over
            // it.
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(388, 933);
            _pointfs[1] = new PointF(393, 599);
            _pointfs[2] = new PointF(420, 599);
            _pointfs[3] = new PointF(412, 933);
            _pointfs[4] = new PointF(388, 933);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Right leg, shaped like the left one but at 874 to 900 on top and 882 to 906 below.
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(882, 933);
            _pointfs[1] = new PointF(874, 599);
            _pointfs[2] = new PointF(900, 599);
            _pointfs[3] = new PointF(906, 933);
            _pointfs[4] = new PointF(882, 933);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // First of three solid black feet, each 13 or 14 units wide and spanning y 914 to 970.
            // They sit at x 393 to 407, 887 to 900 and 35 to 48, under the two legs and the left
            // post. Their tops at y 914 lie above the bottom of the legs and post at 933, so the
            // feet cover the last 19 units of each.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(393, 970);
            _pointfs[1] = new PointF(407, 970);
            _pointfs[2] = new PointF(407, 914);
            _pointfs[3] = new PointF(393, 914);
            _pointfs[4] = new PointF(393, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(887, 970);
            _pointfs[1] = new PointF(900, 970);
            _pointfs[2] = new PointF(900, 914);
            _pointfs[3] = new PointF(887, 914);
            _pointfs[4] = new PointF(887, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(35, 970);
            _pointfs[1] = new PointF(48, 970);
            _pointfs[2] = new PointF(48, 914);
            _pointfs[3] = new PointF(35, 914);
            _pointfs[4] = new PointF(35, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Black strip from 241 to 388 and 810 to 823, filling the gap between the banded
            // column's bottom (810) and the first slab's top (823).
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241, 823);
            _pointfs[1] = new PointF(388, 823);
            _pointfs[2] = new PointF(388, 810);
            _pointfs[3] = new PointF(241, 810);
            _pointfs[4] = new PointF(241, 823);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Strip from 426 to 861 and 265 to 292, shaded like the lower box. Three overlays
            // follow with tops sloping up from left to right, for example from 284 at x 426 to 273
            // at x 861. Each is a little lower and 5 units darker than the one before. The strip's
            // bottom edge at y 292 is the top edge of the wide panel.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(426, 265);
            _pointfs[1] = new PointF(861, 265);
            _pointfs[2] = new PointF(861, 292);
            _pointfs[3] = new PointF(426, 292);
            _pointfs[4] = new PointF(426, 265);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(426, 284);
            _pointfs[1] = new PointF(861, 273);
            _pointfs[2] = new PointF(861, 292);
            _pointfs[3] = new PointF(426, 292);
            _pointfs[4] = new PointF(426, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(426, 284);
            _pointfs[1] = new PointF(861, 275);
            _pointfs[2] = new PointF(861, 292);
            _pointfs[3] = new PointF(426, 292);
            _pointfs[4] = new PointF(426, 284);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(426, 286);
            _pointfs[1] = new PointF(861, 276);
            _pointfs[2] = new PointF(861, 292);
            _pointfs[3] = new PointF(426, 292);
            _pointfs[4] = new PointF(426, 286);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region polygon
            // Heavy border for the strip, stroked after its overlays.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(426, 265);
            _pointfs[1] = new PointF(861, 265);
            _pointfs[2] = new PointF(861, 292);
            _pointfs[3] = new PointF(426, 292);
            _pointfs[4] = new PointF(426, 265);
            g.DrawLines(_p, _pointfs);
            #endregion
            #region polygon
            // Arch of 25 points, drawn last so it lies over everything it overlaps. The outer edge
            // rises from 388,311 through 407,237 to a flat top at y 182 between 559 and 733. It
            // then falls through 885,237 to 906,311. The inner edge returns from 861,311 along a
            // flat run at y 214 between 718 and 574, then down to 431,311.
            _b.Color = Color.FromArgb(255, 191, 191, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(906, 311);
            _pointfs[1] = new PointF(861, 311);
            _pointfs[2] = new PointF(861, 279);
            _pointfs[3] = new PointF(846, 256);
            _pointfs[4] = new PointF(814, 235);
            _pointfs[5] = new PointF(771, 222);
            _pointfs[6] = new PointF(718, 214);
            _pointfs[7] = new PointF(574, 214);
            _pointfs[8] = new PointF(523, 222);
            _pointfs[9] = new PointF(480, 235);
            _pointfs[10] = new PointF(448, 256);
            _pointfs[11] = new PointF(431, 279);
            _pointfs[12] = new PointF(431, 311);
            _pointfs[13] = new PointF(388, 311);
            _pointfs[14] = new PointF(388, 269);
            _pointfs[15] = new PointF(407, 237);
            _pointfs[16] = new PointF(446, 210);
            _pointfs[17] = new PointF(497, 192);
            _pointfs[18] = new PointF(559, 182);
            _pointfs[19] = new PointF(733, 182);
            _pointfs[20] = new PointF(795, 192);
            _pointfs[21] = new PointF(848, 210);
            _pointfs[22] = new PointF(885, 237);
            _pointfs[23] = new PointF(906, 269);
            _pointfs[24] = new PointF(906, 311);
            // The arch's crown, y 182 to 214, covers the narrow column's rows in that range and
            // most of the dark bar's rows from 182 to 195. Its legs, x 388 to 431 and 861 to 906,
            // reach down to y 311, so they cover the ends of the strip and the top corners of the
            // panel.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            // Returns g's world transform to identity as the last step. Paint sets no transform of
            // its own, so this clears whatever transform was on g before the call, and any later
            // drawing on g runs unscaled and unshifted.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// Also empty, so a call draws nothing and changes no field.
        /// </summary>
        public override void PaintSpecial(Graphics g) {

        }
        /// <summary>
        /// Sets the drawing's size to 934 by 999 units, which holds every coordinate Paint uses (x
        /// 28 to 906, y 28 to 970).
        /// </summary>
        public svg_stainlesssteelblender3() {
            _originalsize.Width = 934;
            _originalsize.Height = 999;
            // The display size starts equal to the original size. The widths and heights are
            // copied as numbers, so a later change to _displaysize leaves _originalsize unchanged.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
