/*
 * Paints one fixed vector picture with GDI+ and records its native size of 898 by 998 units, the
 * size that picture is drawn in. Paint draws the shapes in a fixed order onto the Graphics it is
 * given, and later shapes cover earlier ones. Each shape reuses the same inherited brush, pen,
 * fill mode and point array: _b, _p, _fm and _pointfs. Each block of steps overwrites these fields
 * before it draws, so no block relies on another block's settings. PaintAlter and PaintSpecial
 * draw nothing, and the constructor only sets the two size fields.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_controlpanel3 : SVG
	{
		/// <summary>
		/// Draws every shape from hard-coded coordinates, so the picture is the same on every call.
		/// The picture spans x 27 to 870 and y 27 to 971. Each block sets the brush color, pen
		/// color, pen width and fill mode, builds a new point array, and then fills and outlines
		/// the shape. Because the four fields are shared and changed by every block, moving a block
		/// or dropping one of its assignments would change how later shapes look.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Base rectangle from (27,52) to (821,946), 794 by 894 units, filled light gray. Every
			// later shape in that area is painted over it.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one pixel wide at any scale, so these
			// outlines stay hairlines even if the caller has scaled g.
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new five-point array is made for each rectangle, with the last point equal to the
			// first. FillPolygon closes the shape on its own, so the repeated point adds only a
			// zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 52F);
			_pointfs[1] = new PointF(821F, 52F);
			_pointfs[2] = new PointF(821F, 946F);
			_pointfs[3] = new PointF(27F, 946F);
			_pointfs[4] = new PointF(27F, 52F);
			// Filling comes before outlining so the black edge is drawn on top of the fill and is
			// not covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of three sloped shapes in the left half, from x 27 to 424. Its top edge
			// rises from y 599 at the left to y 350 at the right, and the shape runs down to the
			// base at y 946.
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 599F);
			_pointfs[1] = new PointF(424F, 350F);
			_pointfs[2] = new PointF(424F, 946F);
			_pointfs[3] = new PointF(27F, 946F);
			_pointfs[4] = new PointF(27F, 599F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same outline as the last shape, but 24 or 25 units lower and a little darker (194
			// against 199). Drawing it on top leaves only a sloped band of the lighter shade
			// showing, for example from y 599 to 623 at x 27.
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 623F);
			_pointfs[1] = new PointF(424F, 375F);
			_pointfs[2] = new PointF(424F, 946F);
			_pointfs[3] = new PointF(27F, 946F);
			_pointfs[4] = new PointF(27F, 623F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third and darkest layer, lower again: 661 against 623 at the left and 412
			// against 375 at the right. The bands stay visible only because the shapes are drawn
			// lightest to darkest, each over the last.
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 661F);
			_pointfs[1] = new PointF(424F, 412F);
			_pointfs[2] = new PointF(424F, 946F);
			_pointfs[3] = new PointF(27F, 946F);
			_pointfs[4] = new PointF(27F, 661F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same three sloped layers again for the right half. Each x value is moved 397
			// units, from 27 and 424 to 424 and 821, and the y values and shades match the left
			// half.
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(424F, 599F);
			_pointfs[1] = new PointF(821F, 350F);
			_pointfs[2] = new PointF(821F, 946F);
			_pointfs[3] = new PointF(424F, 946F);
			_pointfs[4] = new PointF(424F, 599F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(424F, 623F);
			_pointfs[1] = new PointF(821F, 375F);
			_pointfs[2] = new PointF(821F, 946F);
			_pointfs[3] = new PointF(424F, 946F);
			_pointfs[4] = new PointF(424F, 623F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(424F, 661F);
			_pointfs[1] = new PointF(821F, 412F);
			_pointfs[2] = new PointF(821F, 946F);
			_pointfs[3] = new PointF(424F, 946F);
			_pointfs[4] = new PointF(424F, 661F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Two vertical lines from y 52 to 946 down the middle of the base. They are 2 units
			// wide, in mid gray at x 424 and light gray at x 431. DrawLines uses only the pen, so
			// this block's brush color has no effect.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(424F, 52F);
			_pointfs[1] = new PointF(424F, 946F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(431F, 52F);
			_pointfs[1] = new PointF(431F, 946F);
			g.DrawLines(_p, _pointfs);
			// Dark square from (101,152) to (350,350). The green shapes after it sit inside it
			// with a margin of about 24 units.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(101F, 152F);
			_pointfs[1] = new PointF(350F, 152F);
			_pointfs[2] = new PointF(350F, 350F);
			_pointfs[3] = new PointF(101F, 350F);
			_pointfs[4] = new PointF(101F, 152F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light green rectangle from (125,177) to (326,326), drawn over the dark square.
			_b.Color = Color.FromArgb(255, 153, 204, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(125F, 177F);
			_pointfs[1] = new PointF(326F, 177F);
			_pointfs[2] = new PointF(326F, 326F);
			_pointfs[3] = new PointF(125F, 326F);
			_pointfs[4] = new PointF(125F, 177F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A darker green shape along the top and left of the green rectangle. Its third point,
			// (150,201), pulls its edge in so it covers only a strip along the top and left edges.
			_b.Color = Color.FromArgb(255, 102, 153, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(125F, 177F);
			_pointfs[1] = new PointF(326F, 177F);
			_pointfs[2] = new PointF(150F, 201F);
			_pointfs[3] = new PointF(125F, 326F);
			_pointfs[4] = new PointF(125F, 177F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 2-unit line along the right and bottom of the green rectangle. It runs at y
			// 323, not 326, so the 2-unit stroke stays inside the rectangle's bottom edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(326F, 177F);
			_pointfs[1] = new PointF(326F, 323F);
			_pointfs[2] = new PointF(125F, 323F);
			g.DrawLines(_p, _pointfs);
			// Dark green line along the top and left edges, drawn in the same order as the white
			// line before it. Together the two lines give a light edge on one side and a dark edge
			// on the other.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 102, 51);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(326F, 177F);
			_pointfs[1] = new PointF(125F, 177F);
			_pointfs[2] = new PointF(125F, 323F);
			g.DrawLines(_p, _pointfs);
			// Gray square from (201,474) to (250,524), 49 by 50 units. It is outlined with a
			// 2-unit black pen instead of the hairline used elsewhere.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(201F, 474F);
			_pointfs[1] = new PointF(250F, 474F);
			_pointfs[2] = new PointF(250F, 524F);
			_pointfs[3] = new PointF(201F, 524F);
			_pointfs[4] = new PointF(201F, 474F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light rectangle from (672,125) to (797,201), 125 by 76 units, near the top right of
			// the base.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(672F, 125F);
			_pointfs[1] = new PointF(797F, 125F);
			_pointfs[2] = new PointF(797F, 201F);
			_pointfs[3] = new PointF(672F, 201F);
			_pointfs[4] = new PointF(672F, 125F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strip from y 946 to 971 under the base rectangle, in a darker gray (178) than the
			// base.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 971F);
			_pointfs[1] = new PointF(821F, 971F);
			_pointfs[2] = new PointF(821F, 946F);
			_pointfs[3] = new PointF(27F, 946F);
			_pointfs[4] = new PointF(27F, 971F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black 2-unit outline around the base and the strip together, from (27,52) to
			// (821,971). DrawLines does not close a figure, so here the repeated fifth point is
			// what draws the last, left edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 52F);
			_pointfs[1] = new PointF(821F, 52F);
			_pointfs[2] = new PointF(821F, 971F);
			_pointfs[3] = new PointF(27F, 971F);
			_pointfs[4] = new PointF(27F, 52F);
			g.DrawLines(_p, _pointfs);
			// First row of a four-by-four grid of 29-unit squares. Columns start at x 506, 574,
			// 642 and 710, 68 units apart, and this row spans y 288 to 316. Each square's color is
			// set in its own block, so changing one square means editing only that block.
			_b.Color = Color.FromArgb(255, 0, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(506F, 288F);
			_pointfs[1] = new PointF(535F, 288F);
			_pointfs[2] = new PointF(535F, 316F);
			_pointfs[3] = new PointF(506F, 316F);
			_pointfs[4] = new PointF(506F, 288F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574F, 288F);
			_pointfs[1] = new PointF(603F, 288F);
			_pointfs[2] = new PointF(603F, 316F);
			_pointfs[3] = new PointF(574F, 316F);
			_pointfs[4] = new PointF(574F, 288F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(642F, 288F);
			_pointfs[1] = new PointF(671F, 288F);
			_pointfs[2] = new PointF(671F, 316F);
			_pointfs[3] = new PointF(642F, 316F);
			_pointfs[4] = new PointF(642F, 288F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(710F, 288F);
			_pointfs[1] = new PointF(739F, 288F);
			_pointfs[2] = new PointF(739F, 316F);
			_pointfs[3] = new PointF(710F, 316F);
			_pointfs[4] = new PointF(710F, 288F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second grid row, y 346 to 375, filled with red shades instead of green ones.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(506F, 346F);
			_pointfs[1] = new PointF(535F, 346F);
			_pointfs[2] = new PointF(535F, 375F);
			_pointfs[3] = new PointF(506F, 375F);
			_pointfs[4] = new PointF(506F, 346F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(574F, 346F);
			_pointfs[1] = new PointF(603F, 346F);
			_pointfs[2] = new PointF(603F, 375F);
			_pointfs[3] = new PointF(574F, 375F);
			_pointfs[4] = new PointF(574F, 346F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(642F, 346F);
			_pointfs[1] = new PointF(671F, 346F);
			_pointfs[2] = new PointF(671F, 375F);
			_pointfs[3] = new PointF(642F, 375F);
			_pointfs[4] = new PointF(642F, 346F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(710F, 346F);
			_pointfs[1] = new PointF(739F, 346F);
			_pointfs[2] = new PointF(739F, 375F);
			_pointfs[3] = new PointF(710F, 375F);
			_pointfs[4] = new PointF(710F, 346F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bottom grid row, y 469 to 499, with points listed from right to left. A single
			// simple polygon fills the same way in either direction, so the order of the points
			// does not change what is drawn.
			_b.Color = Color.FromArgb(255, 0, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(739F, 499F);
			_pointfs[1] = new PointF(710F, 499F);
			_pointfs[2] = new PointF(710F, 469F);
			_pointfs[3] = new PointF(739F, 469F);
			_pointfs[4] = new PointF(739F, 499F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(671F, 499F);
			_pointfs[1] = new PointF(642F, 499F);
			_pointfs[2] = new PointF(642F, 469F);
			_pointfs[3] = new PointF(671F, 469F);
			_pointfs[4] = new PointF(671F, 499F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(603F, 499F);
			_pointfs[1] = new PointF(574F, 499F);
			_pointfs[2] = new PointF(574F, 469F);
			_pointfs[3] = new PointF(603F, 469F);
			_pointfs[4] = new PointF(603F, 499F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(537F, 499F);
			_pointfs[1] = new PointF(506F, 499F);
			_pointfs[2] = new PointF(506F, 469F);
			_pointfs[3] = new PointF(537F, 469F);
			_pointfs[4] = new PointF(537F, 499F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third grid row, y 412 to 440, again in red shades and listed from right to left like
			// the row below it.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(739F, 440F);
			_pointfs[1] = new PointF(710F, 440F);
			_pointfs[2] = new PointF(710F, 412F);
			_pointfs[3] = new PointF(739F, 412F);
			_pointfs[4] = new PointF(739F, 440F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(671F, 440F);
			_pointfs[1] = new PointF(642F, 440F);
			_pointfs[2] = new PointF(642F, 412F);
			_pointfs[3] = new PointF(671F, 412F);
			_pointfs[4] = new PointF(671F, 440F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(603F, 440F);
			_pointfs[1] = new PointF(574F, 440F);
			_pointfs[2] = new PointF(574F, 412F);
			_pointfs[3] = new PointF(603F, 412F);
			_pointfs[4] = new PointF(603F, 440F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(537F, 440F);
			_pointfs[1] = new PointF(506F, 440F);
			_pointfs[2] = new PointF(506F, 412F);
			_pointfs[3] = new PointF(537F, 412F);
			_pointfs[4] = new PointF(537F, 440F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 2-unit line up the left side and across the top of the frame around the grid,
			// from (486,524) through (486,263) to (759,263).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(486F, 524F);
			_pointfs[1] = new PointF(486F, 263F);
			_pointfs[2] = new PointF(759F, 263F);
			g.DrawLines(_p, _pointfs);
			// Gray line across the bottom and up the right side of the same frame. Together with
			// the white line it closes the frame from (486,263) to (759,524).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(486F, 524F);
			_pointfs[1] = new PointF(759F, 524F);
			_pointfs[2] = new PointF(759F, 263F);
			g.DrawLines(_p, _pointfs);
			// Slanted face to the right of the base, between x 821 and 870. Its far edge is moved
			// 49 units right and 25 units up, from (821,52) to (870,27) and from (821,971) to
			// (870,946).
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(821F, 971F);
			_pointfs[1] = new PointF(870F, 946F);
			_pointfs[2] = new PointF(870F, 27F);
			_pointfs[3] = new PointF(821F, 52F);
			_pointfs[4] = new PointF(821F, 971F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black line along the base's lower edge at y 946, then slanting up to the right face
			// at (870,922).
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(27F, 946F);
			_pointfs[1] = new PointF(821F, 946F);
			_pointfs[2] = new PointF(870F, 922F);
			g.DrawLines(_p, _pointfs);
			// Top face, joining the base's top edge at y 52 to the line at y 27 using the same
			// 49-right, 25-up offset as the right face. It is drawn last, so it covers the ends of
			// any earlier lines where they overlap it.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(27F, 52F);
			_pointfs[1] = new PointF(76F, 27F);
			_pointfs[2] = new PointF(870F, 27F);
			_pointfs[3] = new PointF(821F, 52F);
			_pointfs[4] = new PointF(27F, 52F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g, so any scaling or translation set before Paint no longer
			// applies when Paint returns. A caller that draws more afterwards must set its
			// transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; this class puts all of its drawing in Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the size fields; the drawing state used by Paint is set again on each call.
		/// </summary>
		public svg_controlpanel3()
		{
			// 898 by 998 puts a 27-unit margin at the left and top. The farthest points drawn, x
			// 870 and y 971, leave about 28 and 27 units on the right and bottom.
			_originalsize.Width = 898F;
			_originalsize.Height = 998F;
			// The display size starts equal to the original size, 898 by 998.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
