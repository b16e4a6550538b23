/*
 * Paint draws one fixed vector picture onto a GDI+ Graphics, using the brush _b, pen _p, fill mode
 * _fm and point buffer _pointfs inherited from SVG. Each shape first reassigns _b.Color, _p.Color
 * and _p.Width, and sets _fm and _pointfs where its call uses them, then makes its fill or outline
 * calls. Coordinates are absolute in a 763 by 999 space, which the constructor records as both the
 * original and the display size. Shapes are drawn in order, so later ones cover earlier ones.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_sensor7 : SVG
	{

		/// <summary>
		/// Redraws the whole picture on every call from constants alone, with g as its only input;
		/// the pen width is 2 throughout, so each outline spreads about one unit to either side of
		/// the listed coordinates.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Opaque yellow background panel spanning x 146 to 617 and y 28 to 970; it is filled
			// first so that every later shape lands on top of it.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The fifth point repeats the first; FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat only adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146f, 28f);
			_pointfs[1] = new PointF(617f, 28f);
			_pointfs[2] = new PointF(617f, 970f);
			_pointfs[3] = new PointF(146f, 970f);
			_pointfs[4] = new PointF(146f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Brush alpha is 0 here and in the other line-only blocks; DrawLines uses only the
			// pen, so this brush setting has no visible effect before the next fill reassigns it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Two nested outlines follow, 175 to 588 by 528 to 941 and then 204 to 558 by 617 to
			// 852; DrawLines does not close a figure, so the repeated first point at index 4 is
			// what draws each closing side.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175f, 528f);
			_pointfs[1] = new PointF(588f, 528f);
			_pointfs[2] = new PointF(588f, 941f);
			_pointfs[3] = new PointF(175f, 941f);
			_pointfs[4] = new PointF(175f, 528f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(204f, 617f);
			_pointfs[1] = new PointF(558f, 617f);
			_pointfs[2] = new PointF(558f, 852f);
			_pointfs[3] = new PointF(204f, 852f);
			_pointfs[4] = new PointF(204f, 617f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Each of the four gray circles has a 58-unit bounding box; here 190 + 29 = 219 and
			// 543 + 29 = 572 give the centre, which the vertical line at x 219 and the horizontal
			// line at y 573 below pass through.
			g.FillEllipse(_b, 190, 543, 58, 58);
			g.DrawEllipse(_p, 190, 543, 58, 58);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(219f, 602f);
			_pointfs[1] = new PointF(219f, 543f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(190f, 573f);
			_pointfs[1] = new PointF(249f, 573f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Second circle, centred at (543, 572); its two strokes cross it at slants rather than
			// along the axes.
			g.FillEllipse(_b, 514, 543, 58, 58);
			g.DrawEllipse(_p, 514, 543, 58, 58);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(557f, 598f);
			_pointfs[1] = new PointF(528f, 547f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(517f, 587f);
			_pointfs[1] = new PointF(568f, 558f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Third circle, centred at (219, 896), marked with an X made of the diagonals (240,
			// 917) to (198, 876) and (198, 917) to (240, 876).
			g.FillEllipse(_b, 190, 867, 58, 58);
			g.DrawEllipse(_p, 190, 867, 58, 58);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(240f, 917f);
			_pointfs[1] = new PointF(198f, 876f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(198f, 917f);
			_pointfs[1] = new PointF(240f, 876f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Fourth circle, centred at (543, 896), marked with an axis-aligned plus like the
			// first.
			g.FillEllipse(_b, 514, 867, 58, 58);
			g.DrawEllipse(_p, 514, 867, 58, 58);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(543f, 926f);
			_pointfs[1] = new PointF(543f, 867f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(514f, 896f);
			_pointfs[1] = new PointF(573f, 896f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Open 17-point polyline forming a shallow arch from (175, 499) up to y 455 and back
			// down to (587, 499); its ends line up with the left and right sides of the outer
			// outline.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(175f, 499f);
			_pointfs[1] = new PointF(198f, 489f);
			_pointfs[2] = new PointF(222f, 480f);
			_pointfs[3] = new PointF(247f, 473f);
			_pointfs[4] = new PointF(273f, 466f);
			_pointfs[5] = new PointF(300f, 461f);
			_pointfs[6] = new PointF(327f, 458f);
			_pointfs[7] = new PointF(354f, 456f);
			_pointfs[8] = new PointF(368f, 455f);
			_pointfs[9] = new PointF(409f, 456f);
			_pointfs[10] = new PointF(436f, 458f);
			_pointfs[11] = new PointF(463f, 461f);
			_pointfs[12] = new PointF(489f, 466f);
			_pointfs[13] = new PointF(515f, 473f);
			_pointfs[14] = new PointF(540f, 480f);
			_pointfs[15] = new PointF(564f, 489f);
			_pointfs[16] = new PointF(587f, 499f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Solid black 44 by 14 ellipse under the arch, covering x 410 to 454 and y 484 to 498.
			g.FillEllipse(_b, 410, 484, 44, 14);
			g.DrawEllipse(_p, 410, 484, 44, 14);
			// Red band across the full panel width, y 308 to 425, with a gray outline; being drawn
			// later, it covers the yellow fill beneath it.
			_b.Color = Color.FromArgb(255, 255, 0, 0);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146f, 308f);
			_pointfs[1] = new PointF(617f, 308f);
			_pointfs[2] = new PointF(617f, 425f);
			_pointfs[3] = new PointF(146f, 425f);
			_pointfs[4] = new PointF(146f, 308f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White filled bar, then two white lines of decreasing length (ending at x 396 and x
			// 278) inside the red band, all starting at x 160.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160f, 322f);
			_pointfs[1] = new PointF(322f, 322f);
			_pointfs[2] = new PointF(322f, 352f);
			_pointfs[3] = new PointF(160f, 352f);
			_pointfs[4] = new PointF(160f, 322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(160f, 367f);
			_pointfs[1] = new PointF(396f, 367f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(160f, 381f);
			_pointfs[1] = new PointF(278f, 381f);
			g.DrawLines(_p, _pointfs);
			// Black closed shape with straight top and bottom edges at y 146 and 263 and each end
			// rounded by a few points; spanning x 28 to 735, it reaches past both sides of the
			// yellow panel.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(676f, 146f);
			_pointfs[1] = new PointF(708f, 156f);
			_pointfs[2] = new PointF(730f, 182f);
			_pointfs[3] = new PointF(735f, 204f);
			_pointfs[4] = new PointF(725f, 237f);
			_pointfs[5] = new PointF(699f, 259f);
			_pointfs[6] = new PointF(676f, 263f);
			_pointfs[7] = new PointF(87f, 263f);
			_pointfs[8] = new PointF(54f, 253f);
			_pointfs[9] = new PointF(32f, 228f);
			_pointfs[10] = new PointF(28f, 204f);
			_pointfs[11] = new PointF(38f, 171f);
			_pointfs[12] = new PointF(64f, 150f);
			_pointfs[13] = new PointF(87f, 146f);
			_pointfs[14] = new PointF(676f, 146f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Gray 88-unit ring centred at (86, 204) with a 58-unit yellow disc centred at (87,
			// 204) drawn over it, sitting in the left rounded end; the next pair repeats this at
			// (675, 204) and (676, 204) in the right end.
			g.FillEllipse(_b, 42, 160, 88, 88);
			g.DrawEllipse(_p, 42, 160, 88, 88);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 58, 175, 58, 58);
			g.DrawEllipse(_p, 58, 175, 58, 58);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 631, 160, 88, 88);
			g.DrawEllipse(_p, 631, 160, 88, 88);
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 647, 175, 58, 58);
			g.DrawEllipse(_p, 647, 175, 58, 58);
			// Gray top and left edges, then white bottom and right edges, share the corners (175,
			// 249) and (588, 160); together they outline x 175 to 588, y 160 to 249 with two-tone
			// sides over the black fill.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(175f, 249f);
			_pointfs[1] = new PointF(175f, 160f);
			_pointfs[2] = new PointF(588f, 160f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(175f, 249f);
			_pointfs[1] = new PointF(588f, 249f);
			_pointfs[2] = new PointF(588f, 160f);
			g.DrawLines(_p, _pointfs);
			// Two horizontal lines inside the inner outline; the second is a lighter gray and is
			// inset by 14 units on the left and 15 on the right.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(249f, 705f);
			_pointfs[1] = new PointF(514f, 705f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263f, 720f);
			_pointfs[1] = new PointF(499f, 720f);
			g.DrawLines(_p, _pointfs);
			// Resets the world transform of g to identity after drawing, so any transform in
			// effect during Paint does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}


		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
			
		}

		/// <summary>
		/// Empty override as well; calling it leaves g untouched.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{

		}

		/// <summary>
		/// Records the native canvas as 763 by 999, which encloses every coordinate Paint uses (the
		/// largest x is 735 and the largest y is 970), and starts the display size equal to it.
		/// </summary>
		public svg_sensor7()
		{
			_originalsize.Width = 763f;
			_originalsize.Height = 999f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
