/*
 * Draws a 211 by 263 figure: a right-pointing cyan triangle and an upward-pointing cyan triangle,
 * both outlined in black, meet at (139,125) under a black dot. A single open black line zigzags
 * down from the top and drops onto that point.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating65 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Points 0 to 6 swing between x=106 and x=171, point 7 steps back to the centre line
			// x=139, and point 8 ends on the triangles' shared tip. DrawLines does not close the
			// path.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(106f, 7f);
			_pointfs[1] = new PointF(171f, 15f);
			_pointfs[2] = new PointF(106f, 24f);
			_pointfs[3] = new PointF(171f, 32f);
			_pointfs[4] = new PointF(106f, 39f);
			_pointfs[5] = new PointF(171f, 48f);
			_pointfs[6] = new PointF(106f, 56f);
			_pointfs[7] = new PointF(139f, 60f);
			_pointfs[8] = new PointF(139f, 125f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(7f, 60f);
			_pointfs[1] = new PointF(139f, 125f);
			_pointfs[2] = new PointF(7f, 192f);
			_pointfs[3] = new PointF(7f, 60f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(72f, 256f);
			_pointfs[1] = new PointF(139f, 125f);
			_pointfs[2] = new PointF(204f, 256f);
			_pointfs[3] = new PointF(72f, 256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The 24 by 24 box at (126,113) centres the dot on (138,125), next to the tip.
			g.FillEllipse(_b, 126, 113, 24, 24);
			g.DrawEllipse(_p, 126, 113, 24, 24);
			// Resets the transform.
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		public svg_heating65()		{
			_originalsize.Width = 211f;
			_originalsize.Height = 263f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
