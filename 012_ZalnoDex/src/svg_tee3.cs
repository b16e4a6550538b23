/*
 * Paints a fixed GDI+ picture of a T lying on its side, with a full-height bar on the left and a
 * stem reaching right. Six nested copies shrink and lighten toward the middle. Paint reuses the
 * inherited _b, _p, _fm and _pointfs fields and sets color, width, fill mode and points again
 * before each shape. The constructor sets a 530 by 530 size, matching the 15 to 515 coordinates
 * plus margin. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Xml.Schema;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_tee3 : SVG
	{
		public override void Paint(Graphics g)
		{
			// Outermost layer, in gray 127. Each later, lighter layer is painted over it, so
			// drawing from dark to light is what leaves a rim of each shade showing.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the scale of the Graphics
			// transform.
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// The points go around from the stem tip. The bar spans x 15 to 265 over the full
			// height 15 to 515, and the stem spans x 265 to 515 between y 140 and 390. The ninth
			// point repeats the first.
			this._pointfs[0] = new PointF(515, 140);
			this._pointfs[1] = new PointF(265, 140);
			this._pointfs[2] = new PointF(265, 15);
			this._pointfs[3] = new PointF(15, 15);
			this._pointfs[4] = new PointF(15, 515);
			this._pointfs[5] = new PointF(265, 515);
			this._pointfs[6] = new PointF(265, 390);
			this._pointfs[7] = new PointF(515, 390);
			this._pointfs[8] = new PointF(515, 140);
			// The fill comes before the outline so the thin black edge lands on top of the gray.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			// Each inner layer moves the bar's edges inward and narrows the stem, here to y 156 to
			// 374 (218 high against 250). The stem tip stays at x 515 and the bar's top and bottom
			// at 15 and 515.
			this._pointfs[0] = new PointF(515, 156);
			this._pointfs[1] = new PointF(250, 156);
			this._pointfs[2] = new PointF(250, 15);
			this._pointfs[3] = new PointF(31, 15);
			this._pointfs[4] = new PointF(31, 515);
			this._pointfs[5] = new PointF(250, 515);
			this._pointfs[6] = new PointF(250, 374);
			this._pointfs[7] = new PointF(515, 374);
			this._pointfs[8] = new PointF(515, 156);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(515, 182);
			this._pointfs[1] = new PointF(224, 182);
			this._pointfs[2] = new PointF(224, 15);
			this._pointfs[3] = new PointF(57, 15);
			this._pointfs[4] = new PointF(57, 515);
			this._pointfs[5] = new PointF(224, 515);
			this._pointfs[6] = new PointF(224, 348);
			this._pointfs[7] = new PointF(515, 348);
			this._pointfs[8] = new PointF(515, 182);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(515, 208);
			this._pointfs[1] = new PointF(198, 208);
			this._pointfs[2] = new PointF(198, 15);
			this._pointfs[3] = new PointF(83, 15);
			this._pointfs[4] = new PointF(83, 515);
			this._pointfs[5] = new PointF(198, 515);
			this._pointfs[6] = new PointF(198, 322);
			this._pointfs[7] = new PointF(515, 322);
			this._pointfs[8] = new PointF(515, 208);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(515, 229);
			this._pointfs[1] = new PointF(177, 229);
			this._pointfs[2] = new PointF(177, 15);
			this._pointfs[3] = new PointF(104, 15);
			this._pointfs[4] = new PointF(104, 515);
			this._pointfs[5] = new PointF(177, 515);
			this._pointfs[6] = new PointF(177, 307);
			this._pointfs[7] = new PointF(515, 307);
			this._pointfs[8] = new PointF(515, 229);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The innermost layer is white: the stem is 32 high (249 to 281) and the bar 31 wide
			// (125 to 156).
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(515, 249);
			this._pointfs[1] = new PointF(156, 249);
			this._pointfs[2] = new PointF(156, 15);
			this._pointfs[3] = new PointF(125, 15);
			this._pointfs[4] = new PointF(125, 515);
			this._pointfs[5] = new PointF(156, 515);
			this._pointfs[6] = new PointF(156, 281);
			this._pointfs[7] = new PointF(515, 281);
			this._pointfs[8] = new PointF(515, 249);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width-2 open strokes retrace the outer shape's upper stem corner, lower stem corner
			// and left bar edge over the thin outlines. DrawLines does not close the path.
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(515, 140);
			this._pointfs[1] = new PointF(265, 140);
			this._pointfs[2] = new PointF(265, 15);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(515, 390);
			this._pointfs[1] = new PointF(265, 390);
			this._pointfs[2] = new PointF(265, 515);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(15, 515);
			this._pointfs[1] = new PointF(15, 15);
			g.DrawLines(this._p, this._pointfs);
			// Clears any world transform left on g, so later drawing on it starts from identity.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the natural size to 530 by 530 and starts the display size equal to it.
		/// </summary>
		public svg_tee3()
		{
			this._originalsize.Width = 530;
			this._originalsize.Height = 530;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
}
