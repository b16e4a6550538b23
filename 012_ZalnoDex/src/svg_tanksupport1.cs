/*
 * Paints a fixed line drawing of a braced frame onto a GDI+ Graphics, using the coordinates of a
 * 763 by 999 canvas. Paint draws a long sequence of shapes. For each shape it sets the fill
 * colour, the pen colour and width, the fill mode and the point array held in fields of the SVG
 * base, then fills and outlines a polygon or strokes a polyline. Later shapes cover earlier ones,
 * so the order of the sequence is the layering: inner uprights and diagonal braces first, then
 * outer legs, stepped feet and highlight strips, and heavier outlines last. The constructor sets
 * the canvas size those coordinates were laid out in.
 */
#pragma warning disable 1591

namespace ZalnoDex
{
	/// <summary>
	/// The class holds no fields of its own; it reads and writes the _b, _p, _fm, _pointfs,
	/// _originalsize and _displaysize fields it inherits.
	/// </summary>
	public class svg_tanksupport1 : SVG
	{
		/// <summary>
		/// Every step sets all four drawing fields before using them, so no step depends on what
		/// the step before it left behind. A new step inserted anywhere must do the same, or it
		/// inherits the previous shape's colour, width and points. Drawing happens under whatever
		/// transform g carries on entry.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First layer: two light grey (153) inner uprights, x 618 to 652 and x 111 to 147,
			// both spanning y 199 to 735. A pen of width 0 makes GDI+ draw the outline one pixel
			// wide, whatever scaling is on g.
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each point array repeats its first point as its last. FillPolygon and DrawPolygon
			// close a shape anyway, but the DrawLines passes further down need that repeated point
			// to stroke the final edge.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(618, 199);
			this._pointfs[1] = new System.Drawing.PointF(652, 199);
			this._pointfs[2] = new System.Drawing.PointF(652, 735);
			this._pointfs[3] = new System.Drawing.PointF(618, 735);
			this._pointfs[4] = new System.Drawing.PointF(618, 199);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111, 199);
			this._pointfs[1] = new System.Drawing.PointF(147, 199);
			this._pointfs[2] = new System.Drawing.PointF(147, 735);
			this._pointfs[3] = new System.Drawing.PointF(111, 735);
			this._pointfs[4] = new System.Drawing.PointF(111, 199);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Diagonal brace in darker grey (127) running from near (150, 235) down to near (612,
			// 644). The two corners at each end are 17 units apart on each axis, so the bar is
			// about 24 units thick (17 times the square root of two).
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(595, 661);
			this._pointfs[1] = new System.Drawing.PointF(612, 644);
			this._pointfs[2] = new System.Drawing.PointF(167, 218);
			this._pointfs[3] = new System.Drawing.PointF(150, 235);
			this._pointfs[4] = new System.Drawing.PointF(595, 661);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Left column, x 141 to 165 and y 28 to 848. It is centred at x 153, so it sits on the
			// foot drawn next, whose outer x values 86 and 218 average to 152.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(141, 848);
			this._pointfs[1] = new System.Drawing.PointF(165, 848);
			this._pointfs[2] = new System.Drawing.PointF(165, 28);
			this._pointfs[3] = new System.Drawing.PointF(141, 28);
			this._pointfs[4] = new System.Drawing.PointF(141, 848);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Seven-point foot under that column. It has a flat bottom at y 891 and vertical sides
			// up to y 870, then slanted shoulders narrow to the column's base between x 126 and
			// 179 at y 848, and the last point closes back to (86, 891).
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(86, 891);
			this._pointfs[1] = new System.Drawing.PointF(86, 870);
			this._pointfs[2] = new System.Drawing.PointF(126, 848);
			this._pointfs[3] = new System.Drawing.PointF(179, 848);
			this._pointfs[4] = new System.Drawing.PointF(218, 870);
			this._pointfs[5] = new System.Drawing.PointF(218, 891);
			this._pointfs[6] = new System.Drawing.PointF(86, 891);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Second diagonal brace, the mirror of the first, running from near (612, 220) down to
			// near (150, 648). It is painted after the first, so it lies on top where the two
			// cross.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(612, 220);
			this._pointfs[1] = new System.Drawing.PointF(595, 205);
			this._pointfs[2] = new System.Drawing.PointF(150, 631);
			this._pointfs[3] = new System.Drawing.PointF(167, 648);
			this._pointfs[4] = new System.Drawing.PointF(612, 220);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Right column and foot repeat the left pair shifted right: the column spans x 599 to
			// 623 and the foot x 544 to 676, both centred near x 611.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(599, 848);
			this._pointfs[1] = new System.Drawing.PointF(623, 848);
			this._pointfs[2] = new System.Drawing.PointF(623, 28);
			this._pointfs[3] = new System.Drawing.PointF(599, 28);
			this._pointfs[4] = new System.Drawing.PointF(599, 848);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(544, 891);
			this._pointfs[1] = new System.Drawing.PointF(544, 870);
			this._pointfs[2] = new System.Drawing.PointF(584, 848);
			this._pointfs[3] = new System.Drawing.PointF(637, 848);
			this._pointfs[4] = new System.Drawing.PointF(676, 870);
			this._pointfs[5] = new System.Drawing.PointF(676, 891);
			this._pointfs[6] = new System.Drawing.PointF(544, 891);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush is set fully transparent (alpha 0) here, and DrawLines strokes with the
			// pen alone. This line at y 870 marks where the foot's vertical sides meet its
			// shoulders.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(86, 870);
			this._pointfs[1] = new System.Drawing.PointF(218, 870);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(544, 870);
			this._pointfs[1] = new System.Drawing.PointF(676, 870);
			g.DrawLines(this._p, this._pointfs);
			// Wider diagonal bar drawn over the first braces, from near (103, 218) to near (659,
			// 731). Its end corners are 21 units apart per axis, so it is about 30 units thick.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(638, 752);
			this._pointfs[1] = new System.Drawing.PointF(659, 731);
			this._pointfs[2] = new System.Drawing.PointF(124, 197);
			this._pointfs[3] = new System.Drawing.PointF(103, 218);
			this._pointfs[4] = new System.Drawing.PointF(638, 752);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Lighter (229) strip inside the wider bar, set in a few units from its edges and
			// painted over the bar's fill as a highlight.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(644, 744);
			this._pointfs[1] = new System.Drawing.PointF(652, 738);
			this._pointfs[2] = new System.Drawing.PointF(118, 205);
			this._pointfs[3] = new System.Drawing.PointF(111, 211);
			this._pointfs[4] = new System.Drawing.PointF(644, 744);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The bar's outline is stroked again at width 2 with the same five points as the bar.
			// Doing this after the strip puts the heavier edge on top of the strip. Because the
			// array repeats its first point, DrawLines traces all four sides.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(638, 752);
			this._pointfs[1] = new System.Drawing.PointF(659, 731);
			this._pointfs[2] = new System.Drawing.PointF(124, 197);
			this._pointfs[3] = new System.Drawing.PointF(103, 218);
			this._pointfs[4] = new System.Drawing.PointF(638, 752);
			g.DrawLines(this._p, this._pointfs);
			// Mirror bar for the other diagonal, built in the same three steps: grey fill with a
			// hairline outline, lighter strip, then a width 2 outline on top.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(659, 218);
			this._pointfs[1] = new System.Drawing.PointF(638, 197);
			this._pointfs[2] = new System.Drawing.PointF(103, 731);
			this._pointfs[3] = new System.Drawing.PointF(124, 752);
			this._pointfs[4] = new System.Drawing.PointF(659, 218);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(652, 211);
			this._pointfs[1] = new System.Drawing.PointF(644, 205);
			this._pointfs[2] = new System.Drawing.PointF(111, 738);
			this._pointfs[3] = new System.Drawing.PointF(118, 744);
			this._pointfs[4] = new System.Drawing.PointF(652, 211);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(659, 218);
			this._pointfs[1] = new System.Drawing.PointF(638, 197);
			this._pointfs[2] = new System.Drawing.PointF(103, 731);
			this._pointfs[3] = new System.Drawing.PointF(124, 752);
			this._pointfs[4] = new System.Drawing.PointF(659, 218);
			g.DrawLines(this._p, this._pointfs);
			// Outer legs at x 92 to 122 and x 642 to 671, from y 28 down to y 921. They are
			// painted after the braces, so they cover the ends of the braces where the two
			// overlap: a brace end spans x 103 to 124 and falls inside the left leg.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(92, 921);
			this._pointfs[1] = new System.Drawing.PointF(122, 921);
			this._pointfs[2] = new System.Drawing.PointF(122, 28);
			this._pointfs[3] = new System.Drawing.PointF(92, 28);
			this._pointfs[4] = new System.Drawing.PointF(92, 921);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(642, 921);
			this._pointfs[1] = new System.Drawing.PointF(671, 921);
			this._pointfs[2] = new System.Drawing.PointF(671, 28);
			this._pointfs[3] = new System.Drawing.PointF(642, 28);
			this._pointfs[4] = new System.Drawing.PointF(642, 921);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Larger feet under the outer legs, spanning y 917 to 970: the right one x 578 to 735,
			// the left one x 28 to 184. They are drawn after the legs, so their tops cover the
			// legs' last 4 units, from y 917 to 921.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(578, 970);
			this._pointfs[1] = new System.Drawing.PointF(578, 944);
			this._pointfs[2] = new System.Drawing.PointF(623, 917);
			this._pointfs[3] = new System.Drawing.PointF(689, 917);
			this._pointfs[4] = new System.Drawing.PointF(735, 944);
			this._pointfs[5] = new System.Drawing.PointF(735, 970);
			this._pointfs[6] = new System.Drawing.PointF(578, 970);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(28, 970);
			this._pointfs[1] = new System.Drawing.PointF(28, 944);
			this._pointfs[2] = new System.Drawing.PointF(73, 917);
			this._pointfs[3] = new System.Drawing.PointF(139, 917);
			this._pointfs[4] = new System.Drawing.PointF(184, 944);
			this._pointfs[5] = new System.Drawing.PointF(184, 970);
			this._pointfs[6] = new System.Drawing.PointF(28, 970);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Inset layer of each foot in a lighter grey (178). It is narrower than the outer foot
			// but uses the same y values, so the darker foot shows as a border at the sides.
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(606, 970);
			this._pointfs[1] = new System.Drawing.PointF(606, 944);
			this._pointfs[2] = new System.Drawing.PointF(637, 917);
			this._pointfs[3] = new System.Drawing.PointF(676, 917);
			this._pointfs[4] = new System.Drawing.PointF(704, 944);
			this._pointfs[5] = new System.Drawing.PointF(704, 970);
			this._pointfs[6] = new System.Drawing.PointF(606, 970);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(58, 970);
			this._pointfs[1] = new System.Drawing.PointF(58, 944);
			this._pointfs[2] = new System.Drawing.PointF(86, 917);
			this._pointfs[3] = new System.Drawing.PointF(128, 917);
			this._pointfs[4] = new System.Drawing.PointF(156, 944);
			this._pointfs[5] = new System.Drawing.PointF(156, 970);
			this._pointfs[6] = new System.Drawing.PointF(58, 970);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Lightest (229) inset. Its bottom width matches each leg exactly (x 92 to 122 and x
			// 642 to 671), so the leg appears to run on into the foot.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(92, 970);
			this._pointfs[1] = new System.Drawing.PointF(92, 944);
			this._pointfs[2] = new System.Drawing.PointF(99, 917);
			this._pointfs[3] = new System.Drawing.PointF(113, 917);
			this._pointfs[4] = new System.Drawing.PointF(122, 944);
			this._pointfs[5] = new System.Drawing.PointF(122, 970);
			this._pointfs[6] = new System.Drawing.PointF(92, 970);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(642, 970);
			this._pointfs[1] = new System.Drawing.PointF(642, 944);
			this._pointfs[2] = new System.Drawing.PointF(650, 917);
			this._pointfs[3] = new System.Drawing.PointF(663, 917);
			this._pointfs[4] = new System.Drawing.PointF(671, 944);
			this._pointfs[5] = new System.Drawing.PointF(671, 970);
			this._pointfs[6] = new System.Drawing.PointF(642, 970);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Thin highlight strips down the outer legs, 9 to 10 units wide, painted over each
			// leg's fill from y 28 to 921.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(652, 921);
			this._pointfs[1] = new System.Drawing.PointF(661, 921);
			this._pointfs[2] = new System.Drawing.PointF(661, 28);
			this._pointfs[3] = new System.Drawing.PointF(652, 28);
			this._pointfs[4] = new System.Drawing.PointF(652, 921);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(101, 921);
			this._pointfs[1] = new System.Drawing.PointF(111, 921);
			this._pointfs[2] = new System.Drawing.PointF(111, 28);
			this._pointfs[3] = new System.Drawing.PointF(101, 28);
			this._pointfs[4] = new System.Drawing.PointF(101, 921);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Final outline pass at width 2, drawn after every fill so that no fill can cover it.
			// It starts with the line at y 944 where each big foot's sides meet its shoulders.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(28, 944);
			this._pointfs[1] = new System.Drawing.PointF(184, 944);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(578, 944);
			this._pointfs[1] = new System.Drawing.PointF(735, 944);
			g.DrawLines(this._p, this._pointfs);
			// Outline of the right big foot, tracing the same seven points as its fill.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(578, 970);
			this._pointfs[1] = new System.Drawing.PointF(578, 944);
			this._pointfs[2] = new System.Drawing.PointF(623, 917);
			this._pointfs[3] = new System.Drawing.PointF(689, 917);
			this._pointfs[4] = new System.Drawing.PointF(735, 944);
			this._pointfs[5] = new System.Drawing.PointF(735, 970);
			this._pointfs[6] = new System.Drawing.PointF(578, 970);
			g.DrawLines(this._p, this._pointfs);
			// The leg outline stops at y 917, the top of the foot, not at 921 where the leg fill
			// ended. Its bottom segment therefore lies on the foot's top edge instead of crossing
			// the foot, which was painted over that band.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(642, 917);
			this._pointfs[1] = new System.Drawing.PointF(671, 917);
			this._pointfs[2] = new System.Drawing.PointF(671, 28);
			this._pointfs[3] = new System.Drawing.PointF(642, 28);
			this._pointfs[4] = new System.Drawing.PointF(642, 917);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(92, 917);
			this._pointfs[1] = new System.Drawing.PointF(122, 917);
			this._pointfs[2] = new System.Drawing.PointF(122, 28);
			this._pointfs[3] = new System.Drawing.PointF(92, 28);
			this._pointfs[4] = new System.Drawing.PointF(92, 917);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[7];
			this._pointfs[0] = new System.Drawing.PointF(28, 970);
			this._pointfs[1] = new System.Drawing.PointF(28, 944);
			this._pointfs[2] = new System.Drawing.PointF(73, 917);
			this._pointfs[3] = new System.Drawing.PointF(139, 917);
			this._pointfs[4] = new System.Drawing.PointF(184, 944);
			this._pointfs[5] = new System.Drawing.PointF(184, 970);
			this._pointfs[6] = new System.Drawing.PointF(28, 970);
			g.DrawLines(this._p, this._pointfs);
			// Leaves g with the identity transform, so any scaling or offset that was on g before
			// Paint no longer applies to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Override that draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Empty override like PaintAlter; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		public svg_tanksupport1()
		{
			// Canvas size the Paint coordinates were laid out in, with margins of about 28 units:
			// x runs from 28 to 735 (763 minus 28) and y from 28 to 970 (999 minus 29).
			this._originalsize.Width = 763;
			this._originalsize.Height = 999;
			// Display size starts as a copy of the original 763 by 999, set width and height
			// separately. The two are separate fields, so a later change to one leaves the other
			// as it was.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}

#pragma warning restore 1591
