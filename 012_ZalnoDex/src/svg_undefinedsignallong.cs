/*
 * Draws a horizontal baseline across a 999 by 102 space and five short diagonal strokes crossing
 * it, each built the same way as a fresh two-point array passed to DrawLines, then resets the
 * world transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_undefinedsignallong : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(28, 51);
_pointfs[1] = new PointF(970, 51);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// Each stroke rises from y 74 to y 28, 23 either side of the baseline at 51, while moving 27 to
// the right; the stroke starts are 161 apart, at 165, 326, 487, 648 and 809.
_pointfs[0] = new PointF(165, 74);
_pointfs[1] = new PointF(192, 28);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(326, 74);
_pointfs[1] = new PointF(353, 28);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(487, 74);
_pointfs[1] = new PointF(514, 28);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(648, 74);
_pointfs[1] = new PointF(675, 28);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(809, 74);
_pointfs[1] = new PointF(836, 28);
g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_undefinedsignallong()
		{
			// The baseline ends at x 970, inside the width of 999 recorded here.
			_originalsize.Width = 999;
                     _originalsize.Height = 102;
                     _displaysize.Width = _originalsize.Width;
                     _displaysize.Height = _originalsize.Height;
		}
	}
}
