/*
 * Draws a single-duct terminal unit symbol in a 999 by 570 coordinate space: a cyan body with one
 * square tab on each side, outlined in black, then two seam lines where the tabs join it. The
 * constructor sets the display size equal to that original size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace  ZalnoDex
{
	public class svg_terminalunitforsingleduct : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// From the body's bottom-left, the outline goes out to x 28 between y 370 and 199, and
			// to x 970 on the right.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(199f,542f);
			_pointfs[1] = new PointF(199f,370f);
			_pointfs[2] = new PointF(28f,370f);
			_pointfs[3] = new PointF(28f,199f);
			_pointfs[4] = new PointF(199f,199f);
			_pointfs[5] = new PointF(199f,28f);
			_pointfs[6] = new PointF(799f,28f);
			_pointfs[7] = new PointF(799f,199f);
			_pointfs[8] = new PointF(970f,199f);
			_pointfs[9] = new PointF(970f,370f);
			_pointfs[10] = new PointF(799f,370f);
			_pointfs[11] = new PointF(799f,542f);
			_pointfs[12] = new PointF(199f,542f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Seam lines at x 799 and x 199 mark each tab off from the body.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(799f,370f);
			_pointfs[1] = new PointF(799f,199f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(199f,370f);
			_pointfs[1] = new PointF(199f,199f);
			g.DrawLines(_p,_pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_terminalunitforsingleduct()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 570;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
