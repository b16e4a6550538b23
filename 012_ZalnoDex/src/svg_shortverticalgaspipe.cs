/*
 * Draws a short vertical gas pipe shaded as a cylinder on a 527 by 999 canvas. Paint fills seven
 * nested rectangles over the same height, y 28 to 970, each narrower and lighter than the last.
 * This leaves darker bands at the edges and a nearly white strip in the middle, and two black
 * lines then mark the outer walls. All shapes reuse the inherited brush, pen, fill mode and point
 * array. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	public class svg_shortverticalgaspipe : SVG
	{

		/// <summary>
		/// Order matters: rectangles go from widest to narrowest, so each one covers the middle of
		/// the one before.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 92, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The outermost rectangle spans x 28 to 499; each later one steps in by about 20 to 40
			// units per side.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499, 28);
			_pointfs[1] = new PointF(499, 970);
			_pointfs[2] = new PointF(28, 970);
			_pointfs[3] = new PointF(28, 28);
			_pointfs[4] = new PointF(499, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 117, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469, 28);
			_pointfs[1] = new PointF(469, 970);
			_pointfs[2] = new PointF(57, 970);
			_pointfs[3] = new PointF(57, 28);
			_pointfs[4] = new PointF(469, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 145, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(431, 28);
			_pointfs[1] = new PointF(431, 970);
			_pointfs[2] = new PointF(96, 970);
			_pointfs[3] = new PointF(96, 28);
			_pointfs[4] = new PointF(431, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 170, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(401, 28);
			_pointfs[1] = new PointF(401, 970);
			_pointfs[2] = new PointF(126, 970);
			_pointfs[3] = new PointF(126, 28);
			_pointfs[4] = new PointF(401, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 199, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(381, 28);
			_pointfs[1] = new PointF(381, 970);
			_pointfs[2] = new PointF(145, 970);
			_pointfs[3] = new PointF(145, 28);
			_pointfs[4] = new PointF(381, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 224, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361, 28);
			_pointfs[1] = new PointF(361, 970);
			_pointfs[2] = new PointF(165, 970);
			_pointfs[3] = new PointF(165, 28);
			_pointfs[4] = new PointF(361, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The innermost and lightest strip spans x 194 to 332, 138 units wide, and sits
			// roughly on the pipe's centre line.
			_b.Color = Color.FromArgb(255, 252, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(332, 28);
			_pointfs[1] = new PointF(332, 970);
			_pointfs[2] = new PointF(194, 970);
			_pointfs[3] = new PointF(194, 28);
			_pointfs[4] = new PointF(332, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The wall lines come after every fill so no rectangle can paint over them; they trace
			// the outer rectangle's left and right edges.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(499, 28);
			_pointfs[1] = new PointF(499, 970);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28, 28);
			_pointfs[1] = new PointF(28, 970);
			g.DrawLines(_p, _pointfs);

			// Drops any transform set on g, so the caller has to reapply scaling before further
			// drawing.
			g.ResetTransform();

		}
		/// <summary>
		/// Empty: this variant draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}
		/// <summary>
		/// Empty as well.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		public svg_shortverticalgaspipe()
		{

			// 527 by 999 encloses the widest point drawn, x 499, and the lowest, y 970; the
			// display size starts equal to it.
			_originalsize.Width = 527;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
