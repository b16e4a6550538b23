/*
 * Draws a single fixed crossed blade outline in a 685 by 179 coordinate space. Paint sets a cyan
 * fill and a black 2-unit outline on the inherited brush and pen, fills and then outlines the
 * 19-point polygon, and resets the transform. The constructor sets the natural size, and the other
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_agitatorblade : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			this._b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[19];
			// The edges from (625, 160) to (61, 19) and from (60, 160) to (623, 19) cross near
			// (342, 89), joining the two rounded ends like a bow-tie. Winding fills both halves.
			this._pointfs[0] = new System.Drawing.PointF(625f, 160f);
			this._pointfs[1] = new System.Drawing.PointF(61f, 19f);
			this._pointfs[2] = new System.Drawing.PointF(44f, 30f);
			this._pointfs[3] = new System.Drawing.PointF(31f, 47f);
			this._pointfs[4] = new System.Drawing.PointF(22f, 67f);
			this._pointfs[5] = new System.Drawing.PointF(19f, 90f);
			this._pointfs[6] = new System.Drawing.PointF(22f, 112f);
			this._pointfs[7] = new System.Drawing.PointF(30f, 132f);
			this._pointfs[8] = new System.Drawing.PointF(43f, 148f);
			this._pointfs[9] = new System.Drawing.PointF(60f, 160f);
			this._pointfs[10] = new System.Drawing.PointF(623f, 19f);
			this._pointfs[11] = new System.Drawing.PointF(641f, 30f);
			this._pointfs[12] = new System.Drawing.PointF(654f, 47f);
			this._pointfs[13] = new System.Drawing.PointF(663f, 67f);
			this._pointfs[14] = new System.Drawing.PointF(666f, 90f);
			this._pointfs[15] = new System.Drawing.PointF(663f, 112f);
			this._pointfs[16] = new System.Drawing.PointF(655f, 132f);
			this._pointfs[17] = new System.Drawing.PointF(642f, 148f);
			this._pointfs[18] = new System.Drawing.PointF(625f, 160f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		public svg_agitatorblade()
		{
			// Covers the largest coordinates used (x 666, y 160). The display size starts at 1:1.
			this._originalsize.Width = 685f;
			this._originalsize.Height = 179f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
