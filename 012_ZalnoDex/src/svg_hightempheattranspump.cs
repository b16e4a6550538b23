/*
 * Paints one fixed vector figure onto a GDI+ Graphics, in a coordinate space of 999 by 986 units.
 * Every shape is drawn through the brush, pen, fill-mode and point-array fields inherited from
 * SVG, and each shape reassigns those fields before it draws. Paint works in painter's order. It
 * first draws the blue and black blocks in the strip x 515–566 and the black tabs at x 621–636.
 * Next come a combined outline of 11 rings, filled by the even-odd rule, and a heavier stroke over
 * each ring. Last come light-blue, yellow, gray and near-white detail shapes, and then the world
 * transform of the Graphics is reset.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Runtime;
    using System.Resources;

    /// <summary>
    /// Declares no fields of its own. The brush, pen, fill mode and point array all come from SVG.
    /// Each drawing block in Paint sets every one of them before it draws, so no shape depends on a
    /// value left behind by the block before it.
    /// </summary>
    public class svg_hightempheattranspump : SVG
    {	
		/// <summary>
		/// Draws all shapes in one fixed order. Where two shapes overlap, the later one covers the
		/// earlier one, so the order of the blocks acts as the depth order. Each closed shape lists
		/// its first point again as its last point.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Alpha 255 with red 0, green 0 and blue 255 gives an opaque pure blue. This first
			// block fills the rectangle x 515–566, y 679–749. A GDI+ pen of width 0 draws the
			// thinnest line the device allows, whatever the transform.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// For a simple polygon whose edges never cross, such as this rectangle, Winding and
			// Alternate fill the same area. The choice only matters for the self-overlapping
			// combined shape further down.
			_fm = FillMode.Winding;
			// The array length has to equal the number of points assigned. An extra slot would
			// keep its default value (0,0), and the polygon would gain a spike out to the top-left
			// corner.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515, 679);
			_pointfs[1] = new PointF(566, 679);
			_pointfs[2] = new PointF(566, 749);
			_pointfs[3] = new PointF(515, 749);
			_pointfs[4] = new PointF(515, 679);
			// The fill comes before the outline so that the fill does not paint over the inner
			// half of the outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second blue rectangle, y 259–329, sits in the same strip x 515–566 as the first
			// one.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515, 259);
			_pointfs[1] = new PointF(566, 259);
			_pointfs[2] = new PointF(566, 329);
			_pointfs[3] = new PointF(515, 329);
			_pointfs[4] = new PointF(515, 259);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third blue rectangle, y 432–581, completes the three blue blocks in the strip.
			// The later combined shape has rings at x 462–515 and x 566–621, which border this
			// strip without covering it, so the blocks stay visible.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(515, 432);
			_pointfs[1] = new PointF(566, 432);
			_pointfs[2] = new PointF(566, 581);
			_pointfs[3] = new PointF(515, 581);
			_pointfs[4] = new PointF(515, 432);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The fill colour is the same opaque blue as before.
			_b.Color = Color.FromArgb(255, 0, 0, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Traces a bent band. From (324,764) the outline runs right to x 462 and up to y 726.
			// It then runs left to x 276 and down to y 910. A foot spans x 269–392 at y 910–958,
			// and the outline climbs x 324 back to the start. The result is a 38-unit horizontal
			// arm and a 48-unit vertical leg.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(324, 764);
			_pointfs[1] = new PointF(462, 764);
			_pointfs[2] = new PointF(462, 726);
			_pointfs[3] = new PointF(276, 726);
			_pointfs[4] = new PointF(276, 910);
			_pointfs[5] = new PointF(269, 910);
			_pointfs[6] = new PointF(269, 958);
			_pointfs[7] = new PointF(392, 958);
			_pointfs[8] = new PointF(392, 910);
			_pointfs[9] = new PointF(324, 910);
			_pointfs[10] = new PointF(324, 764);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The fill changes to opaque black for the notched blocks and the small rectangles
			// that follow.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Nine points give a body at x 543–563, y 198–244, with a 3-unit tab on its left side
			// at x 540–543. The tab spans y 206–234.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(543, 198);
			_pointfs[1] = new PointF(563, 198);
			_pointfs[2] = new PointF(563, 244);
			_pointfs[3] = new PointF(543, 244);
			_pointfs[4] = new PointF(543, 234);
			_pointfs[5] = new PointF(540, 234);
			_pointfs[6] = new PointF(540, 206);
			_pointfs[7] = new PointF(543, 206);
			_pointfs[8] = new PointF(543, 198);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The same notched shape is repeated lower down, with its body at y 354–400 and its
			// tab at y 364–390.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(543, 354);
			_pointfs[1] = new PointF(563, 354);
			_pointfs[2] = new PointF(563, 400);
			_pointfs[3] = new PointF(543, 400);
			_pointfs[4] = new PointF(543, 390);
			_pointfs[5] = new PointF(540, 390);
			_pointfs[6] = new PointF(540, 364);
			_pointfs[7] = new PointF(543, 364);
			_pointfs[8] = new PointF(543, 354);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Another notched copy, with its body at y 611–658 and its tab at y 621–648.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(543, 611);
			_pointfs[1] = new PointF(563, 611);
			_pointfs[2] = new PointF(563, 658);
			_pointfs[3] = new PointF(543, 658);
			_pointfs[4] = new PointF(543, 648);
			_pointfs[5] = new PointF(540, 648);
			_pointfs[6] = new PointF(540, 621);
			_pointfs[7] = new PointF(543, 621);
			_pointfs[8] = new PointF(543, 611);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The last notched copy has its body at y 779–824 and its tab at y 789–817. The four
			// copies alternate with the blue blocks along the strip x 515–566.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(543, 779);
			_pointfs[1] = new PointF(563, 779);
			_pointfs[2] = new PointF(563, 824);
			_pointfs[3] = new PointF(543, 824);
			_pointfs[4] = new PointF(543, 817);
			_pointfs[5] = new PointF(540, 817);
			_pointfs[6] = new PointF(540, 789);
			_pointfs[7] = new PointF(543, 789);
			_pointfs[8] = new PointF(543, 779);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A black block 15 units wide at x 621–636, y 208–231. It lies in the gap between the
			// combined shape's rings at x 566–621 and x 638–694. Its y range matches the
			// near-white insert at x 546–560 drawn near the end of Paint.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(621, 231);
			_pointfs[1] = new PointF(636, 231);
			_pointfs[2] = new PointF(636, 208);
			_pointfs[3] = new PointF(621, 208);
			_pointfs[4] = new PointF(621, 231);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Same block, moved to y 364–387.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(621, 387);
			_pointfs[1] = new PointF(636, 387);
			_pointfs[2] = new PointF(636, 364);
			_pointfs[3] = new PointF(621, 364);
			_pointfs[4] = new PointF(621, 387);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Same block, moved to y 624–646.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(621, 646);
			_pointfs[1] = new PointF(636, 646);
			_pointfs[2] = new PointF(636, 624);
			_pointfs[3] = new PointF(621, 624);
			_pointfs[4] = new PointF(621, 646);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Same block, moved to y 792–812. This makes one black block beside each of the four
			// notched shapes.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(621, 812);
			_pointfs[1] = new PointF(636, 812);
			_pointfs[2] = new PointF(636, 792);
			_pointfs[3] = new PointF(621, 792);
			_pointfs[4] = new PointF(621, 812);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 255 with red 127, green 127 and blue 255 gives the pale blue used for the
			// combined shape.
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			// Alternate is the even-odd rule: an area enclosed an odd number of times is filled,
			// and one enclosed an even number of times stays empty. Reordering rings or
			// switching to Winding can therefore change which areas fill.
			_fm = FillMode.Alternate;
			// The 61 points form 11 closed rings laid end to end, with 5, 7, 5, 5, 5, 5, 5, 5, 9,
			// 5 and 5 points (sum 61). Each ring starts a new run at its first point and closes by
			// repeating that point.
			_pointfs = new PointF[61];
			_pointfs[0] = new PointF(671, 28);
			_pointfs[1] = new PointF(671, 80);
			_pointfs[2] = new PointF(968, 80);
			_pointfs[3] = new PointF(968, 28);
			_pointfs[4] = new PointF(671, 28);
			// The second ring is notched. It covers x 777–862 for y 80–121, and only x 810–862 for
			// y 121–158.
			_pointfs[5] = new PointF(810, 158);
			_pointfs[6] = new PointF(810, 121);
			_pointfs[7] = new PointF(777, 121);
			_pointfs[8] = new PointF(777, 80);
			_pointfs[9] = new PointF(862, 80);
			_pointfs[10] = new PointF(862, 158);
			_pointfs[11] = new PointF(810, 158);
			// This ring covers x 146–276, y 347–666.
			_pointfs[12] = new PointF(276, 347);
			_pointfs[13] = new PointF(146, 347);
			_pointfs[14] = new PointF(146, 666);
			_pointfs[15] = new PointF(276, 666);
			_pointfs[16] = new PointF(276, 347);
			// This ring covers x 276–462, y 289–724. It touches the previous ring only along the
			// edge x 276, so the rings meet edge to edge.
			_pointfs[17] = new PointF(276, 289);
			_pointfs[18] = new PointF(462, 289);
			_pointfs[19] = new PointF(462, 724);
			_pointfs[20] = new PointF(276, 724);
			_pointfs[21] = new PointF(276, 289);
			// This ring covers x 462–515, y 246–769. Its right edge, x 515, is where the strip
			// holding the blue and black blocks begins.
			_pointfs[22] = new PointF(515, 246);
			_pointfs[23] = new PointF(462, 246);
			_pointfs[24] = new PointF(462, 769);
			_pointfs[25] = new PointF(515, 769);
			_pointfs[26] = new PointF(515, 246);
			// Ring x 915–970, y 296–719.
			_pointfs[27] = new PointF(970, 296);
			_pointfs[28] = new PointF(915, 296);
			_pointfs[29] = new PointF(915, 719);
			_pointfs[30] = new PointF(970, 719);
			_pointfs[31] = new PointF(970, 296);
			// Ring x 862–915, y 405–611.
			_pointfs[32] = new PointF(862, 405);
			_pointfs[33] = new PointF(915, 405);
			_pointfs[34] = new PointF(915, 611);
			_pointfs[35] = new PointF(862, 611);
			_pointfs[36] = new PointF(862, 405);
			// Ring x 810–862, y 161–852.
			_pointfs[37] = new PointF(862, 161);
			_pointfs[38] = new PointF(810, 161);
			_pointfs[39] = new PointF(810, 852);
			_pointfs[40] = new PointF(862, 852);
			_pointfs[41] = new PointF(862, 161);
			// Nine points trace an inverted T. The bar covers x 614–888, y 902–955, and a column
			// covering x 694–810 rises from the bar to y 121.
			_pointfs[42] = new PointF(614, 955);
			_pointfs[43] = new PointF(888, 955);
			_pointfs[44] = new PointF(888, 902);
			_pointfs[45] = new PointF(810, 902);
			_pointfs[46] = new PointF(810, 121);
			_pointfs[47] = new PointF(694, 121);
			_pointfs[48] = new PointF(694, 902);
			_pointfs[49] = new PointF(614, 902);
			_pointfs[50] = new PointF(614, 955);
			// Ring x 638–694, y 161–852.
			_pointfs[51] = new PointF(694, 161);
			_pointfs[52] = new PointF(638, 161);
			_pointfs[53] = new PointF(638, 852);
			_pointfs[54] = new PointF(694, 852);
			_pointfs[55] = new PointF(694, 161);
			// The last ring covers x 566–621, y 161–852. Its left edge, x 566, ends the strip
			// holding the blue and black blocks.
			_pointfs[56] = new PointF(621, 161);
			_pointfs[57] = new PointF(566, 161);
			_pointfs[58] = new PointF(566, 852);
			_pointfs[59] = new PointF(621, 852);
			_pointfs[60] = new PointF(621, 161);
			// Both calls receive only the Graphics. When they run, the 61 points and the Alternate
			// mode assigned just above are what the shared fields hold.
			FillFigures(g);
			DrawFigures(g);
			// Each ring of the combined shape is stroked again on its own, so its edges read
			// heavier than the one-pixel outlines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The pen is widened to 2 only for these ring strokes. The block that follows them
			// sets the width back to 0.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(671, 28);
			_pointfs[1] = new PointF(671, 80);
			_pointfs[2] = new PointF(968, 80);
			_pointfs[3] = new PointF(968, 28);
			_pointfs[4] = new PointF(671, 28);
			// DrawLines draws an open polyline, so this ring closes only because its last point
			// repeats its first. Without that point, one side of the rectangle would be missing.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These seven points match points 5 to 11 of the combined list, the notched ring.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(810, 158);
			_pointfs[1] = new PointF(810, 121);
			_pointfs[2] = new PointF(777, 121);
			_pointfs[3] = new PointF(777, 80);
			_pointfs[4] = new PointF(862, 80);
			_pointfs[5] = new PointF(862, 158);
			_pointfs[6] = new PointF(810, 158);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stroke of the ring x 146–276, y 347–666.
			_pointfs[0] = new PointF(276, 347);
			_pointfs[1] = new PointF(146, 347);
			_pointfs[2] = new PointF(146, 666);
			_pointfs[3] = new PointF(276, 666);
			_pointfs[4] = new PointF(276, 347);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stroke of the ring x 276–462, y 289–724.
			_pointfs[0] = new PointF(276, 289);
			_pointfs[1] = new PointF(462, 289);
			_pointfs[2] = new PointF(462, 724);
			_pointfs[3] = new PointF(276, 724);
			_pointfs[4] = new PointF(276, 289);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stroke of the ring x 462–515, y 246–769.
			_pointfs[0] = new PointF(515, 246);
			_pointfs[1] = new PointF(462, 246);
			_pointfs[2] = new PointF(462, 769);
			_pointfs[3] = new PointF(515, 769);
			_pointfs[4] = new PointF(515, 246);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stroke of the ring x 915–970, y 296–719.
			_pointfs[0] = new PointF(970, 296);
			_pointfs[1] = new PointF(915, 296);
			_pointfs[2] = new PointF(915, 719);
			_pointfs[3] = new PointF(970, 719);
			_pointfs[4] = new PointF(970, 296);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stroke of the ring x 862–915, y 405–611.
			_pointfs[0] = new PointF(862, 405);
			_pointfs[1] = new PointF(915, 405);
			_pointfs[2] = new PointF(915, 611);
			_pointfs[3] = new PointF(862, 611);
			_pointfs[4] = new PointF(862, 405);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stroke of the ring x 810–862, y 161–852.
			_pointfs[0] = new PointF(862, 161);
			_pointfs[1] = new PointF(810, 161);
			_pointfs[2] = new PointF(810, 852);
			_pointfs[3] = new PointF(862, 852);
			_pointfs[4] = new PointF(862, 161);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These nine points match points 42 to 50 of the combined list, the inverted T. It is
			// the only stroked ring with more than seven points.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(614, 955);
			_pointfs[1] = new PointF(888, 955);
			_pointfs[2] = new PointF(888, 902);
			_pointfs[3] = new PointF(810, 902);
			_pointfs[4] = new PointF(810, 121);
			_pointfs[5] = new PointF(694, 121);
			_pointfs[6] = new PointF(694, 902);
			_pointfs[7] = new PointF(614, 902);
			_pointfs[8] = new PointF(614, 955);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Stroke of the ring x 638–694, y 161–852.
			_pointfs[0] = new PointF(694, 161);
			_pointfs[1] = new PointF(638, 161);
			_pointfs[2] = new PointF(638, 852);
			_pointfs[3] = new PointF(694, 852);
			_pointfs[4] = new PointF(694, 161);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This is the 11th stroke, one for each ring in the combined list.
			_pointfs[0] = new PointF(621, 161);
			_pointfs[1] = new PointF(566, 161);
			_pointfs[2] = new PointF(566, 852);
			_pointfs[3] = new PointF(621, 852);
			_pointfs[4] = new PointF(621, 161);
			g.DrawLines(_p, _pointfs);
			// Alpha 255 with red 191, green 191 and blue 255 gives a lighter blue. This block
			// covers x 920–955, y 30–78, inside the top ring (x 671–968, y 28–80) and 2 units in
			// from its top and bottom edges. It is drawn after the combined shape, so it sits on
			// top.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Setting the width back to 0 undoes the width of 2 used for the ring strokes. Without
			// this line, every later outline would draw 2 units wide.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(920, 30);
			_pointfs[1] = new PointF(920, 78);
			_pointfs[2] = new PointF(955, 78);
			_pointfs[3] = new PointF(955, 30);
			_pointfs[4] = new PointF(920, 30);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 255 with red 191, green 191 and blue 0 gives an olive yellow. This panel
			// covers x 284–455, y 367–563, inside the ring x 276–462, y 289–724.
			_b.Color = Color.FromArgb(255, 191, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(284, 367);
			_pointfs[1] = new PointF(455, 367);
			_pointfs[2] = new PointF(455, 563);
			_pointfs[3] = new PointF(284, 563);
			_pointfs[4] = new PointF(284, 367);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This starts a grid of small gray squares on the yellow panel. The columns are x
			// 440–450, 425–435 and 412–422. The rows are y 387–397, 412–422, 465–472, 490–498,
			// 515–526 and 540–550. Most squares are 10 units wide and between 7 and 11 units tall.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 387);
			_pointfs[1] = new PointF(440, 387);
			_pointfs[2] = new PointF(440, 397);
			_pointfs[3] = new PointF(450, 397);
			_pointfs[4] = new PointF(450, 387);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 412);
			_pointfs[1] = new PointF(440, 412);
			_pointfs[2] = new PointF(440, 422);
			_pointfs[3] = new PointF(450, 422);
			_pointfs[4] = new PointF(450, 412);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 465);
			_pointfs[1] = new PointF(440, 465);
			_pointfs[2] = new PointF(440, 472);
			_pointfs[3] = new PointF(450, 472);
			_pointfs[4] = new PointF(450, 465);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 490);
			_pointfs[1] = new PointF(440, 490);
			_pointfs[2] = new PointF(440, 498);
			_pointfs[3] = new PointF(450, 498);
			_pointfs[4] = new PointF(450, 490);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 515);
			_pointfs[1] = new PointF(440, 515);
			_pointfs[2] = new PointF(440, 526);
			_pointfs[3] = new PointF(450, 526);
			_pointfs[4] = new PointF(450, 515);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 540);
			_pointfs[1] = new PointF(440, 540);
			_pointfs[2] = new PointF(440, 550);
			_pointfs[3] = new PointF(450, 550);
			_pointfs[4] = new PointF(450, 540);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Second column of the grid, x 425–435, with the same six rows.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 387);
			_pointfs[1] = new PointF(425, 387);
			_pointfs[2] = new PointF(425, 397);
			_pointfs[3] = new PointF(435, 397);
			_pointfs[4] = new PointF(435, 387);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 412);
			_pointfs[1] = new PointF(425, 412);
			_pointfs[2] = new PointF(425, 422);
			_pointfs[3] = new PointF(435, 422);
			_pointfs[4] = new PointF(435, 412);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 465);
			_pointfs[1] = new PointF(425, 465);
			_pointfs[2] = new PointF(425, 472);
			_pointfs[3] = new PointF(435, 472);
			_pointfs[4] = new PointF(435, 465);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 490);
			_pointfs[1] = new PointF(425, 490);
			_pointfs[2] = new PointF(425, 498);
			_pointfs[3] = new PointF(435, 498);
			_pointfs[4] = new PointF(435, 490);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 515);
			_pointfs[1] = new PointF(425, 515);
			_pointfs[2] = new PointF(425, 526);
			_pointfs[3] = new PointF(435, 526);
			_pointfs[4] = new PointF(435, 515);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435, 540);
			_pointfs[1] = new PointF(425, 540);
			_pointfs[2] = new PointF(425, 550);
			_pointfs[3] = new PointF(435, 550);
			_pointfs[4] = new PointF(435, 540);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Third column of the grid, x 412–422, again with the same six rows.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(422, 387);
			_pointfs[1] = new PointF(412, 387);
			_pointfs[2] = new PointF(412, 397);
			_pointfs[3] = new PointF(422, 397);
			_pointfs[4] = new PointF(422, 387);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(422, 412);
			_pointfs[1] = new PointF(412, 412);
			_pointfs[2] = new PointF(412, 422);
			_pointfs[3] = new PointF(422, 422);
			_pointfs[4] = new PointF(422, 412);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(422, 465);
			_pointfs[1] = new PointF(412, 465);
			_pointfs[2] = new PointF(412, 472);
			_pointfs[3] = new PointF(422, 472);
			_pointfs[4] = new PointF(422, 465);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(422, 490);
			_pointfs[1] = new PointF(412, 490);
			_pointfs[2] = new PointF(412, 498);
			_pointfs[3] = new PointF(422, 498);
			_pointfs[4] = new PointF(422, 490);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(422, 515);
			_pointfs[1] = new PointF(412, 515);
			_pointfs[2] = new PointF(412, 526);
			_pointfs[3] = new PointF(422, 526);
			_pointfs[4] = new PointF(422, 515);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(422, 540);
			_pointfs[1] = new PointF(412, 540);
			_pointfs[2] = new PointF(412, 550);
			_pointfs[3] = new PointF(422, 550);
			_pointfs[4] = new PointF(422, 540);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A narrower fourth column, x 397–410, 13 units wide. It has squares only in the rows
			// at y 412, 490, 515 and 540.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410, 412);
			_pointfs[1] = new PointF(397, 412);
			_pointfs[2] = new PointF(397, 422);
			_pointfs[3] = new PointF(410, 422);
			_pointfs[4] = new PointF(410, 412);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410, 490);
			_pointfs[1] = new PointF(397, 490);
			_pointfs[2] = new PointF(397, 498);
			_pointfs[3] = new PointF(410, 498);
			_pointfs[4] = new PointF(410, 490);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410, 515);
			_pointfs[1] = new PointF(397, 515);
			_pointfs[2] = new PointF(397, 526);
			_pointfs[3] = new PointF(410, 526);
			_pointfs[4] = new PointF(410, 515);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410, 540);
			_pointfs[1] = new PointF(397, 540);
			_pointfs[2] = new PointF(397, 550);
			_pointfs[3] = new PointF(410, 550);
			_pointfs[4] = new PointF(410, 540);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// One more row at y 440–448, with squares at x 385–395, 370–382 and 357–367, running
			// left from the grid.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(395, 440);
			_pointfs[1] = new PointF(385, 440);
			_pointfs[2] = new PointF(385, 448);
			_pointfs[3] = new PointF(395, 448);
			_pointfs[4] = new PointF(395, 440);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382, 440);
			_pointfs[1] = new PointF(370, 440);
			_pointfs[2] = new PointF(370, 448);
			_pointfs[3] = new PointF(382, 448);
			_pointfs[4] = new PointF(382, 440);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367, 440);
			_pointfs[1] = new PointF(357, 440);
			_pointfs[2] = new PointF(357, 448);
			_pointfs[3] = new PointF(367, 448);
			_pointfs[4] = new PointF(367, 440);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A gray block at x 28–146, y 480–533. It sits against the left edge of the ring x
			// 146–276. A near-white strip is drawn over it at the very end of Paint.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 480);
			_pointfs[1] = new PointF(28, 480);
			_pointfs[2] = new PointF(28, 533);
			_pointfs[3] = new PointF(146, 533);
			_pointfs[4] = new PointF(146, 480);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Seven points trace a closed hexagon 68 units wide (x 377–445) and 58 units tall (y
			// 646–704). It sits below the yellow panel and inside the ring x 276–462.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(428, 704);
			_pointfs[1] = new PointF(395, 704);
			_pointfs[2] = new PointF(377, 676);
			_pointfs[3] = new PointF(395, 646);
			_pointfs[4] = new PointF(428, 646);
			_pointfs[5] = new PointF(445, 676);
			_pointfs[6] = new PointF(428, 704);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A near copy of the hexagon, about 83 units to the left, at x 294–362.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(344, 704);
			_pointfs[1] = new PointF(312, 704);
			_pointfs[2] = new PointF(294, 676);
			_pointfs[3] = new PointF(312, 646);
			_pointfs[4] = new PointF(344, 646);
			_pointfs[5] = new PointF(362, 676);
			_pointfs[6] = new PointF(344, 704);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the first of eight more light-blue blocks. Together with the block at x
			// 920–955, that makes nine, each inside a different ring of the combined shape; the
			// notched ring and the ring x 862–915 get none. This one covers x 151–274 inside the
			// ring x 146–276.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(274, 352);
			_pointfs[1] = new PointF(151, 352);
			_pointfs[2] = new PointF(151, 400);
			_pointfs[3] = new PointF(274, 400);
			_pointfs[4] = new PointF(274, 352);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Covers x 276–458, y 296–344, near the top of the ring x 276–462.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(458, 296);
			_pointfs[1] = new PointF(276, 296);
			_pointfs[2] = new PointF(276, 344);
			_pointfs[3] = new PointF(458, 344);
			_pointfs[4] = new PointF(458, 296);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Covers x 465–513, y 262–309, inside the ring x 462–515.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(513, 262);
			_pointfs[1] = new PointF(465, 262);
			_pointfs[2] = new PointF(465, 309);
			_pointfs[3] = new PointF(513, 309);
			_pointfs[4] = new PointF(513, 262);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Covers x 568–616, y 178–224, inside the ring x 566–621.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(616, 178);
			_pointfs[1] = new PointF(568, 178);
			_pointfs[2] = new PointF(568, 224);
			_pointfs[3] = new PointF(616, 224);
			_pointfs[4] = new PointF(616, 178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Covers x 644–691, y 178–224, inside the ring x 638–694.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(691, 178);
			_pointfs[1] = new PointF(644, 178);
			_pointfs[2] = new PointF(644, 224);
			_pointfs[3] = new PointF(691, 224);
			_pointfs[4] = new PointF(691, 178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Covers x 699–804, y 148–206, inside the column of the inverted T, which spans x
			// 694–810 from y 121.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(804, 148);
			_pointfs[1] = new PointF(699, 148);
			_pointfs[2] = new PointF(699, 206);
			_pointfs[3] = new PointF(804, 206);
			_pointfs[4] = new PointF(804, 148);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Covers x 812–860, y 178–224, inside the ring x 810–862.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(860, 178);
			_pointfs[1] = new PointF(812, 178);
			_pointfs[2] = new PointF(812, 224);
			_pointfs[3] = new PointF(860, 224);
			_pointfs[4] = new PointF(860, 178);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Covers x 920–968, y 312–360, inside the ring x 915–970.
			_b.Color = Color.FromArgb(255, 191, 191, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(968, 312);
			_pointfs[1] = new PointF(920, 312);
			_pointfs[2] = new PointF(920, 360);
			_pointfs[3] = new PointF(968, 360);
			_pointfs[4] = new PointF(968, 312);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 255 with red, green and blue at 240 gives a near-white fill. These bars start
			// at x 299 on the yellow panel and are drawn after the gray squares. Each bar ends
			// before the squares in its row begin: for example, the bar at y 407–422 ends at x
			// 392, and the square in that row starts at x 397.
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(400, 382);
			_pointfs[1] = new PointF(299, 382);
			_pointfs[2] = new PointF(299, 397);
			_pointfs[3] = new PointF(400, 397);
			_pointfs[4] = new PointF(400, 382);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(392, 407);
			_pointfs[1] = new PointF(299, 407);
			_pointfs[2] = new PointF(299, 422);
			_pointfs[3] = new PointF(392, 422);
			_pointfs[4] = new PointF(392, 407);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This bar, x 299–352, y 432–450, ends 5 units before the row of squares that starts
			// at x 357.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(352, 432);
			_pointfs[1] = new PointF(299, 432);
			_pointfs[2] = new PointF(299, 450);
			_pointfs[3] = new PointF(352, 450);
			_pointfs[4] = new PointF(352, 432);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This bar lies to the right of the same row, covering x 397–450. That row's squares
			// end at x 395.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 432);
			_pointfs[1] = new PointF(397, 432);
			_pointfs[2] = new PointF(397, 450);
			_pointfs[3] = new PointF(450, 450);
			_pointfs[4] = new PointF(450, 432);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(400, 458);
			_pointfs[1] = new PointF(299, 458);
			_pointfs[2] = new PointF(299, 475);
			_pointfs[3] = new PointF(400, 475);
			_pointfs[4] = new PointF(400, 458);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(347, 510);
			_pointfs[1] = new PointF(299, 510);
			_pointfs[2] = new PointF(299, 526);
			_pointfs[3] = new PointF(347, 526);
			_pointfs[4] = new PointF(347, 510);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(392, 536);
			_pointfs[1] = new PointF(299, 536);
			_pointfs[2] = new PointF(299, 550);
			_pointfs[3] = new PointF(392, 550);
			_pointfs[4] = new PointF(392, 536);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This near-white insert, x 546–560, y 208–231, lies inside the black notched body at
			// x 543–563, y 198–244. It is drawn later, so it shows on top.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546, 231);
			_pointfs[1] = new PointF(560, 231);
			_pointfs[2] = new PointF(560, 208);
			_pointfs[3] = new PointF(546, 208);
			_pointfs[4] = new PointF(546, 231);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Insert inside the notched body at y 354–400.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546, 387);
			_pointfs[1] = new PointF(560, 387);
			_pointfs[2] = new PointF(560, 364);
			_pointfs[3] = new PointF(546, 364);
			_pointfs[4] = new PointF(546, 387);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Insert inside the notched body at y 611–658.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546, 646);
			_pointfs[1] = new PointF(560, 646);
			_pointfs[2] = new PointF(560, 624);
			_pointfs[3] = new PointF(546, 624);
			_pointfs[4] = new PointF(546, 646);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Insert inside the notched body at y 779–824. It shares its y range, 792–812, with
			// the black block at x 621–636.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546, 812);
			_pointfs[1] = new PointF(560, 812);
			_pointfs[2] = new PointF(560, 792);
			_pointfs[3] = new PointF(546, 792);
			_pointfs[4] = new PointF(546, 812);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A strip at x 30–146, y 488–498, laid over the gray block at x 28–146, y 480–533.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 488);
			_pointfs[1] = new PointF(30, 488);
			_pointfs[2] = new PointF(30, 498);
			_pointfs[3] = new PointF(146, 498);
			_pointfs[4] = new PointF(146, 488);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Sets the world transform of g back to identity. Whatever transform g had when Paint
			// began is discarded and not restored, so any later drawing on g uses unscaled
			// coordinates.
			g.ResetTransform();
		}	

		/// <summary>
		/// An override with an empty body, so calling it draws nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{		
		}	

		/// <summary>
		/// Also empty, so it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{	
		}	
		
		/// <summary>
		/// Sets the figure's size to 999 by 986. The largest coordinates used in Paint are x 970
		/// and y 958, so every shape falls inside that size.
		/// </summary>
		public svg_hightempheattranspump()
		{		
			_originalsize.Width = 999;
			_originalsize.Height = 986;
			// The display size starts equal to the original size, a ratio of 1 on both axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}						
    }
}
