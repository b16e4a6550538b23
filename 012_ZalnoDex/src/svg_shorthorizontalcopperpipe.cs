/*
 * Draws a short horizontal copper pipe as four full-length bands, stacked from darkest and widest
 * to lightest and narrowest, then draws black lines along its top and bottom edges. Each band
 * reuses the inherited brush, pen, fill mode and point fields, so every block sets them before
 * drawing. Painting in this order leaves each narrower band on top of the wider one before it. The
 * drawing area is 999 by 370, and the transform on g is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shorthorizontalcopperpipe : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 102, 51, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			// The outermost band spans y 28–342 with its midline at y 185. The later bands stay
			// centred near it, for example (54 + 316) / 2 = 185.
			_pointfs[2] = new PointF(970f, 342f);
			_pointfs[3] = new PointF(28f, 342f);
			_pointfs[4] = new PointF(28f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 63, 12);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 54f);
			_pointfs[1] = new PointF(970f, 54f);
			_pointfs[2] = new PointF(970f, 316f);
			_pointfs[3] = new PointF(28f, 316f);
			_pointfs[4] = new PointF(28f, 54f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 89, 38);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28f, 106f);
			_pointfs[1] = new PointF(970f, 106f);
			_pointfs[2] = new PointF(970f, 263f);
			_pointfs[3] = new PointF(28f, 263f);
			_pointfs[4] = new PointF(28f, 106f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 102, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The narrowest and lightest band is 66 units tall (218 − 152) and forms the highlight
			// along the pipe's centre.
			_pointfs[0] = new PointF(28f, 152f);
			_pointfs[1] = new PointF(970f, 152f);
			_pointfs[2] = new PointF(970f, 218f);
			_pointfs[3] = new PointF(28f, 218f);
			_pointfs[4] = new PointF(28f, 152f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// The bottom edge line is drawn over the band outlines with a 2-unit pen; the next
			// block draws the top edge at y 28.
			_pointfs[0] = new PointF(28f, 342f);
			_pointfs[1] = new PointF(970f, 342f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 28f);
			_pointfs[1] = new PointF(970f, 28f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		
		public override void PaintAlter(Graphics g)
		{
		}
		
		public override void PaintSpecial(Graphics g)
		{
		}
		
		public svg_shorthorizontalcopperpipe()
		{
			// A height of 370 leaves 28 units below the pipe's bottom edge at y 342, matching the
			// 28-unit margin above the top edge.
			_originalsize.Width = 999f;
			_originalsize.Height = 370f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		
		}
	}
}
