/*
 * Draws a horizontal bar icon on a 397 by 53 canvas: a cyan rectangle outlined in black, with
 * three equal dashes along its midline. It writes the SVG base's pen, brush, fill mode and point
 * buffer before each shape. The constructor records the canvas size, and the other two paint hooks
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_airconditioning69 : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			// The rectangle is inset 11 units on every side (397 - 386 = 11 and 53 - 42 = 11); the
			// fifth point repeats the first.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(11.000000f,11.000000f);
			this._pointfs[1] = new PointF(386.000000f,11.000000f);
			this._pointfs[2] = new PointF(386.000000f,42.000000f);
			this._pointfs[3] = new PointF(11.000000f,42.000000f);
			this._pointfs[4] = new PointF(11.000000f,11.000000f);
			
			// The fill comes first, so the outline drawn next stays on top of the cyan interior.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			// Each dash is 78 units long (11 to 89, 160 to 238, 308 to 386) and sits at y = 27,
			// next to the rectangle's centre line at 26.5.
			this._pointfs[0] = new PointF(11.000000f,27.000000f);
			this._pointfs[1] = new PointF(89.000000f,27.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(386.000000f,27.000000f);
			this._pointfs[1] = new PointF(308.000000f,27.000000f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2.000000f;
			this._fm = FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(160.000000f,27.000000f);
			this._pointfs[1] = new PointF(238.000000f,27.000000f);
			g.DrawLines(this._p,this._pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g)
		{
		}
		
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_airconditioning69()
		{
			this._originalsize.Width = 397.000000f;
			this._originalsize.Height = 53.000000f;
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
