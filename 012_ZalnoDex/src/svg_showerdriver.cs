/*
 * Draws a fixed vector picture onto a GDI+ Graphics from hard-coded coordinates: a long horizontal
 * body with stepped grey shading, an end cap and tip on the right, two collars, and two
 * hook-shaped pieces hanging below. Paint reuses the inherited colour, width, fill-mode and
 * point-array fields for every shape and sets each one before its draw call. Shapes are therefore
 * painted strictly in source order, and each later shape covers whatever it overlaps. The
 * constructor fixes the picture's native size at 999 by 259, which encloses every coordinate used
 * (x up to 970, y up to 231). The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	/// <summary>
	/// Almost every shape block follows the same steps: set fill colour, outline colour and width,
	/// and fill mode; build a point list whose last point repeats the first; then fill and outline
	/// it. Because the fields are shared, a block that skips a setting inherits the previous
	/// block's value.
	/// </summary>
	public  class svg_showerdriver : SVG
	{
		/// <summary>
		/// Paints 22 shapes in a fixed order, so reordering blocks changes which shapes end up
		/// visible on top. The Graphics state, including any transform the caller set, is used as
		/// given until the final reset.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//shape: shape30
			_b.Color = Color.FromArgb(255,076,076,076); 
			// The first two blocks are dark grey (76) strips just below the body: one 5 units tall
			// under the right section (y 160 to 165) and one 4 units tall under the left section
			// (y 171 to 175). They lie outside the body silhouette drawn later, so they stay
			// visible.
			_p.Color = Color.FromArgb(255,000,000,000); 
			// A GDI+ width of 0 draws a line one device pixel wide regardless of any transform,
			// giving the thinnest possible outline.
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(331.0000f,160.0000f);
			_pointfs[1] = new PointF(899.0000f,160.0000f);
			_pointfs[2] = new PointF(899.0000f,165.0000f);
			_pointfs[3] = new PointF(331.0000f,165.0000f);
			_pointfs[4] = new PointF(331.0000f,160.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,076,076,076); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0000f,171.0000f);
			_pointfs[1] = new PointF(331.0000f,171.0000f);
			_pointfs[2] = new PointF(331.0000f,175.0000f);
			_pointfs[3] = new PointF(28.0000f,175.0000f);
			_pointfs[4] = new PointF(28.0000f,171.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,102,102,102); 
			// Base silhouette in grey 102. The left section spans x 28 to 331 and y 28 to 171, and
			// the narrower right section spans x 331 to 899 and y 39 to 160, with the step at x
			// 331. The shading bands below are painted on top of it.
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,28.0000f);
			_pointfs[1] = new PointF(331.0000f,28.0000f);
			_pointfs[2] = new PointF(331.0000f,39.0000f);
			_pointfs[3] = new PointF(899.0000f,39.0000f);
			_pointfs[4] = new PointF(899.0000f,160.0000f);
			_pointfs[5] = new PointF(331.0000f,160.0000f);
			_pointfs[6] = new PointF(331.0000f,171.0000f);
			_pointfs[7] = new PointF(28.0000f,171.0000f);
			_pointfs[8] = new PointF(28.0000f,28.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,120,120,120); 
			// Starts a run of bands that are each lighter and shorter than the one before: 120,
			// 140, 158, 178, 196, 217, 235, then 255. On the right section the band edges close in
			// from 45–152 to 94–103, which gives shading that brightens toward the middle.
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,35.0000f);
			_pointfs[1] = new PointF(333.0000f,35.0000f);
			_pointfs[2] = new PointF(333.0000f,45.0000f);
			// These bands reach x 333 and 901 instead of 331 and 899. The overhang past 899 is
			// hidden by the end cap drawn later: at x 901 the cap's slanted edges sit near y 41.5
			// and 157.5, outside the band range of 45 to 152.
			_pointfs[3] = new PointF(901.0000f,45.0000f);
			_pointfs[4] = new PointF(901.0000f,152.0000f);
			_pointfs[5] = new PointF(333.0000f,152.0000f);
			_pointfs[6] = new PointF(333.0000f,161.0000f);
			_pointfs[7] = new PointF(28.0000f,161.0000f);
			_pointfs[8] = new PointF(28.0000f,35.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,140,140,140); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,45.0000f);
			_pointfs[1] = new PointF(333.0000f,45.0000f);
			_pointfs[2] = new PointF(333.0000f,52.0000f);
			_pointfs[3] = new PointF(901.0000f,52.0000f);
			_pointfs[4] = new PointF(901.0000f,147.0000f);
			_pointfs[5] = new PointF(333.0000f,147.0000f);
			_pointfs[6] = new PointF(333.0000f,154.0000f);
			_pointfs[7] = new PointF(28.0000f,154.0000f);
			_pointfs[8] = new PointF(28.0000f,45.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,158,158,158); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,52.0000f);
			_pointfs[1] = new PointF(333.0000f,52.0000f);
			_pointfs[2] = new PointF(333.0000f,60.0000f);
			_pointfs[3] = new PointF(901.0000f,60.0000f);
			_pointfs[4] = new PointF(901.0000f,139.0000f);
			_pointfs[5] = new PointF(333.0000f,139.0000f);
			_pointfs[6] = new PointF(333.0000f,145.0000f);
			_pointfs[7] = new PointF(28.0000f,145.0000f);
			_pointfs[8] = new PointF(28.0000f,52.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,62.0000f);
			_pointfs[1] = new PointF(333.0000f,62.0000f);
			_pointfs[2] = new PointF(333.0000f,65.0000f);
			_pointfs[3] = new PointF(901.0000f,65.0000f);
			_pointfs[4] = new PointF(901.0000f,131.0000f);
			_pointfs[5] = new PointF(333.0000f,131.0000f);
			_pointfs[6] = new PointF(333.0000f,137.0000f);
			_pointfs[7] = new PointF(28.0000f,137.0000f);
			_pointfs[8] = new PointF(28.0000f,62.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,196,196,196); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,69.0000f);
			_pointfs[1] = new PointF(333.0000f,69.0000f);
			_pointfs[2] = new PointF(333.0000f,73.0000f);
			_pointfs[3] = new PointF(901.0000f,73.0000f);
			_pointfs[4] = new PointF(901.0000f,124.0000f);
			_pointfs[5] = new PointF(333.0000f,124.0000f);
			_pointfs[6] = new PointF(333.0000f,128.0000f);
			_pointfs[7] = new PointF(28.0000f,128.0000f);
			_pointfs[8] = new PointF(28.0000f,69.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,217,217,217); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,77.0000f);
			_pointfs[1] = new PointF(333.0000f,77.0000f);
			_pointfs[2] = new PointF(333.0000f,80.0000f);
			_pointfs[3] = new PointF(901.0000f,80.0000f);
			_pointfs[4] = new PointF(901.0000f,118.0000f);
			_pointfs[5] = new PointF(333.0000f,118.0000f);
			_pointfs[6] = new PointF(333.0000f,120.0000f);
			_pointfs[7] = new PointF(28.0000f,120.0000f);
			_pointfs[8] = new PointF(28.0000f,77.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,235,235,235); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			// Eight points instead of nine, because points 0, 1 and 2 all lie on y 86. The top
			// edge is therefore one straight line, and only the bottom keeps the step (113 on the
			// left, 111 on the right).
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(28.0000f,86.0000f);
			_pointfs[1] = new PointF(333.0000f,86.0000f);
			_pointfs[2] = new PointF(901.0000f,86.0000f);
			_pointfs[3] = new PointF(901.0000f,111.0000f);
			_pointfs[4] = new PointF(333.0000f,111.0000f);
			_pointfs[5] = new PointF(333.0000f,113.0000f);
			_pointfs[6] = new PointF(28.0000f,113.0000f);
			_pointfs[7] = new PointF(28.0000f,86.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,255,255,255); 
			// The brightest, white centre band goes back to the silhouette's x 331 and 899.
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(28.0000f,94.0000f);
			_pointfs[1] = new PointF(331.0000f,94.0000f);
			_pointfs[2] = new PointF(899.0000f,94.0000f);
			_pointfs[3] = new PointF(899.0000f,103.0000f);
			_pointfs[4] = new PointF(331.0000f,103.0000f);
			_pointfs[5] = new PointF(331.0000f,105.0000f);
			_pointfs[6] = new PointF(28.0000f,105.0000f);
			_pointfs[7] = new PointF(28.0000f,94.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,255,255,255); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			// From here on, most shapes use a 2-unit outline. The two collar patches further down
			// return to width 0.
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// End cap: a trapezoid 15 units wide whose left edge matches the right section's
			// height (y 39 to 160) and which narrows to y 58 to 141 at x 914.
			_pointfs[0] = new PointF(914.0000f,58.0000f);
			_pointfs[1] = new PointF(899.0000f,39.0000f);
			_pointfs[2] = new PointF(899.0000f,160.0000f);
			_pointfs[3] = new PointF(914.0000f,141.0000f);
			_pointfs[4] = new PointF(914.0000f,58.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,102,102,102); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// Tip to the right of the cap: a narrow neck at y 94 to 105 from x 919 to 940, then a
			// taller block at y 88 to 109 out to x 970.
			_pointfs[0] = new PointF(919.0000f,94.0000f);
			_pointfs[1] = new PointF(940.0000f,94.0000f);
			_pointfs[2] = new PointF(940.0000f,88.0000f);
			_pointfs[3] = new PointF(970.0000f,88.0000f);
			_pointfs[4] = new PointF(970.0000f,109.0000f);
			_pointfs[5] = new PointF(940.0000f,109.0000f);
			_pointfs[6] = new PointF(940.0000f,105.0000f);
			_pointfs[7] = new PointF(919.0000f,105.0000f);
			_pointfs[8] = new PointF(919.0000f,94.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(000,255,255,255); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28.0000f,28.0000f);
			_pointfs[1] = new PointF(331.0000f,28.0000f);
			_pointfs[2] = new PointF(331.0000f,39.0000f);
			_pointfs[3] = new PointF(899.0000f,39.0000f);
			_pointfs[4] = new PointF(899.0000f,160.0000f);
			_pointfs[5] = new PointF(331.0000f,160.0000f);
			_pointfs[6] = new PointF(331.0000f,171.0000f);
			_pointfs[7] = new PointF(28.0000f,171.0000f);
			_pointfs[8] = new PointF(28.0000f,28.0000f);
			g.DrawLines(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A 5-unit-wide connector (x 914 to 919, y 69 to 130) between the end cap and the tip,
			// drawn after both so its outline shows over their edges.
			_pointfs[0] = new PointF(919.0000f,69.0000f);
			_pointfs[1] = new PointF(914.0000f,69.0000f);
			_pointfs[2] = new PointF(914.0000f,130.0000f);
			_pointfs[3] = new PointF(919.0000f,130.0000f);
			_pointfs[4] = new PointF(919.0000f,69.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(000,255,255,255); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			// A single vertical line at x 331 from y 160 up to 39. The silhouette outline only
			// draws the step at y 28–39 and 160–171, so this line marks the seam between the two
			// sections across the right section's full height.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(331.0000f,160.0000f);
			_pointfs[1] = new PointF(331.0000f,39.0000f);
			g.DrawLines(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two collars in grey 178, each spanning the left section's full height (y 28 to 171):
			// this one at x 373 to 412 and the next at x 838 to 880. They are drawn over the bands
			// and the seam region.
			_pointfs[0] = new PointF(412.0000f,28.0000f);
			_pointfs[1] = new PointF(373.0000f,28.0000f);
			_pointfs[2] = new PointF(373.0000f,171.0000f);
			_pointfs[3] = new PointF(412.0000f,171.0000f);
			_pointfs[4] = new PointF(412.0000f,28.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,178,178,178); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(880.0000f,28.0000f);
			_pointfs[1] = new PointF(838.0000f,28.0000f);
			_pointfs[2] = new PointF(838.0000f,171.0000f);
			_pointfs[3] = new PointF(880.0000f,171.0000f);
			_pointfs[4] = new PointF(880.0000f,28.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			// Lighter patches (204) with 1-pixel outlines cover the upper part of each collar, y
			// 48 to 88, at the same x range as that collar.
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(880.0000f,48.0000f);
			_pointfs[1] = new PointF(838.0000f,48.0000f);
			_pointfs[2] = new PointF(838.0000f,88.0000f);
			_pointfs[3] = new PointF(880.0000f,88.0000f);
			_pointfs[4] = new PointF(880.0000f,48.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =0.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(412.0000f,48.0000f);
			_pointfs[1] = new PointF(373.0000f,48.0000f);
			_pointfs[2] = new PointF(373.0000f,88.0000f);
			_pointfs[3] = new PointF(412.0000f,88.0000f);
			_pointfs[4] = new PointF(412.0000f,48.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// The right hook runs down from y 130, inside the collar, to y 231 between x 865 and
			// 874, then turns left into a foot reaching x 838. It is drawn after the collar, so
			// its top part covers the collar.
			_pointfs[0] = new PointF(865.0000f,130.0000f);
			_pointfs[1] = new PointF(874.0000f,130.0000f);
			_pointfs[2] = new PointF(874.0000f,231.0000f);
			_pointfs[3] = new PointF(838.0000f,231.0000f);
			_pointfs[4] = new PointF(838.0000f,222.0000f);
			_pointfs[5] = new PointF(865.0000f,222.0000f);
			_pointfs[6] = new PointF(865.0000f,130.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//shape: shape30
			_b.Color = Color.FromArgb(255,204,204,204); 
			_p.Color = Color.FromArgb(255,000,000,000); 
			_p.Width =2.0000f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// Mirror of the previous hook: the stem is at x 378 to 388 and the foot turns right to
			// x 412, ending at the same y 222 to 231.
			_pointfs[0] = new PointF(388.0000f,130.0000f);
			_pointfs[1] = new PointF(378.0000f,130.0000f);
			_pointfs[2] = new PointF(378.0000f,231.0000f);
			_pointfs[3] = new PointF(412.0000f,231.0000f);
			_pointfs[4] = new PointF(412.0000f,222.0000f);
			_pointfs[5] = new PointF(388.0000f,222.0000f);
			_pointfs[6] = new PointF(388.0000f,130.0000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the Graphics world transform once painting ends, so anything drawn afterwards
			// on the same Graphics starts untransformed.
			g.ResetTransform();
		}

		/// <summary>
		/// An empty override, so calling it leaves the Graphics untouched.
		/// </summary>
		public override void PaintAlter(Graphics g) //use less
		{

		}

		/// <summary>
		/// Returns at once, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
			return; //don't need this
		}

		/// <summary>
		/// Sets the native size to 999 by 259, which encloses every painted coordinate. The display
		/// size starts out equal to it.
		/// </summary>
		public svg_showerdriver() :base()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 259f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
