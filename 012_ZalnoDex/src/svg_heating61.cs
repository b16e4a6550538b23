/*
 * Draws a fixed figure in a 162 by 264 box: two opaque cyan triangles with black 2-pixel outlines
 * meet tip to tip near (70,132), and a black dot covers that meeting point. Open black lines lead
 * right from there to a vertical bar inside a three-sided bracket. Each block sets the inherited
 * brush, pen, fill mode and point array again before drawing, because they are shared fields.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating61 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(143f, 85f);
			_pointfs[1] = new PointF(155f, 85f);
			_pointfs[2] = new PointF(155f, 179f);
			_pointfs[3] = new PointF(143f, 179f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(147f, 93f);
			_pointfs[1] = new PointF(147f, 171f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(69f, 132f);
			_pointfs[1] = new PointF(147f, 132f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(7f, 257f);
			_pointfs[1] = new PointF(70f, 132f);
			_pointfs[2] = new PointF(132f, 257f);
			_pointfs[3] = new PointF(7f, 257f);
			// The fill runs before the outline so the black edge stays on top of the cyan, and the
			// fourth point repeats the first.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(7f, 7f);
			_pointfs[1] = new PointF(70f, 132f);
			_pointfs[2] = new PointF(132f, 7f);
			_pointfs[3] = new PointF(7f, 7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// A 14 by 14 box at (62,125) centres the dot on (69,132), the triangles' shared tip.
			g.FillEllipse(_b, 62, 125, 14, 14);
			g.DrawEllipse(_p, 62, 125, 14, 14);
			// Leaves the Graphics with an identity transform, which undoes any scaling a caller
			// set.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		public svg_heating61()		{
			_originalsize.Width = 162f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
