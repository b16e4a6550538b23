/*
 * Draws a flat-style cart picture with GDI+ onto the caller's Graphics, using a fixed 999 by 861
 * coordinate space. Paint sets the inherited brush, pen and fill-mode fields before each shape,
 * then fills and outlines a fixed list of polygons and circles. Because shapes are painted in
 * order, later ones cover earlier ones. The constructor records the picture's native size and
 * starts the display size at that same value. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public class svg_flatshelfcart : SVG
	{
		public override void Paint(Graphics g)
		{
			// The brush, pen, fill mode and point array are fields shared by every shape, so each
			// shape sets all of them again instead of relying on what the previous shape left
			// behind.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// These first four dark grey shapes sit about 20 to 24 units right of and below the
			// lighter frame drawn afterwards, so only the parts that frame does not cover stay in
			// view.
			_pointfs = new PointF[]{
			new PointF(52, 180),
			new PointF(126, 180),
			new PointF(126, 162),
			new PointF(145, 143),
			new PointF(733, 143),
			new PointF(751, 162),
			new PointF(751, 180),
			new PointF(789, 180),
			new PointF(789, 107),
			new PointF(52, 107),
			new PointF(52, 180)
			                 };
			// Filling before outlining keeps the black stroke on top; reversing the two calls
			// would let the fill paint over the inner half of the centred stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(163, 695),
			new PointF(163, 657),
			new PointF(145, 657),
			new PointF(126, 640),
			new PointF(126, 180),
			new PointF(52, 180),
			new PointF(52, 676),
			new PointF(71, 695),
			new PointF(163, 695)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(789, 180),
			new PointF(789, 676),
			new PointF(770, 695),
			new PointF(714, 695),
			new PointF(714, 657),
			new PointF(733, 657),
			new PointF(751, 640),
			new PointF(751, 180),
			new PointF(789, 180)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(163, 657),
			new PointF(716, 657),
			new PointF(716, 695),
			new PointF(163, 695),
			new PointF(163, 657)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lighter frame is drawn after the dark one so that it paints over it; its top bar
			// spans x 28 to 814 and y 86 to 165.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(28, 165),
			new PointF(107, 165),
			new PointF(107, 145),
			new PointF(126, 126),
			new PointF(754, 126),
			new PointF(774, 145),
			new PointF(774, 165),
			new PointF(814, 165),
			new PointF(814, 86),
			new PointF(28, 86),
			new PointF(28, 165)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The side legs use a slightly darker grey (178) than the top bar and bottom rail
			// (204).
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(145, 714),
			new PointF(145, 676),
			new PointF(126, 676),
			new PointF(107, 655),
			new PointF(107, 165),
			new PointF(28, 165),
			new PointF(28, 695),
			new PointF(46, 714),
			new PointF(145, 714)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(814, 165),
			new PointF(814, 695),
			new PointF(793, 714),
			new PointF(734, 714),
			new PointF(734, 676),
			new PointF(754, 676),
			new PointF(774, 655),
			new PointF(774, 165),
			new PointF(814, 165)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(145, 676),
			new PointF(734, 676),
			new PointF(734, 714),
			new PointF(145, 714),
			new PointF(145, 676)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Left wheel: the outer orange circle is 110 wide at (28, 722), centred at (83, 777),
			// and the inner black circle is 82 wide at (41, 737), centred at (82, 778), so they
			// are nearly concentric and leave a ring about (110 - 82) / 2 = 14 units thick.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (float)28, (float)722, (float)110, (float)110);
			g.DrawEllipse(_p, (float)28, (float)722, (float)110, (float)110);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The zero pen width applies only to this inner circle; the next shape sets it back to
			// 2.
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (float)41, (float)737, (float)82, (float)82);
			g.DrawEllipse(_p, (float)41, (float)737, (float)82, (float)82);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This pentagon starts at the frame's bottom edge at y 714 and ends in a point at (82,
			// 784), near the wheel centre, and is drawn over the wheel.
			_pointfs = new PointF[]{
			new PointF(62, 714),
			new PointF(62, 763),
			new PointF(82, 784),
			new PointF(103, 763),
			new PointF(103, 714),
			new PointF(62, 714)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The right wheel and its bracket repeat the left ones shifted 675 units along x: 28 +
			// 675 = 703, 41 + 675 = 716 and 62 + 675 = 737.
			_b.Color = Color.FromArgb(255, 255, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (float)703, (float)722, (float)110, (float)110);
			g.DrawEllipse(_p, (float)703, (float)722, (float)110, (float)110);
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, (float)716, (float)737, (float)82, (float)82);
			g.DrawEllipse(_p, (float)716, (float)737, (float)82, (float)82);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[]{
			new PointF(737, 714),
			new PointF(737, 763),
			new PointF(757, 784),
			new PointF(778, 763),
			new PointF(778, 714),
			new PointF(737, 714)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A thin strip 9 units tall (y 77 to 86) runs across the top edge of the lighter
			// frame.
			_pointfs = new PointF[]{
			new PointF(28, 77),
			new PointF(814, 77),
			new PointF(814, 86),
			new PointF(28, 86),
			new PointF(28, 77)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// This polygon reaches from the frame's right edge at x 814 out to x 970, the furthest
			// point drawn, which the 999 width still contains; likewise the wheels reach down to y
			// 722 + 110 = 832, within the 861 height.
			_pointfs = new PointF[]{
			new PointF(814, 145),
			new PointF(833, 145),
			new PointF(833, 116),
			new PointF(863, 96),
			new PointF(970, 56),
			new PointF(970, 28),
			new PointF(814, 77),
			new PointF(814, 145)
			                 };
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves the Graphics with the identity transform, whatever transform it had before
			// Paint ran.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_flatshelfcart()
		{
			// These sizes match the coordinates used in Paint, and the display size starts equal
			// to them.
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)861;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
