/*
 * Draws three fixed vector shapes with GDI+ on a caller-supplied Graphics: a tapered pipe reducer
 * and two striped barrier profiles, one in orange shades and one in red. Each Paint uses the
 * brush, pen, fill mode and point-array fields inherited from SVG as scratch state. Before every
 * shape it reassigns all four, so no shape depends on what an earlier shape left behind. Each
 * constructor records the design-space size that the hard-coded coordinates fit into, and the
 * Paint methods end by resetting the world transform.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// Trapezoid body with a short straight stub on each side, all centred on the horizontal line y
	/// = 234.
	/// </summary>
	public class svg_concentricreducer : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left edge spans y 28..440 and right edge spans y 146..322, and both have midpoint
			// 234, so the taper is symmetric; the last point repeats the first to close the
			// outline.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(794,322);
			_pointfs[1] = new PointF(204,440);
			_pointfs[2] = new PointF(204,28);
			_pointfs[3] = new PointF(794,146);
			_pointfs[4] = new PointF(794,322);
			// The fill goes down before the outline so the black edge stays visible on top of the
			// cyan body.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Stubs run 176 units outward from x 204 and x 794, reaching x 28 and x 970, both on
			// the shared centre line.
			_pointfs[0] = new PointF(28,234);
			_pointfs[1] = new PointF(204,234);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new PointF(794,234);
			_pointfs[1] = new PointF(970,234);
			g.DrawLines(_p, _pointfs);
			// Leaves g with the identity transform, so any scaling set on it before Paint does not
			// carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty, so calling this on the reducer draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		public svg_concentricreducer() : base() {
			// Coordinates reach x 28..970 and y 28..440, which leaves about 28 units of margin
			// inside the 999 by 468 box; the display size starts at that native size.
			_originalsize.Width = 999;
			_originalsize.Height = 468;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	/// <summary>
	/// Vertical barrier profile: a rectangle with an arched top, shaded by nested vertical bands
	/// that get lighter toward the centre.
	/// </summary>
	public class svg_concretebarrier1 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = Color.FromArgb(255,191,140,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			// In GDI+ a width-0 pen draws a one-pixel line whatever the transform, so these band
			// edges stay hairline thin.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rectangle x 28..224, y 67..970, topped by an arch that rises to its peak at (126,
			// 28); the arch is filled only by this shape.
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new PointF(224,67);
			_pointfs[1] = new PointF(224,970);
			_pointfs[2] = new PointF(28,970);
			_pointfs[3] = new PointF(28,67);
			_pointfs[4] = new PointF(45,45);
			_pointfs[5] = new PointF(71,35);
			_pointfs[6] = new PointF(97,30);
			_pointfs[7] = new PointF(126,28);
			_pointfs[8] = new PointF(155,30);
			_pointfs[9] = new PointF(181,35);
			_pointfs[10] = new PointF(207,45);
			_pointfs[11] = new PointF(224,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Darker rectangle covering the body below y = 67, so only the arch keeps the first
			// colour.
			_b.Color = Color.FromArgb(255,166,115,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(28,67);
			_pointfs[1] = new PointF(224,67);
			_pointfs[2] = new PointF(224,970);
			_pointfs[3] = new PointF(28,970);
			_pointfs[4] = new PointF(28,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each later band is inset about 20 units per side (widths 196, 157, 118, 78, 39) and
			// drawn over the one before it. The order must run widest to narrowest, or wider bands
			// would hide the narrower ones.
			_b.Color = Color.FromArgb(255,189,138,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(48,67);
			_pointfs[1] = new PointF(205,67);
			_pointfs[2] = new PointF(205,970);
			_pointfs[3] = new PointF(48,970);
			_pointfs[4] = new PointF(48,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,209,158,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(67,67);
			_pointfs[1] = new PointF(185,67);
			_pointfs[2] = new PointF(185,970);
			_pointfs[3] = new PointF(67,970);
			_pointfs[4] = new PointF(67,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,232,181,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(87,67);
			_pointfs[1] = new PointF(165,67);
			_pointfs[2] = new PointF(165,970);
			_pointfs[3] = new PointF(87,970);
			_pointfs[4] = new PointF(87,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost band, x 107..146, is centred near x = 126.5 under the arch peak and is the
			// brightest shade.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(107,67);
			_pointfs[1] = new PointF(146,67);
			_pointfs[2] = new PointF(146,970);
			_pointfs[3] = new PointF(107,970);
			_pointfs[4] = new PointF(107,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Heavier black outline drawn last so it sits over every band.
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new PointF(224,67);
			_pointfs[1] = new PointF(224,970);
			_pointfs[2] = new PointF(28,970);
			_pointfs[3] = new PointF(28,67);
			_pointfs[4] = new PointF(44,45);
			_pointfs[5] = new PointF(71,35);
			_pointfs[6] = new PointF(106,29);
			_pointfs[7] = new PointF(126,28);
			_pointfs[8] = new PointF(155,30);
			_pointfs[9] = new PointF(181,35);
			_pointfs[10] = new PointF(207,45);
			_pointfs[11] = new PointF(224,67);
			// DrawLines leaves the path open, but the first and last points are both (224, 67), so
			// the traced outline closes.
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		public svg_concretebarrier1() : base() {
			// Shapes span x 28..224 and y 28..970, which leaves about 28 units of margin in the
			// 252 by 999 box.
			_originalsize.Width = 252;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
	/// <summary>
	/// Same geometry and drawing order as the orange barrier, in red shades, with the arch shoulder
	/// points at y = 34.
	/// </summary>
	public class svg_concretebarrier2 : SVG {
		public override void Paint(System.Drawing.Graphics g) {
			_b.Color = Color.FromArgb(255,158,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new PointF(224,67);
			_pointfs[1] = new PointF(224,970);
			_pointfs[2] = new PointF(28,970);
			_pointfs[3] = new PointF(28,67);
			_pointfs[4] = new PointF(44,45);
			_pointfs[5] = new PointF(71,34);
			_pointfs[6] = new PointF(106,29);
			_pointfs[7] = new PointF(126,28);
			_pointfs[8] = new PointF(155,30);
			_pointfs[9] = new PointF(181,34);
			_pointfs[10] = new PointF(207,45);
			_pointfs[11] = new PointF(224,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Back rectangle is darker than the arch fill, and the bands that follow brighten from
			// 158 to 255 red toward the centre.
			_b.Color = Color.FromArgb(255,127,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(28,67);
			_pointfs[1] = new PointF(224,67);
			_pointfs[2] = new PointF(224,970);
			_pointfs[3] = new PointF(28,970);
			_pointfs[4] = new PointF(28,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,158,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(48,67);
			_pointfs[1] = new PointF(205,67);
			_pointfs[2] = new PointF(205,970);
			_pointfs[3] = new PointF(48,970);
			_pointfs[4] = new PointF(48,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,191,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(67,67);
			_pointfs[1] = new PointF(185,67);
			_pointfs[2] = new PointF(185,970);
			_pointfs[3] = new PointF(67,970);
			_pointfs[4] = new PointF(67,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,222,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(87,67);
			_pointfs[1] = new PointF(165,67);
			_pointfs[2] = new PointF(165,970);
			_pointfs[3] = new PointF(87,970);
			_pointfs[4] = new PointF(87,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new PointF(107,67);
			_pointfs[1] = new PointF(146,67);
			_pointfs[2] = new PointF(146,970);
			_pointfs[3] = new PointF(107,970);
			_pointfs[4] = new PointF(107,67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Outline uses the same twelve points as the filled arch shape above, and DrawLines
			// closes it by ending where it starts.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new PointF(224,67);
			_pointfs[1] = new PointF(224,970);
			_pointfs[2] = new PointF(28,970);
			_pointfs[3] = new PointF(28,67);
			_pointfs[4] = new PointF(44,45);
			_pointfs[5] = new PointF(71,34);
			_pointfs[6] = new PointF(106,29);
			_pointfs[7] = new PointF(126,28);
			_pointfs[8] = new PointF(155,30);
			_pointfs[9] = new PointF(181,34);
			_pointfs[10] = new PointF(207,45);
			_pointfs[11] = new PointF(224,67);
			g.DrawLines(_p, _pointfs);
			// Resets g to the identity transform so later drawing on it starts unscaled.
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g) {
		}
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}
		/// <summary>
		/// Same 252 by 999 design box as the orange barrier, since the coordinates are the same.
		/// </summary>
		public svg_concretebarrier2() : base() {
			_originalsize.Width = 252;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
