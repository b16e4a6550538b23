/*
 * Draws one fixed picture onto a GDI+ Graphics surface by filling and outlining hard-coded
 * polygons, polylines and one ellipse in a space of 802 by 999 units, which the constructor
 * records as both the original and the display size. Paint reuses four inherited fields: the brush
 * _b, the pen _p, the fill mode _fm and the point array _pointfs. Before every shape it sets their
 * color and width again, so each step depends only on its own settings. Shapes are drawn strictly
 * in sequence and later ones cover earlier ones, so the order of the blocks decides what stays
 * visible. Many parts are stacks of nested shapes whose fills grow lighter toward the center, each
 * stack finished by a thicker outline of its outermost shape.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own: all drawing state and both sizes come from the SVG base
	/// class. This type supplies the three paint overrides and a constructor that fixes the size.
	/// </summary>
	public class svg_powerandliquidmixer : SVG
	{
		/// <summary>
		/// Takes nothing but the surface, and every coordinate and color is a literal, so each call
		/// produces the same drawing. Only the transform or clip in effect on the Graphics changes
		/// where or how much of it appears. All coordinates fall within x 28 to 774 and y 28 to
		/// 970, inside the 802 by 999 size set by the constructor.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Color.FromArgb takes alpha first, so 255 means fully opaque and 51,51,51 is a dark
			// gray. This first block paints an upright rectangle from x 371 to 459 and y 28 to 343
			// as the backmost shape, and shapes drawn later cover parts of it.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
			// transform. Every filled shape therefore gets a thin black edge that stays thin when
			// the picture is scaled, while the 2f outlines further on scale with it.
			this._p.Width = 0f;
			// For these polygons, whose edges never cross, Winding and Alternate fill the same
			// area. The choice would matter only if a point list made an outline cross itself.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each array repeats its first point at the end. DrawPolygon closes a shape by itself,
			// but DrawLines does not join the last point back to the first, so the repeat is what
			// closes the outlines drawn with DrawLines. Point values convert implicitly to PointF.
			this._pointfs = new PointF[] { new Point(459, 343), new Point(371, 343), new Point(371, 28), new Point(459, 28), new Point(459, 343) };
			// Filling first and outlining second keeps the black edge on top, so the shape's own
			// fill cannot paint over it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// This blue trapezoid's top edge runs at y 891 from x 65 to 757, and its bottom at y
			// 970 from x 46 to 774, so each side leans outward by about 19 units. It is the base
			// under later parts, several of which end exactly at y 891.
			this._b.Color = Color.FromArgb(255, 51, 102, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(65, 891), new Point(757, 891), new Point(774, 970), new Point(46, 970), new Point(65, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A gray trapezoid is inset in the blue one, running from x 116 to 705 at y 912 and x
			// 99 to 721 at y 970. It shares the blue base's bottom edge, so the blue shows only as
			// a 21-unit band above it and as slanted strips beside it.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(116, 912), new Point(705, 912), new Point(721, 970), new Point(99, 970), new Point(116, 912) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			// White 2-unit pen for the rim that follows.
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// With only three points, DrawLines traces the gray inset's left slant from 99,970 up
			// to 116,912 and then its top edge to 705,912. The right and bottom edges get no white
			// rim.
			this._pointfs = new PointF[] { new Point(99, 970), new Point(116, 912), new Point(705, 912) };
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outer trapezoid's full outline is drawn again with the 2-unit black pen after
			// both fills, so it lies over their hairline edges. Here the fifth point equal to the
			// first is what closes the shape.
			this._pointfs = new PointF[] { new Point(65, 891), new Point(757, 891), new Point(774, 970), new Point(46, 970), new Point(65, 891) };
			g.DrawLines(this._p, this._pointfs);
			// A tall blue bar, 39 units wide from x 322 to 361, runs from y 107 down to y 891,
			// where it meets the top of the base. The lighter strip drawn next spans x 335 to 348,
			// leaving 13 units of darker blue visible on each side.
			this._b.Color = Color.FromArgb(255, 51, 102, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(322, 107), new Point(361, 107), new Point(361, 891), new Point(322, 891), new Point(322, 107) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(335, 107), new Point(348, 107), new Point(348, 891), new Point(335, 891), new Point(335, 107) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The 2-unit outline comes after the inner strip, so no fill covers it. The same
			// order, fills first and then one wider outline, repeats for every stacked part below.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(322, 107), new Point(361, 107), new Point(361, 891), new Point(322, 891), new Point(322, 107) };
			g.DrawLines(this._p, this._pointfs);
			// Seven nested shapes share one outline: a rectangle from x 86 to 263 and y 616 to 833
			// whose bottom corners are cut off, reaching y 891 at x 107 and 244. They are drawn
			// from the widest and darkest blue inward. Each step moves the left and right sides in
			// by 11 to 15 units and adds 15 to 18 to each color channel, from 0,51,153 up to
			// 102,153,255. With a hairline between layers, the fill reads as bands getting lighter
			// toward the middle.
			this._b.Color = Color.FromArgb(255, 0, 51, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(86, 616), new Point(263, 616), new Point(263, 833), new Point(244, 891), new Point(107, 891), new Point(86, 833), new Point(86, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 18, 69, 171);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each inner layer keeps the top at y 616, the corner cut at y 833 and the bottom at y
			// 891, and moves only x. Here the left side moves from 86 to 101 and the right from
			// 263 to 250, and the bottom corners follow from 107 and 244 to 116 and 233.
			this._pointfs = new PointF[] { new Point(101, 616), new Point(250, 616), new Point(250, 833), new Point(233, 891), new Point(116, 891), new Point(101, 833), new Point(101, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 33, 84, 186);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(113, 616), new Point(237, 616), new Point(237, 833), new Point(224, 891), new Point(127, 891), new Point(113, 833), new Point(113, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 51, 102, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(126, 616), new Point(224, 616), new Point(224, 833), new Point(214, 891), new Point(137, 891), new Point(126, 833), new Point(126, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 69, 120, 222);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(139, 616), new Point(210, 616), new Point(210, 833), new Point(203, 891), new Point(148, 891), new Point(139, 833), new Point(139, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 84, 135, 237);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(152, 616), new Point(199, 616), new Point(199, 833), new Point(194, 891), new Point(158, 891), new Point(152, 833), new Point(152, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 102, 153, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The innermost and lightest blue layer is 19 units wide at the top, x 165 to 184, and
			// narrows to 15 at the bottom, x 167 to 182.
			this._pointfs = new PointF[] { new Point(165, 616), new Point(184, 616), new Point(184, 833), new Point(182, 891), new Point(167, 891), new Point(165, 833), new Point(165, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Two gray rectangles are laid over the finished blue stack, and both end at its right
			// edge, x 263. The first is light, from x 126 and y 637 to 725. The darker one after
			// it is inset 21 units on the left, 9 at the top and 11 at the bottom.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(126, 637), new Point(263, 637), new Point(263, 725), new Point(126, 725), new Point(126, 637) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(147, 646), new Point(263, 646), new Point(263, 714), new Point(147, 714), new Point(147, 646) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The blue stack's 2-unit outline is drawn after the gray rectangles, so at x 263 it
			// also runs over their right ends.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(86, 616), new Point(263, 616), new Point(263, 833), new Point(244, 891), new Point(107, 891), new Point(86, 833), new Point(86, 616) };
			g.DrawLines(this._p, this._pointfs);
			// Two open black polylines start at the stack's right edge, x 263, at y 695 and 676,
			// both within the darker gray rectangle's height of 646 to 714. They climb up and to
			// the right across the blue bar, which is already drawn, so they show over it.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Because this line is drawn early, later fills cover part of it. Its segment from
			// 371,655 to 410,597 crosses x 401 at about y 610, which is inside the large block
			// filled further down (x 401 to 714, y 450 to 823). From there on, including its end
			// at 441,518, the line is hidden under that block.
			this._pointfs = new PointF[] { new Point(263, 695), new Point(313, 685), new Point(371, 655), new Point(410, 597), new Point(441, 518) };
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The second line ends at 401,313, on the bottom edge of the tan stack drawn near the
			// end. Its last segment, from 392,478 to 401,313, lies over the dark rectangle above y
			// 343 and stays visible there, since no later fill covers that spot.
			this._pointfs = new PointF[] { new Point(263, 676), new Point(322, 655), new Point(361, 606), new Point(392, 478), new Point(401, 313) };
			g.DrawLines(this._p, this._pointfs);
			// This gray block, from x 86 to 263 and y 529 to 616, sits directly on the blue stack,
			// sharing its width and its top edge at y 616. Eleven nested layers keep the top and
			// bottom and move both sides in by 7 to 9 units each. They also raise the gray from
			// 127 to 255 in steps of 12 or 13.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The darkest, outermost layer. Its outline is drawn again with the 2-unit pen after
			// the eleventh layer.
			this._pointfs = new PointF[] { new Point(86, 616), new Point(86, 529), new Point(263, 529), new Point(263, 616), new Point(86, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(94, 616), new Point(94, 529), new Point(256, 529), new Point(256, 616), new Point(94, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(103, 616), new Point(103, 529), new Point(248, 529), new Point(248, 616), new Point(103, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(111, 616), new Point(111, 529), new Point(239, 529), new Point(239, 616), new Point(111, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(118, 616), new Point(118, 529), new Point(231, 529), new Point(231, 616), new Point(118, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(126, 616), new Point(126, 529), new Point(224, 529), new Point(224, 616), new Point(126, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(133, 616), new Point(133, 529), new Point(216, 529), new Point(216, 616), new Point(133, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(141, 616), new Point(141, 529), new Point(209, 529), new Point(209, 616), new Point(141, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(150, 616), new Point(150, 529), new Point(201, 529), new Point(201, 616), new Point(150, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(158, 616), new Point(158, 529), new Point(192, 529), new Point(192, 616), new Point(158, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The innermost layer is white, from x 165 to 184, the same x range as the blue
			// stack's innermost layer below it.
			this._pointfs = new PointF[] { new Point(165, 616), new Point(165, 529), new Point(184, 529), new Point(184, 616), new Point(165, 616) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same five points as the outermost layer, so the 2-unit outline frames the whole
			// block after all eleven fills.
			this._pointfs = new PointF[] { new Point(86, 616), new Point(86, 529), new Point(263, 529), new Point(263, 616), new Point(86, 616) };
			g.DrawLines(this._p, this._pointfs);
			// A narrower upright block, from x 126 to 165 and y 441 to 527, stands 2 units above
			// the wide block's top edge at y 529. Its eleven layers use the same gray ramp but
			// shrink by at most 2 units per side, from 39 units wide down to 3 units at x 145 to
			// 148.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(126, 527), new Point(126, 441), new Point(165, 441), new Point(165, 527), new Point(126, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(127, 527), new Point(127, 441), new Point(163, 441), new Point(163, 527), new Point(127, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(129, 527), new Point(129, 441), new Point(162, 441), new Point(162, 527), new Point(129, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(131, 527), new Point(131, 441), new Point(160, 441), new Point(160, 527), new Point(131, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(133, 527), new Point(133, 441), new Point(158, 441), new Point(158, 527), new Point(133, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(135, 527), new Point(135, 441), new Point(156, 441), new Point(156, 527), new Point(135, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(137, 527), new Point(137, 441), new Point(156, 441), new Point(156, 527), new Point(137, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(139, 527), new Point(139, 441), new Point(154, 441), new Point(154, 527), new Point(139, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(141, 527), new Point(141, 441), new Point(152, 441), new Point(152, 527), new Point(141, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(143, 527), new Point(143, 441), new Point(150, 441), new Point(150, 527), new Point(143, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White center strip, 3 units wide, the last and smallest layer of this block.
			this._pointfs = new PointF[] { new Point(145, 527), new Point(145, 441), new Point(148, 441), new Point(148, 527), new Point(145, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline of the narrow block, drawn after its layers, like the others.
			this._pointfs = new PointF[] { new Point(126, 527), new Point(126, 441), new Point(165, 441), new Point(165, 527), new Point(126, 527) };
			g.DrawLines(this._p, this._pointfs);
			// A second upright block, from x 165 to 224 and y 469 to 527, stands beside the narrow
			// one and shares its edge at x 165. Its point lists start at the right-hand corners,
			// which does not change what is filled or outlined. Its layers narrow by 1 to 4 units
			// per side and end in a white strip from x 192 to 197.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(224, 527), new Point(224, 469), new Point(165, 469), new Point(165, 527), new Point(224, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(222, 527), new Point(222, 469), new Point(169, 469), new Point(169, 527), new Point(222, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(218, 527), new Point(218, 469), new Point(171, 469), new Point(171, 527), new Point(218, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(216, 527), new Point(216, 469), new Point(173, 469), new Point(173, 527), new Point(216, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(214, 527), new Point(214, 469), new Point(177, 469), new Point(177, 527), new Point(214, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(210, 527), new Point(210, 469), new Point(179, 469), new Point(179, 527), new Point(210, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(209, 527), new Point(209, 469), new Point(180, 469), new Point(180, 527), new Point(209, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(207, 527), new Point(207, 469), new Point(184, 469), new Point(184, 527), new Point(207, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(203, 527), new Point(203, 469), new Point(186, 469), new Point(186, 527), new Point(203, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(201, 527), new Point(201, 469), new Point(190, 469), new Point(190, 527), new Point(201, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(197, 527), new Point(197, 469), new Point(192, 469), new Point(192, 527), new Point(197, 527) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline of the second upright block. At x 165 it runs along the same edge as the
			// narrow block's outline.
			this._pointfs = new PointF[] { new Point(224, 527), new Point(224, 469), new Point(165, 469), new Point(165, 527), new Point(224, 527) };
			g.DrawLines(this._p, this._pointfs);
			// A horizontal block, from x 28 to 116 and y 557 to 597, is drawn after the wide block
			// that spans x 86 to 263, so across x 86 to 116 it covers that block's fill and
			// outline. Unlike the upright blocks, its layers keep x fixed and move only the top
			// and bottom, by 0 to 2 units each, so the lighter bands run horizontally.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 557), new Point(116, 557), new Point(116, 597), new Point(28, 597), new Point(28, 557) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 559), new Point(116, 559), new Point(116, 595), new Point(28, 595), new Point(28, 559) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 561), new Point(116, 561), new Point(116, 593), new Point(28, 593), new Point(28, 561) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 563), new Point(116, 563), new Point(116, 592), new Point(28, 592), new Point(28, 563) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 565), new Point(116, 565), new Point(116, 590), new Point(28, 590), new Point(28, 565) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 567), new Point(116, 567), new Point(116, 588), new Point(28, 588), new Point(28, 567) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 569), new Point(116, 569), new Point(116, 586), new Point(28, 586), new Point(28, 569) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 571), new Point(116, 571), new Point(116, 584), new Point(28, 584), new Point(28, 571) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 571), new Point(116, 571), new Point(116, 582), new Point(28, 582), new Point(28, 571) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(28, 572), new Point(116, 572), new Point(116, 582), new Point(28, 582), new Point(28, 572) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White center band from y 574 to 580, 6 units tall, down from the outer 40.
			this._pointfs = new PointF[] { new Point(28, 574), new Point(116, 574), new Point(116, 580), new Point(28, 580), new Point(28, 574) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline of the horizontal block, drawn over its layers and over the part of the wide
			// block it covers.
			this._pointfs = new PointF[] { new Point(28, 557), new Point(116, 557), new Point(116, 597), new Point(28, 597), new Point(28, 557) };
			g.DrawLines(this._p, this._pointfs);
			// A low block from x 459 to 655 and y 823 to 891 stands on the base, its bottom at the
			// base's top edge. Its layers keep the top and bottom and narrow from both sides by 7
			// to 10 units each, from 196 units wide down to a white strip 23 wide.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(459, 891), new Point(459, 823), new Point(655, 823), new Point(655, 891), new Point(459, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(469, 891), new Point(469, 823), new Point(646, 823), new Point(646, 891), new Point(469, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(476, 891), new Point(476, 823), new Point(638, 823), new Point(638, 891), new Point(476, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(486, 891), new Point(486, 823), new Point(629, 823), new Point(629, 891), new Point(486, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(495, 891), new Point(495, 823), new Point(622, 823), new Point(622, 891), new Point(495, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(503, 891), new Point(503, 823), new Point(612, 823), new Point(612, 891), new Point(503, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(512, 891), new Point(512, 823), new Point(603, 823), new Point(603, 891), new Point(512, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(520, 891), new Point(520, 823), new Point(595, 823), new Point(595, 891), new Point(520, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(529, 891), new Point(529, 823), new Point(586, 823), new Point(586, 891), new Point(529, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(539, 891), new Point(539, 823), new Point(576, 823), new Point(576, 891), new Point(539, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White center strip of the low block, from x 546 to 569.
			this._pointfs = new PointF[] { new Point(546, 891), new Point(546, 823), new Point(569, 823), new Point(569, 891), new Point(546, 891) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(459, 891), new Point(459, 823), new Point(655, 823), new Point(655, 891), new Point(459, 891) };
			g.DrawLines(this._p, this._pointfs);
			// The largest block, from x 401 to 714 and y 450 to 823, rests on the low block along
			// y 823 and is shaded the same way, keeping its top and bottom. It narrows from 313
			// units wide to a white strip from x 541 to 574. Because it is filled after the first
			// black polyline, it hides that line's upper end.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Point order here is top-left, bottom-left, bottom-right, top-right, back to start.
			// Any order of the corners gives the same rectangle.
			this._pointfs = new PointF[] { new Point(401, 450), new Point(401, 823), new Point(714, 823), new Point(714, 450), new Point(401, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(414, 450), new Point(414, 823), new Point(701, 823), new Point(701, 450), new Point(414, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(429, 450), new Point(429, 823), new Point(686, 823), new Point(686, 450), new Point(429, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(442, 450), new Point(442, 823), new Point(673, 823), new Point(673, 450), new Point(442, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(456, 450), new Point(456, 823), new Point(659, 823), new Point(659, 450), new Point(456, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(471, 450), new Point(471, 823), new Point(644, 823), new Point(644, 450), new Point(471, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(484, 450), new Point(484, 823), new Point(631, 823), new Point(631, 450), new Point(484, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(499, 450), new Point(499, 823), new Point(616, 823), new Point(616, 450), new Point(499, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(512, 450), new Point(512, 823), new Point(603, 823), new Point(603, 450), new Point(512, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(525, 450), new Point(525, 823), new Point(590, 823), new Point(590, 450), new Point(525, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(541, 450), new Point(541, 823), new Point(574, 823), new Point(574, 450), new Point(541, 450) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline of the largest block. Its right edge at x 714 sits 2 units from the small
			// rectangle drawn last.
			this._pointfs = new PointF[] { new Point(401, 450), new Point(401, 823), new Point(714, 823), new Point(714, 450), new Point(401, 450) };
			g.DrawLines(this._p, this._pointfs);
			// A dark panel from x 420 to 667 and y 567 to 802 covers the lower part of the shaded
			// block. It is inset 19 units from the block's left side, 47 from its right and 21
			// from its bottom, so the lighter bands show around it.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(420, 567), new Point(667, 567), new Point(667, 802), new Point(420, 802), new Point(420, 567) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A gray 2-unit pen is used for the stripes that follow, instead of the black used
			// elsewhere.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// One open polyline of 24 points zigzags between y 802 and 567, stepping left by 18 to
			// 21 units at each turn, from x 655 to 431. It draws twelve vertical gray stripes
			// across the dark panel. Consecutive stripes are joined alternately along the panel's
			// top and bottom edges, starting at the top with 655 to 637.
			this._pointfs = new PointF[] { new Point(655, 802), new Point(655, 567), new Point(637, 567), new Point(637, 802), new Point(616, 802), new Point(616, 567), new Point(595, 567), new Point(595, 802), new Point(574, 802), new Point(574, 567), new Point(554, 567), new Point(554, 802), new Point(533, 802), new Point(533, 567), new Point(512, 567), new Point(512, 802), new Point(491, 802), new Point(491, 567), new Point(471, 567), new Point(471, 802), new Point(450, 802), new Point(450, 567), new Point(431, 567), new Point(431, 802) };
			g.DrawLines(this._p, this._pointfs);
			// A light trapezoid spans y 58 to 293. It is 246 units wide at the top, x 459 to 705,
			// and 275 at the bottom, x 450 to 725. Its left edge leans out a few units into the
			// dark rectangle drawn first and covers it there.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(459, 58), new Point(705, 58), new Point(725, 293), new Point(450, 293), new Point(459, 58) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A darker gray trapezoid shares the light one's bottom edge at y 293 and narrows back
			// to x 459 to 705 at y 343, level with the dark rectangle's bottom.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(459, 343), new Point(705, 343), new Point(725, 293), new Point(450, 293), new Point(459, 343) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A 13-point outline forms a block from x 352 to 439 and y 46 to 313. Between y 135
			// and 224 its sides bulge out by 9 units on the left, to x 343, and 11 on the right,
			// to x 450. It is painted over the dark rectangle and over the top of the blue bar,
			// whose x range of 322 to 361 it overlaps from x 343.
			this._b.Color = Color.FromArgb(255, 191, 178, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Points run from the bottom-right corner up the right side, through the bulge, across
			// the top and down the left side. The last point repeats the first.
			this._pointfs = new PointF[] { new Point(439, 313), new Point(439, 224), new Point(450, 224), new Point(450, 135), new Point(439, 135), new Point(439, 46), new Point(352, 46), new Point(352, 135), new Point(343, 135), new Point(343, 224), new Point(352, 224), new Point(352, 313), new Point(439, 313) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Six tan layers all keep the heights 46, 135, 224 and 313 and move every x inward.
			// Each layer adds 10 or 11 to each channel, from 191,178,153 to 242,229,204. Red stays
			// 13 above green and 38 above blue in every layer, so only the lightness changes.
			this._b.Color = Color.FromArgb(255, 201, 188, 163);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(433, 313), new Point(433, 224), new Point(441, 224), new Point(441, 135), new Point(433, 135), new Point(433, 46), new Point(360, 46), new Point(360, 135), new Point(350, 135), new Point(350, 224), new Point(360, 224), new Point(360, 313), new Point(433, 313) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 212, 199, 174);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(426, 313), new Point(426, 224), new Point(433, 224), new Point(433, 135), new Point(426, 135), new Point(426, 46), new Point(367, 46), new Point(367, 135), new Point(360, 135), new Point(360, 224), new Point(367, 224), new Point(367, 313), new Point(426, 313) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 222, 209, 184);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(418, 313), new Point(418, 224), new Point(424, 224), new Point(424, 135), new Point(418, 135), new Point(418, 46), new Point(373, 46), new Point(373, 135), new Point(369, 135), new Point(369, 224), new Point(373, 224), new Point(373, 313), new Point(418, 313) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 232, 219, 194);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(412, 313), new Point(412, 224), new Point(416, 224), new Point(416, 135), new Point(412, 135), new Point(412, 46), new Point(380, 46), new Point(380, 135), new Point(376, 135), new Point(376, 224), new Point(380, 224), new Point(380, 313), new Point(412, 313) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 229, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// In this innermost layer the bulge has shrunk to 1 unit on the right, 405 to 406, and
			// 2 on the left, 388 to 386.
			this._pointfs = new PointF[] { new Point(405, 313), new Point(405, 224), new Point(406, 224), new Point(406, 135), new Point(405, 135), new Point(405, 46), new Point(388, 46), new Point(388, 135), new Point(386, 135), new Point(386, 224), new Point(388, 224), new Point(388, 313), new Point(405, 313) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outline of the tan block, using the same 13 points as its outermost layer and drawn
			// after all six fills.
			this._pointfs = new PointF[] { new Point(439, 313), new Point(439, 224), new Point(450, 224), new Point(450, 135), new Point(439, 135), new Point(439, 46), new Point(352, 46), new Point(352, 135), new Point(343, 135), new Point(343, 224), new Point(352, 224), new Point(352, 313), new Point(439, 313) };
			g.DrawLines(this._p, this._pointfs);
			// A yellow trapezoid from x 469 to 584 and y 145 to 233 is painted on the light
			// trapezoid, and an orange-red ellipse goes in its upper part after it.
			this._b.Color = Color.FromArgb(255, 255, 204, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(475, 145), new Point(576, 145), new Point(584, 233), new Point(469, 233), new Point(475, 145) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 76, 0);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// The pen width is set to 2 before the ellipse, so its edge is a 2-unit line rather
			// than the hairline used on the polygon fills.
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse and DrawEllipse take the bounding box's left, top, width and height, so
			// this ellipse spans x 480 to 566 and y 148 to 204, inside the yellow trapezoid. No
			// point array is needed for this block.
			g.FillEllipse(this._b, 480, 148, 86, 56);
			g.DrawEllipse(this._p, 480, 148, 86, 56);
			// The last shape is a gray rectangle from x 716 to 774 and y 655 to 784, just right of
			// the largest block's edge at x 714. Its outline uses the 2-unit pen set in this
			// block, not the hairline used for the other fills.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[] { new Point(716, 655), new Point(774, 655), new Point(774, 784), new Point(716, 784), new Point(716, 655) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Replaces the surface's world transform with the identity, so any scaling or offset
			// in effect when Paint was called is gone afterwards. A caller that draws more on the
			// same Graphics, or calls Paint on it again, has to set its transform again. The
			// brush, pen and point array keep the values from the last block.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty, so calling it leaves the surface unchanged. This class draws only through Paint.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty: it neither draws nor changes any inherited field, so calling it has no
		/// effect for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Fixes the picture's size at 802 by 999 units, which covers every coordinate Paint uses.
		/// The largest are x 774 and y 970.
		/// </summary>
		public svg_powerandliquidmixer()
		{
			this._originalsize.Width = 802;
			this._originalsize.Height = 999;
			// The display size starts equal to the original, so the two agree until _displaysize
			// is changed. Paint reads neither size and always draws at its literal coordinates.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
