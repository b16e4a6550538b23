/*
 * Draws a 233 by 248 figure: a right-pointing and an upward-pointing cyan triangle, outlined in
 * black, meet at (132,116). A black elbow line climbs from that tip and turns right to a large
 * black dot near the top right, and a smaller dot covers the tip.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_heating66 : SVG
	{
		public override void Paint(System.Drawing.Graphics g)		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(7f, 54f);
			_pointfs[1] = new PointF(132f, 116f);
			_pointfs[2] = new PointF(7f, 179f);
			_pointfs[3] = new PointF(7f, 54f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(69f, 241f);
			_pointfs[1] = new PointF(132f, 116f);
			_pointfs[2] = new PointF(194f, 241f);
			_pointfs[3] = new PointF(69f, 241f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(132f, 116f);
			_pointfs[1] = new PointF(132f, 23f);
			_pointfs[2] = new PointF(210f, 23f);
			// The elbow has three points: it rises from (132,116) to (132,23), then runs to
			// (210,23), and is left open.
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The 32 by 32 box at (194,6) centres this dot on (210,22), over the elbow's end.
			g.FillEllipse(_b, 194, 6, 32, 32);
			g.DrawEllipse(_p, 194, 6, 32, 32);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This 24 by 24 dot, centred on (132,116), is drawn last so it sits over both
			// triangles and the line.
			g.FillEllipse(_b, 120, 104, 24, 24);
			g.DrawEllipse(_p, 120, 104, 24, 24);
			g.ResetTransform();
		}

		public override void PaintAlter(System.Drawing.Graphics g)		{
		
		}

		public override void PaintSpecial(System.Drawing.Graphics g)		{
		
		}


		public svg_heating66()		{
			_originalsize.Width = 233f;
			_originalsize.Height = 248f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
