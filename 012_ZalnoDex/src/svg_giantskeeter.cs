/*
 * Draws one fixed vector picture onto a GDI+ Graphics surface by replaying a hard-coded list of
 * fill and outline calls in a 917 by 999 coordinate space. Paint does all the work. Before each
 * shape it rewrites the inherited shared brush _b, pen _p, fill mode _fm and point buffer
 * _pointfs, then fills and/or strokes with them, so each shape depends only on the settings
 * written just above it. Shapes are painted strictly in order, and later ones cover earlier ones
 * wherever they overlap. The constructor records the picture's native size and starts the display
 * size equal to it, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
	/// <summary>
	/// Concrete drawing for the SVG base. The fields used below (_b, _p, _fm, _pointfs,
	/// _originalsize, _displaysize) are not declared here, so they come from SVG. Their use shows
	/// that _b and _p carry a Color, and _p also a Width.
	/// </summary>
	public class svg_giantskeeter : SVG
	{
		/// <summary>
		/// Paints the whole picture in one straight pass with no branches or loops, so the result
		/// depends only on g's current transform, clip and quality settings. Almost every
		/// coordinate is mirrored about x = 458.5, half of the 917 width. For example, 499 pairs
		/// with 418 and 602 with 315, each pair summing to 917, so editing one side of the picture
		/// needs the matching edit on the other.
		/// </summary>
		public override void Paint(Graphics g)
		{	
			// FromArgb takes alpha first, so 255 means fully opaque. Every block sets colour, pen
			// width and fill mode before drawing, even when nothing changes, because _b and _p are
			// shared between all shapes. Removing one of these lines would let a shape silently
			// inherit the previous block's colour or width.
			_b.Color = Color.FromArgb(255,76,76,22);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			// These outlines do not cross themselves, so Winding fills the same area that
			// Alternate would. The choice only matters if an outline is edited so that it overlaps
			// itself.
			_fm = FillMode.Winding;

			// A four-corner strip with its top edge at x 484–499, y 225 and its bottom edge at x
			// 588–602, y 916, so it slants right as it goes down. Point 4 repeats point 0.
			// FillPolygon and DrawPolygon close the outline themselves, so the repeat only adds a
			// zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.000000000F,225.000000000F);
			_pointfs[1] = new PointF(602.000000000F,916.000000000F);
			_pointfs[2] = new PointF(588.000000000F,916.000000000F);
			_pointfs[3] = new PointF(484.000000000F,225.000000000F);
			_pointfs[4] = new PointF(499.000000000F,225.000000000F);
			
			// The fill comes before the outline so the 2-unit black stroke lies over the fill's
			// edge instead of being half hidden by it.
			g.FillPolygon(_b,_pointfs,_fm);

			// Strokes the same points with the 2-unit black pen set above, giving the strip its
			// dark border.
			g.DrawPolygon(_p,_pointfs);
			
			// Mirror image of the strip just drawn: each x is 917 minus its partner (418 = 917 −
			// 499, 315 = 917 − 602), y is unchanged, and the colour is the same.
			_b.Color = Color.FromArgb(255,76,76,22);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// Top edge at 418–433, bottom edge at 315–329, so this strip slants left as it goes
			// down.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(418.000000000F,225.000000000F);
			_pointfs[1] = new PointF(315.000000000F,916.000000000F);
			_pointfs[2] = new PointF(329.000000000F,916.000000000F);
			_pointfs[3] = new PointF(433.000000000F,225.000000000F);
			_pointfs[4] = new PointF(418.000000000F,225.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);


			// A lighter, wider pair of strips begins here. These are 18 units across instead of
			// 14–15, and they spread further out: a drift of 180 across 705 units of height,
			// against 103–104 across 691 for the first pair.
			_b.Color = Color.FromArgb(255,153,153,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// Top edge at 548–566, y 221; bottom edge at 728–746, y 926.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(566.000000000F,221.000000000F);
			_pointfs[1] = new PointF(746.000000000F,926.000000000F);
			_pointfs[2] = new PointF(728.000000000F,926.000000000F);
			_pointfs[3] = new PointF(548.000000000F,221.000000000F);
			_pointfs[4] = new PointF(566.000000000F,221.000000000F);
			
			// Same fill-then-outline order as the first strip, and for the same reason.
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			
			// Mirror of the previous strip about x = 458.5: 351 = 917 − 566 and 171 = 917 − 746.
			_b.Color = Color.FromArgb(255,153,153,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(351.000000000F,221.000000000F);
			_pointfs[1] = new PointF(171.000000000F,926.000000000F);
			_pointfs[2] = new PointF(189.000000000F,926.000000000F);
			_pointfs[3] = new PointF(369.000000000F,221.000000000F);
			_pointfs[4] = new PointF(351.000000000F,221.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// A dark cap spanning x 366–551 between y 223 and 258. It has a flat top edge and a
			// lower edge built from short straight segments that approximate a curve. It is drawn
			// after the first two pairs of strips, so it covers the upper ends of the first pair,
			// whose tops at y 225 fall inside it.
			_b.Color = Color.FromArgb(255,51,51,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// 21 points. Index 20 repeats index 0 at (458, 223), which is the middle of the flat
			// top edge rather than a corner, so the outline starts and ends partway along that
			// edge.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(458.000000000F,223.000000000F);
			_pointfs[1] = new PointF(366.000000000F,223.000000000F);
			_pointfs[2] = new PointF(370.000000000F,234.000000000F);
			_pointfs[3] = new PointF(377.000000000F,240.000000000F);
			_pointfs[4] = new PointF(387.000000000F,245.000000000F);
			_pointfs[5] = new PointF(400.000000000F,250.000000000F);
			_pointfs[6] = new PointF(414.000000000F,254.000000000F);
			_pointfs[7] = new PointF(431.000000000F,256.000000000F);
			_pointfs[8] = new PointF(440.000000000F,257.000000000F);
			_pointfs[9] = new PointF(449.000000000F,258.000000000F);
			_pointfs[10] = new PointF(458.000000000F,258.000000000F);
			_pointfs[11] = new PointF(468.000000000F,258.000000000F);
			_pointfs[12] = new PointF(477.000000000F,257.000000000F);
			_pointfs[13] = new PointF(494.000000000F,255.000000000F);
			_pointfs[14] = new PointF(510.000000000F,252.000000000F);
			_pointfs[15] = new PointF(524.000000000F,248.000000000F);
			_pointfs[16] = new PointF(535.000000000F,242.000000000F);
			_pointfs[17] = new PointF(543.000000000F,237.000000000F);
			_pointfs[18] = new PointF(550.000000000F,227.000000000F);
			_pointfs[19] = new PointF(551.000000000F,223.000000000F);
			_pointfs[20] = new PointF(458.000000000F,223.000000000F);
			
			// Fill and outline use the 2-unit black pen, like the outer shapes.
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Start of six nested bands inside the cap. They all share the top edge y 223 and the
			// lowest point (458, 258). Each is narrower and lighter than the one before, with the
			// green channel rising 71, 89, 110, 130, 148, 168. Painting them widest first lets
			// each narrower band sit on top, which builds a stepped shading toward the middle.
			// Reversing the order would hide every band except the widest.
			_b.Color = Color.FromArgb(255,71,71,15);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ stroke a one-pixel line whatever transform g carries.
			// These inner bands therefore get a hairline border rather than the 2-unit outline
			// used on the outer shapes.
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			// Ten points, with point 9 closing back to point 0. Widths along y 223 shrink band by
			// band: 379–538 here (159 units), then 133, 107, 81, 55 and finally 18. The first five
			// steps are 26 units each and the last is 37.
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(379.000000000F,223.000000000F);
			_pointfs[1] = new PointF(538.000000000F,223.000000000F);
			_pointfs[2] = new PointF(532.000000000F,236.000000000F);
			_pointfs[3] = new PointF(515.000000000F,248.000000000F);
			_pointfs[4] = new PointF(488.000000000F,255.000000000F);
			_pointfs[5] = new PointF(458.000000000F,258.000000000F);
			_pointfs[6] = new PointF(429.000000000F,255.000000000F);
			_pointfs[7] = new PointF(402.000000000F,248.000000000F);
			_pointfs[8] = new PointF(385.000000000F,236.000000000F);
			_pointfs[9] = new PointF(379.000000000F,223.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Second band: 392–525 at the top, still meeting the shared low point (458, 258).
			_b.Color = Color.FromArgb(255,89,89,41);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(392.000000000F,223.000000000F);
			_pointfs[1] = new PointF(525.000000000F,223.000000000F);
			_pointfs[2] = new PointF(520.000000000F,236.000000000F);
			_pointfs[3] = new PointF(506.000000000F,248.000000000F);
			_pointfs[4] = new PointF(483.000000000F,255.000000000F);
			_pointfs[5] = new PointF(458.000000000F,258.000000000F);
			_pointfs[6] = new PointF(434.000000000F,255.000000000F);
			_pointfs[7] = new PointF(411.000000000F,248.000000000F);
			_pointfs[8] = new PointF(397.000000000F,236.000000000F);
			_pointfs[9] = new PointF(392.000000000F,223.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Third band: 405–512 at the top edge.
			_b.Color = Color.FromArgb(255,110,110,67);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(405.000000000F,223.000000000F);
			_pointfs[1] = new PointF(512.000000000F,223.000000000F);
			_pointfs[2] = new PointF(508.000000000F,236.000000000F);
			_pointfs[3] = new PointF(497.000000000F,248.000000000F);
			_pointfs[4] = new PointF(478.000000000F,255.000000000F);
			_pointfs[5] = new PointF(458.000000000F,258.000000000F);
			_pointfs[6] = new PointF(439.000000000F,255.000000000F);
			_pointfs[7] = new PointF(420.000000000F,248.000000000F);
			_pointfs[8] = new PointF(409.000000000F,236.000000000F);
			_pointfs[9] = new PointF(405.000000000F,223.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Fourth band: 418–499 at the top edge.
			_b.Color = Color.FromArgb(255,130,130,92);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(418.000000000F,223.000000000F);
			_pointfs[1] = new PointF(499.000000000F,223.000000000F);
			_pointfs[2] = new PointF(496.000000000F,236.000000000F);
			_pointfs[3] = new PointF(487.000000000F,248.000000000F);
			_pointfs[4] = new PointF(474.000000000F,255.000000000F);
			_pointfs[5] = new PointF(458.000000000F,258.000000000F);
			_pointfs[6] = new PointF(443.000000000F,255.000000000F);
			_pointfs[7] = new PointF(430.000000000F,248.000000000F);
			_pointfs[8] = new PointF(421.000000000F,236.000000000F);
			_pointfs[9] = new PointF(418.000000000F,223.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Fifth band: 431–486 at the top edge.
			_b.Color = Color.FromArgb(255,148,148,117);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(431.000000000F,223.000000000F);
			_pointfs[1] = new PointF(486.000000000F,223.000000000F);
			_pointfs[2] = new PointF(484.000000000F,236.000000000F);
			_pointfs[3] = new PointF(478.000000000F,248.000000000F);
			_pointfs[4] = new PointF(469.000000000F,255.000000000F);
			_pointfs[5] = new PointF(458.000000000F,258.000000000F);
			_pointfs[6] = new PointF(448.000000000F,255.000000000F);
			_pointfs[7] = new PointF(439.000000000F,248.000000000F);
			_pointfs[8] = new PointF(433.000000000F,236.000000000F);
			_pointfs[9] = new PointF(431.000000000F,223.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Narrowest and lightest band, only 18 units wide (449–467), which forms the centre of
			// the shading.
			_b.Color = Color.FromArgb(255,168,168,142);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[10];
			// Its sides are nearly vertical: x drops from 467 only to 465 by y 248 before turning
			// in to the point at (458, 258).
			_pointfs[0] = new PointF(449.000000000F,223.000000000F);
			_pointfs[1] = new PointF(467.000000000F,223.000000000F);
			_pointfs[2] = new PointF(467.000000000F,236.000000000F);
			_pointfs[3] = new PointF(465.000000000F,248.000000000F);
			_pointfs[4] = new PointF(462.000000000F,255.000000000F);
			_pointfs[5] = new PointF(458.000000000F,258.000000000F);
			_pointfs[6] = new PointF(455.000000000F,255.000000000F);
			_pointfs[7] = new PointF(452.000000000F,248.000000000F);
			_pointfs[8] = new PointF(450.000000000F,236.000000000F);
			_pointfs[9] = new PointF(449.000000000F,223.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			

			
			// The lightest pair of strips, drawn after the cap and bands so their tops (y 221) lie
			// over them. The top edge is at 490–508 and the bottom at 548–566, y 934. With a drift
			// of only 58 across 713 units of height, this is the most upright and the longest of
			// the three pairs.
			_b.Color = Color.FromArgb(255,178,178,155);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// Point 4 repeats point 0 at (508, 221), closing the outline the same way as the other
			// strips.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(508.000000000F,221.000000000F);
			_pointfs[1] = new PointF(566.000000000F,934.000000000F);
			_pointfs[2] = new PointF(548.000000000F,934.000000000F);
			_pointfs[3] = new PointF(490.000000000F,221.000000000F);
			_pointfs[4] = new PointF(508.000000000F,221.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			
			// Mirror of the previous strip about x = 458.5, since 409 = 917 − 508.
			_b.Color = Color.FromArgb(255,178,178,155);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(409.000000000F,221.000000000F);
			_pointfs[1] = new PointF(351.000000000F,934.000000000F);
			_pointfs[2] = new PointF(368.000000000F,934.000000000F);
			_pointfs[3] = new PointF(427.000000000F,221.000000000F);
			_pointfs[4] = new PointF(409.000000000F,221.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Starts four white 2-unit lines. DrawLines strokes an open path through the points
			// and uses only the pen. With two points it draws one segment and does not join the
			// last point back to the first.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Runs from (557, 230) to (737, 921), along the centre line of the second right-hand
			// strip. That strip's top midpoint is (548 + 566) / 2 = 557 and its bottom midpoint is
			// (728 + 746) / 2 = 737. The line stops a few units short of each end.
			_pointfs[0] = new PointF(557.000000000F,230.000000000F);
			_pointfs[1] = new PointF(737.000000000F,921.000000000F);
			
			// Drawn after both strips it could cross, so the white line stays visible on top of
			// them.
			g.DrawLines(_p,_pointfs);

			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// From (499, 230) to (557, 930), the centre line of the lightest right-hand strip. Its
			// midpoints are (490 + 508) / 2 = 499 at the top and (548 + 566) / 2 = 557 at the
			// bottom.
			_pointfs[0] = new PointF(499.000000000F,230.000000000F);
			_pointfs[1] = new PointF(557.000000000F,930.000000000F);
			
			g.DrawLines(_p,_pointfs);

			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Mirror of the previous line: 418 = 917 − 499 and 360 = 917 − 557.
			_pointfs[0] = new PointF(418.000000000F,230.000000000F);
			_pointfs[1] = new PointF(360.000000000F,930.000000000F);
			
			g.DrawLines(_p,_pointfs);

			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Mirror of the first white line: 360 = 917 − 557 and 180 = 917 − 737.
			_pointfs[0] = new PointF(360.000000000F,230.000000000F);
			_pointfs[1] = new PointF(180.000000000F,921.000000000F);
			
			g.DrawLines(_p,_pointfs);

			
			// Upper shape spanning y 73–223. Its outline runs from (551, 96) over a domed top to
			// (366, 96), straight down the sides to y 212, out 15 units to a wider ledge (x 351 to
			// 566), and along the ledge's base at y 223.
			_b.Color = Color.FromArgb(255,102,102,56);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// 24 points, with point 23 repeating point 0 at (551, 96).
			_pointfs = new PointF[24];
			_pointfs[0] = new PointF(551.000000000F,96.000000000F);
			_pointfs[1] = new PointF(543.000000000F,87.000000000F);
			_pointfs[2] = new PointF(535.000000000F,83.000000000F);
			_pointfs[3] = new PointF(524.000000000F,80.000000000F);
			_pointfs[4] = new PointF(510.000000000F,77.000000000F);
			_pointfs[5] = new PointF(494.000000000F,75.000000000F);
			_pointfs[6] = new PointF(477.000000000F,74.000000000F);
			_pointfs[7] = new PointF(468.000000000F,73.000000000F);
			_pointfs[8] = new PointF(449.000000000F,73.000000000F);
			_pointfs[9] = new PointF(440.000000000F,74.000000000F);
			_pointfs[10] = new PointF(422.000000000F,75.000000000F);
			_pointfs[11] = new PointF(407.000000000F,77.000000000F);
			_pointfs[12] = new PointF(393.000000000F,80.000000000F);
			_pointfs[13] = new PointF(382.000000000F,83.000000000F);
			_pointfs[14] = new PointF(373.000000000F,87.000000000F);
			_pointfs[15] = new PointF(367.000000000F,94.000000000F);
			_pointfs[16] = new PointF(366.000000000F,96.000000000F);
			_pointfs[17] = new PointF(366.000000000F,212.000000000F);
			_pointfs[18] = new PointF(351.000000000F,212.000000000F);
			_pointfs[19] = new PointF(351.000000000F,223.000000000F);
			_pointfs[20] = new PointF(566.000000000F,223.000000000F);
			_pointfs[21] = new PointF(566.000000000F,212.000000000F);
			_pointfs[22] = new PointF(551.000000000F,212.000000000F);
			_pointfs[23] = new PointF(551.000000000F,96.000000000F);
			
			// Sits directly above the cap, sharing its base line y 223 with the cap's top edge.
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// First of six nested layers inside the upper shape. They follow the same widest-first
			// pattern as the lower bands, with the green channel rising 122, 140, 161, 181, 199,
			// 219. All six share the peak (458, 73) and the base line y 223.
			_b.Color = Color.FromArgb(255,122,122,81);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			// Each layer traces a dome from its left side at y 96 over the peak to its right side,
			// down to y 212, out by a step, along y 223 and back. Here the sides are at 379 and
			// 538, and the step reaches 366 and 551, 13 units out on each side.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(379.000000000F,96.000000000F);
			_pointfs[1] = new PointF(385.000000000F,87.000000000F);
			_pointfs[2] = new PointF(402.000000000F,80.000000000F);
			_pointfs[3] = new PointF(429.000000000F,75.000000000F);
			_pointfs[4] = new PointF(458.000000000F,73.000000000F);
			_pointfs[5] = new PointF(488.000000000F,75.000000000F);
			_pointfs[6] = new PointF(516.000000000F,80.000000000F);
			_pointfs[7] = new PointF(532.000000000F,87.000000000F);
			_pointfs[8] = new PointF(538.000000000F,96.000000000F);
			_pointfs[9] = new PointF(538.000000000F,212.000000000F);
			_pointfs[10] = new PointF(551.000000000F,212.000000000F);
			_pointfs[11] = new PointF(551.000000000F,223.000000000F);
			_pointfs[12] = new PointF(366.000000000F,223.000000000F);
			_pointfs[13] = new PointF(366.000000000F,212.000000000F);
			_pointfs[14] = new PointF(379.000000000F,212.000000000F);
			_pointfs[15] = new PointF(379.000000000F,96.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Sides at 391–526 with steps to 380–536. The step shrinks from layer to layer (13,
			// then 10–11, 9, 7, 4–5 and 2) so every layer stays inside the one before it.
			_b.Color = Color.FromArgb(255,140,140,107);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(391.000000000F,96.000000000F);
			_pointfs[1] = new PointF(396.000000000F,87.000000000F);
			_pointfs[2] = new PointF(411.000000000F,80.000000000F);
			_pointfs[3] = new PointF(433.000000000F,75.000000000F);
			_pointfs[4] = new PointF(458.000000000F,73.000000000F);
			_pointfs[5] = new PointF(484.000000000F,75.000000000F);
			_pointfs[6] = new PointF(506.000000000F,80.000000000F);
			_pointfs[7] = new PointF(521.000000000F,87.000000000F);
			_pointfs[8] = new PointF(526.000000000F,96.000000000F);
			_pointfs[9] = new PointF(526.000000000F,212.000000000F);
			_pointfs[10] = new PointF(536.000000000F,212.000000000F);
			_pointfs[11] = new PointF(536.000000000F,223.000000000F);
			_pointfs[12] = new PointF(380.000000000F,223.000000000F);
			_pointfs[13] = new PointF(380.000000000F,212.000000000F);
			_pointfs[14] = new PointF(391.000000000F,212.000000000F);
			_pointfs[15] = new PointF(391.000000000F,96.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Sides at 404–513 with 9-unit steps to 395–522.
			_b.Color = Color.FromArgb(255,161,161,133);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(404.000000000F,96.000000000F);
			_pointfs[1] = new PointF(408.000000000F,87.000000000F);
			_pointfs[2] = new PointF(420.000000000F,80.000000000F);
			_pointfs[3] = new PointF(438.000000000F,75.000000000F);
			_pointfs[4] = new PointF(458.000000000F,73.000000000F);
			_pointfs[5] = new PointF(479.000000000F,75.000000000F);
			_pointfs[6] = new PointF(497.000000000F,80.000000000F);
			_pointfs[7] = new PointF(509.000000000F,87.000000000F);
			_pointfs[8] = new PointF(513.000000000F,96.000000000F);
			_pointfs[9] = new PointF(513.000000000F,212.000000000F);
			_pointfs[10] = new PointF(522.000000000F,212.000000000F);
			_pointfs[11] = new PointF(522.000000000F,223.000000000F);
			_pointfs[12] = new PointF(395.000000000F,223.000000000F);
			_pointfs[13] = new PointF(395.000000000F,212.000000000F);
			_pointfs[14] = new PointF(404.000000000F,212.000000000F);
			_pointfs[15] = new PointF(404.000000000F,96.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Sides at 417–500 with 7-unit steps to 410–507.
			_b.Color = Color.FromArgb(255,181,181,158);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(417.000000000F,96.000000000F);
			_pointfs[1] = new PointF(420.000000000F,87.000000000F);
			_pointfs[2] = new PointF(429.000000000F,80.000000000F);
			_pointfs[3] = new PointF(443.000000000F,75.000000000F);
			_pointfs[4] = new PointF(458.000000000F,73.000000000F);
			_pointfs[5] = new PointF(474.000000000F,75.000000000F);
			_pointfs[6] = new PointF(488.000000000F,80.000000000F);
			_pointfs[7] = new PointF(497.000000000F,87.000000000F);
			_pointfs[8] = new PointF(500.000000000F,96.000000000F);
			_pointfs[9] = new PointF(500.000000000F,212.000000000F);
			_pointfs[10] = new PointF(507.000000000F,212.000000000F);
			_pointfs[11] = new PointF(507.000000000F,223.000000000F);
			_pointfs[12] = new PointF(410.000000000F,223.000000000F);
			_pointfs[13] = new PointF(410.000000000F,212.000000000F);
			_pointfs[14] = new PointF(417.000000000F,212.000000000F);
			_pointfs[15] = new PointF(417.000000000F,96.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Sides at 429–487 with steps to 425–492.
			_b.Color = Color.FromArgb(255,199,199,184);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(429.000000000F,96.000000000F);
			_pointfs[1] = new PointF(432.000000000F,87.000000000F);
			_pointfs[2] = new PointF(438.000000000F,80.000000000F);
			_pointfs[3] = new PointF(447.000000000F,75.000000000F);
			_pointfs[4] = new PointF(458.000000000F,73.000000000F);
			_pointfs[5] = new PointF(469.000000000F,75.000000000F);
			_pointfs[6] = new PointF(479.000000000F,80.000000000F);
			_pointfs[7] = new PointF(485.000000000F,87.000000000F);
			_pointfs[8] = new PointF(487.000000000F,96.000000000F);
			_pointfs[9] = new PointF(487.000000000F,212.000000000F);
			_pointfs[10] = new PointF(492.000000000F,212.000000000F);
			_pointfs[11] = new PointF(492.000000000F,223.000000000F);
			_pointfs[12] = new PointF(425.000000000F,223.000000000F);
			_pointfs[13] = new PointF(425.000000000F,212.000000000F);
			_pointfs[14] = new PointF(429.000000000F,212.000000000F);
			_pointfs[15] = new PointF(429.000000000F,96.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// The innermost and lightest layer: sides at 447–470 with 2-unit steps to 445–472.
			_b.Color = Color.FromArgb(255,219,219,209);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(447.000000000F,96.000000000F);
			_pointfs[1] = new PointF(448.000000000F,87.000000000F);
			_pointfs[2] = new PointF(450.000000000F,80.000000000F);
			_pointfs[3] = new PointF(454.000000000F,75.000000000F);
			_pointfs[4] = new PointF(458.000000000F,73.000000000F);
			_pointfs[5] = new PointF(463.000000000F,75.000000000F);
			_pointfs[6] = new PointF(467.000000000F,80.000000000F);
			_pointfs[7] = new PointF(469.000000000F,87.000000000F);
			_pointfs[8] = new PointF(470.000000000F,96.000000000F);
			_pointfs[9] = new PointF(470.000000000F,212.000000000F);
			_pointfs[10] = new PointF(472.000000000F,212.000000000F);
			_pointfs[11] = new PointF(472.000000000F,223.000000000F);
			_pointfs[12] = new PointF(445.000000000F,223.000000000F);
			_pointfs[13] = new PointF(445.000000000F,212.000000000F);
			_pointfs[14] = new PointF(447.000000000F,212.000000000F);
			_pointfs[15] = new PointF(447.000000000F,96.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Two black lines at y 223 and y 212, each spanning x 358–558. They mark the base line
			// and the step line across all six layers at once. They must come after the layers, or
			// the layer fills would paint over them.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// Drawn right to left, which makes no difference to a plain solid pen.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(558.000000000F,223.000000000F);
			_pointfs[1] = new PointF(358.000000000F,223.000000000F);
			
			g.DrawLines(_p,_pointfs);

			
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// The step line at y 212, drawn left to right.
			_pointfs[0] = new PointF(358.000000000F,212.000000000F);
			_pointfs[1] = new PointF(558.000000000F,212.000000000F);
			
			g.DrawLines(_p,_pointfs);

			
			// Left side shape: a long loop between x 28 and 369 over y 28–131. Its inner end is a
			// vertical edge at x 369 from y 113 to 131. That edge lies 3 units inside the upper
			// shape's left side at x 366, so drawing the side shape afterwards puts it on top of
			// that side.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// 31 points. The top run goes out from (366, 114) to the rounded end near x 28, and
			// the bottom run comes back to (369, 131). Point 30 closes back to point 0.
			_pointfs = new PointF[31];
			_pointfs[0] = new PointF(369.000000000F,113.000000000F);
			_pointfs[1] = new PointF(366.000000000F,114.000000000F);
			_pointfs[2] = new PointF(340.000000000F,108.000000000F);
			_pointfs[3] = new PointF(308.000000000F,97.000000000F);
			_pointfs[4] = new PointF(282.000000000F,88.000000000F);
			_pointfs[5] = new PointF(253.000000000F,77.000000000F);
			_pointfs[6] = new PointF(223.000000000F,66.000000000F);
			_pointfs[7] = new PointF(191.000000000F,55.000000000F);
			_pointfs[8] = new PointF(161.000000000F,46.000000000F);
			_pointfs[9] = new PointF(131.000000000F,38.000000000F);
			_pointfs[10] = new PointF(103.000000000F,31.000000000F);
			_pointfs[11] = new PointF(78.000000000F,28.000000000F);
			_pointfs[12] = new PointF(68.000000000F,28.000000000F);
			_pointfs[13] = new PointF(58.000000000F,28.000000000F);
			_pointfs[14] = new PointF(31.000000000F,41.000000000F);
			_pointfs[15] = new PointF(29.000000000F,47.000000000F);
			_pointfs[16] = new PointF(28.000000000F,55.000000000F);
			_pointfs[17] = new PointF(29.000000000F,63.000000000F);
			_pointfs[18] = new PointF(49.000000000F,89.000000000F);
			_pointfs[19] = new PointF(78.000000000F,103.000000000F);
			_pointfs[20] = new PointF(117.000000000F,113.000000000F);
			_pointfs[21] = new PointF(145.000000000F,117.000000000F);
			_pointfs[22] = new PointF(176.000000000F,120.000000000F);
			_pointfs[23] = new PointF(207.000000000F,123.000000000F);
			_pointfs[24] = new PointF(238.000000000F,124.000000000F);
			_pointfs[25] = new PointF(267.000000000F,125.000000000F);
			_pointfs[26] = new PointF(308.000000000F,126.000000000F);
			_pointfs[27] = new PointF(340.000000000F,127.000000000F);
			_pointfs[28] = new PointF(366.000000000F,130.000000000F);
			_pointfs[29] = new PointF(369.000000000F,131.000000000F);
			_pointfs[30] = new PointF(369.000000000F,113.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			
			// Mirror of the left side shape: 548 = 917 − 369 and 889 = 917 − 28.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[31];
			// Point order mirrors the left shape, starting at the inner edge at x 548.
			_pointfs[0] = new PointF(548.000000000F,113.000000000F);
			_pointfs[1] = new PointF(551.000000000F,114.000000000F);
			_pointfs[2] = new PointF(576.000000000F,108.000000000F);
			_pointfs[3] = new PointF(609.000000000F,97.000000000F);
			_pointfs[4] = new PointF(635.000000000F,88.000000000F);
			_pointfs[5] = new PointF(664.000000000F,77.000000000F);
			_pointfs[6] = new PointF(694.000000000F,66.000000000F);
			_pointfs[7] = new PointF(725.000000000F,55.000000000F);
			_pointfs[8] = new PointF(756.000000000F,46.000000000F);
			_pointfs[9] = new PointF(786.000000000F,38.000000000F);
			_pointfs[10] = new PointF(814.000000000F,31.000000000F);
			_pointfs[11] = new PointF(838.000000000F,28.000000000F);
			_pointfs[12] = new PointF(849.000000000F,28.000000000F);
			_pointfs[13] = new PointF(859.000000000F,28.000000000F);
			_pointfs[14] = new PointF(885.000000000F,41.000000000F);
			_pointfs[15] = new PointF(888.000000000F,47.000000000F);
			_pointfs[16] = new PointF(889.000000000F,55.000000000F);
			_pointfs[17] = new PointF(888.000000000F,63.000000000F);
			_pointfs[18] = new PointF(868.000000000F,89.000000000F);
			_pointfs[19] = new PointF(838.000000000F,103.000000000F);
			_pointfs[20] = new PointF(800.000000000F,113.000000000F);
			_pointfs[21] = new PointF(771.000000000F,117.000000000F);
			_pointfs[22] = new PointF(741.000000000F,120.000000000F);
			_pointfs[23] = new PointF(710.000000000F,123.000000000F);
			_pointfs[24] = new PointF(679.000000000F,124.000000000F);
			_pointfs[25] = new PointF(649.000000000F,125.000000000F);
			_pointfs[26] = new PointF(609.000000000F,126.000000000F);
			_pointfs[27] = new PointF(576.000000000F,127.000000000F);
			_pointfs[28] = new PointF(551.000000000F,130.000000000F);
			_pointfs[29] = new PointF(548.000000000F,131.000000000F);
			_pointfs[30] = new PointF(548.000000000F,113.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Inner panel of the right side shape in a darker grey (204) with a hairline pen. Its
			// 56 points run from (548, 113) out to x 822 and back to (548, 131), so it lies within
			// the outline drawn just before and leaves a rim of the lighter 229 grey around it.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			// Shares its inner edge (x 548, y 113–131) with the outer shape, so the two meet flush
			// at that end.
			_pointfs = new PointF[56];
			_pointfs[0] = new PointF(548.000000000F,113.000000000F);
			_pointfs[1] = new PointF(562.000000000F,114.000000000F);
			_pointfs[2] = new PointF(579.000000000F,113.000000000F);
			_pointfs[3] = new PointF(588.000000000F,111.000000000F);
			_pointfs[4] = new PointF(598.000000000F,109.000000000F);
			_pointfs[5] = new PointF(609.000000000F,107.000000000F);
			_pointfs[6] = new PointF(619.000000000F,105.000000000F);
			_pointfs[7] = new PointF(630.000000000F,101.000000000F);
			_pointfs[8] = new PointF(641.000000000F,98.000000000F);
			_pointfs[9] = new PointF(653.000000000F,95.000000000F);
			_pointfs[10] = new PointF(664.000000000F,91.000000000F);
			_pointfs[11] = new PointF(676.000000000F,88.000000000F);
			_pointfs[12] = new PointF(688.000000000F,84.000000000F);
			_pointfs[13] = new PointF(699.000000000F,80.000000000F);
			_pointfs[14] = new PointF(710.000000000F,77.000000000F);
			_pointfs[15] = new PointF(721.000000000F,74.000000000F);
			_pointfs[16] = new PointF(732.000000000F,70.000000000F);
			_pointfs[17] = new PointF(743.000000000F,68.000000000F);
			_pointfs[18] = new PointF(753.000000000F,65.000000000F);
			_pointfs[19] = new PointF(763.000000000F,63.000000000F);
			_pointfs[20] = new PointF(772.000000000F,61.000000000F);
			_pointfs[21] = new PointF(781.000000000F,60.000000000F);
			_pointfs[22] = new PointF(789.000000000F,59.000000000F);
			_pointfs[23] = new PointF(796.000000000F,58.000000000F);
			_pointfs[24] = new PointF(802.000000000F,59.000000000F);
			_pointfs[25] = new PointF(813.000000000F,62.000000000F);
			_pointfs[26] = new PointF(820.000000000F,68.000000000F);
			_pointfs[27] = new PointF(821.000000000F,72.000000000F);
			_pointfs[28] = new PointF(822.000000000F,78.000000000F);
			_pointfs[29] = new PointF(821.000000000F,83.000000000F);
			_pointfs[30] = new PointF(816.000000000F,92.000000000F);
			_pointfs[31] = new PointF(805.000000000F,100.000000000F);
			_pointfs[32] = new PointF(790.000000000F,106.000000000F);
			_pointfs[33] = new PointF(782.000000000F,109.000000000F);
			_pointfs[34] = new PointF(772.000000000F,111.000000000F);
			_pointfs[35] = new PointF(762.000000000F,113.000000000F);
			_pointfs[36] = new PointF(751.000000000F,115.000000000F);
			_pointfs[37] = new PointF(740.000000000F,117.000000000F);
			_pointfs[38] = new PointF(728.000000000F,118.000000000F);
			_pointfs[39] = new PointF(716.000000000F,119.000000000F);
			_pointfs[40] = new PointF(704.000000000F,120.000000000F);
			_pointfs[41] = new PointF(692.000000000F,121.000000000F);
			_pointfs[42] = new PointF(679.000000000F,122.000000000F);
			_pointfs[43] = new PointF(667.000000000F,123.000000000F);
			_pointfs[44] = new PointF(654.000000000F,123.000000000F);
			_pointfs[45] = new PointF(643.000000000F,124.000000000F);
			_pointfs[46] = new PointF(631.000000000F,124.000000000F);
			_pointfs[47] = new PointF(619.000000000F,125.000000000F);
			_pointfs[48] = new PointF(609.000000000F,125.000000000F);
			_pointfs[49] = new PointF(598.000000000F,125.000000000F);
			_pointfs[50] = new PointF(589.000000000F,126.000000000F);
			_pointfs[51] = new PointF(572.000000000F,127.000000000F);
			_pointfs[52] = new PointF(559.000000000F,128.000000000F);
			_pointfs[53] = new PointF(550.000000000F,130.000000000F);
			_pointfs[54] = new PointF(548.000000000F,131.000000000F);
			_pointfs[55] = new PointF(548.000000000F,113.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			// Left inner panel, the mirror of the right one, reaching out to x 95 (917 − 822).
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[56];
			// Its inner edge at x 369, y 113–131 matches the left outer shape, just as the right
			// panel matches at x 548.
			_pointfs[0] = new PointF(369.000000000F,113.000000000F);
			_pointfs[1] = new PointF(355.000000000F,114.000000000F);
			_pointfs[2] = new PointF(338.000000000F,113.000000000F);
			_pointfs[3] = new PointF(328.000000000F,111.000000000F);
			_pointfs[4] = new PointF(319.000000000F,109.000000000F);
			_pointfs[5] = new PointF(308.000000000F,107.000000000F);
			_pointfs[6] = new PointF(298.000000000F,105.000000000F);
			_pointfs[7] = new PointF(287.000000000F,101.000000000F);
			_pointfs[8] = new PointF(275.000000000F,98.000000000F);
			_pointfs[9] = new PointF(264.000000000F,95.000000000F);
			_pointfs[10] = new PointF(252.000000000F,91.000000000F);
			_pointfs[11] = new PointF(241.000000000F,88.000000000F);
			_pointfs[12] = new PointF(229.000000000F,84.000000000F);
			_pointfs[13] = new PointF(218.000000000F,80.000000000F);
			_pointfs[14] = new PointF(207.000000000F,77.000000000F);
			_pointfs[15] = new PointF(195.000000000F,74.000000000F);
			_pointfs[16] = new PointF(184.000000000F,70.000000000F);
			_pointfs[17] = new PointF(174.000000000F,68.000000000F);
			_pointfs[18] = new PointF(164.000000000F,65.000000000F);
			_pointfs[19] = new PointF(154.000000000F,63.000000000F);
			_pointfs[20] = new PointF(145.000000000F,61.000000000F);
			_pointfs[21] = new PointF(136.000000000F,60.000000000F);
			_pointfs[22] = new PointF(128.000000000F,59.000000000F);
			_pointfs[23] = new PointF(121.000000000F,58.000000000F);
			_pointfs[24] = new PointF(114.000000000F,59.000000000F);
			_pointfs[25] = new PointF(104.000000000F,62.000000000F);
			_pointfs[26] = new PointF(97.000000000F,68.000000000F);
			_pointfs[27] = new PointF(95.000000000F,72.000000000F);
			_pointfs[28] = new PointF(95.000000000F,78.000000000F);
			_pointfs[29] = new PointF(96.000000000F,83.000000000F);
			_pointfs[30] = new PointF(101.000000000F,92.000000000F);
			_pointfs[31] = new PointF(112.000000000F,100.000000000F);
			_pointfs[32] = new PointF(126.000000000F,106.000000000F);
			_pointfs[33] = new PointF(135.000000000F,109.000000000F);
			_pointfs[34] = new PointF(145.000000000F,111.000000000F);
			_pointfs[35] = new PointF(155.000000000F,113.000000000F);
			_pointfs[36] = new PointF(165.000000000F,115.000000000F);
			_pointfs[37] = new PointF(177.000000000F,117.000000000F);
			_pointfs[38] = new PointF(188.000000000F,118.000000000F);
			_pointfs[39] = new PointF(201.000000000F,119.000000000F);
			_pointfs[40] = new PointF(213.000000000F,120.000000000F);
			_pointfs[41] = new PointF(225.000000000F,121.000000000F);
			_pointfs[42] = new PointF(238.000000000F,122.000000000F);
			_pointfs[43] = new PointF(250.000000000F,123.000000000F);
			_pointfs[44] = new PointF(262.000000000F,123.000000000F);
			_pointfs[45] = new PointF(274.000000000F,124.000000000F);
			_pointfs[46] = new PointF(286.000000000F,124.000000000F);
			_pointfs[47] = new PointF(297.000000000F,125.000000000F);
			_pointfs[48] = new PointF(308.000000000F,125.000000000F);
			_pointfs[49] = new PointF(318.000000000F,125.000000000F);
			_pointfs[50] = new PointF(328.000000000F,126.000000000F);
			_pointfs[51] = new PointF(345.000000000F,127.000000000F);
			_pointfs[52] = new PointF(358.000000000F,128.000000000F);
			_pointfs[53] = new PointF(366.000000000F,130.000000000F);
			_pointfs[54] = new PointF(369.000000000F,131.000000000F);
			_pointfs[55] = new PointF(369.000000000F,113.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			
			// A vertical spike drawn over everything so far. It is 27 units wide (x 445–472), runs
			// straight from y 163 to 661, then tapers to a point at (458, 970). That tip sits
			// below every strip end, the lowest of which is y 934.
			_b.Color = Color.FromArgb(255,127,127,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// Six points: down the left side, to the tip, up the right side, across the top, and
			// back to point 0.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(445.000000000F,163.000000000F);
			_pointfs[1] = new PointF(445.000000000F,661.000000000F);
			_pointfs[2] = new PointF(458.000000000F,970.000000000F);
			_pointfs[3] = new PointF(472.000000000F,661.000000000F);
			_pointfs[4] = new PointF(472.000000000F,163.000000000F);
			_pointfs[5] = new PointF(445.000000000F,163.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			
			// A lighter 9-unit core (x 454–463) inside the spike, with the same taper and its tip
			// at (459, 970). The hairline pen lets the darker spike show as a border around it.
			_b.Color = Color.FromArgb(255,178,178,155);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(454.000000000F,163.000000000F);
			_pointfs[1] = new PointF(454.000000000F,659.000000000F);
			_pointfs[2] = new PointF(459.000000000F,970.000000000F);
			_pointfs[3] = new PointF(463.000000000F,659.000000000F);
			_pointfs[4] = new PointF(463.000000000F,163.000000000F);
			_pointfs[5] = new PointF(454.000000000F,163.000000000F);
			
			g.FillPolygon(_b,_pointfs,_fm);

			g.DrawPolygon(_p,_pointfs);
			
			// Two large circles, drawn after the spike so they cover its top end at y 163.
			// FillEllipse takes a bounding box (x, y, width, height), so (458, 118, 80, 80) is a
			// circle centred at (458 + 40, 118 + 40) = (498, 158) with radius 40.
			_b.Color = Color.FromArgb(255,204,204,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// Fill first and outline second, as with the polygons.
			g.FillEllipse(_b,458,118,80,80);

			g.DrawEllipse(_p,458,118,80,80);

			
			_b.Color = Color.FromArgb(255,204,204,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000000F;
			_fm = FillMode.Winding;

			// Centred at (418, 158). The two circles meet at x 458, where this one's right edge
			// (378 + 80) touches the other's left edge.
			g.FillEllipse(_b,378,118,80,80);

			g.DrawEllipse(_p,378,118,80,80);

			
			// Dark dots drawn last so they sit on the large circles. The box (400, 140, 36, 36)
			// gives centre (418, 158) and radius 18, concentric with the left large circle.
			_b.Color = Color.FromArgb(255,51,51,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			// Hairline outline, because _p.Width was just set to 0.
			g.FillEllipse(_b,400,140,36,36);

			g.DrawEllipse(_p,400,140,36,36);

			
			_b.Color = Color.FromArgb(255,51,51,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000000F;
			_fm = FillMode.Winding;

			// Centre (480 + 18, 140 + 18) = (498, 158), concentric with the right large circle.
			g.FillEllipse(_b,480,140,36,36);

			g.DrawEllipse(_p,480,140,36,36);
			
			// Sets g's world transform back to identity. Any scaling or offset applied to g before
			// Paint is discarded, so later drawing on the same g starts untransformed.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Overrides the base hook with an empty body, so calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the picture's native size and makes the display size match it, giving a 1:1
		/// starting scale.
		/// </summary>
		public svg_giantskeeter()
		{
			// 917 by 999 contains every coordinate used in Paint: the largest x is 889 and the
			// largest y is 970.
			_originalsize.Width = 917.000000000F;
			_originalsize.Height = 999.000000000F;
			// Copied value by value, so the two sizes start equal and can be changed independently
			// afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			
		}
	}
}
