/*
 * Paints one fixed line drawing onto a GDI+ Graphics surface using hard-coded coordinates. Every
 * shape follows the same steps: set the shared brush and pen colors, pen width and fill mode,
 * build a new point array, then fill and/or stroke it. Shapes are painted strictly in source
 * order, so later shapes cover earlier ones where they overlap. The constructor only records the
 * 613 by 999 drawing size, and Paint reads no size or scale value, so the coordinates are used
 * exactly as written.
 */
#region Using directives

using System.Drawing;
using System.Drawing.Drawing2D;

using ZalnoDex;

#endregion

namespace ZalnoDex {
  /// <summary>
  /// A concrete drawing for the SVG base class. It overrides the three paint entry points, but only
  /// Paint draws anything. The members _b, _p, _fm, _pointfs, _originalsize and _displaysize are
  /// not declared here, so their storage and lifetime come from the base class.
  /// </summary>
  public class svg_simplefilter1 : SVG {

    /// <summary>
    /// Draws the whole figure in one pass with no branches or loops. The result is the same on
    /// every call, apart from the state of g set by the caller. Paint changes the shared _b, _p,
    /// _fm and _pointfs members, which keep the last block's values after it returns.
    /// </summary>
    public override void Paint(Graphics g) {

      // Each block sets the brush color, pen color, pen width and fill mode again, even when they
      // are unchanged. This keeps every block independent of the blocks before it, so blocks can
      // be moved or deleted without changing how the others look. Here the fill is opaque cyan
      // (alpha 255, red 0, green 255, blue 255) and the outline is opaque black.
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 2 is centred on each edge by default in GDI+. The stroke therefore reaches
      // about one unit outside the filled area on every side.
      _p.Width = 2;
      _fm = FillMode.Winding;
      // A new array is made for each shape rather than reusing the previous one. Its length must
      // match the number of vertices set below, because FillPolygon and DrawPolygon use every
      // element.
      _pointfs = new PointF[5];
      // Left upright rectangle, spanning x 92 to 157 and y 670 to 949. That makes it 65 wide and
      // 279 tall.
      _pointfs[0] = new PointF(92, 670);
      _pointfs[1] = new PointF(92, 949);
      _pointfs[2] = new PointF(157, 949);
      _pointfs[3] = new PointF(157, 670);
      // The last vertex repeats the first. FillPolygon and DrawPolygon close the figure
      // themselves, so this adds only a zero-length closing edge.
      _pointfs[4] = new PointF(92, 670);
      // Fill comes before the outline, so the black edge sits on top of the cyan interior and is
      // not half covered by it.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // Right upright rectangle at x 456 to 520, over the same y range 670 to 949 as the left one.
      _pointfs[0] = new PointF(456, 670);
      _pointfs[1] = new PointF(456, 949);
      _pointfs[2] = new PointF(520, 949);
      _pointfs[3] = new PointF(520, 670);
      _pointfs[4] = new PointF(456, 670);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // A flat bar at y 949 to 970 under the left rectangle. It runs from x 70 to 177, about 22
      // wider than the rectangle on each side: 92 minus 70 and 177 minus 157.
      _pointfs[0] = new PointF(70, 970);
      _pointfs[1] = new PointF(70, 949);
      _pointfs[2] = new PointF(177, 949);
      _pointfs[3] = new PointF(177, 970);
      _pointfs[4] = new PointF(70, 970);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // Matching bar under the right rectangle, x 435 to 542. It shares the edge y 949 with the
      // bottom of the rectangle above it.
      _pointfs[0] = new PointF(435, 970);
      _pointfs[1] = new PointF(435, 949);
      _pointfs[2] = new PointF(542, 949);
      _pointfs[3] = new PointF(542, 970);
      _pointfs[4] = new PointF(435, 970);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The main body outline has 49 vertices, numbered 0 to 48, which matches the array length.
      // It is painted after the four leg shapes. Its lower curve reaches y 713, so it covers the
      // top ends of the upright rectangles, which start at y 670.
      _pointfs = new PointF[49];
      // Trace of the outline. It starts at the lower right (584, 620) and runs along a bottom arc
      // to (28, 620), then straight up the left side to (28, 121). From there it follows a top arc
      // through y 28 to (584, 121), then straight down the right side back to the start.
      _pointfs[0] = new PointF(584, 620);
      _pointfs[1] = new PointF(572, 647);
      _pointfs[2] = new PointF(551, 664);
      _pointfs[3] = new PointF(521, 679);
      _pointfs[4] = new PointF(493, 689);
      _pointfs[5] = new PointF(462, 697);
      _pointfs[6] = new PointF(427, 703);
      _pointfs[7] = new PointF(389, 708);
      _pointfs[8] = new PointF(363, 711);
      _pointfs[9] = new PointF(335, 712);
      _pointfs[10] = new PointF(321, 713);
      _pointfs[11] = new PointF(307, 713);
      _pointfs[12] = new PointF(278, 712);
      _pointfs[13] = new PointF(251, 711);
      _pointfs[14] = new PointF(224, 708);
      _pointfs[15] = new PointF(186, 703);
      _pointfs[16] = new PointF(151, 697);
      _pointfs[17] = new PointF(119, 689);
      _pointfs[18] = new PointF(92, 679);
      _pointfs[19] = new PointF(68, 668);
      _pointfs[20] = new PointF(45, 652);
      _pointfs[21] = new PointF(29, 629);
      _pointfs[22] = new PointF(28, 624);
      _pointfs[23] = new PointF(28, 620);
      // Vertices 23 and 24 form the straight left wall from y 620 up to y 121. Vertices 47 and 48
      // form the matching right wall at x 584.
      _pointfs[24] = new PointF(28, 121);
      _pointfs[25] = new PointF(40, 93);
      _pointfs[26] = new PointF(62, 76);
      _pointfs[27] = new PointF(92, 61);
      _pointfs[28] = new PointF(119, 52);
      _pointfs[29] = new PointF(151, 43);
      _pointfs[30] = new PointF(186, 37);
      _pointfs[31] = new PointF(224, 32);
      _pointfs[32] = new PointF(251, 29);
      _pointfs[33] = new PointF(278, 28);
      // The top arc is close to symmetric about x 306. For example, 278 lies 28 left of 306 and
      // 335 lies 29 right of it, both at y 28. This is the highest point in the drawing.
      _pointfs[34] = new PointF(292, 28);
      _pointfs[35] = new PointF(307, 28);
      _pointfs[36] = new PointF(335, 28);
      _pointfs[37] = new PointF(363, 29);
      _pointfs[38] = new PointF(389, 32);
      _pointfs[39] = new PointF(427, 37);
      _pointfs[40] = new PointF(462, 43);
      _pointfs[41] = new PointF(493, 52);
      _pointfs[42] = new PointF(521, 61);
      _pointfs[43] = new PointF(544, 72);
      _pointfs[44] = new PointF(568, 89);
      _pointfs[45] = new PointF(583, 111);
      _pointfs[46] = new PointF(584, 116);
      _pointfs[47] = new PointF(584, 121);
      _pointfs[48] = new PointF(584, 620);
      // The body outline does not cross itself, so the Winding fill mode fills the same area as
      // Alternate would.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // From here on, each block strokes a single segment with DrawLines and the black 2-wide pen.
      // The brush, with alpha 0, is set but these strokes read only the pen.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28, 121);
      // A horizontal line across the body at y 121, where the top arc meets the straight side
      // walls. It ends at x 585, one unit past the body edge at 584, so it meets the 2-wide
      // outline.
      _pointfs[1] = new PointF(585, 121);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Start of the long diagonals, each 2-point segment drawn as one stroke. Their ends lie on y
      // 606 and y 263, with x steps of about 43. Most of them span 171 to 172 across and 343 down,
      // a slope of about 2: for example (70, 606) to (242, 263) moves 172 across and 343 up.
      _pointfs[0] = new PointF(456, 606);
      // A diagonal that would cross the right wall at x 585 is cut there instead. This one moves
      // 129 across and 257 up, still a slope of about 2, and ends at (585, 349) rather than
      // continuing to y 263.
      _pointfs[1] = new PointF(585, 349);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(413, 606);
      _pointfs[1] = new PointF(585, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(328, 606);
      _pointfs[1] = new PointF(499, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(242, 606);
      _pointfs[1] = new PointF(413, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(156, 606);
      _pointfs[1] = new PointF(328, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(70, 606);
      _pointfs[1] = new PointF(242, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(585, 606);
      _pointfs[1] = new PointF(414, 263);
      // This diagonal and the ones after it lean the other way. Together with the earlier ones
      // they form a crossing lattice between y 263 and y 606.
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(542, 606);
      _pointfs[1] = new PointF(371, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(499, 606);
      _pointfs[1] = new PointF(328, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(456, 606);
      _pointfs[1] = new PointF(285, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(413, 606);
      _pointfs[1] = new PointF(242, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(370, 606);
      _pointfs[1] = new PointF(199, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(328, 606);
      _pointfs[1] = new PointF(157, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(285, 606);
      _pointfs[1] = new PointF(114, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(242, 606);
      _pointfs[1] = new PointF(71, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(199, 606);
      _pointfs[1] = new PointF(28, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(156, 606);
      _pointfs[1] = new PointF(28, 349);
      // Left-wall counterpart of the cut at (585, 349): it moves 128 across and 257 up and stops
      // at x 28.
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // A wall-cut diagonal from the right wall at y 520 up to y 263. It moves 129 across and 257
      // up, the same slope as the full-length lines.
      _pointfs[0] = new PointF(585, 520);
      _pointfs[1] = new PointF(456, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28, 520);
      _pointfs[1] = new PointF(156, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // The shortest corner pieces of the lattice. Each moves 43 across and 86 up and stops at a
      // wall, so every diagonal that crosses the side walls ends on them.
      _pointfs[0] = new PointF(585, 349);
      _pointfs[1] = new PointF(542, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28, 349);
      _pointfs[1] = new PointF(70, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(370, 606);
      _pointfs[1] = new PointF(542, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(285, 606);
      _pointfs[1] = new PointF(456, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(199, 606);
      _pointfs[1] = new PointF(370, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(113, 606);
      _pointfs[1] = new PointF(285, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28, 606);
      _pointfs[1] = new PointF(199, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Further partial diagonals at the walls. Here the run is 86 across and 172 up, two lattice
      // steps, again a slope of about 2.
      _pointfs[0] = new PointF(585, 435);
      _pointfs[1] = new PointF(499, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28, 435);
      _pointfs[1] = new PointF(113, 263);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(499, 606);
      _pointfs[1] = new PointF(585, 435);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(542, 606);
      _pointfs[1] = new PointF(585, 520);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(113, 606);
      _pointfs[1] = new PointF(28, 435);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(70, 606);
      _pointfs[1] = new PointF(28, 520);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Short diagonals restricted to the lower band, y 435 to 606. Their ends step by about 43 in
      // x. Most move 86 across and 171 down, so they add a second, denser crossing pattern over
      // the lower part of the lattice.
      _pointfs[0] = new PointF(49, 435);
      _pointfs[1] = new PointF(28, 477);
      // This segment starts at (49, 435), a half-step in from the wall, and ends on the wall at x
      // 28 after moving 21 across and 42 down.
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(92, 435);
      _pointfs[1] = new PointF(28, 563);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(520, 435);
      _pointfs[1] = new PointF(585, 563);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // A full short diagonal in the lower band: (178, 435) to (92, 606) moves 86 across and 171
      // down.
      _pointfs[0] = new PointF(178, 435);
      _pointfs[1] = new PointF(92, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(435, 435);
      _pointfs[1] = new PointF(521, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(263, 435);
      _pointfs[1] = new PointF(177, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(349, 435);
      _pointfs[1] = new PointF(435, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Two segments start at the same point (349, 435) and lean opposite ways, ending at x 263
      // and x 435. They form one of the V shapes in the lower band.
      _pointfs[0] = new PointF(349, 435);
      _pointfs[1] = new PointF(263, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(263, 435);
      _pointfs[1] = new PointF(349, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(435, 435);
      _pointfs[1] = new PointF(349, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(177, 435);
      _pointfs[1] = new PointF(263, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(521, 435);
      _pointfs[1] = new PointF(435, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(92, 435);
      _pointfs[1] = new PointF(178, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // A wall-cut short diagonal from the right wall at y 477: it moves 65 across and 129 down to
      // (520, 606).
      _pointfs[0] = new PointF(585, 477);
      _pointfs[1] = new PointF(520, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(135, 435);
      _pointfs[1] = new PointF(49, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(477, 435);
      _pointfs[1] = new PointF(563, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(221, 435);
      _pointfs[1] = new PointF(135, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(392, 435);
      _pointfs[1] = new PointF(477, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(306, 435);
      _pointfs[1] = new PointF(221, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(306, 435);
      _pointfs[1] = new PointF(392, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(392, 435);
      _pointfs[1] = new PointF(306, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(220, 435);
      _pointfs[1] = new PointF(306, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(478, 435);
      _pointfs[1] = new PointF(392, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(135, 435);
      _pointfs[1] = new PointF(220, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(563, 435);
      _pointfs[1] = new PointF(478, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(49, 435);
      _pointfs[1] = new PointF(135, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // The lower band's corner pieces at the walls. Each moves 22 across and 42 to 43 vertically,
      // one half-step.
      _pointfs[0] = new PointF(585, 563);
      _pointfs[1] = new PointF(563, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(563, 435);
      _pointfs[1] = new PointF(585, 477);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28, 477);
      _pointfs[1] = new PointF(92, 606);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // The last segment drawn, the lower-left corner piece from (49, 606) to (28, 563). Nothing
      // is painted after it, so no later shape covers it.
      _pointfs[0] = new PointF(49, 606);
      _pointfs[1] = new PointF(28, 563);
      g.DrawLines(_p, _pointfs);
      // Resets g's world transform to the identity. Any scale or translation a caller applied
      // before Paint is gone after it returns, so a caller that needs it must apply it again.
      g.ResetTransform();
    }
    /// <summary>
    /// Paints nothing for this figure. Calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g) {
    }
    /// <summary>
    /// Also paints nothing. Unlike Paint, it does not reset g's transform.
    /// </summary>
    public override void PaintSpecial(Graphics g) {
    }

    /// <summary>
    /// Records the drawing's native size and starts the display size at the same value.
    /// </summary>
    public svg_simplefilter1() : base() {

      // 613 by 999 contains every coordinate used in Paint. The largest x is 585 on the lattice
      // and cross line, and the largest y is 970 at the bottom of the bars. That leaves a margin
      // of about 28 on each side and 29 below.
      _originalsize.Width = 613;
      _originalsize.Height = 999;
      // The display size is copied from the original size field by field, after the original size
      // has been set. In this constructor the two start out equal.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
