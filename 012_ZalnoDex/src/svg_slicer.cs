/*
 * Paints one fixed vector picture onto a Graphics by overriding SVG's Paint, and leaves the two
 * other paint hooks empty. Paint runs a long chain of steps that all reuse the inherited fields
 * _b, _p, _fm and _pointfs. Each step sets the brush colour, pen colour, pen width and fill mode,
 * loads a new point array, then fills and outlines it or only strokes it. Shapes are drawn in
 * order, so each later shape covers the earlier ones wherever they overlap. The constructor sets
 * the picture's native size, 999 by 744, which holds every coordinate Paint uses.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex { 
	/// <summary>
	/// Holds no state of its own: colours and points go through the inherited fields, and
	/// coordinates are fixed in native units.
	/// </summary>
	public class svg_slicer:SVG {
		
		/// <summary>
		/// Shared fields are overwritten at every step, so a step that skipped a setting would
		/// inherit the previous step's colour, width or points. Reordering steps changes which
		/// shape ends up on top.
		/// </summary>
		public override void Paint(Graphics g) {
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 draws a one-pixel line whatever the scale, so the filled
			// layers get hairline edges while the steps at width 2 give bolder outlines.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outer body spans x 28 to 952 and y 186 to 716, but from y 480 down only the
			// strips x 28 to 86 and x 891 to 952 remain: a rectangle with its lower middle cut
			// away. The last point repeats the first.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28F, 186F);
			_pointfs[1] = new PointF(952F, 186F);
			_pointfs[2] = new PointF(952F, 716F);
			_pointfs[3] = new PointF(891F, 716F);
			_pointfs[4] = new PointF(891F, 480F);
			_pointfs[5] = new PointF(86F, 480F);
			_pointfs[6] = new PointF(86F, 716F);
			_pointfs[7] = new PointF(28F, 716F);
			_pointfs[8] = new PointF(28F, 186F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next three bands share the body's lower edge at y 480 and each starts lower than
			// the last, at 395, 406 and 426 on the left and 271, 284 and 303 on the right. As grey
			// steps darker, 199, 194 then 189, this shades the body in sloping stripes.
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 395F);
			_pointfs[1] = new PointF(952F, 271F);
			_pointfs[2] = new PointF(952F, 480F);
			_pointfs[3] = new PointF(28F, 480F);
			_pointfs[4] = new PointF(28F, 395F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 406F);
			_pointfs[1] = new PointF(952F, 284F);
			_pointfs[2] = new PointF(952F, 480F);
			_pointfs[3] = new PointF(28F, 480F);
			_pointfs[4] = new PointF(28F, 406F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The last band reuses the notched outline so its shade carries down both side strips
			// as well.
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28F, 426F);
			_pointfs[1] = new PointF(952F, 303F);
			_pointfs[2] = new PointF(952F, 716F);
			_pointfs[3] = new PointF(891F, 716F);
			_pointfs[4] = new PointF(891F, 480F);
			_pointfs[5] = new PointF(86F, 480F);
			_pointfs[6] = new PointF(86F, 716F);
			_pointfs[7] = new PointF(28F, 716F);
			_pointfs[8] = new PointF(28F, 426F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is made transparent, but DrawLines ignores it; only the 2-wide black pen
			// matters. It retraces the body's outline over the hairline edges of the bands.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(28F, 186F);
			_pointfs[1] = new PointF(952F, 186F);
			_pointfs[2] = new PointF(952F, 716F);
			_pointfs[3] = new PointF(891F, 716F);
			_pointfs[4] = new PointF(891F, 480F);
			_pointfs[5] = new PointF(86F, 480F);
			_pointfs[6] = new PointF(86F, 716F);
			_pointfs[7] = new PointF(28F, 716F);
			_pointfs[8] = new PointF(28F, 186F);
			// DrawLines does not close a figure by itself, so the repeated first point at the end
			// is what closes this outline.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The block on top runs x 401 to 695 and y 28 to 186, so its base sits on the body's
			// top edge. Its bands follow as before, but here the right side is higher, at 75, 80
			// and 90 against 139, 146 and 156 on the left.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 28F);
			_pointfs[1] = new PointF(695F, 28F);
			_pointfs[2] = new PointF(695F, 186F);
			_pointfs[3] = new PointF(401F, 186F);
			_pointfs[4] = new PointF(401F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 199, 199, 199);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 139F);
			_pointfs[1] = new PointF(695F, 75F);
			_pointfs[2] = new PointF(695F, 186F);
			_pointfs[3] = new PointF(401F, 186F);
			_pointfs[4] = new PointF(401F, 139F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 146F);
			_pointfs[1] = new PointF(695F, 80F);
			_pointfs[2] = new PointF(695F, 186F);
			_pointfs[3] = new PointF(401F, 186F);
			_pointfs[4] = new PointF(401F, 146F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 189, 189, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 156F);
			_pointfs[1] = new PointF(695F, 90F);
			_pointfs[2] = new PointF(695F, 186F);
			_pointfs[3] = new PointF(401F, 186F);
			_pointfs[4] = new PointF(401F, 156F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 2-wide outline is redrawn over the top block, as was done for the body.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401F, 28F);
			_pointfs[1] = new PointF(695F, 28F);
			_pointfs[2] = new PointF(695F, 186F);
			_pointfs[3] = new PointF(401F, 186F);
			_pointfs[4] = new PointF(401F, 28F);
			g.DrawLines(_p, _pointfs);
			// A trapezoid from x 86 to 401 sits on the body top at y 186, with a 60-unit slope on
			// its left from (86,186) up to (146,126). Its right edge meets the top block at x 401.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86F, 186F);
			_pointfs[1] = new PointF(146F, 126F);
			_pointfs[2] = new PointF(401F, 126F);
			_pointfs[3] = new PointF(401F, 186F);
			_pointfs[4] = new PointF(86F, 186F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The next four polylines form bevel edges in light and dark pairs. This white L
			// covers the right and bottom of the outer frame, x 92 to 897 and y 229 to 441.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(897F, 229F);
			_pointfs[1] = new PointF(897F, 441F);
			_pointfs[2] = new PointF(92F, 441F);
			g.DrawLines(_p, _pointfs);
			// The grey L covers the top and left of that outer frame, so both Ls meet at (897,229)
			// and at the opposite corner.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(897F, 229F);
			_pointfs[1] = new PointF(92F, 229F);
			_pointfs[2] = new PointF(92F, 441F);
			g.DrawLines(_p, _pointfs);
			// The inner frame, x 86 to 891 and y 224 to 435, swaps the pairing: white on top and
			// left, grey on right and bottom. This gives the opposite bevel of the outer frame.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(86F, 435F);
			_pointfs[1] = new PointF(86F, 224F);
			_pointfs[2] = new PointF(891F, 224F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(86F, 435F);
			_pointfs[1] = new PointF(891F, 435F);
			_pointfs[2] = new PointF(891F, 224F);
			g.DrawLines(_p, _pointfs);
			// A small dark rectangle, 40 by 16, sits inside the top block near its right edge.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(646F, 48F);
			_pointfs[1] = new PointF(686F, 48F);
			_pointfs[2] = new PointF(686F, 64F);
			_pointfs[3] = new PointF(646F, 64F);
			_pointfs[4] = new PointF(646F, 48F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three narrow strips stacked outward along the right side. This one is x 940 to 952
			// and y 77 to 186, beside the top block.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(940F, 77F);
			_pointfs[1] = new PointF(952F, 77F);
			_pointfs[2] = new PointF(952F, 186F);
			_pointfs[3] = new PointF(940F, 186F);
			_pointfs[4] = new PointF(940F, 77F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This strip, x 950 to 961, overlaps the body's right edge at 952 by two units and
			// runs from y 116 down to 401.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(950F, 116F);
			_pointfs[1] = new PointF(961F, 116F);
			_pointfs[2] = new PointF(961F, 401F);
			_pointfs[3] = new PointF(950F, 401F);
			_pointfs[4] = new PointF(950F, 116F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The beige strip, x 961 to 970, is the rightmost shape in the picture. Its points
			// start on the right side; a simple rectangle fills the same whichever way it is
			// traced.
			_b.Color = Color.FromArgb(255, 242, 229, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970F, 196F);
			_pointfs[1] = new PointF(961F, 196F);
			_pointfs[2] = new PointF(961F, 324F);
			_pointfs[3] = new PointF(970F, 324F);
			_pointfs[4] = new PointF(970F, 196F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark bar 11 units high, x 695 to 940, lies on the body top between the top block
			// and the strip at x 940.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(695F, 175F);
			_pointfs[1] = new PointF(940F, 175F);
			_pointfs[2] = new PointF(940F, 186F);
			_pointfs[3] = new PointF(695F, 186F);
			_pointfs[4] = new PointF(695F, 175F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here eleven rectangles share x 789 to 940 and shrink in height, from y 88–165
			// to 122–131, as grey rises from 127 to 255. Each one lands inside the one before, so
			// the panel brightens toward a white band near y 126.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 88F);
			_pointfs[1] = new PointF(940F, 88F);
			_pointfs[2] = new PointF(940F, 165F);
			_pointfs[3] = new PointF(789F, 165F);
			_pointfs[4] = new PointF(789F, 88F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 90F);
			_pointfs[1] = new PointF(940F, 90F);
			_pointfs[2] = new PointF(940F, 161F);
			_pointfs[3] = new PointF(789F, 161F);
			_pointfs[4] = new PointF(789F, 90F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 94F);
			_pointfs[1] = new PointF(940F, 94F);
			_pointfs[2] = new PointF(940F, 160F);
			_pointfs[3] = new PointF(789F, 160F);
			_pointfs[4] = new PointF(789F, 94F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 97F);
			_pointfs[1] = new PointF(940F, 97F);
			_pointfs[2] = new PointF(940F, 156F);
			_pointfs[3] = new PointF(789F, 156F);
			_pointfs[4] = new PointF(789F, 97F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 101F);
			_pointfs[1] = new PointF(940F, 101F);
			_pointfs[2] = new PointF(940F, 152F);
			_pointfs[3] = new PointF(789F, 152F);
			_pointfs[4] = new PointF(789F, 101F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 105F);
			_pointfs[1] = new PointF(940F, 105F);
			_pointfs[2] = new PointF(940F, 148F);
			_pointfs[3] = new PointF(789F, 148F);
			_pointfs[4] = new PointF(789F, 105F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 109F);
			_pointfs[1] = new PointF(940F, 109F);
			_pointfs[2] = new PointF(940F, 145F);
			_pointfs[3] = new PointF(789F, 145F);
			_pointfs[4] = new PointF(789F, 109F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 112F);
			_pointfs[1] = new PointF(940F, 112F);
			_pointfs[2] = new PointF(940F, 141F);
			_pointfs[3] = new PointF(789F, 141F);
			_pointfs[4] = new PointF(789F, 112F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 114F);
			_pointfs[1] = new PointF(940F, 114F);
			_pointfs[2] = new PointF(940F, 137F);
			_pointfs[3] = new PointF(789F, 137F);
			_pointfs[4] = new PointF(789F, 114F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 118F);
			_pointfs[1] = new PointF(940F, 118F);
			_pointfs[2] = new PointF(940F, 135F);
			_pointfs[3] = new PointF(789F, 135F);
			_pointfs[4] = new PointF(789F, 118F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the innermost and lightest layer of the nested stack, pure white, 9 units
			// high.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 122F);
			_pointfs[1] = new PointF(940F, 122F);
			_pointfs[2] = new PointF(940F, 131F);
			_pointfs[3] = new PointF(789F, 131F);
			_pointfs[4] = new PointF(789F, 122F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 2-wide outline around the whole nested panel, which hides the uneven hairline
			// edges of the layers inside it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789F, 88F);
			_pointfs[1] = new PointF(940F, 88F);
			_pointfs[2] = new PointF(940F, 165F);
			_pointfs[3] = new PointF(789F, 165F);
			_pointfs[4] = new PointF(789F, 88F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A single vertical line at x 817 crosses the full height of the panel, 88 to 165.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(817F, 88F);
			_pointfs[1] = new PointF(817F, 165F);
			g.DrawLines(_p, _pointfs);
			// A light L on the top and left and a dark L on the right and bottom outline a 30 by
			// 30 square at x 827 to 857, giving it a bevel.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(827F, 156F);
			_pointfs[1] = new PointF(827F, 126F);
			_pointfs[2] = new PointF(857F, 126F);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(827F, 156F);
			_pointfs[1] = new PointF(857F, 156F);
			_pointfs[2] = new PointF(857F, 126F);
			g.DrawLines(_p, _pointfs);
			// A black strip, x 799 to 940 and y 165 to 175, fills the gap between the nested panel
			// and the dark bar at 175. Listing its points bottom edge first does not change the
			// fill.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(799F, 175F);
			_pointfs[1] = new PointF(940F, 175F);
			_pointfs[2] = new PointF(940F, 165F);
			_pointfs[3] = new PointF(799F, 165F);
			_pointfs[4] = new PointF(799F, 175F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A grey bar, x 86 to 891 and y 490 to 510, spans the cut-away width just below the
			// body's lower edge at 480.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86F, 490F);
			_pointfs[1] = new PointF(891F, 490F);
			_pointfs[2] = new PointF(891F, 510F);
			_pointfs[3] = new PointF(86F, 510F);
			_pointfs[4] = new PointF(86F, 490F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, so scaling or translation applied before Paint does
			// not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		} 
		
		/// <summary>
		/// Empty override: calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		
		/// <summary>
		/// Empty override as well, so this shape has no special rendering.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		
		
		
		/// <summary>
		/// Sets the native size of the picture. The largest coordinates Paint uses are x 970 and y
		/// 716, both inside 999 by 744.
		/// </summary>
		public svg_slicer(){
			_originalsize.Width = 999F;
			_originalsize.Height = 744F;
			// Display size starts equal to native size, so the picture's default scale is 1:1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
