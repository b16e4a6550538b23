/*
 * Paints a cyan rectangle with black edges, and inside it a circle crossed by a vertical and a
 * horizontal line through its centre, on a 527 by 999 canvas. Before each shape, Paint sets colour
 * and width on the inherited brush and pen again, so no shape depends on settings left by an
 * earlier one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heatingcoil : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 0 gives a GDI+ hairline: one device pixel wide under any transform.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0] = new PointF(28.0f, 28.0f);
			_pointfs[1] = new PointF(499.0f, 28.0f);
			_pointfs[2] = new PointF(499.0f, 970.0f);
			_pointfs[3] = new PointF(28.0f, 970.0f);
			_pointfs[4] = new PointF(28.0f, 28.0f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p,_pointfs);
			// Alpha 0 makes this fill fully transparent, so the circle shows only its 2-wide
			// outline over the cyan.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// A bounding box at 106,342 of size 314 puts the centre at (263,499) with radius 157.
			// The cross arms below reach 131 from that centre, so they stay inside the circle.
			g.FillEllipse(_b,106,342,314,314);
			g.DrawEllipse(_p,106,342,314,314);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0] = new PointF(263.0f, 630.0f);
			_pointfs[1] = new PointF(263.0f, 368.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0] = new PointF(132.0f, 499.0f);
			_pointfs[1] = new PointF(394.0f, 499.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0] = new PointF(28.0f, 28.0f);
			_pointfs[1] = new PointF(28.0f, 970.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs=new PointF[2];
			_pointfs[0] = new PointF(499.0f, 28.0f);
			_pointfs[1] = new PointF(499.0f, 970.0f);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_heatingcoil()
		{
			_originalsize.Width = 527.00f;
			_originalsize.Height = 999.00f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
