/*
 * Draws a fixed grayscale picture of thirty-seven filled shapes onto a caller-supplied Graphics.
 * It uses a brush, pen, fill mode and point array that this class inherits from SVG rather than
 * declares. Paint walks a fixed sequence: for each shape it sets the shared brush color, pen
 * color, pen width and fill mode, builds a closed quadrilateral or takes an ellipse box, fills it
 * and then outlines it. Later shapes therefore cover earlier ones where they overlap. The
 * constructor records a 999 by 384 native size and copies it into the display size, PaintAlter and
 * PaintSpecial are empty overrides, and Paint ends by resetting the Graphics transform.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Summary description for svg_machinevisioncamera1.
	/// This Class/Object is REQUIRED!!
	/// </summary>
	public class svg_machinevisioncamera1 : SVG
	{
		/// <summary>
		/// Paints every shape at fixed coordinates in the 999 by 384 native space; nothing here
		/// scales or offsets them, so they land at these positions unless g carries a transform,
		/// which is cleared at the end. Each block reassigns all four shared fields before drawing,
		/// so removing or moving a block never leaks a color or width into the next one, but the
		/// order decides which shape ends up on top.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Opaque light gray fill: alpha 255 with red, green and blue all 178. Every color in
			// this method has equal channels, so the picture is purely grayscale, and with alpha
			// 255 no shape blends with what lies beneath it.
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(178)), ((System.Byte)(178)), ((System.Byte)(178)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			// A 2-unit pen is centred on the edge, so each outline reaches about one unit outside
			// its polygon; here the right edge at 970 plus one still stays inside the 999 width.
			_p.Width = 2;
			// Winding and Alternate fill the same area for these simple, non-crossing outlines, so
			// the mode would only matter if a shape were changed to cross itself.
			_fm = FillMode.Winding;
			// A fresh five-element array for each shape; the fifth point repeats the first, giving
			// a zero-length closing edge, since FillPolygon and DrawPolygon also close the figure
			// themselves.
			_pointfs = new PointF[5];
			// Box from (880,60) to (970,143), 90 wide and 83 tall, at the right end of the
			// picture.
			_pointfs[0] = new PointF(880f,60f);
			_pointfs[1] = new PointF(970f,60f);
			_pointfs[2] = new PointF(970f,143f);
			_pointfs[3] = new PointF(880f,143f);
			_pointfs[4] = new PointF(880f,60f);
			// Fill first, then outline, so the stroke lies over the fill's edge instead of being
			// half hidden by it.
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(178)), ((System.Byte)(178)), ((System.Byte)(178)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Tall light bar from x 290 to 356 spanning y 28 to 356, the full height of the
			// left-hand shapes; its right edge meets the left edge of the dark panel drawn next.
			_pointfs[0] = new PointF(290f,28f);
			_pointfs[1] = new PointF(356f,28f);
			_pointfs[2] = new PointF(356f,356f);
			_pointfs[3] = new PointF(290f,356f);
			_pointfs[4] = new PointF(290f,28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Large dark panel (gray 25) from (356,45) to (880,314), 524 by 269. Its left edge
			// shares x 356 with the bar and its right edge shares x 880 with the first box, so the
			// three outlines meet edge to edge.
			_pointfs[0] = new PointF(356f,45f);
			_pointfs[1] = new PointF(880f,45f);
			_pointfs[2] = new PointF(880f,314f);
			_pointfs[3] = new PointF(356f,314f);
			_pointfs[4] = new PointF(356f,45f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Dark column from x 143 to 209 and y 41 to 343, drawn now and framed later by the
			// gray strips at 60–143 and 209–290 on either side.
			_pointfs[0] = new PointF(143f,41f);
			_pointfs[1] = new PointF(209f,41f);
			_pointfs[2] = new PointF(209f,343f);
			_pointfs[3] = new PointF(143f,343f);
			_pointfs[4] = new PointF(143f,41f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Only four distinct corners: from (60,356) to (28,324), up to (28,60), across to
			// (60,28) and back down, giving a strip along the left edge with its top and bottom
			// corners cut off by 32 units.
			_pointfs[0] = new PointF(60f,356f);
			_pointfs[1] = new PointF(28f,324f);
			_pointfs[2] = new PointF(28f,60f);
			_pointfs[3] = new PointF(60f,28f);
			_pointfs[4] = new PointF(60f,356f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Solid black block from (486,314) to (750,356) hanging below the dark panel; its top
			// edge coincides with the panel's bottom edge at y 314.
			_pointfs[0] = new PointF(486f,314f);
			_pointfs[1] = new PointF(750f,314f);
			_pointfs[2] = new PointF(750f,356f);
			_pointfs[3] = new PointF(486f,356f);
			_pointfs[4] = new PointF(486f,314f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			// The only outline in mid gray (127) instead of black, so this inner rectangle shows
			// as a lighter frame inside the darker panel.
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(127)), ((System.Byte)(127)), ((System.Byte)(127)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Inner area from (418,60) to (818,275): inset 62 units from each side of the panel's
			// x range 356–880, 15 below its top at 45 and 39 above its bottom at 314.
			_pointfs[0] = new PointF(418f,60f);
			_pointfs[1] = new PointF(818f,60f);
			_pointfs[2] = new PointF(818f,275f);
			_pointfs[3] = new PointF(418f,275f);
			_pointfs[4] = new PointF(418f,60f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			// FillEllipse takes a bounding box, not a centre: x 454, y 225, width and height 32
			// give a circle of radius 16 centred at (470,241) inside the inner area. The fill mode
			// set just above has no effect on ellipse calls.
			g.FillEllipse(_b,454,225,32,32);
			g.DrawEllipse(_p,454,225,32,32);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The same 32-unit circle moved right by 296, centred at (766,241); both circles sit
			// 148 units from the inner area's middle at x 618, so the pair is symmetric.
			g.FillEllipse(_b,750,225,32,32);
			g.DrawEllipse(_p,750,225,32,32);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(102)), ((System.Byte)(102)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Gray 102 strip from x 209 to 290, filling the gap between the dark column ending at
			// 209 and the light bar starting at 290; drawn after both, so its outline covers their
			// shared edges.
			_pointfs[0] = new PointF(209f,28f);
			_pointfs[1] = new PointF(290f,28f);
			_pointfs[2] = new PointF(290f,356f);
			_pointfs[3] = new PointF(209f,356f);
			_pointfs[4] = new PointF(209f,28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(102)), ((System.Byte)(102)), ((System.Byte)(102)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Matching strip from x 60 to 143, between the left-edge shape and the dark column,
			// likewise painted over their shared edges.
			_pointfs[0] = new PointF(60f,28f);
			_pointfs[1] = new PointF(143f,28f);
			_pointfs[2] = new PointF(143f,356f);
			_pointfs[3] = new PointF(60f,356f);
			_pointfs[4] = new PointF(60f,28f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three small dark tabs, each 49 wide, sit low on the right strip at x 224–273 (15 in
			// from 209, 17 in from 290): this one spans y 331–348, the next y 299–314 and the
			// third y 265–282.
			_pointfs[0] = new PointF(224f,331f);
			_pointfs[1] = new PointF(273f,331f);
			_pointfs[2] = new PointF(273f,348f);
			_pointfs[3] = new PointF(224f,348f);
			_pointfs[4] = new PointF(224f,331f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,299f);
			_pointfs[1] = new PointF(273f,299f);
			_pointfs[2] = new PointF(273f,314f);
			_pointfs[3] = new PointF(224f,314f);
			_pointfs[4] = new PointF(224f,299f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,265f);
			_pointfs[1] = new PointF(273f,265f);
			_pointfs[2] = new PointF(273f,282f);
			_pointfs[3] = new PointF(224f,282f);
			_pointfs[4] = new PointF(224f,265f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The same three low tabs repeated on the left strip at x 77–126, 17 units in from
			// both 60 and 143.
			_pointfs[0] = new PointF(77f,331f);
			_pointfs[1] = new PointF(126f,331f);
			_pointfs[2] = new PointF(126f,348f);
			_pointfs[3] = new PointF(77f,348f);
			_pointfs[4] = new PointF(77f,331f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,299f);
			_pointfs[1] = new PointF(126f,299f);
			_pointfs[2] = new PointF(126f,314f);
			_pointfs[3] = new PointF(77f,314f);
			_pointfs[4] = new PointF(77f,299f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(25)), ((System.Byte)(25)), ((System.Byte)(25)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,265f);
			_pointfs[1] = new PointF(126f,265f);
			_pointfs[2] = new PointF(126f,282f);
			_pointfs[3] = new PointF(77f,282f);
			_pointfs[4] = new PointF(77f,265f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(76)), ((System.Byte)(76)), ((System.Byte)(76)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The upper tabs start here in a lighter gray (76): two per strip at y 35–52 and
			// 69–86, first on the left strip and then at x 224–273 on the right.
			_pointfs[0] = new PointF(77f,35f);
			_pointfs[1] = new PointF(126f,35f);
			_pointfs[2] = new PointF(126f,52f);
			_pointfs[3] = new PointF(77f,52f);
			_pointfs[4] = new PointF(77f,35f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(76)), ((System.Byte)(76)), ((System.Byte)(76)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,69f);
			_pointfs[1] = new PointF(126f,69f);
			_pointfs[2] = new PointF(126f,86f);
			_pointfs[3] = new PointF(77f,86f);
			_pointfs[4] = new PointF(77f,69f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(76)), ((System.Byte)(76)), ((System.Byte)(76)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,35f);
			_pointfs[1] = new PointF(273f,35f);
			_pointfs[2] = new PointF(273f,52f);
			_pointfs[3] = new PointF(224f,52f);
			_pointfs[4] = new PointF(224f,35f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(76)), ((System.Byte)(76)), ((System.Byte)(76)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,69f);
			_pointfs[1] = new PointF(273f,69f);
			_pointfs[2] = new PointF(273f,86f);
			_pointfs[3] = new PointF(224f,86f);
			_pointfs[4] = new PointF(224f,69f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Five more tabs per strip in gray 51 step down every 32 to 34 units, at y 101, 135,
			// 167, 199 and 233. Each is 17 tall except the row at 135, which is 15. The left strip
			// gets all five first, then the right strip repeats the same rows.
			_pointfs[0] = new PointF(77f,101f);
			_pointfs[1] = new PointF(126f,101f);
			_pointfs[2] = new PointF(126f,118f);
			_pointfs[3] = new PointF(77f,118f);
			_pointfs[4] = new PointF(77f,101f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,135f);
			_pointfs[1] = new PointF(126f,135f);
			_pointfs[2] = new PointF(126f,150f);
			_pointfs[3] = new PointF(77f,150f);
			_pointfs[4] = new PointF(77f,135f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,167f);
			_pointfs[1] = new PointF(126f,167f);
			_pointfs[2] = new PointF(126f,184f);
			_pointfs[3] = new PointF(77f,184f);
			_pointfs[4] = new PointF(77f,167f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,199f);
			_pointfs[1] = new PointF(126f,199f);
			_pointfs[2] = new PointF(126f,216f);
			_pointfs[3] = new PointF(77f,216f);
			_pointfs[4] = new PointF(77f,199f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(77f,233f);
			_pointfs[1] = new PointF(126f,233f);
			_pointfs[2] = new PointF(126f,250f);
			_pointfs[3] = new PointF(77f,250f);
			_pointfs[4] = new PointF(77f,233f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,101f);
			_pointfs[1] = new PointF(273f,101f);
			_pointfs[2] = new PointF(273f,118f);
			_pointfs[3] = new PointF(224f,118f);
			_pointfs[4] = new PointF(224f,101f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,135f);
			_pointfs[1] = new PointF(273f,135f);
			_pointfs[2] = new PointF(273f,150f);
			_pointfs[3] = new PointF(224f,150f);
			_pointfs[4] = new PointF(224f,135f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,167f);
			_pointfs[1] = new PointF(273f,167f);
			_pointfs[2] = new PointF(273f,184f);
			_pointfs[3] = new PointF(224f,184f);
			_pointfs[4] = new PointF(224f,167f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,199f);
			_pointfs[1] = new PointF(273f,199f);
			_pointfs[2] = new PointF(273f,216f);
			_pointfs[3] = new PointF(224f,216f);
			_pointfs[4] = new PointF(224f,199f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(224f,233f);
			_pointfs[1] = new PointF(273f,233f);
			_pointfs[2] = new PointF(273f,250f);
			_pointfs[3] = new PointF(224f,250f);
			_pointfs[4] = new PointF(224f,233f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(153)), ((System.Byte)(153)), ((System.Byte)(153)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			// A pen width of 0 is valid in GDI+ and draws a line one device pixel wide whatever
			// the transform, so the remaining shapes get hairline outlines instead of the 2-unit
			// ones above.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Light patch (153) from (887,111) to (963,141), 7 units in from each side of the
			// first box at 880–970 and ending just above that box's bottom at 143.
			_pointfs[0] = new PointF(887f,111f);
			_pointfs[1] = new PointF(963f,111f);
			_pointfs[2] = new PointF(963f,141f);
			_pointfs[3] = new PointF(887f,141f);
			_pointfs[4] = new PointF(887f,111f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(153)), ((System.Byte)(153)), ((System.Byte)(153)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Same gray patch inside the tall light bar, x 297–348 (7 and 8 units in from 290 and
			// 356), running from y 273 down to 348.
			_pointfs[0] = new PointF(297f,273f);
			_pointfs[1] = new PointF(348f,273f);
			_pointfs[2] = new PointF(348f,348f);
			_pointfs[3] = new PointF(297f,348f);
			_pointfs[4] = new PointF(297f,273f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(229)), ((System.Byte)(229)), ((System.Byte)(229)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Near-white (229) band only 8 units tall, y 69–77, across the top of the right-hand
			// box at the same x range as the patch below it.
			_pointfs[0] = new PointF(887f,69f);
			_pointfs[1] = new PointF(963f,69f);
			_pointfs[2] = new PointF(963f,77f);
			_pointfs[3] = new PointF(887f,77f);
			_pointfs[4] = new PointF(887f,69f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(229)), ((System.Byte)(229)), ((System.Byte)(229)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Near-white patch in the upper part of the tall bar, y 52–86, with the same x range
			// as that bar's lower patch.
			_pointfs[0] = new PointF(297f,52f);
			_pointfs[1] = new PointF(348f,52f);
			_pointfs[2] = new PointF(348f,86f);
			_pointfs[3] = new PointF(297f,86f);
			_pointfs[4] = new PointF(297f,52f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(51)), ((System.Byte)(51)), ((System.Byte)(51)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Gray 51 patch from (150,258) to (199,331) inside the dark column at 143–209; it is
			// lighter than the column's 25, so it stays visible against it.
			_pointfs[0] = new PointF(150f,258f);
			_pointfs[1] = new PointF(199f,258f);
			_pointfs[2] = new PointF(199f,331f);
			_pointfs[3] = new PointF(150f,331f);
			_pointfs[4] = new PointF(150f,258f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(178)), ((System.Byte)(178)), ((System.Byte)(178)));;
			_p.Color = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));;
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Light (178) patch near the top of the same column, y 60–94. As the last shape drawn,
			// it lies over everything before it.
			_pointfs[0] = new PointF(150f,60f);
			_pointfs[1] = new PointF(199f,60f);
			_pointfs[2] = new PointF(199f,94f);
			_pointfs[3] = new PointF(150f,94f);
			_pointfs[4] = new PointF(150f,60f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any world transform on g, including one the caller set before calling Paint.
			// Later drawing with the same Graphics then works in untransformed coordinates, so a
			// caller that still needs its transform must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it leaves g unchanged, so this picture has no alternate
		/// rendering.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Likewise empty, so the special painting path draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the native size that Paint's coordinates are laid out in; the largest coordinates
		/// used are 970 across and 356 down, inside this 999 by 384 box.
		/// </summary>
		public svg_machinevisioncamera1()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 384f;
			// The display size starts equal to the native size, so display and native size match
			// in both directions until something else changes them.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
