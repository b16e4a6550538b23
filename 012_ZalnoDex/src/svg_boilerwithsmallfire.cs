/*
 * Paints one fixed vector picture with GDI+ in a 999 by 999 coordinate space: a two-layer grey
 * body with a black opening, flame-coloured layers inside that opening, and three shaded blocks to
 * the right. Paint draws every shape the same way through the SVG fields _b, _p, _fm and _pointfs:
 * it sets the brush colour, pen colour, pen width and fill mode, builds a new point array, then
 * fills and outlines it. Shapes are painted in a fixed order, so each one covers whatever earlier
 * shapes lie under it. The constructor records the 999 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose whole picture is written as literal coordinates. Paint rewrites the
	/// inherited fields for every shape, so two Paint calls running at the same time on one
	/// instance would overwrite each other's colours and points.
	/// </summary>
	public class svg_boilerwithsmallfire: SVG 
	{
		/// <summary>
		/// Draws 25 shapes in one pass: 21 filled and outlined polygons and 4 single line segments,
		/// each on top of the ones before. Every block restates the brush colour, pen colour, pen
		/// width and fill mode, because the fields keep whatever the previous block left. Without
		/// the width 2 set after the flame blocks, for example, the next outlines would be drawn
		/// with width 0. The method applies no scaling of its own, so the literal coordinates land
		/// in g's current units until the ResetTransform at the end.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#region Переменные
				// Opaque mid grey (alpha 255, each channel 127) for the rear body layer. This is
				// the darker of the two body layers, and it shows only where the front layer
				// leaves it uncovered.
				_b.Color = Color.FromArgb( 255, 127, 127, 127);
				// Black outline 2 units wide, used by every filled shape except the flame layers.
				_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
				// Winding fills every area the outline encloses, even where edges cross. With
				// Alternate, regions that a self-crossing outline wraps twice would be left empty.
				_fm = FillMode.Winding;
				#region Полигоны
					// 73 points, with the last one equal to the first. Each index from 0 to 72
					// must be set, because an unset PointF stays at (0,0) and would pull an edge
					// to the top-left corner.
					_pointfs = new PointF[73];
					// The route rises from (382,322) over a rounded dome to its top at (264,85)
					// and comes down to (146,322). It then runs diagonally to (85,382), straight
					// down the left side to (85,852), and along a slightly sloping bottom to
					// (772,955). From there it goes up to (852,822), right to (913,822), up the
					// right side from (970,754) to (970,440), and left along y 382 before
					// returning diagonally to the start.
					_pointfs[ 0].X = 382; _pointfs[ 0].Y = 322;
					_pointfs[ 1].X = 396; _pointfs[ 1].Y = 297;
					_pointfs[ 2].X = 406; _pointfs[ 2].Y = 269;
					_pointfs[ 3].X = 410; _pointfs[ 3].Y = 240;
					_pointfs[ 4].X = 407; _pointfs[ 4].Y = 205;
					_pointfs[ 5].X = 398; _pointfs[ 5].Y = 177;
					_pointfs[ 6].X = 385; _pointfs[ 6].Y = 151;
					_pointfs[ 7].X = 367; _pointfs[ 7].Y = 130;
					_pointfs[ 8].X = 346; _pointfs[ 8].Y = 111;
					_pointfs[ 9].X = 321; _pointfs[ 9].Y = 97;
					_pointfs[10].X = 294; _pointfs[10].Y = 88;
					_pointfs[11].X = 279; _pointfs[11].Y = 86;
					_pointfs[12].X = 264; _pointfs[12].Y = 85;
					_pointfs[13].X = 249; _pointfs[13].Y = 86;
					_pointfs[14].X = 220; _pointfs[14].Y = 93;
					_pointfs[15].X = 193; _pointfs[15].Y = 106;
					_pointfs[16].X = 168; _pointfs[16].Y = 122;
					_pointfs[17].X = 146; _pointfs[17].Y = 142;
					_pointfs[18].X = 126; _pointfs[18].Y = 162;
					_pointfs[19].X = 108; _pointfs[19].Y = 182;
					_pointfs[20].X = 85; _pointfs[20].Y = 209;
					_pointfs[21].X = 83; _pointfs[21].Y = 214;
					_pointfs[22].X = 82; _pointfs[22].Y = 219;
					_pointfs[23].X = 83; _pointfs[23].Y = 225;
					_pointfs[24].X = 96; _pointfs[24].Y = 256;
					_pointfs[25].X = 113; _pointfs[25].Y = 281;
					_pointfs[26].X = 131; _pointfs[26].Y = 304;
					_pointfs[27].X = 146; _pointfs[27].Y = 322;
					_pointfs[28].X = 127; _pointfs[28].Y = 341;
					_pointfs[29].X = 108; _pointfs[29].Y = 360;
					_pointfs[30].X = 89; _pointfs[30].Y = 378;
					// From (85,382) the left side drops straight to y 852, with no points in
					// between.
					_pointfs[31].X = 85; _pointfs[31].Y = 382;
					_pointfs[32].X = 85; _pointfs[32].Y = 852;
					_pointfs[33].X = 93; _pointfs[33].Y = 880;
					_pointfs[34].X = 113; _pointfs[34].Y = 901;
					_pointfs[35].X = 140; _pointfs[35].Y = 912;
					_pointfs[36].X = 186; _pointfs[36].Y = 913;
					_pointfs[37].X = 226; _pointfs[37].Y = 914;
					_pointfs[38].X = 265; _pointfs[38].Y = 916;
					_pointfs[39].X = 304; _pointfs[39].Y = 919;
					_pointfs[40].X = 343; _pointfs[40].Y = 922;
					_pointfs[41].X = 382; _pointfs[41].Y = 926;
					_pointfs[42].X = 420; _pointfs[42].Y = 930;
					_pointfs[43].X = 459; _pointfs[43].Y = 934;
					_pointfs[44].X = 497; _pointfs[44].Y = 938;
					_pointfs[45].X = 536; _pointfs[45].Y = 942;
					_pointfs[46].X = 574; _pointfs[46].Y = 945;
					_pointfs[47].X = 613; _pointfs[47].Y = 948;
					_pointfs[48].X = 652; _pointfs[48].Y = 951;
					_pointfs[49].X = 692; _pointfs[49].Y = 953;
					_pointfs[50].X = 731; _pointfs[50].Y = 955;
					_pointfs[51].X = 751; _pointfs[51].Y = 955;
					_pointfs[52].X = 772; _pointfs[52].Y = 955;
					_pointfs[53].X = 799; _pointfs[53].Y = 942;
					_pointfs[54].X = 821; _pointfs[54].Y = 923;
					_pointfs[55].X = 837; _pointfs[55].Y = 901;
					_pointfs[56].X = 850; _pointfs[56].Y = 871;
					_pointfs[57].X = 852; _pointfs[57].Y = 843;
					_pointfs[58].X = 852; _pointfs[58].Y = 822;
					// (852,822) to (913,822) is a horizontal step out towards the right side; the
					// front layer's outline also passes through (913,822).
					_pointfs[59].X = 913; _pointfs[59].Y = 822;
					_pointfs[60].X = 942; _pointfs[60].Y = 793;
					_pointfs[61].X = 961; _pointfs[61].Y = 773;
					_pointfs[62].X = 968; _pointfs[62].Y = 767;
					_pointfs[63].X = 970; _pointfs[63].Y = 764;
					_pointfs[64].X = 970; _pointfs[64].Y = 754;
					_pointfs[65].X = 970; _pointfs[65].Y = 440;
					_pointfs[66].X = 959; _pointfs[66].Y = 408;
					_pointfs[67].X = 933; _pointfs[67].Y = 387;
					_pointfs[68].X = 898; _pointfs[68].Y = 382;
					// (898,382) to (440,382) is the long straight top edge of the lower part; the
					// next three points climb back diagonally to the start.
					_pointfs[69].X = 440; _pointfs[69].Y = 382;
					_pointfs[70].X = 421; _pointfs[70].Y = 363;
					_pointfs[71].X = 399; _pointfs[71].Y = 341;
					_pointfs[72].X = 382; _pointfs[72].Y = 322;
				#endregion
				// Fill first, then outline: drawing the 2-unit outline after the fill keeps the
				// fill from painting over its inner half.
				g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Lighter grey 178 for the front body layer, painted over the rear layer.
					_b.Color = Color.FromArgb( 255, 178, 178, 178);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						// 54 points tracing the same kind of outline as the rear layer, shifted
						// roughly 60 units left and 60 down. The dome top moves from (264,85) to
						// (204,146) and the left side moves from x 85 to x 28. Because this layer
						// covers most of the rear one, the rear layer stays visible only as a band
						// along the upper and right edges.
						_pointfs = new PointF[54];
						_pointfs[ 0].X = 322; _pointfs[ 0].Y = 382;
						_pointfs[ 1].X = 338; _pointfs[ 1].Y = 357;
						_pointfs[ 2].X = 348; _pointfs[ 2].Y = 328;
						_pointfs[ 3].X = 352; _pointfs[ 3].Y = 298;
						_pointfs[ 4].X = 349; _pointfs[ 4].Y = 262;
						_pointfs[ 5].X = 341; _pointfs[ 5].Y = 235;
						_pointfs[ 6].X = 327; _pointfs[ 6].Y = 210;
						_pointfs[ 7].X = 309; _pointfs[ 7].Y = 189;
						_pointfs[ 8].X = 287; _pointfs[ 8].Y = 171;
						_pointfs[ 9].X = 262; _pointfs[ 9].Y = 157;
						_pointfs[10].X = 234; _pointfs[10].Y = 149;
						_pointfs[11].X = 219; _pointfs[11].Y = 147;
						_pointfs[12].X = 204; _pointfs[12].Y = 146;
						_pointfs[13].X = 189; _pointfs[13].Y = 147;
						_pointfs[14].X = 160; _pointfs[14].Y = 152;
						_pointfs[15].X = 134; _pointfs[15].Y = 163;
						_pointfs[16].X = 111; _pointfs[16].Y = 179;
						_pointfs[17].X = 91; _pointfs[17].Y = 199;
						_pointfs[18].X = 76; _pointfs[18].Y = 222;
						_pointfs[19].X = 64; _pointfs[19].Y = 248;
						_pointfs[20].X = 59; _pointfs[20].Y = 277;
						_pointfs[21].X = 59; _pointfs[21].Y = 310;
						_pointfs[22].X = 65; _pointfs[22].Y = 340;
						_pointfs[23].X = 76; _pointfs[23].Y = 367;
						// (85,382) is also the rear layer's left shoulder point, so the two
						// outlines touch at this corner.
						_pointfs[24].X = 85; _pointfs[24].Y = 382;
						_pointfs[25].X = 65; _pointfs[25].Y = 403;
						_pointfs[26].X = 43; _pointfs[26].Y = 425;
						_pointfs[27].X = 35; _pointfs[27].Y = 432;
						_pointfs[28].X = 28; _pointfs[28].Y = 440;
						_pointfs[29].X = 28; _pointfs[29].Y = 455;
						_pointfs[30].X = 28; _pointfs[30].Y = 913;
						_pointfs[31].X = 39; _pointfs[31].Y = 943;
						_pointfs[32].X = 65; _pointfs[32].Y = 965;
						_pointfs[33].X = 75; _pointfs[33].Y = 969;
						_pointfs[34].X = 85; _pointfs[34].Y = 970;
						_pointfs[35].X = 106; _pointfs[35].Y = 970;
						// Flat bottom along y 970 from x 106 to x 734. It lies below the rear
						// layer's bottom edge, so this layer hides that edge.
						_pointfs[36].X = 734; _pointfs[36].Y = 970;
						_pointfs[37].X = 761; _pointfs[37].Y = 962;
						_pointfs[38].X = 783; _pointfs[38].Y = 943;
						_pointfs[39].X = 794; _pointfs[39].Y = 918;
						_pointfs[40].X = 794; _pointfs[40].Y = 890;
						_pointfs[41].X = 794; _pointfs[41].Y = 822;
						_pointfs[42].X = 905; _pointfs[42].Y = 822;
						_pointfs[43].X = 913; _pointfs[43].Y = 822;
						_pointfs[44].X = 913; _pointfs[44].Y = 812;
						_pointfs[45].X = 913; _pointfs[45].Y = 500;
						_pointfs[46].X = 905; _pointfs[46].Y = 473;
						_pointfs[47].X = 885; _pointfs[47].Y = 451;
						_pointfs[48].X = 858; _pointfs[48].Y = 440;
						_pointfs[49].X = 823; _pointfs[49].Y = 440;
						// From (382,440) the outline climbs back diagonally to the start; the
						// separate segment drawn later from (382,440) to (440,382) joins this
						// corner to the rear one.
						_pointfs[50].X = 382; _pointfs[50].Y = 440;
						_pointfs[51].X = 363; _pointfs[51].Y = 421;
						_pointfs[52].X = 341; _pointfs[52].Y = 399;
						_pointfs[53].X = 322; _pointfs[53].Y = 382;
					#endregion
					// Same fill-then-outline order as the rear layer, so the front layer's outline
					// covers the rear fill along every edge where they overlap.
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Black fill and black outline for the opening in the front layer; the bevel
					// bands and flame layers are drawn inside it afterwards.
					_b.Color = Color.FromArgb( 255, 0, 0, 0);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						// Axis-aligned rectangle from (85,661) to (337,852), 252 wide and 191
						// high, closed by repeating the first corner.
						_pointfs[ 0].X = 85; _pointfs[ 0].Y = 661;
						_pointfs[ 1].X = 337; _pointfs[ 1].Y = 661;
						_pointfs[ 2].X = 337; _pointfs[ 2].Y = 852;
						_pointfs[ 3].X = 85; _pointfs[ 3].Y = 852;
						_pointfs[ 4].X = 85; _pointfs[ 4].Y = 661;
					#endregion
					// Pen and brush are both black, so the centred 2-unit outline just grows the
					// rectangle by about one unit on every side.
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Darker grey band along the left and top of the opening. Paired with the
					// lighter band drawn next, it makes the opening look recessed.
					_b.Color = Color.FromArgb( 255, 127, 127, 127);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[7];
						// Outer corners are (85,852), (85,661) and (337,661); inner corners are
						// (101,837), (101,676) and (322,676). This gives a band 16 units wide on
						// the left and 15 on top, with diagonal ends where it meets the lighter
						// band.
						_pointfs[ 0].X = 85; _pointfs[ 0].Y = 852;
						_pointfs[ 1].X = 101; _pointfs[ 1].Y = 837;
						_pointfs[ 2].X = 101; _pointfs[ 2].Y = 676;
						_pointfs[ 3].X = 322; _pointfs[ 3].Y = 676;
						_pointfs[ 4].X = 337; _pointfs[ 4].Y = 661;
						_pointfs[ 5].X = 85; _pointfs[ 5].Y = 661;
						_pointfs[ 6].X = 85; _pointfs[ 6].Y = 852;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Light grey 229 band along the right and bottom edges of the opening, sharing
					// the diagonal ends with the darker band. The area inside both bands, from
					// (101,676) to (322,837), stays black.
					_b.Color = Color.FromArgb( 255, 229, 229, 229);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[7];
						_pointfs[ 0].X = 337; _pointfs[ 0].Y = 661;
						_pointfs[ 1].X = 322; _pointfs[ 1].Y = 676;
						// The inner right edge is at x 322 and the bottom at y 837; the flame
						// layers drawn later stay within roughly this box.
						_pointfs[ 2].X = 322; _pointfs[ 2].Y = 837;
						_pointfs[ 3].X = 101; _pointfs[ 3].Y = 837;
						_pointfs[ 4].X = 88; _pointfs[ 4].Y = 852;
						_pointfs[ 5].X = 337; _pointfs[ 5].Y = 852;
						_pointfs[ 6].X = 337; _pointfs[ 6].Y = 661;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Top face of a small box to the right: a parallelogram 30 units deep that
					// leans up and right from the front square's top edge at y 691. Across all
					// three blocks, top faces use 229, fronts 178 and right faces 127.
					_b.Color = Color.FromArgb( 255, 229, 229, 229);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 676; _pointfs[ 0].Y = 691;
						_pointfs[ 1].X = 706; _pointfs[ 1].Y = 661;
						_pointfs[ 2].X = 822; _pointfs[ 2].Y = 661;
						_pointfs[ 3].X = 794; _pointfs[ 3].Y = 691;
						_pointfs[ 4].X = 676; _pointfs[ 4].Y = 691;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Right face of the same box in the darkest grey, 127. It runs from the front
					// square's right edge at x 794 out to x 822 and up to y 661.
					_b.Color = Color.FromArgb( 255, 127, 127, 127);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 794; _pointfs[ 0].Y = 809;
						_pointfs[ 1].X = 822; _pointfs[ 1].Y = 779;
						_pointfs[ 2].X = 822; _pointfs[ 2].Y = 661;
						_pointfs[ 3].X = 794; _pointfs[ 3].Y = 691;
						_pointfs[ 4].X = 794; _pointfs[ 4].Y = 809;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Right face of a tall vertical block, 15 units deep, from x 794 to 809 and
					// from y 676 up to y 58.
					_b.Color = Color.FromArgb( 255, 127, 127, 127);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 794; _pointfs[ 0].Y = 676;
						_pointfs[ 1].X = 809; _pointfs[ 1].Y = 661;
						_pointfs[ 2].X = 809; _pointfs[ 2].Y = 58;
						_pointfs[ 3].X = 794; _pointfs[ 3].Y = 73;
						_pointfs[ 4].X = 794; _pointfs[ 4].Y = 676;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Right face of the small upper block, 30 units deep, spanning x 558 to 588
					// and y 28 to 176.
					_b.Color = Color.FromArgb( 255, 127, 127, 127);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 558; _pointfs[ 0].Y = 176;
						_pointfs[ 1].X = 588; _pointfs[ 1].Y = 146;
						_pointfs[ 2].X = 588; _pointfs[ 2].Y = 28;
						_pointfs[ 3].X = 558; _pointfs[ 3].Y = 58;
						_pointfs[ 4].X = 558; _pointfs[ 4].Y = 176;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Four single segments follow. Each joins a point of the front body outline to
					// a point of the rear one and is drawn over both layers with the 2-unit black
					// pen.
					_b.Color = Color.FromArgb(   0, 255, 255, 255);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						// Two points, so DrawLines draws exactly one segment; unlike DrawPolygon,
						// it does not close the figure.
						_pointfs = new PointF[2];
						// (322,382) is the front outline's start and (382,322) the rear outline's
						// start, both at the dome's right-hand foot.
						_pointfs[ 0].X = 322; _pointfs[ 0].Y = 382;
						_pointfs[ 1].X = 382; _pointfs[ 1].Y = 322;
					#endregion
					g.DrawLines(_p,_pointfs);
				
					_b.Color = Color.FromArgb(   0, 255, 255, 255);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[2];
						// Joins front corner (382,440) to rear corner (440,382), where each
						// diagonal meets its long top edge.
						_pointfs[ 0].X = 382; _pointfs[ 0].Y = 440;
						_pointfs[ 1].X = 440; _pointfs[ 1].Y = 382;
					#endregion
					g.DrawLines(_p,_pointfs);
				
					_b.Color = Color.FromArgb(   0, 255, 255, 255);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[2];
						// Joins the front top edge at (852,440) to a point near the rear layer's
						// rounded upper right corner at (913,382).
						_pointfs[ 0].X = 852; _pointfs[ 0].Y = 440;
						_pointfs[ 1].X = 913; _pointfs[ 1].Y = 382;
					#endregion
					g.DrawLines(_p,_pointfs);
				
					_b.Color = Color.FromArgb(   0, 255, 255, 255);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[2];
						// (913,500) is the front outline's upper right corner point, and (970,440)
						// is the top of the rear layer's straight right side.
						_pointfs[ 0].X = 913; _pointfs[ 0].Y = 500;
						_pointfs[ 1].X = 970; _pointfs[ 1].Y = 440;
					#endregion
					g.DrawLines(_p,_pointfs);
				
					// Outermost flame layer in pure red. It is drawn first so that each later,
					// smaller and brighter layer sits on top of it.
					_b.Color = Color.FromArgb( 255, 255, 0, 0);
					// GDI+ draws a pen of width 0 one device pixel wide whatever the transform, so
					// the flame outlines stay thin black hairlines.
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 0;
					_fm = FillMode.Winding;
					#region Полигоны
						// 93 points. The base runs along y 835 to 837, the bottom of the opening's
						// inner black area, and the jagged top rises to peaks at y 676 near x 234
						// and x 176.
						_pointfs = new PointF[93];
						_pointfs[ 0].X = 239; _pointfs[ 0].Y = 837;
						_pointfs[ 1].X = 242; _pointfs[ 1].Y = 837;
						_pointfs[ 2].X = 247; _pointfs[ 2].Y = 837;
						_pointfs[ 3].X = 252; _pointfs[ 3].Y = 837;
						_pointfs[ 4].X = 271; _pointfs[ 4].Y = 837;
						_pointfs[ 5].X = 285; _pointfs[ 5].Y = 837;
						_pointfs[ 6].X = 298; _pointfs[ 6].Y = 836;
						_pointfs[ 7].X = 309; _pointfs[ 7].Y = 836;
						_pointfs[ 8].X = 318; _pointfs[ 8].Y = 835;
						_pointfs[ 9].X = 319; _pointfs[ 9].Y = 835;
						_pointfs[10].X = 321; _pointfs[10].Y = 824;
						_pointfs[11].X = 323; _pointfs[11].Y = 814;
						_pointfs[12].X = 323; _pointfs[12].Y = 806;
						_pointfs[13].X = 321; _pointfs[13].Y = 795;
						_pointfs[14].X = 317; _pointfs[14].Y = 786;
						_pointfs[15].X = 308; _pointfs[15].Y = 779;
						_pointfs[16].X = 301; _pointfs[16].Y = 773;
						_pointfs[17].X = 299; _pointfs[17].Y = 764;
						_pointfs[18].X = 296; _pointfs[18].Y = 751;
						_pointfs[19].X = 293; _pointfs[19].Y = 738;
						_pointfs[20].X = 290; _pointfs[20].Y = 724;
						_pointfs[21].X = 287; _pointfs[21].Y = 711;
						_pointfs[22].X = 281; _pointfs[22].Y = 723;
						_pointfs[23].X = 277; _pointfs[23].Y = 735;
						_pointfs[24].X = 272; _pointfs[24].Y = 744;
						_pointfs[25].X = 269; _pointfs[25].Y = 746;
						_pointfs[26].X = 264; _pointfs[26].Y = 746;
						_pointfs[27].X = 261; _pointfs[27].Y = 744;
						_pointfs[28].X = 255; _pointfs[28].Y = 735;
						_pointfs[29].X = 251; _pointfs[29].Y = 723;
						_pointfs[30].X = 246; _pointfs[30].Y = 711;
						_pointfs[31].X = 245; _pointfs[31].Y = 701;
						_pointfs[32].X = 243; _pointfs[32].Y = 689;
						_pointfs[33].X = 239; _pointfs[33].Y = 681;
						_pointfs[34].X = 234; _pointfs[34].Y = 676;
						_pointfs[35].X = 234; _pointfs[35].Y = 691;
						_pointfs[36].X = 233; _pointfs[36].Y = 703;
						_pointfs[37].X = 231; _pointfs[37].Y = 712;
						_pointfs[38].X = 228; _pointfs[38].Y = 721;
						_pointfs[39].X = 226; _pointfs[39].Y = 723;
						_pointfs[40].X = 225; _pointfs[40].Y = 723;
						_pointfs[41].X = 224; _pointfs[41].Y = 721;
						_pointfs[42].X = 220; _pointfs[42].Y = 712;
						_pointfs[43].X = 216; _pointfs[43].Y = 704;
						_pointfs[44].X = 215; _pointfs[44].Y = 704;
						_pointfs[45].X = 212; _pointfs[45].Y = 715;
						_pointfs[46].X = 210; _pointfs[46].Y = 724;
						_pointfs[47].X = 207; _pointfs[47].Y = 733;
						_pointfs[48].X = 202; _pointfs[48].Y = 742;
						_pointfs[49].X = 200; _pointfs[49].Y = 742;
						_pointfs[50].X = 198; _pointfs[50].Y = 729;
						_pointfs[51].X = 197; _pointfs[51].Y = 717;
						_pointfs[52].X = 195; _pointfs[52].Y = 703;
						_pointfs[53].X = 189; _pointfs[53].Y = 695;
						_pointfs[54].X = 182; _pointfs[54].Y = 689;
						_pointfs[55].X = 179; _pointfs[55].Y = 687;
						_pointfs[56].X = 176; _pointfs[56].Y = 676;
						_pointfs[57].X = 168; _pointfs[57].Y = 683;
						_pointfs[58].X = 160; _pointfs[58].Y = 696;
						_pointfs[59].X = 156; _pointfs[59].Y = 708;
						_pointfs[60].X = 156; _pointfs[60].Y = 723;
						_pointfs[61].X = 156; _pointfs[61].Y = 740;
						_pointfs[62].X = 157; _pointfs[62].Y = 754;
						_pointfs[63].X = 159; _pointfs[63].Y = 764;
						_pointfs[64].X = 156; _pointfs[64].Y = 774;
						_pointfs[65].X = 151; _pointfs[65].Y = 775;
						_pointfs[66].X = 148; _pointfs[66].Y = 774;
						_pointfs[67].X = 143; _pointfs[67].Y = 763;
						_pointfs[68].X = 140; _pointfs[68].Y = 756;
						_pointfs[69].X = 133; _pointfs[69].Y = 748;
						_pointfs[70].X = 123; _pointfs[70].Y = 739;
						_pointfs[71].X = 122; _pointfs[71].Y = 749;
						_pointfs[72].X = 120; _pointfs[72].Y = 759;
						_pointfs[73].X = 116; _pointfs[73].Y = 775;
						_pointfs[74].X = 112; _pointfs[74].Y = 787;
						_pointfs[75].X = 108; _pointfs[75].Y = 798;
						_pointfs[76].X = 105; _pointfs[76].Y = 806;
						_pointfs[77].X = 102; _pointfs[77].Y = 814;
						_pointfs[78].X = 101; _pointfs[78].Y = 822;
						_pointfs[79].X = 100; _pointfs[79].Y = 825;
						_pointfs[80].X = 101; _pointfs[80].Y = 830;
						_pointfs[81].X = 114; _pointfs[81].Y = 836;
						_pointfs[82].X = 130; _pointfs[82].Y = 837;
						_pointfs[83].X = 146; _pointfs[83].Y = 837;
						_pointfs[84].X = 156; _pointfs[84].Y = 837;
						_pointfs[85].X = 165; _pointfs[85].Y = 837;
						_pointfs[86].X = 175; _pointfs[86].Y = 836;
						_pointfs[87].X = 184; _pointfs[87].Y = 834;
						_pointfs[88].X = 194; _pointfs[88].Y = 832;
						_pointfs[89].X = 206; _pointfs[89].Y = 833;
						_pointfs[90].X = 217; _pointfs[90].Y = 835;
						_pointfs[91].X = 228; _pointfs[91].Y = 836;
						_pointfs[92].X = 239; _pointfs[92].Y = 837;
					#endregion
					// Fill and hairline outline; with the width-0 pen, the black edge shows as a
					// thin line between neighbouring flame layers.
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Second flame layer in dark orange (204,51,0), traced slightly inside the red
					// one. Its base sits at y 835 instead of 837, and its peaks drop to y 686 and
					// 679.
					_b.Color = Color.FromArgb( 255, 204, 51, 0);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 0;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[93];
						_pointfs[ 0].X = 242; _pointfs[ 0].Y = 835;
						_pointfs[ 1].X = 252; _pointfs[ 1].Y = 835;
						_pointfs[ 2].X = 268; _pointfs[ 2].Y = 834;
						_pointfs[ 3].X = 283; _pointfs[ 3].Y = 833;
						_pointfs[ 4].X = 294; _pointfs[ 4].Y = 830;
						_pointfs[ 5].X = 303; _pointfs[ 5].Y = 827;
						_pointfs[ 6].X = 314; _pointfs[ 6].Y = 825;
						_pointfs[ 7].X = 317; _pointfs[ 7].Y = 824;
						_pointfs[ 8].X = 321; _pointfs[ 8].Y = 819;
						_pointfs[ 9].X = 321; _pointfs[ 9].Y = 816;
						_pointfs[10].X = 321; _pointfs[10].Y = 812;
						_pointfs[11].X = 315; _pointfs[11].Y = 799;
						_pointfs[12].X = 309; _pointfs[12].Y = 791;
						_pointfs[13].X = 302; _pointfs[13].Y = 781;
						_pointfs[14].X = 292; _pointfs[14].Y = 769;
						_pointfs[15].X = 289; _pointfs[15].Y = 758;
						_pointfs[16].X = 287; _pointfs[16].Y = 747;
						_pointfs[17].X = 284; _pointfs[17].Y = 735;
						_pointfs[18].X = 281; _pointfs[18].Y = 724;
						_pointfs[19].X = 278; _pointfs[19].Y = 733;
						_pointfs[20].X = 274; _pointfs[20].Y = 744;
						_pointfs[21].X = 269; _pointfs[21].Y = 753;
						_pointfs[22].X = 267; _pointfs[22].Y = 755;
						_pointfs[23].X = 264; _pointfs[23].Y = 756;
						_pointfs[24].X = 256; _pointfs[24].Y = 749;
						_pointfs[25].X = 251; _pointfs[25].Y = 739;
						_pointfs[26].X = 246; _pointfs[26].Y = 728;
						_pointfs[27].X = 244; _pointfs[27].Y = 724;
						_pointfs[28].X = 243; _pointfs[28].Y = 714;
						_pointfs[29].X = 244; _pointfs[29].Y = 701;
						_pointfs[30].X = 240; _pointfs[30].Y = 692;
						_pointfs[31].X = 236; _pointfs[31].Y = 686;
						_pointfs[32].X = 236; _pointfs[32].Y = 700;
						_pointfs[33].X = 234; _pointfs[33].Y = 711;
						_pointfs[34].X = 232; _pointfs[34].Y = 720;
						_pointfs[35].X = 227; _pointfs[35].Y = 730;
						_pointfs[36].X = 225; _pointfs[36].Y = 732;
						_pointfs[37].X = 223; _pointfs[37].Y = 733;
						_pointfs[38].X = 221; _pointfs[38].Y = 732;
						_pointfs[39].X = 219; _pointfs[39].Y = 723;
						_pointfs[40].X = 217; _pointfs[40].Y = 718;
						_pointfs[41].X = 216; _pointfs[41].Y = 717;
						_pointfs[42].X = 215; _pointfs[42].Y = 717;
						_pointfs[43].X = 210; _pointfs[43].Y = 727;
						_pointfs[44].X = 207; _pointfs[44].Y = 737;
						_pointfs[45].X = 203; _pointfs[45].Y = 746;
						_pointfs[46].X = 201; _pointfs[46].Y = 747;
						_pointfs[47].X = 199; _pointfs[47].Y = 747;
						_pointfs[48].X = 193; _pointfs[48].Y = 737;
						_pointfs[49].X = 194; _pointfs[49].Y = 725;
						_pointfs[50].X = 192; _pointfs[50].Y = 714;
						_pointfs[51].X = 187; _pointfs[51].Y = 703;
						_pointfs[52].X = 181; _pointfs[52].Y = 695;
						_pointfs[53].X = 177; _pointfs[53].Y = 686;
						_pointfs[54].X = 176; _pointfs[54].Y = 679;
						_pointfs[55].X = 172; _pointfs[55].Y = 683;
						_pointfs[56].X = 166; _pointfs[56].Y = 690;
						_pointfs[57].X = 162; _pointfs[57].Y = 698;
						_pointfs[58].X = 159; _pointfs[58].Y = 706;
						_pointfs[59].X = 157; _pointfs[59].Y = 718;
						_pointfs[60].X = 159; _pointfs[60].Y = 729;
						_pointfs[61].X = 161; _pointfs[61].Y = 739;
						_pointfs[62].X = 161; _pointfs[62].Y = 755;
						_pointfs[63].X = 163; _pointfs[63].Y = 767;
						_pointfs[64].X = 164; _pointfs[64].Y = 775;
						_pointfs[65].X = 161; _pointfs[65].Y = 782;
						_pointfs[66].X = 156; _pointfs[66].Y = 782;
						_pointfs[67].X = 151; _pointfs[67].Y = 781;
						_pointfs[68].X = 144; _pointfs[68].Y = 772;
						_pointfs[69].X = 137; _pointfs[69].Y = 760;
						_pointfs[70].X = 128; _pointfs[70].Y = 749;
						_pointfs[71].X = 126; _pointfs[71].Y = 758;
						_pointfs[72].X = 122; _pointfs[72].Y = 772;
						_pointfs[73].X = 117; _pointfs[73].Y = 782;
						_pointfs[74].X = 115; _pointfs[74].Y = 794;
						_pointfs[75].X = 116; _pointfs[75].Y = 802;
						_pointfs[76].X = 107; _pointfs[76].Y = 811;
						_pointfs[77].X = 105; _pointfs[77].Y = 815;
						_pointfs[78].X = 104; _pointfs[78].Y = 819;
						_pointfs[79].X = 105; _pointfs[79].Y = 822;
						_pointfs[80].X = 113; _pointfs[80].Y = 830;
						_pointfs[81].X = 122; _pointfs[81].Y = 833;
						_pointfs[82].X = 133; _pointfs[82].Y = 835;
						_pointfs[83].X = 139; _pointfs[83].Y = 835;
						_pointfs[84].X = 145; _pointfs[84].Y = 835;
						_pointfs[85].X = 156; _pointfs[85].Y = 835;
						_pointfs[86].X = 165; _pointfs[86].Y = 833;
						_pointfs[87].X = 177; _pointfs[87].Y = 831;
						_pointfs[88].X = 189; _pointfs[88].Y = 830;
						_pointfs[89].X = 202; _pointfs[89].Y = 830;
						_pointfs[90].X = 216; _pointfs[90].Y = 831;
						_pointfs[91].X = 229; _pointfs[91].Y = 833;
						_pointfs[92].X = 242; _pointfs[92].Y = 835;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Third layer in orange (255,102,0), 90 points, with its highest points at y
					// 701 to 702 near x 171.
					_b.Color = Color.FromArgb( 255, 255, 102, 0);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 0;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[90];
						_pointfs[ 0].X = 272; _pointfs[ 0].Y = 830;
						_pointfs[ 1].X = 275; _pointfs[ 1].Y = 827;
						_pointfs[ 2].X = 286; _pointfs[ 2].Y = 824;
						_pointfs[ 3].X = 298; _pointfs[ 3].Y = 822;
						_pointfs[ 4].X = 306; _pointfs[ 4].Y = 818;
						_pointfs[ 5].X = 307; _pointfs[ 5].Y = 815;
						_pointfs[ 6].X = 309; _pointfs[ 6].Y = 808;
						_pointfs[ 7].X = 308; _pointfs[ 7].Y = 802;
						_pointfs[ 8].X = 303; _pointfs[ 8].Y = 790;
						_pointfs[ 9].X = 298; _pointfs[ 9].Y = 784;
						_pointfs[10].X = 292; _pointfs[10].Y = 777;
						_pointfs[11].X = 284; _pointfs[11].Y = 769;
						_pointfs[12].X = 277; _pointfs[12].Y = 759;
						_pointfs[13].X = 268; _pointfs[13].Y = 763;
						_pointfs[14].X = 259; _pointfs[14].Y = 769;
						_pointfs[15].X = 254; _pointfs[15].Y = 759;
						_pointfs[16].X = 252; _pointfs[16].Y = 749;
						_pointfs[17].X = 251; _pointfs[17].Y = 747;
						_pointfs[18].X = 245; _pointfs[18].Y = 739;
						_pointfs[19].X = 238; _pointfs[19].Y = 731;
						_pointfs[20].X = 234; _pointfs[20].Y = 726;
						_pointfs[21].X = 231; _pointfs[21].Y = 738;
						_pointfs[22].X = 228; _pointfs[22].Y = 747;
						_pointfs[23].X = 224; _pointfs[23].Y = 756;
						_pointfs[24].X = 222; _pointfs[24].Y = 745;
						_pointfs[25].X = 219; _pointfs[25].Y = 734;
						_pointfs[26].X = 216; _pointfs[26].Y = 725;
						_pointfs[27].X = 214; _pointfs[27].Y = 724;
						_pointfs[28].X = 211; _pointfs[28].Y = 731;
						_pointfs[29].X = 212; _pointfs[29].Y = 739;
						_pointfs[30].X = 214; _pointfs[30].Y = 748;
						_pointfs[31].X = 216; _pointfs[31].Y = 757;
						_pointfs[32].X = 219; _pointfs[32].Y = 765;
						_pointfs[33].X = 221; _pointfs[33].Y = 778;
						_pointfs[34].X = 219; _pointfs[34].Y = 782;
						_pointfs[35].X = 212; _pointfs[35].Y = 780;
						_pointfs[36].X = 209; _pointfs[36].Y = 775;
						_pointfs[37].X = 209; _pointfs[37].Y = 759;
						_pointfs[38].X = 211; _pointfs[38].Y = 746;
						_pointfs[39].X = 209; _pointfs[39].Y = 744;
						_pointfs[40].X = 201; _pointfs[40].Y = 749;
						_pointfs[41].X = 198; _pointfs[41].Y = 749;
						_pointfs[42].X = 196; _pointfs[42].Y = 748;
						_pointfs[43].X = 194; _pointfs[43].Y = 739;
						_pointfs[44].X = 189; _pointfs[44].Y = 732;
						_pointfs[45].X = 185; _pointfs[45].Y = 720;
						_pointfs[46].X = 183; _pointfs[46].Y = 714;
						_pointfs[47].X = 177; _pointfs[47].Y = 707;
						_pointfs[48].X = 171; _pointfs[48].Y = 702;
						_pointfs[49].X = 171; _pointfs[49].Y = 701;
						_pointfs[50].X = 171; _pointfs[50].Y = 707;
						_pointfs[51].X = 169; _pointfs[51].Y = 716;
						_pointfs[52].X = 166; _pointfs[52].Y = 724;
						_pointfs[53].X = 164; _pointfs[53].Y = 733;
						_pointfs[54].X = 164; _pointfs[54].Y = 743;
						_pointfs[55].X = 167; _pointfs[55].Y = 752;
						_pointfs[56].X = 169; _pointfs[56].Y = 761;
						_pointfs[57].X = 170; _pointfs[57].Y = 773;
						_pointfs[58].X = 168; _pointfs[58].Y = 779;
						_pointfs[59].X = 160; _pointfs[59].Y = 785;
						_pointfs[60].X = 153; _pointfs[60].Y = 787;
						_pointfs[61].X = 144; _pointfs[61].Y = 779;
						_pointfs[62].X = 138; _pointfs[62].Y = 773;
						_pointfs[63].X = 131; _pointfs[63].Y = 764;
						_pointfs[64].X = 128; _pointfs[64].Y = 777;
						_pointfs[65].X = 124; _pointfs[65].Y = 788;
						_pointfs[66].X = 119; _pointfs[66].Y = 800;
						_pointfs[67].X = 114; _pointfs[67].Y = 812;
						_pointfs[68].X = 111; _pointfs[68].Y = 821;
						_pointfs[69].X = 111; _pointfs[69].Y = 824;
						_pointfs[70].X = 112; _pointfs[70].Y = 825;
						_pointfs[71].X = 113; _pointfs[71].Y = 826;
						_pointfs[72].X = 121; _pointfs[72].Y = 822;
						_pointfs[73].X = 124; _pointfs[73].Y = 829;
						_pointfs[74].X = 129; _pointfs[74].Y = 833;
						_pointfs[75].X = 140; _pointfs[75].Y = 834;
						_pointfs[76].X = 151; _pointfs[76].Y = 831;
						_pointfs[77].X = 163; _pointfs[77].Y = 832;
						_pointfs[78].X = 173; _pointfs[78].Y = 831;
						_pointfs[79].X = 183; _pointfs[79].Y = 830;
						_pointfs[80].X = 193; _pointfs[80].Y = 830;
						_pointfs[81].X = 206; _pointfs[81].Y = 830;
						_pointfs[82].X = 218; _pointfs[82].Y = 830;
						_pointfs[83].X = 228; _pointfs[83].Y = 831;
						_pointfs[84].X = 239; _pointfs[84].Y = 832;
						_pointfs[85].X = 250; _pointfs[85].Y = 832;
						_pointfs[86].X = 257; _pointfs[86].Y = 833;
						_pointfs[87].X = 260; _pointfs[87].Y = 834;
						_pointfs[88].X = 264; _pointfs[88].Y = 834;
						_pointfs[89].X = 272; _pointfs[89].Y = 830;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Fourth layer in amber (255,204,0), 79 points, reaching up only to y 724.
					_b.Color = Color.FromArgb( 255, 255, 204, 0);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 0;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[79];
						_pointfs[ 0].X = 266; _pointfs[ 0].Y = 824;
						_pointfs[ 1].X = 269; _pointfs[ 1].Y = 821;
						_pointfs[ 2].X = 280; _pointfs[ 2].Y = 819;
						_pointfs[ 3].X = 292; _pointfs[ 3].Y = 819;
						_pointfs[ 4].X = 302; _pointfs[ 4].Y = 818;
						_pointfs[ 5].X = 304; _pointfs[ 5].Y = 815;
						_pointfs[ 6].X = 298; _pointfs[ 6].Y = 810;
						_pointfs[ 7].X = 297; _pointfs[ 7].Y = 807;
						_pointfs[ 8].X = 300; _pointfs[ 8].Y = 801;
						_pointfs[ 9].X = 301; _pointfs[ 9].Y = 796;
						_pointfs[10].X = 298; _pointfs[10].Y = 789;
						_pointfs[11].X = 289; _pointfs[11].Y = 779;
						_pointfs[12].X = 274; _pointfs[12].Y = 764;
						_pointfs[13].X = 268; _pointfs[13].Y = 770;
						_pointfs[14].X = 262; _pointfs[14].Y = 777;
						_pointfs[15].X = 253; _pointfs[15].Y = 782;
						_pointfs[16].X = 251; _pointfs[16].Y = 779;
						_pointfs[17].X = 249; _pointfs[17].Y = 766;
						_pointfs[18].X = 247; _pointfs[18].Y = 756;
						_pointfs[19].X = 246; _pointfs[19].Y = 753;
						_pointfs[20].X = 244; _pointfs[20].Y = 751;
						_pointfs[21].X = 242; _pointfs[21].Y = 752;
						_pointfs[22].X = 237; _pointfs[22].Y = 761;
						_pointfs[23].X = 235; _pointfs[23].Y = 763;
						_pointfs[24].X = 233; _pointfs[24].Y = 764;
						_pointfs[25].X = 231; _pointfs[25].Y = 764;
						_pointfs[26].X = 226; _pointfs[26].Y = 762;
						_pointfs[27].X = 225; _pointfs[27].Y = 762;
						_pointfs[28].X = 224; _pointfs[28].Y = 772;
						_pointfs[29].X = 225; _pointfs[29].Y = 781;
						_pointfs[30].X = 224; _pointfs[30].Y = 789;
						_pointfs[31].X = 215; _pointfs[31].Y = 792;
						_pointfs[32].X = 211; _pointfs[32].Y = 792;
						_pointfs[33].X = 203; _pointfs[33].Y = 785;
						_pointfs[34].X = 201; _pointfs[34].Y = 782;
						_pointfs[35].X = 204; _pointfs[35].Y = 770;
						_pointfs[36].X = 206; _pointfs[36].Y = 761;
						_pointfs[37].X = 206; _pointfs[37].Y = 759;
						_pointfs[38].X = 204; _pointfs[38].Y = 759;
						_pointfs[39].X = 196; _pointfs[39].Y = 754;
						_pointfs[40].X = 188; _pointfs[40].Y = 747;
						_pointfs[41].X = 186; _pointfs[41].Y = 741;
						_pointfs[42].X = 182; _pointfs[42].Y = 733;
						_pointfs[43].X = 179; _pointfs[43].Y = 725;
						_pointfs[44].X = 178; _pointfs[44].Y = 724;
						_pointfs[45].X = 176; _pointfs[45].Y = 724;
						_pointfs[46].X = 175; _pointfs[46].Y = 737;
						_pointfs[47].X = 175; _pointfs[47].Y = 767;
						_pointfs[48].X = 174; _pointfs[48].Y = 779;
						_pointfs[49].X = 170; _pointfs[49].Y = 787;
						_pointfs[50].X = 167; _pointfs[50].Y = 791;
						_pointfs[51].X = 158; _pointfs[51].Y = 792;
						_pointfs[52].X = 145; _pointfs[52].Y = 791;
						_pointfs[53].X = 138; _pointfs[53].Y = 789;
						_pointfs[54].X = 136; _pointfs[54].Y = 787;
						_pointfs[55].X = 132; _pointfs[55].Y = 796;
						_pointfs[56].X = 131; _pointfs[56].Y = 804;
						_pointfs[57].X = 130; _pointfs[57].Y = 807;
						_pointfs[58].X = 128; _pointfs[58].Y = 809;
						_pointfs[59].X = 122; _pointfs[59].Y = 812;
						_pointfs[60].X = 120; _pointfs[60].Y = 814;
						_pointfs[61].X = 120; _pointfs[61].Y = 817;
						_pointfs[62].X = 122; _pointfs[62].Y = 821;
						_pointfs[63].X = 128; _pointfs[63].Y = 827;
						_pointfs[64].X = 140; _pointfs[64].Y = 828;
						_pointfs[65].X = 152; _pointfs[65].Y = 828;
						_pointfs[66].X = 161; _pointfs[66].Y = 829;
						_pointfs[67].X = 175; _pointfs[67].Y = 829;
						_pointfs[68].X = 188; _pointfs[68].Y = 828;
						_pointfs[69].X = 200; _pointfs[69].Y = 827;
						_pointfs[70].X = 211; _pointfs[70].Y = 827;
						_pointfs[71].X = 220; _pointfs[71].Y = 829;
						_pointfs[72].X = 231; _pointfs[72].Y = 830;
						_pointfs[73].X = 236; _pointfs[73].Y = 830;
						_pointfs[74].X = 240; _pointfs[74].Y = 830;
						_pointfs[75].X = 243; _pointfs[75].Y = 830;
						_pointfs[76].X = 252; _pointfs[76].Y = 828;
						_pointfs[77].X = 264; _pointfs[77].Y = 826;
						_pointfs[78].X = 266; _pointfs[78].Y = 824;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Fifth layer in pure yellow, 63 points. It narrows to x 131 to 293 and rises
					// only to y 739.
					_b.Color = Color.FromArgb( 255, 255, 255, 0);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 0;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[63];
						_pointfs[ 0].X = 292; _pointfs[ 0].Y = 812;
						_pointfs[ 1].X = 291; _pointfs[ 1].Y = 813;
						_pointfs[ 2].X = 282; _pointfs[ 2].Y = 815;
						_pointfs[ 3].X = 271; _pointfs[ 3].Y = 817;
						_pointfs[ 4].X = 261; _pointfs[ 4].Y = 820;
						_pointfs[ 5].X = 259; _pointfs[ 5].Y = 822;
						_pointfs[ 6].X = 248; _pointfs[ 6].Y = 825;
						_pointfs[ 7].X = 239; _pointfs[ 7].Y = 827;
						_pointfs[ 8].X = 236; _pointfs[ 8].Y = 827;
						_pointfs[ 9].X = 233; _pointfs[ 9].Y = 828;
						_pointfs[10].X = 231; _pointfs[10].Y = 828;
						_pointfs[11].X = 221; _pointfs[11].Y = 825;
						_pointfs[12].X = 211; _pointfs[12].Y = 822;
						_pointfs[13].X = 196; _pointfs[13].Y = 822;
						_pointfs[14].X = 185; _pointfs[14].Y = 823;
						_pointfs[15].X = 165; _pointfs[15].Y = 823;
						_pointfs[16].X = 155; _pointfs[16].Y = 822;
						_pointfs[17].X = 145; _pointfs[17].Y = 822;
						_pointfs[18].X = 134; _pointfs[18].Y = 821;
						_pointfs[19].X = 132; _pointfs[19].Y = 820;
						_pointfs[20].X = 131; _pointfs[20].Y = 819;
						_pointfs[21].X = 136; _pointfs[21].Y = 816;
						_pointfs[22].X = 140; _pointfs[22].Y = 810;
						_pointfs[23].X = 140; _pointfs[23].Y = 801;
						_pointfs[24].X = 140; _pointfs[24].Y = 799;
						_pointfs[25].X = 141; _pointfs[25].Y = 797;
						_pointfs[26].X = 149; _pointfs[26].Y = 799;
						_pointfs[27].X = 158; _pointfs[27].Y = 800;
						_pointfs[28].X = 169; _pointfs[28].Y = 800;
						_pointfs[29].X = 176; _pointfs[29].Y = 796;
						_pointfs[30].X = 179; _pointfs[30].Y = 786;
						_pointfs[31].X = 179; _pointfs[31].Y = 776;
						_pointfs[32].X = 179; _pointfs[32].Y = 766;
						_pointfs[33].X = 178; _pointfs[33].Y = 756;
						_pointfs[34].X = 179; _pointfs[34].Y = 744;
						_pointfs[35].X = 180; _pointfs[35].Y = 741;
						_pointfs[36].X = 181; _pointfs[36].Y = 739;
						_pointfs[37].X = 186; _pointfs[37].Y = 746;
						_pointfs[38].X = 192; _pointfs[38].Y = 760;
						_pointfs[39].X = 195; _pointfs[39].Y = 775;
						_pointfs[40].X = 197; _pointfs[40].Y = 785;
						_pointfs[41].X = 203; _pointfs[41].Y = 793;
						_pointfs[42].X = 211; _pointfs[42].Y = 799;
						_pointfs[43].X = 221; _pointfs[43].Y = 798;
						_pointfs[44].X = 229; _pointfs[44].Y = 794;
						_pointfs[45].X = 230; _pointfs[45].Y = 792;
						_pointfs[46].X = 231; _pointfs[46].Y = 779;
						_pointfs[47].X = 232; _pointfs[47].Y = 772;
						_pointfs[48].X = 233; _pointfs[48].Y = 770;
						_pointfs[49].X = 240; _pointfs[49].Y = 776;
						_pointfs[50].X = 245; _pointfs[50].Y = 783;
						_pointfs[51].X = 250; _pointfs[51].Y = 793;
						_pointfs[52].X = 251; _pointfs[52].Y = 794;
						_pointfs[53].X = 262; _pointfs[53].Y = 789;
						_pointfs[54].X = 270; _pointfs[54].Y = 784;
						_pointfs[55].X = 279; _pointfs[55].Y = 779;
						_pointfs[56].X = 276; _pointfs[56].Y = 788;
						_pointfs[57].X = 277; _pointfs[57].Y = 795;
						_pointfs[58].X = 280; _pointfs[58].Y = 801;
						_pointfs[59].X = 288; _pointfs[59].Y = 807;
						_pointfs[60].X = 291; _pointfs[60].Y = 809;
						_pointfs[61].X = 293; _pointfs[61].Y = 810;
						_pointfs[62].X = 292; _pointfs[62].Y = 812;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Pale yellow (255,255,102) highlight, 23 points, over the left part of the
					// yellow layer between x 148 and 204.
					_b.Color = Color.FromArgb( 255, 255, 255, 102);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 0;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[23];
						_pointfs[ 0].X = 194; _pointfs[ 0].Y = 819;
						_pointfs[ 1].X = 197; _pointfs[ 1].Y = 817;
						_pointfs[ 2].X = 203; _pointfs[ 2].Y = 816;
						_pointfs[ 3].X = 204; _pointfs[ 3].Y = 812;
						_pointfs[ 4].X = 201; _pointfs[ 4].Y = 810;
						_pointfs[ 5].X = 196; _pointfs[ 5].Y = 799;
						_pointfs[ 6].X = 193; _pointfs[ 6].Y = 792;
						_pointfs[ 7].X = 190; _pointfs[ 7].Y = 784;
						_pointfs[ 8].X = 186; _pointfs[ 8].Y = 769;
						_pointfs[ 9].X = 183; _pointfs[ 9].Y = 764;
						_pointfs[10].X = 183; _pointfs[10].Y = 778;
						_pointfs[11].X = 182; _pointfs[11].Y = 793;
						_pointfs[12].X = 180; _pointfs[12].Y = 806;
						_pointfs[13].X = 179; _pointfs[13].Y = 809;
						_pointfs[14].X = 167; _pointfs[14].Y = 807;
						_pointfs[15].X = 156; _pointfs[15].Y = 804;
						_pointfs[16].X = 155; _pointfs[16].Y = 813;
						_pointfs[17].X = 149; _pointfs[17].Y = 818;
						_pointfs[18].X = 148; _pointfs[18].Y = 819;
						_pointfs[19].X = 157; _pointfs[19].Y = 821;
						_pointfs[20].X = 171; _pointfs[20].Y = 821;
						_pointfs[21].X = 185; _pointfs[21].Y = 820;
						_pointfs[22].X = 194; _pointfs[22].Y = 819;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Second highlight in the same pale yellow, over the right part of the yellow
					// layer between x 211 and 274.
					_b.Color = Color.FromArgb( 255, 255, 255, 102);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 0;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[27];
						_pointfs[ 0].X = 239; _pointfs[ 0].Y = 824;
						_pointfs[ 1].X = 239; _pointfs[ 1].Y = 824;
						_pointfs[ 2].X = 237; _pointfs[ 2].Y = 824;
						_pointfs[ 3].X = 236; _pointfs[ 3].Y = 824;
						_pointfs[ 4].X = 234; _pointfs[ 4].Y = 824;
						_pointfs[ 5].X = 226; _pointfs[ 5].Y = 820;
						_pointfs[ 6].X = 214; _pointfs[ 6].Y = 816;
						_pointfs[ 7].X = 212; _pointfs[ 7].Y = 815;
						_pointfs[ 8].X = 211; _pointfs[ 8].Y = 812;
						_pointfs[ 9].X = 218; _pointfs[ 9].Y = 812;
						_pointfs[10].X = 227; _pointfs[10].Y = 806;
						_pointfs[11].X = 232; _pointfs[11].Y = 797;
						_pointfs[12].X = 236; _pointfs[12].Y = 788;
						_pointfs[13].X = 239; _pointfs[13].Y = 784;
						_pointfs[14].X = 240; _pointfs[14].Y = 786;
						_pointfs[15].X = 244; _pointfs[15].Y = 796;
						_pointfs[16].X = 248; _pointfs[16].Y = 804;
						_pointfs[17].X = 251; _pointfs[17].Y = 809;
						_pointfs[18].X = 261; _pointfs[18].Y = 807;
						_pointfs[19].X = 271; _pointfs[19].Y = 804;
						_pointfs[20].X = 274; _pointfs[20].Y = 802;
						_pointfs[21].X = 273; _pointfs[21].Y = 805;
						_pointfs[22].X = 268; _pointfs[22].Y = 812;
						_pointfs[23].X = 260; _pointfs[23].Y = 817;
						_pointfs[24].X = 254; _pointfs[24].Y = 822;
						_pointfs[25].X = 245; _pointfs[25].Y = 824;
						_pointfs[26].X = 239; _pointfs[26].Y = 824;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Top face of the tall block: a parallelogram from (566,73) to (794,73) that
					// leans up 15 units to y 58.
					_b.Color = Color.FromArgb( 255, 229, 229, 229);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 566; _pointfs[ 0].Y = 73;
						_pointfs[ 1].X = 581; _pointfs[ 1].Y = 58;
						_pointfs[ 2].X = 809; _pointfs[ 2].Y = 58;
						_pointfs[ 3].X = 794; _pointfs[ 3].Y = 73;
						_pointfs[ 4].X = 566; _pointfs[ 4].Y = 73;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Top face of the small upper block, 30 units deep, from (440,58) up to y 28.
					_b.Color = Color.FromArgb( 255, 229, 229, 229);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 440; _pointfs[ 0].Y = 58;
						_pointfs[ 1].X = 470; _pointfs[ 1].Y = 28;
						_pointfs[ 2].X = 588; _pointfs[ 2].Y = 28;
						_pointfs[ 3].X = 558; _pointfs[ 3].Y = 58;
						_pointfs[ 4].X = 440; _pointfs[ 4].Y = 58;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Front face of the right box, a 118 by 118 square from (676,691) to
					// (794,809). It is drawn after the box's top and right faces, so its outline
					// lies over their shared edges.
					_b.Color = Color.FromArgb( 255, 178, 178, 178);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 676; _pointfs[ 0].Y = 691;
						_pointfs[ 1].X = 794; _pointfs[ 1].Y = 691;
						_pointfs[ 2].X = 794; _pointfs[ 2].Y = 809;
						_pointfs[ 3].X = 676; _pointfs[ 3].Y = 809;
						_pointfs[ 4].X = 676; _pointfs[ 4].Y = 691;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Front face of the tall block as one L-shaped polygon: a vertical arm from x
					// 706 to 794 reaching down to y 676, and a horizontal arm from x 566 to 706
					// between y 70 and 144. The horizontal arm starts inside the small block's
					// right face (x 558 to 588) and is painted after it, so it appears to run out
					// of that block. The lower end of the vertical arm overlaps the right box's
					// top face, which was drawn earlier.
					_b.Color = Color.FromArgb( 255, 178, 178, 178);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[7];
						_pointfs[ 0].X = 706; _pointfs[ 0].Y = 144;
						_pointfs[ 1].X = 706; _pointfs[ 1].Y = 676;
						_pointfs[ 2].X = 794; _pointfs[ 2].Y = 676;
						_pointfs[ 3].X = 794; _pointfs[ 3].Y =  70;
						_pointfs[ 4].X = 566; _pointfs[ 4].Y =  70;
						_pointfs[ 5].X = 566; _pointfs[ 5].Y = 144;
						_pointfs[ 6].X = 706; _pointfs[ 6].Y = 144;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
					// Front face of the small upper block, a 118 by 118 square from (440,58) to
					// (558,176), painted last.
					_b.Color = Color.FromArgb( 255, 178, 178, 178);
					_p.Color = Color.FromArgb( 255, 0, 0, 0); _p.Width = 2;
					_fm = FillMode.Winding;
					#region Полигоны
						_pointfs = new PointF[5];
						_pointfs[ 0].X = 440; _pointfs[ 0].Y = 58;
						_pointfs[ 1].X = 558; _pointfs[ 1].Y = 58;
						_pointfs[ 2].X = 558; _pointfs[ 2].Y = 176;
						_pointfs[ 3].X = 440; _pointfs[ 3].Y = 176;
						_pointfs[ 4].X = 440; _pointfs[ 4].Y = 58;
					#endregion
					g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
				
				// Returns g's world transform to identity. Any transform set on g before Paint is
				// discarded, so it must be set again before the next drawing that needs it.
				g.ResetTransform();
			#endregion
		}
		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Draws nothing either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the size fields inherited from SVG; every coordinate used in Paint lies between 28
		/// and 970, inside this 999 by 999 box.
		/// </summary>
		public svg_boilerwithsmallfire()
		{
			_originalsize.Width = 999.00f; _originalsize.Height = 999.00f;
			// The display size starts equal to the original size, a 1:1 scale until _displaysize
			// is changed elsewhere.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
