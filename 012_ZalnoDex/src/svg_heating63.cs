/*
 * Draws a figure in a 178 by 264 box: two opaque cyan triangles with black 2-pixel outlines meet
 * tip to tip at (77,109), with a black dot on the tip. An open black line runs right from the tip
 * and turns into a zigzag.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating63 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The nine points form one connected stroke: a flat run from (77,109) to (120,109),
			// then peaks at y=86 alternating with troughs at y=132. DrawLines leaves the stroke
			// unclosed and does not use the transparent brush.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(77f, 109f);
			_pointfs[1] = new PointF(120f, 109f);
			_pointfs[2] = new PointF(124f, 86f);
			_pointfs[3] = new PointF(132f, 132f);
			_pointfs[4] = new PointF(140f, 86f);
			_pointfs[5] = new PointF(147f, 132f);
			_pointfs[6] = new PointF(155f, 86f);
			_pointfs[7] = new PointF(163f, 132f);
			_pointfs[8] = new PointF(171f, 86f);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(7f, 257f);
			_pointfs[1] = new PointF(77f, 109f);
			_pointfs[2] = new PointF(147f, 257f);
			_pointfs[3] = new PointF(7f, 257f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(30f, 7f);
			_pointfs[1] = new PointF(77f, 109f);
			_pointfs[2] = new PointF(124f, 7f);
			_pointfs[3] = new PointF(30f, 7f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The 14 by 14 box at (70,100) centres the dot on (77,107), two pixels above the
			// shared tip.
			g.FillEllipse(_b, 70, 100, 14, 14);
			g.DrawEllipse(_p, 70, 100, 14, 14);
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		public svg_heating63()		{
			_originalsize.Width = 178f;
			_originalsize.Height = 264f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
