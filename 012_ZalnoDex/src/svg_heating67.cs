/*
 * Draws a 147 by 263 figure as one cyan polygon whose crossing edges make an hourglass. Black dots
 * sit on its centre and at the top right corner.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating67 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The five points go bottom right, bottom left, top right, top left and back. Because
			// of this order the two diagonals cross near (69.5,135), forming two triangles filled
			// together.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(132f, 256f);
			_pointfs[1] = new PointF(7f, 256f);
			_pointfs[2] = new PointF(132f, 14f);
			_pointfs[3] = new PointF(7f, 14f);
			_pointfs[4] = new PointF(132f, 256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 124, 6, 16, 16);
			g.DrawEllipse(_p, 124, 6, 16, 16);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The box at (62,128) centres this dot on (69,135), over that crossing.
			g.FillEllipse(_b, 62, 128, 14, 14);
			g.DrawEllipse(_p, 62, 128, 14, 14);
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		public svg_heating67()		{
			_originalsize.Width = 147f;
			_originalsize.Height = 263f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
