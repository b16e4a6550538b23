/*
 * Paints a fixed picture onto a GDI+ Graphics through a long, fixed sequence of shapes: polygons
 * and ellipses filled with solid colors, then outlined in black. All coordinates are hard-coded in
 * a 741 by 999 unit space, which the constructor records as both the original and the display
 * size. Each shape block first overwrites the brush color, pen color, pen width, fill mode and
 * point array, which are shared fields inherited from the base class, and then hands them to g.
 * Later calls paint over earlier ones, so call order is the layering: base fills first, narrower
 * shading strips over them, and an outline last. Paint ends by clearing g's world transform, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;


namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The picture lives entirely in Paint's literals, and the only
	/// values it sets outside Paint are the two sizes assigned in the constructor.
	/// </summary>
	public class svg_plungerpump: SVG
    {
		/// <summary>
		/// Draws in g's current coordinate space, using the numbers exactly as written and applying
		/// no scaling or offset of its own. Any fitting of the 741 by 999 design to another size
		/// must therefore come from state already on g when this is called. Because every block
		/// mutates the same inherited fields, the brush and pen hold the last block's colors after
		/// Paint returns.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
// Solid black fill with a black 2-pixel outline, so this shape reads as one silhouette. Its 37
// points trace three lobes spanning y 407 to 504 at x 33-62, 80-109 and 124-154, each with
// diagonally cut corners. The lobes are joined by necks running from y 434 to 479, and the shape
// continues right as a body to x 233.
_b.Color = Color.FromArgb(255,0,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
// Winding is set on every polygon block. For a polygon whose edges never cross, as here, Winding
// and Alternate fill exactly the same area.
_fm =System.Drawing.Drawing2D.FillMode.Winding;
// A new array is allocated because the point count differs from shape to shape. Index 36 repeats
// index 0, which DrawPolygon turns into a zero-length closing edge since it closes the shape on
// its own.
_pointfs = new PointF[37];
_pointfs[0] = new PointF(80,434);
_pointfs[1] = new PointF(62,434);
_pointfs[2] = new PointF(62,419);
_pointfs[3] = new PointF(51,407);
_pointfs[4] = new PointF(43,407);
_pointfs[5] = new PointF(33,419);
_pointfs[6] = new PointF(33,494);
_pointfs[7] = new PointF(43,504);
_pointfs[8] = new PointF(51,504);
_pointfs[9] = new PointF(62,494);
_pointfs[10] = new PointF(62,479);
_pointfs[11] = new PointF(80,479);
_pointfs[12] = new PointF(80,494);
_pointfs[13] = new PointF(90,504);
_pointfs[14] = new PointF(97,504);
_pointfs[15] = new PointF(109,494);
_pointfs[16] = new PointF(109,479);
_pointfs[17] = new PointF(124,479);
_pointfs[18] = new PointF(124,494);
_pointfs[19] = new PointF(134,504);
_pointfs[20] = new PointF(142,504);
_pointfs[21] = new PointF(154,494);
_pointfs[22] = new PointF(154,479);
_pointfs[23] = new PointF(233,479);
_pointfs[24] = new PointF(233,434);
_pointfs[25] = new PointF(154,434);
_pointfs[26] = new PointF(154,419);
_pointfs[27] = new PointF(142,407);
_pointfs[28] = new PointF(134,407);
_pointfs[29] = new PointF(124,419);
_pointfs[30] = new PointF(124,434);
_pointfs[31] = new PointF(109,434);
_pointfs[32] = new PointF(109,419);
_pointfs[33] = new PointF(97,407);
_pointfs[34] = new PointF(90,407);
_pointfs[35] = new PointF(80,419);
_pointfs[36] = new PointF(80,434);
// The fill goes before the outline so the black stroke, which is centred on the edge, sits on top
// of the fill and stays fully visible.
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Near-white bar from x 243 to 498 and y 413 to 442. The blue rectangles drawn later at x 223-275
// and 485-537 cover both of its ends, so only the stretch between x 275 and 485 stays visible.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(498,413);
_pointfs[1] = new PointF(243,413);
_pointfs[2] = new PointF(243,442);
_pointfs[3] = new PointF(498,442);
_pointfs[4] = new PointF(498,413);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Darker grey strip at y 432 to 440, inside the lower edge of the bar just drawn, which gives that
// bar a shaded underside.
_b.Color = Color.FromArgb(255,178,178,178);
_p.Color = Color.FromArgb(255,0,0,0);
// A pen width of 0 makes GDI+ draw a one-pixel hairline at any scale. The shading strips therefore
// get only a thin edge, while the main shapes use 2-pixel strokes.
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(498,432);
_pointfs[1] = new PointF(243,432);
_pointfs[2] = new PointF(243,440);
_pointfs[3] = new PointF(498,440);
_pointfs[4] = new PointF(498,432);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The 13 points outline two vertical bars, x 332-341 and 357-366, both spanning y 359 to 486. They
// are joined by a block from x 341 to 357 that runs only from y 372 to 473, leaving notches at the
// top and bottom between the bars.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(341,372);
_pointfs[1] = new PointF(357,372);
_pointfs[2] = new PointF(357,359);
_pointfs[3] = new PointF(366,359);
_pointfs[4] = new PointF(366,486);
_pointfs[5] = new PointF(357,486);
_pointfs[6] = new PointF(357,473);
_pointfs[7] = new PointF(341,473);
_pointfs[8] = new PointF(341,486);
_pointfs[9] = new PointF(332,486);
_pointfs[10] = new PointF(332,359);
_pointfs[11] = new PointF(341,359);
_pointfs[12] = new PointF(341,372);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Narrow rod from x 343 to 353 and y 390 to 558. Drawn after the two-bar shape, it lies over that
// shape's centre and extends 72 units below its bottom edge at y 486.
_b.Color = Color.FromArgb(255,204,204,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(343,390);
_pointfs[1] = new PointF(353,390);
_pointfs[2] = new PointF(353,558);
_pointfs[3] = new PointF(343,558);
_pointfs[4] = new PointF(343,390);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Start of two mirrored rectangles, 52 units wide, from y 388 to 512: this one at x 485-537, the
// next at x 223-275. Each gets a base fill, a darker bottom band, a lighter top band and finally a
// 2-pixel outline.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(537,388);
_pointfs[1] = new PointF(485,388);
_pointfs[2] = new PointF(485,512);
_pointfs[3] = new PointF(537,512);
_pointfs[4] = new PointF(537,388);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(275,388);
_pointfs[1] = new PointF(223,388);
_pointfs[2] = new PointF(223,512);
_pointfs[3] = new PointF(275,512);
_pointfs[4] = new PointF(275,388);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Darker bottom band, y 481 to 512, on the right-hand rectangle. It shares that rectangle's lower
// edge, so it reads as shading along the bottom.
_b.Color = Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(537,481);
_pointfs[1] = new PointF(485,481);
_pointfs[2] = new PointF(485,512);
_pointfs[3] = new PointF(537,512);
_pointfs[4] = new PointF(537,481);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(275,481);
_pointfs[1] = new PointF(223,481);
_pointfs[2] = new PointF(223,512);
_pointfs[3] = new PointF(275,512);
_pointfs[4] = new PointF(275,481);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lighter band, y 391 to 401, three units below the rectangle's top edge, which acts as a
// highlight.
_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(537,391);
_pointfs[1] = new PointF(485,391);
_pointfs[2] = new PointF(485,401);
_pointfs[3] = new PointF(537,401);
_pointfs[4] = new PointF(537,391);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(275,391);
_pointfs[1] = new PointF(223,391);
_pointfs[2] = new PointF(223,401);
_pointfs[3] = new PointF(275,401);
_pointfs[4] = new PointF(275,391);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The brush color is fully transparent and the fill mode is set, but only DrawLines runs, so
// neither affects what is drawn. The 2-pixel outline comes after the bands so none of them can
// paint over it.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(537,388);
_pointfs[1] = new PointF(485,388);
_pointfs[2] = new PointF(485,512);
_pointfs[3] = new PointF(537,512);
_pointfs[4] = new PointF(537,388);
// DrawLines joins consecutive points and does not close the figure. The fifth point, equal to the
// first, supplies the closing segment, giving 4 segments from 5 points.
g.DrawLines(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(275,388);
_pointfs[1] = new PointF(223,388);
_pointfs[2] = new PointF(223,512);
_pointfs[3] = new PointF(275,512);
_pointfs[4] = new PointF(275,388);
g.DrawLines(_p, _pointfs);

// Blue rectangle from x 618 to 674 and y 510 to 575, drawn with the fill, hairline, shading strip
// and 2-pixel outline sequence used elsewhere.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(674,510);
_pointfs[1] = new PointF(674,575);
_pointfs[2] = new PointF(618,575);
_pointfs[3] = new PointF(618,510);
_pointfs[4] = new PointF(674,510);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(674,510);
_pointfs[1] = new PointF(674,575);
_pointfs[2] = new PointF(618,575);
_pointfs[3] = new PointF(618,510);
_pointfs[4] = new PointF(674,510);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Darker vertical strip, x 665 to 672, just inside the right edge of the 618-674 rectangle, which
// shades that side.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(672,510);
_pointfs[1] = new PointF(672,575);
_pointfs[2] = new PointF(665,575);
_pointfs[3] = new PointF(665,510);
_pointfs[4] = new PointF(672,510);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Transparent brush again: only the pen matters for this closing outline of the 618-674 rectangle.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(674,510);
_pointfs[1] = new PointF(674,575);
_pointfs[2] = new PointF(618,575);
_pointfs[3] = new PointF(618,510);
_pointfs[4] = new PointF(674,510);
g.DrawLines(_p, _pointfs);

// Rectangle from x 632 to 659 and y 614 to 651, filled and outlined at 2 pixels. Because it has a
// full outline, the strip added next only adds a darker inner edge.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(659,651);
_pointfs[1] = new PointF(659,614);
_pointfs[2] = new PointF(632,614);
_pointfs[3] = new PointF(632,651);
_pointfs[4] = new PointF(659,651);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Three-unit-wide darker strip, x 632 to 635, down the left side of the rectangle just drawn.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(635,651);
_pointfs[1] = new PointF(635,614);
_pointfs[2] = new PointF(632,614);
_pointfs[3] = new PointF(632,651);
_pointfs[4] = new PointF(635,651);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Taller rectangle from x 628 to 663 and y 645 to 750. It overlaps the previous one from y 645 to
// 651, and being drawn later, its outline crosses the earlier rectangle's lower part.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(663,645);
_pointfs[1] = new PointF(663,750);
_pointfs[2] = new PointF(628,750);
_pointfs[3] = new PointF(628,645);
_pointfs[4] = new PointF(663,645);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Dark strip, x 628 to 633, down this rectangle's left side, matching the shading of the smaller
// rectangle above.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(633,645);
_pointfs[1] = new PointF(633,750);
_pointfs[2] = new PointF(628,750);
_pointfs[3] = new PointF(628,645);
_pointfs[4] = new PointF(633,645);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Widest rectangle of this stack, x 616 to 676 and y 661 to 734. It covers the middle of the
// 628-663 rectangle except the parts above 661 and below 734.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(676,661);
_pointfs[1] = new PointF(676,734);
_pointfs[2] = new PointF(616,734);
_pointfs[3] = new PointF(616,661);
_pointfs[4] = new PointF(676,661);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Two darker strips shade this rectangle's right side, x 666 to 676, and its left side, x 616 to
// 630, leaving a lighter band from 630 to 666 in the middle.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(676,661);
_pointfs[1] = new PointF(676,734);
_pointfs[2] = new PointF(666,734);
_pointfs[3] = new PointF(666,661);
_pointfs[4] = new PointF(676,661);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(630,661);
_pointfs[1] = new PointF(630,734);
_pointfs[2] = new PointF(616,734);
_pointfs[3] = new PointF(616,661);
_pointfs[4] = new PointF(630,661);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Outline deferred until both side strips are painted, so their fills do not cover the 2-pixel
// edge.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(676,661);
_pointfs[1] = new PointF(676,734);
_pointfs[2] = new PointF(616,734);
_pointfs[3] = new PointF(616,661);
_pointfs[4] = new PointF(676,661);
g.DrawLines(_p, _pointfs);

// The ellipse's bounding box is x 638 to 654 and y 680 to 780, with a 16 by 100 size. It extends
// below the 616-676 rectangle, whose bottom edge is at y 734.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
// FillEllipse and DrawEllipse take the bounding box, not the centre. This ellipse is centred at
// (646, 730).
g.FillEllipse(_b, 638, 680, 16, 100);
g.DrawEllipse(_p, 638, 680, 16, 100);

// Red rectangle from x 638 to 655 and y 707 to 771. It covers the ellipse's middle and lower part
// and leaves its rounded top, y 680 to 707, and its bottom tip, 771 to 780, showing.
_b.Color = Color.FromArgb(255,255,0,0);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(655,707);
_pointfs[1] = new PointF(655,771);
_pointfs[2] = new PointF(638,771);
_pointfs[3] = new PointF(638,707);
_pointfs[4] = new PointF(655,707);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Eight segments approximate a small grey disc centred near (647, 691): x spans 641 to 653 and y
// spans 686 to 696. It sits in the visible upper part of the ellipse, above the red rectangle's
// top at y 707.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(653,691);
_pointfs[1] = new PointF(651,694);
_pointfs[2] = new PointF(647,696);
_pointfs[3] = new PointF(643,694);
_pointfs[4] = new PointF(641,691);
_pointfs[5] = new PointF(643,688);
_pointfs[6] = new PointF(647,686);
_pointfs[7] = new PointF(651,688);
_pointfs[8] = new PointF(653,691);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Blue rectangle from x 554 to 694 and y 574 to 626. It lies across the bottom of the 618-674
// rectangle drawn earlier, covering its lower 1 unit at y 574-575.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(554,626);
_pointfs[1] = new PointF(694,626);
_pointfs[2] = new PointF(694,574);
_pointfs[3] = new PointF(554,574);
_pointfs[4] = new PointF(554,626);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Darker band, y 616 to 624, near the bottom of the 554-694 rectangle, as a shaded lower edge.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(554,624);
_pointfs[1] = new PointF(694,624);
_pointfs[2] = new PointF(694,616);
_pointfs[3] = new PointF(554,616);
_pointfs[4] = new PointF(554,624);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Large rectangle from x 99 to 552 and y 512 to 643. The curved shape drawn next starts at y 635
// and covers this rectangle's bottom 8 units, including its lower outline.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(99,512);
_pointfs[1] = new PointF(552,512);
_pointfs[2] = new PointF(552,643);
_pointfs[3] = new PointF(99,643);
_pointfs[4] = new PointF(99,512);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The 13 points run along a straight top at y 635 from x 57 to 579 and down the right side to
// (579, 659). From there they curve inward through (560, 777) and (512, 835) to (349, 872), then
// run straight back to x 57 along y 872. The fill is drawn with only a hairline, and the 2-pixel
// outline follows after the shading strips.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(57,635);
_pointfs[1] = new PointF(579,635);
_pointfs[2] = new PointF(579,659);
_pointfs[3] = new PointF(577,701);
_pointfs[4] = new PointF(574,740);
_pointfs[5] = new PointF(560,777);
_pointfs[6] = new PointF(541,808);
_pointfs[7] = new PointF(512,835);
_pointfs[8] = new PointF(471,854);
_pointfs[9] = new PointF(417,868);
_pointfs[10] = new PointF(349,872);
_pointfs[11] = new PointF(57,872);
_pointfs[12] = new PointF(57,635);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Dark strip, x 57 to 76, along the curved shape's left edge over its full height from 635 to 872.
_b.Color = Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(57,635);
_pointfs[1] = new PointF(76,635);
_pointfs[2] = new PointF(76,872);
_pointfs[3] = new PointF(57,872);
_pointfs[4] = new PointF(57,635);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lighter strip (blue 191 against the body's 173) at x 167 to 186. It is paired with a darker
// strip immediately to its right, giving a light-then-dark ridge.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(167,635);
_pointfs[1] = new PointF(186,635);
_pointfs[2] = new PointF(186,872);
_pointfs[3] = new PointF(167,872);
_pointfs[4] = new PointF(167,635);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Second lighter strip at x 324 to 343, repeating the ridge pattern, with its dark partner from
// 343 to 363 drawn two blocks later.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(324,635);
_pointfs[1] = new PointF(343,635);
_pointfs[2] = new PointF(343,872);
_pointfs[3] = new PointF(324,872);
_pointfs[4] = new PointF(324,635);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Dark partner of the 167-186 strip, listed with its points going right to left, from 206 back to
// 186. The order of points does not change the filled area.
_b.Color = Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(206,635);
_pointfs[1] = new PointF(186,635);
_pointfs[2] = new PointF(186,872);
_pointfs[3] = new PointF(206,872);
_pointfs[4] = new PointF(206,635);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(363,635);
_pointfs[1] = new PointF(343,635);
_pointfs[2] = new PointF(343,872);
_pointfs[3] = new PointF(363,872);
_pointfs[4] = new PointF(363,635);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// The strip's lower end follows the curve rather than ending square. On the body's edge from (574,
// 740) to (560, 777), x at y 758 is 574 - 14 * 18/37, about 567, so the corner (568, 758) sits on
// that edge. Likewise (549, 796) sits on the edge from (560, 777) to (541, 808), where x at y 796
// is about 548.
_b.Color = Color.FromArgb(255,0,0,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[6];
_pointfs[0] = new PointF(568,758);
_pointfs[1] = new PointF(568,635);
_pointfs[2] = new PointF(549,635);
_pointfs[3] = new PointF(549,796);
_pointfs[4] = new PointF(560,777);
_pointfs[5] = new PointF(568,758);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Repeats the curved shape's 13 points with a 2-pixel pen. This draws its outline on top of all
// the strips, whose fills would otherwise have covered parts of the hairline edge.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(57,635);
_pointfs[1] = new PointF(579,635);
_pointfs[2] = new PointF(579,659);
_pointfs[3] = new PointF(577,701);
_pointfs[4] = new PointF(574,740);
_pointfs[5] = new PointF(560,777);
_pointfs[6] = new PointF(541,808);
_pointfs[7] = new PointF(512,835);
_pointfs[8] = new PointF(471,854);
_pointfs[9] = new PointF(417,868);
_pointfs[10] = new PointF(349,872);
_pointfs[11] = new PointF(57,872);
_pointfs[12] = new PointF(57,635);
g.DrawLines(_p, _pointfs);

// 2-pixel outline of the 554-694 by 574-626 rectangle filled earlier. Drawn at this point, it lies
// over everything painted since that fill.
_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(554,626);
_pointfs[1] = new PointF(694,626);
_pointfs[2] = new PointF(694,574);
_pointfs[3] = new PointF(554,574);
_pointfs[4] = new PointF(554,626);
g.DrawLines(_p, _pointfs);

// Narrow upright from x 691 to 713 and y 560 to 639, overlapping the right end of the 554-694
// rectangle. Its right edge at x 713 is the rightmost coordinate in the whole picture.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713,639);
_pointfs[1] = new PointF(691,639);
_pointfs[2] = new PointF(691,560);
_pointfs[3] = new PointF(713,560);
_pointfs[4] = new PointF(713,639);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Darker band filling the upright's lowest 13 units, y 626 to 639.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713,639);
_pointfs[1] = new PointF(691,639);
_pointfs[2] = new PointF(691,626);
_pointfs[3] = new PointF(713,626);
_pointfs[4] = new PointF(713,639);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(713,639);
_pointfs[1] = new PointF(691,639);
_pointfs[2] = new PointF(691,560);
_pointfs[3] = new PointF(713,560);
_pointfs[4] = new PointF(713,639);
g.DrawLines(_p, _pointfs);

// Sixteen points form a flat top at y 889 from x 41 to 446 and a left side down to y 943. The
// lower-right edge steps from (446, 889) through (235, 941) to (41, 943), a gradually flattening
// curve.
_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[16];
_pointfs[0] = new PointF(41,889);
_pointfs[1] = new PointF(446,889);
_pointfs[2] = new PointF(438,901);
_pointfs[3] = new PointF(424,908);
_pointfs[4] = new PointF(407,916);
_pointfs[5] = new PointF(384,924);
_pointfs[6] = new PointF(359,928);
_pointfs[7] = new PointF(329,933);
_pointfs[8] = new PointF(299,936);
_pointfs[9] = new PointF(268,939);
_pointfs[10] = new PointF(235,941);
_pointfs[11] = new PointF(202,941);
_pointfs[12] = new PointF(138,943);
_pointfs[13] = new PointF(82,943);
_pointfs[14] = new PointF(41,943);
_pointfs[15] = new PointF(41,889);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// First of fourteen grey blocks with 2-pixel outlines, each 17 to 25 units wide and 29 tall. They
// are placed in rows at y 870-899, 622-651 and 765-794, and the blue bands drawn after them cross
// over most of them.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(287,870);
_pointfs[1] = new PointF(304,870);
_pointfs[2] = new PointF(304,899);
_pointfs[3] = new PointF(287,899);
_pointfs[4] = new PointF(287,870);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Row at y 622 to 651: blocks at x 372, 467 and 552, each 25 wide. A band drawn later from y 628
// to 643 covers their middle, so each shows only a grey top and bottom.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(372,622);
_pointfs[1] = new PointF(397,622);
_pointfs[2] = new PointF(397,651);
_pointfs[3] = new PointF(372,651);
_pointfs[4] = new PointF(372,622);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(467,622);
_pointfs[1] = new PointF(492,622);
_pointfs[2] = new PointF(492,651);
_pointfs[3] = new PointF(467,651);
_pointfs[4] = new PointF(467,622);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(552,622);
_pointfs[1] = new PointF(577,622);
_pointfs[2] = new PointF(577,651);
_pointfs[3] = new PointF(552,651);
_pointfs[4] = new PointF(552,622);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Row at y 765 to 794: six blocks between x 62 and 560. The band pair from y 771 to 786, drawn
// later, leaves only their top 6 units and bottom 8 units visible.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(535,765);
_pointfs[1] = new PointF(560,765);
_pointfs[2] = new PointF(560,794);
_pointfs[3] = new PointF(535,794);
_pointfs[4] = new PointF(535,765);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(454,765);
_pointfs[1] = new PointF(477,765);
_pointfs[2] = new PointF(477,794);
_pointfs[3] = new PointF(454,794);
_pointfs[4] = new PointF(454,765);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(360,765);
_pointfs[1] = new PointF(386,765);
_pointfs[2] = new PointF(386,794);
_pointfs[3] = new PointF(360,794);
_pointfs[4] = new PointF(360,765);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(260,765);
_pointfs[1] = new PointF(285,765);
_pointfs[2] = new PointF(285,794);
_pointfs[3] = new PointF(260,794);
_pointfs[4] = new PointF(260,765);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(163,765);
_pointfs[1] = new PointF(186,765);
_pointfs[2] = new PointF(186,794);
_pointfs[3] = new PointF(163,794);
_pointfs[4] = new PointF(163,765);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(62,765);
_pointfs[1] = new PointF(86,765);
_pointfs[2] = new PointF(86,794);
_pointfs[3] = new PointF(62,794);
_pointfs[4] = new PointF(62,765);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Row at y 870 to 899: six blocks between x 65 and 434, listed out of x order. They do not
// overlap, so the order has no visible effect. Bands covering y 864 to 891 are drawn later, which
// leaves only each block's bottom 8 units visible.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(213,870);
_pointfs[1] = new PointF(231,870);
_pointfs[2] = new PointF(231,899);
_pointfs[3] = new PointF(213,899);
_pointfs[4] = new PointF(213,870);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(140,870);
_pointfs[1] = new PointF(157,870);
_pointfs[2] = new PointF(157,899);
_pointfs[3] = new PointF(140,899);
_pointfs[4] = new PointF(140,870);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(65,870);
_pointfs[1] = new PointF(84,870);
_pointfs[2] = new PointF(84,899);
_pointfs[3] = new PointF(65,899);
_pointfs[4] = new PointF(65,870);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(355,870);
_pointfs[1] = new PointF(374,870);
_pointfs[2] = new PointF(374,899);
_pointfs[3] = new PointF(355,899);
_pointfs[4] = new PointF(355,870);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(417,870);
_pointfs[1] = new PointF(434,870);
_pointfs[2] = new PointF(434,899);
_pointfs[3] = new PointF(417,899);
_pointfs[4] = new PointF(417,870);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Band from y 881 to 891. The next band, y 864 to 883, overlaps it by 2 units and is drawn
// afterwards, so its fill hides this band's top outline at y 881. The pair shows as one band from
// 864 to 891 with a single dividing line at y 883.
_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(55,881);
_pointfs[1] = new PointF(446,881);
_pointfs[2] = new PointF(446,891);
_pointfs[3] = new PointF(55,891);
_pointfs[4] = new PointF(55,881);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(55,883);
_pointfs[1] = new PointF(446,883);
_pointfs[2] = new PointF(446,864);
_pointfs[3] = new PointF(55,864);
_pointfs[4] = new PointF(55,883);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Same overlapping pair technique across x 345 to 595. The first band spans y 628-635 and the
// second 633-643, so the line at 635 is covered and the visible divider falls at y 633.
_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(345,635);
_pointfs[1] = new PointF(595,635);
_pointfs[2] = new PointF(595,628);
_pointfs[3] = new PointF(345,628);
_pointfs[4] = new PointF(345,635);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(345,633);
_pointfs[1] = new PointF(595,633);
_pointfs[2] = new PointF(595,643);
_pointfs[3] = new PointF(345,643);
_pointfs[4] = new PointF(345,633);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Third overlapping pair, x 47 to 574. The bands span y 771-779 and 777-786, and the second's fill
// hides the first's edge at 779, leaving a divider at 777.
_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(47,779);
_pointfs[1] = new PointF(574,779);
_pointfs[2] = new PointF(574,771);
_pointfs[3] = new PointF(47,771);
_pointfs[4] = new PointF(47,779);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,224);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(47,777);
_pointfs[1] = new PointF(574,777);
_pointfs[2] = new PointF(574,786);
_pointfs[3] = new PointF(47,786);
_pointfs[4] = new PointF(47,777);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Tall narrow strip from x 28 to 41 and y 872 to 957, to the left of the shape whose top is at y
// 889. It is filled in three tones before its outline is drawn.
_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,872);
_pointfs[1] = new PointF(41,872);
_pointfs[2] = new PointF(41,957);
_pointfs[3] = new PointF(28,957);
_pointfs[4] = new PointF(28,872);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Lighter band (64,64,255), y 880 to 885, near the strip's top. The darker band from 947 to 957
// follows at the bottom.
_b.Color = Color.FromArgb(255,64,64,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,880);
_pointfs[1] = new PointF(41,880);
_pointfs[2] = new PointF(41,885);
_pointfs[3] = new PointF(28,885);
_pointfs[4] = new PointF(28,880);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,173);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,947);
_pointfs[1] = new PointF(41,947);
_pointfs[2] = new PointF(41,957);
_pointfs[3] = new PointF(28,957);
_pointfs[4] = new PointF(28,947);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(0,255,255,255);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,872);
_pointfs[1] = new PointF(41,872);
_pointfs[2] = new PointF(41,957);
_pointfs[3] = new PointF(28,957);
_pointfs[4] = new PointF(28,872);
g.DrawLines(_p, _pointfs);

// Near-white rectangle from x 273 to 430 and y 895 to 970. The next three blocks add a slanted
// strip along its top and a thin strip on its right side.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273,895);
_pointfs[1] = new PointF(430,895);
_pointfs[2] = new PointF(430,970);
_pointfs[3] = new PointF(273,970);
_pointfs[4] = new PointF(273,895);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Quadrilateral from the rectangle's top edge up to y 891, offset right by 12 units at the left
// and 10 at the right, forming a narrow slanted strip above the top edge.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(273,895);
_pointfs[1] = new PointF(430,895);
_pointfs[2] = new PointF(440,891);
_pointfs[3] = new PointF(285,891);
_pointfs[4] = new PointF(273,895);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Small four-point piece joining the right ends at (430, 895) and (440, 891), filling the corner
// between the slanted top and the right side.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(440,895);
_pointfs[1] = new PointF(430,899);
_pointfs[2] = new PointF(430,895);
_pointfs[3] = new PointF(440,891);
_pointfs[4] = new PointF(440,895);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Two-unit-wide strip, x 430 to 432, down the rectangle's right edge. It ends at y 969 on the
// right and 970 on the left, so its bottom edge tilts slightly.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(432,895);
_pointfs[1] = new PointF(430,895);
_pointfs[2] = new PointF(430,970);
_pointfs[3] = new PointF(432,969);
_pointfs[4] = new PointF(432,895);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,0,0,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(591,37);
_pointfs[1] = new PointF(697,37);
_pointfs[2] = new PointF(697,502);
_pointfs[3] = new PointF(591,502);
_pointfs[4] = new PointF(591,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Column from x 591 to 697 and y 37 to 502, with a 2-pixel outline. The eleven blocks after it
// each draw a narrower rectangle from the left with a lighter color, running from (132,132,163) up
// to (225,225,240). Each one leaves only a thin band of the previous color on its right, which
// forms a stepped horizontal gradient.
_b.Color = Color.FromArgb(255,132,132,163);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(591,37);
_pointfs[1] = new PointF(697,37);
_pointfs[2] = new PointF(697,502);
_pointfs[3] = new PointF(591,502);
_pointfs[4] = new PointF(591,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Trace of the gradient at x = 685: the last rectangle reaching that far is this one, ending at x
// 690, so the column shows (143,143,171) there. At x = 600, the final 599-602 strip applies and
// gives (225,225,240).
_b.Color = Color.FromArgb(255,143,143,171);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(593,37);
_pointfs[1] = new PointF(690,37);
_pointfs[2] = new PointF(690,502);
_pointfs[3] = new PointF(593,502);
_pointfs[4] = new PointF(593,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,148,148,176);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(593,37);
_pointfs[1] = new PointF(680,37);
_pointfs[2] = new PointF(680,502);
_pointfs[3] = new PointF(593,502);
_pointfs[4] = new PointF(593,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,158,158,184);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(593,37);
_pointfs[1] = new PointF(672,37);
_pointfs[2] = new PointF(672,502);
_pointfs[3] = new PointF(593,502);
_pointfs[4] = new PointF(593,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,165,165,191);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(595,37);
_pointfs[1] = new PointF(663,37);
_pointfs[2] = new PointF(663,502);
_pointfs[3] = new PointF(595,502);
_pointfs[4] = new PointF(595,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,176,176,199);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(595,37);
_pointfs[1] = new PointF(655,37);
_pointfs[2] = new PointF(655,502);
_pointfs[3] = new PointF(595,502);
_pointfs[4] = new PointF(595,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,181,181,204);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(595,37);
_pointfs[1] = new PointF(645,37);
_pointfs[2] = new PointF(645,502);
_pointfs[3] = new PointF(595,502);
_pointfs[4] = new PointF(595,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,192,192,212);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(597,37);
_pointfs[1] = new PointF(638,37);
_pointfs[2] = new PointF(638,502);
_pointfs[3] = new PointF(597,502);
_pointfs[4] = new PointF(597,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,199,199,219);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(597,37);
_pointfs[1] = new PointF(630,37);
_pointfs[2] = new PointF(630,502);
_pointfs[3] = new PointF(597,502);
_pointfs[4] = new PointF(597,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,209,209,227);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(597,37);
_pointfs[1] = new PointF(620,37);
_pointfs[2] = new PointF(620,502);
_pointfs[3] = new PointF(597,502);
_pointfs[4] = new PointF(597,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

_b.Color = Color.FromArgb(255,214,214,232);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(597,37);
_pointfs[1] = new PointF(612,37);
_pointfs[2] = new PointF(612,502);
_pointfs[3] = new PointF(597,502);
_pointfs[4] = new PointF(597,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Last and lightest strip, only 3 units wide at x 599-602. It stops at y 500, 2 units short of the
// other strips' bottom at 502.
_b.Color = Color.FromArgb(255,225,225,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(599,37);
_pointfs[1] = new PointF(602,37);
_pointfs[2] = new PointF(602,500);
_pointfs[3] = new PointF(599,500);
_pointfs[4] = new PointF(599,37);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Flat ellipse across the column's top, with bounding box x 591 to 699 and y 28 to 40. It overlaps
// the column's top edge at y 37, and its own outline lies over the gradient there.
_b.Color = Color.FromArgb(255,132,132,163);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 591, 28, 108, 12);
g.DrawEllipse(_p, 591, 28, 108, 12);

// Matching ellipse at the column's bottom, y 498 to 512, 2 units taller than the top one. It is
// drawn after the column, so it covers the column's lower outline at y 502.
_b.Color = Color.FromArgb(255,132,132,163);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 2f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 591, 498, 108, 14);
g.DrawEllipse(_p, 591, 498, 108, 14);

// Thin near-white sliver from x 597 to 635 and y 29 to 37, lying on the top ellipse.
_b.Color = Color.FromArgb(255,240,240,240);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(616,31);
_pointfs[1] = new PointF(635,29);
_pointfs[2] = new PointF(618,33);
_pointfs[3] = new PointF(608,37);
_pointfs[4] = new PointF(597,35);
_pointfs[5] = new PointF(607,33);
_pointfs[6] = new PointF(616,31);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);

// Grey sliver from x 655 to 694 and y 502 to 510, lying on the bottom ellipse's right half.
_b.Color = Color.FromArgb(255,127,127,127);
_p.Color = Color.FromArgb(255,0,0,0);
_p.Width = 0f;
_fm =System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(674,508);
_pointfs[1] = new PointF(655,510);
_pointfs[2] = new PointF(672,506);
_pointfs[3] = new PointF(682,502);
_pointfs[4] = new PointF(694,504);
_pointfs[5] = new PointF(684,506);
_pointfs[6] = new PointF(674,508);
g.FillPolygon(_b,_pointfs,_fm);
g.DrawPolygon(_p, _pointfs);
// Resets g's world transform to identity. Paint never sets a transform itself, so this discards
// whatever transform g carried when Paint was called, and later drawing with g no longer uses it.
g.ResetTransform();
		}

/// <summary>
/// Empty override: calling it leaves g and the inherited drawing fields untouched.
/// </summary>
public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

/// <summary>
/// Also empty, so it draws nothing and changes no state.
/// </summary>
public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
	/// <summary>
	/// Calls the base constructor first, so the inherited fields exist before the size fields are
	/// written below.
	/// </summary>
	public svg_plungerpump() : base()
	{
// 741 by 999 bounds every coordinate Paint uses: the largest x is 713, on the 691-713 upright, and
// the largest y is 970, at the bottom of the near-white rectangle.
_originalsize.Width = 741f;
_originalsize.Height = 999f;
// The display size starts equal to the original size, giving a 1:1 ratio until other code changes
// it.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
	}
}
}
