/*
 * Paints one fixed picture onto the Graphics it is given, using hard-coded coordinates in a 364 by
 * 998 unit box that the constructor records as the original and display size. Paint works as a
 * long sequence of self-contained blocks. Each block loads colours, pen width and fill mode into
 * the inherited _b, _p and _fm fields, builds a fresh _pointfs array, and then fills and outlines
 * a polygon or strokes a polyline. Because later shapes cover earlier ones, the block order is the
 * layering order: ring, white panel, red bands, blue blocks, dark corner triangles, divider lines,
 * diamonds, panel outline, shaded vertical bar and connector lines. PaintAlter and PaintSpecial
 * are empty overrides, so only Paint produces output.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Holds no state of its own; the brush, pen, fill mode, point buffer and the two size records it
  /// writes all come from the SVG base class and are overwritten block by block.
  /// </summary>
  public class svg_flagpole : SVG
  {
    /// <summary>
    /// Draws everything in one pass, reusing the same four inherited fields for each shape. Each
    /// block sets the fill colour, outline colour, pen width and fill mode before drawing, so no
    /// shape relies on values left over from the block before it. A block can therefore be moved or
    /// deleted without changing the look of the others, though moving it changes what it covers or
    /// is covered by. All coordinates fall between 28 and 335 on x and between 28 and 970 on y.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Black ring whose outer edge spans x 28 to 53 and y 28 to 53, centred near (40.5, 40.5)
      // with a radius of about 12.5. Its lower part, from y 47 down, is painted over later by the
      // vertical bar.
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw a one-pixel line whatever world transform is in effect,
      // so these outlines stay thin when the picture is scaled.
      _p.Width = 0f;
      // The winding rule matters for this shape. The outer loop and the inner loop below run in
      // opposite directions, so the middle of the ring ends up with a winding count of zero and
      // stays unfilled.
      _fm = FillMode.Winding;
      _pointfs = new PointF[34];
      // Outer loop, points 0 to 16. It starts at the top, (41,28), and runs right and then down,
      // which is clockwise on screen where y grows downward. It closes back at (41,28).
      _pointfs[0] = new PointF(41f, 28f);
      _pointfs[1] = new PointF(45f, 29f);
      _pointfs[2] = new PointF(50f, 31f);
      _pointfs[3] = new PointF(52f, 36f);
      _pointfs[4] = new PointF(53f, 41f);
      _pointfs[5] = new PointF(52f, 45f);
      _pointfs[6] = new PointF(50f, 50f);
      _pointfs[7] = new PointF(45f, 52f);
      _pointfs[8] = new PointF(41f, 53f);
      _pointfs[9] = new PointF(36f, 52f);
      _pointfs[10] = new PointF(31f, 50f);
      _pointfs[11] = new PointF(29f, 45f);
      _pointfs[12] = new PointF(28f, 41f);
      _pointfs[13] = new PointF(29f, 36f);
      _pointfs[14] = new PointF(31f, 31f);
      _pointfs[15] = new PointF(36f, 29f);
      _pointfs[16] = new PointF(41f, 28f);
      // Inner loop, points 17 to 32, entered through a short bridge from (41,28) to (41,31). It
      // first runs left to (31,41) and then down, which is counterclockwise. Inside it the counts
      // are +1 from the outer loop and −1 from this one, which sum to 0, so the hole is left
      // empty. The bridge is walked once down and once up, so it cancels too.
      _pointfs[17] = new PointF(41f, 31f);
      _pointfs[18] = new PointF(37f, 32f);
      _pointfs[19] = new PointF(34f, 34f);
      _pointfs[20] = new PointF(32f, 37f);
      _pointfs[21] = new PointF(31f, 41f);
      _pointfs[22] = new PointF(32f, 44f);
      _pointfs[23] = new PointF(34f, 47f);
      _pointfs[24] = new PointF(37f, 49f);
      _pointfs[25] = new PointF(41f, 50f);
      _pointfs[26] = new PointF(44f, 49f);
      _pointfs[27] = new PointF(47f, 47f);
      _pointfs[28] = new PointF(49f, 44f);
      _pointfs[29] = new PointF(49f, 37f);
      _pointfs[30] = new PointF(47f, 34f);
      _pointfs[31] = new PointF(44f, 32f);
      _pointfs[32] = new PointF(41f, 31f);
      // Returning to (41,28) retraces the bridge edge and closes the whole path at the first
      // point.
      _pointfs[33] = new PointF(41f, 28f);
      // Fill first and outline second, so the one-pixel black edge sits on top of the fill and is
      // not hidden by it.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White background panel. Its top edge steps downward in four sections split at x 143, 214
      // and 284: the tops are at y 47, 53, 60 and 66, and the bottoms at 214, 220, 227 and 233.
      // Each section sits 6 or 7 units lower than the one to its left.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      // The path runs up the left edge at x 66, then across the stepped top, left to right. The
      // order of points matters only for the outline; FillPolygon closes the shape itself.
      _pointfs[0] = new PointF(66f, 214f);
      _pointfs[1] = new PointF(66f, 47f);
      _pointfs[2] = new PointF(143f, 47f);
      _pointfs[3] = new PointF(143f, 53f);
      _pointfs[4] = new PointF(214f, 53f);
      _pointfs[5] = new PointF(214f, 60f);
      _pointfs[6] = new PointF(284f, 60f);
      _pointfs[7] = new PointF(284f, 66f);
      _pointfs[8] = new PointF(335f, 66f);
      // Right edge at x 335, from the top of section four (66) down to its bottom (233).
      _pointfs[9] = new PointF(335f, 233f);
      // The bottom is walked right to left. At each step up it goes diagonally: (278,233) to
      // (284,227), (207,227) to (214,220), and (137,220) to (143,214). This leaves three small
      // triangular notches outside the panel that the dark triangles further down fill in.
      _pointfs[10] = new PointF(278f, 233f);
      _pointfs[11] = new PointF(284f, 227f);
      _pointfs[12] = new PointF(207f, 227f);
      _pointfs[13] = new PointF(214f, 220f);
      _pointfs[14] = new PointF(137f, 220f);
      _pointfs[15] = new PointF(143f, 214f);
      _pointfs[16] = new PointF(66f, 214f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Section four (x 284 to 335) gets seven red bands, each 13 units tall. They start at its
      // top edge, y 66. The white panel shows through the six gaps, giving thirteen alternating
      // bands from 66 to 233.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(284f, 66f);
      _pointfs[1] = new PointF(335f, 66f);
      _pointfs[2] = new PointF(335f, 79f);
      _pointfs[3] = new PointF(284f, 79f);
      _pointfs[4] = new PointF(284f, 66f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second band of section four. Bands begin at y 66, 92, 117, 143, 169, 194 and 220. The step
      // alternates between 26 and 25 units, so the spacing stays near 25.7 without fractional
      // coordinates.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(284f, 92f);
      _pointfs[1] = new PointF(335f, 92f);
      _pointfs[2] = new PointF(335f, 105f);
      _pointfs[3] = new PointF(284f, 105f);
      _pointfs[4] = new PointF(284f, 92f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(284f, 117f);
      _pointfs[1] = new PointF(335f, 117f);
      _pointfs[2] = new PointF(335f, 130f);
      _pointfs[3] = new PointF(284f, 130f);
      _pointfs[4] = new PointF(284f, 117f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(284f, 143f);
      _pointfs[1] = new PointF(335f, 143f);
      _pointfs[2] = new PointF(335f, 156f);
      _pointfs[3] = new PointF(284f, 156f);
      _pointfs[4] = new PointF(284f, 143f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(284f, 169f);
      _pointfs[1] = new PointF(335f, 169f);
      _pointfs[2] = new PointF(335f, 182f);
      _pointfs[3] = new PointF(284f, 182f);
      _pointfs[4] = new PointF(284f, 169f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(284f, 194f);
      _pointfs[1] = new PointF(335f, 194f);
      _pointfs[2] = new PointF(335f, 207f);
      _pointfs[3] = new PointF(284f, 207f);
      _pointfs[4] = new PointF(284f, 194f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The last band in section four has six points, not five. Its lower-left corner follows the
      // same diagonal as the panel's bottom, (278,233) to (284,226), so the red does not spill
      // into the notch beside it.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(284f, 220f);
      _pointfs[1] = new PointF(335f, 220f);
      _pointfs[2] = new PointF(335f, 233f);
      _pointfs[3] = new PointF(278f, 233f);
      _pointfs[4] = new PointF(284f, 226f);
      _pointfs[5] = new PointF(284f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Section three (x 214 to 284) repeats the pattern from its own top edge, y 60. Bands start
      // at 60, 85, 111, 137, 162, 188 and 214, so every band sits 6 units above its partner in
      // section four.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(214f, 60f);
      _pointfs[1] = new PointF(284f, 60f);
      _pointfs[2] = new PointF(284f, 73f);
      _pointfs[3] = new PointF(214f, 73f);
      _pointfs[4] = new PointF(214f, 60f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(214f, 85f);
      _pointfs[1] = new PointF(284f, 85f);
      _pointfs[2] = new PointF(284f, 98f);
      _pointfs[3] = new PointF(214f, 98f);
      _pointfs[4] = new PointF(214f, 85f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(214f, 111f);
      _pointfs[1] = new PointF(284f, 111f);
      _pointfs[2] = new PointF(284f, 124f);
      _pointfs[3] = new PointF(214f, 124f);
      _pointfs[4] = new PointF(214f, 111f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(214f, 137f);
      _pointfs[1] = new PointF(284f, 137f);
      _pointfs[2] = new PointF(284f, 150f);
      _pointfs[3] = new PointF(214f, 150f);
      _pointfs[4] = new PointF(214f, 137f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(214f, 162f);
      _pointfs[1] = new PointF(284f, 162f);
      _pointfs[2] = new PointF(284f, 175f);
      _pointfs[3] = new PointF(214f, 175f);
      _pointfs[4] = new PointF(214f, 162f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(214f, 188f);
      _pointfs[1] = new PointF(284f, 188f);
      _pointfs[2] = new PointF(284f, 201f);
      _pointfs[3] = new PointF(214f, 201f);
      _pointfs[4] = new PointF(214f, 188f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The last band of section three cuts its corner along the diagonal (207,227) to (214,220),
      // matching the panel edge drawn earlier.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(214f, 214f);
      _pointfs[1] = new PointF(284f, 214f);
      _pointfs[2] = new PointF(284f, 227f);
      _pointfs[3] = new PointF(207f, 227f);
      _pointfs[4] = new PointF(214f, 220f);
      _pointfs[5] = new PointF(214f, 214f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Section two (x 143 to 214) is split. Its left part, x 143 to 188, is covered by a blue
      // block drawn later, so the top four bands are only drawn from x 188 to 214. They start at
      // the section top, 53, and then at 79, 105 and 130.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(188f, 53f);
      _pointfs[1] = new PointF(214f, 53f);
      _pointfs[2] = new PointF(214f, 66f);
      _pointfs[3] = new PointF(188f, 66f);
      _pointfs[4] = new PointF(188f, 53f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(188f, 79f);
      _pointfs[1] = new PointF(214f, 79f);
      _pointfs[2] = new PointF(214f, 92f);
      _pointfs[3] = new PointF(188f, 92f);
      _pointfs[4] = new PointF(188f, 79f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(188f, 105f);
      _pointfs[1] = new PointF(214f, 105f);
      // This band is 12 units tall (105 to 117), not 13; the other short bands are 13.
      _pointfs[2] = new PointF(214f, 117f);
      _pointfs[3] = new PointF(188f, 117f);
      _pointfs[4] = new PointF(188f, 105f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(188f, 130f);
      _pointfs[1] = new PointF(214f, 130f);
      _pointfs[2] = new PointF(214f, 143f);
      _pointfs[3] = new PointF(188f, 143f);
      _pointfs[4] = new PointF(188f, 130f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Below the blue block (which ends at y 143) the bands of section two run the full width
      // from 143 to 214, at y 156, 182 and 207. They continue the 13-on, 13-off rhythm from the
      // short bands above.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(143f, 156f);
      _pointfs[1] = new PointF(214f, 156f);
      _pointfs[2] = new PointF(214f, 169f);
      _pointfs[3] = new PointF(143f, 169f);
      _pointfs[4] = new PointF(143f, 156f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(143f, 182f);
      _pointfs[1] = new PointF(214f, 182f);
      _pointfs[2] = new PointF(214f, 194f);
      _pointfs[3] = new PointF(143f, 194f);
      _pointfs[4] = new PointF(143f, 182f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Bottom band of section two, with its corner cut along (137,220) to (143,214). The band
      // reaches 6 units left of x 143 at its lower edge, following the panel's diagonal.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(143f, 207f);
      _pointfs[1] = new PointF(214f, 207f);
      _pointfs[2] = new PointF(214f, 220f);
      _pointfs[3] = new PointF(137f, 220f);
      _pointfs[4] = new PointF(143f, 214f);
      _pointfs[5] = new PointF(143f, 207f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Section one (x 66 to 143) has bands only below its blue block, which ends at y 137. They
      // start at 150, 175 and 201, and the last one ends exactly at the section bottom, y 214.
      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(66f, 150f);
      _pointfs[1] = new PointF(143f, 150f);
      _pointfs[2] = new PointF(143f, 162f);
      _pointfs[3] = new PointF(66f, 162f);
      _pointfs[4] = new PointF(66f, 150f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(66f, 175f);
      _pointfs[1] = new PointF(143f, 175f);
      _pointfs[2] = new PointF(143f, 188f);
      _pointfs[3] = new PointF(66f, 188f);
      _pointfs[4] = new PointF(66f, 175f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(66f, 201f);
      _pointfs[1] = new PointF(143f, 201f);
      _pointfs[2] = new PointF(143f, 214f);
      _pointfs[3] = new PointF(66f, 214f);
      _pointfs[4] = new PointF(66f, 201f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Blue block for section two, x 143 to 188 and y 53 to 143. It is drawn after the red bands.
      // It sits in the space the short bands left free, so no red is drawn underneath it.
      _b.Color = Color.FromArgb(255, 0, 127, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(143f, 53f);
      _pointfs[1] = new PointF(188f, 53f);
      _pointfs[2] = new PointF(188f, 143f);
      _pointfs[3] = new PointF(143f, 143f);
      _pointfs[4] = new PointF(143f, 53f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Blue block for section one, x 66 to 143 and y 47 to 137. It starts at the section's own
      // top, 47, which is 6 units above the neighbouring block, so the step shows in the blue area
      // as well.
      _b.Color = Color.FromArgb(255, 0, 127, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(66f, 47f);
      _pointfs[1] = new PointF(143f, 47f);
      _pointfs[2] = new PointF(143f, 137f);
      _pointfs[3] = new PointF(66f, 137f);
      _pointfs[4] = new PointF(66f, 47f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Dark red triangle (137,220), (143,214), (137,214). It fills the notch the panel left
      // outside its diagonal joint between sections one and two. The later outline pass walks this
      // joint as a square corner, so the triangle fills the space between the diagonal and that
      // corner.
      _b.Color = Color.FromArgb(255, 127, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[4];
      _pointfs[0] = new PointF(137f, 220f);
      _pointfs[1] = new PointF(143f, 214f);
      _pointfs[2] = new PointF(137f, 214f);
      _pointfs[3] = new PointF(137f, 220f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Same notch filler at the joint between sections two and three: the triangle from (207,227)
      // to (214,220) to (207,220).
      _b.Color = Color.FromArgb(255, 127, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[4];
      _pointfs[0] = new PointF(207f, 227f);
      _pointfs[1] = new PointF(214f, 220f);
      _pointfs[2] = new PointF(207f, 220f);
      _pointfs[3] = new PointF(207f, 227f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Last notch filler, at the joint between sections three and four: (278,233), (284,227),
      // (278,227).
      _b.Color = Color.FromArgb(255, 127, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[4];
      _pointfs[0] = new PointF(278f, 233f);
      _pointfs[1] = new PointF(284f, 227f);
      _pointfs[2] = new PointF(278f, 227f);
      _pointfs[3] = new PointF(278f, 233f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Grey divider, 2 units wide, along x 284. It runs from 227 up to 66, the y range that
      // sections three and four share, so it never goes past either section's top or bottom.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(284f, 227f);
      _pointfs[1] = new PointF(284f, 66f);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Divider between sections two and three at x 214. It spans y 60 to 220, the overlap of
      // section two (53 to 220) and section three (60 to 227).
      _pointfs[0] = new PointF(214f, 220f);
      _pointfs[1] = new PointF(214f, 60f);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // At x 143 the grey divider covers only y 214 to 137, below section one's blue block. The
      // part from 137 up to 53 is drawn later in dark blue, after the diamonds.
      _pointfs[0] = new PointF(143f, 214f);
      _pointfs[1] = new PointF(143f, 137f);
      g.DrawLines(_p, _pointfs);

      // White diamonds over the blue blocks begin here. Each is four points, bottom, left, top and
      // right, closed by repeating the bottom. Each is about 9 units wide and 9 tall. This column
      // at x 178 has six of them, centred at y 130, 118, 105, 92, 79 and 66, about 13 units apart.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178f, 135f);
      _pointfs[1] = new PointF(174f, 130f);
      _pointfs[2] = new PointF(178f, 126f);
      _pointfs[3] = new PointF(183f, 130f);
      _pointfs[4] = new PointF(178f, 135f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178f, 122f);
      _pointfs[1] = new PointF(174f, 118f);
      _pointfs[2] = new PointF(178f, 113f);
      _pointfs[3] = new PointF(183f, 118f);
      _pointfs[4] = new PointF(178f, 122f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178f, 109f);
      _pointfs[1] = new PointF(174f, 105f);
      _pointfs[2] = new PointF(178f, 100f);
      _pointfs[3] = new PointF(183f, 105f);
      _pointfs[4] = new PointF(178f, 109f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178f, 96f);
      _pointfs[1] = new PointF(174f, 92f);
      _pointfs[2] = new PointF(178f, 87f);
      _pointfs[3] = new PointF(183f, 92f);
      _pointfs[4] = new PointF(178f, 96f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178f, 84f);
      _pointfs[1] = new PointF(174f, 79f);
      _pointfs[2] = new PointF(178f, 74f);
      _pointfs[3] = new PointF(183f, 79f);
      _pointfs[4] = new PointF(178f, 84f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(178f, 71f);
      _pointfs[1] = new PointF(174f, 66f);
      _pointfs[2] = new PointF(178f, 62f);
      _pointfs[3] = new PointF(183f, 66f);
      _pointfs[4] = new PointF(178f, 71f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second column, at x 165 to 166. It has five diamonds at y 124, 111, 98, 86 and 73, halfway
      // between the rows of its neighbours, so the columns form a staggered grid.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165f, 129f);
      _pointfs[1] = new PointF(161f, 124f);
      _pointfs[2] = new PointF(165f, 119f);
      _pointfs[3] = new PointF(170f, 124f);
      _pointfs[4] = new PointF(165f, 129f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(166f, 116f);
      _pointfs[1] = new PointF(161f, 111f);
      _pointfs[2] = new PointF(166f, 107f);
      _pointfs[3] = new PointF(170f, 111f);
      _pointfs[4] = new PointF(166f, 116f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165f, 103f);
      _pointfs[1] = new PointF(161f, 98f);
      _pointfs[2] = new PointF(165f, 94f);
      _pointfs[3] = new PointF(170f, 98f);
      _pointfs[4] = new PointF(165f, 103f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165f, 90f);
      _pointfs[1] = new PointF(161f, 86f);
      _pointfs[2] = new PointF(165f, 81f);
      _pointfs[3] = new PointF(170f, 86f);
      _pointfs[4] = new PointF(165f, 90f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(166f, 77f);
      _pointfs[1] = new PointF(161f, 73f);
      _pointfs[2] = new PointF(166f, 68f);
      _pointfs[3] = new PointF(170f, 73f);
      _pointfs[4] = new PointF(166f, 77f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Third column, x 153: six diamonds at the same rows as the x 178 column.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(153f, 135f);
      _pointfs[1] = new PointF(148f, 130f);
      _pointfs[2] = new PointF(153f, 126f);
      _pointfs[3] = new PointF(157f, 130f);
      _pointfs[4] = new PointF(153f, 135f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(153f, 122f);
      _pointfs[1] = new PointF(148f, 118f);
      _pointfs[2] = new PointF(153f, 113f);
      _pointfs[3] = new PointF(158f, 118f);
      _pointfs[4] = new PointF(153f, 122f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(153f, 109f);
      _pointfs[1] = new PointF(148f, 105f);
      _pointfs[2] = new PointF(153f, 100f);
      _pointfs[3] = new PointF(157f, 105f);
      _pointfs[4] = new PointF(153f, 109f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(153f, 96f);
      _pointfs[1] = new PointF(148f, 92f);
      _pointfs[2] = new PointF(153f, 87f);
      _pointfs[3] = new PointF(157f, 92f);
      _pointfs[4] = new PointF(153f, 96f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(153f, 84f);
      _pointfs[1] = new PointF(148f, 79f);
      _pointfs[2] = new PointF(153f, 74f);
      _pointfs[3] = new PointF(158f, 79f);
      _pointfs[4] = new PointF(153f, 84f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(153f, 71f);
      _pointfs[1] = new PointF(148f, 66f);
      _pointfs[2] = new PointF(153f, 62f);
      _pointfs[3] = new PointF(158f, 66f);
      _pointfs[4] = new PointF(153f, 71f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The column at x 140 spans about x 135 to 145, so its diamonds cross the x 143 boundary
      // between the two blue blocks. The dark blue divider drawn later at x 143 runs across them.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(140f, 122f);
      _pointfs[1] = new PointF(135f, 118f);
      _pointfs[2] = new PointF(140f, 113f);
      _pointfs[3] = new PointF(144f, 118f);
      _pointfs[4] = new PointF(140f, 122f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(140f, 109f);
      _pointfs[1] = new PointF(135f, 105f);
      _pointfs[2] = new PointF(140f, 100f);
      _pointfs[3] = new PointF(145f, 105f);
      _pointfs[4] = new PointF(140f, 109f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(140f, 96f);
      _pointfs[1] = new PointF(135f, 92f);
      _pointfs[2] = new PointF(140f, 87f);
      _pointfs[3] = new PointF(144f, 92f);
      _pointfs[4] = new PointF(140f, 96f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(140f, 84f);
      _pointfs[1] = new PointF(135f, 79f);
      _pointfs[2] = new PointF(140f, 74f);
      _pointfs[3] = new PointF(144f, 79f);
      _pointfs[4] = new PointF(140f, 84f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(140f, 71f);
      _pointfs[1] = new PointF(135f, 66f);
      _pointfs[2] = new PointF(140f, 62f);
      _pointfs[3] = new PointF(145f, 66f);
      _pointfs[4] = new PointF(140f, 71f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Column at x 127. It has six diamonds, but on the rows 124, 111, 98, 86, 73 and 60. Section
      // one starts higher (y 47), so its grid is offset from the columns to the right.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(127f, 128f);
      _pointfs[1] = new PointF(123f, 124f);
      _pointfs[2] = new PointF(127f, 119f);
      _pointfs[3] = new PointF(132f, 124f);
      _pointfs[4] = new PointF(127f, 128f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(127f, 116f);
      _pointfs[1] = new PointF(123f, 111f);
      _pointfs[2] = new PointF(127f, 106f);
      _pointfs[3] = new PointF(132f, 111f);
      _pointfs[4] = new PointF(127f, 116f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(127f, 103f);
      _pointfs[1] = new PointF(123f, 98f);
      _pointfs[2] = new PointF(127f, 94f);
      _pointfs[3] = new PointF(132f, 98f);
      _pointfs[4] = new PointF(127f, 103f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(127f, 90f);
      _pointfs[1] = new PointF(123f, 86f);
      _pointfs[2] = new PointF(127f, 81f);
      _pointfs[3] = new PointF(132f, 86f);
      _pointfs[4] = new PointF(127f, 90f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(127f, 77f);
      _pointfs[1] = new PointF(123f, 73f);
      _pointfs[2] = new PointF(127f, 68f);
      _pointfs[3] = new PointF(132f, 73f);
      _pointfs[4] = new PointF(127f, 77f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(127f, 64f);
      _pointfs[1] = new PointF(123f, 60f);
      _pointfs[2] = new PointF(127f, 55f);
      _pointfs[3] = new PointF(132f, 60f);
      _pointfs[4] = new PointF(127f, 64f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Column at x 114: five diamonds on rows 118 to 66, between the rows of the x 127 and x 102
      // columns.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(114f, 122f);
      _pointfs[1] = new PointF(110f, 118f);
      _pointfs[2] = new PointF(114f, 113f);
      _pointfs[3] = new PointF(119f, 118f);
      _pointfs[4] = new PointF(114f, 122f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(114f, 109f);
      _pointfs[1] = new PointF(110f, 105f);
      _pointfs[2] = new PointF(114f, 100f);
      _pointfs[3] = new PointF(119f, 105f);
      _pointfs[4] = new PointF(114f, 109f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(114f, 96f);
      _pointfs[1] = new PointF(110f, 92f);
      _pointfs[2] = new PointF(114f, 87f);
      _pointfs[3] = new PointF(119f, 92f);
      _pointfs[4] = new PointF(114f, 96f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(114f, 84f);
      _pointfs[1] = new PointF(110f, 79f);
      _pointfs[2] = new PointF(114f, 74f);
      _pointfs[3] = new PointF(119f, 79f);
      _pointfs[4] = new PointF(114f, 84f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(114f, 71f);
      _pointfs[1] = new PointF(110f, 66f);
      _pointfs[2] = new PointF(114f, 62f);
      _pointfs[3] = new PointF(119f, 66f);
      _pointfs[4] = new PointF(114f, 71f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Column at x 102: six diamonds, rows 124 down to 60, matching x 127.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(102f, 128f);
      _pointfs[1] = new PointF(97f, 124f);
      _pointfs[2] = new PointF(102f, 119f);
      _pointfs[3] = new PointF(106f, 124f);
      _pointfs[4] = new PointF(102f, 128f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(102f, 116f);
      _pointfs[1] = new PointF(97f, 111f);
      _pointfs[2] = new PointF(102f, 106f);
      _pointfs[3] = new PointF(106f, 111f);
      _pointfs[4] = new PointF(102f, 116f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(102f, 103f);
      _pointfs[1] = new PointF(97f, 98f);
      _pointfs[2] = new PointF(102f, 94f);
      _pointfs[3] = new PointF(106f, 98f);
      _pointfs[4] = new PointF(102f, 103f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(102f, 90f);
      _pointfs[1] = new PointF(97f, 85f);
      _pointfs[2] = new PointF(102f, 81f);
      _pointfs[3] = new PointF(106f, 85f);
      _pointfs[4] = new PointF(102f, 90f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(102f, 77f);
      _pointfs[1] = new PointF(97f, 73f);
      _pointfs[2] = new PointF(102f, 68f);
      _pointfs[3] = new PointF(106f, 73f);
      _pointfs[4] = new PointF(102f, 77f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(102f, 64f);
      _pointfs[1] = new PointF(97f, 60f);
      _pointfs[2] = new PointF(102f, 55f);
      _pointfs[3] = new PointF(106f, 60f);
      _pointfs[4] = new PointF(102f, 64f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Column at x 89: five diamonds, rows 118 down to 66.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(89f, 122f);
      _pointfs[1] = new PointF(84f, 118f);
      _pointfs[2] = new PointF(89f, 113f);
      _pointfs[3] = new PointF(93f, 118f);
      _pointfs[4] = new PointF(89f, 122f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(89f, 109f);
      _pointfs[1] = new PointF(84f, 105f);
      _pointfs[2] = new PointF(89f, 100f);
      _pointfs[3] = new PointF(93f, 105f);
      _pointfs[4] = new PointF(89f, 109f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(89f, 96f);
      _pointfs[1] = new PointF(84f, 92f);
      _pointfs[2] = new PointF(89f, 87f);
      _pointfs[3] = new PointF(93f, 92f);
      _pointfs[4] = new PointF(89f, 96f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(89f, 84f);
      _pointfs[1] = new PointF(84f, 79f);
      _pointfs[2] = new PointF(89f, 74f);
      _pointfs[3] = new PointF(93f, 79f);
      _pointfs[4] = new PointF(89f, 84f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(89f, 71f);
      _pointfs[1] = new PointF(84f, 66f);
      _pointfs[2] = new PointF(89f, 62f);
      _pointfs[3] = new PointF(93f, 66f);
      _pointfs[4] = new PointF(89f, 71f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Last column, x 76: six diamonds, rows 124 down to 60. The nine columns of six and five add
      // up to fifty diamonds in all.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(76f, 128f);
      _pointfs[1] = new PointF(71f, 124f);
      _pointfs[2] = new PointF(76f, 119f);
      _pointfs[3] = new PointF(81f, 124f);
      _pointfs[4] = new PointF(76f, 128f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(76f, 116f);
      _pointfs[1] = new PointF(71f, 111f);
      _pointfs[2] = new PointF(76f, 106f);
      _pointfs[3] = new PointF(81f, 111f);
      _pointfs[4] = new PointF(76f, 116f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(76f, 103f);
      _pointfs[1] = new PointF(71f, 98f);
      _pointfs[2] = new PointF(76f, 94f);
      _pointfs[3] = new PointF(81f, 98f);
      _pointfs[4] = new PointF(76f, 103f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(76f, 90f);
      _pointfs[1] = new PointF(71f, 85f);
      _pointfs[2] = new PointF(76f, 81f);
      _pointfs[3] = new PointF(81f, 85f);
      _pointfs[4] = new PointF(76f, 90f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(76f, 77f);
      _pointfs[1] = new PointF(71f, 73f);
      _pointfs[2] = new PointF(76f, 68f);
      _pointfs[3] = new PointF(81f, 73f);
      _pointfs[4] = new PointF(76f, 77f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(76f, 64f);
      _pointfs[1] = new PointF(71f, 60f);
      _pointfs[2] = new PointF(76f, 55f);
      _pointfs[3] = new PointF(81f, 60f);
      _pointfs[4] = new PointF(76f, 64f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Heavy black outline, 2 units wide, around the whole panel. It is drawn with DrawLines
      // rather than DrawPolygon. The path closes because its last point repeats the first,
      // (66,214).
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(66f, 214f);
      _pointfs[1] = new PointF(66f, 47f);
      _pointfs[2] = new PointF(143f, 47f);
      _pointfs[3] = new PointF(143f, 53f);
      _pointfs[4] = new PointF(214f, 53f);
      _pointfs[5] = new PointF(214f, 60f);
      _pointfs[6] = new PointF(284f, 60f);
      _pointfs[7] = new PointF(284f, 66f);
      _pointfs[8] = new PointF(335f, 66f);
      _pointfs[9] = new PointF(335f, 233f);
      _pointfs[10] = new PointF(278f, 233f);
      // Unlike the panel fill, this path turns square corners at each step: (278,233) straight up
      // to (278,227), (207,227) to (207,220), and (137,220) to (137,214). The outline therefore
      // encloses the dark red notch triangles as well as the white panel.
      _pointfs[11] = new PointF(278f, 227f);
      _pointfs[12] = new PointF(207f, 227f);
      _pointfs[13] = new PointF(207f, 220f);
      _pointfs[14] = new PointF(137f, 220f);
      _pointfs[15] = new PointF(137f, 214f);
      _pointfs[16] = new PointF(66f, 214f);
      g.DrawLines(_p, _pointfs);

      // Dark blue divider along x 143, from the bottom of section one's blue block (137) up to
      // section two's top (53). It completes the x 143 boundary begun in grey and lies on top of
      // the diamonds it crosses.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 153);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(143f, 137f);
      _pointfs[1] = new PointF(143f, 53f);
      g.DrawLines(_p, _pointfs);

      // Vertical bar from y 47 down to 970, x 28 to 53, the same width as the ring above it. Five
      // nested rectangles follow, each 3 units narrower on each side (2 for the last). Their greys
      // get lighter toward the centre: 102, 153, 178, 204, 229. Each covers the middle of the one
      // before, which gives stepped shading across the bar.
      _b.Color = Color.FromArgb(255, 102, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28f, 970f);
      _pointfs[1] = new PointF(28f, 47f);
      _pointfs[2] = new PointF(53f, 47f);
      _pointfs[3] = new PointF(53f, 970f);
      _pointfs[4] = new PointF(28f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second layer, x 31 to 50. It must come after the darker outer layer, or the outer one
      // would hide it.
      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(31f, 970f);
      _pointfs[1] = new PointF(31f, 47f);
      _pointfs[2] = new PointF(50f, 47f);
      _pointfs[3] = new PointF(50f, 970f);
      _pointfs[4] = new PointF(31f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Third layer, x 34 to 47.
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(34f, 970f);
      _pointfs[1] = new PointF(34f, 47f);
      _pointfs[2] = new PointF(47f, 47f);
      _pointfs[3] = new PointF(47f, 970f);
      _pointfs[4] = new PointF(34f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Fourth layer, x 37 to 44.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(37f, 970f);
      _pointfs[1] = new PointF(37f, 47f);
      _pointfs[2] = new PointF(44f, 47f);
      _pointfs[3] = new PointF(44f, 970f);
      _pointfs[4] = new PointF(37f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Lightest strip, x 39 to 42, in the middle of the bar.
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(39f, 970f);
      _pointfs[1] = new PointF(39f, 47f);
      _pointfs[2] = new PointF(42f, 47f);
      _pointfs[3] = new PointF(42f, 970f);
      _pointfs[4] = new PointF(39f, 970f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Heavy outline around the outer bar rectangle, closed by repeating (28,970). It is drawn
      // after the shading layers so their thin edges do not hide it.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28f, 970f);
      _pointfs[1] = new PointF(28f, 47f);
      _pointfs[2] = new PointF(53f, 47f);
      _pointfs[3] = new PointF(53f, 970f);
      _pointfs[4] = new PointF(28f, 970f);
      g.DrawLines(_p, _pointfs);

      // Connector from the panel's lower-left corner, (66,214), down to (28,227) on the bar's left
      // edge. It is drawn after the bar, so it crosses the bar's face.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(66f, 214f);
      _pointfs[1] = new PointF(28f, 227f);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2f;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Short connector along y 47 from the panel's top-left corner, (66,47), to the bar's right
      // edge at x 53. It lines up with the top of the bar.
      _pointfs[0] = new PointF(66f, 47f);
      _pointfs[1] = new PointF(53f, 47f);
      g.DrawLines(_p, _pointfs);
      // Clears whatever world transform g carries, so any drawing done with this Graphics after
      // Paint returns starts from identity. A caller that set a transform before calling Paint
      // would have to set it again.
      g.ResetTransform();
    }

    /// <summary>
    /// Empty override; calling it draws nothing.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Empty override; calling it draws nothing.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// Records the size of the drawing's coordinate box. Paint itself does not read these values.
    /// </summary>
    public svg_flagpole()
    {
      // The drawn coordinates run from 28 to 335 on x and from 28 to 970 on y. Within 364 by 998
      // that leaves margins of 28 on the left and top, 29 on the right and 28 at the bottom.
      _originalsize.Width = 364f;
      _originalsize.Height = 998f;
      // The display size starts out equal to the original size, so the two start at a ratio of 1
      // to 1 on both axes.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
