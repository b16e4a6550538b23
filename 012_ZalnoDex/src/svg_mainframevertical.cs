/*
 * Paints one fixed vector picture with GDI+: a white box seen at an angle, holding a panel split
 * into sections of blue bars and rows of thin horizontal rules, with a narrow strip beside the
 * panel. Paint does all the work in one straight run of blocks. Each block loads the inherited
 * brush, pen, fill mode and point array fields, then either fills and outlines a polygon or
 * strokes a line, so later blocks paint over earlier ones. The constructor fixes the drawing's
 * native size at 457 by 999 units, and every coordinate in Paint lies inside that box. Paint ends
 * by resetting the Graphics transform, while PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
  using System.Drawing;
  using System.Drawing.Drawing2D;

  /// <summary>
  /// Derives from SVG and uses its _b, _p, _fm, _pointfs, _originalsize and _displaysize members.
  /// It only assigns those members and passes them to Graphics calls; what they are beyond that is
  /// set by the base class.
  /// </summary>
  public class svg_mainframevertical : SVG
  {
    /// <summary>
    /// Draws back to front, so the order of the blocks is the stacking order: box faces first, then
    /// the white inner panel over the front face, then rules and blue bars on the panel, then the
    /// side strip. Coordinates are in native units, and nothing here scales them, so any mapping to
    /// the display size must already be in g's transform. After the call the shared fields keep the
    /// last block's values: a zero-alpha brush colour, a black pen of width 2 and a two-point
    /// array.
    /// </summary>
    override public void Paint(System.Drawing.Graphics g)
    {
      // Every block sets colour, width, fill mode and points again in full, so a block can be
      // moved or removed without taking state from its neighbour. Colours are ARGB, so the leading
      // 255 here means an opaque white fill.
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Front face of the box, a rectangle from (28,173) to (343,970), which is 315 wide and 797
      // tall. The fifth point repeats the first. FillPolygon and DrawPolygon close the shape on
      // their own, so the repeat only adds a zero-length edge.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28f,173f);
      _pointfs[1] = new PointF(343f,173f);
      _pointfs[2] = new PointF(343f,970f);
      _pointfs[3] = new PointF(28f,970f);
      _pointfs[4] = new PointF(28f,173f);
      // Filling before outlining keeps the 2-unit black edge on top of the white fill rather than
      // half covered by it.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Top and right faces, drawn as one outline around the front face's upper-right corner. Each
      // back corner is its front corner shifted by (+86,−145): (28,173) goes to (114,28) and
      // (343,970) goes to (429,825), which gives the box its slanted depth. The edges from
      // (28,173) to (343,173) to (343,970) are shared with the front face and get stroked a second
      // time.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(343f,970f);
      _pointfs[1] = new PointF(429f,825f);
      _pointfs[2] = new PointF(429f,28f);
      _pointfs[3] = new PointF(114f,28f);
      _pointfs[4] = new PointF(28f,173f);
      _pointfs[5] = new PointF(343f,173f);
      _pointfs[6] = new PointF(343f,970f);
      // The outline does not cross itself, so Winding fills it the same way Alternate would.
      // Because the outline turns inward at (343,173), the fill covers only the two slanted faces
      // and leaves the front face as it was.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // White inner panel from (45,188) to (282,910), drawn over the front face. The extra points
      // on both sides at y 210, 277, 405 and 532 sit on straight edges, so they change neither
      // fill nor outline. Those are the heights of the full-width dividers drawn below.
      _pointfs = new PointF[13];
      _pointfs[0] = new PointF(45f,910f);
      _pointfs[1] = new PointF(45f,532f);
      _pointfs[2] = new PointF(45f,405f);
      _pointfs[3] = new PointF(45f,277f);
      _pointfs[4] = new PointF(45f,210f);
      _pointfs[5] = new PointF(45f,188f);
      _pointfs[6] = new PointF(282f,188f);
      _pointfs[7] = new PointF(282f,210f);
      _pointfs[8] = new PointF(282f,277f);
      _pointfs[9] = new PointF(282f,405f);
      _pointfs[10] = new PointF(282f,532f);
      _pointfs[11] = new PointF(282f,910f);
      _pointfs[12] = new PointF(45f,910f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Zero-alpha brush colour. The blocks that follow only stroke lines with the pen, so the
      // brush colour does not show in them.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Full-width divider at y 210, from x 282 to 45. Together with the dividers at 277, 405 and
      // 532, it splits the panel into a narrow header band (188 to 210) and four sections below
      // it.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(282f,210f);
      _pointfs[1] = new PointF(45f,210f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // First group of short rules, from x 63 to 192, at y 222, 230, 239, 248, 257 and 265, spaced
      // 8 or 9 units apart.
      _pointfs[0] = new PointF(192f,222f);
      _pointfs[1] = new PointF(63f,222f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(192f,230f);
      _pointfs[1] = new PointF(63f,230f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(192f,239f);
      _pointfs[1] = new PointF(63f,239f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(192f,248f);
      _pointfs[1] = new PointF(63f,248f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(192f,257f);
      _pointfs[1] = new PointF(63f,257f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(192f,265f);
      _pointfs[1] = new PointF(63f,265f);
      g.DrawLines(_p,_pointfs);
      // Opaque blue (ARGB 255,0,0,255) fills a 65 by 25 box from (200,222) to (265,247). It starts
      // 8 units right of where the short rules end at x 192, so the two never overlap.
      _b.Color = Color.FromArgb(255,0,0,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(200f,247f);
      _pointfs[1] = new PointF(200f,222f);
      _pointfs[2] = new PointF(265f,222f);
      _pointfs[3] = new PointF(265f,247f);
      _pointfs[4] = new PointF(200f,247f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Divider at y 277, which closes the first section.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(282f,277f);
      _pointfs[1] = new PointF(45f,277f);
      g.DrawLines(_p,_pointfs);
      // Blue bar 166 wide (x 99 to 265) and 26 tall (y 289 to 315), starting 12 units below the
      // divider at 277.
      _b.Color = Color.FromArgb(255,0,0,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(99f,315f);
      _pointfs[1] = new PointF(99f,289f);
      _pointfs[2] = new PointF(265f,289f);
      _pointfs[3] = new PointF(265f,315f);
      _pointfs[4] = new PointF(99f,315f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Rules in this section run from x 63 to 265, sharing the blue bars' right edge. They sit at
      // y 333 through 386 in steps of 8 or 9.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,333f);
      _pointfs[1] = new PointF(63f,333f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,342f);
      _pointfs[1] = new PointF(63f,342f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,350f);
      _pointfs[1] = new PointF(63f,350f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,359f);
      _pointfs[1] = new PointF(63f,359f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,368f);
      _pointfs[1] = new PointF(63f,368f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,377f);
      _pointfs[1] = new PointF(63f,377f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,386f);
      _pointfs[1] = new PointF(63f,386f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Divider at y 405, which ends the second section.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(282f,405f);
      _pointfs[1] = new PointF(45f,405f);
      g.DrawLines(_p,_pointfs);
      // The third section repeats the second one's layout shifted down by 128 units: the divider
      // moves from 277 to 405, the bar top from 289 to 417, and the first rule from 333 to 461.
      _b.Color = Color.FromArgb(255,0,0,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(99f,442f);
      _pointfs[1] = new PointF(99f,417f);
      _pointfs[2] = new PointF(265f,417f);
      _pointfs[3] = new PointF(265f,442f);
      _pointfs[4] = new PointF(99f,442f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,461f);
      _pointfs[1] = new PointF(63f,461f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,470f);
      _pointfs[1] = new PointF(63f,470f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,479f);
      _pointfs[1] = new PointF(63f,479f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,487f);
      _pointfs[1] = new PointF(63f,487f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,496f);
      _pointfs[1] = new PointF(63f,496f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,505f);
      _pointfs[1] = new PointF(63f,505f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,513f);
      _pointfs[1] = new PointF(63f,513f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Divider at y 532, which ends the third section and starts the tallest one, running to the
      // panel bottom at 910.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(282f,532f);
      _pointfs[1] = new PointF(45f,532f);
      g.DrawLines(_p,_pointfs);
      // The last section's bar is shorter than the others: x 169 to 265 (96 wide), y 545 to 570.
      _b.Color = Color.FromArgb(255,0,0,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(169f,570f);
      _pointfs[1] = new PointF(169f,545f);
      _pointfs[2] = new PointF(265f,545f);
      _pointfs[3] = new PointF(265f,570f);
      _pointfs[4] = new PointF(169f,570f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Rules in the last section start at y 642, leaving a 72-unit gap below the bar. They
      // continue to 886, which is 24 units above the panel's bottom edge at 910. There are 29 of
      // them, spaced 8 or 9 apart.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,642f);
      _pointfs[1] = new PointF(63f,642f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,651f);
      _pointfs[1] = new PointF(63f,651f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,660f);
      _pointfs[1] = new PointF(63f,660f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,668f);
      _pointfs[1] = new PointF(63f,668f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,677f);
      _pointfs[1] = new PointF(63f,677f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,686f);
      _pointfs[1] = new PointF(63f,686f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,695f);
      _pointfs[1] = new PointF(63f,695f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,703f);
      _pointfs[1] = new PointF(63f,703f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,712f);
      _pointfs[1] = new PointF(63f,712f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,721f);
      _pointfs[1] = new PointF(63f,721f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,729f);
      _pointfs[1] = new PointF(63f,729f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,738f);
      _pointfs[1] = new PointF(63f,738f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,747f);
      _pointfs[1] = new PointF(63f,747f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,755f);
      _pointfs[1] = new PointF(63f,755f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,764f);
      _pointfs[1] = new PointF(63f,764f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,773f);
      _pointfs[1] = new PointF(63f,773f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,782f);
      _pointfs[1] = new PointF(63f,782f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,790f);
      _pointfs[1] = new PointF(63f,790f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,799f);
      _pointfs[1] = new PointF(63f,799f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,808f);
      _pointfs[1] = new PointF(63f,808f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,816f);
      _pointfs[1] = new PointF(63f,816f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,825f);
      _pointfs[1] = new PointF(63f,825f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,834f);
      _pointfs[1] = new PointF(63f,834f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,842f);
      _pointfs[1] = new PointF(63f,842f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,851f);
      _pointfs[1] = new PointF(63f,851f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,860f);
      _pointfs[1] = new PointF(63f,860f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,869f);
      _pointfs[1] = new PointF(63f,869f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,878f);
      _pointfs[1] = new PointF(63f,878f);
      g.DrawLines(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(265f,886f);
      _pointfs[1] = new PointF(63f,886f);
      g.DrawLines(_p,_pointfs);
      // Side strip right of the panel, from x 292 to 333, so it sits 10 units from both the panel
      // edge at 282 and the front face edge at 343. It shares the panel's top at y 188 and ends at
      // y 324. Its extra points at y 210 lie on its straight sides and match the divider drawn
      // next.
      _b.Color = Color.FromArgb(255,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(292f,324f);
      _pointfs[1] = new PointF(292f,210f);
      _pointfs[2] = new PointF(292f,188f);
      _pointfs[3] = new PointF(333f,188f);
      _pointfs[4] = new PointF(333f,210f);
      _pointfs[5] = new PointF(333f,324f);
      _pointfs[6] = new PointF(292f,324f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Divider across the strip at y 210, level with the panel's first divider so the two header
      // bands line up.
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(333f,210f);
      _pointfs[1] = new PointF(292f,210f);
      g.DrawLines(_p,_pointfs);
      // Clears g's world transform, including any transform set by the caller before Paint. A
      // caller that draws more on the same Graphics after this call must set its transform again.
      g.ResetTransform();
    }

    /// <summary>
    /// Overridden with an empty body, so calling it leaves g unchanged and touches none of the
    /// shared fields.
    /// </summary>
    override public void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Also empty, so it draws nothing and changes no shared field.
    /// </summary>
    override public void PaintSpecial(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Records the native size that Paint's coordinates were laid out in, and starts the display
    /// size equal to it, which is a scale of 1 in both directions.
    /// </summary>
    public svg_mainframevertical()
    {
      // At 457 by 999, the drawing's extent of x 28 to 429 and y 28 to 970 leaves 28 units free on
      // the left, top and right and 29 below.
      _originalsize.Width = 457f;
      _originalsize.Height = 999f;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
