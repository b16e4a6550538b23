/*
 * Paints one fixed picture onto a GDI+ Graphics, built entirely from hard-coded polygons in a 998
 * by 694 coordinate space. Paint works through the shapes in a fixed order. For each one it sets
 * the colours, pen width and fill mode, puts a new PointF array in _pointfs, and then draws it.
 * The first stage packs several outlines into one array and hands them to FillFigures and
 * DrawFigures. Those calls are passed only g, so the shape data they get comes from the fields set
 * just before them. After that, DrawLines traces each outline again, and FillPolygon and
 * DrawPolygon layer the detail shapes on top. Because later shapes cover earlier ones, the order
 * of the blocks decides what is visible. The constructor sets the size that the coordinates refer
 * to.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Keeps no state of its own; it works only through the inherited fields _b, _p, _fm, _pointfs
    /// and the two size fields, which Paint overwrites before every shape.
    /// </summary>
    public class svg_chemicalpump1 : SVG
    {
        /// <summary>
        /// Draws every shape in the original coordinates, whatever size the caller displays. Its
        /// only side effect on g, beyond the pixels, is the transform reset at the end. The shared
        /// fields are overwritten shape by shape, so after a call they hold the last block's
        /// values.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// FromArgb takes alpha first, then red, green and blue, so (255, 255, 255, 0) is
			// opaque yellow with no blue.
			_b.Color = Color.FromArgb(255, 255, 255, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			// In GDI+ a pen of width 0 always draws one device pixel wide, whatever scale
			// transform is active.
			_p.Width = 0F;
			// With Alternate, any area that is enclosed an even number of times by the outlines
			// packed into this one array is left unfilled. Overlapping parts of the outlines can
			// therefore show as holes, which Winding would fill instead.
			_fm = FillMode.Alternate;
			// These 89 points list the outlines that the following DrawLines blocks trace one by
			// one: the left flange, the right housings, the casing and the top pipe. Each is
			// filled as a figure of its own.
			_pointfs = new PointF[89];
			// Points 0 to 4 form the narrow upright rectangle from x 159 to 174 and y 228 to 495.
			// The fifth point repeats the first, so the outline returns to its start.
			_pointfs[0] = new PointF(174F, 228F);
			_pointfs[1] = new PointF(159F, 228F);
			_pointfs[2] = new PointF(159F, 495F);
			_pointfs[3] = new PointF(174F, 495F);
			_pointfs[4] = new PointF(174F, 228F);
			// Points 5 to 9 form the rectangle x 864 to 920, y 257 to 441; it touches the next
			// outline's rectangle along the line x = 920.
			_pointfs[5] = new PointF(920F, 257F);
			_pointfs[6] = new PointF(920F, 441F);
			_pointfs[7] = new PointF(864F, 441F);
			_pointfs[8] = new PointF(864F, 257F);
			_pointfs[9] = new PointF(920F, 257F);
			// Points 10 to 14 form a trapezoid. Its right side at x 645 runs from y 224 to 486,
			// longer than its left side at x 535, which runs from y 261 to 457.
			_pointfs[10] = new PointF(645F, 224F);
			_pointfs[11] = new PointF(645F, 486F);
			_pointfs[12] = new PointF(535F, 457F);
			_pointfs[13] = new PointF(535F, 261F);
			_pointfs[14] = new PointF(645F, 224F);
			_pointfs[15] = new PointF(920F, 153F);
			_pointfs[16] = new PointF(970F, 153F);
			_pointfs[17] = new PointF(970F, 545F);
			_pointfs[18] = new PointF(920F, 545F);
			_pointfs[19] = new PointF(920F, 153F);
			// Points 20 to 34 trace the long irregular outline. The pairs 22/23 and 32/33 repeat
			// the same coordinate, which adds zero-length segments but changes neither the area
			// nor its edge.
			_pointfs[20] = new PointF(666F, 130F);
			_pointfs[21] = new PointF(666F, 597F);
			_pointfs[22] = new PointF(660F, 599F);
			_pointfs[23] = new PointF(660F, 599F);
			_pointfs[24] = new PointF(645F, 580F);
			_pointfs[25] = new PointF(645F, 532F);
			_pointfs[26] = new PointF(503F, 495F);
			_pointfs[27] = new PointF(174F, 495F);
			_pointfs[28] = new PointF(174F, 228F);
			_pointfs[29] = new PointF(459F, 228F);
			_pointfs[30] = new PointF(645F, 165F);
			_pointfs[31] = new PointF(645F, 147F);
			_pointfs[32] = new PointF(660F, 128F);
			_pointfs[33] = new PointF(660F, 128F);
			_pointfs[34] = new PointF(666F, 130F);
			// Points 35 to 55 trace a rounded rectangle from x 753 to 864. The corners are stepped
			// a few units at a time, for example 833, 839, 844, 850 along x while y climbs from
			// 576 to 574, to approximate curves.
			_pointfs[35] = new PointF(753F, 147F);
			_pointfs[36] = new PointF(753F, 576F);
			_pointfs[37] = new PointF(833F, 576F);
			_pointfs[38] = new PointF(839F, 576F);
			_pointfs[39] = new PointF(844F, 575F);
			_pointfs[40] = new PointF(850F, 574F);
			_pointfs[41] = new PointF(855F, 572F);
			_pointfs[42] = new PointF(858F, 570F);
			_pointfs[43] = new PointF(861F, 567F);
			_pointfs[44] = new PointF(863F, 564F);
			_pointfs[45] = new PointF(864F, 561F);
			_pointfs[46] = new PointF(864F, 163F);
			_pointfs[47] = new PointF(863F, 160F);
			_pointfs[48] = new PointF(861F, 157F);
			_pointfs[49] = new PointF(858F, 154F);
			_pointfs[50] = new PointF(855F, 152F);
			_pointfs[51] = new PointF(850F, 150F);
			_pointfs[52] = new PointF(844F, 148F);
			_pointfs[53] = new PointF(839F, 147F);
			_pointfs[54] = new PointF(833F, 147F);
			_pointfs[55] = new PointF(753F, 147F);
			// Points 56 to 65 hold two bars that share the edge at x 710: 666 to 710 and 710 to
			// 753, both from y 105 to 618.
			_pointfs[56] = new PointF(666F, 105F);
			_pointfs[57] = new PointF(710F, 105F);
			_pointfs[58] = new PointF(710F, 618F);
			_pointfs[59] = new PointF(666F, 618F);
			_pointfs[60] = new PointF(666F, 105F);
			_pointfs[61] = new PointF(753F, 105F);
			_pointfs[62] = new PointF(710F, 105F);
			_pointfs[63] = new PointF(710F, 618F);
			_pointfs[64] = new PointF(753F, 618F);
			_pointfs[65] = new PointF(753F, 105F);
			// Points 66 to 83 start and end at (741, 105) and run up to y 61 and across to x 856,
			// joining the rounded rectangle's top corner.
			_pointfs[66] = new PointF(741F, 105F);
			_pointfs[67] = new PointF(753F, 105F);
			_pointfs[68] = new PointF(753F, 119F);
			_pointfs[69] = new PointF(753F, 186F);
			_pointfs[70] = new PointF(753F, 186F);
			_pointfs[71] = new PointF(753F, 147F);
			_pointfs[72] = new PointF(833F, 147F);
			_pointfs[73] = new PointF(836F, 147F);
			_pointfs[74] = new PointF(839F, 147F);
			_pointfs[75] = new PointF(842F, 147F);
			_pointfs[76] = new PointF(845F, 148F);
			_pointfs[77] = new PointF(848F, 149F);
			_pointfs[78] = new PointF(851F, 150F);
			_pointfs[79] = new PointF(853F, 151F);
			_pointfs[80] = new PointF(856F, 153F);
			_pointfs[81] = new PointF(856F, 61F);
			_pointfs[82] = new PointF(741F, 61F);
			_pointfs[83] = new PointF(741F, 105F);
			// Points 84 to 88 form the top bar, x 676 to 920 and y 28 to 61. The y of 28 is the
			// smallest in the drawing.
			_pointfs[84] = new PointF(676F, 61F);
			_pointfs[85] = new PointF(676F, 28F);
			_pointfs[86] = new PointF(920F, 28F);
			_pointfs[87] = new PointF(920F, 61F);
			_pointfs[88] = new PointF(676F, 61F);
			// Must come after _pointfs and _fm are set, because this call receives only g and the
			// shape data it has to work with is what those fields hold at this moment.
			FillFigures(g);
			// Outlines each piece on its own; the array already ends each piece on its start
			// point.
			DrawFigures(g);

			// From here each outline from the packed array is drawn again on its own at width 2,
			// so it shows as a heavier line over the yellow fill.
			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Same rectangle as points 0 to 4 of the packed array.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(174F, 228F);
			_pointfs[1] = new PointF(159F, 228F);
			_pointfs[2] = new PointF(159F, 495F);
			_pointfs[3] = new PointF(174F, 495F);
			_pointfs[4] = new PointF(174F, 228F);
			// DrawLines does not close a figure by itself. The fifth point equals the first so the
			// last edge, here x 174 from y 495 back to 228, is drawn; leaving it out would leave
			// that side open.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Same rectangle as points 5 to 9, x 864 to 920 and y 257 to 441.
			_pointfs[0] = new PointF(920F, 257F);
			_pointfs[1] = new PointF(920F, 441F);
			_pointfs[2] = new PointF(864F, 441F);
			_pointfs[3] = new PointF(864F, 257F);
			_pointfs[4] = new PointF(920F, 257F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Same trapezoid as points 10 to 14, with the right side at x 645 longer than the left
			// at x 535.
			_pointfs[0] = new PointF(645F, 224F);
			_pointfs[1] = new PointF(645F, 486F);
			_pointfs[2] = new PointF(535F, 457F);
			_pointfs[3] = new PointF(535F, 261F);
			_pointfs[4] = new PointF(645F, 224F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Same rectangle as points 15 to 19, x 920 to 970 and y 153 to 545.
			_pointfs[0] = new PointF(920F, 153F);
			_pointfs[1] = new PointF(970F, 153F);
			_pointfs[2] = new PointF(970F, 545F);
			_pointfs[3] = new PointF(920F, 545F);
			_pointfs[4] = new PointF(920F, 153F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The same outline as points 20 to 34 of the packed array, with the repeated (660,
			// 599) and (660, 128) left out. That is why it has 13 points instead of 15.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(666F, 130F);
			_pointfs[1] = new PointF(666F, 597F);
			_pointfs[2] = new PointF(660F, 599F);
			_pointfs[3] = new PointF(645F, 580F);
			_pointfs[4] = new PointF(645F, 532F);
			_pointfs[5] = new PointF(503F, 495F);
			_pointfs[6] = new PointF(174F, 495F);
			_pointfs[7] = new PointF(174F, 228F);
			_pointfs[8] = new PointF(459F, 228F);
			_pointfs[9] = new PointF(645F, 165F);
			_pointfs[10] = new PointF(645F, 147F);
			_pointfs[11] = new PointF(660F, 128F);
			_pointfs[12] = new PointF(666F, 130F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The 21-point rounded rectangle from points 35 to 55, including the stepped corners
			// near x 864.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(753F, 147F);
			_pointfs[1] = new PointF(753F, 576F);
			_pointfs[2] = new PointF(833F, 576F);
			_pointfs[3] = new PointF(839F, 576F);
			_pointfs[4] = new PointF(844F, 575F);
			_pointfs[5] = new PointF(850F, 574F);
			_pointfs[6] = new PointF(855F, 572F);
			_pointfs[7] = new PointF(858F, 570F);
			_pointfs[8] = new PointF(861F, 567F);
			_pointfs[9] = new PointF(863F, 564F);
			_pointfs[10] = new PointF(864F, 561F);
			_pointfs[11] = new PointF(864F, 163F);
			_pointfs[12] = new PointF(863F, 160F);
			_pointfs[13] = new PointF(861F, 157F);
			_pointfs[14] = new PointF(858F, 154F);
			_pointfs[15] = new PointF(855F, 152F);
			_pointfs[16] = new PointF(850F, 150F);
			_pointfs[17] = new PointF(844F, 148F);
			_pointfs[18] = new PointF(839F, 147F);
			_pointfs[19] = new PointF(833F, 147F);
			_pointfs[20] = new PointF(753F, 147F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The left bar, x 666 to 710. The right bar drawn next shares its x 710 edge, so that
			// edge is stroked twice.
			_pointfs[0] = new PointF(666F, 105F);
			_pointfs[1] = new PointF(710F, 105F);
			_pointfs[2] = new PointF(710F, 618F);
			_pointfs[3] = new PointF(666F, 618F);
			_pointfs[4] = new PointF(666F, 105F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The right bar, x 710 to 753, traced from its top-right corner.
			_pointfs[0] = new PointF(753F, 105F);
			_pointfs[1] = new PointF(710F, 105F);
			_pointfs[2] = new PointF(710F, 618F);
			_pointfs[3] = new PointF(753F, 618F);
			_pointfs[4] = new PointF(753F, 105F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// Same path as points 66 to 82 plus a closing point back at (741, 105). It includes
			// the run down to y 186 and back up to 147 along x 753.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(741F, 105F);
			_pointfs[1] = new PointF(753F, 105F);
			_pointfs[2] = new PointF(753F, 119F);
			_pointfs[3] = new PointF(753F, 186F);
			_pointfs[4] = new PointF(753F, 147F);
			_pointfs[5] = new PointF(833F, 147F);
			_pointfs[6] = new PointF(836F, 147F);
			_pointfs[7] = new PointF(839F, 147F);
			_pointfs[8] = new PointF(842F, 147F);
			_pointfs[9] = new PointF(845F, 148F);
			_pointfs[10] = new PointF(848F, 149F);
			_pointfs[11] = new PointF(851F, 150F);
			_pointfs[12] = new PointF(853F, 151F);
			_pointfs[13] = new PointF(856F, 153F);
			_pointfs[14] = new PointF(856F, 61F);
			_pointfs[15] = new PointF(741F, 61F);
			_pointfs[16] = new PointF(741F, 105F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(000, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Same top bar as points 84 to 88, x 676 to 920 and y 28 to 61.
			_pointfs[0] = new PointF(676F, 61F);
			_pointfs[1] = new PointF(676F, 28F);
			_pointfs[2] = new PointF(920F, 28F);
			_pointfs[3] = new PointF(920F, 61F);
			_pointfs[4] = new PointF(676F, 61F);
			g.DrawLines(_p, _pointfs);

			// From here every shape is filled and then outlined. Filling first matters because a
			// 2-unit pen is centred on the edge, and a later fill would cover the inner half of
			// the line.
			_b.Color = Color.FromArgb(255, 127, 127, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			// A 15-point base piece from y 576 to 653. The short steps from x 833 to 849 follow
			// the rounded rectangle's lower corner, so the two shapes meet without a gap.
			_pointfs[0] = new PointF(730F, 618F);
			_pointfs[1] = new PointF(753F, 618F);
			_pointfs[2] = new PointF(753F, 576F);
			_pointfs[3] = new PointF(833F, 576F);
			_pointfs[4] = new PointF(835F, 576F);
			_pointfs[5] = new PointF(837F, 576F);
			_pointfs[6] = new PointF(840F, 576F);
			_pointfs[7] = new PointF(842F, 576F);
			_pointfs[8] = new PointF(844F, 576F);
			_pointfs[9] = new PointF(846F, 575F);
			_pointfs[10] = new PointF(848F, 575F);
			_pointfs[11] = new PointF(849F, 574F);
			_pointfs[12] = new PointF(864F, 653F);
			_pointfs[13] = new PointF(730F, 653F);
			_pointfs[14] = new PointF(730F, 618F);
			// The fill uses the brush colour set above and Winding mode. This shape does not cross
			// itself, so Alternate would give the same result.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Only four distinct points: a quadrilateral with a 52-unit top edge (322 to 374 at y
			// 495) widening to 133 units at the bottom (241 to 374 at y 653).
			_pointfs[0] = new PointF(322F, 495F);
			_pointfs[1] = new PointF(374F, 495F);
			_pointfs[2] = new PointF(374F, 653F);
			_pointfs[3] = new PointF(241F, 653F);
			_pointfs[4] = new PointF(322F, 495F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey pieces start here. The pen width returns to 0, so these outlines are one pixel
			// wide.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// An 8 by 16 tab just left of x 159, beside the lower end of the upright rectangle.
			// Its twin for the upper end is drawn at y 238 to 255.
			_pointfs[0] = new PointF(159F, 470F);
			_pointfs[1] = new PointF(151F, 470F);
			_pointfs[2] = new PointF(151F, 486F);
			_pointfs[3] = new PointF(159F, 486F);
			_pointfs[4] = new PointF(159F, 470F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 15-unit-wide strip, x 144 to 159, set against the upright rectangle's left side
			// from y 297 to 428.
			_pointfs[0] = new PointF(144F, 297F);
			_pointfs[1] = new PointF(159F, 297F);
			_pointfs[2] = new PointF(159F, 428F);
			_pointfs[3] = new PointF(144F, 428F);
			_pointfs[4] = new PointF(144F, 297F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The upper tab, matching the one at y 470 to 486 in width (151 to 159).
			_pointfs[0] = new PointF(159F, 238F);
			_pointfs[1] = new PointF(151F, 238F);
			_pointfs[2] = new PointF(151F, 255F);
			_pointfs[3] = new PointF(159F, 255F);
			_pointfs[4] = new PointF(159F, 238F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A nine-point notched shape. Its base, x 320 to 351, is narrower than its top, x 316
			// to 353, leaving 4-unit and 2-unit steps at y 220.
			_pointfs[0] = new PointF(351F, 230F);
			_pointfs[1] = new PointF(320F, 230F);
			_pointfs[2] = new PointF(320F, 220F);
			_pointfs[3] = new PointF(316F, 220F);
			_pointfs[4] = new PointF(316F, 203F);
			_pointfs[5] = new PointF(353F, 203F);
			_pointfs[6] = new PointF(353F, 220F);
			_pointfs[7] = new PointF(351F, 220F);
			_pointfs[8] = new PointF(351F, 230F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Drawn after the notched shape, so this lighter square, x 326 to 345, shows on top of
			// it across the full height 203 to 220.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(326F, 220F);
			_pointfs[1] = new PointF(326F, 203F);
			_pointfs[2] = new PointF(345F, 203F);
			_pointfs[3] = new PointF(345F, 220F);
			_pointfs[4] = new PointF(326F, 220F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A mid-grey band across the trapezoid from y 341 to 384. The lighter band at y 342 to
			// 376 drawn later covers most of it, so only the strip from 376 to 384 and the top row
			// keep this colour.
			_pointfs[0] = new PointF(535F, 341F);
			_pointfs[1] = new PointF(645F, 341F);
			_pointfs[2] = new PointF(645F, 384F);
			_pointfs[3] = new PointF(535F, 384F);
			_pointfs[4] = new PointF(535F, 341F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same two-layer band on the far left, x 28 to 144. Its x of 28 is the smallest in
			// the drawing, which leaves a 28-unit margin to the left edge.
			_pointfs[0] = new PointF(144F, 341F);
			_pointfs[1] = new PointF(28F, 341F);
			_pointfs[2] = new PointF(28F, 384F);
			_pointfs[3] = new PointF(144F, 384F);
			_pointfs[4] = new PointF(144F, 341F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Darker yellow accents (191, 191, 0) start here. This one covers the right end of the
			// top bar, x 899 to 920.
			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(899F, 59F);
			_pointfs[1] = new PointF(899F, 28F);
			_pointfs[2] = new PointF(920F, 28F);
			_pointfs[3] = new PointF(920F, 59F);
			_pointfs[4] = new PointF(899F, 59F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			// Fills the corner between x 837 and 856 from y 61 down to 153. The curve's
			// coordinates are close to, but not the same as, the stepped corner traced earlier.
			_pointfs[0] = new PointF(837F, 147F);
			_pointfs[1] = new PointF(840F, 147F);
			_pointfs[2] = new PointF(843F, 147F);
			_pointfs[3] = new PointF(845F, 147F);
			_pointfs[4] = new PointF(848F, 148F);
			_pointfs[5] = new PointF(850F, 149F);
			_pointfs[6] = new PointF(852F, 150F);
			_pointfs[7] = new PointF(854F, 151F);
			_pointfs[8] = new PointF(856F, 153F);
			_pointfs[9] = new PointF(856F, 61F);
			_pointfs[10] = new PointF(837F, 61F);
			_pointfs[11] = new PointF(837F, 147F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the lower part of the x 864 to 920 rectangle, y 409 to 441, which is its
			// bottom 32 units out of 184.
			_pointfs[0] = new PointF(920F, 409F);
			_pointfs[1] = new PointF(920F, 441F);
			_pointfs[2] = new PointF(864F, 441F);
			_pointfs[3] = new PointF(864F, 409F);
			_pointfs[4] = new PointF(920F, 409F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the bottom 34 units, y 511 to 545, of the x 920 to 970 rectangle.
			_pointfs[0] = new PointF(920F, 511F);
			_pointfs[1] = new PointF(970F, 511F);
			_pointfs[2] = new PointF(970F, 545F);
			_pointfs[3] = new PointF(920F, 545F);
			_pointfs[4] = new PointF(920F, 511F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// A curved band inside the rounded rectangle, from y 516 to 555. Its right end steps
			// through 842, 852, 860 and 863 in x to follow the rounded corner.
			_pointfs[0] = new PointF(753F, 520F);
			_pointfs[1] = new PointF(753F, 555F);
			_pointfs[2] = new PointF(833F, 555F);
			_pointfs[3] = new PointF(842F, 554F);
			_pointfs[4] = new PointF(852F, 551F);
			_pointfs[5] = new PointF(860F, 547F);
			_pointfs[6] = new PointF(863F, 545F);
			_pointfs[7] = new PointF(864F, 543F);
			_pointfs[8] = new PointF(864F, 516F);
			_pointfs[9] = new PointF(855F, 518F);
			_pointfs[10] = new PointF(844F, 519F);
			_pointfs[11] = new PointF(833F, 520F);
			_pointfs[12] = new PointF(753F, 520F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(753F, 557F);
			_pointfs[1] = new PointF(712F, 557F);
			_pointfs[2] = new PointF(712F, 597F);
			_pointfs[3] = new PointF(753F, 597F);
			_pointfs[4] = new PointF(753F, 557F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(668F, 580F);
			_pointfs[1] = new PointF(710F, 580F);
			_pointfs[2] = new PointF(710F, 618F);
			_pointfs[3] = new PointF(668F, 618F);
			_pointfs[4] = new PointF(668F, 580F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[16];
			// Covers the lower part of the long outline. The points (380, 459), (407, 468) and
			// (434, 461) dip below y 443 between x 368 and 451, giving a rounded notch in its top
			// edge.
			_pointfs[0] = new PointF(666F, 536F);
			_pointfs[1] = new PointF(666F, 589F);
			_pointfs[2] = new PointF(647F, 589F);
			_pointfs[3] = new PointF(647F, 532F);
			_pointfs[4] = new PointF(503F, 495F);
			_pointfs[5] = new PointF(178F, 495F);
			_pointfs[6] = new PointF(178F, 443F);
			_pointfs[7] = new PointF(368F, 443F);
			_pointfs[8] = new PointF(380F, 459F);
			_pointfs[9] = new PointF(407F, 468F);
			_pointfs[10] = new PointF(434F, 461F);
			_pointfs[11] = new PointF(451F, 443F);
			_pointfs[12] = new PointF(535F, 443F);
			_pointfs[13] = new PointF(535F, 457F);
			_pointfs[14] = new PointF(666F, 493F);
			_pointfs[15] = new PointF(666F, 536F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A T-shaped foot: a 25-wide stem, x 361 to 386, from y 495 to 641 on a base from x
			// 226 to 407 and y 641 to 666. The y of 666 is the largest in the drawing.
			_pointfs[0] = new PointF(361F, 641F);
			_pointfs[1] = new PointF(226F, 641F);
			_pointfs[2] = new PointF(226F, 666F);
			_pointfs[3] = new PointF(407F, 666F);
			_pointfs[4] = new PointF(407F, 641F);
			_pointfs[5] = new PointF(386F, 641F);
			_pointfs[6] = new PointF(386F, 495F);
			_pointfs[7] = new PointF(361F, 495F);
			_pointfs[8] = new PointF(361F, 641F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A second foot. Its stem from x 716 to 743 sits under the bars, and its base spans x
			// 697 to 876 at the same y 641 to 666 as the first.
			_pointfs[0] = new PointF(743F, 618F);
			_pointfs[1] = new PointF(716F, 618F);
			_pointfs[2] = new PointF(716F, 641F);
			_pointfs[3] = new PointF(697F, 641F);
			_pointfs[4] = new PointF(697F, 666F);
			_pointfs[5] = new PointF(876F, 666F);
			_pointfs[6] = new PointF(876F, 641F);
			_pointfs[7] = new PointF(743F, 641F);
			_pointfs[8] = new PointF(743F, 618F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 4-unit strip along the top edge of the long outline, y 228 to 232, from x 174 to
			// 459.
			_pointfs[0] = new PointF(459F, 228F);
			_pointfs[1] = new PointF(174F, 228F);
			_pointfs[2] = new PointF(174F, 232F);
			_pointfs[3] = new PointF(459F, 232F);
			_pointfs[4] = new PointF(459F, 228F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the bottom 21 units, y 474 to 495, of the upright rectangle.
			_pointfs[0] = new PointF(174F, 474F);
			_pointfs[1] = new PointF(159F, 474F);
			_pointfs[2] = new PointF(159F, 495F);
			_pointfs[3] = new PointF(174F, 495F);
			_pointfs[4] = new PointF(174F, 474F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black pieces start here. Four nine-point shapes share one pattern: a body from x 651
			// to 666 with a 4-unit tab out to x 647. They are placed at tops 117, 238, 434 and
			// 564.
			_b.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The first black shape, y 117 to 153; its tab runs from y 126 to 147.
			_pointfs[0] = new PointF(651F, 117F);
			_pointfs[1] = new PointF(666F, 117F);
			_pointfs[2] = new PointF(666F, 153F);
			_pointfs[3] = new PointF(651F, 153F);
			_pointfs[4] = new PointF(651F, 147F);
			_pointfs[5] = new PointF(647F, 147F);
			_pointfs[6] = new PointF(647F, 126F);
			_pointfs[7] = new PointF(651F, 126F);
			_pointfs[8] = new PointF(651F, 117F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The same pattern at y 238 to 272, 34 units tall against 36 for the first.
			_pointfs[0] = new PointF(651F, 238F);
			_pointfs[1] = new PointF(666F, 238F);
			_pointfs[2] = new PointF(666F, 272F);
			_pointfs[3] = new PointF(651F, 272F);
			_pointfs[4] = new PointF(651F, 266F);
			_pointfs[5] = new PointF(647F, 266F);
			_pointfs[6] = new PointF(647F, 245F);
			_pointfs[7] = new PointF(651F, 245F);
			_pointfs[8] = new PointF(651F, 238F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The same pattern at y 434 to 470.
			_pointfs[0] = new PointF(651F, 434F);
			_pointfs[1] = new PointF(666F, 434F);
			_pointfs[2] = new PointF(666F, 470F);
			_pointfs[3] = new PointF(651F, 470F);
			_pointfs[4] = new PointF(651F, 463F);
			_pointfs[5] = new PointF(647F, 463F);
			_pointfs[6] = new PointF(647F, 443F);
			_pointfs[7] = new PointF(651F, 443F);
			_pointfs[8] = new PointF(651F, 434F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// The same pattern at y 564 to 599, with the tab from 570 to 591.
			_pointfs[0] = new PointF(651F, 564F);
			_pointfs[1] = new PointF(666F, 564F);
			_pointfs[2] = new PointF(666F, 599F);
			_pointfs[3] = new PointF(651F, 599F);
			_pointfs[4] = new PointF(651F, 591F);
			_pointfs[5] = new PointF(647F, 591F);
			_pointfs[6] = new PointF(647F, 570F);
			_pointfs[7] = new PointF(651F, 570F);
			_pointfs[8] = new PointF(651F, 564F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey (240) pieces start here. Each covers part of a darker shape drawn
			// earlier, so they must stay after those shapes.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the x 30 to 144, y 342 to 376 part of the mid-grey band drawn from x 28 to
			// 144 and y 341 to 384.
			_pointfs[0] = new PointF(144F, 342F);
			_pointfs[1] = new PointF(30F, 342F);
			_pointfs[2] = new PointF(30F, 376F);
			_pointfs[3] = new PointF(144F, 376F);
			_pointfs[4] = new PointF(144F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// A hexagon spanning x 293 to 324 and y 393 to 420, with side vertices at (293, 407)
			// and (324, 407).
			_pointfs[0] = new PointF(316F, 420F);
			_pointfs[1] = new PointF(301F, 420F);
			_pointfs[2] = new PointF(293F, 407F);
			_pointfs[3] = new PointF(301F, 393F);
			_pointfs[4] = new PointF(316F, 393F);
			_pointfs[5] = new PointF(324F, 407F);
			_pointfs[6] = new PointF(316F, 420F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the trapezoid's mid-grey band from y 342 to 376, the same span as the left
			// band's cover.
			_pointfs[0] = new PointF(535F, 342F);
			_pointfs[1] = new PointF(645F, 342F);
			_pointfs[2] = new PointF(645F, 376F);
			_pointfs[3] = new PointF(535F, 376F);
			_pointfs[4] = new PointF(535F, 342F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Sits inside the black shape at y 564 to 599 (x 651 to 664, y 572 to 589). It shows
			// only because it is drawn after that shape.
			_pointfs[0] = new PointF(651F, 589F);
			_pointfs[1] = new PointF(664F, 589F);
			_pointfs[2] = new PointF(664F, 572F);
			_pointfs[3] = new PointF(651F, 572F);
			_pointfs[4] = new PointF(651F, 589F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Sits inside the black shape at y 434 to 470.
			_pointfs[0] = new PointF(651F, 459F);
			_pointfs[1] = new PointF(664F, 459F);
			_pointfs[2] = new PointF(664F, 445F);
			_pointfs[3] = new PointF(651F, 445F);
			_pointfs[4] = new PointF(651F, 459F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Sits inside the black shape at y 238 to 272.
			_pointfs[0] = new PointF(651F, 263F);
			_pointfs[1] = new PointF(664F, 263F);
			_pointfs[2] = new PointF(664F, 247F);
			_pointfs[3] = new PointF(651F, 247F);
			_pointfs[4] = new PointF(651F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Sits inside the black shape at y 117 to 153. These four go upward in order, the
			// reverse of how the black shapes were drawn.
			_pointfs[0] = new PointF(651F, 142F);
			_pointfs[1] = new PointF(664F, 142F);
			_pointfs[2] = new PointF(664F, 126F);
			_pointfs[3] = new PointF(651F, 126F);
			_pointfs[4] = new PointF(651F, 142F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Fills the 8-unit gap from x 345 to 353 beside the square at x 326 to 345, inside the
			// notched shape's top.
			_pointfs[0] = new PointF(353F, 220F);
			_pointfs[1] = new PointF(353F, 203F);
			_pointfs[2] = new PointF(345F, 203F);
			_pointfs[3] = new PointF(345F, 220F);
			_pointfs[4] = new PointF(353F, 220F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Pale yellow pieces start here (255, 255, 127). This one is a 9-unit strip from x 180
			// to 522 at y 317 to 326.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(522F, 326F);
			_pointfs[1] = new PointF(180F, 326F);
			_pointfs[2] = new PointF(180F, 317F);
			_pointfs[3] = new PointF(522F, 317F);
			_pointfs[4] = new PointF(522F, 326F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			// A sloped band. It drops from (657, 169) to the 489/491 pair at y 238 and ends on a
			// horizontal run to x 178. The pairs 489/491 and 459/457 sit 2 units apart and form
			// the short joins of the slope.
			_pointfs[0] = new PointF(657F, 169F);
			_pointfs[1] = new PointF(657F, 180F);
			_pointfs[2] = new PointF(489F, 238F);
			_pointfs[3] = new PointF(491F, 238F);
			_pointfs[4] = new PointF(459F, 251F);
			_pointfs[5] = new PointF(457F, 251F);
			_pointfs[6] = new PointF(178F, 251F);
			_pointfs[7] = new PointF(178F, 238F);
			_pointfs[8] = new PointF(459F, 238F);
			_pointfs[9] = new PointF(657F, 169F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// An upper strip in the x 920 to 970 rectangle, y 161 to 182, starting 2 units inside
			// its left edge.
			_pointfs[0] = new PointF(922F, 161F);
			_pointfs[1] = new PointF(970F, 161F);
			_pointfs[2] = new PointF(970F, 182F);
			_pointfs[3] = new PointF(922F, 182F);
			_pointfs[4] = new PointF(922F, 161F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// An upper strip in the x 864 to 920 rectangle, inset 2 units on the top and on both
			// sides, from y 263 to 282.
			_pointfs[0] = new PointF(918F, 263F);
			_pointfs[1] = new PointF(918F, 282F);
			_pointfs[2] = new PointF(868F, 282F);
			_pointfs[3] = new PointF(868F, 263F);
			_pointfs[4] = new PointF(918F, 263F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the right bar's top from x 714 to 753 and y 117 to 151.
			_pointfs[0] = new PointF(753F, 117F);
			_pointfs[1] = new PointF(714F, 117F);
			_pointfs[2] = new PointF(714F, 151F);
			_pointfs[3] = new PointF(753F, 151F);
			_pointfs[4] = new PointF(753F, 117F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Covers the left bar's top from x 676 to 707, leaving 3 units at x 707 to 710 beside
			// the shared edge.
			_pointfs[0] = new PointF(676F, 117F);
			_pointfs[1] = new PointF(707F, 117F);
			_pointfs[2] = new PointF(707F, 151F);
			_pointfs[3] = new PointF(676F, 151F);
			_pointfs[4] = new PointF(676F, 117F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[6];
			// The point (756, 101) lies on the straight edge from (756, 103) to (756, 65), so the
			// shape is a plain rectangle from x 745 to 756.
			_pointfs[0] = new PointF(756F, 103F);
			_pointfs[1] = new PointF(756F, 101F);
			_pointfs[2] = new PointF(756F, 65F);
			_pointfs[3] = new PointF(745F, 65F);
			_pointfs[4] = new PointF(745F, 103F);
			_pointfs[5] = new PointF(756F, 103F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 13-unit strip at the left end of the top bar, from x 680 to 693 and y 30 to 61.
			_pointfs[0] = new PointF(680F, 61F);
			_pointfs[1] = new PointF(680F, 30F);
			_pointfs[2] = new PointF(693F, 30F);
			_pointfs[3] = new PointF(693F, 61F);
			_pointfs[4] = new PointF(680F, 61F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 000, 000, 000);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 9-unit strip at y 232 to 241 across the upright rectangle, just under the 4-unit
			// strip at 228 to 232.
			_pointfs[0] = new PointF(174F, 232F);
			_pointfs[1] = new PointF(159F, 232F);
			_pointfs[2] = new PointF(159F, 241F);
			_pointfs[3] = new PointF(174F, 241F);
			_pointfs[4] = new PointF(174F, 232F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity world transform for whatever draws on it next, whatever
			// transform was in place while these shapes were drawn.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing: a call leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
        {
        }

		/// <summary>
		/// Also draws nothing, so only Paint produces output for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
        {
        }

		/// <summary>
		/// Sets the size that every coordinate in Paint refers to. Points range over x 28 to 970
		/// and y 28 to 666, which leaves a 28-unit margin on every side of the 998 by 694 area.
		/// </summary>
		public svg_chemicalpump1()
        {
			_originalsize.Width = 998F;
			_originalsize.Height = 694F;
			// The display size starts equal to the original size, so until something changes it
			// the picture is shown at a scale of 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
	}
}
