/*
 * Draws a dual-duct terminal unit symbol in a 999 by 570 coordinate space: a cyan body with two
 * square tabs on the left and one on the right, outlined in black. Paint reuses the inherited
 * brush, pen, fill mode and point fields, and overwrites them before each shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace  ZalnoDex
{
	public class svg_terminalunitfordualduct : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255,0,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The outline starts at the body's bottom-left, goes out to x 28 for each left tab and
			// to x 970 for the right one, and its last point repeats the first.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(199f,542f);
			_pointfs[1] = new PointF(199f,499f);
			_pointfs[2] = new PointF(28f,499f);
			_pointfs[3] = new PointF(28f,328f);
			_pointfs[4] = new PointF(199f,328f);
			_pointfs[5] = new PointF(199f,242f);
			_pointfs[6] = new PointF(28f,242f);
			_pointfs[7] = new PointF(28f,70f);
			_pointfs[8] = new PointF(199f,70f);
			_pointfs[9] = new PointF(199f,28f);
			_pointfs[10] = new PointF(799f,28f);
			_pointfs[11] = new PointF(799f,199f);
			_pointfs[12] = new PointF(970f,199f);
			_pointfs[13] = new PointF(970f,370f);
			_pointfs[14] = new PointF(799f,370f);
			_pointfs[15] = new PointF(799f,542f);
			_pointfs[16] = new PointF(199f,542f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// The outline leaves out the seams where the tabs meet the body, so lines at x 199 and
			// x 799 draw them.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(199f,499f);
			_pointfs[1] = new PointF(199f,328f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(199f,242f);
			_pointfs[1] = new PointF(199f,70f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(799f,370f);
			_pointfs[1] = new PointF(799f,199f);
			g.DrawLines(_p,_pointfs);
			// Clears any transform on g so that whatever is drawn next is not affected by it.
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_terminalunitfordualduct()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 570;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
