/*
 * Draws a fixed three-piece figure onto a caller's Graphics using the brush, pen, fill mode and
 * point array inherited from SVG. Paint fills and outlines two dark quadrilaterals, one near the
 * bottom-left corner and one near the top-right, then a lighter diagonal bar running between those
 * corners. The constructor sets the native 997 by 999 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_45ductjoint : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(28f, 835f);
			this._pointfs[1] = new PointF(161f, 970f);
			this._pointfs[2] = new PointF(184f, 946f);
			this._pointfs[3] = new PointF(50f, 812f);
			this._pointfs[4] = new PointF(28f, 835f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 76, 76, 76);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(811f, 52f);
			this._pointfs[1] = new PointF(946f, 186f);
			this._pointfs[2] = new PointF(968f, 163f);
			this._pointfs[3] = new PointF(835f, 28f);
			this._pointfs[4] = new PointF(811f, 52f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The lighter bar is drawn last, so it paints over the dark pieces wherever the shapes
			// overlap near the corners.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(903f, 52f);
			this._pointfs[1] = new PointF(948f, 97f);
			this._pointfs[2] = new PointF(95f, 948f);
			this._pointfs[3] = new PointF(50f, 903f);
			this._pointfs[4] = new PointF(903f, 52f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This resets g's world transform to identity once drawing ends.
			g.ResetTransform();
		}

		/// <summary>
		/// Both remaining hooks are empty and draw nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Display size starts equal to the native size, so no scaling is implied until another
		/// part of the program changes it.
		/// </summary>
		public svg_45ductjoint()
		{
			this._originalsize.Width = 997f;
			this._originalsize.Height = 999f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
