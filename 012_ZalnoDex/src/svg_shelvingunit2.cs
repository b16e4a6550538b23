/*
 * Paints a fixed vector drawing onto a GDI+ Graphics as a sequence of filled and outlined
 * polygons. Paint reuses four inherited fields for every shape: brush _b, pen _p, fill mode _fm
 * and point array _pointfs. For each shape it sets all of them, then fills and then outlines.
 * Later shapes paint over earlier ones, so the order of the blocks sets what stays visible. The
 * constructor records a 999 by 546 native size, and every coordinate in Paint lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// SVG subclass whose Paint holds its geometry as literal coordinates in a 999 by 546 space;
	/// the two other overrides draw nothing.
	/// </summary>
	public class svg_shelvingunit2 : SVG
	{
		/// <summary>
		/// Draws 36 shapes in a fixed order, each with the same block of steps. It reads nothing
		/// from the instance except the shared drawing fields, so the output is the same on every
		/// call. The fields are left holding the last shape's values when it returns.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Back panel: the largest front rectangle, 871 wide (28 to 899) and 453 tall (65 to
			// 518), painted first so everything after lies on top of it.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 for the outer panel and the two slanted faces gives their outlines more
			// weight than the inner shapes, which use width 0.
			_p.Width = (float)2.00;
			// With a simple four-sided outline the winding and alternate rules fill the same area;
			// the value is set again for each shape because the field is shared.
			_fm = FillMode.Winding;
			// A new five-element array is made for each shape, so DrawPolygon and FillPolygon
			// never see points left over from the previous shape.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)28.00, (float)65.00);
			_pointfs[1] = new PointF((float)899.00, (float)65.00);
			_pointfs[2] = new PointF((float)899.00, (float)518.00);
			_pointfs[3] = new PointF((float)28.00, (float)518.00);
			// The fifth point repeats the first, so the last edge has zero length; GDI+ closes
			// polygons on its own, and the outline looks the same either way.
			_pointfs[4] = new PointF((float)28.00, (float)65.00);
			// Fill comes before outline so the border stays visible on top of the fill instead of
			// being half-covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of four darker inner columns, 198 wide (46 to 244) and running from y 82 to
			// 499, inset 18 px from the left of the back panel and 17 px from its top.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide, whatever transform is
			// set on g.
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)46.00, (float)82.00);
			_pointfs[1] = new PointF((float)244.00, (float)82.00);
			_pointfs[2] = new PointF((float)244.00, (float)499.00);
			_pointfs[3] = new PointF((float)46.00, (float)499.00);
			_pointfs[4] = new PointF((float)46.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second column, 254 to 454, 200 wide; the 10 px gap after the first column leaves a
			// strip of the lighter panel showing.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)254.00, (float)82.00);
			_pointfs[1] = new PointF((float)454.00, (float)82.00);
			_pointfs[2] = new PointF((float)454.00, (float)499.00);
			_pointfs[3] = new PointF((float)254.00, (float)499.00);
			_pointfs[4] = new PointF((float)254.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third column, 473 to 670 (197 wide); the gap before it is 19 px, wider than the 10
			// px gaps on either side of it.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)473.00, (float)82.00);
			_pointfs[1] = new PointF((float)670.00, (float)82.00);
			_pointfs[2] = new PointF((float)670.00, (float)499.00);
			_pointfs[3] = new PointF((float)473.00, (float)499.00);
			_pointfs[4] = new PointF((float)473.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth column, 680 to 880 (200 wide), ending 19 px inside the panel's right edge at
			// 899.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)680.00, (float)82.00);
			_pointfs[1] = new PointF((float)880.00, (float)82.00);
			_pointfs[2] = new PointF((float)880.00, (float)499.00);
			_pointfs[3] = new PointF((float)680.00, (float)499.00);
			_pointfs[4] = new PointF((float)680.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of five horizontal bars in the panel colour, each spanning 46 to 880 so that
			// one bar crosses all four columns and the gaps between them; painted after the
			// columns so it lies on top of them.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)46.00, (float)147.00);
			_pointfs[1] = new PointF((float)880.00, (float)147.00);
			_pointfs[2] = new PointF((float)880.00, (float)156.00);
			_pointfs[3] = new PointF((float)46.00, (float)156.00);
			_pointfs[4] = new PointF((float)46.00, (float)147.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bar at y 218 to 227, also 9 px tall; the spacing from the bar above is 71 (147 to
			// 218).
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)46.00, (float)218.00);
			_pointfs[1] = new PointF((float)880.00, (float)218.00);
			_pointfs[2] = new PointF((float)880.00, (float)227.00);
			_pointfs[3] = new PointF((float)46.00, (float)227.00);
			_pointfs[4] = new PointF((float)46.00, (float)218.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Bar at y 292 to 301; each bar's lower edge is where the next row of small dark
			// shapes begins, which keeps the two from overlapping.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)46.00, (float)292.00);
			_pointfs[1] = new PointF((float)880.00, (float)292.00);
			_pointfs[2] = new PointF((float)880.00, (float)301.00);
			_pointfs[3] = new PointF((float)46.00, (float)301.00);
			_pointfs[4] = new PointF((float)46.00, (float)292.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This bar is 10 px tall (363 to 373), one more than the other four bars.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)46.00, (float)363.00);
			_pointfs[1] = new PointF((float)880.00, (float)363.00);
			_pointfs[2] = new PointF((float)880.00, (float)373.00);
			_pointfs[3] = new PointF((float)46.00, (float)373.00);
			_pointfs[4] = new PointF((float)46.00, (float)363.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last bar, y 437 to 446; below it the columns continue to 499.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)46.00, (float)437.00);
			_pointfs[1] = new PointF((float)880.00, (float)437.00);
			_pointfs[2] = new PointF((float)880.00, (float)446.00);
			_pointfs[3] = new PointF((float)46.00, (float)446.00);
			_pointfs[4] = new PointF((float)46.00, (float)437.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slanted top face in the lightest colour. Its back corners are the front corners
			// moved 71 right and 37 up: (28,65) becomes (99,28) and (899,65) becomes (970,28).
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)28.00, (float)65.00);
			_pointfs[1] = new PointF((float)99.00, (float)28.00);
			_pointfs[2] = new PointF((float)970.00, (float)28.00);
			_pointfs[3] = new PointF((float)899.00, (float)65.00);
			_pointfs[4] = new PointF((float)28.00, (float)65.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Right side face in the darkest teal, joining the panel's right edge x 899 to x 970.
			// The upper back corner is 37 above the front one, but the lower back corner at y 482
			// is only 36 above 518.
			_b.Color = Color.FromArgb(255, 25, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)899.00, (float)65.00);
			_pointfs[1] = new PointF((float)970.00, (float)28.00);
			_pointfs[2] = new PointF((float)970.00, (float)482.00);
			_pointfs[3] = new PointF((float)899.00, (float)518.00);
			_pointfs[4] = new PointF((float)899.00, (float)65.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of 20 small dark rectangles, 36 tall (82 to 118) and 152 wide, right-aligned
			// to the first column's right edge at 244. Each one is listed clockwise from its
			// top-right corner, which does not change its fill.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)244.00, (float)82.00);
			_pointfs[1] = new PointF((float)244.00, (float)118.00);
			_pointfs[2] = new PointF((float)92.00, (float)118.00);
			_pointfs[3] = new PointF((float)92.00, (float)82.00);
			_pointfs[4] = new PointF((float)244.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same row, second column: x 299 to 454, 155 wide, again ending at the column's right
			// edge.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)454.00, (float)82.00);
			_pointfs[1] = new PointF((float)454.00, (float)118.00);
			_pointfs[2] = new PointF((float)299.00, (float)118.00);
			_pointfs[3] = new PointF((float)299.00, (float)82.00);
			_pointfs[4] = new PointF((float)454.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Same row, third column: 518 to 670 (152 wide).
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)670.00, (float)82.00);
			_pointfs[1] = new PointF((float)670.00, (float)118.00);
			_pointfs[2] = new PointF((float)518.00, (float)118.00);
			_pointfs[3] = new PointF((float)518.00, (float)82.00);
			_pointfs[4] = new PointF((float)670.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top row, fourth column: 725 to 880 (155 wide). The rectangles alternate 152 and 155
			// wide from the first column to the fourth.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)880.00, (float)82.00);
			_pointfs[1] = new PointF((float)880.00, (float)118.00);
			_pointfs[2] = new PointF((float)725.00, (float)118.00);
			_pointfs[3] = new PointF((float)725.00, (float)82.00);
			_pointfs[4] = new PointF((float)880.00, (float)82.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second row starts at y 156, the lower edge of the first bar, and ends 36 below at
			// 192. This row is drawn from the fourth column back to the first, the reverse of the
			// row above.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)880.00, (float)156.00);
			_pointfs[1] = new PointF((float)880.00, (float)192.00);
			_pointfs[2] = new PointF((float)725.00, (float)192.00);
			_pointfs[3] = new PointF((float)725.00, (float)156.00);
			_pointfs[4] = new PointF((float)880.00, (float)156.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)670.00, (float)156.00);
			_pointfs[1] = new PointF((float)670.00, (float)192.00);
			_pointfs[2] = new PointF((float)518.00, (float)192.00);
			_pointfs[3] = new PointF((float)518.00, (float)156.00);
			_pointfs[4] = new PointF((float)670.00, (float)156.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)454.00, (float)156.00);
			_pointfs[1] = new PointF((float)454.00, (float)192.00);
			_pointfs[2] = new PointF((float)299.00, (float)192.00);
			_pointfs[3] = new PointF((float)299.00, (float)156.00);
			_pointfs[4] = new PointF((float)454.00, (float)156.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)244.00, (float)156.00);
			_pointfs[1] = new PointF((float)244.00, (float)192.00);
			_pointfs[2] = new PointF((float)92.00, (float)192.00);
			_pointfs[3] = new PointF((float)92.00, (float)156.00);
			_pointfs[4] = new PointF((float)244.00, (float)156.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third row, y 227 to 263, starting just under the bar that ends at 227; it goes first
			// to fourth column again.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)244.00, (float)227.00);
			_pointfs[1] = new PointF((float)244.00, (float)263.00);
			_pointfs[2] = new PointF((float)92.00, (float)263.00);
			_pointfs[3] = new PointF((float)92.00, (float)227.00);
			_pointfs[4] = new PointF((float)244.00, (float)227.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)454.00, (float)227.00);
			_pointfs[1] = new PointF((float)454.00, (float)263.00);
			_pointfs[2] = new PointF((float)299.00, (float)263.00);
			_pointfs[3] = new PointF((float)299.00, (float)227.00);
			_pointfs[4] = new PointF((float)454.00, (float)227.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)670.00, (float)227.00);
			_pointfs[1] = new PointF((float)670.00, (float)263.00);
			_pointfs[2] = new PointF((float)518.00, (float)263.00);
			_pointfs[3] = new PointF((float)518.00, (float)227.00);
			_pointfs[4] = new PointF((float)670.00, (float)227.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)880.00, (float)227.00);
			_pointfs[1] = new PointF((float)880.00, (float)263.00);
			_pointfs[2] = new PointF((float)725.00, (float)263.00);
			_pointfs[3] = new PointF((float)725.00, (float)227.00);
			_pointfs[4] = new PointF((float)880.00, (float)227.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth row, y 301 to 337, drawn fourth to first, under the bar ending at 301.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)880.00, (float)301.00);
			_pointfs[1] = new PointF((float)880.00, (float)337.00);
			_pointfs[2] = new PointF((float)725.00, (float)337.00);
			_pointfs[3] = new PointF((float)725.00, (float)301.00);
			_pointfs[4] = new PointF((float)880.00, (float)301.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)670.00, (float)301.00);
			_pointfs[1] = new PointF((float)670.00, (float)337.00);
			_pointfs[2] = new PointF((float)518.00, (float)337.00);
			_pointfs[3] = new PointF((float)518.00, (float)301.00);
			_pointfs[4] = new PointF((float)670.00, (float)301.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)454.00, (float)301.00);
			_pointfs[1] = new PointF((float)454.00, (float)337.00);
			_pointfs[2] = new PointF((float)299.00, (float)337.00);
			_pointfs[3] = new PointF((float)299.00, (float)301.00);
			_pointfs[4] = new PointF((float)454.00, (float)301.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)244.00, (float)301.00);
			_pointfs[1] = new PointF((float)244.00, (float)337.00);
			_pointfs[2] = new PointF((float)92.00, (float)337.00);
			_pointfs[3] = new PointF((float)92.00, (float)301.00);
			_pointfs[4] = new PointF((float)244.00, (float)301.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth row, y 373 to 408: 35 tall, one less than the other rows, while the bar above
			// it is one taller than the rest.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)244.00, (float)373.00);
			_pointfs[1] = new PointF((float)244.00, (float)408.00);
			_pointfs[2] = new PointF((float)92.00, (float)408.00);
			_pointfs[3] = new PointF((float)92.00, (float)373.00);
			_pointfs[4] = new PointF((float)244.00, (float)373.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)454.00, (float)373.00);
			_pointfs[1] = new PointF((float)454.00, (float)408.00);
			_pointfs[2] = new PointF((float)299.00, (float)408.00);
			_pointfs[3] = new PointF((float)299.00, (float)373.00);
			_pointfs[4] = new PointF((float)454.00, (float)373.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)670.00, (float)373.00);
			_pointfs[1] = new PointF((float)670.00, (float)408.00);
			_pointfs[2] = new PointF((float)518.00, (float)408.00);
			_pointfs[3] = new PointF((float)518.00, (float)373.00);
			_pointfs[4] = new PointF((float)670.00, (float)373.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)880.00, (float)373.00);
			_pointfs[1] = new PointF((float)880.00, (float)408.00);
			_pointfs[2] = new PointF((float)725.00, (float)408.00);
			_pointfs[3] = new PointF((float)725.00, (float)373.00);
			_pointfs[4] = new PointF((float)880.00, (float)373.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Last row, y 446 to 482, under the bar ending at 446 and 17 above the columns' lower
			// edge at 499.
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)880.00, (float)446.00);
			_pointfs[1] = new PointF((float)880.00, (float)482.00);
			_pointfs[2] = new PointF((float)725.00, (float)482.00);
			_pointfs[3] = new PointF((float)725.00, (float)446.00);
			_pointfs[4] = new PointF((float)880.00, (float)446.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)670.00, (float)446.00);
			_pointfs[1] = new PointF((float)670.00, (float)482.00);
			_pointfs[2] = new PointF((float)518.00, (float)482.00);
			_pointfs[3] = new PointF((float)518.00, (float)446.00);
			_pointfs[4] = new PointF((float)670.00, (float)446.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)454.00, (float)446.00);
			_pointfs[1] = new PointF((float)454.00, (float)482.00);
			_pointfs[2] = new PointF((float)299.00, (float)482.00);
			_pointfs[3] = new PointF((float)299.00, (float)446.00);
			_pointfs[4] = new PointF((float)454.00, (float)446.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0.00;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF((float)244.00, (float)446.00);
			_pointfs[1] = new PointF((float)244.00, (float)482.00);
			_pointfs[2] = new PointF((float)92.00, (float)482.00);
			_pointfs[3] = new PointF((float)92.00, (float)446.00);
			_pointfs[4] = new PointF((float)244.00, (float)446.00);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sets the world transform of g back to identity, so any transform set on g before or
			// during the call does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves g and the shared fields unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override as well; nothing is drawn and no state changes.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the size fields; the brush, pen and point fields are set fresh inside Paint
		/// before each use.
		/// </summary>
		public svg_shelvingunit2()
		{
			// Native size of the drawing: the largest coordinates in Paint are x 970 and y 518, so
			// every shape falls inside 999 by 546.
			_originalsize.Width = (float)999.00;
			_originalsize.Height = (float)546.00;
			// Display size starts equal to the native size, so a new instance reports a 1:1 size
			// until the display size is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}

}
