/*
 * Draws a fixed vector picture with GDI+ at a 999 by 753 design size. The picture is a green
 * trapezoid body with three vertical strips, a top rim and cap, and a wide base plate. Paint
 * rebuilds the shared inherited brush, pen, fill mode and point-array fields before each shape,
 * then fills and outlines it. Shapes are drawn in back-to-front order, so later shapes cover
 * earlier ones. The constructor sets the design size that the coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Shape class whose drawing is all hard-coded coordinates; the sizes set in the constructor
	/// describe the space those coordinates use.
	/// </summary>
	public class svg_3phaseswitchingenclosure : SVG
	{
		/// <summary>
		/// Paints about thirty primitives in sequence, reusing _b, _p, _fm and _pointfs each time.
		/// Every block sets all four before drawing, so no shape depends on what the previous one
		/// left behind. Reordering blocks changes which shape ends up on top.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outer body: a trapezoid 834 wide at the bottom (82 to 916) and 720 wide at the top
			// (139 to 859). It spans y 273 to 708, filled dark green with a 2-wide black outline.
			this._b.Color = Color.FromArgb(255, 25, 76, 25);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
			// either way, but DrawLines needs the repeat to close the outline.
			this._pointfs[0] = new PointF(82f, 708f);
			this._pointfs[1] = new PointF(139f, 273f);
			this._pointfs[2] = new PointF(859f, 273f);
			this._pointfs[3] = new PointF(916f, 708f);
			this._pointfs[4] = new PointF(82f, 708f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Inner body, inset about 15 to 17 units on each side, in a lighter green. Its
			// zero-width outline is drawn by GDI+ one pixel wide at any scale.
			this._b.Color = Color.FromArgb(255, 51, 102, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(99f, 708f);
			this._pointfs[1] = new PointF(154f, 273f);
			this._pointfs[2] = new PointF(844f, 273f);
			this._pointfs[3] = new PointF(899f, 708f);
			this._pointfs[4] = new PointF(99f, 708f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The first of three shading bands. Each band shares the inner body's bottom corners,
			// and its top edge slopes down from right to left. The tops fall from 531 and 388, to
			// 578 and 437, to 638 and 506. Each band is darker than the last and painted over it,
			// so the bottom left ends up darkest.
			this._b.Color = Color.FromArgb(255, 46, 97, 46);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(99f, 708f);
			this._pointfs[1] = new PointF(122f, 531f);
			this._pointfs[2] = new PointF(857f, 388f);
			this._pointfs[3] = new PointF(899f, 708f);
			this._pointfs[4] = new PointF(99f, 708f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 41, 92, 41);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(99f, 708f);
			this._pointfs[1] = new PointF(116f, 578f);
			this._pointfs[2] = new PointF(863f, 437f);
			this._pointfs[3] = new PointF(899f, 708f);
			this._pointfs[4] = new PointF(99f, 708f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 36, 87, 36);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(99f, 708f);
			this._pointfs[1] = new PointF(109f, 638f);
			this._pointfs[2] = new PointF(872f, 506f);
			this._pointfs[3] = new PointF(899f, 708f);
			this._pointfs[4] = new PointF(99f, 708f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Redraws the inner body outline at width 2 with DrawLines over the bands, so their
			// edges do not cut into it. The brush colour set here has zero alpha.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(99f, 708f);
			this._pointfs[1] = new PointF(154f, 273f);
			this._pointfs[2] = new PointF(844f, 273f);
			this._pointfs[3] = new PointF(899f, 708f);
			this._pointfs[4] = new PointF(99f, 708f);
			g.DrawLines(this._p, this._pointfs);
			// Three identical strips 213 units apart, drawn on top of the shading. Each strip is
			// 18 wide at y 273 and 38 wide at y 708.
			this._b.Color = Color.FromArgb(255, 102, 153, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(703f, 273f);
			this._pointfs[1] = new PointF(721f, 273f);
			this._pointfs[2] = new PointF(731f, 708f);
			this._pointfs[3] = new PointF(693f, 708f);
			this._pointfs[4] = new PointF(703f, 273f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(490f, 273f);
			this._pointfs[1] = new PointF(508f, 273f);
			this._pointfs[2] = new PointF(518f, 708f);
			this._pointfs[3] = new PointF(480f, 708f);
			this._pointfs[4] = new PointF(490f, 273f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(277f, 273f);
			this._pointfs[1] = new PointF(295f, 273f);
			this._pointfs[2] = new PointF(305f, 708f);
			this._pointfs[3] = new PointF(267f, 708f);
			this._pointfs[4] = new PointF(277f, 273f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Pale green lines run along or near the left edge of each strip.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 204, 255, 204);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(269f, 708f);
			this._pointfs[1] = new PointF(277f, 273f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 204, 255, 204);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(480f, 708f);
			this._pointfs[1] = new PointF(490f, 273f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 204, 255, 204);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(693f, 708f);
			this._pointfs[1] = new PointF(703f, 273f);
			g.DrawLines(this._p, this._pointfs);
			// Dark green lines run along the right edge of each strip. Together with the pale
			// lines, each strip is light on one side and dark on the other.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(721f, 273f);
			this._pointfs[1] = new PointF(731f, 708f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(508f, 273f);
			this._pointfs[1] = new PointF(518f, 708f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(295f, 273f);
			this._pointfs[1] = new PointF(305f, 708f);
			g.DrawLines(this._p, this._pointfs);
			// Top rim: a rectangle from x 137 to 861 and y 237 to 273, sitting on the body's top
			// edge.
			this._b.Color = Color.FromArgb(255, 51, 102, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(137f, 237f);
			this._pointfs[1] = new PointF(861f, 237f);
			this._pointfs[2] = new PointF(861f, 273f);
			this._pointfs[3] = new PointF(137f, 273f);
			this._pointfs[4] = new PointF(137f, 237f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Base plate: the widest shape, x 28 to 970, lying just below the body's bottom edge
			// at y 708.
			this._b.Color = Color.FromArgb(255, 51, 102, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 708f);
			this._pointfs[1] = new PointF(970f, 708f);
			this._pointfs[2] = new PointF(970f, 725f);
			this._pointfs[3] = new PointF(28f, 725f);
			this._pointfs[4] = new PointF(28f, 708f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Cap above the rim. Its side corners are cut at 45 degrees, from (173,56) to
			// (192,37). Its middle section, between x 373 and 625, rises to y 28, while the sides
			// stay at y 37.
			this._b.Color = Color.FromArgb(255, 51, 102, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[11];
			this._pointfs[0] = new PointF(173f, 237f);
			this._pointfs[1] = new PointF(173f, 56f);
			this._pointfs[2] = new PointF(192f, 37f);
			this._pointfs[3] = new PointF(354f, 37f);
			this._pointfs[4] = new PointF(373f, 28f);
			this._pointfs[5] = new PointF(625f, 28f);
			this._pointfs[6] = new PointF(644f, 37f);
			this._pointfs[7] = new PointF(808f, 37f);
			this._pointfs[8] = new PointF(825f, 56f);
			this._pointfs[9] = new PointF(825f, 237f);
			this._pointfs[10] = new PointF(173f, 237f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Two dark lines run from the steps in the cap's top edge down to the rim. They split
			// the cap into three panels.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(354f, 37f);
			this._pointfs[1] = new PointF(337f, 237f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 51, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(644f, 37f);
			this._pointfs[1] = new PointF(663f, 237f);
			g.DrawLines(this._p, this._pointfs);
			// Pale horizontal lines, one per cap panel: y 73 in the side panels and y 64 in the
			// middle panel.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 153, 204, 153);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(654f, 73f);
			this._pointfs[1] = new PointF(825f, 73f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 153, 204, 153);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(354f, 64f);
			this._pointfs[1] = new PointF(644f, 64f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 153, 204, 153);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(173f, 73f);
			this._pointfs[1] = new PointF(344f, 73f);
			g.DrawLines(this._p, this._pointfs);
			// Clears any world transform on g, so later drawing with the same Graphics starts from
			// the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing for this shape.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the design size to 999 by 753, which holds every coordinate used in Paint (x 28 to
		/// 970, y 28 to 725).
		/// </summary>
		public svg_3phaseswitchingenclosure()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 753f;
			// Display size starts equal to the design size, which means a scale of 1 in each
			// direction.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
