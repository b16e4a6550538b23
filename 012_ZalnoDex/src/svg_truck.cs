/*
 * Draws a fixed vector picture with GDI+ on a design canvas of 842 by 999 units by overriding the
 * painting hooks of SVG. Paint reuses inherited drawing state. Before each shape it sets the brush
 * colour in _b, the outline pen _p and the fill mode _fm, and for polygons it also builds a fresh
 * point array in _pointfs. It then fills the shape and outlines it. Shapes are painted back to
 * front, so each one hides the parts of earlier shapes it overlaps. The constructor fixes the
 * canvas size, and the other two hooks draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_truck : SVG
	{
		/// <summary>
		/// Paints the whole picture in one pass from hard-coded coordinates, so moving a shape
		/// means editing its numbers here. Every block sets the colour, the pen and the fill mode
		/// again before drawing, so reordering blocks cannot carry a stale setting from one shape
		/// to the next. When Paint returns, _b, _p, _fm and _pointfs keep the values from the last
		/// block (yellow brush, width-0 pen).
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First and lowest layer: an eight-sided dark teal polygon between y 28 and 891. It is
			// painted before the larger shapes below so that they can cover its middle.
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// With a simple, non-crossing outline like this one, Winding and Alternate fill the
			// same area, so the mode choice matters only if the points are edited to cross.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The ninth point repeats the first. FillPolygon and DrawPolygon close the figure by
			// themselves, so the repeat only makes the outline return to its start.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(284, 714);
			_pointfs[1] = new PointF(322, 891);
			_pointfs[2] = new PointF(520, 891);
			_pointfs[3] = new PointF(558, 714);
			_pointfs[4] = new PointF(656, 578);
			_pointfs[5] = new PointF(558, 28);
			_pointfs[6] = new PointF(284, 28);
			_pointfs[7] = new PointF(184, 578);
			_pointfs[8] = new PointF(284, 714);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A thirteen-point outline with two downward legs, x 67 to 184 and x 656 to 774, that
			// reach the bottom at y 970. Its top edge runs along y 578 with corner steps at y 656.
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(67, 970);
			_pointfs[1] = new PointF(184, 970);
			_pointfs[2] = new PointF(184, 714);
			_pointfs[3] = new PointF(656, 714);
			_pointfs[4] = new PointF(656, 970);
			_pointfs[5] = new PointF(774, 970);
			_pointfs[6] = new PointF(774, 714);
			_pointfs[7] = new PointF(756, 656);
			_pointfs[8] = new PointF(756, 578);
			_pointfs[9] = new PointF(86, 578);
			_pointfs[10] = new PointF(86, 656);
			_pointfs[11] = new PointF(67, 714);
			_pointfs[12] = new PointF(67, 970);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A 628-unit circle whose bounding box starts at (107, 28), centred at (421, 342). It
			// is drawn after the polygons, so it covers their upper parts.
			g.FillEllipse(_b, 107, 28, 628, 628);
			g.DrawEllipse(_p, 107, 28, 628, 628);
			// A flat bar from x 28 to 814 between y 656 and 714, with two short tabs hanging down
			// to y 814 at x 86 to 146 and x 695 to 756.
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28, 656);
			_pointfs[1] = new PointF(814, 656);
			_pointfs[2] = new PointF(814, 714);
			_pointfs[3] = new PointF(756, 714);
			_pointfs[4] = new PointF(756, 814);
			_pointfs[5] = new PointF(695, 814);
			_pointfs[6] = new PointF(695, 714);
			_pointfs[7] = new PointF(146, 714);
			_pointfs[8] = new PointF(146, 814);
			_pointfs[9] = new PointF(86, 814);
			_pointfs[10] = new PointF(86, 714);
			_pointfs[11] = new PointF(28, 714);
			_pointfs[12] = new PointF(28, 656);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A second bar from y 814 to 852 with thin posts, 19 units wide, dropping to y 970
			// near both ends. It uses the same colour as the bar above.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(67, 814);
			_pointfs[1] = new PointF(774, 814);
			_pointfs[2] = new PointF(774, 852);
			_pointfs[3] = new PointF(735, 852);
			_pointfs[4] = new PointF(735, 970);
			_pointfs[5] = new PointF(716, 970);
			_pointfs[6] = new PointF(716, 852);
			_pointfs[7] = new PointF(126, 852);
			_pointfs[8] = new PointF(126, 970);
			_pointfs[9] = new PointF(107, 970);
			_pointfs[10] = new PointF(107, 852);
			_pointfs[11] = new PointF(67, 852);
			_pointfs[12] = new PointF(67, 814);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,110,161,161);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 tells GDI+ to draw a one-pixel line whatever transform is active.
			// From here on, outlines stay thin even when the picture is scaled, unlike the 2-unit
			// outlines above.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Start of nine nested circles that get smaller and lighter step by step, from
			// (110,161,161) to (178,229,229), giving a stepped shading effect. Their centres drift
			// up and to the left: this one is at (409, 330) and the last at (322, 244). Because
			// each is painted over the previous one, only a rim of each earlier circle stays
			// visible.
			g.FillEllipse(_b, 137, 58, 544, 544);
			g.DrawEllipse(_p, 137, 58, 544, 544);
			_b.Color = Color.FromArgb(255,120,171,171);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 148, 69, 502, 502);
			g.DrawEllipse(_p, 148, 69, 502, 502);
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 160, 80, 458, 458);
			g.DrawEllipse(_p, 160, 80, 458, 458);
			_b.Color = Color.FromArgb(255,135,186,186);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 171, 91, 412, 412);
			g.DrawEllipse(_p, 171, 91, 412, 412);
			_b.Color = Color.FromArgb(255,145,196,196);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 180, 100, 372, 372);
			g.DrawEllipse(_p, 180, 100, 372, 372);
			_b.Color = Color.FromArgb(255,153,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 192, 111, 328, 328);
			g.DrawEllipse(_p, 192, 111, 328, 328);
			_b.Color = Color.FromArgb(255,161,212,212);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 203, 124, 282, 282);
			g.DrawEllipse(_p, 203, 124, 282, 282);
			_b.Color = Color.FromArgb(255,171,222,222);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 214, 134, 240, 240);
			g.DrawEllipse(_p, 214, 134, 240, 240);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 224, 146, 196, 196);
			g.DrawEllipse(_p, 224, 146, 196, 196);
			// Two yellow uprights follow, 13 units wide, at x 656 and x 722, each running from y
			// 28 to 656. They are drawn after the circles, so they lie on top of the right side of
			// the big circle.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The top and bottom edges are straight vertical segments, so the shape is a plain
			// 13-by-628 rectangle given as a closed five-point path.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(656, 28);
			_pointfs[1] = new PointF(669, 28);
			_pointfs[2] = new PointF(669, 656);
			_pointfs[3] = new PointF(656, 656);
			_pointfs[4] = new PointF(656, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(722, 28);
			_pointfs[1] = new PointF(735, 28);
			_pointfs[2] = new PointF(735, 656);
			_pointfs[3] = new PointF(722, 656);
			_pointfs[4] = new PointF(722, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eleven yellow rungs join the uprights between x 669 and 722. Each is about 13 to 15
			// units tall, and they are spaced about 53 units apart from y 67 to 603. They are not
			// drawn in y order, but they never overlap, so the order does not change the result.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 122);
			_pointfs[1] = new PointF(722, 122);
			_pointfs[2] = new PointF(722, 135);
			_pointfs[3] = new PointF(669, 135);
			_pointfs[4] = new PointF(669, 122);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 230);
			_pointfs[1] = new PointF(722, 230);
			_pointfs[2] = new PointF(722, 242);
			_pointfs[3] = new PointF(669, 242);
			_pointfs[4] = new PointF(669, 230);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 335);
			_pointfs[1] = new PointF(722, 335);
			_pointfs[2] = new PointF(722, 348);
			_pointfs[3] = new PointF(669, 348);
			_pointfs[4] = new PointF(669, 335);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 443);
			_pointfs[1] = new PointF(722, 443);
			_pointfs[2] = new PointF(722, 456);
			_pointfs[3] = new PointF(669, 456);
			_pointfs[4] = new PointF(669, 443);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 550);
			_pointfs[1] = new PointF(722, 550);
			_pointfs[2] = new PointF(722, 563);
			_pointfs[3] = new PointF(669, 563);
			_pointfs[4] = new PointF(669, 550);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The rungs at y 67, 175, 282, 390, 495 and 603 fall between the five drawn just
			// before, which completes the evenly spaced set.
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 67);
			_pointfs[1] = new PointF(722, 67);
			_pointfs[2] = new PointF(722, 80);
			_pointfs[3] = new PointF(669, 80);
			_pointfs[4] = new PointF(669, 67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 175);
			_pointfs[1] = new PointF(722, 175);
			_pointfs[2] = new PointF(722, 188);
			_pointfs[3] = new PointF(669, 188);
			_pointfs[4] = new PointF(669, 175);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 282);
			_pointfs[1] = new PointF(722, 282);
			_pointfs[2] = new PointF(722, 296);
			_pointfs[3] = new PointF(669, 296);
			_pointfs[4] = new PointF(669, 282);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 390);
			_pointfs[1] = new PointF(722, 390);
			_pointfs[2] = new PointF(722, 403);
			_pointfs[3] = new PointF(669, 403);
			_pointfs[4] = new PointF(669, 390);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This rung is 15 units tall (495 to 510), while most others are 13, so rung heights
			// are not all equal.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 495);
			_pointfs[1] = new PointF(722, 495);
			_pointfs[2] = new PointF(722, 510);
			_pointfs[3] = new PointF(669, 510);
			_pointfs[4] = new PointF(669, 495);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255,255,204,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(669, 603);
			_pointfs[1] = new PointF(722, 603);
			_pointfs[2] = new PointF(722, 616);
			_pointfs[3] = new PointF(669, 616);
			_pointfs[4] = new PointF(669, 603);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any world transform on g, such as one set before Paint to scale from the
			// original size. A caller that keeps drawing scaled content on the same Graphics
			// afterwards must set its transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this picture, so calling it leaves the surface unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing. Only Paint produces output for this class.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Fixes the picture's native size, which matches the coordinate extents used in Paint (x
		/// up to 814, y up to 970).
		/// </summary>
		public svg_truck()
		{
			_originalsize.Width = 842;
			_originalsize.Height = 999;
			// The display size starts equal to the original size, 842 by 999, so any scaling
			// begins at a ratio of 1 until another part of the program changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
