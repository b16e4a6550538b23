/*
 * Draws a 193 by 194 figure of two opaque cyan triangles with black 2-pixel outlines. One points
 * right from the left edge and one points down from the top, and their tips meet at (127,128)
 * under a black dot.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating64 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(5f, 189f);
			_pointfs[1] = new PointF(127f, 128f);
			_pointfs[2] = new PointF(5f, 67f);
			_pointfs[3] = new PointF(5f, 189f);
			// Filling before outlining keeps the black edge drawn over the cyan.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(66f, 5f);
			_pointfs[1] = new PointF(127f, 128f);
			_pointfs[2] = new PointF(188f, 5f);
			_pointfs[3] = new PointF(66f, 5f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The 14 by 14 box at (120,121) centres the dot exactly on (127,128).
			g.FillEllipse(_b, 120, 121, 14, 14);
			g.DrawEllipse(_p, 120, 121, 14, 14);
			// Clears any transform on the Graphics before returning.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		public svg_heating64()		{
			_originalsize.Width = 193f;
			_originalsize.Height = 194f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
