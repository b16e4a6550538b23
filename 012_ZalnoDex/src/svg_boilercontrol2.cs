/*
 * Draws one fixed picture onto a Graphics surface by running through a hard-coded list of filled
 * and outlined shapes in a 999 by 999 coordinate space. Each shape reuses the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs. Their color, width and points are set just
 * before that shape is drawn, so the order of the blocks sets which shape lies on top. PaintAlter
 * and PaintSpecial draw nothing, and the constructor sets the original and display sizes to 999 by
 * 999.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	/// <summary>
	/// Uses _b, _p, _fm, _pointfs, _originalsize and _displaysize without declaring them, so they
	/// come from SVG, and Paint leaves them holding the values of the last shape drawn.
	/// </summary>
	public class svg_boilercontrol2 : SVG {
		/// <summary>
		/// Each block sets brush color, pen color, pen width and fill mode, then builds a new point
		/// array and fills and/or outlines it; a later block paints over any earlier one it
		/// overlaps. A pen width of 0 makes GDI+ draw the thinnest line it can, one pixel wide.
		/// </summary>
		public override void Paint(Graphics g) {
			// The base panel is a rectangle from x 29 to 576 and y 86 to 970. The fifth point
			// repeats the first; FillPolygon and DrawPolygon close the shape either way.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29F, 970F);
			_pointfs[1] = new PointF(29F, 86F);
			_pointfs[2] = new PointF(576F, 86F);
			_pointfs[3] = new PointF(576F, 970F);
			_pointfs[4] = new PointF(29F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next seven rectangles share the panel's height and start near its left edge, and
			// each is narrower and lighter than the one before. Widths 170, 138, 104, 77, 50, 32
			// and 12 (for example 205 − 35 = 170) paired with gray levels 76 up to 153 give
			// stepped shading that brightens toward the left edge.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(35F, 970F);
			_pointfs[1] = new PointF(35F, 86F);
			_pointfs[2] = new PointF(205F, 86F);
			_pointfs[3] = new PointF(205F, 970F);
			_pointfs[4] = new PointF(35F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 89, 89, 89);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33F, 970F);
			_pointfs[1] = new PointF(33F, 86F);
			_pointfs[2] = new PointF(171F, 86F);
			_pointfs[3] = new PointF(171F, 970F);
			_pointfs[4] = new PointF(33F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(33F, 970F);
			_pointfs[1] = new PointF(33F, 86F);
			_pointfs[2] = new PointF(137F, 86F);
			_pointfs[3] = new PointF(137F, 970F);
			_pointfs[4] = new PointF(33F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 115, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(32F, 970F);
			_pointfs[1] = new PointF(32F, 86F);
			_pointfs[2] = new PointF(109F, 86F);
			_pointfs[3] = new PointF(109F, 970F);
			_pointfs[4] = new PointF(32F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(32F, 970F);
			_pointfs[1] = new PointF(32F, 86F);
			_pointfs[2] = new PointF(82F, 86F);
			_pointfs[3] = new PointF(82F, 970F);
			_pointfs[4] = new PointF(32F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29F, 970F);
			_pointfs[1] = new PointF(29F, 86F);
			_pointfs[2] = new PointF(61F, 86F);
			_pointfs[3] = new PointF(61F, 970F);
			_pointfs[4] = new PointF(29F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29F, 970F);
			_pointfs[1] = new PointF(29F, 86F);
			_pointfs[2] = new PointF(41F, 86F);
			_pointfs[3] = new PointF(41F, 970F);
			_pointfs[4] = new PointF(29F, 970F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// DrawLines does not close a figure, so the fifth point equal to the first is what
			// closes this 2-wide outline around the whole panel, drawn over the shading strips.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29F, 970F);
			_pointfs[1] = new PointF(29F, 86F);
			_pointfs[2] = new PointF(576F, 86F);
			_pointfs[3] = new PointF(576F, 970F);
			_pointfs[4] = new PointF(29F, 970F);
			g.DrawLines(_p, _pointfs);
			// A seven-point tab on the panel's right edge, x 512 to 576 and y 514 to 582, with the
			// two left corners cut off by 10 units. The circle drawn later at 518,518 sits on it.
			_b.Color = Color.FromArgb(255, 25, 25, 25);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(576F, 582F);
			_pointfs[1] = new PointF(522F, 582F);
			_pointfs[2] = new PointF(512F, 573F);
			_pointfs[3] = new PointF(512F, 524F);
			_pointfs[4] = new PointF(522F, 514F);
			_pointfs[5] = new PointF(576F, 514F);
			_pointfs[6] = new PointF(576F, 582F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A horizontal bar from x 804 to 970 and y 211 to 235, 24 units tall. Two lighter
			// bands drawn later inside it (y 214 to 231, then 220 to 226) and a final outline
			// shade it toward its centre line.
			_pointfs[0] = new PointF(970F, 211F);
			_pointfs[1] = new PointF(804F, 211F);
			_pointfs[2] = new PointF(804F, 235F);
			_pointfs[3] = new PointF(970F, 235F);
			_pointfs[4] = new PointF(970F, 211F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three blocks stacked in the column x 578 to 669: the middle one spans y 156 to 244.
			// The lighter top one (137 to 156) and the darker bottom one (244 to 305) are drawn
			// after it and share its edges at y 156 and 244.
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669F, 156F);
			_pointfs[1] = new PointF(578F, 156F);
			_pointfs[2] = new PointF(578F, 244F);
			_pointfs[3] = new PointF(669F, 244F);
			_pointfs[4] = new PointF(669F, 156F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 204, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669F, 137F);
			_pointfs[1] = new PointF(578F, 137F);
			_pointfs[2] = new PointF(578F, 156F);
			_pointfs[3] = new PointF(669F, 156F);
			_pointfs[4] = new PointF(669F, 137F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669F, 244F);
			_pointfs[1] = new PointF(578F, 244F);
			_pointfs[2] = new PointF(578F, 305F);
			_pointfs[3] = new PointF(669F, 305F);
			_pointfs[4] = new PointF(669F, 244F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The outer seven-point shape runs from x 669 to 804, with slanted edges joining
			// (669,137) to (691,167) and (669,305) to (691,275). The six shapes after it keep the
			// same x values while their top and bottom move in toward y of about 220 and their
			// color gets lighter. For example, the top edge steps through 167, 175, 182, 192, 199,
			// 207 and 216, and the bottom edge through 275, 265, 258, 250, 241, 233 and 226.
			_b.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 167F);
			_pointfs[1] = new PointF(691F, 167F);
			_pointfs[2] = new PointF(669F, 137F);
			_pointfs[3] = new PointF(669F, 305F);
			_pointfs[4] = new PointF(691F, 275F);
			_pointfs[5] = new PointF(804F, 275F);
			_pointfs[6] = new PointF(804F, 167F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 212, 166, 77);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 175F);
			_pointfs[1] = new PointF(691F, 175F);
			_pointfs[2] = new PointF(669F, 149F);
			_pointfs[3] = new PointF(669F, 292F);
			_pointfs[4] = new PointF(691F, 265F);
			_pointfs[5] = new PointF(804F, 265F);
			_pointfs[6] = new PointF(804F, 175F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 222, 184, 107);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 182F);
			_pointfs[1] = new PointF(691F, 182F);
			_pointfs[2] = new PointF(669F, 162F);
			_pointfs[3] = new PointF(669F, 278F);
			_pointfs[4] = new PointF(691F, 258F);
			_pointfs[5] = new PointF(804F, 258F);
			_pointfs[6] = new PointF(804F, 182F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 196, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 192F);
			_pointfs[1] = new PointF(691F, 192F);
			_pointfs[2] = new PointF(669F, 175F);
			_pointfs[3] = new PointF(669F, 267F);
			_pointfs[4] = new PointF(691F, 250F);
			_pointfs[5] = new PointF(804F, 250F);
			_pointfs[6] = new PointF(804F, 192F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 237, 211, 160);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 199F);
			_pointfs[1] = new PointF(691F, 199F);
			_pointfs[2] = new PointF(669F, 188F);
			_pointfs[3] = new PointF(669F, 254F);
			_pointfs[4] = new PointF(691F, 241F);
			_pointfs[5] = new PointF(804F, 241F);
			_pointfs[6] = new PointF(804F, 199F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 247, 227, 188);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 207F);
			_pointfs[1] = new PointF(691F, 207F);
			_pointfs[2] = new PointF(669F, 199F);
			_pointfs[3] = new PointF(669F, 241F);
			_pointfs[4] = new PointF(691F, 233F);
			_pointfs[5] = new PointF(804F, 233F);
			_pointfs[6] = new PointF(804F, 207F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 242, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 216F);
			_pointfs[1] = new PointF(691F, 216F);
			_pointfs[2] = new PointF(669F, 212F);
			_pointfs[3] = new PointF(669F, 227F);
			_pointfs[4] = new PointF(691F, 226F);
			_pointfs[5] = new PointF(804F, 226F);
			_pointfs[6] = new PointF(804F, 216F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Retraces the outer shape's points with a 2-wide pen after all the fills, so its
			// border lies on top of the inner shapes' thin outlines.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(804F, 167F);
			_pointfs[1] = new PointF(691F, 167F);
			_pointfs[2] = new PointF(669F, 137F);
			_pointfs[3] = new PointF(669F, 305F);
			_pointfs[4] = new PointF(691F, 275F);
			_pointfs[5] = new PointF(804F, 275F);
			_pointfs[6] = new PointF(804F, 167F);
			g.DrawLines(_p, _pointfs);
			// This pen uses the same color as the outer shape's fill, 204,153,51, and draws a
			// vertical line at x 691 from y 271 up to 171.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 153, 51);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(691F, 271F);
			_pointfs[1] = new PointF(691F, 171F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// One DrawLines call over 16 points makes a square-wave zigzag. Each pair of points
			// shares an x and spans y 167 to 275, and the pairs are joined alternately along the
			// bottom and top. The result is vertical strokes at x 714, 725, 736, 748, 759, 771,
			// 782 and 793, spaced 11 or 12 apart.
			_pointfs = new PointF[16];
			_pointfs[0] = new PointF(714F, 275F);
			_pointfs[1] = new PointF(714F, 167F);
			_pointfs[2] = new PointF(725F, 167F);
			_pointfs[3] = new PointF(725F, 275F);
			_pointfs[4] = new PointF(736F, 275F);
			_pointfs[5] = new PointF(736F, 167F);
			_pointfs[6] = new PointF(748F, 167F);
			_pointfs[7] = new PointF(748F, 275F);
			_pointfs[8] = new PointF(759F, 275F);
			_pointfs[9] = new PointF(759F, 167F);
			_pointfs[10] = new PointF(771F, 167F);
			_pointfs[11] = new PointF(771F, 275F);
			_pointfs[12] = new PointF(782F, 275F);
			_pointfs[13] = new PointF(782F, 167F);
			_pointfs[14] = new PointF(793F, 167F);
			_pointfs[15] = new PointF(793F, 275F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This band and the next one are drawn inside the bar begun at y 211. They are lighter
			// and narrower, 17 units and then 6 units tall.
			_pointfs[0] = new PointF(970F, 214F);
			_pointfs[1] = new PointF(804F, 214F);
			_pointfs[2] = new PointF(804F, 231F);
			_pointfs[3] = new PointF(970F, 231F);
			_pointfs[4] = new PointF(970F, 214F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970F, 220F);
			_pointfs[1] = new PointF(804F, 220F);
			_pointfs[2] = new PointF(804F, 226F);
			_pointfs[3] = new PointF(970F, 226F);
			_pointfs[4] = new PointF(970F, 220F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outlines the same bar again, closed by its repeated first point, so the border shows
			// over the inner bands.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970F, 211F);
			_pointfs[1] = new PointF(804F, 211F);
			_pointfs[2] = new PointF(804F, 235F);
			_pointfs[3] = new PointF(970F, 235F);
			_pointfs[4] = new PointF(970F, 211F);
			g.DrawLines(_p, _pointfs);
			// The bounding box 518,518 with width and height 60 gives a circle centred at
			// (548,548) with radius 30. It reaches x 578, two units past the tab's right edge at
			// 576.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 518, 518, 60, 60);
			g.DrawEllipse(_p, 518, 518, 60, 60);
			// A thin four-sided strip from about (525,531) to (567,565) lies as a diagonal bar
			// across the circle.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(563F, 569F);
			_pointfs[1] = new PointF(525F, 531F);
			_pointfs[2] = new PointF(531F, 527F);
			_pointfs[3] = new PointF(567F, 565F);
			_pointfs[4] = new PointF(563F, 569F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three rectangles stacked upward from the panel top at y 86, each narrower than the
			// one below. Their widths are 79 (405 to 484), 58 (416 to 474) and 31 (429 to 460),
			// and each is 9 or 10 units tall.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(405F, 77F);
			_pointfs[1] = new PointF(484F, 77F);
			_pointfs[2] = new PointF(484F, 86F);
			_pointfs[3] = new PointF(405F, 86F);
			_pointfs[4] = new PointF(405F, 77F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(416F, 67F);
			_pointfs[1] = new PointF(474F, 67F);
			_pointfs[2] = new PointF(474F, 77F);
			_pointfs[3] = new PointF(416F, 77F);
			_pointfs[4] = new PointF(416F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(429F, 58F);
			_pointfs[1] = new PointF(460F, 58F);
			_pointfs[2] = new PointF(460F, 67F);
			_pointfs[3] = new PointF(429F, 67F);
			_pointfs[4] = new PointF(429F, 58F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark red rectangle, x 435 to 454 and y 28 to 56, sits above the stack and leaves a
			// 2-unit gap down to y 58. A narrower bright red strip (441 to 450) follows, then a
			// 2-wide outline is traced around the dark rectangle.
			_b.Color = Color.FromArgb(255, 127, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435F, 28F);
			_pointfs[1] = new PointF(454F, 28F);
			_pointfs[2] = new PointF(454F, 56F);
			_pointfs[3] = new PointF(435F, 56F);
			_pointfs[4] = new PointF(435F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(441F, 28F);
			_pointfs[1] = new PointF(450F, 28F);
			_pointfs[2] = new PointF(450F, 56F);
			_pointfs[3] = new PointF(441F, 56F);
			_pointfs[4] = new PointF(441F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(435F, 28F);
			_pointfs[1] = new PointF(454F, 28F);
			_pointfs[2] = new PointF(454F, 56F);
			_pointfs[3] = new PointF(435F, 56F);
			_pointfs[4] = new PointF(435F, 28F);
			g.DrawLines(_p, _pointfs);
			// A light rectangle on the panel's left edge, x 28 to 52 and y 401 to 655, is drawn
			// last, so it lies over the shading strips and the panel outline.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 401F);
			_pointfs[1] = new PointF(52F, 401F);
			_pointfs[2] = new PointF(52F, 655F);
			_pointfs[3] = new PointF(28F, 655F);
			_pointfs[4] = new PointF(28F, 401F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity, so any transform g had when Paint
			// was called is gone afterwards, not restored.
			g.ResetTransform();
		}
		/// <summary>
		/// These overrides draw nothing, so calling them leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g) { }
		public override void PaintSpecial(Graphics g) { }
		/// <summary>
		/// Sets the original size to 999 by 999, matching the coordinate range the shapes in Paint
		/// use, then copies it into the display size so both start equal.
		/// </summary>
		public svg_boilercontrol2() {
			_originalsize.Width = 999F;
			_originalsize.Height = 999F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
