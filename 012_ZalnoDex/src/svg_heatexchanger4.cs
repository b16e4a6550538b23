/*
 * Paints a fixed vector drawing of five slanted plates, each built from three filled polygons so
 * it reads as a solid block: a red front face, a pale top face and a darker red side face. Paint
 * draws all the fronts first, then all the tops, then all the sides. Each shape is filled and then
 * outlined in black, reusing a brush, pen, fill mode and point array held by the base class. The
 * constructor sets the design size that these coordinates fit.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
	public class svg_heatexchanger4:SVG {
		/// <summary>
		/// Each of the fifteen shapes is given as five points with the last equal to the first, so
		/// the outline closes at its starting corner. Every block sets brush color, pen color, pen
		/// width and fill mode again before use, so no block relies on state left by the one before
		/// it.
		/// </summary>
		public override void Paint(Graphics g) {
			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			// The first plate's front is a parallelogram. Its left edge runs up x 67 from y 970 to
			// 263, and its right edge is that edge shifted 196 right and 235 up, running up x 263
			// from 735 to 28. The other four fronts repeat this shape, moved right by about 118
			// each: x 67, 185, 303, 420 and 538.
			this._pointfs = new PointF[5]{
					new PointF(67f,970f),
					new PointF(67f,263f),
					new PointF(263f,28f),
					new PointF(263f,735f),
					new PointF(67f,970f)};
			// Filling before drawing keeps the whole 2-pixel outline visible on top of the fill.
			// Winding and alternate fill give the same result here, since each polygon is convex
			// and does not cross itself.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(185f,970f),
					new PointF(185f,263f),
					new PointF(381f,28f),
					new PointF(381f,735f),
					new PointF(185f,970f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(303f,970f),
					new PointF(303f,263f),
					new PointF(499f,28f),
					new PointF(499f,735f),
					new PointF(303f,970f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(420f,970f),
					new PointF(420f,263f),
					new PointF(617f,28f),
					new PointF(617f,735f),
					new PointF(420f,970f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(538f,970f),
					new PointF(538f,263f),
					new PointF(735f,28f),
					new PointF(735f,735f),
					new PointF(538f,970f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			// Tops are drawn after all the fronts, so their outlines lie over the front edge they
			// share, such as (67,263) to (263,28). Each top is a strip about 39 wide that joins
			// that edge to a parallel one shifted left, running from x 28 to 224 for the first
			// plate.
			this._b.Color = Color.FromArgb(255,255,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(28f,263f),
					new PointF(67f,263f),
					new PointF(263f,28f),
					new PointF(224f,28f),
					new PointF(28f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(146f,263f),
					new PointF(185f,263f),
					new PointF(381f,28f),
					new PointF(342f,28f),
					new PointF(146f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(263f,263f),
					new PointF(303f,263f),
					new PointF(499f,28f),
					new PointF(460f,28f),
					new PointF(263f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(381f,263f),
					new PointF(420f,263f),
					new PointF(617f,28f),
					new PointF(578f,28f),
					new PointF(381f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,255,229,229);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(499f,263f),
					new PointF(538f,263f),
					new PointF(735f,28f),
					new PointF(695f,28f),
					new PointF(499f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			// Sides are rectangles 39 or 40 wide that fill the gap to the left of each front, such
			// as x 28 to 67 and y 263 to 970 for the first plate. Because they are drawn last,
			// their outlines cover the edges they share with the front and the top.
			this._b.Color = Color.FromArgb(255,191,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(28f,263f),
					new PointF(67f,263f),
					new PointF(67f,970f),
					new PointF(28f,970f),
					new PointF(28f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,191,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(146f,263f),
					new PointF(185f,263f),
					new PointF(185f,970f),
					new PointF(146f,970f),
					new PointF(146f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,191,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(263f,263f),
					new PointF(303f,263f),
					new PointF(303f,970f),
					new PointF(263f,970f),
					new PointF(263f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,191,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(381f,263f),
					new PointF(420f,263f),
					new PointF(420f,970f),
					new PointF(381f,970f),
					new PointF(381f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			this._b.Color = Color.FromArgb(255,191,0,0);
			this._p.Color = Color.FromArgb(255,0,0,0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5]{
					new PointF(499f,263f),
					new PointF(538f,263f),
					new PointF(538f,970f),
					new PointF(499f,970f),
					new PointF(499f,263f)};
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);		
			// Clears any transform on g back to identity, so a scale or offset applied before
			// Paint does not carry over to the next drawing done with g.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g) {
		}
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// The design box is 763 by 999, which leaves a margin of 28 to 29 around the shapes: x
		/// spans 28 to 735, and y spans 28 to 970.
		/// </summary>
		public svg_heatexchanger4():base() {
			this._originalsize.Width = 763f;
			this._originalsize.Height = 999f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
