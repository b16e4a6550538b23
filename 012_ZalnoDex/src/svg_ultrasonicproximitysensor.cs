/*
 * Paints a fixed figure of rectangles, one trapezoid and one line into a 660 by 999 coordinate
 * space. Each shape first loads its colours, pen width, fill mode and a fresh point array into
 * inherited fields, then calls FillPolygon and DrawPolygon, so no shape relies on values left by
 * the one before. Shapes are painted in listed order, so later ones cover earlier ones where they
 * overlap, and the world transform is reset at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_ultrasonicproximitysensor : SVG
	{
		public override void Paint(Graphics g)
		{
			// First shape is an opaque yellow rectangle from x 324 to 600 and y 27 to 782 with a
			// 2-wide black outline; the fifth point repeats the first, which DrawPolygon would
			// close anyway.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(324, 27);
_pointfs[1] = new PointF(600, 27);
_pointfs[2] = new PointF(600, 782);
_pointfs[3] = new PointF(324, 782);
_pointfs[4] = new PointF(324, 27);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(600, 27);
_pointfs[1] = new PointF(633, 27);
_pointfs[2] = new PointF(633, 782);
_pointfs[3] = new PointF(600, 782);
_pointfs[4] = new PointF(600, 27);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(353, 782);
_pointfs[1] = new PointF(586, 782);
_pointfs[2] = new PointF(586, 942);
_pointfs[3] = new PointF(353, 942);
_pointfs[4] = new PointF(353, 782);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// This black rectangle extends left from x 324, the left edge of the first yellow rectangle, to x
// 150; the grey bars drawn later at x 159 to 317 fall inside it.
_pointfs[0] = new PointF(324, 666);
_pointfs[1] = new PointF(150, 666);
_pointfs[2] = new PointF(150, 143);
_pointfs[3] = new PointF(324, 143);
_pointfs[4] = new PointF(324, 666);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(150, 181);
_pointfs[1] = new PointF(34, 181);
_pointfs[2] = new PointF(34, 629);
_pointfs[3] = new PointF(150, 629);
_pointfs[4] = new PointF(150, 181);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// With width 0, GDI+ draws the outline as thin as the device allows; the six points trace a black
// bar from x 27 to 40 around x 34, the left edge of the yellow rectangle drawn just before.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(34, 193);
_pointfs[1] = new PointF(27, 193);
_pointfs[2] = new PointF(27, 616);
_pointfs[3] = new PointF(40, 616);
_pointfs[4] = new PointF(40, 193);
_pointfs[5] = new PointF(34, 193);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 0, 0, 0);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
// The top edge of this trapezoid is the bottom edge of the lower yellow rectangle at y 942, and it
// narrows to x 368 to 571 at y 970 to 971.
_pointfs[0] = new PointF(353, 942);
_pointfs[1] = new PointF(368, 971);
_pointfs[2] = new PointF(571, 970);
_pointfs[3] = new PointF(586, 942);
_pointfs[4] = new PointF(353, 942);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// DrawLines uses only the pen, so this transparent fill colour has no effect; the white line comes
// after the black bar at x 34 so that it shows over it between y 318 and 492.
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 255, 255, 255);
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(34, 492);
_pointfs[1] = new PointF(34, 318);
g.DrawLines(_p, _pointfs);
// The rest are thin-outlined rectangles drawn last so they sit on top: pale and deeper yellow
// panels in the right and left yellow areas, grey bars inside the black rectangle, and grey tabs
// from x 600 to 629 over the black strip at the right panels' heights.
_b.Color = Color.FromArgb(255, 255, 255, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(353, 114);
_pointfs[1] = new PointF(600, 114);
_pointfs[2] = new PointF(600, 318);
_pointfs[3] = new PointF(353, 318);
_pointfs[4] = new PointF(353, 114);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(353, 579);
_pointfs[1] = new PointF(600, 579);
_pointfs[2] = new PointF(600, 666);
_pointfs[3] = new PointF(353, 666);
_pointfs[4] = new PointF(353, 579);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(159, 216);
_pointfs[1] = new PointF(317, 216);
_pointfs[2] = new PointF(317, 288);
_pointfs[3] = new PointF(159, 288);
_pointfs[4] = new PointF(159, 216);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(159, 535);
_pointfs[1] = new PointF(317, 535);
_pointfs[2] = new PointF(317, 594);
_pointfs[3] = new PointF(159, 594);
_pointfs[4] = new PointF(159, 535);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 153);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48, 230);
_pointfs[1] = new PointF(143, 230);
_pointfs[2] = new PointF(143, 346);
_pointfs[3] = new PointF(48, 346);
_pointfs[4] = new PointF(48, 230);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 255, 255, 102);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(48, 492);
_pointfs[1] = new PointF(143, 492);
_pointfs[2] = new PointF(143, 579);
_pointfs[3] = new PointF(48, 579);
_pointfs[4] = new PointF(48, 492);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(600, 114);
_pointfs[1] = new PointF(629, 114);
_pointfs[2] = new PointF(629, 318);
_pointfs[3] = new PointF(600, 318);
_pointfs[4] = new PointF(600, 114);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 127, 127, 127);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(600, 579);
_pointfs[1] = new PointF(629, 579);
_pointfs[2] = new PointF(629, 666);
_pointfs[3] = new PointF(600, 666);
_pointfs[4] = new PointF(600, 579);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
			// Returns the Graphics world transform to identity, so any scale or offset set up for
			// this figure does not carry over to later drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves the Graphics unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_ultrasonicproximitysensor()
		{
			// The coordinates above reach at most x 633 and y 971, inside the 660 by 999 size
			// recorded here; the display size starts equal to it.
			_originalsize.Width = 660;
                     _originalsize.Height = 999;
                     _displaysize.Width = _originalsize.Width;
                     _displaysize.Height = _originalsize.Height;
		}
	}
}
