/*
 * Draws the same kind of figure as the long form, but in a 998 by 150 space, with a baseline at y
 * 75 and two taller diagonal strokes crossing it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_undefinedsignalshort : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(28, 75);
_pointfs[1] = new PointF(970, 75);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
// The strokes span y 122 to 28, which is 47 either side of the baseline, and they start 324 apart,
// at x 310 and 634.
_pointfs[0] = new PointF(310, 122);
_pointfs[1] = new PointF(365, 28);
g.DrawLines(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(634, 122);
_pointfs[1] = new PointF(688, 28);
g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_undefinedsignalshort()
		{
			_originalsize.Width = 998;
                     _originalsize.Height = 150;
                     _displaysize.Width = _originalsize.Width;
                     _displaysize.Height = _originalsize.Height;
		}
	}
}
