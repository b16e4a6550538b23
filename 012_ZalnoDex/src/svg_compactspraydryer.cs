/*
 * Draws a fixed picture of gray shapes with black outlines onto the Graphics it is given, using
 * absolute coordinates inside the 582 by 999 area that the constructor records. Paint runs one
 * block per shape. Each block sets the color on _b, the color and width on _p, and _fm, then fills
 * the shape and outlines it, so each later shape covers earlier ones where they overlap. Every
 * block reassigns these fields and _pointfs, so no shape depends on values left by the one before
 * it, only on the pixels already drawn. One block only outlines and fills nothing. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own: _b, _p, _fm, _pointfs, _originalsize and _displaysize all
	/// come from the SVG base class, and this class only overrides the three paint methods and sets
	/// the sizes.
	/// </summary>
	public class svg_compactspraydryer:SVG{
		/// <summary>
		/// Draw order is the only layering: nothing clips or sorts, so moving a block earlier or
		/// later changes which shapes hide others. Nothing here reads _displaysize or scales a
		/// point, so any resizing of the picture has to come from a transform already set on g.
		/// </summary>
		public override void Paint(Graphics g) {
			// Circle whose 62 by 62 box at (450, 318) gives a center of (481, 349) and a radius of
			// 31. It is filled first and outlined second so the 2-unit border sits on top of its
			// own fill.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// _fm is reassigned before every shape even when unchanged; for a polygon whose edges
			// do not cross, Winding and Alternate fill the same area.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			g.FillEllipse(_b, 450, 318, 62, 62);
			g.DrawEllipse(_p, 450, 318, 62, 62);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The last point repeats the first. FillPolygon and DrawPolygon close the outline
			// themselves, so the repeat only adds a zero-length edge. This quadrilateral spans y
			// 372 to 416, and the circle's bottom is at 318 + 62 = 380, so the polygon, drawn
			// later, covers an 8-unit strip of the circle.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(483, 416);
			_pointfs[1] = new PointF(520, 372);
			_pointfs[2] = new PointF(459, 372);
			_pointfs[3] = new PointF(459, 416);
			_pointfs[4] = new PointF(483, 416);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Rectangle 450..553 by 507..833, 103 by 326. It is painted before the narrower shapes
			// at x 459..539, so those cover its middle and leave strips of it showing at the
			// sides.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 507);
			_pointfs[1] = new PointF(553, 507);
			_pointfs[2] = new PointF(553, 833);
			_pointfs[3] = new PointF(450, 833);
			_pointfs[4] = new PointF(450, 507);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Lower section: its top edge, 479..520 at y 724, is the same edge the next gray
			// section ends on. It widens to 459..539 by y 768 and runs down to 847.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(520, 724);
			_pointfs[1] = new PointF(539, 768);
			_pointfs[2] = new PointF(539, 847);
			_pointfs[3] = new PointF(459, 847);
			_pointfs[4] = new PointF(459, 768);
			_pointfs[5] = new PointF(479, 724);
			_pointfs[6] = new PointF(520, 724);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is on g, so the
			// inner shapes get a hairline instead of the 2-unit border.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White strip centered near x 498 inside the lower section. It is 488..508 where the
			// section is 459..539, narrowing to 493..503 at y 724 where the section narrows to
			// 479..520.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(503, 724);
			_pointfs[1] = new PointF(508, 768);
			_pointfs[2] = new PointF(508, 847);
			_pointfs[3] = new PointF(488, 847);
			_pointfs[4] = new PointF(488, 768);
			_pointfs[5] = new PointF(493, 724);
			_pointfs[6] = new PointF(503, 724);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Upper section mirrors the lower one across y 724: the same 459..539 width tapering
			// to 479..520, but running up to y 416, where it meets the bottom edge of the
			// quadrilateral under the circle.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(520, 724);
			_pointfs[1] = new PointF(539, 618);
			_pointfs[2] = new PointF(539, 416);
			_pointfs[3] = new PointF(459, 416);
			_pointfs[4] = new PointF(459, 618);
			_pointfs[5] = new PointF(479, 724);
			_pointfs[6] = new PointF(520, 724);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Uses the same x values as the lower white strip, 488..508 tapering to 493..503, so
			// the two strips join at y 724 into one continuous line.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(503, 724);
			_pointfs[1] = new PointF(508, 618);
			_pointfs[2] = new PointF(508, 416);
			_pointfs[3] = new PointF(488, 416);
			_pointfs[4] = new PointF(488, 618);
			_pointfs[5] = new PointF(493, 724);
			_pointfs[6] = new PointF(503, 724);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Trapezoid 37..112 wide at y 626, narrowing to 47..102 at y 592. Its top edge lies on
			// the y 592 bottom edge of the 28..107 rectangle drawn later.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(47, 592);
			_pointfs[1] = new PointF(37, 626);
			_pointfs[2] = new PointF(112, 626);
			_pointfs[3] = new PointF(102, 592);
			_pointfs[4] = new PointF(47, 592);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Trapezoid below y 852. Its top edge, 264..341, matches the bottom of the third band
			// in the stack that follows, and it narrows to 274..332 at y 891, where the 891..910
			// bar drawn later begins.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(264, 852);
			_pointfs[1] = new PointF(274, 891);
			_pointfs[2] = new PointF(332, 891);
			_pointfs[3] = new PointF(341, 852);
			_pointfs[4] = new PointF(264, 852);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// First of four nested trapezoids that share top y 715 and bottom y 852. Each is
			// narrower and lighter (gray 102, 127, 153, 178) and is drawn over the last, which
			// yields bands of shading. Their top widths are 459-146 = 313, 265, 157 and 29.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 715);
			_pointfs[1] = new PointF(223, 852);
			_pointfs[2] = new PointF(380, 852);
			_pointfs[3] = new PointF(459, 715);
			_pointfs[4] = new PointF(146, 715);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Each inner band keeps the outer band's top and bottom but pulls its corners in. Here
			// the top is inset 24 per side (146+24 = 170, 459-24 = 435) and the bottom 12 per side
			// (223+12 = 235, 380-12 = 368).
			_pointfs[0] = new PointF(170, 715);
			_pointfs[1] = new PointF(235, 852);
			_pointfs[2] = new PointF(368, 852);
			_pointfs[3] = new PointF(435, 715);
			_pointfs[4] = new PointF(170, 715);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(223, 715);
			_pointfs[1] = new PointF(264, 852);
			_pointfs[2] = new PointF(341, 852);
			_pointfs[3] = new PointF(380, 715);
			_pointfs[4] = new PointF(223, 715);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(288, 715);
			_pointfs[1] = new PointF(295, 852);
			_pointfs[2] = new PointF(310, 852);
			_pointfs[3] = new PointF(317, 715);
			_pointfs[4] = new PointF(288, 715);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Downward-pointing shape between y 773 and 862, 89 wide at the top (105..194),
			// narrowing to 143..155 at the bottom. The two shapes after it reuse the tip (155,
			// 862) and draw lighter, narrower copies inside it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155, 862);
			_pointfs[1] = new PointF(143, 862);
			_pointfs[2] = new PointF(105, 773);
			_pointfs[3] = new PointF(194, 773);
			_pointfs[4] = new PointF(155, 862);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155, 862);
			_pointfs[1] = new PointF(146, 862);
			_pointfs[2] = new PointF(119, 773);
			_pointfs[3] = new PointF(182, 773);
			_pointfs[4] = new PointF(155, 862);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four points are enough because this is a triangle plus the closing repeat: a light
			// sliver from (143, 773) and (155, 773) down to (151, 862).
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(151, 862);
			_pointfs[1] = new PointF(143, 773);
			_pointfs[2] = new PointF(155, 773);
			_pointfs[3] = new PointF(151, 862);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this fill color fully transparent, and this block calls only
			// DrawLines, so _b is not used here. DrawLines does not close its path the way
			// DrawPolygon does; the fifth point repeating (155, 862) closes it. The block redraws
			// the outer shape's four edges at width 2 over the hairlines left by the three shapes
			// before it.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155, 862);
			_pointfs[1] = new PointF(143, 862);
			_pointfs[2] = new PointF(105, 773);
			_pointfs[3] = new PointF(194, 773);
			_pointfs[4] = new PointF(155, 862);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four nested rectangles from y 302 to 676 with x ranges 146..459, 170..435, 223..380
			// and 288..317, each lighter and drawn over the last. These x values match the
			// trapezoids' tops at y 715, so the bands line up across the 676..715 bar drawn later.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 302);
			_pointfs[1] = new PointF(459, 302);
			_pointfs[2] = new PointF(459, 676);
			_pointfs[3] = new PointF(146, 676);
			_pointfs[4] = new PointF(146, 302);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(170, 302);
			_pointfs[1] = new PointF(435, 302);
			_pointfs[2] = new PointF(435, 676);
			_pointfs[3] = new PointF(170, 676);
			_pointfs[4] = new PointF(170, 302);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(223, 302);
			_pointfs[1] = new PointF(380, 302);
			_pointfs[2] = new PointF(380, 676);
			_pointfs[3] = new PointF(223, 676);
			_pointfs[4] = new PointF(223, 302);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(288, 302);
			_pointfs[1] = new PointF(317, 302);
			_pointfs[2] = new PointF(317, 676);
			_pointfs[3] = new PointF(288, 676);
			_pointfs[4] = new PointF(288, 302);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bar 126..479 by 264..302. It is drawn after the rectangles, and its bottom edge at y
			// 302 coincides with their top edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 264);
			_pointfs[1] = new PointF(479, 264);
			_pointfs[2] = new PointF(479, 302);
			_pointfs[3] = new PointF(126, 302);
			_pointfs[4] = new PointF(126, 264);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left strip 107..126 and, in the next block, right strip 479..498: both are 19 wide
			// and 668 tall (264 to 932), and they frame the bars that span 126..479 between them.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 932);
			_pointfs[1] = new PointF(107, 932);
			_pointfs[2] = new PointF(107, 264);
			_pointfs[3] = new PointF(126, 264);
			_pointfs[4] = new PointF(126, 932);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(498, 932);
			_pointfs[1] = new PointF(479, 932);
			_pointfs[2] = new PointF(479, 264);
			_pointfs[3] = new PointF(498, 264);
			_pointfs[4] = new PointF(498, 932);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bar 126..479 by 676..715 fills the 39-unit gap between the bottom of the rectangles
			// and the top of the trapezoids. It is painted over the outlines of both at its edges.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 676);
			_pointfs[1] = new PointF(479, 676);
			_pointfs[2] = new PointF(479, 715);
			_pointfs[3] = new PointF(126, 715);
			_pointfs[4] = new PointF(126, 676);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bar 891..910 starts at y 891, the bottom of the small trapezoid under the band
			// stack.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126, 891);
			_pointfs[1] = new PointF(479, 891);
			_pointfs[2] = new PointF(479, 910);
			_pointfs[3] = new PointF(126, 910);
			_pointfs[4] = new PointF(126, 891);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Plate 95..136 by 956..970. The stem drawn next (112..122, y 932..956) joins it to
			// the bottom of the left strip at y 932. The two blocks after that repeat the pattern
			// on the right at 469..508 and 483..493.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(95, 956);
			_pointfs[1] = new PointF(136, 956);
			_pointfs[2] = new PointF(136, 970);
			_pointfs[3] = new PointF(95, 970);
			_pointfs[4] = new PointF(95, 956);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(112, 932);
			_pointfs[1] = new PointF(122, 932);
			_pointfs[2] = new PointF(122, 956);
			_pointfs[3] = new PointF(112, 956);
			_pointfs[4] = new PointF(112, 932);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469, 956);
			_pointfs[1] = new PointF(508, 956);
			_pointfs[2] = new PointF(508, 970);
			_pointfs[3] = new PointF(469, 970);
			_pointfs[4] = new PointF(469, 956);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(483, 932);
			_pointfs[1] = new PointF(493, 932);
			_pointfs[2] = new PointF(493, 956);
			_pointfs[3] = new PointF(483, 956);
			_pointfs[4] = new PointF(483, 932);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outer posts 117..126 and 479..488 rise from y 264 to 37. The inner pair that
			// follows, 155..165 and 440..450, runs from y 302 to 28, so those posts are painted
			// over the 264..302 bar because they come after it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117, 264);
			_pointfs[1] = new PointF(126, 264);
			_pointfs[2] = new PointF(126, 37);
			_pointfs[3] = new PointF(117, 37);
			_pointfs[4] = new PointF(117, 264);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(479, 264);
			_pointfs[1] = new PointF(488, 264);
			_pointfs[2] = new PointF(488, 37);
			_pointfs[3] = new PointF(479, 37);
			_pointfs[4] = new PointF(479, 264);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155, 302);
			_pointfs[1] = new PointF(165, 302);
			_pointfs[2] = new PointF(165, 28);
			_pointfs[3] = new PointF(155, 28);
			_pointfs[4] = new PointF(155, 302);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440, 302);
			_pointfs[1] = new PointF(450, 302);
			_pointfs[2] = new PointF(450, 28);
			_pointfs[3] = new PointF(440, 28);
			_pointfs[4] = new PointF(440, 302);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Slanted link from the top of the outer left post (x 117, y 37..47) to the top of the
			// inner post (x 155, y 28..37). The next two blocks draw the 9-unit bar 155..450 at y
			// 28..37 and the mirrored link on the right, (450, 28..37) to (488, 37..47).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117, 37);
			_pointfs[1] = new PointF(155, 28);
			_pointfs[2] = new PointF(155, 37);
			_pointfs[3] = new PointF(117, 47);
			_pointfs[4] = new PointF(117, 37);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155, 28);
			_pointfs[1] = new PointF(450, 28);
			_pointfs[2] = new PointF(450, 37);
			_pointfs[3] = new PointF(155, 37);
			_pointfs[4] = new PointF(155, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 28);
			_pointfs[1] = new PointF(488, 37);
			_pointfs[2] = new PointF(488, 47);
			_pointfs[3] = new PointF(450, 37);
			_pointfs[4] = new PointF(450, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Second crossbar 155..450 at y 165..175. It gets the same kind of end links as the
			// top bar, reaching the outer posts at y 170..179.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(155, 165);
			_pointfs[1] = new PointF(450, 165);
			_pointfs[2] = new PointF(450, 175);
			_pointfs[3] = new PointF(155, 175);
			_pointfs[4] = new PointF(155, 165);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(117, 170);
			_pointfs[1] = new PointF(155, 165);
			_pointfs[2] = new PointF(155, 175);
			_pointfs[3] = new PointF(117, 179);
			_pointfs[4] = new PointF(117, 170);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450, 165);
			_pointfs[1] = new PointF(488, 170);
			_pointfs[2] = new PointF(488, 179);
			_pointfs[3] = new PointF(450, 175);
			_pointfs[4] = new PointF(450, 165);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Six points: along y 676 from x 107 to 223, down to (223, 705), diagonally to (136,
			// 763), across to (107, 763) and back up the left strip. Because it comes after the
			// 676..715 bar, it covers that bar's left end up to x 223.
			_pointfs = new PointF[6];
			_pointfs[0] = new PointF(107, 676);
			_pointfs[1] = new PointF(107, 763);
			_pointfs[2] = new PointF(136, 763);
			_pointfs[3] = new PointF(223, 705);
			_pointfs[4] = new PointF(223, 676);
			_pointfs[5] = new PointF(107, 676);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nested blocks around (302, 508): 207 by 205, then 149 by 147, then 67 by 128, then a
			// dark 20 by 99 slot right of center. Each is drawn over the one before.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(199, 406);
			_pointfs[1] = new PointF(406, 406);
			_pointfs[2] = new PointF(406, 611);
			_pointfs[3] = new PointF(199, 611);
			_pointfs[4] = new PointF(199, 406);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(228, 435);
			_pointfs[1] = new PointF(377, 435);
			_pointfs[2] = new PointF(377, 582);
			_pointfs[3] = new PointF(228, 582);
			_pointfs[4] = new PointF(228, 435);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(274, 445);
			_pointfs[1] = new PointF(341, 445);
			_pointfs[2] = new PointF(341, 573);
			_pointfs[3] = new PointF(274, 573);
			_pointfs[4] = new PointF(274, 445);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(307, 459);
			_pointfs[1] = new PointF(327, 459);
			_pointfs[2] = new PointF(327, 558);
			_pointfs[3] = new PointF(307, 558);
			_pointfs[4] = new PointF(307, 459);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four 36 by 10 tabs at x 213..249 and 356..392, y 459..469 and 548..558. Each
			// straddles a side of the 228..377 block and sticks out 15 units past it (228-213 =
			// 15, 392-377 = 15).
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(213, 459);
			_pointfs[1] = new PointF(249, 459);
			_pointfs[2] = new PointF(249, 469);
			_pointfs[3] = new PointF(213, 469);
			_pointfs[4] = new PointF(213, 459);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(213, 548);
			_pointfs[1] = new PointF(249, 548);
			_pointfs[2] = new PointF(249, 558);
			_pointfs[3] = new PointF(213, 558);
			_pointfs[4] = new PointF(213, 548);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(356, 459);
			_pointfs[1] = new PointF(392, 459);
			_pointfs[2] = new PointF(392, 469);
			_pointfs[3] = new PointF(356, 469);
			_pointfs[4] = new PointF(356, 459);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(356, 548);
			_pointfs[1] = new PointF(392, 548);
			_pointfs[2] = new PointF(392, 558);
			_pointfs[3] = new PointF(356, 558);
			_pointfs[4] = new PointF(356, 548);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Block 146..155 by 862..891, 9 by 29, directly below the tip of the downward shape at
			// (155, 862).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(146, 862);
			_pointfs[1] = new PointF(155, 862);
			_pointfs[2] = new PointF(155, 891);
			_pointfs[3] = new PointF(146, 891);
			_pointfs[4] = new PointF(146, 862);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nineteen points trace a rounded top. The outline runs from (107, 445) left to (28,
			// 445), then up a curve whose steps turn flatter toward (107, 302), then back down x
			// 107. The rectangle drawn next shares its y 445 edge and carries the same 28..107
			// width down to y 592.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(107, 445);
			_pointfs[1] = new PointF(28, 445);
			_pointfs[2] = new PointF(28, 421);
			_pointfs[3] = new PointF(29, 404);
			_pointfs[4] = new PointF(31, 389);
			_pointfs[5] = new PointF(33, 376);
			_pointfs[6] = new PointF(36, 364);
			_pointfs[7] = new PointF(38, 354);
			_pointfs[8] = new PointF(41, 345);
			_pointfs[9] = new PointF(45, 334);
			_pointfs[10] = new PointF(51, 326);
			_pointfs[11] = new PointF(58, 319);
			_pointfs[12] = new PointF(66, 313);
			_pointfs[13] = new PointF(76, 309);
			_pointfs[14] = new PointF(84, 306);
			_pointfs[15] = new PointF(94, 305);
			_pointfs[16] = new PointF(104, 303);
			_pointfs[17] = new PointF(107, 302);
			_pointfs[18] = new PointF(107, 445);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28, 445);
			_pointfs[1] = new PointF(107, 445);
			_pointfs[2] = new PointF(107, 592);
			_pointfs[3] = new PointF(28, 592);
			_pointfs[4] = new PointF(28, 445);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twelve points: a band 19 units wide (421..440) runs from y 891 up to 515, then bends
			// right along two curves that end at x 479, 20 units apart (y 454..474), on the left
			// edge of the right strip.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(479, 474);
			_pointfs[1] = new PointF(479, 454);
			_pointfs[2] = new PointF(451, 461);
			_pointfs[3] = new PointF(431, 481);
			_pointfs[4] = new PointF(421, 508);
			_pointfs[5] = new PointF(421, 515);
			_pointfs[6] = new PointF(421, 891);
			_pointfs[7] = new PointF(440, 891);
			_pointfs[8] = new PointF(440, 515);
			_pointfs[9] = new PointF(449, 489);
			_pointfs[10] = new PointF(471, 474);
			_pointfs[11] = new PointF(479, 474);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Leaves g with the identity transform when Paint returns, discarding any transform
			// set before the call. A caller that scaled this drawing through g must set the
			// transform again before drawing more with it.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves g unchanged, unlike Paint, which resets its transform.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}
		/// <summary>
		/// Empty as well, so calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Records 582 by 999 as the size of the space Paint draws in. Every point used falls
		/// inside it, from x 28 to 553 and y 28 to 970. base() runs first, so these assignments
		/// override any sizes it set. The display size starts equal, giving 1:1 until _displaysize
		/// is changed.
		/// </summary>
		public svg_compactspraydryer():base(){
			_originalsize.Width = 582;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
