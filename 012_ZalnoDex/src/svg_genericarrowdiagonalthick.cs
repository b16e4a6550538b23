/*
 * Draws a broad arrow aimed at the upper right corner as one cyan polygon outlined in black,
 * within a 999 by 995 space. Its head is a right angle at (970, 28).
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_genericarrowdiagonalthick : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(28, 817);
			_pointfs[1] = new PointF(618, 212);
			_pointfs[2] = new PointF(166, 212);
			_pointfs[3] = new PointF(363, 28);
			_pointfs[4] = new PointF(970, 28);
			_pointfs[5] = new PointF(970, 630);
			_pointfs[6] = new PointF(763, 828);
			_pointfs[7] = new PointF(763, 372);
			_pointfs[8] = new PointF(175, 967);
			// Point 9 repeats point 0, so the last edge has zero length; DrawPolygon would close
			// the outline without it.
			_pointfs[9] =  new PointF(28, 817);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public  svg_genericarrowdiagonalthick() : base()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 995;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
