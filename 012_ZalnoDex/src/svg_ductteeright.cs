/*
 * Paints a fixed vector shape onto a GDI+ Graphics within a 936 by 999 unit space that the
 * constructor sets. The body, tab, bottom bar and four triangles are roughly a left-right mirror
 * of svg_ductteeleft. It adds dark bars and a light strip on the right side. Paint repeats one
 * block per shape: it sets the inherited _b, _p and _fm, builds a fresh _pointfs, then fills and
 * outlines. Each later shape therefore paints over earlier ones, and the shared fields keep the
 * last block's values when Paint returns. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
	public class svg_ductteeright : SVG
	{
		public override void Paint(Graphics g)
		{
			// The body runs from x 90 to 717 and y 28 to 906, with a tab reaching right to x 844
			// between y 154 and 782. The closing ninth point equals the first.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(90.000000F, 906.000000F);
			_pointfs[1] = new PointF(90.000000F, 28.000000F);
			_pointfs[2] = new PointF(717.000000F, 28.000000F);
			_pointfs[3] = new PointF(717.000000F, 154.000000F);
			_pointfs[4] = new PointF(844.000000F, 154.000000F);
			_pointfs[5] = new PointF(844.000000F, 782.000000F);
			_pointfs[6] = new PointF(717.000000F, 782.000000F);
			_pointfs[7] = new PointF(717.000000F, 906.000000F);
			_pointfs[8] = new PointF(90.000000F, 906.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The transparent brush goes unused here, because DrawLines only strokes. The open
			// path draws grey lines along y 782 and y 154 from x 90 to 717, joined at x 717, with
			// no segment at x 90.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(90.000000F, 782.000000F);
			_pointfs[1] = new PointF(717.000000F, 782.000000F);
			_pointfs[2] = new PointF(717.000000F, 154.000000F);
			_pointfs[3] = new PointF(90.000000F, 154.000000F);
			g.DrawLines(_p, _pointfs);
			// The two dark blocks are 20 and 21 units wide, at x 744 and x 43, and run from y 876
			// down to y 970. The light bar drawn after them spans y 906 to 938 and covers the
			// stretch of each block inside that band.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(744.000000F, 876.000000F);
			_pointfs[1] = new PointF(744.000000F, 970.000000F);
			_pointfs[2] = new PointF(764.000000F, 970.000000F);
			_pointfs[3] = new PointF(764.000000F, 876.000000F);
			_pointfs[4] = new PointF(744.000000F, 876.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(43.000000F, 876.000000F);
			_pointfs[1] = new PointF(43.000000F, 970.000000F);
			_pointfs[2] = new PointF(64.000000F, 970.000000F);
			_pointfs[3] = new PointF(64.000000F, 876.000000F);
			_pointfs[4] = new PointF(43.000000F, 876.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(781.000000F, 906.000000F);
			_pointfs[1] = new PointF(781.000000F, 938.000000F);
			_pointfs[2] = new PointF(28.000000F, 938.000000F);
			_pointfs[3] = new PointF(28.000000F, 906.000000F);
			_pointfs[4] = new PointF(781.000000F, 906.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// These two dark bars extend from x 814 to 908, at heights 109 to 128 and 808 to 829.
			// The light strip from x 844 to 876 is painted after them and covers their middle, so
			// only x 814 to 844 and x 876 to 908 stay dark.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.000000F, 128.000000F);
			_pointfs[1] = new PointF(908.000000F, 128.000000F);
			_pointfs[2] = new PointF(908.000000F, 109.000000F);
			_pointfs[3] = new PointF(814.000000F, 109.000000F);
			_pointfs[4] = new PointF(814.000000F, 128.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.000000F, 829.000000F);
			_pointfs[1] = new PointF(908.000000F, 829.000000F);
			_pointfs[2] = new PointF(908.000000F, 808.000000F);
			_pointfs[3] = new PointF(814.000000F, 808.000000F);
			_pointfs[4] = new PointF(814.000000F, 829.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(844.000000F, 92.000000F);
			_pointfs[1] = new PointF(876.000000F, 92.000000F);
			_pointfs[2] = new PointF(876.000000F, 844.000000F);
			_pointfs[3] = new PointF(844.000000F, 844.000000F);
			_pointfs[4] = new PointF(844.000000F, 92.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A zero pen width draws a one-pixel outline. The four triangles meet at (400, 464).
			// The top one, painted third, has its base at y 171 and covers the upper tips of the
			// left and right triangles, whose corners sit at y 169.
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(105.000000F, 169.000000F);
			_pointfs[1] = new PointF(400.000000F, 464.000000F);
			_pointfs[2] = new PointF(105.000000F, 761.000000F);
			_pointfs[3] = new PointF(105.000000F, 169.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(694.000000F, 169.000000F);
			_pointfs[1] = new PointF(400.000000F, 464.000000F);
			_pointfs[2] = new PointF(694.000000F, 761.000000F);
			_pointfs[3] = new PointF(694.000000F, 169.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(694.000000F, 171.000000F);
			_pointfs[1] = new PointF(400.000000F, 464.000000F);
			_pointfs[2] = new PointF(103.000000F, 171.000000F);
			_pointfs[3] = new PointF(694.000000F, 171.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(694.000000F, 761.000000F);
			_pointfs[1] = new PointF(400.000000F, 464.000000F);
			_pointfs[2] = new PointF(103.000000F, 761.000000F);
			_pointfs[3] = new PointF(694.000000F, 761.000000F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the Graphics world transform to identity, so any transform the caller applied
			// before Paint is gone once it returns.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductteeright()
		{
			// The largest coordinates used in Paint are x 908 and y 970, inside this 936 by 999
			// box. _displaysize is copied from it, so the two sizes start equal.
			_originalsize.Width = 936.000000F;
			_originalsize.Height = 999.000000F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
