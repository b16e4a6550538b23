/*
 * Draws a fixed figure onto the supplied Graphics: a cyan hexagon above a cyan rectangle, with a
 * vertical line that ends at a circle. The shapes share the inherited brush, pen, fill mode and
 * point array, and each shape sets them again before drawing. Shapes drawn later paint over
 * earlier ones. The constructor sets a 692 by 999 size box.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_ductmountedtemperaturesensor : SVG
	{
		public override void Paint(Graphics g)
		{
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle spans x 303 to 381 and y 578 to 970. Its top edge lies on the
			// hexagon's bottom edge at y 578.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new Point(303, 578);
			this._pointfs[1] = new Point(381, 578);
			this._pointfs[2] = new Point(381, 970);
			this._pointfs[3] = new Point(303, 970);
			this._pointfs[4] = new Point(303, 578);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 0, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[7];
			this._pointfs[0] = new Point(28, 303);
			this._pointfs[1] = new Point(187, 28);
			this._pointfs[2] = new Point(505, 28);
			this._pointfs[3] = new Point(664, 303);
			this._pointfs[4] = new Point(505, 578);
			this._pointfs[5] = new Point(187, 578);
			this._pointfs[6] = new Point(28, 303);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[2];
			this._pointfs[0] = new Point(346, 435);
			this._pointfs[1] = new Point(346, 64);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The circle's centre x is 293 + 106 / 2 = 346, the same x as the line above. The
			// line's lower end at y 435 touches the top of the circle.
			g.FillEllipse(this._b, 293, 435, 106, 106);
			g.DrawEllipse(this._p, 293, 435, 106, 106);
			// Any transform set on g before Paint is cleared here, so g leaves with the identity
			// transform.
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_ductmountedtemperaturesensor()
		{
			// Every coordinate Paint uses fits inside this box: the largest x is 664 and the
			// largest y is 970.
			this._originalsize.Width = 692;
			this._originalsize.Height = 999;
			// Display size starts equal to the original size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
