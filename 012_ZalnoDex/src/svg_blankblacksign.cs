/*
 * Paints a fixed vector picture through GDI+ in a 999 by 527 space set by the constructor. Paint
 * reloads the brush, pen, fill mode and point array fields inherited from SVG before each shape.
 * Draw order decides what stays visible: a grey rounded panel, two slanted stripes, an outline
 * pass, then a black inner panel on top. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_blankblacksign
		:
		SVG
	{
		/// <summary>
		/// The outer panel spans x 28 to 970 and y 28 to 499. Pen width 0 gives it a one-pixel
		/// hairline edge whatever the scaling.
		/// </summary>
		public override void
		Paint(
			Graphics
				g )
		{
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(970f,441f);
			_pointfs[1] = new PointF(970f,86f);
			_pointfs[2] = new PointF(967f,59f);
			_pointfs[3] = new PointF(954f,37f);
			_pointfs[4] = new PointF(927f,28f);
			_pointfs[5] = new PointF(920f,28f);
			_pointfs[6] = new PointF(912f,28f);
			_pointfs[7] = new PointF(86f,28f);
			_pointfs[8] = new PointF(59f,31f);
			_pointfs[9] = new PointF(37f,44f);
			_pointfs[10] = new PointF(28f,71f);
			_pointfs[11] = new PointF(28f,78f);
			_pointfs[12] = new PointF(28f,86f);
			_pointfs[13] = new PointF(28f,441f);
			_pointfs[14] = new PointF(31f,468f);
			_pointfs[15] = new PointF(44f,489f);
			_pointfs[16] = new PointF(71f,498f);
			_pointfs[17] = new PointF(78f,499f);
			_pointfs[18] = new PointF(86f,499f);
			_pointfs[19] = new PointF(912f,499f);
			_pointfs[20] = new PointF(939f,496f);
			_pointfs[21] = new PointF(961f,482f);
			_pointfs[22] = new PointF(970f,455f);
			_pointfs[23] = new PointF(970f,448f);
			_pointfs[24] = new PointF(970f,441f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Corners (203,499), (480,28), (793,28) and (516,499) form a parallelogram leaning
			// right that runs the full panel height.
			_b.Color = Color.FromArgb(255,217,217,217);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(203f,499f);
			_pointfs[1] = new PointF(480f,28f);
			_pointfs[2] = new PointF(793f,28f);
			_pointfs[3] = new PointF(516f,499f);
			_pointfs[4] = new PointF(203f,499f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The white stripe lies inside the grey one, 117 units in from its left corners and 98
			// from its right corners. This leaves grey bands on both sides of it.
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(320f,499f);
			_pointfs[1] = new PointF(597f,28f);
			_pointfs[2] = new PointF(695f,28f);
			_pointfs[3] = new PointF(418f,499f);
			_pointfs[4] = new PointF(320f,499f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// DrawLines does not close a figure, so the repeated first point at the end is what
			// closes this 2-unit outline around the outer panel. No fill is drawn in this step.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(970f,441f);
			_pointfs[1] = new PointF(970f,86f);
			_pointfs[2] = new PointF(967f,59f);
			_pointfs[3] = new PointF(954f,37f);
			_pointfs[4] = new PointF(927f,28f);
			_pointfs[5] = new PointF(920f,28f);
			_pointfs[6] = new PointF(912f,28f);
			_pointfs[7] = new PointF(86f,28f);
			_pointfs[8] = new PointF(59f,31f);
			_pointfs[9] = new PointF(37f,44f);
			_pointfs[10] = new PointF(28f,71f);
			_pointfs[11] = new PointF(28f,78f);
			_pointfs[12] = new PointF(28f,86f);
			_pointfs[13] = new PointF(28f,441f);
			_pointfs[14] = new PointF(31f,468f);
			_pointfs[15] = new PointF(44f,489f);
			_pointfs[16] = new PointF(71f,498f);
			_pointfs[17] = new PointF(78f,499f);
			_pointfs[18] = new PointF(86f,499f);
			_pointfs[19] = new PointF(912f,499f);
			_pointfs[20] = new PointF(939f,496f);
			_pointfs[21] = new PointF(961f,482f);
			_pointfs[22] = new PointF(970f,455f);
			_pointfs[23] = new PointF(970f,448f);
			_pointfs[24] = new PointF(970f,441f);
			g.DrawLines(_p,_pointfs);
			// The black inner panel spans x 46 to 952 and y 46 to 480 and covers the middle of
			// both stripes. The stripes stay visible only in the border bands at y 28 to 46 and y
			// 480 to 499.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[25];
			_pointfs[0] = new PointF(952f,420f);
			_pointfs[1] = new PointF(952f,107f);
			_pointfs[2] = new PointF(948f,79f);
			_pointfs[3] = new PointF(934f,57f);
			_pointfs[4] = new PointF(906f,47f);
			_pointfs[5] = new PointF(899f,47f);
			_pointfs[6] = new PointF(891f,46f);
			_pointfs[7] = new PointF(107f,46f);
			_pointfs[8] = new PointF(79f,50f);
			_pointfs[9] = new PointF(57f,64f);
			_pointfs[10] = new PointF(47f,92f);
			_pointfs[11] = new PointF(47f,99f);
			_pointfs[12] = new PointF(46f,107f);
			_pointfs[13] = new PointF(46f,420f);
			_pointfs[14] = new PointF(50f,448f);
			_pointfs[15] = new PointF(64f,470f);
			_pointfs[16] = new PointF(92f,479f);
			_pointfs[17] = new PointF(99f,480f);
			_pointfs[18] = new PointF(107f,480f);
			_pointfs[19] = new PointF(891f,480f);
			_pointfs[20] = new PointF(919f,477f);
			_pointfs[21] = new PointF(941f,462f);
			_pointfs[22] = new PointF(951f,435f);
			_pointfs[23] = new PointF(951f,428f);
			_pointfs[24] = new PointF(952f,420f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Leaves g without any transform for whatever draws next.
			g.ResetTransform();
		}
		public override void
		PaintAlter(
			Graphics
				g )
		{
		}
		public override void
		PaintSpecial(
			Graphics
				g )
		{
		}
		/// <summary>
		/// 999 by 527 leaves a margin of 28 to 29 units around the outer panel. The display size
		/// starts equal to it.
		/// </summary>
		public
		svg_blankblacksign()
		{
			_originalsize.Width = 999f;
			_originalsize.Height = 527f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
