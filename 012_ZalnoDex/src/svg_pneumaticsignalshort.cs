/*
 * Draws a horizontal rule crossed by two pairs of long parallel slanted strokes as open black
 * polylines in a 998 by 150 coordinate space. The constructor starts the display size equal to the
 * native size, Paint draws five two-point lines and then clears the transform on g, and PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_pneumaticsignalshort: SVG
	{
		public svg_pneumaticsignalshort()
		{
			_originalsize.Width = 998f;
			_originalsize.Height = 150f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28f, 74f);
			// The rule sits at y=74, close to the middle of the 28 to 122 span the strokes cover.
			_pointfs[1] = new PointF(970f, 74f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// Strokes rise 94 units over 47, the same 2:1 slope as the short strokes over the
			// longer rule but twice the length. The right member of each pair (334, 664) is drawn
			// first, and the left members follow 23 or 24 units earlier (310, 641).
			_pointfs[0] = new PointF(334f, 122f);
			_pointfs[1] = new PointF(381f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(664f, 122f);
			_pointfs[1] = new PointF(711f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(310f, 122f);
			_pointfs[1] = new PointF(357f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(641f, 122f);
			_pointfs[1] = new PointF(687f, 28f);
			g.DrawLines(_p, _pointfs);
			g.ResetTransform();
		}

		public override void PaintAlter(Graphics g)
		{

		}

		public override void PaintSpecial(Graphics g)
		{

		}
	}
}
