/*
 * Two fixed vector pictures, each a subclass of SVG that paints hard-coded shapes onto a GDI+
 * Graphics in its own pixel coordinates. Each Paint call runs a flat list of blocks. Each block
 * first sets the brush, pen, fill mode and point-array fields inherited from SVG, then issues fill
 * and/or outline calls, so shapes drawn later cover earlier ones. The constructors store the
 * drawing's native size in _originalsize and copy it into _displaysize. Paint never reads either
 * size and ends by resetting the Graphics transform, while PaintAlter and PaintSpecial have empty
 * bodies in both classes.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Picture on a 963 by 443 canvas: a wide base bar with two feet and a sloped plinth, a large
	/// cyan disc on the right, a cyan shape on the left, a looping outline joining two small
	/// crossed circles, and tick marks around the left circle.
	/// </summary>
	public class svg_airconditioning1 : SVG
	{
		/// <summary>
		/// Every block restates all styling fields, so each shape's look depends only on its own
		/// block. Moving a block changes only which shapes overlap which. FromArgb takes alpha
		/// first: (255,0,255,255) is opaque cyan, (255,0,0,0) is opaque black, and (0,255,255,255)
		/// has zero alpha, so a fill with it leaves the pixels beneath unchanged.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated per shape, so a two-point array gives DrawLines a single
			// straight segment.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(813, 377);
			_pointfs[1] = new System.Drawing.PointF(813, 159);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This horizontal line and the vertical one above cross at (813,269), near the centre
			// of the disc painted next.
			_pointfs[0] = new System.Drawing.PointF(723, 269);
			_pointfs[1] = new System.Drawing.PointF(903, 269);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounds 742,197 with size 142 give centre (813,268) and radius 71. The opaque
			// fill hides the middle of both lines drawn before it and leaves only the parts
			// outside the circle, such as x 723 to 742.
			g.FillEllipse(_b, 742, 197, 142, 142);
			g.DrawEllipse(_p, 742, 197, 142, 142);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Polygon arrays end by repeating their first point, here (85,262). DrawPolygon closes
			// the figure anyway, so the repeat only adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[24];
			_pointfs[0] = new System.Drawing.PointF(85, 262);
			_pointfs[1] = new System.Drawing.PointF(27, 261);
			_pointfs[2] = new System.Drawing.PointF(27, 49);
			_pointfs[3] = new System.Drawing.PointF(219, 49);
			_pointfs[4] = new System.Drawing.PointF(249, 52);
			_pointfs[5] = new System.Drawing.PointF(276, 61);
			_pointfs[6] = new System.Drawing.PointF(301, 74);
			_pointfs[7] = new System.Drawing.PointF(323, 93);
			_pointfs[8] = new System.Drawing.PointF(342, 115);
			_pointfs[9] = new System.Drawing.PointF(355, 140);
			_pointfs[10] = new System.Drawing.PointF(364, 167);
			_pointfs[11] = new System.Drawing.PointF(367, 197);
			_pointfs[12] = new System.Drawing.PointF(364, 227);
			_pointfs[13] = new System.Drawing.PointF(355, 255);
			_pointfs[14] = new System.Drawing.PointF(342, 280);
			_pointfs[15] = new System.Drawing.PointF(323, 302);
			_pointfs[16] = new System.Drawing.PointF(301, 320);
			_pointfs[17] = new System.Drawing.PointF(276, 334);
			_pointfs[18] = new System.Drawing.PointF(249, 343);
			_pointfs[19] = new System.Drawing.PointF(219, 346);
			_pointfs[20] = new System.Drawing.PointF(177, 340);
			_pointfs[21] = new System.Drawing.PointF(140, 323);
			_pointfs[22] = new System.Drawing.PointF(108, 297);
			_pointfs[23] = new System.Drawing.PointF(85, 262);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The points from (302,306) to (148,322) follow a gentle curve, then drop to y
			// 377/378, the top edge of the base bar drawn next.
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF(302, 306);
			_pointfs[1] = new System.Drawing.PointF(291, 312);
			_pointfs[2] = new System.Drawing.PointF(279, 317);
			_pointfs[3] = new System.Drawing.PointF(268, 321);
			_pointfs[4] = new System.Drawing.PointF(256, 324);
			_pointfs[5] = new System.Drawing.PointF(243, 327);
			_pointfs[6] = new System.Drawing.PointF(231, 329);
			_pointfs[7] = new System.Drawing.PointF(219, 330);
			_pointfs[8] = new System.Drawing.PointF(207, 330);
			_pointfs[9] = new System.Drawing.PointF(199, 330);
			_pointfs[10] = new System.Drawing.PointF(191, 330);
			_pointfs[11] = new System.Drawing.PointF(184, 329);
			_pointfs[12] = new System.Drawing.PointF(176, 328);
			_pointfs[13] = new System.Drawing.PointF(169, 327);
			_pointfs[14] = new System.Drawing.PointF(161, 326);
			_pointfs[15] = new System.Drawing.PointF(155, 324);
			_pointfs[16] = new System.Drawing.PointF(148, 322);
			_pointfs[17] = new System.Drawing.PointF(131, 378);
			_pointfs[18] = new System.Drawing.PointF(320, 377);
			_pointfs[19] = new System.Drawing.PointF(302, 306);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The base bar is the rectangle x 27 to 936, y 378 to 416. Its top edge is also the
			// bottom edge of the shape above.
			_pointfs[0] = new System.Drawing.PointF(27, 378);
			_pointfs[1] = new System.Drawing.PointF(936, 378);
			_pointfs[2] = new System.Drawing.PointF(936, 416);
			_pointfs[3] = new System.Drawing.PointF(27, 416);
			_pointfs[4] = new System.Drawing.PointF(27, 378);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// These are the two small feet, 24 by 19 each, sitting on the bar at x 718 and x 884.
			// The trapezoid after them spans x 709 to 917 above the feet.
			_pointfs[0] = new System.Drawing.PointF(718, 358);
			_pointfs[1] = new System.Drawing.PointF(742, 358);
			_pointfs[2] = new System.Drawing.PointF(742, 377);
			_pointfs[3] = new System.Drawing.PointF(718, 377);
			_pointfs[4] = new System.Drawing.PointF(718, 358);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(884, 358);
			_pointfs[1] = new System.Drawing.PointF(908, 358);
			_pointfs[2] = new System.Drawing.PointF(908, 377);
			_pointfs[3] = new System.Drawing.PointF(884, 377);
			_pointfs[4] = new System.Drawing.PointF(884, 358);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(709, 358);
			_pointfs[1] = new System.Drawing.PointF(718, 340);
			_pointfs[2] = new System.Drawing.PointF(908, 340);
			_pointfs[3] = new System.Drawing.PointF(917, 358);
			_pointfs[4] = new System.Drawing.PointF(709, 358);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This block sets a transparent brush, but DrawLines only uses the pen. The outline
			// therefore has no fill even though its first and last points are both (812,298),
			// which closes it visually.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// The path runs from the right circle leftwards to about (216,254), curves round the
			// left circle's underside and top, then returns to (813,240) and arcs around the right
			// circle's edge.
			_pointfs[0] = new System.Drawing.PointF(812, 298);
			_pointfs[1] = new System.Drawing.PointF(216, 254);
			_pointfs[2] = new System.Drawing.PointF(190, 246);
			_pointfs[3] = new System.Drawing.PointF(174, 226);
			_pointfs[4] = new System.Drawing.PointF(170, 208);
			_pointfs[5] = new System.Drawing.PointF(178, 182);
			_pointfs[6] = new System.Drawing.PointF(198, 165);
			_pointfs[7] = new System.Drawing.PointF(216, 161);
			_pointfs[8] = new System.Drawing.PointF(225, 161);
			_pointfs[9] = new System.Drawing.PointF(813, 240);
			_pointfs[10] = new System.Drawing.PointF(824, 242);
			_pointfs[11] = new System.Drawing.PointF(833, 248);
			_pointfs[12] = new System.Drawing.PointF(839, 258);
			_pointfs[13] = new System.Drawing.PointF(841, 269);
			_pointfs[14] = new System.Drawing.PointF(839, 280);
			_pointfs[15] = new System.Drawing.PointF(833, 289);
			_pointfs[16] = new System.Drawing.PointF(812, 298);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounds give centre (812,268) and radius 28. The opaque fill covers the path's
			// right-hand arc, which sits inside this circle.
			g.FillEllipse(_b, 784, 240, 56, 56);
			g.DrawEllipse(_p, 784, 240, 56, 56);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a one-pixel line at any transform. This outline is
			// thin until the same circle is redrawn with a 2-pixel pen near the end of Paint.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounds give centre (216,207) and radius 46. The opaque fill hides the part of
			// the looping path that runs inside it.
			g.FillEllipse(_b, 170, 161, 92, 92);
			g.DrawEllipse(_p, 170, 161, 92, 92);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This cross is drawn after the small disc's fill so that it stays visible on top of
			// it.
			_pointfs[0] = new System.Drawing.PointF(813, 297);
			_pointfs[1] = new System.Drawing.PointF(813, 240);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(785, 269);
			_pointfs[1] = new System.Drawing.PointF(841, 269);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The four 19-pixel strokes at x 217 and y 207 are ticks outside the left circle. For
			// example, y 122 to 141 lies above the circle's top at y 161, and x 273 to 292 lies
			// right of its edge at x 262.
			_pointfs[0] = new System.Drawing.PointF(217, 141);
			_pointfs[1] = new System.Drawing.PointF(217, 122);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This cross inside the left circle is drawn after its opaque fill, so it is not
			// covered.
			_pointfs[0] = new System.Drawing.PointF(217, 236);
			_pointfs[1] = new System.Drawing.PointF(217, 179);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(188, 207);
			_pointfs[1] = new System.Drawing.PointF(245, 207);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(217, 292);
			_pointfs[1] = new System.Drawing.PointF(217, 273);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(140, 207);
			_pointfs[1] = new System.Drawing.PointF(159, 207);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(273, 207);
			_pointfs[1] = new System.Drawing.PointF(292, 207);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// This vertical line runs along x 27 from y 27 to 282, past both ends of the left
			// shape's edge, which spans y 49 to 261.
			_pointfs[0] = new System.Drawing.PointF(27, 282);
			_pointfs[1] = new System.Drawing.PointF(27, 27);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The circle is redrawn with a zero-alpha fill so that the cross drawn inside it stays
			// visible, while the 2-pixel pen thickens the earlier thin outline.
			g.FillEllipse(_b, 170, 161, 92, 92);
			g.DrawEllipse(_p, 170, 161, 92, 92);
			// This restores the identity world transform on g, so a transform set before Paint
			// does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: a call draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// 963 by 443 encloses every coordinate used above, up to x 936 and y 416. The display size
		/// starts equal to the native size.
		/// </summary>
		public svg_airconditioning1()
		{
			_originalsize.Width = 963f;
			_originalsize.Height = 443f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	/// <summary>
	/// Picture on a 265 by 140 canvas: a cyan panel holding two concentric rings with four short
	/// ticks at their top, bottom, left and right.
	/// </summary>
	public class svg_airconditioning10 : SVG
	{
		/// <summary>
		/// The panel is painted first so that the rings' zero-alpha fills leave its cyan showing
		/// through.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The rectangle spans 7 to 258 by 7 to 133, a 7-pixel margin inside the 265 by 140
			// canvas. Its first point is repeated to close it.
			_pointfs[0] = new System.Drawing.PointF(7, 7);
			_pointfs[1] = new System.Drawing.PointF(258, 7);
			_pointfs[2] = new System.Drawing.PointF(258, 133);
			_pointfs[3] = new System.Drawing.PointF(7, 133);
			_pointfs[4] = new System.Drawing.PointF(7, 7);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Both rings share the centre (64,65). This one has radius 40, and the next, at bounds
			// 29,30 with size 70, has radius 35.
			g.FillEllipse(_b, 24, 25, 80, 80);
			g.DrawEllipse(_p, 24, 25, 80, 80);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 29, 30, 70, 70);
			g.DrawEllipse(_p, 29, 30, 70, 70);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Each tick runs from near the inner ring outward by about 12 pixels, crossing the
			// outer ring. For example, y 30 to 18 at x 65 passes the outer ring's top at y 25.
			_pointfs[0] = new System.Drawing.PointF(65, 30);
			_pointfs[1] = new System.Drawing.PointF(65, 18);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(65, 101);
			_pointfs[1] = new System.Drawing.PointF(65, 112);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(29, 65);
			_pointfs[1] = new System.Drawing.PointF(17, 65);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(100, 65);
			_pointfs[1] = new System.Drawing.PointF(112, 65);
			g.DrawLines(_p, _pointfs);
			// This clears any transform on g before returning, as in the first picture.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// The native size of 265 by 140 encloses the panel with its 7-pixel margin. The display
		/// size starts equal to it.
		/// </summary>
		public svg_airconditioning10()
		{
			_originalsize.Width = 265f;
			_originalsize.Height = 140f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
