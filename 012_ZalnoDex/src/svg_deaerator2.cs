/*
 * Renders one fixed vector picture onto a GDI+ Graphics surface from hard-coded coordinates, with
 * no input besides the surface itself. Paint walks a long, fixed sequence of drawing blocks. Each
 * block resets the shared brush, pen, fill mode and point array inherited from SVG, then fills and
 * outlines a polygon, draws an open polyline, or draws an ellipse. Later blocks paint over earlier
 * ones, so the order of the blocks decides which shapes appear in front. The constructor records
 * the picture's 999 by 927 native size. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;

namespace ZalnoDex
{
    /// <summary>
    /// Drawing class built on SVG. Its whole picture is hard-coded in Paint, and its native
    /// dimensions are set in the constructor through the inherited _originalsize and _displaysize
    /// fields.
    /// </summary>
    public class svg_deaerator2 : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed order, so later shapes cover earlier ones wherever they
        /// overlap. No shape reads what an earlier block left in the shared fields: each block sets
        /// the brush color, pen color, pen width and fill mode itself, and each polygon or polyline
        /// block gets a new point array. Moving a block therefore changes only its stacking, not
        /// its colors. The method ends by resetting the Graphics transform, whatever transform was
        /// in effect.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The brush color is the only fill setting. Every fill in Paint is a solid, fully
            // opaque color (alpha 255), so no shape blends with what lies beneath it.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide at any scale. These thin
            // black outlines therefore stay hairlines if the Graphics is scaled.
            _p.Width = 0F;
            // Winding and Alternate differ only where an outline crosses itself or overlaps. None
            // of the polygons here do, so both modes give the same fill.
            _fm = FillMode.Winding;
            // The array length matches the number of points assigned below. The last point repeats
            // the first, so a 9-point array describes an 8-sided closed shape.
            _pointfs = new PointF[9];

            // Bent strip about 18 pixels thick. It runs along y 754 to 772 from x 708 to 971, then
            // climbs the right side to y 518, with a short tab back to x 907 at the top. Drawing
            // it first puts it behind every later shape.
            _pointfs[0] = new PointF(708F, 754F);
            _pointfs[1] = new PointF(952F, 754F);
            // The inner corner is at x 954 while the point below it is at x 952, so this inner
            // edge leans by 2 pixels rather than being exactly vertical.
            _pointfs[2] = new PointF(954F, 537F);
            _pointfs[3] = new PointF(907F, 537F);
            _pointfs[4] = new PointF(907F, 518F);
            _pointfs[5] = new PointF(971F, 518F);
            _pointfs[6] = new PointF(971F, 772F);
            _pointfs[7] = new PointF(708F, 772F);
            _pointfs[8] = new PointF(708F, 754F);

            // Filling before outlining keeps the outline visible. If the order were swapped, the
            // fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four identical stepped outlines drawn in dark gray (25,25,25). Each hangs
            // from y 608, the bottom edge of the wide body drawn later, down to y 899. Because
            // they are drawn before the body, the body's edge lies over their tops.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];

            // The outline narrows in three tiers, each centered on x 712 to 713: width 83 from y
            // 608 to 703 (671 to 754), width 62 from 703 to 797 (680 to 742), and width 42 from
            // 797 to 899 (691 to 733).
            _pointfs[0] = new PointF(754F, 608F);
            _pointfs[1] = new PointF(671F, 608F);
            _pointfs[2] = new PointF(671F, 703F);
            _pointfs[3] = new PointF(680F, 703F);
            _pointfs[4] = new PointF(680F, 797F);
            _pointfs[5] = new PointF(691F, 797F);
            _pointfs[6] = new PointF(691F, 899F);
            _pointfs[7] = new PointF(733F, 899F);
            _pointfs[8] = new PointF(733F, 797F);
            _pointfs[9] = new PointF(742F, 797F);
            _pointfs[10] = new PointF(742F, 703F);
            _pointfs[11] = new PointF(754F, 703F);
            _pointfs[12] = new PointF(754F, 608F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Same stepped outline shifted 166 pixels left (754 becomes 588 at the right edge).
            // The tier widths are 83, 61 and 42, since x 516 to 577 spans 61.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];

            _pointfs[0] = new PointF(588F, 608F);
            _pointfs[1] = new PointF(505F, 608F);
            _pointfs[2] = new PointF(505F, 703F);
            _pointfs[3] = new PointF(516F, 703F);
            _pointfs[4] = new PointF(516F, 797F);
            _pointfs[5] = new PointF(525F, 797F);
            _pointfs[6] = new PointF(525F, 899F);
            _pointfs[7] = new PointF(567F, 899F);
            _pointfs[8] = new PointF(567F, 797F);
            _pointfs[9] = new PointF(577F, 797F);
            _pointfs[10] = new PointF(577F, 703F);
            _pointfs[11] = new PointF(588F, 703F);
            _pointfs[12] = new PointF(588F, 608F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third copy, right edge at x 421, 167 pixels left of the previous copy. Its top tier
            // spans 339 to 421 (82 wide) and its bottom tier 360 to 401 (41 wide).
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];

            _pointfs[0] = new PointF(421F, 608F);
            _pointfs[1] = new PointF(339F, 608F);
            _pointfs[2] = new PointF(339F, 703F);
            _pointfs[3] = new PointF(350F, 703F);
            _pointfs[4] = new PointF(350F, 797F);
            _pointfs[5] = new PointF(360F, 797F);
            _pointfs[6] = new PointF(360F, 899F);
            _pointfs[7] = new PointF(401F, 899F);
            _pointfs[8] = new PointF(401F, 797F);
            _pointfs[9] = new PointF(412F, 797F);
            _pointfs[10] = new PointF(412F, 703F);
            _pointfs[11] = new PointF(421F, 703F);
            _pointfs[12] = new PointF(421F, 608F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth copy, right edge at x 256, 165 pixels left of the previous copy. Its tiers
            // span 173 to 256, 184 to 246 and 193 to 235.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];

            _pointfs[0] = new PointF(256F, 608F);
            _pointfs[1] = new PointF(173F, 608F);
            _pointfs[2] = new PointF(173F, 703F);
            _pointfs[3] = new PointF(184F, 703F);
            _pointfs[4] = new PointF(184F, 797F);
            _pointfs[5] = new PointF(193F, 797F);
            _pointfs[6] = new PointF(193F, 899F);
            _pointfs[7] = new PointF(235F, 899F);
            _pointfs[8] = new PointF(235F, 797F);
            _pointfs[9] = new PointF(246F, 797F);
            _pointfs[10] = new PointF(246F, 703F);
            _pointfs[11] = new PointF(256F, 703F);
            _pointfs[12] = new PointF(256F, 608F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left end cap in the lightest teal used for the ends (153,204,204). It spans y 337 to
            // 608 and bulges left to x 27 through eight points that approximate a curve.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];

            // The cap's flat right side (x 299 to 301) is hidden later. Only the bulge left of x
            // 63 stays visible once the body rectangle is drawn over it.
            _pointfs[0] = new PointF(301F, 608F);
            _pointfs[1] = new PointF(65F, 608F);
            _pointfs[2] = new PointF(48F, 588F);
            _pointfs[3] = new PointF(35F, 550F);
            _pointfs[4] = new PointF(27F, 499F);
            _pointfs[5] = new PointF(27F, 446F);
            _pointfs[6] = new PointF(35F, 395F);
            _pointfs[7] = new PointF(48F, 358F);
            _pointfs[8] = new PointF(65F, 337F);
            _pointfs[9] = new PointF(299F, 337F);
            _pointfs[10] = new PointF(301F, 608F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right end cap, a mirror of the left one around x 463. It uses the darker teal
            // (102,153,153), so the two ends of the body are shaded differently.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];

            // The points run from the body edge at x 625 out to the bulge at x 899. The curve
            // mirrors the left cap: 899 = 926 - 27 and 861 = 926 - 65.
            _pointfs[0] = new PointF(625F, 337F);
            _pointfs[1] = new PointF(861F, 337F);
            _pointfs[2] = new PointF(878F, 358F);
            _pointfs[3] = new PointF(891F, 395F);
            _pointfs[4] = new PointF(899F, 446F);
            _pointfs[5] = new PointF(899F, 499F);
            _pointfs[6] = new PointF(891F, 550F);
            _pointfs[7] = new PointF(878F, 588F);
            _pointfs[8] = new PointF(861F, 608F);
            _pointfs[9] = new PointF(625F, 608F);
            _pointfs[10] = new PointF(625F, 337F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Body rectangle from x 63 to 863 and y 337 to 608. It covers the flat inner parts of
            // both caps, so only their curved ends stay visible. It is also the outermost and
            // darkest of thirteen nested bands.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(63F, 337F);
            _pointfs[1] = new PointF(863F, 337F);
            _pointfs[2] = new PointF(863F, 608F);
            _pointfs[3] = new PointF(63F, 608F);
            _pointfs[4] = new PointF(63F, 337F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The twelve rectangles after the body narrow toward a horizontal center line near y
            // 472.5. Each one lightens every channel by 12 or 13. Together they give a stepped
            // shading: darkest at the top and bottom edges, lightest in the middle.
            _b.Color = Color.FromArgb(255, 64, 115, 115);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // Worked step: the body runs from 337 to 608 in (51,102,102). This band runs from 346
            // to 597 in (64,115,115), which is 9 pixels inside at the top, 11 at the bottom, and
            // 13 lighter per channel.
            _pointfs[0] = new PointF(65F, 346F);
            _pointfs[1] = new PointF(863F, 346F);
            _pointfs[2] = new PointF(863F, 597F);
            _pointfs[3] = new PointF(65F, 597F);
            _pointfs[4] = new PointF(65F, 346F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 358F);
            _pointfs[1] = new PointF(863F, 358F);
            _pointfs[2] = new PointF(863F, 588F);
            _pointfs[3] = new PointF(65F, 588F);
            _pointfs[4] = new PointF(65F, 358F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 89, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 369F);
            _pointfs[1] = new PointF(863F, 369F);
            _pointfs[2] = new PointF(863F, 577F);
            _pointfs[3] = new PointF(65F, 577F);
            _pointfs[4] = new PointF(65F, 369F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 378F);
            _pointfs[1] = new PointF(863F, 378F);
            _pointfs[2] = new PointF(863F, 567F);
            _pointfs[3] = new PointF(65F, 567F);
            _pointfs[4] = new PointF(65F, 378F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 115, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 390F);
            _pointfs[1] = new PointF(863F, 390F);
            _pointfs[2] = new PointF(863F, 556F);
            _pointfs[3] = new PointF(65F, 556F);
            _pointfs[4] = new PointF(65F, 390F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 399F);
            _pointfs[1] = new PointF(863F, 399F);
            _pointfs[2] = new PointF(863F, 544F);
            _pointfs[3] = new PointF(65F, 544F);
            _pointfs[4] = new PointF(65F, 399F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 140, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 410F);
            _pointfs[1] = new PointF(863F, 410F);
            _pointfs[2] = new PointF(863F, 535F);
            _pointfs[3] = new PointF(65F, 535F);
            _pointfs[4] = new PointF(65F, 410F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Midway band. Its color (153,204,204) equals the left end cap's color, so the cap
            // joins the body without a visible change of shade.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 421F);
            _pointfs[1] = new PointF(863F, 421F);
            _pointfs[2] = new PointF(863F, 523F);
            _pointfs[3] = new PointF(65F, 523F);
            _pointfs[4] = new PointF(65F, 421F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 166, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 431F);
            _pointfs[1] = new PointF(863F, 431F);
            _pointfs[2] = new PointF(863F, 514F);
            _pointfs[3] = new PointF(65F, 514F);
            _pointfs[4] = new PointF(65F, 431F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 178, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 442F);
            _pointfs[1] = new PointF(863F, 442F);
            _pointfs[2] = new PointF(863F, 503F);
            _pointfs[3] = new PointF(65F, 503F);
            _pointfs[4] = new PointF(65F, 442F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(65F, 454F);
            _pointfs[1] = new PointF(863F, 454F);
            _pointfs[2] = new PointF(863F, 491F);
            _pointfs[3] = new PointF(65F, 491F);
            _pointfs[4] = new PointF(65F, 454F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost band, y 463 to 482, in the lightest tone (204,255,255). Like the body, it
            // starts at x 63, while the eleven bands between them start at x 65.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(63F, 463F);
            _pointfs[1] = new PointF(863F, 463F);
            _pointfs[2] = new PointF(863F, 482F);
            _pointfs[3] = new PointF(63F, 482F);
            _pointfs[4] = new PointF(63F, 463F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper half of the vertical column, from x 390 to 535. It stands on y 173 and rises
            // to a rounded top at y 27, traced by eight points symmetric about x 462.5.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];

            _pointfs[0] = new PointF(390F, 173F);
            _pointfs[1] = new PointF(390F, 48F);
            _pointfs[2] = new PointF(401F, 39F);
            _pointfs[3] = new PointF(421F, 31F);
            _pointfs[4] = new PointF(448F, 27F);
            _pointfs[5] = new PointF(478F, 27F);
            _pointfs[6] = new PointF(505F, 31F);
            _pointfs[7] = new PointF(525F, 39F);
            _pointfs[8] = new PointF(535F, 48F);
            _pointfs[9] = new PointF(535F, 173F);
            _pointfs[10] = new PointF(390F, 173F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lower half of the column in the darker teal. It hangs from y 173 to a rounded bottom
            // at y 318, mirroring the upper half across y 173 except for the shallower corners at
            // y 308 and 314.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];

            _pointfs[0] = new PointF(535F, 173F);
            _pointfs[1] = new PointF(535F, 299F);
            _pointfs[2] = new PointF(525F, 308F);
            _pointfs[3] = new PointF(505F, 314F);
            _pointfs[4] = new PointF(478F, 318F);
            _pointfs[5] = new PointF(448F, 318F);
            _pointfs[6] = new PointF(421F, 314F);
            _pointfs[7] = new PointF(401F, 308F);
            _pointfs[8] = new PointF(390F, 299F);
            _pointfs[9] = new PointF(390F, 173F);
            _pointfs[10] = new PointF(535F, 173F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outermost of eleven nested vertical bands covering y 50 to 295. They narrow toward x
            // 463 and lighten from (102,153,153) to (204,255,255) in steps of about 10 per
            // channel. This covers the straight parts of both column halves and leaves their
            // rounded ends visible.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // This band starts at x 392, 2 pixels inside the column edge at 390, so a thin strip
            // of the half-shape fills shows along the left side.
            _pointfs[0] = new PointF(392F, 50F);
            _pointfs[1] = new PointF(535F, 50F);
            _pointfs[2] = new PointF(535F, 295F);
            _pointfs[3] = new PointF(392F, 295F);
            _pointfs[4] = new PointF(392F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 112, 163, 163);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(397F, 50F);
            _pointfs[1] = new PointF(529F, 50F);
            _pointfs[2] = new PointF(529F, 295F);
            _pointfs[3] = new PointF(397F, 295F);
            _pointfs[4] = new PointF(397F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 122, 173, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(405F, 50F);
            _pointfs[1] = new PointF(522F, 50F);
            _pointfs[2] = new PointF(522F, 295F);
            _pointfs[3] = new PointF(405F, 295F);
            _pointfs[4] = new PointF(405F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 133, 184, 184);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(412F, 50F);
            _pointfs[1] = new PointF(516F, 50F);
            _pointfs[2] = new PointF(516F, 295F);
            _pointfs[3] = new PointF(412F, 295F);
            _pointfs[4] = new PointF(412F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 143, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(418F, 50F);
            _pointfs[1] = new PointF(509F, 50F);
            _pointfs[2] = new PointF(509F, 295F);
            _pointfs[3] = new PointF(418F, 295F);
            _pointfs[4] = new PointF(418F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(425F, 50F);
            _pointfs[1] = new PointF(503F, 50F);
            _pointfs[2] = new PointF(503F, 295F);
            _pointfs[3] = new PointF(425F, 295F);
            _pointfs[4] = new PointF(425F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 163, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(431F, 50F);
            _pointfs[1] = new PointF(495F, 50F);
            _pointfs[2] = new PointF(495F, 295F);
            _pointfs[3] = new PointF(431F, 295F);
            _pointfs[4] = new PointF(431F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 173, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(439F, 50F);
            _pointfs[1] = new PointF(488F, 50F);
            _pointfs[2] = new PointF(488F, 295F);
            _pointfs[3] = new PointF(439F, 295F);
            _pointfs[4] = new PointF(439F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 184, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(446F, 50F);
            _pointfs[1] = new PointF(482F, 50F);
            _pointfs[2] = new PointF(482F, 295F);
            _pointfs[3] = new PointF(446F, 295F);
            _pointfs[4] = new PointF(446F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 194, 245, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(452F, 50F);
            _pointfs[1] = new PointF(475F, 50F);
            _pointfs[2] = new PointF(475F, 295F);
            _pointfs[3] = new PointF(452F, 295F);
            _pointfs[4] = new PointF(452F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost band, x 459 to 467 and 8 pixels wide. It is centered at 463, the same
            // center as the outermost band (392 to 535, center 463.5).
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(459F, 50F);
            _pointfs[1] = new PointF(467F, 50F);
            _pointfs[2] = new PointF(467F, 295F);
            _pointfs[3] = new PointF(459F, 295F);
            _pointfs[4] = new PointF(459F, 50F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Outline of the whole column, drawn as one open polyline with a 2-pixel black pen.
            // The brush color set here has alpha 0, and DrawLines never uses the brush, so only
            // the pen settings matter.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];

            // The path starts at (535,299), runs through the bottom curve, up the left side, over
            // the top curve and down the right side. It repeats the starting point as the
            // seventeenth point because DrawLines does not close a path by itself.
            _pointfs[0] = new PointF(535F, 299F);
            _pointfs[1] = new PointF(525F, 308F);
            _pointfs[2] = new PointF(505F, 314F);
            _pointfs[3] = new PointF(478F, 318F);
            _pointfs[4] = new PointF(448F, 318F);
            _pointfs[5] = new PointF(421F, 314F);
            _pointfs[6] = new PointF(401F, 308F);
            _pointfs[7] = new PointF(390F, 299F);
            _pointfs[8] = new PointF(390F, 48F);
            _pointfs[9] = new PointF(401F, 39F);
            _pointfs[10] = new PointF(421F, 31F);
            _pointfs[11] = new PointF(448F, 27F);
            _pointfs[12] = new PointF(478F, 27F);
            _pointfs[13] = new PointF(505F, 31F);
            _pointfs[14] = new PointF(525F, 39F);
            _pointfs[15] = new PointF(535F, 48F);
            _pointfs[16] = new PointF(535F, 299F);

            g.DrawLines(_p, _pointfs);

            // Outline around the body and both end caps with the same 2-pixel black pen. It is
            // drawn over the shaded bands so their one-pixel band edges do not break the outer
            // border.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];

            // The path traces the right bulge from (861,337) down to (861,608), runs straight
            // along the bottom to x 65, traces the left bulge, and returns along the top. The
            // repeated seventeenth point closes the path.
            _pointfs[0] = new PointF(861F, 337F);
            _pointfs[1] = new PointF(878F, 358F);
            _pointfs[2] = new PointF(891F, 395F);
            _pointfs[3] = new PointF(899F, 446F);
            _pointfs[4] = new PointF(899F, 499F);
            _pointfs[5] = new PointF(891F, 550F);
            _pointfs[6] = new PointF(878F, 588F);
            _pointfs[7] = new PointF(861F, 608F);
            _pointfs[8] = new PointF(65F, 608F);
            _pointfs[9] = new PointF(48F, 588F);
            _pointfs[10] = new PointF(35F, 550F);
            _pointfs[11] = new PointF(27F, 499F);
            _pointfs[12] = new PointF(27F, 446F);
            _pointfs[13] = new PointF(35F, 395F);
            _pointfs[14] = new PointF(48F, 358F);
            _pointfs[15] = new PointF(65F, 337F);
            _pointfs[16] = new PointF(861F, 337F);

            g.DrawLines(_p, _pointfs);

            // Light circle with a 2-pixel dark teal border. It is drawn over the column shading,
            // so it sits in front of the bands.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Width = 2F;
            _fm = FillMode.Winding;

            // The bounding box starts at (412,73) and is 96 by 96, which gives a circle centered
            // at (460,121) with radius 48.
            g.FillEllipse(_b, 412F, 73F, 96F, 96F);
            g.DrawEllipse(_p, 412F, 73F, 96F, 96F);

            // Solid black rectangle 38 wide and 17 tall (x 444 to 482, y 201 to 218). The black
            // fill and hairline outline blend into a single dark block.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(444F, 218F);
            _pointfs[1] = new PointF(444F, 201F);
            _pointfs[2] = new PointF(482F, 201F);
            _pointfs[3] = new PointF(482F, 218F);
            _pointfs[4] = new PointF(444F, 218F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow strips on either side of the column, x 373 to 392 on the left and 537 to 554
            // on the right. Each runs from y 218 down to 337, the top edge of the body.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(373F, 218F);
            _pointfs[1] = new PointF(392F, 218F);
            _pointfs[2] = new PointF(392F, 337F);
            _pointfs[3] = new PointF(373F, 337F);
            _pointfs[4] = new PointF(373F, 218F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(537F, 218F);
            _pointfs[1] = new PointF(554F, 218F);
            _pointfs[2] = new PointF(554F, 337F);
            _pointfs[3] = new PointF(537F, 337F);
            _pointfs[4] = new PointF(537F, 218F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right vertical frame member, x 808 to 844, running from y 573 inside the body down
            // to the base at y 899. The left member below mirrors it at x 82 to 118.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(808F, 573F);
            _pointfs[1] = new PointF(844F, 573F);
            _pointfs[2] = new PointF(844F, 899F);
            _pointfs[3] = new PointF(808F, 899F);
            _pointfs[4] = new PointF(808F, 573F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(82F, 573F);
            _pointfs[1] = new PointF(118F, 573F);
            _pointfs[2] = new PointF(118F, 899F);
            _pointfs[3] = new PointF(82F, 899F);
            _pointfs[4] = new PointF(82F, 573F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal frame rails between the two vertical members, x 118 to 808. One spans y
            // 722 to 740, and the next block draws a second at y 880 to 899 that lines up with the
            // bottom of the vertical members.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(118F, 722F);
            _pointfs[1] = new PointF(808F, 722F);
            _pointfs[2] = new PointF(808F, 740F);
            _pointfs[3] = new PointF(118F, 740F);
            _pointfs[4] = new PointF(118F, 722F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(118F, 880F);
            _pointfs[1] = new PointF(808F, 880F);
            _pointfs[2] = new PointF(808F, 899F);
            _pointfs[3] = new PointF(118F, 899F);
            _pointfs[4] = new PointF(118F, 880F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark gray bar, x 186 to 740 and y 790 to 808, between the two frame rails. Its
            // hairline outline matches the stepped outlines drawn earlier.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(186F, 790F);
            _pointfs[1] = new PointF(740F, 790F);
            _pointfs[2] = new PointF(740F, 808F);
            _pointfs[3] = new PointF(186F, 808F);
            _pointfs[4] = new PointF(186F, 790F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small darker bands 10 pixels tall (y 808 to 818) across each vertical frame member,
            // x 82 to 118 and x 808 to 844.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(82F, 808F);
            _pointfs[1] = new PointF(118F, 808F);
            _pointfs[2] = new PointF(118F, 818F);
            _pointfs[3] = new PointF(82F, 818F);
            _pointfs[4] = new PointF(82F, 808F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(808F, 808F);
            _pointfs[1] = new PointF(844F, 808F);
            _pointfs[2] = new PointF(844F, 818F);
            _pointfs[3] = new PointF(808F, 818F);
            _pointfs[4] = new PointF(808F, 808F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Two 90 by 90 squares with 2-pixel outlines, at x 799 to 889 and x 37 to 127,
            // spanning y 718 to 808. They are drawn after the frame members and rails, so they
            // cover those members where they overlap.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(799F, 718F);
            _pointfs[1] = new PointF(889F, 718F);
            _pointfs[2] = new PointF(889F, 808F);
            _pointfs[3] = new PointF(799F, 808F);
            _pointfs[4] = new PointF(799F, 718F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(37F, 718F);
            _pointfs[1] = new PointF(127F, 718F);
            _pointfs[2] = new PointF(127F, 808F);
            _pointfs[3] = new PointF(37F, 808F);
            _pointfs[4] = new PointF(37F, 718F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Black blocks 18 wide and 33 tall inside each square (y 772 to 805), at x 835 to 853
            // on the right and 73 to 91 on the left.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(835F, 772F);
            _pointfs[1] = new PointF(853F, 772F);
            _pointfs[2] = new PointF(853F, 805F);
            _pointfs[3] = new PointF(835F, 805F);
            _pointfs[4] = new PointF(835F, 772F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(73F, 772F);
            _pointfs[1] = new PointF(91F, 772F);
            _pointfs[2] = new PointF(91F, 805F);
            _pointfs[3] = new PointF(73F, 805F);
            _pointfs[4] = new PointF(73F, 772F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Thin orange strips 4 pixels tall (y 727 to 731) near the top of each square. The
            // right strip is 28 wide (829 to 857). The left strip in the next block is 26 wide (69
            // to 95).
            _b.Color = Color.FromArgb(255, 255, 178, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(829F, 727F);
            _pointfs[1] = new PointF(857F, 727F);
            _pointfs[2] = new PointF(857F, 731F);
            _pointfs[3] = new PointF(829F, 731F);
            _pointfs[4] = new PointF(829F, 727F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 178, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(69F, 727F);
            _pointfs[1] = new PointF(95F, 727F);
            _pointfs[2] = new PointF(95F, 731F);
            _pointfs[3] = new PointF(69F, 731F);
            _pointfs[4] = new PointF(69F, 727F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light gray panels directly under the orange strips, y 731 to 763, with the same
            // widths as the strip above each one (26 on the left, 28 on the right).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(69F, 731F);
            _pointfs[1] = new PointF(95F, 731F);
            _pointfs[2] = new PointF(95F, 763F);
            _pointfs[3] = new PointF(69F, 763F);
            _pointfs[4] = new PointF(69F, 731F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(829F, 731F);
            _pointfs[1] = new PointF(857F, 731F);
            _pointfs[2] = new PointF(857F, 763F);
            _pointfs[3] = new PointF(829F, 763F);
            _pointfs[4] = new PointF(829F, 731F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Vertical bar, x 571 to 590 and y 305 to 640, drawn over the body. The next block
            // paints a light 6-pixel stripe down its middle (578 to 584).
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(571F, 305F);
            _pointfs[1] = new PointF(590F, 305F);
            _pointfs[2] = new PointF(590F, 640F);
            _pointfs[3] = new PointF(571F, 640F);
            _pointfs[4] = new PointF(571F, 305F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(578F, 305F);
            _pointfs[1] = new PointF(584F, 305F);
            _pointfs[2] = new PointF(584F, 640F);
            _pointfs[3] = new PointF(578F, 640F);
            _pointfs[4] = new PointF(578F, 305F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal bar, x 118 to 808 and y 622 to 640, with a light stripe at y 629 to 633
            // drawn next. Because it comes after the bar at x 571, it covers that bar's lower end
            // where they cross.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            // The corners are listed starting at the right end and go counterclockwise. Fill and
            // outline give the same result in either direction.
            _pointfs[0] = new PointF(808F, 622F);
            _pointfs[1] = new PointF(808F, 640F);
            _pointfs[2] = new PointF(118F, 640F);
            _pointfs[3] = new PointF(118F, 622F);
            _pointfs[4] = new PointF(808F, 622F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(808F, 629F);
            _pointfs[1] = new PointF(808F, 633F);
            _pointfs[2] = new PointF(118F, 633F);
            _pointfs[3] = new PointF(118F, 629F);
            _pointfs[4] = new PointF(808F, 629F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second vertical bar, x 341 to 360, with a light stripe at 346 to 352. It is drawn
            // after the horizontal bar, so where they cross this bar lies on top. That is the
            // reverse of the crossing at x 571.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(341F, 305F);
            _pointfs[1] = new PointF(360F, 305F);
            _pointfs[2] = new PointF(360F, 640F);
            _pointfs[3] = new PointF(341F, 640F);
            _pointfs[4] = new PointF(341F, 305F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(346F, 305F);
            _pointfs[1] = new PointF(352F, 305F);
            _pointfs[2] = new PointF(352F, 640F);
            _pointfs[3] = new PointF(346F, 640F);
            _pointfs[4] = new PointF(346F, 305F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Small light rectangle, x 880 to 907 and y 518 to 537. Its right edge lines up with
            // the tab at x 907 on the bent strip drawn first, so the two appear joined.
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(880F, 518F);
            _pointfs[1] = new PointF(907F, 518F);
            _pointfs[2] = new PointF(907F, 537F);
            _pointfs[3] = new PointF(880F, 537F);
            _pointfs[4] = new PointF(880F, 518F);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Open route made of right-angle segments with a 2-pixel black pen. It starts at
            // (893,463) inside the right bulge, goes right to x 944, up to y 341, steps left and
            // up through (907,324), runs left to x 776, and ends at y 337 on the body's top edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(893F, 463F);
            _pointfs[1] = new PointF(944F, 463F);
            _pointfs[2] = new PointF(944F, 341F);
            _pointfs[3] = new PointF(907F, 341F);
            _pointfs[4] = new PointF(907F, 324F);
            _pointfs[5] = new PointF(776F, 324F);
            _pointfs[6] = new PointF(776F, 337F);

            g.DrawLines(_p, _pointfs);

            // Curved route in very dark teal (0,51,51), drawn over the body and bars. It leaves
            // the body top at x 363, dips to its lowest point at (467,622), and climbs back to the
            // body top at x 567. Six straight segments approximate the curve.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 51, 51);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];

            _pointfs[0] = new PointF(363F, 337F);
            _pointfs[1] = new PointF(363F, 441F);
            _pointfs[2] = new PointF(386F, 537F);
            _pointfs[3] = new PointF(467F, 622F);
            _pointfs[4] = new PointF(548F, 550F);
            _pointfs[5] = new PointF(563F, 482F);
            _pointfs[6] = new PointF(567F, 337F);

            g.DrawLines(_p, _pointfs);

            // Setting the world transform back to identity means anything drawn on this Graphics
            // after Paint returns is no longer affected by whatever transform was active during
            // Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Empty override: like PaintAlter, it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the picture's native size. Every coordinate used in Paint lies inside it: x
        /// reaches at most 971 and y at most 899, against a width of 999 and a height of 927.
        /// </summary>
        public svg_deaerator2()
        {
            _originalsize.Width = 999F;
            _originalsize.Height = 927F;

            // The display size starts out equal to the native size, so both fields hold 999 by 927
            // after construction.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
