/*
 * Paints one fixed vector picture onto a GDI+ Graphics by running a long series of self-contained
 * blocks in order: each block sets the shared brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then fills the shape and outlines it, or strokes a polyline. Because every block
 * overwrites the same shared fields before using them, the blocks do not depend on each other's
 * settings, but paint order still matters, since later shapes cover earlier ones where they
 * overlap. The constructor gives the picture's native size of 530 by 369, and the two other paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// A drawing subclass of SVG whose geometry is hard-coded in pixel coordinates relative to the
	/// native 530 by 369 area set in the constructor.
	/// </summary>
	public class svg_linescancamera : SVG
	{
		/// <summary>
		/// Draws every shape in source order straight onto g, with no scaling of its own, and
		/// leaves g with its world transform reset. The nested braces only group each shape's
		/// settings; they declare no locals, so all state lives in the inherited fields.
		/// </summary>
		public override void Paint(Graphics g)
		{
			{
				// Opaque black fill with a mid-grey 2-pixel outline; this fill and outline pairing
				// recurs in many of the blocks below.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				// Five points for a four-cornered shape: the last point repeats the first.
				// FillPolygon and DrawPolygon close the figure on their own, so the repeat only
				// adds a zero-length closing edge.
				_pointfs = new PointF[5];
				// This parallelogram and the next two are slanted strips spaced about 20 pixels
				// apart in x, all between y 124 and 167.
				_pointfs[0] = new PointF(478, 127);
				_pointfs[1] = new PointF(489, 124);
				_pointfs[2] = new PointF(499, 164);
				_pointfs[3] = new PointF(489, 167);
				_pointfs[4] = new PointF(478, 127);
				// Fill comes before the outline so the stroke, centred on the edge, stays fully
				// visible on top of the fill. With these convex shapes, Winding and Alternate fill
				// the same area; the choice only matters for self-intersecting outlines.
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(458, 127);
				_pointfs[1] = new PointF(468, 124);
				_pointfs[2] = new PointF(479, 164);
				_pointfs[3] = new PointF(468, 167);
				_pointfs[4] = new PointF(458, 127);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(437, 127);
				_pointfs[1] = new PointF(447, 124);
				_pointfs[2] = new PointF(458, 164);
				_pointfs[3] = new PointF(448, 167);
				_pointfs[4] = new PointF(437, 127);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Large white panel spanning x 15 to 177 and y 21 to 271; the grey blocks that
				// follow are drawn inside it and must come after it or the white fill would cover
				// them.
				_b.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(15, 21);
				_pointfs[1] = new PointF(177, 21);
				_pointfs[2] = new PointF(177, 271);
				_pointfs[3] = new PointF(15, 271);
				_pointfs[4] = new PointF(15, 21);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Grey inset anchored on the panel's right edge at x 177, from x 98; the darker
				// block next sits inside it, from x 104 and y 73 to 218, so it must be painted
				// later.
				_b.Color = Color.FromArgb(255, 153, 153, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(177, 250);
				_pointfs[1] = new PointF(98, 250);
				_pointfs[2] = new PointF(98, 41);
				_pointfs[3] = new PointF(177, 41);
				_pointfs[4] = new PointF(177, 250);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Opaque blue panel spanning x 228 to 390, the same height as the white panel; the
				// bands drawn later at y 57 to 83 and 211 to 252 sit on it.
				_b.Color = Color.FromArgb(255, 0, 0, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(228, 21);
				_pointfs[1] = new PointF(390, 21);
				_pointfs[2] = new PointF(390, 271);
				_pointfs[3] = new PointF(228, 271);
				_pointfs[4] = new PointF(228, 21);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 102, 102, 102);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(177, 218);
				_pointfs[1] = new PointF(104, 218);
				_pointfs[2] = new PointF(104, 73);
				_pointfs[3] = new PointF(177, 73);
				_pointfs[4] = new PointF(177, 218);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 0, 255, 255);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(234, 57);
				_pointfs[1] = new PointF(385, 57);
				_pointfs[2] = new PointF(385, 83);
				_pointfs[3] = new PointF(234, 83);
				_pointfs[4] = new PointF(234, 57);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 229, 229, 229);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(20, 57);
				_pointfs[1] = new PointF(171, 57);
				_pointfs[2] = new PointF(171, 83);
				_pointfs[3] = new PointF(20, 83);
				_pointfs[4] = new PointF(20, 57);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				// Filled ellipse whose bounding box runs from x 234 to 266 and y 26 to 44; the
				// three line blocks after it stroke marks over it.
				g.FillEllipse(_b, 234, 26, 32, 18);
				g.DrawEllipse(_p, 234, 26, 32, 18);
			}
			{
				// Alpha 0 makes this brush fully transparent, but it is never used here: DrawLines
				// strokes with the pen only. The same holds for the next two blocks.
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[2];
				_pointfs[0] = new PointF(260, 31);
				_pointfs[1] = new PointF(265, 36);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				// Four points give a three-segment open polyline; unlike DrawPolygon, DrawLines
				// does not join the last point back to the first.
				_pointfs = new PointF[4];
				_pointfs[0] = new PointF(234, 36);
				_pointfs[1] = new PointF(239, 31);
				_pointfs[2] = new PointF(249, 28);
				_pointfs[3] = new PointF(260, 31);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(0, 255, 255, 255);
				_p.Color = Color.FromArgb(255, 255, 255, 255);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[2];
				// White vertical stroke at x 249 from y 44 up to 26, matching the full height of
				// the ellipse's bounding box.
				_pointfs[0] = new PointF(249, 44);
				_pointfs[1] = new PointF(249, 26);
				g.DrawLines(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 0, 51, 153);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(234, 211);
				_pointfs[1] = new PointF(385, 211);
				_pointfs[2] = new PointF(385, 252);
				_pointfs[3] = new PointF(234, 252);
				_pointfs[4] = new PointF(234, 211);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 204, 204, 204);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(20, 211);
				_pointfs[1] = new PointF(171, 211);
				_pointfs[2] = new PointF(171, 252);
				_pointfs[3] = new PointF(20, 252);
				_pointfs[4] = new PointF(20, 211);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Narrow grey strip from y 15 to 276, which extends past the white panel's top at
				// 21 and bottom at 271.
				_b.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Width = 0;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(20, 15);
				_pointfs[1] = new PointF(26, 15);
				_pointfs[2] = new PointF(26, 276);
				_pointfs[3] = new PointF(20, 276);
				_pointfs[4] = new PointF(20, 15);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(31, 15);
				_pointfs[1] = new PointF(52, 15);
				_pointfs[2] = new PointF(52, 276);
				_pointfs[3] = new PointF(31, 276);
				_pointfs[4] = new PointF(31, 15);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Black block from y 239 down to 354, the lowest shape; with its 1-pixel
				// half-stroke it ends at 355, inside the 369 height.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(171, 239);
				_pointfs[1] = new PointF(234, 239);
				_pointfs[2] = new PointF(234, 354);
				_pointfs[3] = new PointF(171, 354);
				_pointfs[4] = new PointF(171, 239);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Black column filling the gap between the white panel's right edge at 177 and the
				// blue panel's left edge near 228.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(229, 16);
				_pointfs[1] = new PointF(177, 16);
				_pointfs[2] = new PointF(177, 239);
				_pointfs[3] = new PointF(229, 239);
				_pointfs[4] = new PointF(229, 16);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Trapezoid that narrows from 63 pixels tall at x 390, y 114 to 177, to 53 pixels
				// at x 421, y 119 to 172.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(390, 177);
				_pointfs[1] = new PointF(421, 172);
				_pointfs[2] = new PointF(421, 119);
				_pointfs[3] = new PointF(390, 114);
				_pointfs[4] = new PointF(390, 177);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// Horizontal bar from x 421 to 515; with the 2-pixel stroke it reaches x 516,
				// inside the 530 width.
				_b.Color = Color.FromArgb(255, 0, 0, 0);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(421, 140);
				_pointfs[1] = new PointF(515, 140);
				_pointfs[2] = new PointF(515, 151);
				_pointfs[3] = new PointF(421, 151);
				_pointfs[4] = new PointF(421, 140);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				// The four dark grey strips slant the opposite way from the three black ones drawn
				// first and overlap them, so painting them afterwards puts them on top.
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(500, 124);
				_pointfs[1] = new PointF(510, 127);
				_pointfs[2] = new PointF(499, 167);
				_pointfs[3] = new PointF(489, 164);
				_pointfs[4] = new PointF(500, 124);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(479, 124);
				_pointfs[1] = new PointF(489, 127);
				_pointfs[2] = new PointF(478, 167);
				_pointfs[3] = new PointF(468, 164);
				_pointfs[4] = new PointF(479, 124);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(458, 124);
				_pointfs[1] = new PointF(468, 127);
				_pointfs[2] = new PointF(457, 167);
				_pointfs[3] = new PointF(447, 164);
				_pointfs[4] = new PointF(458, 124);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}
			{
				_b.Color = Color.FromArgb(255, 51, 51, 51);
				_p.Color = Color.FromArgb(255, 127, 127, 127);
				_p.Width = 2;
				_fm = FillMode.Winding; // 0:Alternate 1:Winding
				_pointfs = new PointF[5];
				_pointfs[0] = new PointF(437, 124);
				_pointfs[1] = new PointF(447, 127);
				_pointfs[2] = new PointF(437, 167);
				_pointfs[3] = new PointF(427, 164);
				_pointfs[4] = new PointF(437, 124);
				g.FillPolygon(_b, _pointfs, _fm);
				g.DrawPolygon(_p, _pointfs);
			}

			// Clears whatever world transform g carried, so drawing that follows on the same
			// Graphics starts from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Intentionally empty: this drawing supplies nothing for the alternate paint pass.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty; calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_linescancamera()
		{
			// Native size of 530 by 369 covers every coordinate used in Paint, including half the
			// 2-pixel stroke at the extremes.
			_originalsize.Width = 530;
			_originalsize.Height = 369;
			// Display size starts equal to the native size, so a scale derived from the two begins
			// at 1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
