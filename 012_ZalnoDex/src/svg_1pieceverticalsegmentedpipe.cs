/*
 * Paints a tile made of nested filled rectangles topped by one vertical line, in a 999 by 763
 * coordinate space set up by the constructor. Each step reassigns the brush, pen, fill mode and
 * point array inherited from ZalnoDex.SVG before drawing. The steps must stay in this order
 * because later fills paint over earlier ones.
 */
using System.Drawing;               // UI Graphics
using System.Drawing.Drawing2D;     // UI Graphics

namespace ZalnoDex
{
	public class svg_1pieceverticalsegmentedpipe : ZalnoDex.SVG
	{
		public override void Paint(Graphics g)
		{
			// The outer frame spans 28..970 by 28..735 and has a 2-unit black border. Its centre x
			// is (28+970)/2 = 499, the axis that every inner band shares.
			_b.Color = Color.FromArgb(255, 51, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(970f, 28f);
			_pointfs[1] = new PointF(970f, 735f);
			_pointfs[2] = new PointF(28f, 735f);
			_pointfs[3] = new PointF(28f, 28f);
			_pointfs[4] = new PointF(970f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The inner bands run from y 50 to 712 and narrow toward x 499: 86..912, 175..823,
			// 278..720, then 441..557. Their green and blue values rise from 127 to 229, so the
			// lightest strip lands on top in the middle.
			_b.Color = Color.FromArgb(255, 76, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(912f, 50f);
			_pointfs[1] = new PointF(912f, 712f);
			_pointfs[2] = new PointF(86f, 712f);
			_pointfs[3] = new PointF(86f, 50f);
			_pointfs[4] = new PointF(912f, 50f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(823f, 50f);
			_pointfs[1] = new PointF(823f, 712f);
			_pointfs[2] = new PointF(175f, 712f);
			_pointfs[3] = new PointF(175f, 50f);
			_pointfs[4] = new PointF(823f, 50f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(720f, 50f);
			_pointfs[1] = new PointF(720f, 712f);
			_pointfs[2] = new PointF(278f, 712f);
			_pointfs[3] = new PointF(278f, 50f);
			_pointfs[4] = new PointF(720f, 50f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(557f, 50f);
			_pointfs[1] = new PointF(557f, 712f);
			_pointfs[2] = new PointF(441f, 712f);
			_pointfs[3] = new PointF(441f, 50f);
			_pointfs[4] = new PointF(557f, 50f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// This full-height line at x 441 is drawn after the fills so it stays visible along
			// the left edge of the narrowest band.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(441f, 28f);
			_pointfs[1] = new PointF(441f, 735f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		public svg_1pieceverticalsegmentedpipe()
		{
			// The size leaves about 28 units of margin around the outer frame: 999 - 970 = 29 and
			// 763 - 735 = 28.
			_originalsize.Width = 999F;
			_originalsize.Height = 763F;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
