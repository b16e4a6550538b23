/*
 * Draws one fixed vector picture with System.Drawing: a gray front rectangle with darker sloped
 * bands across its lower part, a lighter side face and top face offset in an oblique projection, a
 * small tab above the top face, evenly spaced vertical gray lines, a dark bar with a light inset,
 * and a circle with a two-tone rim. Paint draws every shape through the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, so each shape sets all of them before it is drawn.
 * Shapes are painted in order, and each one covers the ones before it. The constructor sets a 999
 * by 723 coordinate space. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that overrides its three paint hooks. The brush, pen, fill mode, point
	/// buffer and size fields all come from the base class.
	/// </summary>
	public class svg_batchoven3 : SVG
	{
		/// <summary>
		/// Hard-coded drawing sequence. Moving a block changes which shapes cover which, because
		/// there is no layering apart from the call order.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Background of the front face, a rectangle from (28,116) to (850,695), 822 by 579
			// units. The fifth point repeats the first. FillPolygon closes the shape anyway, but
			// the same array is passed to DrawPolygon as well.
			this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so these
			// outlines stay thin at any scale.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 116f);
			this._pointfs[1] = new System.Drawing.PointF(850f, 116f);
			this._pointfs[2] = new System.Drawing.PointF(850f, 695f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 695f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 116f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// First sloped band. Its top runs from y 527 at the left edge up to y 286 at the right
			// edge, and it shares the 695 bottom with the front rectangle. The next two bands
			// start lower (552/310, then 588/346) and are slightly darker (199, 194, 189). Each
			// one is painted over the last, which gives a stepped shading from light to dark.
			this._b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 527f);
			this._pointfs[1] = new System.Drawing.PointF(850f, 286f);
			this._pointfs[2] = new System.Drawing.PointF(850f, 695f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 695f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 527f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 552f);
			this._pointfs[1] = new System.Drawing.PointF(850f, 310f);
			this._pointfs[2] = new System.Drawing.PointF(850f, 695f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 695f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 552f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 588f);
			this._pointfs[1] = new System.Drawing.PointF(850f, 346f);
			this._pointfs[2] = new System.Drawing.PointF(850f, 695f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 695f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 588f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The brush is set to fully transparent here but is never used, because only DrawLines
			// follows. The 2-unit outline of the front rectangle is drawn again after the bands so
			// that its edges sit on top of them. The point list ends where it started because
			// DrawLines does not close the path by itself.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28f, 116f);
			this._pointfs[1] = new System.Drawing.PointF(850f, 116f);
			this._pointfs[2] = new System.Drawing.PointF(850f, 695f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 695f);
			this._pointfs[4] = new System.Drawing.PointF(28f, 116f);
			g.DrawLines(this._p, this._pointfs);
			// The first vertical gray line is at x 757 and runs from y 148 to 663, 32 units inside
			// the front face at both top and bottom. The later lines use the same span.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(757f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(757f, 663f);
			g.DrawLines(this._p, this._pointfs);
			// Side face. Its top-right corner is shifted by (+120, −58) from the front corner
			// (850,116) to (970,58). Its bottom is shifted by (+120, −60) to (970,635), so the
			// face is not an exact parallelogram.
			this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(850f, 116f);
			this._pointfs[1] = new System.Drawing.PointF(970f, 58f);
			this._pointfs[2] = new System.Drawing.PointF(970f, 635f);
			this._pointfs[3] = new System.Drawing.PointF(850f, 695f);
			this._pointfs[4] = new System.Drawing.PointF(850f, 116f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Top face, using the same (+120, −58) shift: (28,116) goes to (148,58) and (850,116)
			// goes to (970,58). It reuses the side face's right edge, and it is drawn after the
			// side face, so it covers the shared outline.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(850f, 116f);
			this._pointfs[1] = new System.Drawing.PointF(970f, 58f);
			this._pointfs[2] = new System.Drawing.PointF(148f, 58f);
			this._pointfs[3] = new System.Drawing.PointF(28f, 116f);
			this._pointfs[4] = new System.Drawing.PointF(850f, 116f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A small slanted tab from x 120 to 241. It shares y 58 and 116 with the top face and
			// rises to y 28, the highest point drawn.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(120f, 88f);
			this._pointfs[1] = new System.Drawing.PointF(241f, 28f);
			this._pointfs[2] = new System.Drawing.PointF(241f, 58f);
			this._pointfs[3] = new System.Drawing.PointF(120f, 116f);
			this._pointfs[4] = new System.Drawing.PointF(120f, 88f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The remaining vertical lines, at x 667, 574, 484, 391, 301, 211 and 120, are each 90
			// to 93 units apart (757−667=90, 667−574=93). Each block resets the pen and the buffer
			// even though nothing changes between them except x.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(667f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(667f, 663f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(574f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(574f, 663f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(484f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(484f, 663f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(391f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(391f, 663f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(301f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(301f, 663f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(211f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(211f, 663f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(120f, 148f);
			this._pointfs[1] = new System.Drawing.PointF(120f, 663f);
			g.DrawLines(this._p, this._pointfs);
			// Dark bar from (180,178) to (484,239), 304 by 61 units, outlined in white. Its right
			// edge lines up with the vertical line at x 484.
			this._b.Color = System.Drawing.Color.FromArgb(255, 127, 101, 101);
			this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(180f, 178f);
			this._pointfs[1] = new System.Drawing.PointF(484f, 178f);
			this._pointfs[2] = new System.Drawing.PointF(484f, 239f);
			this._pointfs[3] = new System.Drawing.PointF(180f, 239f);
			this._pointfs[4] = new System.Drawing.PointF(180f, 178f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Light inset inside the dark bar, from (211,197) to (454,218). It leaves a margin of
			// 31 units at the left, 30 at the right, 19 at the top and 21 at the bottom.
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(211f, 197f);
			this._pointfs[1] = new System.Drawing.PointF(454f, 197f);
			this._pointfs[2] = new System.Drawing.PointF(454f, 218f);
			this._pointfs[3] = new System.Drawing.PointF(211f, 218f);
			this._pointfs[4] = new System.Drawing.PointF(211f, 197f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Circle in the integer bounding box (88,269, 60×60), so its centre is (118,299) and
			// its radius is 30. The _fm set just above is not used by FillEllipse.
			this._b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(this._b, 88, 269, 60, 60);
			g.DrawEllipse(this._p, 88, 269, 60, 60);
			// White arc as a 13-point polyline. It runs from the lower left (94,318) over the top
			// to the upper right (143,280), tracing the circle's edge from 88 to 148 in x and up
			// to 269 in y.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new System.Drawing.PointF(94f, 318f);
			this._pointfs[1] = new System.Drawing.PointF(90f, 310f);
			this._pointfs[2] = new System.Drawing.PointF(88f, 303f);
			this._pointfs[3] = new System.Drawing.PointF(88f, 295f);
			this._pointfs[4] = new System.Drawing.PointF(90f, 288f);
			this._pointfs[5] = new System.Drawing.PointF(94f, 280f);
			this._pointfs[6] = new System.Drawing.PointF(99f, 275f);
			this._pointfs[7] = new System.Drawing.PointF(107f, 271f);
			this._pointfs[8] = new System.Drawing.PointF(114f, 269f);
			this._pointfs[9] = new System.Drawing.PointF(122f, 269f);
			this._pointfs[10] = new System.Drawing.PointF(131f, 271f);
			this._pointfs[11] = new System.Drawing.PointF(137f, 275f);
			this._pointfs[12] = new System.Drawing.PointF(143f, 280f);
			g.DrawLines(this._p, this._pointfs);
			// Gray arc that starts at (143,280), where the white arc ended, and goes round the
			// bottom back to (94,318). Together the two arcs close the rim, light on the upper
			// left and darker on the lower right.
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new System.Drawing.PointF(143f, 280f);
			this._pointfs[1] = new System.Drawing.PointF(146f, 288f);
			this._pointfs[2] = new System.Drawing.PointF(148f, 295f);
			this._pointfs[3] = new System.Drawing.PointF(148f, 303f);
			this._pointfs[4] = new System.Drawing.PointF(146f, 310f);
			this._pointfs[5] = new System.Drawing.PointF(143f, 318f);
			this._pointfs[6] = new System.Drawing.PointF(137f, 324f);
			this._pointfs[7] = new System.Drawing.PointF(131f, 327f);
			this._pointfs[8] = new System.Drawing.PointF(122f, 329f);
			this._pointfs[9] = new System.Drawing.PointF(114f, 329f);
			this._pointfs[10] = new System.Drawing.PointF(107f, 327f);
			this._pointfs[11] = new System.Drawing.PointF(99f, 324f);
			this._pointfs[12] = new System.Drawing.PointF(94f, 318f);
			g.DrawLines(this._p, this._pointfs);
			// Clears any transform on g. A transform the caller set before calling Paint is no
			// longer in effect when Paint returns.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override, so this alternate paint hook draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}
		
		/// <summary>
		/// Empty override as well, so this hook also draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
			
		}
		
		/// <summary>
		/// Sets the coordinate space that every point in Paint uses. The widest point drawn is x
		/// 970 and the lowest is y 695, both inside 999 by 723.
		/// </summary>
		public svg_batchoven3()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 723f;
			// The display size starts as a copy of the original size, so the two begin at a 1:1
			// ratio.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
