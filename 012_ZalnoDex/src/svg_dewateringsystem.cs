/*
 * Paints one fixed picture onto a Graphics from hard-coded shapes: filled and outlined polygons,
 * filled circles, and open polylines, all in a 999 by 557 coordinate box that the constructor
 * records. Paint reuses the same inherited fields _b, _p, _fm and _pointfs for every shape. Before
 * each call it overwrites their colors, width, fill mode and points, so each shape depends only on
 * the assignments just above it and never on an earlier shape. Shapes are painted in source order,
 * so a later shape covers any earlier one it overlaps, and moving a block changes which one shows
 * on top. PaintAlter and PaintSpecial are overridden with empty bodies.
 */
using System.Drawing;
using System.Xml.Serialization;

namespace ZalnoDex
{
	/// <summary>
	/// A subclass of SVG whose picture lives entirely in code: the coordinates, colors and stroke
	/// widths below are literals, not read from a file.
	/// </summary>
	public class svg_dewateringsystem : SVG 
	{
		/// <summary>
		/// Paints the whole picture in one pass. Each block sets _b.Color, _p.Color, _p.Width and
		/// _fm, builds a fresh _pointfs array, then fills and outlines it or draws it as an open
		/// polyline. Because the fields are shared, a new block must set every value it relies on;
		/// otherwise it picks up whatever the previous block left behind.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Color.FromArgb takes alpha first, so (255,127,127,127) is an opaque mid grey fill
			// with an opaque black outline two units wide.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			// Every block assigns Winding here. Under that rule a point counts as inside when the
			// path winds around it a nonzero number of times, so overlapping loops inside one
			// polygon fill solid rather than leaving alternate holes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points make a rectangle: the four corners plus a repeat of the first corner.
			// Here x runs from 106 to 440 and y from 180 to 420, so the rectangle is 334 wide and
			// 240 tall.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(106F,420F);
			_pointfs[1] = new PointF(440F,420F);
			_pointfs[2] = new PointF(440F,180F);
			_pointfs[3] = new PointF(106F,180F);
			_pointfs[4] = new PointF(106F,420F);
			// FillPolygon paints the interior using _b, and DrawPolygon then strokes the edge with
			// _p over that fill. Filling first keeps the fill from covering the inner half of the
			// outline.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A darker grey column from x 195 to 229 and y 180 to 401. It is painted after the
			// first rectangle and overlaps it, so it shows on top.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(195F,401F);
			_pointfs[1] = new PointF(229F,401F);
			_pointfs[2] = new PointF(229F,180F);
			_pointfs[3] = new PointF(195F,180F);
			_pointfs[4] = new PointF(195F,401F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A dark bar from (342,151) to (700,234), 358 wide and 83 tall. Its outline width is
			// set to 0 rather than the 2 used for the first shape.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342F,151F);
			_pointfs[1] = new PointF(700F,151F);
			_pointfs[2] = new PointF(700F,234F);
			_pointfs[3] = new PointF(342F,234F);
			_pointfs[4] = new PointF(342F,151F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A lighter grey rectangle from (298,293) to (705,494), 407 by 201. It overlaps both
			// earlier rectangles and is painted over them.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(298F,293F);
			_pointfs[1] = new PointF(705F,293F);
			_pointfs[2] = new PointF(705F,494F);
			_pointfs[3] = new PointF(298F,494F);
			_pointfs[4] = new PointF(298F,293F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// An opaque blue closed band. The first six points trace an outer path from (916,298)
			// round through (970,273) to (872,219), and the next four come back a few units inside
			// it to (877,293). This makes a thin strip rather than a solid region.
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eleven entries: ten distinct vertices plus a repeat of the first, (916,298), to
			// close the path.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(916F,298F);
			_pointfs[1] = new PointF(955F,298F);
			_pointfs[2] = new PointF(970F,273F);
			_pointfs[3] = new PointF(955F,244F);
			_pointfs[4] = new PointF(931F,234F);
			_pointfs[5] = new PointF(872F,219F);
			_pointfs[6] = new PointF(950F,249F);
			_pointfs[7] = new PointF(965F,273F);
			_pointfs[8] = new PointF(951F,293F);
			_pointfs[9] = new PointF(877F,293F);
			_pointfs[10] = new PointF(916F,298F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A second blue band, about 5 to 9 units thick. It runs from around (146,226) through
			// (300,345) to a horizontal stretch from x 371 to 656 between y 465 and 474.
			_b.Color = Color.FromArgb(255,0,0,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(656F,465F);
			_pointfs[1] = new PointF(376F,465F);
			_pointfs[2] = new PointF(303F,342F);
			_pointfs[3] = new PointF(146F,224F);
			_pointfs[4] = new PointF(146F,229F);
			_pointfs[5] = new PointF(298F,347F);
			_pointfs[6] = new PointF(371F,474F);
			_pointfs[7] = new PointF(656F,474F);
			_pointfs[8] = new PointF(656F,465F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Opaque black for both the fill and the outline, so the edge does not show as a
			// separate color.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes the bounding box as x, y, width, height. The box 332,391,98,98
			// gives a circle centred at (381,440) with radius 49.
			g.FillEllipse(_b,332,391,98,98);
			g.DrawEllipse(_p,332,391,98,98);
			// A nine-point approximation of a circle centred at (749,474) with radius about 29. It
			// steps through eight compass points, and the ninth entry repeats (720,474) to close
			// it.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(720F,474F);
			_pointfs[1] = new PointF(728F,453F);
			_pointfs[2] = new PointF(749F,445F);
			_pointfs[3] = new PointF(770F,453F);
			_pointfs[4] = new PointF(779F,474F);
			_pointfs[5] = new PointF(770F,496F);
			_pointfs[6] = new PointF(749F,504F);
			_pointfs[7] = new PointF(728F,496F);
			_pointfs[8] = new PointF(720F,474F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A black shape that reuses the vertices (951,293) and (970,273) from the first blue
			// band. Because it is painted later, it covers whatever part of that band lies inside
			// it.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(735F,293F);
			_pointfs[1] = new PointF(951F,293F);
			_pointfs[2] = new PointF(970F,273F);
			_pointfs[3] = new PointF(951F,254F);
			_pointfs[4] = new PointF(735F,175F);
			_pointfs[5] = new PointF(735F,293F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A second black circle. The box 499,254,98,98 puts its centre at (548,303) with
			// radius 49.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,499,254,98,98);
			g.DrawEllipse(_p,499,254,98,98);
			// A light grey ten-point polygon with a two-unit outline. It steps from (538,332) down
			// to (538,489), then back left through (283,411) and (146,254) to (303,352). It is
			// drawn over the earlier circles and bands wherever they overlap.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(538F,332F);
			_pointfs[1] = new PointF(538F,489F);
			_pointfs[2] = new PointF(460F,489F);
			_pointfs[3] = new PointF(460F,450F);
			_pointfs[4] = new PointF(283F,411F);
			_pointfs[5] = new PointF(283F,371F);
			_pointfs[6] = new PointF(146F,254F);
			_pointfs[7] = new PointF(146F,234F);
			_pointfs[8] = new PointF(303F,352F);
			_pointfs[9] = new PointF(538F,332F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A circle in the box 322,195,176,176, so its centre is (410,283) and its radius is
			// 88. Its top edge is at y 195, which the red shape near the end of Paint reaches.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b,322,195,176,176);
			g.DrawEllipse(_p,322,195,176,176);
			// The largest shape, and it is painted after most of the others, so it covers them
			// wherever its filled area lies.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Forty entries: thirty-nine vertices plus a repeat of (735,529) at index 39 to close
			// the outline. The path ranges over x 28 to 911 and y 136 to 529. It doubles back on
			// itself, for example between x 460 and 656 near y 214 to 263. In those places the
			// Winding rule decides which loops fill.
			_pointfs = new PointF[40];
			_pointfs[0] = new PointF(735F,529F);
			_pointfs[1] = new PointF(735F,371F);
			_pointfs[2] = new PointF(852F,371F);
			_pointfs[3] = new PointF(852F,332F);
			_pointfs[4] = new PointF(735F,332F);
			_pointfs[5] = new PointF(735F,214F);
			_pointfs[6] = new PointF(813F,214F);
			_pointfs[7] = new PointF(813F,293F);
			_pointfs[8] = new PointF(852F,293F);
			_pointfs[9] = new PointF(911F,214F);
			_pointfs[10] = new PointF(911F,155F);
			_pointfs[11] = new PointF(715F,155F);
			_pointfs[12] = new PointF(715F,136F);
			_pointfs[13] = new PointF(617F,136F);
			_pointfs[14] = new PointF(617F,160F);
			_pointfs[15] = new PointF(656F,160F);
			_pointfs[16] = new PointF(656F,195F);
			_pointfs[17] = new PointF(411F,195F);
			_pointfs[18] = new PointF(411F,332F);
			_pointfs[19] = new PointF(460F,332F);
			_pointfs[20] = new PointF(460F,234F);
			_pointfs[21] = new PointF(656F,263F);
			_pointfs[22] = new PointF(656F,254F);
			_pointfs[23] = new PointF(460F,224F);
			_pointfs[24] = new PointF(460F,214F);
			_pointfs[25] = new PointF(656F,214F);
			_pointfs[26] = new PointF(656F,332F);
			_pointfs[27] = new PointF(146F,332F);
			_pointfs[28] = new PointF(146F,214F);
			_pointfs[29] = new PointF(538F,175F);
			_pointfs[30] = new PointF(538F,136F);
			_pointfs[31] = new PointF(28F,136F);
			_pointfs[32] = new PointF(28F,214F);
			_pointfs[33] = new PointF(67F,214F);
			_pointfs[34] = new PointF(67F,529F);
			_pointfs[35] = new PointF(146F,529F);
			_pointfs[36] = new PointF(146F,371F);
			_pointfs[37] = new PointF(656F,371F);
			_pointfs[38] = new PointF(656F,529F);
			_pointfs[39] = new PointF(735F,529F);
			// This outline has many edges, and with a two-unit width each edge's stroke straddles
			// the fill boundary.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A small square from (469,489) to (529,529), 60 by 40. It is painted over the large
			// outline shape, and its bottom edge is shared at y 529.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469F,529F);
			_pointfs[1] = new PointF(469F,489F);
			_pointfs[2] = new PointF(529F,489F);
			_pointfs[3] = new PointF(529F,529F);
			_pointfs[4] = new PointF(469F,529F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A wide band from (48,77) to (705,136). Its bottom edge at y 136 meets the top of
			// several earlier shapes that start at y 136.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F,136F);
			_pointfs[1] = new PointF(705F,136F);
			_pointfs[2] = new PointF(705F,77F);
			_pointfs[3] = new PointF(48F,77F);
			_pointfs[4] = new PointF(48F,136F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A thin strip from y 57 to 77 over x 106 to 705. It sits directly on top of the band
			// below it, sharing the edge at y 77.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(106F,57F);
			_pointfs[1] = new PointF(705F,57F);
			_pointfs[2] = new PointF(705F,77F);
			_pointfs[3] = new PointF(106F,77F);
			_pointfs[4] = new PointF(106F,57F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A tall post from x 705 to 725 and y 28 to 136. It rises above the strips to their
			// right and reaches the same top, y 28, as the shorter posts that follow.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The corners are listed bottom-left first: (705,136) up to (705,28), across, and back
			// down. Order only affects direction, not the filled area.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(705F,136F);
			_pointfs[1] = new PointF(705F,28F);
			_pointfs[2] = new PointF(725F,28F);
			_pointfs[3] = new PointF(725F,136F);
			_pointfs[4] = new PointF(705F,136F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This is the first of ten identical short posts, each about 20 wide and spanning y 28
			// to 77. Their left edges sit at x 116, 175, 234, 293, 351, 410, 469, 528, 587 and
			// 646, about 59 units apart. Each block repeats the full color, width and fill-mode
			// setup even though the values do not change.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116F,77F);
			_pointfs[1] = new PointF(116F,28F);
			_pointfs[2] = new PointF(136F,28F);
			_pointfs[3] = new PointF(136F,77F);
			_pointfs[4] = new PointF(116F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175F,77F);
			_pointfs[1] = new PointF(175F,28F);
			_pointfs[2] = new PointF(195F,28F);
			_pointfs[3] = new PointF(195F,77F);
			_pointfs[4] = new PointF(175F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(234F,77F);
			_pointfs[1] = new PointF(234F,28F);
			_pointfs[2] = new PointF(253F,28F);
			_pointfs[3] = new PointF(253F,77F);
			_pointfs[4] = new PointF(234F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(293F,77F);
			_pointfs[1] = new PointF(293F,28F);
			_pointfs[2] = new PointF(312F,28F);
			_pointfs[3] = new PointF(312F,77F);
			_pointfs[4] = new PointF(293F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(351F,77F);
			_pointfs[1] = new PointF(351F,28F);
			_pointfs[2] = new PointF(371F,28F);
			_pointfs[3] = new PointF(371F,77F);
			_pointfs[4] = new PointF(351F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(410F,77F);
			_pointfs[1] = new PointF(410F,28F);
			_pointfs[2] = new PointF(430F,28F);
			_pointfs[3] = new PointF(430F,77F);
			_pointfs[4] = new PointF(410F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469F,77F);
			_pointfs[1] = new PointF(469F,28F);
			_pointfs[2] = new PointF(489F,28F);
			_pointfs[3] = new PointF(489F,77F);
			_pointfs[4] = new PointF(469F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(528F,77F);
			_pointfs[1] = new PointF(528F,28F);
			_pointfs[2] = new PointF(548F,28F);
			_pointfs[3] = new PointF(548F,77F);
			_pointfs[4] = new PointF(528F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(587F,77F);
			_pointfs[1] = new PointF(587F,28F);
			_pointfs[2] = new PointF(607F,28F);
			_pointfs[3] = new PointF(607F,77F);
			_pointfs[4] = new PointF(587F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(646F,77F);
			_pointfs[1] = new PointF(646F,28F);
			_pointfs[2] = new PointF(666F,28F);
			_pointfs[3] = new PointF(666F,77F);
			_pointfs[4] = new PointF(646F,77F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A dark seven-point shape that widens from (735,214)-(774,214) at the top to a base
			// from x 725 to 784 at y 342.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(725F,293F);
			_pointfs[1] = new PointF(735F,214F);
			_pointfs[2] = new PointF(774F,214F);
			_pointfs[3] = new PointF(784F,293F);
			_pointfs[4] = new PointF(784F,342F);
			_pointfs[5] = new PointF(725F,342F);
			_pointfs[6] = new PointF(725F,293F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The first of three dark strips between x 67 and 146. This one covers y 224 to 229,
			// which is 5 units. The next covers 234 to 249 (15 units) and the last 254 to 259 (5
			// units).
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67F,224F);
			_pointfs[1] = new PointF(146F,224F);
			_pointfs[2] = new PointF(146F,229F);
			_pointfs[3] = new PointF(67F,229F);
			_pointfs[4] = new PointF(67F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67F,234F);
			_pointfs[1] = new PointF(146F,234F);
			_pointfs[2] = new PointF(146F,249F);
			_pointfs[3] = new PointF(67F,249F);
			_pointfs[4] = new PointF(67F,234F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67F,254F);
			_pointfs[1] = new PointF(146F,254F);
			_pointfs[2] = new PointF(146F,259F);
			_pointfs[3] = new PointF(67F,259F);
			_pointfs[4] = new PointF(67F,254F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// An alpha of 0 makes this fill color fully transparent. The block below only calls
			// DrawLines, which uses _p alone.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A nine-point ring centred at (897,141) with radius about 14.5, from x 882 to 911.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(882F,141F);
			_pointfs[1] = new PointF(886F,130F);
			_pointfs[2] = new PointF(897F,126F);
			_pointfs[3] = new PointF(907F,130F);
			_pointfs[4] = new PointF(911F,141F);
			_pointfs[5] = new PointF(907F,151F);
			_pointfs[6] = new PointF(897F,155F);
			_pointfs[7] = new PointF(886F,151F);
			_pointfs[8] = new PointF(882F,141F);
			// DrawLines joins consecutive points but, unlike DrawPolygon, does not connect the
			// last point back to the first. The repeated (882,141) at the end is therefore what
			// closes this ring, and nothing fills it.
			g.DrawLines(_p,_pointfs);
			// Three more dark nine-point circle approximations follow. They are centred at
			// (410.5,278.5) with radius about 29.5, at (666.5,106.5) with radius about 29.5, and
			// at (499,470) with radius about 15.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(381F,278F);
			_pointfs[1] = new PointF(390F,257F);
			_pointfs[2] = new PointF(411F,249F);
			_pointfs[3] = new PointF(432F,257F);
			_pointfs[4] = new PointF(440F,278F);
			_pointfs[5] = new PointF(432F,299F);
			_pointfs[6] = new PointF(411F,308F);
			_pointfs[7] = new PointF(390F,299F);
			_pointfs[8] = new PointF(381F,278F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(637F,106F);
			_pointfs[1] = new PointF(645F,85F);
			_pointfs[2] = new PointF(666F,77F);
			_pointfs[3] = new PointF(687F,85F);
			_pointfs[4] = new PointF(696F,106F);
			_pointfs[5] = new PointF(687F,127F);
			_pointfs[6] = new PointF(666F,136F);
			_pointfs[7] = new PointF(645F,127F);
			_pointfs[8] = new PointF(637F,106F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(484F,470F);
			_pointfs[1] = new PointF(488F,459F);
			_pointfs[2] = new PointF(499F,455F);
			_pointfs[3] = new PointF(509F,459F);
			_pointfs[4] = new PointF(514F,470F);
			_pointfs[5] = new PointF(509F,480F);
			_pointfs[6] = new PointF(499F,485F);
			_pointfs[7] = new PointF(488F,480F);
			_pointfs[8] = new PointF(484F,470F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The next five blocks draw only open lines with a black two-unit stroke. They are an
			// unfilled ring centred at (499,504) with radius about 19, plus four lines crossing
			// that centre.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// As with the ring above, the last entry repeats the first, (480,504), so that
			// DrawLines closes the ring.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(480F,504F);
			_pointfs[1] = new PointF(485F,490F);
			_pointfs[2] = new PointF(499F,485F);
			_pointfs[3] = new PointF(513F,490F);
			_pointfs[4] = new PointF(518F,504F);
			_pointfs[5] = new PointF(513F,518F);
			_pointfs[6] = new PointF(499F,524F);
			_pointfs[7] = new PointF(485F,518F);
			_pointfs[8] = new PointF(480F,504F);
			g.DrawLines(_p,_pointfs);
			// Two-point arrays draw a single segment. This one and the next are the two diagonals
			// through (499,504), from (485,518) to (513,490) and from (513,518) to (485,490).
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(485F,518F);
			_pointfs[1] = new PointF(513F,490F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(513F,518F);
			_pointfs[1] = new PointF(485F,490F);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499F,524F);
			_pointfs[1] = new PointF(499F,484F);
			g.DrawLines(_p,_pointfs);
			// A vertical line from y 524 to 484 and, next, a horizontal one from x 480 to 519,
			// both through x or y 499/504. Their ends reach about a unit beyond the ring they
			// cross.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(480F,504F);
			_pointfs[1] = new PointF(519F,504F);
			g.DrawLines(_p,_pointfs);
			// A box from (607,244) to (656,283), 49 by 39. Its bottom edge at y 283 is where the
			// column below begins.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(607F,244F);
			_pointfs[1] = new PointF(656F,244F);
			_pointfs[2] = new PointF(656F,283F);
			_pointfs[3] = new PointF(607F,283F);
			_pointfs[4] = new PointF(607F,244F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A column from y 283 to 499 built as three nested strips that get lighter toward the
			// middle. The outer strip spans x 617 to 646 (29 wide) in 204 grey, then 622 to 641
			// (19) in 229 grey, then 627 to 637 (10) in white. Each is painted over the previous
			// one, so the narrower, lighter strip shows in the centre.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(617F,283F);
			_pointfs[1] = new PointF(646F,283F);
			_pointfs[2] = new PointF(646F,499F);
			_pointfs[3] = new PointF(617F,499F);
			_pointfs[4] = new PointF(617F,283F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(622F,283F);
			_pointfs[1] = new PointF(641F,283F);
			_pointfs[2] = new PointF(641F,499F);
			_pointfs[3] = new PointF(622F,499F);
			_pointfs[4] = new PointF(622F,283F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(627F,283F);
			_pointfs[1] = new PointF(637F,283F);
			_pointfs[2] = new PointF(637F,499F);
			_pointfs[3] = new PointF(627F,499F);
			_pointfs[4] = new PointF(627F,283F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Two further stacks of three nested strips at the same x ranges. The lower one covers
			// y 514 to 529 and runs 153, 178, 204 grey. The upper one covers 489 to 514 and runs
			// 178, 204, 229 grey. It overlaps the bottom 10 units of the white-centred column
			// above it.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(617F,529F);
			_pointfs[1] = new PointF(646F,529F);
			_pointfs[2] = new PointF(646F,514F);
			_pointfs[3] = new PointF(617F,514F);
			_pointfs[4] = new PointF(617F,529F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(622F,529F);
			_pointfs[1] = new PointF(641F,529F);
			_pointfs[2] = new PointF(641F,514F);
			_pointfs[3] = new PointF(622F,514F);
			_pointfs[4] = new PointF(622F,529F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(627F,529F);
			_pointfs[1] = new PointF(637F,529F);
			_pointfs[2] = new PointF(637F,514F);
			_pointfs[3] = new PointF(627F,514F);
			_pointfs[4] = new PointF(627F,529F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(617F,514F);
			_pointfs[1] = new PointF(646F,514F);
			_pointfs[2] = new PointF(646F,489F);
			_pointfs[3] = new PointF(617F,489F);
			_pointfs[4] = new PointF(617F,514F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(622F,514F);
			_pointfs[1] = new PointF(641F,514F);
			_pointfs[2] = new PointF(641F,489F);
			_pointfs[3] = new PointF(622F,489F);
			_pointfs[4] = new PointF(622F,514F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(627F,514F);
			_pointfs[1] = new PointF(637F,514F);
			_pointfs[2] = new PointF(637F,489F);
			_pointfs[3] = new PointF(627F,489F);
			_pointfs[4] = new PointF(627F,514F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// An unfilled two-unit outline over the whole column region, x 617 to 646 and y 283 to
			// 529. It is drawn last among these strips so the inner strips' edges cannot cover it.
			// The fifth point repeats (617,283) so DrawLines closes the box.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(617F,283F);
			_pointfs[1] = new PointF(646F,283F);
			_pointfs[2] = new PointF(646F,529F);
			_pointfs[3] = new PointF(617F,529F);
			_pointfs[4] = new PointF(617F,283F);
			g.DrawLines(_p,_pointfs);
			// An opaque red four-sided shape running from (406 to 415, 283) at the bottom to (381
			// to 396, 195) at the top. It spans y 283 to 195, which is exactly the centre-to-top
			// radius of the circle drawn earlier at (410,283) with radius 88, and is painted over
			// it.
			_b.Color = Color.FromArgb(255,204,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(415F,283F);
			_pointfs[1] = new PointF(406F,283F);
			_pointfs[2] = new PointF(381F,195F);
			_pointfs[3] = new PointF(396F,195F);
			_pointfs[4] = new PointF(415F,283F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A black curved band about 9 to 10 units thick. It runs from a horizontal start at x
			// 632 to 690, between y 146 and 155, through (735 to 744, about 188) to an end at x
			// 754 to 764 on y 234.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(764F,234F);
			_pointfs[1] = new PointF(744F,185F);
			_pointfs[2] = new PointF(690F,146F);
			_pointfs[3] = new PointF(632F,146F);
			_pointfs[4] = new PointF(632F,155F);
			_pointfs[5] = new PointF(686F,155F);
			_pointfs[6] = new PointF(735F,190F);
			_pointfs[7] = new PointF(754F,234F);
			_pointfs[8] = new PointF(764F,234F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// A white two-unit line along y 293 from x 779 to 730. It crosses the dark seven-point
			// shape drawn earlier, which has vertices at (725,293) and (784,293), so that stretch
			// shows white.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(779F,293F);
			_pointfs[1] = new PointF(730F,293F);
			g.DrawLines(_p,_pointfs);
			// A black line along y 43 from x 106 to 705. It has the same span as the strip at y 57
			// to 77 and runs between the tops (y 28) and bottoms (y 77) of the posts.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(106F,43F);
			_pointfs[1] = new PointF(705F,43F);
			g.DrawLines(_p,_pointfs);
			// Leaves g with the identity transform after painting, whatever world transform it had
			// on entry. Code that draws on the same Graphics afterwards starts from an
			// untransformed state.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing: the override exists but its body is empty, so calling it leaves g
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so this class paints nothing through this entry point either.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the design size of the picture. Every coordinate Paint uses lies inside it: x
		/// runs from 28 to 970 and y from 28 to 529, against a box of 999 by 557.
		/// </summary>
		public svg_dewateringsystem() : base()
		{
			// These two values must stay in step with the literals in Paint. Any shape placed
			// beyond x 999 or y 557 would fall outside the recorded size.
			_originalsize.Width = 999;
			_originalsize.Height = 557;
			// The display size starts equal to the design size, so the picture begins at a scale
			// of 1 in both directions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
