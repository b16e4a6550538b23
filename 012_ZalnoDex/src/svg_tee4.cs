/*
 * Paints the mirror image of a sideways T: the full-height bar sits on the right between x 265 and
 * 515, and the stem reaches left to x 15. Six nested polygons go from gray 127 to white 255. Each
 * is drawn over the one before it through the shared _b, _p, _fm and _pointfs fields. Then three
 * width-2 strokes sharpen the outer edges, and the transform on g is reset. The constructor fixes
 * a 530 by 530 size. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Xml.Schema;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_tee4 : SVG
	{
		public override void Paint(Graphics g)
		{
			// The gray 127 layer is the largest. Going from dark to light matters, because each
			// fill covers all but the rim of the layer before it.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 0 gives a one-pixel pen in GDI+ regardless of scaling.
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The points start at the stem tip on the left edge and run along the stem's lower
			// side (y 390) to the bar. They go around the bar from x 265 to 515 and come back
			// along the stem's upper side (y 140). The ninth point returns to the first.
			this._pointfs[0] = new PointF(15, 390);
			this._pointfs[1] = new PointF(265, 390);
			this._pointfs[2] = new PointF(265, 515);
			this._pointfs[3] = new PointF(515, 515);
			this._pointfs[4] = new PointF(515, 15);
			this._pointfs[5] = new PointF(265, 15);
			this._pointfs[6] = new PointF(265, 140);
			this._pointfs[7] = new PointF(15, 140);
			this._pointfs[8] = new PointF(15, 390);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// Inner layers shrink toward the stem's center line. The bar's right edge steps in to
			// 500, 474, 448, 427 and 406, and its left edge out to 281, 307, 333, 354 and 375. The
			// stem tip stays at x 15.
			this._pointfs[0] = new PointF(15, 374);
			this._pointfs[1] = new PointF(281, 374);
			this._pointfs[2] = new PointF(281, 515);
			this._pointfs[3] = new PointF(500, 515);
			this._pointfs[4] = new PointF(500, 15);
			this._pointfs[5] = new PointF(281, 15);
			this._pointfs[6] = new PointF(281, 156);
			this._pointfs[7] = new PointF(15, 156);
			this._pointfs[8] = new PointF(15, 374);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(15, 348);
			this._pointfs[1] = new PointF(307, 348);
			this._pointfs[2] = new PointF(307, 515);
			this._pointfs[3] = new PointF(474, 515);
			this._pointfs[4] = new PointF(474, 15);
			this._pointfs[5] = new PointF(307, 15);
			this._pointfs[6] = new PointF(307, 182);
			this._pointfs[7] = new PointF(15, 182);
			this._pointfs[8] = new PointF(15, 348);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(15, 322);
			this._pointfs[1] = new PointF(333, 322);
			this._pointfs[2] = new PointF(333, 515);
			this._pointfs[3] = new PointF(448, 515);
			this._pointfs[4] = new PointF(448, 15);
			this._pointfs[5] = new PointF(333, 15);
			this._pointfs[6] = new PointF(333, 208);
			this._pointfs[7] = new PointF(15, 208);
			this._pointfs[8] = new PointF(15, 322);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(15, 302);
			this._pointfs[1] = new PointF(354, 302);
			this._pointfs[2] = new PointF(354, 515);
			this._pointfs[3] = new PointF(427, 515);
			this._pointfs[4] = new PointF(427, 15);
			this._pointfs[5] = new PointF(354, 15);
			this._pointfs[6] = new PointF(354, 223);
			this._pointfs[7] = new PointF(15, 223);
			this._pointfs[8] = new PointF(15, 302);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The white highlight layer has a stem 32 high (249 to 281) and a bar 31 wide (375 to
			// 406).
			this._pointfs[0] = new PointF(15, 281);
			this._pointfs[1] = new PointF(375, 281);
			this._pointfs[2] = new PointF(375, 515);
			this._pointfs[3] = new PointF(406, 515);
			this._pointfs[4] = new PointF(406, 15);
			this._pointfs[5] = new PointF(375, 15);
			this._pointfs[6] = new PointF(375, 249);
			this._pointfs[7] = new PointF(15, 249);
			this._pointfs[8] = new PointF(15, 281);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Open width-2 strokes go over the outer outline: the lower stem corner, the upper
			// stem corner, then the bar's right edge at x 515.
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(15, 390);
			this._pointfs[1] = new PointF(265, 390);
			this._pointfs[2] = new PointF(265, 515);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(15, 140);
			this._pointfs[1] = new PointF(265, 140);
			this._pointfs[2] = new PointF(265, 15);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(515, 15);
			this._pointfs[1] = new PointF(515, 515);
			g.DrawLines(this._p, this._pointfs);
			// Leaves g with an identity transform for whatever draws on it next.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Natural and display sizes both start at 530 by 530.
		/// </summary>
		public svg_tee4()
		{
			this._originalsize.Width = 530;
			this._originalsize.Height = 530;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
}
