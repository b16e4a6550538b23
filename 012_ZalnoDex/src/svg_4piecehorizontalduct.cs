/*
 * Draws a fixed picture on a 999 by 241 canvas: four side-by-side grey panels, each shaded by
 * three triangles that meet near its centre. To the right of each panel is a 9-unit-wide upright
 * strip with a short dark tab above and below it. Paint runs a long series of identical blocks,
 * and each block sets the brush colour, pen colour, pen width and fill mode, loads a new point
 * array, then fills and outlines it. Later shapes cover earlier ones where they overlap, so the
 * order of the blocks decides what is visible. The constructor sets the canvas size the
 * coordinates are laid out in, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// All shape data lives in Paint's literals, drawn through the brush, pen, fill-mode,
	/// point-array and size fields it shares with its SVG base.
	/// </summary>
	public class svg_4piecehorizontalduct : SVG
	{
		/// <summary>
		/// Each block reassigns all brush and pen state before drawing, so a block can be moved or
		/// removed without taking settings from its neighbour. After the call, the state left in
		/// the fields is that of the last block: pen width 2 and brush grey 178.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#pragma warning restore CS0168

			// Dark tab at x 942 to 970, y 31 to 37, the upper one of the pair around the last
			// strip (x 952 to 961). That strip is drawn near the end and covers the tab's middle,
			// leaving a stub showing on each side.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The fifth point equals the first, which closes the rectangle explicitly. DrawPolygon
			// joins the ends anyway, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970F, 31F);
			_pointfs[1] = new PointF(942F, 31F);
			_pointfs[2] = new PointF(942F, 37F);
			_pointfs[3] = new PointF(970F, 37F);
			_pointfs[4] = new PointF(970F, 31F);

			// Filling first and outlining second keeps the black outline on top. Swapping the
			// calls would let the fill paint over the inner half of the 2-unit line.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lower tab of the same pair, only 4 units tall (203 to 207) where the upper tab is 6.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970F, 203F);
			_pointfs[1] = new PointF(942F, 203F);
			_pointfs[2] = new PointF(942F, 207F);
			_pointfs[3] = new PointF(970F, 207F);
			_pointfs[4] = new PointF(970F, 203F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// First panel, 224 by 154 units (x 28 to 252, y 43 to 197). The three triangles that
			// follow sit inside it and leave the top wedge uncovered, so that wedge shows this 178
			// grey.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(252F, 197F);
			_pointfs[1] = new PointF(28F, 197F);
			_pointfs[2] = new PointF(28F, 43F);
			_pointfs[3] = new PointF(252F, 43F);
			_pointfs[4] = new PointF(252F, 197F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right-hand triangle with its apex at (141, 120), next to the panel's midpoint
			// ((28+252)/2, (43+197)/2) = (140, 120). Its base runs along x 246, 6 units inside the
			// panel's right edge. A pen width of 0 makes GDI+ draw a one-pixel line at any scale.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(246F, 192F);
			_pointfs[1] = new PointF(246F, 46F);
			_pointfs[2] = new PointF(141F, 120F);
			_pointfs[3] = new PointF(246F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Bottom triangle in the lightest grey (217). It shares the apex and the corner (246,
			// 192) with the right-hand triangle, so the two meet without a gap.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(141F, 120F);
			_pointfs[1] = new PointF(246F, 192F);
			_pointfs[2] = new PointF(33F, 192F);
			_pointfs[3] = new PointF(141F, 120F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left triangle in grey 191, completing the fan: three triangle shades plus the
			// panel's own grey in the top wedge.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(33F, 192F);
			_pointfs[1] = new PointF(33F, 46F);
			_pointfs[2] = new PointF(141F, 120F);
			_pointfs[3] = new PointF(33F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second panel, x 261 to 484. Its triangle fan below repeats the first panel's layout
			// with the apex moved to (373, 120).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(484F, 197F);
			_pointfs[1] = new PointF(261F, 197F);
			_pointfs[2] = new PointF(261F, 43F);
			_pointfs[3] = new PointF(484F, 43F);
			_pointfs[4] = new PointF(484F, 197F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(480F, 192F);
			_pointfs[1] = new PointF(480F, 46F);
			_pointfs[2] = new PointF(373F, 120F);
			_pointfs[3] = new PointF(480F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(373F, 120F);
			_pointfs[1] = new PointF(480F, 192F);
			_pointfs[2] = new PointF(265F, 192F);
			_pointfs[3] = new PointF(373F, 120F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(265F, 192F);
			_pointfs[1] = new PointF(265F, 46F);
			_pointfs[2] = new PointF(373F, 120F);
			_pointfs[3] = new PointF(265F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Tabs around the first strip, x 243 to 271. They lie above y 43 and below y 197, so
			// they do not overlap panels 1 and 2 even though they are drawn after them.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271F, 31F);
			_pointfs[1] = new PointF(243F, 31F);
			_pointfs[2] = new PointF(243F, 37F);
			_pointfs[3] = new PointF(271F, 37F);
			_pointfs[4] = new PointF(271F, 31F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(271F, 203F);
			_pointfs[1] = new PointF(243F, 203F);
			_pointfs[2] = new PointF(243F, 207F);
			_pointfs[3] = new PointF(271F, 207F);
			_pointfs[4] = new PointF(271F, 203F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strip between panels 1 and 2, 9 by 184 units and taller than the panels (y 28 to 212
			// against 43 to 197). Drawn after the tabs, it covers their middle. Its outline
			// overlaps the edges of both panels at x 252 and 261, so it has to stay after them.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(261F, 212F);
			_pointfs[1] = new PointF(252F, 212F);
			_pointfs[2] = new PointF(252F, 28F);
			_pointfs[3] = new PointF(261F, 28F);
			_pointfs[4] = new PointF(261F, 212F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Tabs for the second strip. Their span x 474 to 503 reaches past 495, the left edge
			// of panel 3, but at these heights they sit outside that panel.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(503F, 31F);
			_pointfs[1] = new PointF(474F, 31F);
			_pointfs[2] = new PointF(474F, 37F);
			_pointfs[3] = new PointF(503F, 37F);
			_pointfs[4] = new PointF(503F, 31F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(503F, 203F);
			_pointfs[1] = new PointF(474F, 203F);
			_pointfs[2] = new PointF(474F, 207F);
			_pointfs[3] = new PointF(503F, 207F);
			_pointfs[4] = new PointF(503F, 203F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second strip, x 484 to 493. It leaves a 2-unit gap before panel 3 at 495, whereas
			// the first strip touches both of its neighbours.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(493F, 212F);
			_pointfs[1] = new PointF(484F, 212F);
			_pointfs[2] = new PointF(484F, 28F);
			_pointfs[3] = new PointF(493F, 28F);
			_pointfs[4] = new PointF(493F, 212F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Third panel, x 495 to 718. Its fan below uses the apex (606, 120).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(718F, 197F);
			_pointfs[1] = new PointF(495F, 197F);
			_pointfs[2] = new PointF(495F, 43F);
			_pointfs[3] = new PointF(718F, 43F);
			_pointfs[4] = new PointF(718F, 197F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(714F, 192F);
			_pointfs[1] = new PointF(714F, 46F);
			_pointfs[2] = new PointF(606F, 120F);
			_pointfs[3] = new PointF(714F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(606F, 120F);
			_pointfs[1] = new PointF(714F, 192F);
			_pointfs[2] = new PointF(499F, 192F);
			_pointfs[3] = new PointF(606F, 120F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(499F, 192F);
			_pointfs[1] = new PointF(499F, 46F);
			_pointfs[2] = new PointF(606F, 120F);
			_pointfs[3] = new PointF(499F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth panel, x 727 to 952, 225 units wide and the widest of the four, with its apex
			// at (840, 120). The tabs for the strip to its right were drawn at the very start of
			// Paint.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(952F, 197F);
			_pointfs[1] = new PointF(727F, 197F);
			_pointfs[2] = new PointF(727F, 43F);
			_pointfs[3] = new PointF(952F, 43F);
			_pointfs[4] = new PointF(952F, 197F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(948F, 192F);
			_pointfs[1] = new PointF(948F, 46F);
			_pointfs[2] = new PointF(840F, 120F);
			_pointfs[3] = new PointF(948F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(840F, 120F);
			_pointfs[1] = new PointF(948F, 192F);
			_pointfs[2] = new PointF(733F, 192F);
			_pointfs[3] = new PointF(840F, 120F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(733F, 192F);
			_pointfs[1] = new PointF(733F, 46F);
			_pointfs[2] = new PointF(840F, 120F);
			_pointfs[3] = new PointF(733F, 192F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Tabs for the third strip at x 708 to 738, 30 units wide where the other tab pairs
			// are 28 or 29.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(738F, 31F);
			_pointfs[1] = new PointF(708F, 31F);
			_pointfs[2] = new PointF(708F, 37F);
			_pointfs[3] = new PointF(738F, 37F);
			_pointfs[4] = new PointF(738F, 31F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(738F, 203F);
			_pointfs[1] = new PointF(708F, 203F);
			_pointfs[2] = new PointF(708F, 207F);
			_pointfs[3] = new PointF(738F, 207F);
			_pointfs[4] = new PointF(738F, 203F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(727F, 212F);
			_pointfs[1] = new PointF(718F, 212F);
			_pointfs[2] = new PointF(718F, 28F);
			_pointfs[3] = new PointF(727F, 28F);
			_pointfs[4] = new PointF(727F, 212F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Last strip, to the right of panel 4. It comes last, so it covers the middle of the
			// tabs painted first.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(961F, 212F);
			_pointfs[1] = new PointF(952F, 212F);
			_pointfs[2] = new PointF(952F, 28F);
			_pointfs[3] = new PointF(961F, 28F);
			_pointfs[4] = new PointF(961F, 212F);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets the world transform to identity. Any transform set on g before Paint is gone
			// once it returns and does not apply to later drawing on the same Graphics.
			g.ResetTransform();


		}

		/// <summary>
		/// Has no drawing code, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
			#pragma warning restore CS0168
		}

		/// <summary>
		/// Like PaintAlter, it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			#pragma warning restore CS0168
		}
		/// <summary>
		/// Sets only the sizes and prepares no drawing state, since Paint assigns every colour and
		/// width before each shape.
		/// </summary>
		public svg_4piecehorizontalduct()
		{
			// 999 by 241 holds every coordinate Paint uses: the largest x is 970 and the largest y
			// is 212.
			_originalsize.Width = 999;
			_originalsize.Height = 241;
			// The display size starts equal to the original 999 by 241, a scale of 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
