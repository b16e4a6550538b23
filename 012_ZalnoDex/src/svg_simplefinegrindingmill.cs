/*
 * Paints a fixed schematic onto a GDI+ Graphics: a cyan stepped outline, a thicker partial retrace
 * of its edges, a pointed polyline on a crosshair, and rows of short dashes above and below. Every
 * shape is set up the same way. The inherited brush colour, pen colour and width, fill mode and
 * point array are all assigned, and then the shape is drawn. As a result, no shape depends on
 * values left over from the one before it. The constructor fixes the source size that all these
 * coordinates are laid out in.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_simplefinegrindingmill : SVG
	{
		public override void Paint(Graphics g)
		{
			_b.Color = Color.FromArgb(255, 0, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws the thinnest possible line whatever the transform, so
			// the filled outline gets only a hairline edge here.
			_p.Width = 0.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eight corners plus the closing repeat trace a rectangle (188..748 by 28..970) with a
			// tab sticking out on the right (748..909 by 329..649).
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(188.00f, 28.00f);
			_pointfs[1] = new PointF(188.00f, 970.00f);
			_pointfs[2] = new PointF(748.00f, 970.00f);
			_pointfs[3] = new PointF(748.00f, 649.00f);
			_pointfs[4] = new PointF(909.00f, 649.00f);
			_pointfs[5] = new PointF(909.00f, 329.00f);
			_pointfs[6] = new PointF(748.00f, 329.00f);
			_pointfs[7] = new PointF(748.00f, 28.00f);
			_pointfs[8] = new PointF(188.00f, 28.00f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// From here on the brush is transparent (alpha 0) and unused, because every shape that
			// follows is an open DrawLines path.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This path retraces the top of the tab, the top edge and the left edge at width 2. It
			// starts one unit outside, at 910 and 749 rather than 909 and 748.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(910.00f, 329.00f);
			_pointfs[1] = new PointF(749.00f, 329.00f);
			_pointfs[2] = new PointF(749.00f, 28.00f);
			_pointfs[3] = new PointF(187.00f, 28.00f);
			_pointfs[4] = new PointF(188.00f, 970.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This path retraces the lower part of the right edge and the bottom of the tab. The
			// bottom edge (y = 970) and the tab's outer side (x = 909) are not retraced, so they
			// keep only the hairline edge.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(749.00f, 970.00f);
			_pointfs[1] = new PointF(749.00f, 649.00f);
			_pointfs[2] = new PointF(909.00f, 649.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The seven points are symmetric about y = 489. They run from (468,650) out to a tip
			// at (589,489) and back to (469,329), and both ends meet the vertical line at x = 469.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(468.00f, 650.00f);
			_pointfs[1] = new PointF(488.00f, 549.00f);
			_pointfs[2] = new PointF(518.00f, 509.00f);
			_pointfs[3] = new PointF(589.00f, 489.00f);
			_pointfs[4] = new PointF(518.00f, 469.00f);
			_pointfs[5] = new PointF(488.00f, 429.00f);
			_pointfs[6] = new PointF(469.00f, 329.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// This line starts at x = 28, left of the outline's edge at 188. That point sets the
			// drawing's left extent.
			_pointfs[0] = new PointF(28.00f, 489.00f);
			_pointfs[1] = new PointF(469.00f, 489.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The vertical axis spans y 268..709. Those are the same heights as the two horizontal
			// bars drawn last.
			_pointfs[0] = new PointF(469.00f, 709.00f);
			_pointfs[1] = new PointF(469.00f, 268.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// This is the first of five dashes at y = 208. Each dash is about 69 units long with
			// gaps of about 34, covering x 228..709.
			_pointfs[0] = new PointF(228.00f, 208.00f);
			_pointfs[1] = new PointF(297.00f, 208.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(332.00f, 208.00f);
			_pointfs[1] = new PointF(400.00f, 208.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(434.00f, 208.00f);
			_pointfs[1] = new PointF(503.00f, 208.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(537.00f, 208.00f);
			_pointfs[1] = new PointF(606.00f, 208.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(641.00f, 208.00f);
			_pointfs[1] = new PointF(709.00f, 208.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// These five dashes mirror the y = 208 row at y = 770, with the same x ranges give or
			// take one unit.
			_pointfs[0] = new PointF(228.00f, 770.00f);
			_pointfs[1] = new PointF(297.00f, 770.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(331.00f, 770.00f);
			_pointfs[1] = new PointF(400.00f, 770.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(435.00f, 770.00f);
			_pointfs[1] = new PointF(503.00f, 770.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(537.00f, 770.00f);
			_pointfs[1] = new PointF(606.00f, 770.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(641.00f, 770.00f);
			_pointfs[1] = new PointF(709.00f, 770.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// These two bars span x 349..589 at y = 709 and y = 268, capping the ends of the
			// vertical axis. The right end, 589, matches the x of the polyline's tip.
			_pointfs[0] = new PointF(349.00f, 709.00f);
			_pointfs[1] = new PointF(589.00f, 709.00f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.00f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(349.00f, 268.00f);
			_pointfs[1] = new PointF(589.00f, 268.00f);
			g.DrawLines(_p, _pointfs);
			// Clears any transform on g, so a transform that was set before Paint does not carry
			// over to later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// PaintAlter and PaintSpecial both draw nothing for this figure.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_simplefinegrindingmill()
		{
			// The size is the drawn extent plus a 28-unit margin on the far sides. x runs 28 to
			// 910, and 910 + 28 = 938. y runs 28 to 970, and 970 + 28 = 998. The display size
			// starts equal to it.
			_originalsize.Width = 938.00f;
			_originalsize.Height = 998.00f;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
