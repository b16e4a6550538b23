/*
 * Draws a 202 by 264 figure of three opaque cyan triangles with black 2-pixel outlines. They point
 * down from the top, up from the bottom and right from the left edge, and all their tips meet at
 * (132,132) under a black dot.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating68 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			// Each triangle block sets the brush, pen and fill settings again because the fields
			// are shared across all shapes in Paint.
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(70f, 7f);
			_pointfs[1] = new PointF(132f, 132f);
			_pointfs[2] = new PointF(195f, 7f);
			_pointfs[3] = new PointF(70f, 7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(70f, 257f);
			_pointfs[1] = new PointF(132f, 132f);
			_pointfs[2] = new PointF(195f, 257f);
			_pointfs[3] = new PointF(70f, 257f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(7f, 70f);
			_pointfs[1] = new PointF(132f, 132f);
			_pointfs[2] = new PointF(7f, 195f);
			_pointfs[3] = new PointF(7f, 70f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The 24 by 24 dot, centred on (133,132), is drawn after the triangles so it covers
			// their meeting tips.
			g.FillEllipse(_b, 121, 120, 24, 24);
			g.DrawEllipse(_p, 121, 120, 24, 24);
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		/// <summary>
		/// The display size starts equal to the original size.
		/// </summary>
		public svg_heating68()		{
			_originalsize.Width = 202f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
