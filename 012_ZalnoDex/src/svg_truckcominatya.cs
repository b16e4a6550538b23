/*
 * Draws a fixed vector picture with System.Drawing by overriding the SVG base class's paint hooks:
 * Paint draws every shape, while PaintAlter and PaintSpecial draw nothing. Paint runs through a
 * long series of blocks. Each block sets the inherited brush _b, pen _p and fill mode _fm, loads a
 * fresh point array into _pointfs, and then either fills and outlines a polygon, strokes an open
 * polyline, or fills and outlines an ellipse. The blocks share the same brush, pen and array
 * fields, so each block must set its own colour, width and points before it draws, and shapes
 * painted later cover earlier ones. The constructor records a 746 by 999 design size that encloses
 * every coordinate Paint uses, and copies it into the display size. Paint ends by resetting the
 * world transform of the Graphics it was given.
 */
using System.Drawing;


namespace ZalnoDex
{
	/// <summary>
	/// Adds no fields of its own. The whole picture is hard-coded in Paint, so every instance draws
	/// the same shapes in the same 746 by 999 coordinate space set up by the constructor.
	/// </summary>
	public class svg_truckcominatya : SVG
	{
		/// <summary>
		/// Draws every shape straight into g in design coordinates and applies no scaling of its
		/// own. The order of the blocks is the stacking order: the dark lower shapes and the large
		/// body outline come first, and the two side brackets come last. Within a block the fill
		/// always comes before the outline, so the stroke, which the pen centres on the edge, is
		/// not half covered by the fill. When the method returns, _b, _p, _fm and _pointfs still
		/// hold the last block's values.
		/// </summary>
		public override void Paint( Graphics g )
		{
			// 
			// path926
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a one-device-pixel outline whatever the world
			// transform is, so this outline stays hairline thin when the picture is scaled. The
			// brush and pen are both opaque black, so the outline and the fill merge.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			// Winding fills every point with a nonzero winding number. For the simple,
			// non-crossing outlines drawn here it gives the same result as Alternate, so this
			// setting matters only if a block is edited into a self-crossing or nested outline.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A new array is made for each block because the point count changes from block to
			// block (5, 11, 13, 98 and so on), and FillPolygon and DrawPolygon take the whole
			// array length as the vertex count.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(71F,863F);
			this._pointfs[1] = new PointF(135F,863F);
			this._pointfs[2] = new PointF(126F,970F);
			this._pointfs[3] = new PointF(50F,970F);
			// The last point repeats the first. DrawPolygon closes the figure by itself, so the
			// repeated point adds only a zero-length closing edge.
			this._pointfs[4] = new PointF(71F,863F);
			// This trapezoid spans x 71–135 at y 863 and x 50–126 at y 970. The grey rectangle of
			// path974 is drawn later over x 50–114, so only the part of this shape to the right of
			// x 114 stays black: 21 units wide at the top (135 − 114) and 12 at the bottom (126 −
			// 114).
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path938
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Right-hand counterpart of path926, spanning x 610–674 at the top and x 622–697 at
			// the bottom. path968 later covers x 631–697, which leaves a black sliver 21 units
			// wide at the top (610 to 631) and 9 units wide at the bottom (622 to 631).
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(610F,863F);
			this._pointfs[1] = new PointF(674F,863F);
			this._pointfs[2] = new PointF(697F,970F);
			this._pointfs[3] = new PointF(622F,970F);
			this._pointfs[4] = new PointF(610F,863F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path950
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			// Dark grey (76,76,76) fill with a black stroke. This is the largest polygon, spanning
			// x 28–718 and y 28–776, with its corners cut between y 28 and 43 at the top and
			// notched between y 561 and 605 at the lower sides.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 2 is in world units, so unlike the hairline outlines this stroke grows or
			// shrinks with any scale set on g.
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Eleven points give ten real edges plus the zero-length closing edge. The list starts
			// at the bottom-left corner (28,776) and runs along the bottom edge first.
			this._pointfs = new System.Drawing.PointF[11];
			this._pointfs[0] = new PointF(28F,776F);
			this._pointfs[1] = new PointF(718F,776F);
			this._pointfs[2] = new PointF(718F,605F);
			this._pointfs[3] = new PointF(697F,561F);
			this._pointfs[4] = new PointF(697F,43F);
			this._pointfs[5] = new PointF(674F,28F);
			this._pointfs[6] = new PointF(71F,28F);
			this._pointfs[7] = new PointF(50F,43F);
			this._pointfs[8] = new PointF(50F,561F);
			this._pointfs[9] = new PointF(28F,605F);
			this._pointfs[10] = new PointF(28F,776F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path956
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			// Light grey stepped column. Its width narrows from x 71–158 below y 410, to x 88–141
			// between y 259 and 388, and then to x 105–124 between y 109 and 259. The sloped
			// segments from (71,410) to (88,388) and from (141,388) to (158,410) join the two
			// lower tiers.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Thirteen points: twelve distinct corners plus the repeated first point. The outline
			// is symmetric about x 114.5, since 71+158, 88+141 and 105+124 all equal 229.
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new PointF(71F,539F);
			this._pointfs[1] = new PointF(71F,410F);
			this._pointfs[2] = new PointF(88F,388F);
			this._pointfs[3] = new PointF(88F,259F);
			this._pointfs[4] = new PointF(105F,259F);
			this._pointfs[5] = new PointF(105F,109F);
			this._pointfs[6] = new PointF(124F,109F);
			this._pointfs[7] = new PointF(124F,259F);
			this._pointfs[8] = new PointF(141F,259F);
			this._pointfs[9] = new PointF(141F,388F);
			this._pointfs[10] = new PointF(158F,410F);
			this._pointfs[11] = new PointF(158F,539F);
			this._pointfs[12] = new PointF(71F,539F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path962
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			// Right-hand stepped column over x 588–674. Its tiers are not an exact shift of
			// path956: their widths are 86, 50 and 17 (674−588, 657−607, 640−623), against 87, 53
			// and 19 on the left. Copying coordinates from one column to the other therefore needs
			// each number checked.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new PointF(588F,539F);
			this._pointfs[1] = new PointF(588F,410F);
			this._pointfs[2] = new PointF(607F,388F);
			this._pointfs[3] = new PointF(607F,259F);
			this._pointfs[4] = new PointF(623F,259F);
			this._pointfs[5] = new PointF(623F,109F);
			this._pointfs[6] = new PointF(640F,109F);
			this._pointfs[7] = new PointF(640F,259F);
			this._pointfs[8] = new PointF(657F,259F);
			this._pointfs[9] = new PointF(657F,388F);
			this._pointfs[10] = new PointF(674F,410F);
			this._pointfs[11] = new PointF(674F,539F);
			this._pointfs[12] = new PointF(588F,539F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path968
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			// Mid grey (127) rectangle with a 2-unit stroke, spanning x 631–697 and y 863–970. Its
			// right edge at x 697 matches the bottom-right corner (697,970) of path938, so no
			// black shows to the right of it.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(631F,863F);
			this._pointfs[1] = new PointF(697F,863F);
			this._pointfs[2] = new PointF(697F,970F);
			this._pointfs[3] = new PointF(631F,970F);
			this._pointfs[4] = new PointF(631F,863F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path974
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			// Left counterpart of path968, spanning x 50–114. Its left edge lines up with the
			// bottom-left corner (50,970) of path926, so the black of that trapezoid shows only on
			// its right side.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(50F,863F);
			this._pointfs[1] = new PointF(114F,863F);
			this._pointfs[2] = new PointF(114F,970F);
			this._pointfs[3] = new PointF(50F,970F);
			this._pointfs[4] = new PointF(50F,863F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path985
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Very light grey (229) shape spanning x 588–697 and y 561–625. Twelve straight
			// segments approximate its round ends. It is centred vertically on y 593, the same
			// centre line that the two right-hand ellipses use later.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The list starts at the bottom-right (673,625) and runs left along the bottom to
			// (612,625). It then rounds the left end in steps of 15 and 9 units to (612,561), runs
			// right along the top to (673,561), and rounds the right end back to the start.
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new PointF(673F,625F);
			this._pointfs[1] = new PointF(612F,625F);
			this._pointfs[2] = new PointF(597F,618F);
			this._pointfs[3] = new PointF(588F,601F);
			this._pointfs[4] = new PointF(588F,584F);
			this._pointfs[5] = new PointF(597F,569F);
			this._pointfs[6] = new PointF(612F,561F);
			this._pointfs[7] = new PointF(673F,561F);
			this._pointfs[8] = new PointF(688F,569F);
			this._pointfs[9] = new PointF(697F,584F);
			this._pointfs[10] = new PointF(697F,601F);
			this._pointfs[11] = new PointF(688F,618F);
			this._pointfs[12] = new PointF(673F,625F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path991
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Left counterpart of path985, spanning x 50–158. Its two ends are not exact mirror
			// images: the left end's last step is 8 units in x (58 to 50), while the right end's
			// is 10 units (148 to 158).
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new PointF(133F,625F);
			this._pointfs[1] = new PointF(73F,625F);
			this._pointfs[2] = new PointF(58F,618F);
			this._pointfs[3] = new PointF(50F,601F);
			this._pointfs[4] = new PointF(50F,584F);
			this._pointfs[5] = new PointF(58F,569F);
			this._pointfs[6] = new PointF(73F,561F);
			this._pointfs[7] = new PointF(133F,561F);
			this._pointfs[8] = new PointF(148F,569F);
			this._pointfs[9] = new PointF(158F,584F);
			this._pointfs[10] = new PointF(158F,601F);
			this._pointfs[11] = new PointF(148F,618F);
			this._pointfs[12] = new PointF(133F,625F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path997
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Thin light strip spanning y 43–54 and x 50–697, with slanted ends. It uses the
			// hairline pen (width 0), so its outline stays one pixel wide. It sits just inside the
			// top of path950, whose top edge runs at y 28.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new PointF(50F,54F);
			this._pointfs[1] = new PointF(71F,43F);
			this._pointfs[2] = new PointF(674F,43F);
			this._pointfs[3] = new PointF(697F,54F);
			this._pointfs[4] = new PointF(50F,54F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1005
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Light band under the body. Its top edge is the body's bottom edge at y 776, from x
			// 28 to 718. Its bottom runs from (28,863) down to y 884 between x 135 and 610, then
			// back up to (718,863). Because it is painted after the four lower shapes, it hides
			// the parts of them above its slanted edges. For example, the edge from (28,863) to
			// (135,884) lies at about y 867 over x 50, so the top few units of path974 are covered
			// there.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new PointF(28F,863F);
			this._pointfs[1] = new PointF(135F,884F);
			this._pointfs[2] = new PointF(610F,884F);
			this._pointfs[3] = new PointF(718F,863F);
			this._pointfs[4] = new PointF(718F,776F);
			this._pointfs[5] = new PointF(28F,776F);
			this._pointfs[6] = new PointF(28F,863F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1017
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// The ten two-point blocks from here to path1083 each stroke a single 2-unit black
			// segment with DrawLines, which needs at least two points. This one runs at x 607, the
			// left edge of the right column's middle tier, carrying that edge down from y 410 to
			// 518 inside the wide lower tier. It stops 21 units above that tier's bottom at 539.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(607F,518F);
			this._pointfs[1] = new PointF(607F,410F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1023
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Runs at x 623, the left edge of the top tier, over the same 410–518 span. Its points
			// are listed in the opposite order to path1017, but for a single segment the direction
			// makes no visible difference.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(623F,410F);
			this._pointfs[1] = new PointF(623F,518F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1029
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Runs at x 657, the right edge of the middle tier. With it, the lower tier shows
			// three vertical lines, at 607, 623 and 657.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(657F,518F);
			this._pointfs[1] = new PointF(657F,410F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1035
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Horizontal line at y 410 across the whole lower tier, x 588–674, tracing the row
			// where the sloped steps begin.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(588F,410F);
			this._pointfs[1] = new PointF(674F,410F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1041
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Line at y 259 from x 623 to 640, tracing the base of the top tier along the same row
			// as path962's outline.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(623F,259F);
			this._pointfs[1] = new PointF(640F,259F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1047
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Line at y 388 over x 607–657, the base of the middle tier.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(607F,388F);
			this._pointfs[1] = new PointF(657F,388F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1053
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Left-column counterparts begin here. x 88 is the left edge of the left middle tier,
			// carried down from y 410 to 518 inside the lower tier.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(88F,518F);
			this._pointfs[1] = new PointF(88F,410F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1059
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// x 105 is the left edge of the top tier, over the same 410–518 span. Neither column
			// carries its top tier's right edge down (124 on this side, 640 on the other), so each
			// column gets three vertical lines.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(105F,410F);
			this._pointfs[1] = new PointF(105F,518F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1065
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// x 141 is the right edge of the left middle tier, which completes the three vertical
			// lines on this side.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(141F,518F);
			this._pointfs[1] = new PointF(141F,410F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1071
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Horizontal line at y 410 over x 71–158, the full width of the left lower tier.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(71F,410F);
			this._pointfs[1] = new PointF(158F,410F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1077
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Base of the left top tier, at y 259 over x 105–124.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(105F,259F);
			this._pointfs[1] = new PointF(124F,259F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1083
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			// Base of the left middle tier, at y 388 over x 88–141. This is the last of the
			// two-point line blocks.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new PointF(88F,388F);
			this._pointfs[1] = new PointF(141F,388F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1089
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Five small light grey caps follow. Each is 15 units tall (y 190–205), with a flat
			// base at 205 and angled shoulders at 195. They are drawn in the x order 245, 361,
			// 480, 303, 420 rather than left to right, which does not matter because none of them
			// overlaps another cap or any later shape.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Seven points: the base-left corner (245,205), up the left side, across the top from
			// 250 to 259, down to (265,205), and back. This cap is 20 units wide; the other four
			// are 22 or 23.
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new PointF(245F,205F);
			this._pointfs[1] = new PointF(245F,195F);
			this._pointfs[2] = new PointF(250F,190F);
			this._pointfs[3] = new PointF(259F,190F);
			this._pointfs[4] = new PointF(265F,195F);
			this._pointfs[5] = new PointF(265F,205F);
			this._pointfs[6] = new PointF(245F,205F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1102
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Cap at x 361–384. Its sides line up with the central post of path1180 below it,
			// which spans the same x 361–384.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new PointF(361F,205F);
			this._pointfs[1] = new PointF(361F,195F);
			this._pointfs[2] = new PointF(367F,190F);
			this._pointfs[3] = new PointF(376F,190F);
			this._pointfs[4] = new PointF(384F,195F);
			this._pointfs[5] = new PointF(384F,205F);
			this._pointfs[6] = new PointF(361F,205F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1115
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Cap at x 480–503, with shoulders 6 units in from the left and 8 from the right.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new PointF(480F,205F);
			this._pointfs[1] = new PointF(480F,195F);
			this._pointfs[2] = new PointF(486F,190F);
			this._pointfs[3] = new PointF(495F,190F);
			this._pointfs[4] = new PointF(503F,195F);
			this._pointfs[5] = new PointF(503F,205F);
			this._pointfs[6] = new PointF(480F,205F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1128
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Cap at x 303–326. Its top is off centre: shoulders at 309 and 318 leave 6 units on
			// the left and 8 on the right.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new PointF(303F,205F);
			this._pointfs[1] = new PointF(303F,195F);
			this._pointfs[2] = new PointF(309F,190F);
			this._pointfs[3] = new PointF(318F,190F);
			this._pointfs[4] = new PointF(326F,195F);
			this._pointfs[5] = new PointF(326F,205F);
			this._pointfs[6] = new PointF(303F,205F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1141
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Cap at x 420–442. Its shoulders at 428 and 437 sit 8 units in from the left and 5
			// from the right, the reverse of the other caps' offset.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new PointF(420F,205F);
			this._pointfs[1] = new PointF(420F,195F);
			this._pointfs[2] = new PointF(428F,190F);
			this._pointfs[3] = new PointF(437F,190F);
			this._pointfs[4] = new PointF(442F,195F);
			this._pointfs[5] = new PointF(442F,205F);
			this._pointfs[6] = new PointF(420F,205F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1154
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse and DrawEllipse take a bounding rectangle (x, y, width, height), not a
			// centre and radius. So 60, 572, 42, 42 is a circle of radius 21 centred at (81,593),
			// inside the rounded shape of path991.
			g.FillEllipse( this._b, 60, 572, 42, 42 );
			g.DrawEllipse( this._p, 60, 572, 42, 42 );

			// 
			// path1165
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle 103, 573, 44, 40 gives an ellipse 44 wide and 40 tall, centred at
			// (125,593). It starts at x 103, one unit right of the first circle's right edge at
			// 102, so the two do not overlap.
			g.FillEllipse( this._b, 103, 573, 44, 40 );
			g.DrawEllipse( this._p, 103, 573, 44, 40 );

			// 
			// path1167
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Right-hand pair: a circle of radius 21 centred at (620,593), inside path985.
			g.FillEllipse( this._b, 599, 572, 42, 42 );
			g.DrawEllipse( this._p, 599, 572, 42, 42 );

			// 
			// path1178
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// An ellipse 44 by 40 centred at (664,593). It starts one unit past the previous
			// circle's right edge at 641.
			g.FillEllipse( this._b, 642, 573, 44, 40 );
			g.DrawEllipse( this._p, 642, 573, 44, 40 );

			// 
			// path1180
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Light grey frame with a 2-unit stroke. Its outer edge rises from (178,463) to y 237,
			// crosses a top that peaks at y 216 between x 286 and 459, and drops to (567,463). Its
			// inner edges run at x 201 and 546, and a central post at x 361–384 hangs from y 237
			// to 454. The outline never crosses itself, so Winding and Alternate fill it the same
			// way.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Seventeen points: sixteen corners plus the repeat of (201,475). The list goes up the
			// left outer side, across the top, down the right outer side, then back along the
			// inner edge, around the post and home. This keeps the frame a single region, and the
			// two openings beside the post stay unfilled, so whatever was painted earlier shows
			// through them.
			this._pointfs = new System.Drawing.PointF[17];
			this._pointfs[0] = new PointF(201F,475F);
			this._pointfs[1] = new PointF(178F,463F);
			this._pointfs[2] = new PointF(178F,237F);
			this._pointfs[3] = new PointF(286F,216F);
			this._pointfs[4] = new PointF(459F,216F);
			this._pointfs[5] = new PointF(567F,237F);
			this._pointfs[6] = new PointF(567F,463F);
			this._pointfs[7] = new PointF(546F,475F);
			this._pointfs[8] = new PointF(546F,254F);
			this._pointfs[9] = new PointF(454F,237F);
			this._pointfs[10] = new PointF(384F,237F);
			this._pointfs[11] = new PointF(384F,454F);
			this._pointfs[12] = new PointF(361F,454F);
			this._pointfs[13] = new PointF(361F,237F);
			this._pointfs[14] = new PointF(292F,237F);
			this._pointfs[15] = new PointF(201F,254F);
			this._pointfs[16] = new PointF(201F,475F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1185
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			// Light grey panel spanning x 201–546 and y 459–771. Its top rises from y 475 at the
			// sides to 459 between x 286 and 459. Its side corners (201,475) and (546,475) are the
			// same points where path1180's inner edges end, so the two shapes meet there. It is
			// drawn before the striped lines, so those lines land on top of it.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new PointF(201F,771F);
			this._pointfs[1] = new PointF(201F,475F);
			this._pointfs[2] = new PointF(286F,459F);
			this._pointfs[3] = new PointF(459F,459F);
			this._pointfs[4] = new PointF(546F,475F);
			this._pointfs[5] = new PointF(546F,771F);
			this._pointfs[6] = new PointF(201F,771F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1191
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// 98 points make one continuous zigzag. The points alternate between a horizontal
			// stroke 60 units wide (from x 222 to 282 or back) and a short vertical step, giving
			// 49 horizontal strokes and 48 vertical joins from y 756 up to 497. DrawLines draws an
			// open figure, so unlike DrawPolygon it does not join the last point (282,497) back to
			// the first.
			this._pointfs = new System.Drawing.PointF[98];
			// The vertical steps are uneven: 756→750→744→739→733→727→723 gives steps of 6, 6, 5,
			// 6, 6 and 4. Generating these points in a loop with one fixed step would move the
			// stripes.
			this._pointfs[0] = new PointF(222F,756F);
			this._pointfs[1] = new PointF(282F,756F);
			this._pointfs[2] = new PointF(282F,750F);
			this._pointfs[3] = new PointF(222F,750F);
			this._pointfs[4] = new PointF(222F,744F);
			this._pointfs[5] = new PointF(282F,744F);
			this._pointfs[6] = new PointF(282F,739F);
			this._pointfs[7] = new PointF(222F,739F);
			this._pointfs[8] = new PointF(222F,733F);
			this._pointfs[9] = new PointF(282F,733F);
			this._pointfs[10] = new PointF(282F,727F);
			this._pointfs[11] = new PointF(222F,727F);
			this._pointfs[12] = new PointF(222F,723F);
			this._pointfs[13] = new PointF(282F,723F);
			this._pointfs[14] = new PointF(282F,718F);
			this._pointfs[15] = new PointF(222F,718F);
			this._pointfs[16] = new PointF(222F,712F);
			this._pointfs[17] = new PointF(282F,712F);
			this._pointfs[18] = new PointF(282F,706F);
			this._pointfs[19] = new PointF(222F,706F);
			this._pointfs[20] = new PointF(222F,701F);
			this._pointfs[21] = new PointF(282F,701F);
			this._pointfs[22] = new PointF(282F,695F);
			this._pointfs[23] = new PointF(222F,695F);
			this._pointfs[24] = new PointF(222F,690F);
			this._pointfs[25] = new PointF(282F,690F);
			this._pointfs[26] = new PointF(282F,686F);
			this._pointfs[27] = new PointF(222F,686F);
			this._pointfs[28] = new PointF(222F,680F);
			this._pointfs[29] = new PointF(282F,680F);
			this._pointfs[30] = new PointF(282F,674F);
			this._pointfs[31] = new PointF(222F,674F);
			this._pointfs[32] = new PointF(222F,669F);
			this._pointfs[33] = new PointF(282F,669F);
			this._pointfs[34] = new PointF(282F,663F);
			this._pointfs[35] = new PointF(222F,663F);
			this._pointfs[36] = new PointF(222F,657F);
			this._pointfs[37] = new PointF(282F,657F);
			this._pointfs[38] = new PointF(282F,652F);
			this._pointfs[39] = new PointF(222F,652F);
			this._pointfs[40] = new PointF(222F,648F);
			this._pointfs[41] = new PointF(282F,648F);
			this._pointfs[42] = new PointF(282F,642F);
			this._pointfs[43] = new PointF(222F,642F);
			this._pointfs[44] = new PointF(222F,637F);
			this._pointfs[45] = new PointF(282F,637F);
			this._pointfs[46] = new PointF(282F,631F);
			this._pointfs[47] = new PointF(222F,631F);
			this._pointfs[48] = new PointF(222F,625F);
			this._pointfs[49] = new PointF(282F,625F);
			this._pointfs[50] = new PointF(282F,620F);
			this._pointfs[51] = new PointF(222F,620F);
			this._pointfs[52] = new PointF(222F,614F);
			this._pointfs[53] = new PointF(282F,614F);
			this._pointfs[54] = new PointF(282F,610F);
			this._pointfs[55] = new PointF(222F,610F);
			this._pointfs[56] = new PointF(222F,605F);
			this._pointfs[57] = new PointF(282F,605F);
			this._pointfs[58] = new PointF(282F,599F);
			this._pointfs[59] = new PointF(222F,599F);
			this._pointfs[60] = new PointF(222F,593F);
			this._pointfs[61] = new PointF(282F,593F);
			this._pointfs[62] = new PointF(282F,588F);
			this._pointfs[63] = new PointF(222F,588F);
			this._pointfs[64] = new PointF(222F,582F);
			this._pointfs[65] = new PointF(282F,582F);
			this._pointfs[66] = new PointF(282F,578F);
			this._pointfs[67] = new PointF(222F,578F);
			this._pointfs[68] = new PointF(222F,573F);
			this._pointfs[69] = new PointF(282F,573F);
			this._pointfs[70] = new PointF(282F,567F);
			this._pointfs[71] = new PointF(222F,567F);
			this._pointfs[72] = new PointF(222F,561F);
			this._pointfs[73] = new PointF(282F,561F);
			this._pointfs[74] = new PointF(282F,556F);
			this._pointfs[75] = new PointF(222F,556F);
			this._pointfs[76] = new PointF(222F,550F);
			this._pointfs[77] = new PointF(282F,550F);
			this._pointfs[78] = new PointF(282F,544F);
			this._pointfs[79] = new PointF(222F,544F);
			this._pointfs[80] = new PointF(222F,539F);
			this._pointfs[81] = new PointF(282F,539F);
			this._pointfs[82] = new PointF(282F,535F);
			this._pointfs[83] = new PointF(222F,535F);
			this._pointfs[84] = new PointF(222F,529F);
			this._pointfs[85] = new PointF(282F,529F);
			this._pointfs[86] = new PointF(282F,523F);
			this._pointfs[87] = new PointF(222F,523F);
			this._pointfs[88] = new PointF(222F,518F);
			this._pointfs[89] = new PointF(282F,518F);
			this._pointfs[90] = new PointF(282F,512F);
			this._pointfs[91] = new PointF(222F,512F);
			this._pointfs[92] = new PointF(222F,507F);
			this._pointfs[93] = new PointF(282F,507F);
			this._pointfs[94] = new PointF(282F,501F);
			this._pointfs[95] = new PointF(222F,501F);
			this._pointfs[96] = new PointF(222F,497F);
			this._pointfs[97] = new PointF(282F,497F);
			// All 97 segments are drawn in one call, so the corners between the horizontal and
			// vertical strokes are joined rather than drawn as separate overlapping line ends.
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1230
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The same zigzag, with the same y values as path1191, shifted to x 297–358, which
			// makes it 61 units wide instead of 60. A 15-unit gap of panel shows between the two
			// groups (282 to 297).
			this._pointfs = new System.Drawing.PointF[98];
			this._pointfs[0] = new PointF(297F,756F);
			this._pointfs[1] = new PointF(358F,756F);
			this._pointfs[2] = new PointF(358F,750F);
			this._pointfs[3] = new PointF(297F,750F);
			this._pointfs[4] = new PointF(297F,744F);
			this._pointfs[5] = new PointF(358F,744F);
			this._pointfs[6] = new PointF(358F,739F);
			this._pointfs[7] = new PointF(297F,739F);
			this._pointfs[8] = new PointF(297F,733F);
			this._pointfs[9] = new PointF(358F,733F);
			this._pointfs[10] = new PointF(358F,727F);
			this._pointfs[11] = new PointF(297F,727F);
			this._pointfs[12] = new PointF(297F,723F);
			this._pointfs[13] = new PointF(358F,723F);
			this._pointfs[14] = new PointF(358F,718F);
			this._pointfs[15] = new PointF(297F,718F);
			this._pointfs[16] = new PointF(297F,712F);
			this._pointfs[17] = new PointF(358F,712F);
			this._pointfs[18] = new PointF(358F,706F);
			this._pointfs[19] = new PointF(297F,706F);
			this._pointfs[20] = new PointF(297F,701F);
			this._pointfs[21] = new PointF(358F,701F);
			this._pointfs[22] = new PointF(358F,695F);
			this._pointfs[23] = new PointF(297F,695F);
			this._pointfs[24] = new PointF(297F,690F);
			this._pointfs[25] = new PointF(358F,690F);
			this._pointfs[26] = new PointF(358F,686F);
			this._pointfs[27] = new PointF(297F,686F);
			this._pointfs[28] = new PointF(297F,680F);
			this._pointfs[29] = new PointF(358F,680F);
			this._pointfs[30] = new PointF(358F,674F);
			this._pointfs[31] = new PointF(297F,674F);
			this._pointfs[32] = new PointF(297F,669F);
			this._pointfs[33] = new PointF(358F,669F);
			this._pointfs[34] = new PointF(358F,663F);
			this._pointfs[35] = new PointF(297F,663F);
			this._pointfs[36] = new PointF(297F,657F);
			this._pointfs[37] = new PointF(358F,657F);
			this._pointfs[38] = new PointF(358F,652F);
			this._pointfs[39] = new PointF(297F,652F);
			this._pointfs[40] = new PointF(297F,648F);
			this._pointfs[41] = new PointF(358F,648F);
			this._pointfs[42] = new PointF(358F,642F);
			this._pointfs[43] = new PointF(297F,642F);
			this._pointfs[44] = new PointF(297F,637F);
			this._pointfs[45] = new PointF(358F,637F);
			this._pointfs[46] = new PointF(358F,631F);
			this._pointfs[47] = new PointF(297F,631F);
			this._pointfs[48] = new PointF(297F,625F);
			this._pointfs[49] = new PointF(358F,625F);
			this._pointfs[50] = new PointF(358F,620F);
			this._pointfs[51] = new PointF(297F,620F);
			this._pointfs[52] = new PointF(297F,614F);
			this._pointfs[53] = new PointF(358F,614F);
			this._pointfs[54] = new PointF(358F,610F);
			this._pointfs[55] = new PointF(297F,610F);
			this._pointfs[56] = new PointF(297F,605F);
			this._pointfs[57] = new PointF(358F,605F);
			this._pointfs[58] = new PointF(358F,599F);
			this._pointfs[59] = new PointF(297F,599F);
			this._pointfs[60] = new PointF(297F,593F);
			this._pointfs[61] = new PointF(358F,593F);
			this._pointfs[62] = new PointF(358F,588F);
			this._pointfs[63] = new PointF(297F,588F);
			this._pointfs[64] = new PointF(297F,582F);
			this._pointfs[65] = new PointF(358F,582F);
			this._pointfs[66] = new PointF(358F,578F);
			this._pointfs[67] = new PointF(297F,578F);
			this._pointfs[68] = new PointF(297F,573F);
			this._pointfs[69] = new PointF(358F,573F);
			this._pointfs[70] = new PointF(358F,567F);
			this._pointfs[71] = new PointF(297F,567F);
			this._pointfs[72] = new PointF(297F,561F);
			this._pointfs[73] = new PointF(358F,561F);
			this._pointfs[74] = new PointF(358F,556F);
			this._pointfs[75] = new PointF(297F,556F);
			this._pointfs[76] = new PointF(297F,550F);
			this._pointfs[77] = new PointF(358F,550F);
			this._pointfs[78] = new PointF(358F,544F);
			this._pointfs[79] = new PointF(297F,544F);
			this._pointfs[80] = new PointF(297F,539F);
			this._pointfs[81] = new PointF(358F,539F);
			this._pointfs[82] = new PointF(358F,535F);
			this._pointfs[83] = new PointF(297F,535F);
			this._pointfs[84] = new PointF(297F,529F);
			this._pointfs[85] = new PointF(358F,529F);
			this._pointfs[86] = new PointF(358F,523F);
			this._pointfs[87] = new PointF(297F,523F);
			this._pointfs[88] = new PointF(297F,518F);
			this._pointfs[89] = new PointF(358F,518F);
			this._pointfs[90] = new PointF(358F,512F);
			this._pointfs[91] = new PointF(297F,512F);
			this._pointfs[92] = new PointF(297F,507F);
			this._pointfs[93] = new PointF(358F,507F);
			this._pointfs[94] = new PointF(358F,501F);
			this._pointfs[95] = new PointF(297F,501F);
			this._pointfs[96] = new PointF(297F,497F);
			this._pointfs[97] = new PointF(358F,497F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1269
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The same y pattern at x 388–448. The gap to the previous group is 30 units (358 to
			// 388), twice the 15-unit gaps on either side, and it sits below the central post of
			// path1180 at x 361–384.
			this._pointfs = new System.Drawing.PointF[98];
			this._pointfs[0] = new PointF(388F,756F);
			this._pointfs[1] = new PointF(448F,756F);
			this._pointfs[2] = new PointF(448F,750F);
			this._pointfs[3] = new PointF(388F,750F);
			this._pointfs[4] = new PointF(388F,744F);
			this._pointfs[5] = new PointF(448F,744F);
			this._pointfs[6] = new PointF(448F,739F);
			this._pointfs[7] = new PointF(388F,739F);
			this._pointfs[8] = new PointF(388F,733F);
			this._pointfs[9] = new PointF(448F,733F);
			this._pointfs[10] = new PointF(448F,727F);
			this._pointfs[11] = new PointF(388F,727F);
			this._pointfs[12] = new PointF(388F,723F);
			this._pointfs[13] = new PointF(448F,723F);
			this._pointfs[14] = new PointF(448F,718F);
			this._pointfs[15] = new PointF(388F,718F);
			this._pointfs[16] = new PointF(388F,712F);
			this._pointfs[17] = new PointF(448F,712F);
			this._pointfs[18] = new PointF(448F,706F);
			this._pointfs[19] = new PointF(388F,706F);
			this._pointfs[20] = new PointF(388F,701F);
			this._pointfs[21] = new PointF(448F,701F);
			this._pointfs[22] = new PointF(448F,695F);
			this._pointfs[23] = new PointF(388F,695F);
			this._pointfs[24] = new PointF(388F,690F);
			this._pointfs[25] = new PointF(448F,690F);
			this._pointfs[26] = new PointF(448F,686F);
			this._pointfs[27] = new PointF(388F,686F);
			this._pointfs[28] = new PointF(388F,680F);
			this._pointfs[29] = new PointF(448F,680F);
			this._pointfs[30] = new PointF(448F,674F);
			this._pointfs[31] = new PointF(388F,674F);
			this._pointfs[32] = new PointF(388F,669F);
			this._pointfs[33] = new PointF(448F,669F);
			this._pointfs[34] = new PointF(448F,663F);
			this._pointfs[35] = new PointF(388F,663F);
			this._pointfs[36] = new PointF(388F,657F);
			this._pointfs[37] = new PointF(448F,657F);
			this._pointfs[38] = new PointF(448F,652F);
			this._pointfs[39] = new PointF(388F,652F);
			this._pointfs[40] = new PointF(388F,648F);
			this._pointfs[41] = new PointF(448F,648F);
			this._pointfs[42] = new PointF(448F,642F);
			this._pointfs[43] = new PointF(388F,642F);
			this._pointfs[44] = new PointF(388F,637F);
			this._pointfs[45] = new PointF(448F,637F);
			this._pointfs[46] = new PointF(448F,631F);
			this._pointfs[47] = new PointF(388F,631F);
			this._pointfs[48] = new PointF(388F,625F);
			this._pointfs[49] = new PointF(448F,625F);
			this._pointfs[50] = new PointF(448F,620F);
			this._pointfs[51] = new PointF(388F,620F);
			this._pointfs[52] = new PointF(388F,614F);
			this._pointfs[53] = new PointF(448F,614F);
			this._pointfs[54] = new PointF(448F,610F);
			this._pointfs[55] = new PointF(388F,610F);
			this._pointfs[56] = new PointF(388F,605F);
			this._pointfs[57] = new PointF(448F,605F);
			this._pointfs[58] = new PointF(448F,599F);
			this._pointfs[59] = new PointF(388F,599F);
			this._pointfs[60] = new PointF(388F,593F);
			this._pointfs[61] = new PointF(448F,593F);
			this._pointfs[62] = new PointF(448F,588F);
			this._pointfs[63] = new PointF(388F,588F);
			this._pointfs[64] = new PointF(388F,582F);
			this._pointfs[65] = new PointF(448F,582F);
			this._pointfs[66] = new PointF(448F,578F);
			this._pointfs[67] = new PointF(388F,578F);
			this._pointfs[68] = new PointF(388F,573F);
			this._pointfs[69] = new PointF(448F,573F);
			this._pointfs[70] = new PointF(448F,567F);
			this._pointfs[71] = new PointF(388F,567F);
			this._pointfs[72] = new PointF(388F,561F);
			this._pointfs[73] = new PointF(448F,561F);
			this._pointfs[74] = new PointF(448F,556F);
			this._pointfs[75] = new PointF(388F,556F);
			this._pointfs[76] = new PointF(388F,550F);
			this._pointfs[77] = new PointF(448F,550F);
			this._pointfs[78] = new PointF(448F,544F);
			this._pointfs[79] = new PointF(388F,544F);
			this._pointfs[80] = new PointF(388F,539F);
			this._pointfs[81] = new PointF(448F,539F);
			this._pointfs[82] = new PointF(448F,535F);
			this._pointfs[83] = new PointF(388F,535F);
			this._pointfs[84] = new PointF(388F,529F);
			this._pointfs[85] = new PointF(448F,529F);
			this._pointfs[86] = new PointF(448F,523F);
			this._pointfs[87] = new PointF(388F,523F);
			this._pointfs[88] = new PointF(388F,518F);
			this._pointfs[89] = new PointF(448F,518F);
			this._pointfs[90] = new PointF(448F,512F);
			this._pointfs[91] = new PointF(388F,512F);
			this._pointfs[92] = new PointF(388F,507F);
			this._pointfs[93] = new PointF(448F,507F);
			this._pointfs[94] = new PointF(448F,501F);
			this._pointfs[95] = new PointF(388F,501F);
			this._pointfs[96] = new PointF(388F,497F);
			this._pointfs[97] = new PointF(448F,497F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1308
			//

			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// The last zigzag, at x 463–523. The four groups together span x 222 to 523 inside the
			// panel's 201–546 width, leaving 21 units on the left and 23 on the right.
			this._pointfs = new System.Drawing.PointF[98];
			this._pointfs[0] = new PointF(463F,756F);
			this._pointfs[1] = new PointF(523F,756F);
			this._pointfs[2] = new PointF(523F,750F);
			this._pointfs[3] = new PointF(463F,750F);
			this._pointfs[4] = new PointF(463F,744F);
			this._pointfs[5] = new PointF(523F,744F);
			this._pointfs[6] = new PointF(523F,739F);
			this._pointfs[7] = new PointF(463F,739F);
			this._pointfs[8] = new PointF(463F,733F);
			this._pointfs[9] = new PointF(523F,733F);
			this._pointfs[10] = new PointF(523F,727F);
			this._pointfs[11] = new PointF(463F,727F);
			this._pointfs[12] = new PointF(463F,723F);
			this._pointfs[13] = new PointF(523F,723F);
			this._pointfs[14] = new PointF(523F,718F);
			this._pointfs[15] = new PointF(463F,718F);
			this._pointfs[16] = new PointF(463F,712F);
			this._pointfs[17] = new PointF(523F,712F);
			this._pointfs[18] = new PointF(523F,706F);
			this._pointfs[19] = new PointF(463F,706F);
			this._pointfs[20] = new PointF(463F,701F);
			this._pointfs[21] = new PointF(523F,701F);
			this._pointfs[22] = new PointF(523F,695F);
			this._pointfs[23] = new PointF(463F,695F);
			this._pointfs[24] = new PointF(463F,690F);
			this._pointfs[25] = new PointF(523F,690F);
			this._pointfs[26] = new PointF(523F,686F);
			this._pointfs[27] = new PointF(463F,686F);
			this._pointfs[28] = new PointF(463F,680F);
			this._pointfs[29] = new PointF(523F,680F);
			this._pointfs[30] = new PointF(523F,674F);
			this._pointfs[31] = new PointF(463F,674F);
			this._pointfs[32] = new PointF(463F,669F);
			this._pointfs[33] = new PointF(523F,669F);
			this._pointfs[34] = new PointF(523F,663F);
			this._pointfs[35] = new PointF(463F,663F);
			this._pointfs[36] = new PointF(463F,657F);
			this._pointfs[37] = new PointF(523F,657F);
			this._pointfs[38] = new PointF(523F,652F);
			this._pointfs[39] = new PointF(463F,652F);
			this._pointfs[40] = new PointF(463F,648F);
			this._pointfs[41] = new PointF(523F,648F);
			this._pointfs[42] = new PointF(523F,642F);
			this._pointfs[43] = new PointF(463F,642F);
			this._pointfs[44] = new PointF(463F,637F);
			this._pointfs[45] = new PointF(523F,637F);
			this._pointfs[46] = new PointF(523F,631F);
			this._pointfs[47] = new PointF(463F,631F);
			this._pointfs[48] = new PointF(463F,625F);
			this._pointfs[49] = new PointF(523F,625F);
			this._pointfs[50] = new PointF(523F,620F);
			this._pointfs[51] = new PointF(463F,620F);
			this._pointfs[52] = new PointF(463F,614F);
			this._pointfs[53] = new PointF(523F,614F);
			this._pointfs[54] = new PointF(523F,610F);
			this._pointfs[55] = new PointF(463F,610F);
			this._pointfs[56] = new PointF(463F,605F);
			this._pointfs[57] = new PointF(523F,605F);
			this._pointfs[58] = new PointF(523F,599F);
			this._pointfs[59] = new PointF(463F,599F);
			this._pointfs[60] = new PointF(463F,593F);
			this._pointfs[61] = new PointF(523F,593F);
			this._pointfs[62] = new PointF(523F,588F);
			this._pointfs[63] = new PointF(463F,588F);
			this._pointfs[64] = new PointF(463F,582F);
			this._pointfs[65] = new PointF(523F,582F);
			this._pointfs[66] = new PointF(523F,578F);
			this._pointfs[67] = new PointF(463F,578F);
			this._pointfs[68] = new PointF(463F,573F);
			this._pointfs[69] = new PointF(523F,573F);
			this._pointfs[70] = new PointF(523F,567F);
			this._pointfs[71] = new PointF(463F,567F);
			this._pointfs[72] = new PointF(463F,561F);
			this._pointfs[73] = new PointF(523F,561F);
			this._pointfs[74] = new PointF(523F,556F);
			this._pointfs[75] = new PointF(463F,556F);
			this._pointfs[76] = new PointF(463F,550F);
			this._pointfs[77] = new PointF(523F,550F);
			this._pointfs[78] = new PointF(523F,544F);
			this._pointfs[79] = new PointF(463F,544F);
			this._pointfs[80] = new PointF(463F,539F);
			this._pointfs[81] = new PointF(523F,539F);
			this._pointfs[82] = new PointF(523F,535F);
			this._pointfs[83] = new PointF(463F,535F);
			this._pointfs[84] = new PointF(463F,529F);
			this._pointfs[85] = new PointF(523F,529F);
			this._pointfs[86] = new PointF(523F,523F);
			this._pointfs[87] = new PointF(463F,523F);
			this._pointfs[88] = new PointF(463F,518F);
			this._pointfs[89] = new PointF(523F,518F);
			this._pointfs[90] = new PointF(523F,512F);
			this._pointfs[91] = new PointF(463F,512F);
			this._pointfs[92] = new PointF(463F,507F);
			this._pointfs[93] = new PointF(523F,507F);
			this._pointfs[94] = new PointF(523F,501F);
			this._pointfs[95] = new PointF(463F,501F);
			this._pointfs[96] = new PointF(463F,497F);
			this._pointfs[97] = new PointF(523F,497F);
			g.DrawLines( this._p, this._pointfs );

			// 
			// path1347
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			// Light grey bracket that opens to the right. Its outer box is x 33–173 by y 280–405,
			// and the inner area x 71–173 by y 286–399 is left out. That makes a C shape whose
			// arms are 6 units thick at the top and bottom and whose back is 38 units thick (71 −
			// 33). Its top and bottom arms are painted over the left stepped column.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			// Nine points: eight corners and the repeated start, traced around the C so that the
			// opening is never part of the filled region.
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new PointF(33F,280F);
			this._pointfs[1] = new PointF(173F,280F);
			this._pointfs[2] = new PointF(173F,286F);
			this._pointfs[3] = new PointF(71F,286F);
			this._pointfs[4] = new PointF(71F,399F);
			this._pointfs[5] = new PointF(173F,399F);
			this._pointfs[6] = new PointF(173F,405F);
			this._pointfs[7] = new PointF(33F,405F);
			this._pointfs[8] = new PointF(33F,280F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );

			// 
			// path1353
			//

			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			// Mirror of path1347 on the right, opening to the left and spanning x 573–712, with
			// the same 280–405 and 286–399 rows. Each x value here plus its left-hand partner sums
			// to 745 or 746 (33+712, 71+674, 173+573), so the pair is symmetric about x ≈ 373,
			// half the 746 design width.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;

			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new PointF(712F,405F);
			this._pointfs[1] = new PointF(573F,405F);
			this._pointfs[2] = new PointF(573F,399F);
			this._pointfs[3] = new PointF(674F,399F);
			this._pointfs[4] = new PointF(674F,286F);
			this._pointfs[5] = new PointF(573F,286F);
			this._pointfs[6] = new PointF(573F,280F);
			this._pointfs[7] = new PointF(712F,280F);
			this._pointfs[8] = new PointF(712F,405F);
			g.FillPolygon( this._b, this._pointfs, this._fm );
			g.DrawPolygon( this._p, this._pointfs );


			// Sets g's world transform back to identity after drawing. None of the drawing calls
			// above change the transform, so this clears whatever transform g came in with. A
			// caller that set a scale or offset before calling Paint finds it gone afterwards and
			// must set it again before any further scaled drawing.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling PaintAlter on this picture draws nothing and leaves g unchanged,
		/// including its transform.
		/// </summary>
		public override void PaintAlter( Graphics g )
		{
		}

		/// <summary>
		/// Empty override, like PaintAlter: calling PaintSpecial on this picture draws nothing.
		/// </summary>
		public override void PaintSpecial( Graphics g )
		{
		}

		//в конструкторе компонента отметь размер вектороного рисунка (как правило соответствует вьюпорту с данного сvg файла)
		public svg_truckcominatya()
		{
			// 746 by 999 is the coordinate space Paint draws in. Every point it uses falls within
			// it (x 28 to 718, y 28 to 970), so keep any added shapes inside these bounds or they
			// will lie outside the recorded size.
			this._originalsize.Width = 746F;
			this._originalsize.Height = 999F;
			// The display size starts equal to the design size, a 1:1 scale. Only the two float
			// values are copied, so changing _displaysize later does not change _originalsize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
