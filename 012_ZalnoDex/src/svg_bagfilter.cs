/*
 * Draws a fixed outline figure on a 468 by 884 canvas: a rectangle, a triangle below it, a crossed
 * circle, and a line joining the triangle's tip to the circle. Every shape sets the inherited
 * brush, pen, fill mode and point array again before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_bagfilter : SVG
	{
		public override void Paint(System.Drawing.Graphics g)
		{
			// Fill path data
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points, with the last repeating the first, close a 418 by 459 rectangle from
			// (25,25) to (443,484).
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF((float)25, (float)25);
			_pointfs[1] = new System.Drawing.PointF((float)443, (float)25);
			_pointfs[2] = new System.Drawing.PointF((float)443, (float)484);
			_pointfs[3] = new System.Drawing.PointF((float)25, (float)484);
			_pointfs[4] = new System.Drawing.PointF((float)25, (float)25);
			// Filling before outlining keeps the black border on top of the cyan fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill path data
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF((float)25, (float)484);
			// The apex x of 234 is the midpoint of 25 and 443, so the triangle hangs centred under
			// the rectangle.
			_pointfs[1] = new System.Drawing.PointF((float)234, (float)651);
			_pointfs[2] = new System.Drawing.PointF((float)443, (float)484);
			_pointfs[3] = new System.Drawing.PointF((float)25, (float)484);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fill ellipse
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bounding box spans 171 to 295 and 734 to 858, so the top of the circle sits at y
			// 734.
			g.FillEllipse(_b, 171, 734, 124, 124);
			g.DrawEllipse(_p, 171, 734, 124, 124);
			// Fill path data
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)189, (float)753);
			_pointfs[1] = new System.Drawing.PointF((float)278, (float)841);
			g.DrawLines(_p, _pointfs);
			// Fill path data
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)278, (float)753);
			_pointfs[1] = new System.Drawing.PointF((float)189, (float)841);
			g.DrawLines(_p, _pointfs);
			// Fill path data
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF((float)234, (float)651);
			// This runs from the triangle's apex at y 651 down to the circle's top at y 734.
			_pointfs[1] = new System.Drawing.PointF((float)234, (float)734);
			g.DrawLines(_p, _pointfs);
			// This clears any transform on g, including one set by the caller.
			g.ResetTransform();
		}
		
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_bagfilter()
		{
			_originalsize.Width = 468;
			// The drawing reaches x 443 and y 858, which leaves a margin of 25 on the right and 26
			// at the bottom.
			_originalsize.Height = 884;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
