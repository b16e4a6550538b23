/*
 * Paints a fixed grey drawing onto a GDI+ Graphics surface using only hard-coded coordinates. It
 * draws, in order: nine nested full-height rectangles, then dark trapezoid bands, then light
 * trapezoid bands, then one black outline over the whole shape. Shapes drawn later cover earlier
 * ones where they overlap, so the drawing order sets what shows. Every shape reuses the brush,
 * pen, fill mode and point array fields inherited from the SVG base, overwriting them before each
 * draw call. The constructor records a 710 by 999 native size, which holds every coordinate drawn.
 * The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Overrides the SVG base's three paint hooks and sets the base's size fields. The class declares
  /// no fields of its own, so _b, _p, _fm, _pointfs, _originalsize and _displaysize all come from
  /// SVG. After Paint returns, those shared drawing fields keep the values of the last shape drawn.
  /// Any other code that draws with them has to set them again first.
  /// </summary>
  public class svg_heavybarrel : SVG
  {
    /// <summary>
    /// Draws the whole picture in one pass, with no branches or loops, so every call produces the
    /// same output at the same coordinates. Each shape follows the same steps: set the fill colour,
    /// set the pen colour and width, set the fill mode, build a new point array, then fill and draw
    /// it. The method never reads the size fields, so any scaling to the display size has to come
    /// from a transform already set on g. That transform is cleared at the end.
    /// </summary>
    public override void Paint(Graphics g)
    {

#region Layer [group35]
// Layer [group35]
// g [group35]
      #region <g>
      _b.Color = Color.FromArgb(255,76,76,76);
      // Every filled shape in this method gets a black opaque edge. Only its fill colour, set on
      // the line before, changes from shape to shape.
      _p.Color = Color.FromArgb(255,0,0,0);
      // In GDI+ a pen width of 0 draws the thinnest line the device can show, about one pixel.
      // This keeps the edges of the filled shapes fine compared with the final outline, which is
      // drawn with a width of 2.
      _p.Width = 0;
      // Winding and Alternate fill a simple convex four-sided shape the same way. The setting
      // would only change the result for a polygon that crosses itself, and none of the filled
      // shapes here do.
      _fm = FillMode.Winding;
      // A new array is created for each shape because _pointfs is a shared field. The length of
      // the array tells FillPolygon and DrawPolygon how many vertices to use, so each size must
      // match the number of points assigned.
      _pointfs = new PointF[5];
      // The outermost rectangle runs from x 54 to 655 and from y 28 to 970, so it is 601 wide and
      // 942 tall. This is the full body behind every band drawn later.
      _pointfs[0] = new PointF(54,28);
      _pointfs[1] = new PointF(655,28);
      _pointfs[2] = new PointF(655,970);
      _pointfs[3] = new PointF(54,970);
      // The fifth point repeats the first. Both polygon calls close the shape on their own, so the
      // repeat only adds a zero-length edge and leaves the drawn result unchanged.
      _pointfs[4] = new PointF(54,28);
      // Filling comes before drawing, so the black edge sits on top of the fill and stays visible.
      // If the order were reversed, the fill would paint over the inner half of the edge line.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The second rectangle is inset on both sides: its left edge moves from 54 to 88 and its
      // right edge from 655 to 621, a step of 34. Its grey rises from 76 to 87. It keeps the same
      // top and bottom, so only a vertical strip of the darker rectangle stays visible at each
      // side.
      _b.Color = Color.FromArgb(255,87,87,87);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(88,28);
      _pointfs[1] = new PointF(621,28);
      _pointfs[2] = new PointF(621,970);
      _pointfs[3] = new PointF(88,970);
      _pointfs[4] = new PointF(88,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The insets continue with steps close to 34. Left edges go 54, 88, 122, 156, 192, 225, 259,
      // 293, 327 and right edges go 655, 621, 588, 552, 518, 484, 450, 414, 380. Greys rise 76,
      // 87, 94, 105, 115, 125, 133, 143, 153, so the body gets lighter toward its centre.
      _b.Color = Color.FromArgb(255,94,94,94);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(122,28);
      _pointfs[1] = new PointF(588,28);
      _pointfs[2] = new PointF(588,970);
      _pointfs[3] = new PointF(122,970);
      _pointfs[4] = new PointF(122,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,105,105,105);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(156,28);
      _pointfs[1] = new PointF(552,28);
      _pointfs[2] = new PointF(552,970);
      _pointfs[3] = new PointF(156,970);
      _pointfs[4] = new PointF(156,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,115,115,115);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(192,28);
      _pointfs[1] = new PointF(518,28);
      _pointfs[2] = new PointF(518,970);
      _pointfs[3] = new PointF(192,970);
      _pointfs[4] = new PointF(192,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,125,125,125);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(225,28);
      _pointfs[1] = new PointF(484,28);
      _pointfs[2] = new PointF(484,970);
      _pointfs[3] = new PointF(225,970);
      _pointfs[4] = new PointF(225,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,133,133,133);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(259,28);
      _pointfs[1] = new PointF(450,28);
      _pointfs[2] = new PointF(450,970);
      _pointfs[3] = new PointF(259,970);
      _pointfs[4] = new PointF(259,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,143,143,143);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(293,28);
      _pointfs[1] = new PointF(414,28);
      _pointfs[2] = new PointF(414,970);
      _pointfs[3] = new PointF(293,970);
      _pointfs[4] = new PointF(293,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This is the ninth and narrowest rectangle, the lightest at grey 153. It covers x 327 to
      // 380, a central strip 53 wide, and is the last full-height shape before the bands.
      _b.Color = Color.FromArgb(255,153,153,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(327,28);
      _pointfs[1] = new PointF(380,28);
      _pointfs[2] = new PointF(380,970);
      _pointfs[3] = new PointF(327,970);
      _pointfs[4] = new PointF(327,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The dark bands start here. Each is a trapezoid, 654 wide across its upper edge (x 28 to
      // 682) and 601 wide across its lower edge (x 54 to 655), which is 26 deeper. Its upper
      // corners stick out 26 past each side of the rectangle body.
      _b.Color = Color.FromArgb(255,25,25,25);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(54,54);
      _pointfs[1] = new PointF(28,28);
      _pointfs[2] = new PointF(682,28);
      _pointfs[3] = new PointF(655,54);
      _pointfs[4] = new PointF(54,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // This dark band has the same outline as the one at y 28, moved down 315 to span y 343 to
      // 369. Bands at three heights split the body into three sections.
      _b.Color = Color.FromArgb(255,25,25,25);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(54,369);
      _pointfs[1] = new PointF(28,343);
      _pointfs[2] = new PointF(682,343);
      _pointfs[3] = new PointF(655,369);
      _pointfs[4] = new PointF(54,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The third dark band starts at y 655 and ends at y 682, 27 deep rather than 26. The bands
      // sit at 28, 343 and 655, spaced 315 and then 312 apart.
      _b.Color = Color.FromArgb(255,25,25,25);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(54,682);
      _pointfs[1] = new PointF(28,655);
      _pointfs[2] = new PointF(682,655);
      _pointfs[3] = new PointF(655,682);
      _pointfs[4] = new PointF(54,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The next shade, grey 36, narrows each band. Its lower edge x 88 to 621 lines up with the
      // second rectangle, and its upper edge x 65 to 644 is pulled in from 28 to 682. It is drawn
      // for the three heights in the order 682, 369, 54. The three heights never overlap, so their
      // order within one shade makes no difference.
      _b.Color = Color.FromArgb(255,36,36,36);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(88,682);
      _pointfs[1] = new PointF(65,655);
      _pointfs[2] = new PointF(644,655);
      _pointfs[3] = new PointF(621,682);
      _pointfs[4] = new PointF(88,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,36,36,36);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(88,369);
      _pointfs[1] = new PointF(65,343);
      _pointfs[2] = new PointF(644,343);
      _pointfs[3] = new PointF(621,369);
      _pointfs[4] = new PointF(88,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,36,36,36);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(88,54);
      _pointfs[1] = new PointF(65,28);
      _pointfs[2] = new PointF(644,28);
      _pointfs[3] = new PointF(621,54);
      _pointfs[4] = new PointF(88,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 43 narrows the dark bands again, to a lower edge of 122 to 586 and an upper edge of
      // 103 to 606. Each lighter, narrower band paints over the middle of the one before, leaving
      // a darker rim at each end of the band.
      _b.Color = Color.FromArgb(255,43,43,43);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(122,54);
      _pointfs[1] = new PointF(103,28);
      _pointfs[2] = new PointF(606,28);
      _pointfs[3] = new PointF(586,54);
      _pointfs[4] = new PointF(122,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,43,43,43);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(122,369);
      _pointfs[1] = new PointF(103,343);
      _pointfs[2] = new PointF(606,343);
      _pointfs[3] = new PointF(586,369);
      _pointfs[4] = new PointF(122,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,43,43,43);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(122,682);
      _pointfs[1] = new PointF(103,655);
      _pointfs[2] = new PointF(606,655);
      _pointfs[3] = new PointF(586,682);
      _pointfs[4] = new PointF(122,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 54 bands have a lower edge from 158 to 552. The left lower edge of 158 sits 2 right
      // of the matching rectangle's 156, so a thin sliver of the rectangle below can show at that
      // corner.
      _b.Color = Color.FromArgb(255,54,54,54);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(158,682);
      _pointfs[1] = new PointF(141,655);
      _pointfs[2] = new PointF(569,655);
      _pointfs[3] = new PointF(552,682);
      _pointfs[4] = new PointF(158,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,54,54,54);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(158,369);
      _pointfs[1] = new PointF(141,343);
      _pointfs[2] = new PointF(569,343);
      _pointfs[3] = new PointF(552,369);
      _pointfs[4] = new PointF(158,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,54,54,54);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(158,54);
      _pointfs[1] = new PointF(141,28);
      _pointfs[2] = new PointF(569,28);
      _pointfs[3] = new PointF(552,54);
      _pointfs[4] = new PointF(158,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 64 bands line up at the lower edge with the fifth rectangle, x 192 to 518. Their
      // upper edge is 178 to 531, so the slanted sides still move inward as the band goes down.
      _b.Color = Color.FromArgb(255,64,64,64);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(192,54);
      _pointfs[1] = new PointF(178,28);
      _pointfs[2] = new PointF(531,28);
      _pointfs[3] = new PointF(518,54);
      _pointfs[4] = new PointF(192,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,64,64,64);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(192,369);
      _pointfs[1] = new PointF(178,343);
      _pointfs[2] = new PointF(531,343);
      _pointfs[3] = new PointF(518,369);
      _pointfs[4] = new PointF(192,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,64,64,64);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(192,682);
      _pointfs[1] = new PointF(178,655);
      _pointfs[2] = new PointF(531,655);
      _pointfs[3] = new PointF(518,682);
      _pointfs[4] = new PointF(192,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 74 bands run 228 to 482 at the lower edge and 216 to 493 at the upper edge. The
      // sloped sides get steeper as the bands narrow: here the x shift is 12 over a height of 26.
      _b.Color = Color.FromArgb(255,74,74,74);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(228,682);
      _pointfs[1] = new PointF(216,655);
      _pointfs[2] = new PointF(493,655);
      _pointfs[3] = new PointF(482,682);
      _pointfs[4] = new PointF(228,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,74,74,74);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(228,369);
      _pointfs[1] = new PointF(216,343);
      _pointfs[2] = new PointF(493,343);
      _pointfs[3] = new PointF(482,369);
      _pointfs[4] = new PointF(228,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,74,74,74);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(228,54);
      _pointfs[1] = new PointF(216,28);
      _pointfs[2] = new PointF(493,28);
      _pointfs[3] = new PointF(482,54);
      _pointfs[4] = new PointF(228,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 82 bands run 262 to 448 at the lower edge, against 259 to 450 for the matching
      // rectangle. The difference leaves 3 units at the left and 2 at the right where the
      // rectangle's grey 133 shows beside the band.
      _b.Color = Color.FromArgb(255,82,82,82);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(262,54);
      _pointfs[1] = new PointF(252,28);
      _pointfs[2] = new PointF(456,28);
      _pointfs[3] = new PointF(448,54);
      _pointfs[4] = new PointF(262,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,82,82,82);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(262,369);
      _pointfs[1] = new PointF(252,343);
      _pointfs[2] = new PointF(456,343);
      _pointfs[3] = new PointF(448,369);
      _pointfs[4] = new PointF(262,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,82,82,82);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(262,682);
      _pointfs[1] = new PointF(252,655);
      _pointfs[2] = new PointF(456,655);
      _pointfs[3] = new PointF(448,682);
      _pointfs[4] = new PointF(262,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 92 bands have a lower edge from 296 to 414 and an upper edge from 290 to 418. Within
      // a shade, the upper-edge x values stay the same at all three heights.
      _b.Color = Color.FromArgb(255,92,92,92);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(296,682);
      _pointfs[1] = new PointF(290,655);
      _pointfs[2] = new PointF(418,655);
      _pointfs[3] = new PointF(414,682);
      _pointfs[4] = new PointF(296,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,92,92,92);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(296,369);
      _pointfs[1] = new PointF(290,343);
      _pointfs[2] = new PointF(418,343);
      _pointfs[3] = new PointF(414,369);
      _pointfs[4] = new PointF(296,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,92,92,92);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(296,54);
      _pointfs[1] = new PointF(290,28);
      _pointfs[2] = new PointF(418,28);
      _pointfs[3] = new PointF(414,54);
      _pointfs[4] = new PointF(296,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The lightest dark-band shade, grey 102, covers only the centre strip, x 327 to 380 at the
      // top and 329 to 378 at the bottom. It finishes the dark bands, which go from grey 25 at the
      // ends to 102 in the middle.
      _b.Color = Color.FromArgb(255,102,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(329,54);
      _pointfs[1] = new PointF(327,28);
      _pointfs[2] = new PointF(380,28);
      _pointfs[3] = new PointF(378,54);
      _pointfs[4] = new PointF(329,54);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,102,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(329,369);
      _pointfs[1] = new PointF(327,343);
      _pointfs[2] = new PointF(380,343);
      _pointfs[3] = new PointF(378,369);
      _pointfs[4] = new PointF(329,369);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,102,102,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(329,682);
      _pointfs[1] = new PointF(327,655);
      _pointfs[2] = new PointF(380,655);
      _pointfs[3] = new PointF(378,682);
      _pointfs[4] = new PointF(329,682);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The light bands start here. They are mirrored top to bottom, widest at their lower edge
      // (28 to 682) and narrow at their upper edge (54 to 655). They sit at y 944 to 970, 629 to
      // 655 and 316 to 343, so each one ends where a dark band begins: at 343 and 655, or at the
      // bottom edge 970.
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(655,944);
      _pointfs[1] = new PointF(682,970);
      _pointfs[2] = new PointF(28,970);
      _pointfs[3] = new PointF(54,944);
      _pointfs[4] = new PointF(655,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The light band from 629 to 655 meets the dark band from 655 to 682 along the line y 655.
      // Because it is drawn later, its black edge line along y 655 is painted over the dark band's
      // edge.
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(655,629);
      _pointfs[1] = new PointF(682,655);
      _pointfs[2] = new PointF(28,655);
      _pointfs[3] = new PointF(54,629);
      _pointfs[4] = new PointF(655,629);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(655,316);
      _pointfs[1] = new PointF(682,343);
      _pointfs[2] = new PointF(28,343);
      _pointfs[3] = new PointF(54,316);
      _pointfs[4] = new PointF(655,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // At grey 138 the light bands narrow: the upper edge runs 88 to 620 and the lower edge 65 to
      // 644. For the middle height, the next shape uses y 631 to 658, not 629 to 655.
      _b.Color = Color.FromArgb(255,138,138,138);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(620,316);
      _pointfs[1] = new PointF(644,343);
      _pointfs[2] = new PointF(65,343);
      _pointfs[3] = new PointF(88,316);
      _pointfs[4] = new PointF(620,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,138,138,138);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // This band spans y 631 to 658, so it reaches 3 units past y 655 into the dark band drawn
      // earlier and covers that strip. The grey 145 to 204 bands at the same height use the same
      // 631 to 658 span.
      _pointfs[0] = new PointF(620,631);
      _pointfs[1] = new PointF(644,658);
      _pointfs[2] = new PointF(65,658);
      _pointfs[3] = new PointF(88,631);
      _pointfs[4] = new PointF(620,631);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,138,138,138);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(620,944);
      _pointfs[1] = new PointF(644,970);
      _pointfs[2] = new PointF(65,970);
      _pointfs[3] = new PointF(88,944);
      _pointfs[4] = new PointF(620,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 145 bands have an upper edge from 122 to 586 and a lower edge from 103 to 606, the
      // mirror of the grey 43 dark bands. They are drawn at 944, 631 and 316.
      _b.Color = Color.FromArgb(255,145,145,145);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(586,944);
      _pointfs[1] = new PointF(606,970);
      _pointfs[2] = new PointF(103,970);
      _pointfs[3] = new PointF(122,944);
      _pointfs[4] = new PointF(586,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,145,145,145);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(586,631);
      _pointfs[1] = new PointF(606,658);
      _pointfs[2] = new PointF(103,658);
      _pointfs[3] = new PointF(122,631);
      _pointfs[4] = new PointF(586,631);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,145,145,145);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(586,316);
      _pointfs[1] = new PointF(606,343);
      _pointfs[2] = new PointF(103,343);
      _pointfs[3] = new PointF(122,316);
      _pointfs[4] = new PointF(586,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 156 bands have a lower edge starting at 139, where the grey 54 dark bands start at
      // 141. The light and dark shapes at a given level are not exact mirrors of each other.
      _b.Color = Color.FromArgb(255,156,156,156);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(552,316);
      _pointfs[1] = new PointF(569,343);
      _pointfs[2] = new PointF(139,343);
      _pointfs[3] = new PointF(158,316);
      _pointfs[4] = new PointF(552,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,156,156,156);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(552,631);
      _pointfs[1] = new PointF(569,658);
      _pointfs[2] = new PointF(139,658);
      _pointfs[3] = new PointF(158,631);
      _pointfs[4] = new PointF(552,631);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,156,156,156);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(552,944);
      _pointfs[1] = new PointF(569,970);
      _pointfs[2] = new PointF(139,970);
      _pointfs[3] = new PointF(158,944);
      _pointfs[4] = new PointF(552,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 166 bands have an upper edge from 192 to 516, two units short of the fifth
      // rectangle's right edge at 518 on the right side.
      _b.Color = Color.FromArgb(255,166,166,166);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(516,944);
      _pointfs[1] = new PointF(531,970);
      _pointfs[2] = new PointF(177,970);
      _pointfs[3] = new PointF(192,944);
      _pointfs[4] = new PointF(516,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,166,166,166);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(516,631);
      _pointfs[1] = new PointF(531,658);
      _pointfs[2] = new PointF(177,658);
      _pointfs[3] = new PointF(192,631);
      _pointfs[4] = new PointF(516,631);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,166,166,166);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(516,316);
      _pointfs[1] = new PointF(531,343);
      _pointfs[2] = new PointF(177,343);
      _pointfs[3] = new PointF(192,316);
      _pointfs[4] = new PointF(516,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 176 bands run 225 to 482 at the upper edge and 214 to 493 at the lower edge. Greys
      // here go from 127 at the ends up toward 204 in the middle, the reverse of the dark bands.
      _b.Color = Color.FromArgb(255,176,176,176);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(482,316);
      _pointfs[1] = new PointF(493,343);
      _pointfs[2] = new PointF(214,343);
      _pointfs[3] = new PointF(225,316);
      _pointfs[4] = new PointF(482,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,176,176,176);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(482,944);
      _pointfs[1] = new PointF(493,970);
      _pointfs[2] = new PointF(214,970);
      _pointfs[3] = new PointF(225,944);
      _pointfs[4] = new PointF(482,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,176,176,176);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(482,631);
      _pointfs[1] = new PointF(493,658);
      _pointfs[2] = new PointF(214,658);
      _pointfs[3] = new PointF(225,631);
      _pointfs[4] = new PointF(482,631);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 184 bands have an upper edge from 259 to 448 and a lower edge from 252 to 456.
      _b.Color = Color.FromArgb(255,184,184,184);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(448,944);
      _pointfs[1] = new PointF(456,970);
      _pointfs[2] = new PointF(252,970);
      _pointfs[3] = new PointF(259,944);
      _pointfs[4] = new PointF(448,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,184,184,184);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(448,631);
      _pointfs[1] = new PointF(456,658);
      _pointfs[2] = new PointF(252,658);
      _pointfs[3] = new PointF(259,631);
      _pointfs[4] = new PointF(448,631);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,184,184,184);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(448,316);
      _pointfs[1] = new PointF(456,343);
      _pointfs[2] = new PointF(252,343);
      _pointfs[3] = new PointF(259,316);
      _pointfs[4] = new PointF(448,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Grey 194 bands have an upper edge from 296 to 412 and a lower edge from 290 to 418, drawn
      // at 316, 631 and 944.
      _b.Color = Color.FromArgb(255,194,194,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(412,316);
      _pointfs[1] = new PointF(418,343);
      _pointfs[2] = new PointF(290,343);
      _pointfs[3] = new PointF(296,316);
      _pointfs[4] = new PointF(412,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,194,194,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(412,631);
      _pointfs[1] = new PointF(418,658);
      _pointfs[2] = new PointF(290,658);
      _pointfs[3] = new PointF(296,631);
      _pointfs[4] = new PointF(412,631);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,194,194,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(412,944);
      _pointfs[1] = new PointF(418,970);
      _pointfs[2] = new PointF(290,970);
      _pointfs[3] = new PointF(296,944);
      _pointfs[4] = new PointF(412,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The lightest light-band shade, grey 204, covers the centre strip, x 329 to 378 at the
      // upper edge and 327 to 380 at the lower edge. It is the last filled shape, so it shows on
      // top wherever it overlaps anything.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(378,944);
      _pointfs[1] = new PointF(380,970);
      _pointfs[2] = new PointF(327,970);
      _pointfs[3] = new PointF(329,944);
      _pointfs[4] = new PointF(378,944);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(378,629);
      _pointfs[1] = new PointF(380,655);
      _pointfs[2] = new PointF(327,655);
      _pointfs[3] = new PointF(329,629);
      _pointfs[4] = new PointF(378,629);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(378,316);
      _pointfs[1] = new PointF(380,343);
      _pointfs[2] = new PointF(327,343);
      _pointfs[3] = new PointF(329,316);
      _pointfs[4] = new PointF(378,316);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The final outline follows. No fill call uses the brush set here, so only the pen matters:
      // it is black and 2 wide, twice as thick as the edges of the filled shapes.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The 21 points trace the silhouette. They start at the lower left corner (28,970) and climb
      // the left side, stepping out to x 28 at y 655 and 343. They then cross the top from 28 to
      // 682 and come down the right side with the same steps out. Because the left side uses 631
      // and the right side uses 629, the outline is not exactly symmetric at that point.
      _pointfs = new PointF[21];
      _pointfs[0] = new PointF(28,970);
      _pointfs[1] = new PointF(54,944);
      _pointfs[2] = new PointF(54,682);
      _pointfs[3] = new PointF(28,655);
      _pointfs[4] = new PointF(54,631);
      _pointfs[5] = new PointF(54,369);
      _pointfs[6] = new PointF(28,343);
      _pointfs[7] = new PointF(54,316);
      _pointfs[8] = new PointF(54,54);
      _pointfs[9] = new PointF(28,28);
      _pointfs[10] = new PointF(682,28);
      _pointfs[11] = new PointF(655,54);
      _pointfs[12] = new PointF(655,316);
      _pointfs[13] = new PointF(682,343);
      _pointfs[14] = new PointF(655,369);
      _pointfs[15] = new PointF(655,631);
      _pointfs[16] = new PointF(682,655);
      _pointfs[17] = new PointF(655,682);
      _pointfs[18] = new PointF(655,944);
      _pointfs[19] = new PointF(682,970);
      _pointfs[20] = new PointF(28,970);
      // DrawLines joins the points in order but does not close the path. The outline is closed
      // only because the last point repeats the first, (28,970). Removing that point would leave
      // the bottom edge undrawn.
      g.DrawLines(_p,_pointfs);
      // This resets g's world transform to the identity. Any scale or offset the caller set before
      // calling Paint is gone afterward, so later drawing on the same Graphics is not transformed
      // unless the caller sets the transform again.
      g.ResetTransform();
      #endregion
      #endregion
    }
  


    /// <summary>
    /// This override draws nothing, so calling it leaves g unchanged, including its transform.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
  

    /// <summary>
    /// This override is also empty, so it draws nothing and does not touch the shared brush, pen or
    /// point fields.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
  

    /// <summary>
    /// The constructor only sets sizes. The brush, pen, fill mode and point array are not set here,
    /// so Paint relies on the base class to have created _b and _p before it assigns their
    /// properties.
    /// </summary>
    public svg_heavybarrel()
    {

// The native width of 710 equals the largest x drawn, 682, plus 28. That gives the same 28-unit
// margin on the right as the smallest x, 28, leaves on the left.
_originalsize.Width = 710;
// The native height of 999 equals the largest y drawn, 970, plus 29. The smallest y drawn is 28,
// so the bottom margin is one unit larger than the top margin.
_originalsize.Height = 999;

// The display size starts equal to the native size, so the ratio of display size to native size is
// 1 in both directions until other code changes the display size.
_displaysize.Width = _originalsize.Width;
_displaysize.Height = _originalsize.Height;
      
    }
  





  }
}
