/*
 * Paints a fixed picture onto a GDI+ Graphics surface by replaying a long, hard-coded list of
 * flat-coloured polygons in painter's order, so each shape covers whatever earlier shapes it
 * overlaps. Every step writes the same inherited state (brush colour, pen colour, pen width, fill
 * mode and the point array) and then draws. Because that state is shared, each step has to set all
 * of it before its draw calls. The constructor fixes a 999 by 808 design size, and every
 * coordinate used in Paint fits inside it. Paint ends by resetting the transform on the Graphics
 * it was given, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A drawing that takes its paint hooks and its shared drawing members (_b, _p, _fm, _pointfs,
    /// _originalsize, _displaysize) from SVG and supplies only fixed geometry. It declares no
    /// fields of its own, so all of its state lives in those inherited members, and Paint rewrites
    /// them on every call.
    /// </summary>
    public class svg_pc1 : SVG
    {
        /// <summary>
        /// Draws the whole picture in one straight pass with no loops or branches; every colour,
        /// width and coordinate is a literal, so the output depends only on the state of g. Call
        /// order is the only layering control. Moving a block earlier puts its shape beneath
        /// everything drawn after it, and moving it later puts it on top. All coordinates lie
        /// within the constructor's 999 by 808 size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // This is the first and bottom-most shape: a wide six-sided outline spanning x 27..971
            // and y 623..780, filled with the light grey-green 204,204,191 and outlined in black
            // at width 2. The tall outline drawn much later also has its bottom edge at y 623, so
            // it sits on this shape's top edge and partly covers that border.
            _b.Color              = Color.FromArgb(255, 204, 204, 191);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            // Width 2 is used here and again only for the later 19-point border. The next step
            // writes 0, which GDI+ draws as a one-pixel line whatever scaling g carries.
            _p.Width              = 2f;
            // For a simple outline that never crosses itself, like this one, Winding and Alternate
            // fill exactly the same area. The mode only matters when an outline crosses itself or
            // encloses a region twice.
            _fm                   = FillMode.Winding;

            // Each step allocates a new array sized to its own point count: 7 here, 5 for most
            // tiles, then 19, 17, 13 and 10 later. The previous array is simply replaced.
            _pointfs         = new PointF[7];
            _pointfs[0]      = new PointF(27f, 780f);
            _pointfs[1]      = new PointF(27f, 740f);
            _pointfs[2]      = new PointF(107f, 623f);
            _pointfs[3]      = new PointF(891f, 623f);
            _pointfs[4]      = new PointF(971f, 740f);
            _pointfs[5]      = new PointF(971f, 780f);
            // The last point repeats the first. FillPolygon and DrawPolygon close a figure
            // themselves, so here the repeat only adds a zero-length edge. It does matter in the
            // DrawLines step further down, which does not close a figure.
            _pointfs[6]      = new PointF(27f, 780f);

            // The fill comes before the outline, so the stroke is painted on top of the fill.
            // Swapping the two calls would let the fill cover the inner half of each border line.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon uses only the pen. The fill mode given to FillPolygon has no effect on
            // the outline.
            g.DrawPolygon(_p, _pointfs);

            // This darker inset (102,102,64) sits inside the base. Its top edge at y 643 runs
            // 126..872 and its bottom at y 740 runs 67..931. That puts it 20 units below the
            // base's top at 623 and 40 units above the base's bottom at 780, leaving a band of the
            // lighter base colour around it.
            _b.Color              = Color.FromArgb(255, 102, 102, 64);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            // From here on every step writes 0 for the pen width, even when the previous step
            // already did. Those writes restate state rather than change it, except after a
            // width-2 step, where skipping the write would leave later outlines two units wide.
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(126f, 643f);
            _pointfs[1]      = new PointF(872f, 643f);
            _pointfs[2]      = new PointF(931f, 740f);
            _pointfs[3]      = new PointF(67f, 740f);
            _pointfs[4]      = new PointF(126f, 643f);

            // Drawn after the base, so this fill covers the base everywhere inside the smaller
            // outline. The tiles that follow are then drawn on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The tiles start here, all filled with the same pale 229,229,216. This first one is
            // the only six-sided tile. Its points step from the y 682 row up to y 659 and out to x
            // 906 at y 692, so it spans the height of two tile rows (659..692). Each other tile
            // takes one row of about 10 to 12 units.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[7];
            _pointfs[0]      = new PointF(827f, 682f);
            _pointfs[1]      = new PointF(857f, 682f);
            _pointfs[2]      = new PointF(844f, 659f);
            _pointfs[3]      = new PointF(889f, 659f);
            _pointfs[4]      = new PointF(906f, 692f);
            _pointfs[5]      = new PointF(833f, 692f);
            _pointfs[6]      = new PointF(827f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Each remaining tile is four corners plus a closing point: a top edge and a bottom
            // edge at fixed y values, with the bottom shifted sideways. Here the top runs 771..814
            // at y 682 and the bottom runs 776..820 at y 692, a shift of 5 to 6 units to the
            // right. That matches the lean of the base's right-hand side, which runs from 891,623
            // out to 971,740.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(771f, 682f);
            _pointfs[1]      = new PointF(814f, 682f);
            _pointfs[2]      = new PointF(820f, 692f);
            _pointfs[3]      = new PointF(776f, 692f);
            _pointfs[4]      = new PointF(771f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // In this y 682..692 row, successive tiles step left by 56 to 59 units. Their left
            // edges are at 771, 712, 653, 597 and 539, and each is 43 or 44 units wide, which
            // leaves gaps of 13 to 15 units between neighbours (for example 712 + 44 = 756, then
            // 771 − 756 = 15).
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(712f, 682f);
            _pointfs[1]      = new PointF(756f, 682f);
            _pointfs[2]      = new PointF(761f, 692f);
            _pointfs[3]      = new PointF(718f, 692f);
            _pointfs[4]      = new PointF(712f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(653f, 682f);
            _pointfs[1]      = new PointF(697f, 682f);
            _pointfs[2]      = new PointF(703f, 692f);
            _pointfs[3]      = new PointF(659f, 692f);
            _pointfs[4]      = new PointF(653f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush, pen and fill-mode writes are identical for every tile. Any one of these
            // blocks can therefore be moved within the tile run without changing its colours; only
            // its stacking against overlapping shapes changes.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(597f, 682f);
            _pointfs[1]      = new PointF(640f, 682f);
            _pointfs[2]      = new PointF(646f, 692f);
            _pointfs[3]      = new PointF(603f, 692f);
            _pointfs[4]      = new PointF(597f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(539f, 682f);
            _pointfs[1]      = new PointF(582f, 682f);
            _pointfs[2]      = new PointF(588f, 692f);
            _pointfs[3]      = new PointF(544f, 692f);
            _pointfs[4]      = new PointF(539f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The next row up has its top at y 659 and its bottom at y 671, so these tiles are 12
            // units tall against 10 in the y 682 row. Its first tile ends at 837 along the bottom,
            // just left of where the six-sided tile starts on this row at x 844.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(788f, 659f);
            _pointfs[1]      = new PointF(831f, 659f);
            _pointfs[2]      = new PointF(837f, 671f);
            _pointfs[3]      = new PointF(793f, 671f);
            _pointfs[4]      = new PointF(788f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(729f, 659f);
            _pointfs[1]      = new PointF(773f, 659f);
            _pointfs[2]      = new PointF(778f, 671f);
            _pointfs[3]      = new PointF(735f, 671f);
            _pointfs[4]      = new PointF(729f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Not every tile is an exact parallelogram. This one is 43 units across the top
            // (671..714) and 46 across the bottom (676..722), because its two sides shift by 5 and
            // 8 units.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(671f, 659f);
            _pointfs[1]      = new PointF(714f, 659f);
            _pointfs[2]      = new PointF(722f, 671f);
            _pointfs[3]      = new PointF(676f, 671f);
            _pointfs[4]      = new PointF(671f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(614f, 659f);
            _pointfs[1]      = new PointF(658f, 659f);
            _pointfs[2]      = new PointF(663f, 671f);
            _pointfs[3]      = new PointF(620f, 671f);
            _pointfs[4]      = new PointF(614f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(556f, 659f);
            _pointfs[1]      = new PointF(599f, 659f);
            _pointfs[2]      = new PointF(605f, 671f);
            _pointfs[3]      = new PointF(561f, 671f);
            _pointfs[4]      = new PointF(556f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the last right-hand tile in the y 659 row. Its left edge at 497 is the
            // furthest left that this row's right-hand set reaches.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(497f, 659f);
            _pointfs[1]      = new PointF(540f, 659f);
            _pointfs[2]      = new PointF(546f, 671f);
            _pointfs[3]      = new PointF(503f, 671f);
            _pointfs[4]      = new PointF(497f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the top row of tiles, y 637..648. Its first tile is 71 units wide
            // (805..876), against about 43 to 45 for the tiles after it. The row's top edge at y
            // 637 lies above the inset's top at y 643, so the upper part of each tile here sits on
            // the lighter base colour rather than on the inset.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(805f, 637f);
            _pointfs[1]      = new PointF(876f, 637f);
            _pointfs[2]      = new PointF(882f, 648f);
            _pointfs[3]      = new PointF(810f, 648f);
            _pointfs[4]      = new PointF(805f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(746f, 637f);
            _pointfs[1]      = new PointF(789f, 637f);
            _pointfs[2]      = new PointF(795f, 648f);
            _pointfs[3]      = new PointF(752f, 648f);
            _pointfs[4]      = new PointF(746f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(690f, 637f);
            _pointfs[1]      = new PointF(733f, 637f);
            _pointfs[2]      = new PointF(739f, 648f);
            _pointfs[3]      = new PointF(695f, 648f);
            _pointfs[4]      = new PointF(690f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(631f, 637f);
            _pointfs[1]      = new PointF(675f, 637f);
            _pointfs[2]      = new PointF(680f, 648f);
            _pointfs[3]      = new PointF(637f, 648f);
            _pointfs[4]      = new PointF(631f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(572f, 637f);
            _pointfs[1]      = new PointF(616f, 637f);
            _pointfs[2]      = new PointF(621f, 648f);
            _pointfs[3]      = new PointF(578f, 648f);
            _pointfs[4]      = new PointF(572f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            // Here too the two sides shift unequally: 514..559 along the top becomes 522..565
            // along the bottom, so the tile narrows from 45 units to 43.
            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(514f, 637f);
            _pointfs[1]      = new PointF(559f, 637f);
            _pointfs[2]      = new PointF(565f, 648f);
            _pointfs[3]      = new PointF(522f, 648f);
            _pointfs[4]      = new PointF(514f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The fourth row, y 703..714, is filled from x 739 leftwards to 507 in five tiles. The
            // wide tile at the right end of this row comes separately, after these five.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(739f, 703f);
            _pointfs[1]      = new PointF(782f, 703f);
            _pointfs[2]      = new PointF(788f, 714f);
            _pointfs[3]      = new PointF(744f, 714f);
            _pointfs[4]      = new PointF(739f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(680f, 703f);
            _pointfs[1]      = new PointF(724f, 703f);
            _pointfs[2]      = new PointF(729f, 714f);
            _pointfs[3]      = new PointF(686f, 714f);
            _pointfs[4]      = new PointF(680f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(621f, 703f);
            _pointfs[1]      = new PointF(665f, 703f);
            _pointfs[2]      = new PointF(673f, 714f);
            _pointfs[3]      = new PointF(627f, 714f);
            _pointfs[4]      = new PointF(621f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(565f, 703f);
            _pointfs[1]      = new PointF(608f, 703f);
            _pointfs[2]      = new PointF(614f, 714f);
            _pointfs[3]      = new PointF(571f, 714f);
            _pointfs[4]      = new PointF(565f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(507f, 703f);
            _pointfs[1]      = new PointF(550f, 703f);
            _pointfs[2]      = new PointF(556f, 714f);
            _pointfs[3]      = new PointF(512f, 714f);
            _pointfs[4]      = new PointF(507f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This 115-unit tile (797..912) completes the right end of the y 703 row. It starts
            // after the 739..788 tile ends, so the two do not overlap, and drawing it after the
            // narrow ones does not change the result.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(797f, 703f);
            _pointfs[1]      = new PointF(912f, 703f);
            _pointfs[2]      = new PointF(918f, 714f);
            _pointfs[3]      = new PointF(803f, 714f);
            _pointfs[4]      = new PointF(797f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The bottom row, y 725..735, uses tiles of mixed widths. Here they run 692..771,
            // 778..842 and 852..929 along their bottoms, and the long 345..684 tile follows.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(692f, 725f);
            _pointfs[1]      = new PointF(765f, 725f);
            _pointfs[2]      = new PointF(771f, 735f);
            _pointfs[3]      = new PointF(697f, 735f);
            _pointfs[4]      = new PointF(692f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(778f, 725f);
            _pointfs[1]      = new PointF(837f, 725f);
            _pointfs[2]      = new PointF(842f, 735f);
            _pointfs[3]      = new PointF(786f, 735f);
            _pointfs[4]      = new PointF(778f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(852f, 725f);
            _pointfs[1]      = new PointF(923f, 725f);
            _pointfs[2]      = new PointF(929f, 735f);
            _pointfs[3]      = new PointF(857f, 735f);
            _pointfs[4]      = new PointF(852f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This is the longest tile in the right-hand set: 333 units across the top (345..678)
            // and 334 across the bottom (350..684).
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(345f, 725f);
            _pointfs[1]      = new PointF(678f, 725f);
            _pointfs[2]      = new PointF(684f, 735f);
            _pointfs[3]      = new PointF(350f, 735f);
            _pointfs[4]      = new PointF(345f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left-hand set of tiles begins here and covers the same five rows again, from
            // roughly the middle towards the left. In these tiles the bottom edge is shifted left
            // of the top (503..546 at y 682 becomes 497..540 at y 692). That is the opposite lean
            // to the right-hand set and matches the base's left side, which runs from 107,623 out
            // to 27,740.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            // Where a left-hand tile shares x values with a right-hand tile drawn earlier in the
            // same row, the later one paints over the shared area. Here 503..546 meets 539..582
            // over 539..546.
            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(503f, 682f);
            _pointfs[1]      = new PointF(546f, 682f);
            _pointfs[2]      = new PointF(540f, 692f);
            _pointfs[3]      = new PointF(497f, 692f);
            _pointfs[4]      = new PointF(503f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(444f, 682f);
            _pointfs[1]      = new PointF(488f, 682f);
            _pointfs[2]      = new PointF(482f, 692f);
            _pointfs[3]      = new PointF(439f, 692f);
            _pointfs[4]      = new PointF(444f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(386f, 682f);
            _pointfs[1]      = new PointF(431f, 682f);
            _pointfs[2]      = new PointF(424f, 692f);
            _pointfs[3]      = new PointF(380f, 692f);
            _pointfs[4]      = new PointF(386f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(329f, 682f);
            _pointfs[1]      = new PointF(373f, 682f);
            _pointfs[2]      = new PointF(367f, 692f);
            _pointfs[3]      = new PointF(323f, 692f);
            _pointfs[4]      = new PointF(329f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(271f, 682f);
            _pointfs[1]      = new PointF(314f, 682f);
            _pointfs[2]      = new PointF(308f, 692f);
            _pointfs[3]      = new PointF(265f, 692f);
            _pointfs[4]      = new PointF(271f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(212f, 682f);
            _pointfs[1]      = new PointF(256f, 682f);
            _pointfs[2]      = new PointF(250f, 692f);
            _pointfs[3]      = new PointF(207f, 692f);
            _pointfs[4]      = new PointF(212f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This wide tile (97..199 at the top, 92..192 at the bottom) closes the left end of
            // the y 682 row, about 102 units across against roughly 43 for the others.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(97f, 682f);
            _pointfs[1]      = new PointF(199f, 682f);
            _pointfs[2]      = new PointF(192f, 692f);
            _pointfs[3]      = new PointF(92f, 692f);
            _pointfs[4]      = new PointF(97f, 682f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left-hand y 659 row runs from 486 leftwards in seven tiles, ending with a
            // 73-unit tile at 109..182.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(486f, 659f);
            _pointfs[1]      = new PointF(529f, 659f);
            _pointfs[2]      = new PointF(523f, 671f);
            _pointfs[3]      = new PointF(480f, 671f);
            _pointfs[4]      = new PointF(486f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(427f, 659f);
            _pointfs[1]      = new PointF(471f, 659f);
            _pointfs[2]      = new PointF(465f, 671f);
            _pointfs[3]      = new PointF(422f, 671f);
            _pointfs[4]      = new PointF(427f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            // This tile's bottom is shifted left by 8 and 7 units at its two ends (371..414
            // becomes 363..407), one of several slightly uneven left-hand tiles.
            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(371f, 659f);
            _pointfs[1]      = new PointF(414f, 659f);
            _pointfs[2]      = new PointF(407f, 671f);
            _pointfs[3]      = new PointF(363f, 671f);
            _pointfs[4]      = new PointF(371f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(312f, 659f);
            _pointfs[1]      = new PointF(355f, 659f);
            _pointfs[2]      = new PointF(350f, 671f);
            _pointfs[3]      = new PointF(306f, 671f);
            _pointfs[4]      = new PointF(312f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(254f, 659f);
            _pointfs[1]      = new PointF(297f, 659f);
            _pointfs[2]      = new PointF(291f, 671f);
            _pointfs[3]      = new PointF(248f, 671f);
            _pointfs[4]      = new PointF(254f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(195f, 659f);
            _pointfs[1]      = new PointF(241f, 659f);
            _pointfs[2]      = new PointF(233f, 671f);
            _pointfs[3]      = new PointF(190f, 671f);
            _pointfs[4]      = new PointF(195f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(109f, 659f);
            _pointfs[1]      = new PointF(182f, 659f);
            _pointfs[2]      = new PointF(177f, 671f);
            _pointfs[3]      = new PointF(103f, 671f);
            _pointfs[4]      = new PointF(109f, 659f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left-hand part of the top row has eight tiles, with left edges at 527, 469, 410,
            // 354, 295, 237, 180 and 122. Their tops stand at y 637, above the inset, just as in
            // the right-hand top row.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(527f, 637f);
            _pointfs[1]      = new PointF(571f, 637f);
            _pointfs[2]      = new PointF(565f, 648f);
            _pointfs[3]      = new PointF(522f, 648f);
            _pointfs[4]      = new PointF(527f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(469f, 637f);
            _pointfs[1]      = new PointF(512f, 637f);
            _pointfs[2]      = new PointF(507f, 648f);
            _pointfs[3]      = new PointF(463f, 648f);
            _pointfs[4]      = new PointF(469f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(410f, 637f);
            _pointfs[1]      = new PointF(454f, 637f);
            _pointfs[2]      = new PointF(448f, 648f);
            _pointfs[3]      = new PointF(405f, 648f);
            _pointfs[4]      = new PointF(410f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(354f, 637f);
            _pointfs[1]      = new PointF(397f, 637f);
            _pointfs[2]      = new PointF(392f, 648f);
            _pointfs[3]      = new PointF(346f, 648f);
            _pointfs[4]      = new PointF(354f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(295f, 637f);
            _pointfs[1]      = new PointF(339f, 637f);
            _pointfs[2]      = new PointF(333f, 648f);
            _pointfs[3]      = new PointF(290f, 648f);
            _pointfs[4]      = new PointF(295f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(237f, 637f);
            _pointfs[1]      = new PointF(280f, 637f);
            _pointfs[2]      = new PointF(274f, 648f);
            _pointfs[3]      = new PointF(231f, 648f);
            _pointfs[4]      = new PointF(237f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(180f, 637f);
            _pointfs[1]      = new PointF(224f, 637f);
            _pointfs[2]      = new PointF(216f, 648f);
            _pointfs[3]      = new PointF(173f, 648f);
            _pointfs[4]      = new PointF(180f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(122f, 637f);
            _pointfs[1]      = new PointF(165f, 637f);
            _pointfs[2]      = new PointF(160f, 648f);
            _pointfs[3]      = new PointF(116f, 648f);
            _pointfs[4]      = new PointF(122f, 637f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left-hand part of the y 703 row has seven tiles, from 505 leftwards. It ends
            // with a 117-unit tile at 84..201 that balances the 115-unit tile at the right end.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(505f, 703f);
            _pointfs[1]      = new PointF(548f, 703f);
            _pointfs[2]      = new PointF(542f, 714f);
            _pointfs[3]      = new PointF(499f, 714f);
            _pointfs[4]      = new PointF(505f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(446f, 703f);
            _pointfs[1]      = new PointF(490f, 703f);
            _pointfs[2]      = new PointF(484f, 714f);
            _pointfs[3]      = new PointF(441f, 714f);
            _pointfs[4]      = new PointF(446f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(390f, 703f);
            _pointfs[1]      = new PointF(433f, 703f);
            _pointfs[2]      = new PointF(426f, 714f);
            _pointfs[3]      = new PointF(382f, 714f);
            _pointfs[4]      = new PointF(390f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(331f, 703f);
            _pointfs[1]      = new PointF(375f, 703f);
            _pointfs[2]      = new PointF(369f, 714f);
            _pointfs[3]      = new PointF(325f, 714f);
            _pointfs[4]      = new PointF(331f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(273f, 703f);
            _pointfs[1]      = new PointF(316f, 703f);
            _pointfs[2]      = new PointF(310f, 714f);
            _pointfs[3]      = new PointF(267f, 714f);
            _pointfs[4]      = new PointF(273f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(214f, 703f);
            _pointfs[1]      = new PointF(259f, 703f);
            _pointfs[2]      = new PointF(252f, 714f);
            _pointfs[3]      = new PointF(209f, 714f);
            _pointfs[4]      = new PointF(214f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(84f, 703f);
            _pointfs[1]      = new PointF(201f, 703f);
            _pointfs[2]      = new PointF(195f, 714f);
            _pointfs[3]      = new PointF(79f, 714f);
            _pointfs[4]      = new PointF(84f, 703f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The left-hand part of the bottom row uses the same mixed widths as the right-hand
            // part: 73..144, 160..218, 231..305, then a long tile.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(73f, 725f);
            _pointfs[1]      = new PointF(144f, 725f);
            _pointfs[2]      = new PointF(139f, 735f);
            _pointfs[3]      = new PointF(67f, 735f);
            _pointfs[4]      = new PointF(73f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(160f, 725f);
            _pointfs[1]      = new PointF(218f, 725f);
            _pointfs[2]      = new PointF(212f, 735f);
            _pointfs[3]      = new PointF(154f, 735f);
            _pointfs[4]      = new PointF(160f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(231f, 725f);
            _pointfs[1]      = new PointF(305f, 725f);
            _pointfs[2]      = new PointF(299f, 735f);
            _pointfs[3]      = new PointF(225f, 735f);
            _pointfs[4]      = new PointF(231f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This long tile (320..652 along the top) shares much of its span with the 345..678
            // tile drawn earlier in the same row. Because it is drawn later, it is the one visible
            // wherever the two overlap.
            _b.Color              = Color.FromArgb(255, 229, 229, 216);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(320f, 725f);
            _pointfs[1]      = new PointF(652f, 725f);
            _pointfs[2]      = new PointF(646f, 735f);
            _pointfs[3]      = new PointF(312f, 735f);
            _pointfs[4]      = new PointF(320f, 725f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This large shape is drawn after every tile. Its bottom edge at y 623 (352..646) sits
            // on the base's top edge, and its sides rise to an arched top near y 27, reaching
            // 184..814 across at its widest. Its fill reuses the base's 204,204,191.
            _b.Color              = Color.FromArgb(255, 204, 204, 191);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            // The arched top is made of straight segments. Going from x 184 to 814, y climbs
            // through 48, 39, 31 and 27, then falls back through 27, 31, 39 and 48, nearly
            // symmetric about x 499 (for example 437 + 561 = 998). The lower edge does the same
            // with y 525, 533, 540 and 542.
            _pointfs         = new PointF[19];
            _pointfs[0]      = new PointF(646f, 623f);
            _pointfs[1]      = new PointF(352f, 623f);
            _pointfs[2]      = new PointF(378f, 542f);
            _pointfs[3]      = new PointF(322f, 540f);
            _pointfs[4]      = new PointF(233f, 533f);
            _pointfs[5]      = new PointF(184f, 525f);
            _pointfs[6]      = new PointF(184f, 48f);
            _pointfs[7]      = new PointF(233f, 39f);
            _pointfs[8]      = new PointF(320f, 31f);
            _pointfs[9]      = new PointF(437f, 27f);
            _pointfs[10]     = new PointF(561f, 27f);
            _pointfs[11]     = new PointF(676f, 31f);
            _pointfs[12]     = new PointF(765f, 39f);
            _pointfs[13]     = new PointF(814f, 48f);
            _pointfs[14]     = new PointF(814f, 525f);
            _pointfs[15]     = new PointF(765f, 533f);
            _pointfs[16]     = new PointF(678f, 540f);
            _pointfs[17]     = new PointF(620f, 542f);
            _pointfs[18]     = new PointF(646f, 623f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This inner panel sits inside the large outline, spanning 254..744 across and 84..488
            // down, filled in dark blue (0,0,102). Its top and bottom are arcs built the same way
            // as the outline's top; for example, y goes 101, 94, 88, 84 along the top from x 254
            // to 450.
            _b.Color              = Color.FromArgb(255, 0, 0, 102);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            // The array holds 17 points, which is 16 distinct vertices plus the closing repeat.
            // Points 0 and 5, 8 and 9, and 12 and 13 mark the corners where the arcs meet the
            // vertical sides.
            _pointfs         = new PointF[17];
            _pointfs[0]      = new PointF(548f, 488f);
            _pointfs[1]      = new PointF(450f, 488f);
            _pointfs[2]      = new PointF(360f, 484f);
            _pointfs[3]      = new PointF(291f, 480f);
            _pointfs[4]      = new PointF(254f, 473f);
            _pointfs[5]      = new PointF(254f, 101f);
            _pointfs[6]      = new PointF(291f, 94f);
            _pointfs[7]      = new PointF(360f, 88f);
            _pointfs[8]      = new PointF(450f, 84f);
            _pointfs[9]      = new PointF(548f, 84f);
            _pointfs[10]     = new PointF(638f, 88f);
            _pointfs[11]     = new PointF(707f, 94f);
            _pointfs[12]     = new PointF(744f, 101f);
            _pointfs[13]     = new PointF(744f, 473f);
            _pointfs[14]     = new PointF(707f, 480f);
            _pointfs[15]     = new PointF(638f, 484f);
            _pointfs[16]     = new PointF(548f, 488f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This dark strip (71,71,25) fills the neck of the outline between y 542 and 582. Its
            // top corners, 378,542 and 620,542, are outline points. Its bottom corners lie on the
            // outline's slanted sides: on the edge from 378,542 to 352,623, x at y 582 is 378 − 26
            // × 40/81 ≈ 365.
            _b.Color              = Color.FromArgb(255, 71, 71, 25);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[5];
            _pointfs[0]      = new PointF(365f, 582f);
            _pointfs[1]      = new PointF(378f, 542f);
            _pointfs[2]      = new PointF(620f, 542f);
            _pointfs[3]      = new PointF(633f, 582f);
            _pointfs[4]      = new PointF(365f, 582f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This step only strokes. Alpha 0 makes the brush colour fully transparent, and only
            // the pen reaches the DrawLines call below. The 19-point outline is redrawn at width 2
            // after the strip above because the strip's slanted sides lie on the outline's edges,
            // where its fill sits over the earlier one-pixel border.
            _b.Color              = Color.FromArgb(0, 255, 255, 255);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 2f;
            _fm                   = FillMode.Winding;

            // These are the same 19 points as the filled outline. Any change to one copy must also
            // be made to the other, or the thick border will no longer follow the filled edge.
            _pointfs         = new PointF[19];
            _pointfs[0]      = new PointF(646f, 623f);
            _pointfs[1]      = new PointF(352f, 623f);
            _pointfs[2]      = new PointF(378f, 542f);
            _pointfs[3]      = new PointF(322f, 540f);
            _pointfs[4]      = new PointF(233f, 533f);
            _pointfs[5]      = new PointF(184f, 525f);
            _pointfs[6]      = new PointF(184f, 48f);
            _pointfs[7]      = new PointF(233f, 39f);
            _pointfs[8]      = new PointF(320f, 31f);
            _pointfs[9]      = new PointF(437f, 27f);
            _pointfs[10]     = new PointF(561f, 27f);
            _pointfs[11]     = new PointF(676f, 31f);
            _pointfs[12]     = new PointF(765f, 39f);
            _pointfs[13]     = new PointF(814f, 48f);
            _pointfs[14]     = new PointF(814f, 525f);
            _pointfs[15]     = new PointF(765f, 533f);
            _pointfs[16]     = new PointF(678f, 540f);
            _pointfs[17]     = new PointF(620f, 542f);
            _pointfs[18]     = new PointF(646f, 623f);

            // DrawLines strokes an open strip that joins consecutive points but never the last
            // back to the first. The figure closes only because point 18 repeats point 0, so the
            // corner at 646,623 gets two line ends rather than a joined corner.
            g.DrawLines(_p, _pointfs);

            // This darker shade (0,0,76) covers the panel's lower-right part. Its points 0..4 are
            // the panel's own bottom-left arc, from 548,488 to 254,473. It then cuts across the
            // panel through 508,437, 646,382 and 705,288 to the top-right corner at 744,101, and
            // returns down the panel's right side. The width reset to 0 here matters after the
            // width-2 border step.
            _b.Color              = Color.FromArgb(255, 0, 0, 76);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[13];
            _pointfs[0]      = new PointF(548f, 488f);
            _pointfs[1]      = new PointF(450f, 488f);
            _pointfs[2]      = new PointF(360f, 484f);
            _pointfs[3]      = new PointF(291f, 480f);
            _pointfs[4]      = new PointF(254f, 473f);
            _pointfs[5]      = new PointF(508f, 437f);
            _pointfs[6]      = new PointF(646f, 382f);
            _pointfs[7]      = new PointF(705f, 288f);
            _pointfs[8]      = new PointF(744f, 101f);
            _pointfs[9]      = new PointF(744f, 473f);
            _pointfs[10]     = new PointF(707f, 480f);
            _pointfs[11]     = new PointF(638f, 484f);
            _pointfs[12]     = new PointF(548f, 488f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The matching shade (0,0,89) covers the upper-left part. It runs from 450,131 through
            // 346,171 and 306,239 down to 254,473, then back up the panel's left side and along
            // its top arc to 744,101. Both shaded regions end at the same two corners, 254,473 and
            // 744,101, so a lens-shaped band between their inner curves keeps the panel's 0,0,102
            // fill.
            _b.Color              = Color.FromArgb(255, 0, 0, 89);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Winding;

            _pointfs         = new PointF[13];
            _pointfs[0]      = new PointF(450f, 131f);
            _pointfs[1]      = new PointF(346f, 171f);
            _pointfs[2]      = new PointF(306f, 239f);
            _pointfs[3]      = new PointF(254f, 473f);
            _pointfs[4]      = new PointF(254f, 101f);
            _pointfs[5]      = new PointF(291f, 94f);
            _pointfs[6]      = new PointF(360f, 88f);
            _pointfs[7]      = new PointF(450f, 84f);
            _pointfs[8]      = new PointF(548f, 84f);
            _pointfs[9]      = new PointF(638f, 88f);
            _pointfs[10]     = new PointF(707f, 94f);
            _pointfs[11]     = new PointF(744f, 101f);
            _pointfs[12]     = new PointF(450f, 131f);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This final white shape is the only one given FillMode.Alternate and the only one not
            // drawn with FillPolygon and DrawPolygon directly. Its ten points form two closed
            // loops, 0..4 and 5..9, each ending on its own start point, so the array holds two
            // outlines rather than one.
            _b.Color              = Color.FromArgb(255, 255, 255, 255);
            _p.Color              = Color.FromArgb(255, 0, 0, 0);
            _p.Width              = 0f;
            _fm                   = FillMode.Alternate;

            // Each loop is a thin four-sided sliver. The first runs from 505,339 to 655,156 by two
            // paths, one through 588,263 and one through 563,263. The second does the same from
            // 514,278 to 606,167, through 565,233 and 550,233.
            _pointfs         = new PointF[10];
            _pointfs[0]      = new PointF(505f, 339f);
            _pointfs[1]      = new PointF(588f, 263f);
            _pointfs[2]      = new PointF(655f, 156f);
            _pointfs[3]      = new PointF(563f, 263f);
            _pointfs[4]      = new PointF(505f, 339f);
            _pointfs[5]      = new PointF(514f, 278f);
            _pointfs[6]      = new PointF(565f, 233f);
            _pointfs[7]      = new PointF(606f, 167f);
            _pointfs[8]      = new PointF(550f, 233f);
            _pointfs[9]      = new PointF(514f, 278f);

            // The fill and the stroke are handed to FillFigures and DrawFigures, inherited from
            // SVG, instead of being called on g directly. All of this step's fields are set before
            // these two calls, and the fill is again ordered before the stroke, as in every other
            // step.
            FillFigures(g);
            DrawFigures(g);

            // Clears any world transform on g back to identity once drawing is done. This acts on
            // the caller's Graphics object, so a transform that was on g before Paint is not
            // restored afterwards.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged, including its transform, unlike Paint.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: calling it produces no output and changes neither g nor the inherited
        /// fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the design size to 999 by 808 and starts the display size at the same value, so the
        /// drawing is 1:1 until something changes _displaysize. The coordinates in Paint fit this
        /// box with a margin of 27 to 28 units: x runs 27..971 and y runs 27..780.
        /// </summary>
        public svg_pc1()
        {
            _originalsize.Width  = 999f;
            _originalsize.Height = 808f;
            // The display size is copied from the original after the original is set, so the two
            // lines above must come first. Reversing the order would copy whatever _originalsize
            // held before.
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
        }
    }
}
