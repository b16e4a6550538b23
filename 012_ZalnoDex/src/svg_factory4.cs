/*
 * Paints one fixed vector drawing onto a GDI+ Graphics by repeatedly reconfiguring the inherited
 * brush _b, pen _p, fill mode _fm and point array _pointfs, then filling and/or outlining each
 * shape. Every block overwrites that shared state before drawing, so no block depends on values
 * left by the previous one. Shapes are drawn strictly in source order and later ones paint over
 * earlier ones, so reordering blocks changes what is visible. The constructor records a native
 * size of 979 by 998 that encloses all coordinates used, which run from 27 to 952 in x and 27 to
 * 971 in y.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_factory4 : SVG
	{
		/// <summary>
		/// Each filled shape is drawn in two steps: FillPolygon paints the interior with _b, then
		/// DrawPolygon strokes a 2-unit black outline with _p over its edges. Winding and Alternate
		/// fill give the same result for these non-self-intersecting outlines.
		/// </summary>
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[7];
			// The first point is repeated as the last, and DrawPolygon also closes the outline on
			// its own, so the shape ends where it began either way.
			this._pointfs[0] = new PointF(27F, 971F);
			this._pointfs[1] = new PointF(27F, 617F);
			this._pointfs[2] = new PointF(577F, 617F);
			this._pointfs[3] = new PointF(578F, 460F);
			this._pointfs[4] = new PointF(892F, 460F);
			this._pointfs[5] = new PointF(892F, 971F);
			this._pointfs[6] = new PointF(27F, 971F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This side face is the front's right edge (x=892) shifted 60 right and 38 to 40 up,
			// e.g. (892,459) becomes (952,421), which gives the slanted depth.
			this._pointfs[0] = new PointF(892F, 459F);
			this._pointfs[1] = new PointF(952F, 421F);
			this._pointfs[2] = new PointF(952F, 931F);
			this._pointfs[3] = new PointF(892F, 971F);
			this._pointfs[4] = new PointF(892F, 459F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 247, 247, 247);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(577F, 617F);
			this._pointfs[1] = new PointF(577F, 577F);
			this._pointfs[2] = new PointF(106F, 577F);
			this._pointfs[3] = new PointF(27F, 617F);
			this._pointfs[4] = new PointF(577F, 617F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 191, 211, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This pale blue band spans the full front width from x=27 to x=892 and is painted
			// after the light grey front, so it covers that part of it.
			this._pointfs[0] = new PointF(27F, 715F);
			this._pointfs[1] = new PointF(27F, 637F);
			this._pointfs[2] = new PointF(892F, 637F);
			this._pointfs[3] = new PointF(892F, 715F);
			this._pointfs[4] = new PointF(27F, 715F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 140, 160, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The darker blue strip continues the band onto the side face, using the same +60 x
			// offset and a 39-unit upward slant.
			this._pointfs[0] = new PointF(952F, 676F);
			this._pointfs[1] = new PointF(952F, 598F);
			this._pointfs[2] = new PointF(892F, 637F);
			this._pointfs[3] = new PointF(892F, 715F);
			this._pointfs[4] = new PointF(952F, 676F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// This white line sits at y=716, one unit below the band's bottom edge at y=715, and
			// is drawn after the band so it stays visible along that edge.
			this._pointfs[0] = new PointF(29F, 716F);
			this._pointfs[1] = new PointF(891F, 716F);
			g.DrawLines(_p, _pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(894F, 714F);
			this._pointfs[1] = new PointF(950F, 677F);
			g.DrawLines(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 247, 247, 247);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The top face reuses the same rightward and upward offset: (892,459) goes to
			// (952,421) and (577,459) goes to (656,421), a shift of 79.
			this._pointfs[0] = new PointF(892F, 459F);
			this._pointfs[1] = new PointF(952F, 421F);
			this._pointfs[2] = new PointF(656F, 421F);
			this._pointfs[3] = new PointF(577F, 459F);
			this._pointfs[4] = new PointF(892F, 459F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(577F, 617F);
			this._pointfs[1] = new PointF(892F, 617F);
			this._pointfs[2] = new PointF(952F, 577F);
			g.DrawLines(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 50, 50, 25);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// This tall quadrilateral tapers from 59 units wide at y=431 (x 823 to 882) to 39
			// units wide at y=27 (x 833 to 872).
			this._pointfs[0] = new PointF(882F, 431F);
			this._pointfs[1] = new PointF(872F, 27F);
			this._pointfs[2] = new PointF(833F, 27F);
			this._pointfs[3] = new PointF(823F, 431F);
			this._pointfs[4] = new PointF(882F, 431F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 50, 50, 25);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(459F, 598F);
			this._pointfs[1] = new PointF(459F, 558F);
			this._pointfs[2] = new PointF(400F, 558F);
			this._pointfs[3] = new PointF(400F, 598F);
			this._pointfs[4] = new PointF(459F, 598F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 101, 101, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw one-pixel lines regardless of any transform, so
			// these inner outlines stay thin when the drawing is scaled.
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The lighter quads nest inside the dark one and narrow in steps, with base widths of
			// 59, then 40, then 20, giving stepped shading from edge to centre.
			this._pointfs[0] = new PointF(873F, 431F);
			this._pointfs[1] = new PointF(866F, 27F);
			this._pointfs[2] = new PointF(840F, 27F);
			this._pointfs[3] = new PointF(833F, 431F);
			this._pointfs[4] = new PointF(873F, 431F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 101, 101, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			// The small square uses the same nesting: 59 units (x 400 to 459), then 39 (x 411 to
			// 450), then 19 (x 421 to 440).
			this._pointfs[0] = new PointF(450F, 598F);
			this._pointfs[1] = new PointF(450F, 558F);
			this._pointfs[2] = new PointF(411F, 558F);
			this._pointfs[3] = new PointF(411F, 598F);
			this._pointfs[4] = new PointF(450F, 598F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 152, 152, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(863F, 431F);
			this._pointfs[1] = new PointF(859F, 27F);
			this._pointfs[2] = new PointF(847F, 27F);
			this._pointfs[3] = new PointF(843F, 431F);
			this._pointfs[4] = new PointF(863F, 431F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			this._b.Color = Color.FromArgb(255, 152, 152, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0F;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(440F, 598F);
			this._pointfs[1] = new PointF(440F, 558F);
			this._pointfs[2] = new PointF(421F, 558F);
			this._pointfs[3] = new PointF(421F, 598F);
			this._pointfs[4] = new PointF(440F, 598F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets the world transform to identity, so any transform set on g before this call
			// is gone once Paint returns.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing in this variant.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing in this variant.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_factory4()
		{
			// The 979 by 998 native size covers the farthest drawn points at x=952 and y=971.
			this._originalsize.Width = 979.0f;
			this._originalsize.Height = 998.0f;
			// The display size starts equal to the native size, so the drawing shows at 1:1 until
			// it is changed.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
