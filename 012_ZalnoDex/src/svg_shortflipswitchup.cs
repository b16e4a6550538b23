/*
 * Draws an upward short flip switch as the left switch's shapes turned a quarter-turn: a
 * horizontal slot across the middle of a 999 by 646 area, with the lever rising above it. Four
 * quadrilaterals are filled and outlined in black in order. Each block reassigns the shared
 * inherited brush, pen, fill mode and point array before use, and the Graphics transform is reset
 * after the last shape.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_shortflipswitchup : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The slot spans y 380–618 and x 28–970, so swapping x and y gives the left switch's
			// slot position.
			_pointfs[0] = new PointF(28f, 380f);
			_pointfs[1] = new PointF(970f, 380f);
			_pointfs[2] = new PointF(970f, 618f);
			_pointfs[3] = new PointF(28f, 618f);
			_pointfs[4] = new PointF(28f, 380f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58f, 410f);
			_pointfs[1] = new PointF(940f, 410f);
			_pointfs[2] = new PointF(940f, 588f);
			_pointfs[3] = new PointF(58f, 588f);
			_pointfs[4] = new PointF(58f, 410f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This light cap runs along the top edge, from y 28 down to y 145.
			_pointfs[0] = new PointF(28f, 145f);
			_pointfs[1] = new PointF(43f, 28f);
			_pointfs[2] = new PointF(955f, 28f);
			_pointfs[3] = new PointF(970f, 145f);
			_pointfs[4] = new PointF(28f, 145f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// This trapezoid runs from the cap's lower edge and narrows to x 147–853 at y 557; it
			// is painted last, over the cap and the slot.
			_pointfs[0] = new PointF(28f, 145f);
			_pointfs[1] = new PointF(147f, 557f);
			_pointfs[2] = new PointF(853f, 557f);
			_pointfs[3] = new PointF(970f, 145f);
			_pointfs[4] = new PointF(28f, 145f);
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
		
		/// <summary>
		/// Width and height are swapped relative to the left and right switches, giving 999 by 646.
		/// </summary>
		public svg_shortflipswitchup()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 646f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		
		}
	}
}
