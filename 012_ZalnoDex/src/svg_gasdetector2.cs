/*
 * Paints a fixed vector picture onto a System.Drawing.Graphics in a single pass. Paint runs a long
 * series of shape blocks from top to bottom. Each block sets _b's color, _p's color and width, and
 * _fm, then fills and outlines one polygon or ellipse at hard-coded coordinates. The blocks share
 * the inherited fields _b, _p, _fm and _pointfs, and every block sets each value it uses before
 * the call, so no block depends on what the previous one left behind. Order still matters, because
 * later shapes paint over earlier ones. The constructor records a 531 by 414 size that contains
 * every coordinate drawn, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
  /// <summary>
  /// Derives from SVG and supplies the three paint overrides plus the starting sizes; all of the
  /// drawing lives in Paint.
  /// </summary>
  public class svg_gasdetector2 : SVG
  {
    /// <summary>
    /// Draws every shape at absolute coordinates, with no scaling or offset applied inside the
    /// method, so any placement must already be set on g by the caller. Each block follows the same
    /// pattern: set colors, set width and fill mode, build a fresh point array, then call the fill
    /// first and the outline second. Because of that order, the outline sits on top of the fill's
    /// edge. Moving a block changes which shapes cover which, since nothing here clips or layers
    /// except call order.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // Alpha 255 makes every color in this method fully opaque, so each shape completely hides
      // whatever lies under it.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      // Winding is set even for plain rectangles where it makes no difference; it matters only for
      // point lists whose edges cross or retrace each other.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Base rectangle spanning x 15 to 510 and y 24 to 351, drawn first so every later shape lies
      // on top of it.
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(15.0f, 24.0f);
      _pointfs[1] = new System.Drawing.PointF(510.0f, 24.0f);
      _pointfs[2] = new System.Drawing.PointF(510.0f, 351.0f);
      _pointfs[3] = new System.Drawing.PointF(15.0f, 351.0f);
      // Repeating the first point closes the list explicitly; DrawPolygon also joins the last
      // point back to the first, so here that joining edge has zero length.
      _pointfs[4] = new System.Drawing.PointF(15.0f, 24.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Seven-point outline from (516,351) left along the bottom to (15,351), up to y 18, right to
      // x 230, down to y 187, then diagonally to (516,280) and back down. It overlaps the black
      // base rectangle, so the only visible difference is the gray edge and the slight overhang to
      // x 516 and y 18.
      _pointfs = new System.Drawing.PointF[7];
      _pointfs[0] = new System.Drawing.PointF(516.0f, 351.0f);
      _pointfs[1] = new System.Drawing.PointF(15.0f, 351.0f);
      _pointfs[2] = new System.Drawing.PointF(15.0f, 18.0f);
      _pointfs[3] = new System.Drawing.PointF(230.0f, 18.0f);
      _pointfs[4] = new System.Drawing.PointF(230.0f, 187.0f);
      _pointfs[5] = new System.Drawing.PointF(516.0f, 280.0f);
      _pointfs[6] = new System.Drawing.PointF(516.0f, 351.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Nineteen points run straight down from (337,351) to (337,384), curve through a lowest
      // point at (367,391), come back up to (396,384), and then close along y 351. The result is a
      // tab hanging below the base rectangle with a rounded bottom.
      _pointfs = new System.Drawing.PointF[19];
      _pointfs[0] = new System.Drawing.PointF(337.0f, 351.0f);
      _pointfs[1] = new System.Drawing.PointF(337.0f, 355.0f);
      _pointfs[2] = new System.Drawing.PointF(337.0f, 359.0f);
      _pointfs[3] = new System.Drawing.PointF(337.0f, 363.0f);
      _pointfs[4] = new System.Drawing.PointF(337.0f, 367.0f);
      _pointfs[5] = new System.Drawing.PointF(337.0f, 372.0f);
      _pointfs[6] = new System.Drawing.PointF(337.0f, 376.0f);
      _pointfs[7] = new System.Drawing.PointF(337.0f, 380.0f);
      _pointfs[8] = new System.Drawing.PointF(337.0f, 384.0f);
      _pointfs[9] = new System.Drawing.PointF(340.0f, 387.0f);
      _pointfs[10] = new System.Drawing.PointF(346.0f, 389.0f);
      _pointfs[11] = new System.Drawing.PointF(356.0f, 390.0f);
      _pointfs[12] = new System.Drawing.PointF(367.0f, 391.0f);
      _pointfs[13] = new System.Drawing.PointF(377.0f, 390.0f);
      _pointfs[14] = new System.Drawing.PointF(387.0f, 389.0f);
      _pointfs[15] = new System.Drawing.PointF(393.0f, 387.0f);
      _pointfs[16] = new System.Drawing.PointF(396.0f, 384.0f);
      _pointfs[17] = new System.Drawing.PointF(396.0f, 351.0f);
      _pointfs[18] = new System.Drawing.PointF(337.0f, 351.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Walking the points traces a shape with flanges at both ends. There is a top bar from x 87
      // to 206 between y 15 and 18, a stem from x 111 to 182 between y 18 and 351, and a bottom
      // block from x 87 to 206 between y 351 and 399. The bottom block is the lowest drawing in
      // the method, at y 399.
      _pointfs = new System.Drawing.PointF[13];
      _pointfs[0] = new System.Drawing.PointF(87.0f, 399.0f);
      _pointfs[1] = new System.Drawing.PointF(87.0f, 351.0f);
      _pointfs[2] = new System.Drawing.PointF(111.0f, 351.0f);
      _pointfs[3] = new System.Drawing.PointF(111.0f, 18.0f);
      _pointfs[4] = new System.Drawing.PointF(87.0f, 18.0f);
      _pointfs[5] = new System.Drawing.PointF(87.0f, 15.0f);
      _pointfs[6] = new System.Drawing.PointF(206.0f, 15.0f);
      _pointfs[7] = new System.Drawing.PointF(206.0f, 18.0f);
      _pointfs[8] = new System.Drawing.PointF(182.0f, 18.0f);
      _pointfs[9] = new System.Drawing.PointF(182.0f, 351.0f);
      _pointfs[10] = new System.Drawing.PointF(206.0f, 351.0f);
      _pointfs[11] = new System.Drawing.PointF(206.0f, 399.0f);
      _pointfs[12] = new System.Drawing.PointF(87.0f, 399.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Green bar from x 236 to 438 and y 59 to 95.
      _b.Color = System.Drawing.Color.FromArgb(255, 0, 153, 51);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(236.0f, 59.0f);
      _pointfs[1] = new System.Drawing.PointF(438.0f, 59.0f);
      _pointfs[2] = new System.Drawing.PointF(438.0f, 95.0f);
      _pointfs[3] = new System.Drawing.PointF(236.0f, 95.0f);
      _pointfs[4] = new System.Drawing.PointF(236.0f, 59.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 102, 51);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      // Width 0 is used here and on the four corner shapes further down, in place of the 2.0 used
      // elsewhere.
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // These nine points retrace themselves. The closing edge from (438,48) back to (452,62) runs
      // over the first edge in reverse, so Winding fill mode decides which enclosed parts get the
      // darker green.
      _pointfs = new System.Drawing.PointF[9];
      _pointfs[0] = new System.Drawing.PointF(452.0f, 62.0f);
      _pointfs[1] = new System.Drawing.PointF(438.0f, 48.0f);
      _pointfs[2] = new System.Drawing.PointF(236.0f, 48.0f);
      _pointfs[3] = new System.Drawing.PointF(236.0f, 76.0f);
      _pointfs[4] = new System.Drawing.PointF(438.0f, 76.0f);
      _pointfs[5] = new System.Drawing.PointF(424.0f, 62.0f);
      _pointfs[6] = new System.Drawing.PointF(452.0f, 62.0f);
      _pointfs[7] = new System.Drawing.PointF(452.0f, 48.0f);
      _pointfs[8] = new System.Drawing.PointF(438.0f, 48.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 102, 51);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Six points fill the strip from x 424 to 452 between y 62 and 95, next to the right end of
      // the green bar.
      _pointfs = new System.Drawing.PointF[6];
      _pointfs[0] = new System.Drawing.PointF(438.0f, 95.0f);
      _pointfs[1] = new System.Drawing.PointF(452.0f, 95.0f);
      _pointfs[2] = new System.Drawing.PointF(452.0f, 62.0f);
      _pointfs[3] = new System.Drawing.PointF(424.0f, 62.0f);
      _pointfs[4] = new System.Drawing.PointF(424.0f, 95.0f);
      _pointfs[5] = new System.Drawing.PointF(438.0f, 95.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Yellow rectangle from x 111 to 182 and y 286 to 333. It is exactly as wide as the stem
      // drawn earlier and falls inside it, so it must be drawn after the stem or it would be
      // hidden.
      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[5];
      _pointfs[0] = new System.Drawing.PointF(111.0f, 286.0f);
      _pointfs[1] = new System.Drawing.PointF(182.0f, 286.0f);
      _pointfs[2] = new System.Drawing.PointF(182.0f, 333.0f);
      _pointfs[3] = new System.Drawing.PointF(111.0f, 333.0f);
      _pointfs[4] = new System.Drawing.PointF(111.0f, 286.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // FillEllipse takes the top-left corner and size of the bounding box. (396, 202, 30, 30) is
      // therefore a circle of radius 15 centered at (411, 217), and the white outline drawn at y
      // 205 to 229 later lands inside it.
      g.FillEllipse(_b, 396, 202, 30, 30);
      g.DrawEllipse(_p, 396, 202, 30, 30);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Same-size circle centered at (411, 151), 66 units above the previous one. The small white
      // shapes between y 146 and 157 are drawn into it.
      g.FillEllipse(_b, 396, 136, 30, 30);
      g.DrawEllipse(_p, 396, 136, 30, 30);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Bottom circle of a group of four: (289, 172, 24) gives a center of (301, 184).
      g.FillEllipse(_b, 289, 172, 24, 24);
      g.DrawEllipse(_p, 289, 172, 24, 24);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Left circle of the group, slightly smaller at 22, centered at (277, 160).
      g.FillEllipse(_b, 266, 149, 22, 22);
      g.DrawEllipse(_p, 266, 149, 22, 22);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Top circle of the group, centered at (301, 137).
      g.FillEllipse(_b, 289, 125, 24, 24);
      g.DrawEllipse(_p, 289, 125, 24, 24);

      _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Right circle of the group, centered at (325, 160). Together the four form a cross around
      // (301, 160), and the white triangles drawn last sit one inside each circle.
      g.FillEllipse(_b, 313, 148, 24, 24);
      g.DrawEllipse(_p, 313, 148, 24, 24);

      _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Twelve points form a piece with a straight left side at x 15 to 16 and a curved right
      // side. The curve peaks at (78, 309), halfway between y 289 and 330. That peak height
      // matches the center of the ring drawn later at (39, 291, 36, 36): 291 plus 18 gives 309.
      _pointfs = new System.Drawing.PointF[12];
      _pointfs[0] = new System.Drawing.PointF(57.0f, 330.0f);
      _pointfs[1] = new System.Drawing.PointF(16.0f, 330.0f);
      _pointfs[2] = new System.Drawing.PointF(15.0f, 289.0f);
      _pointfs[3] = new System.Drawing.PointF(57.0f, 289.0f);
      _pointfs[4] = new System.Drawing.PointF(65.0f, 291.0f);
      _pointfs[5] = new System.Drawing.PointF(72.0f, 295.0f);
      _pointfs[6] = new System.Drawing.PointF(76.0f, 301.0f);
      _pointfs[7] = new System.Drawing.PointF(78.0f, 309.0f);
      _pointfs[8] = new System.Drawing.PointF(76.0f, 317.0f);
      _pointfs[9] = new System.Drawing.PointF(72.0f, 324.0f);
      _pointfs[10] = new System.Drawing.PointF(65.0f, 328.0f);
      _pointfs[11] = new System.Drawing.PointF(57.0f, 330.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Same profile as the previous piece, shifted up to span y 56 to 98, with its curve peak at
      // (78, 77).
      _pointfs = new System.Drawing.PointF[12];
      _pointfs[0] = new System.Drawing.PointF(57.0f, 98.0f);
      _pointfs[1] = new System.Drawing.PointF(16.0f, 98.0f);
      _pointfs[2] = new System.Drawing.PointF(15.0f, 56.0f);
      _pointfs[3] = new System.Drawing.PointF(57.0f, 56.0f);
      _pointfs[4] = new System.Drawing.PointF(65.0f, 58.0f);
      _pointfs[5] = new System.Drawing.PointF(72.0f, 62.0f);
      _pointfs[6] = new System.Drawing.PointF(76.0f, 69.0f);
      _pointfs[7] = new System.Drawing.PointF(78.0f, 77.0f);
      _pointfs[8] = new System.Drawing.PointF(76.0f, 85.0f);
      _pointfs[9] = new System.Drawing.PointF(72.0f, 92.0f);
      _pointfs[10] = new System.Drawing.PointF(65.0f, 96.0f);
      _pointfs[11] = new System.Drawing.PointF(57.0f, 98.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Mirror image of the left pieces, with the straight side at x 509 to 510 and the curve
      // bulging left to x 447 at y 77.
      _pointfs = new System.Drawing.PointF[12];
      _pointfs[0] = new System.Drawing.PointF(468.0f, 56.0f);
      _pointfs[1] = new System.Drawing.PointF(509.0f, 56.0f);
      _pointfs[2] = new System.Drawing.PointF(510.0f, 98.0f);
      _pointfs[3] = new System.Drawing.PointF(468.0f, 98.0f);
      _pointfs[4] = new System.Drawing.PointF(460.0f, 96.0f);
      _pointfs[5] = new System.Drawing.PointF(453.0f, 92.0f);
      _pointfs[6] = new System.Drawing.PointF(449.0f, 85.0f);
      _pointfs[7] = new System.Drawing.PointF(447.0f, 77.0f);
      _pointfs[8] = new System.Drawing.PointF(449.0f, 69.0f);
      _pointfs[9] = new System.Drawing.PointF(453.0f, 62.0f);
      _pointfs[10] = new System.Drawing.PointF(460.0f, 58.0f);
      _pointfs[11] = new System.Drawing.PointF(468.0f, 56.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Mirrored piece at the lower right, spanning y 289 to 330. It sits 6 units further right
      // than the piece above it, out to x 516.
      _pointfs = new System.Drawing.PointF[12];
      _pointfs[0] = new System.Drawing.PointF(474.0f, 289.0f);
      _pointfs[1] = new System.Drawing.PointF(515.0f, 289.0f);
      _pointfs[2] = new System.Drawing.PointF(516.0f, 330.0f);
      _pointfs[3] = new System.Drawing.PointF(474.0f, 330.0f);
      _pointfs[4] = new System.Drawing.PointF(466.0f, 328.0f);
      _pointfs[5] = new System.Drawing.PointF(459.0f, 324.0f);
      _pointfs[6] = new System.Drawing.PointF(455.0f, 317.0f);
      _pointfs[7] = new System.Drawing.PointF(453.0f, 309.0f);
      _pointfs[8] = new System.Drawing.PointF(455.0f, 301.0f);
      _pointfs[9] = new System.Drawing.PointF(459.0f, 295.0f);
      _pointfs[10] = new System.Drawing.PointF(466.0f, 291.0f);
      _pointfs[11] = new System.Drawing.PointF(474.0f, 289.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Gray disc of diameter 36 centered at (57, 309) on the lower-left piece. The white disc
      // drawn later at (45, 297, 24, 24) shares that center, which leaves a 6-unit gray ring.
      g.FillEllipse(_b, 39, 291, 36, 36);
      g.DrawEllipse(_p, 39, 291, 36, 36);

      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Gray disc centered at (57, 77), concentric with the white disc at (45, 65, 24, 24).
      g.FillEllipse(_b, 39, 59, 36, 36);
      g.DrawEllipse(_p, 39, 59, 36, 36);

      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The right-hand discs are 34 across rather than 36. (456, 60, 34) is centered at (473, 77),
      // and the white disc at (462, 65, 24) is centered at (474, 77), so the ring is off-center by
      // one unit.
      g.FillEllipse(_b, 456, 60, 34, 34);
      g.DrawEllipse(_p, 456, 60, 34, 34);

      _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Gray disc centered at (473, 309) for the lower-right piece.
      g.FillEllipse(_b, 456, 292, 34, 34);
      g.DrawEllipse(_p, 456, 292, 34, 34);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // White discs must come after the gray ones, since opaque fills would otherwise cover them.
      g.FillEllipse(_b, 45, 297, 24, 24);
      g.DrawEllipse(_p, 45, 297, 24, 24);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      g.FillEllipse(_b, 45, 65, 24, 24);
      g.DrawEllipse(_p, 45, 65, 24, 24);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      g.FillEllipse(_b, 462, 65, 24, 24);
      g.DrawEllipse(_p, 462, 65, 24, 24);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      g.FillEllipse(_b, 462, 297, 24, 24);
      g.DrawEllipse(_p, 462, 297, 24, 24);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Ten-point white shape spanning x 400 to 417 and y 205 to 229, fitted inside the circle
      // centered at (411, 217). The point (400,220) forms a left-facing tip between (408,211) and
      // (408,229).
      _pointfs = new System.Drawing.PointF[10];
      _pointfs[0] = new System.Drawing.PointF(408.0f, 223.0f);
      _pointfs[1] = new System.Drawing.PointF(417.0f, 223.0f);
      _pointfs[2] = new System.Drawing.PointF(417.0f, 205.0f);
      _pointfs[3] = new System.Drawing.PointF(411.0f, 205.0f);
      _pointfs[4] = new System.Drawing.PointF(411.0f, 217.0f);
      _pointfs[5] = new System.Drawing.PointF(408.0f, 217.0f);
      _pointfs[6] = new System.Drawing.PointF(408.0f, 211.0f);
      _pointfs[7] = new System.Drawing.PointF(400.0f, 220.0f);
      _pointfs[8] = new System.Drawing.PointF(408.0f, 229.0f);
      _pointfs[9] = new System.Drawing.PointF(408.0f, 223.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Nine points trace a bracket from x 417 to 423 and y 146 to 157 inside the upper circle.
      _pointfs = new System.Drawing.PointF[9];
      _pointfs[0] = new System.Drawing.PointF(417.0f, 157.0f);
      _pointfs[1] = new System.Drawing.PointF(417.0f, 146.0f);
      _pointfs[2] = new System.Drawing.PointF(423.0f, 146.0f);
      _pointfs[3] = new System.Drawing.PointF(423.0f, 148.0f);
      _pointfs[4] = new System.Drawing.PointF(419.0f, 148.0f);
      _pointfs[5] = new System.Drawing.PointF(419.0f, 154.0f);
      _pointfs[6] = new System.Drawing.PointF(423.0f, 154.0f);
      _pointfs[7] = new System.Drawing.PointF(423.0f, 157.0f);
      _pointfs[8] = new System.Drawing.PointF(417.0f, 157.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Two 6 by 10 ovals at x 408 and x 400 share the row y 146 to 156 with the bracket, filling
      // the left part of the upper circle.
      g.FillEllipse(_b, 408, 146, 6, 10);
      g.DrawEllipse(_p, 408, 146, 6, 10);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      g.FillEllipse(_b, 400, 146, 6, 10);
      g.DrawEllipse(_p, 400, 146, 6, 10);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[4];
      // Triangle pointing right with its tip at (331,161), inside the right circle centered at
      // (325,160).
      _pointfs[0] = new System.Drawing.PointF(322.0f, 152.0f);
      _pointfs[1] = new System.Drawing.PointF(331.0f, 161.0f);
      _pointfs[2] = new System.Drawing.PointF(322.0f, 169.0f);
      _pointfs[3] = new System.Drawing.PointF(322.0f, 152.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[4];
      // Triangle pointing up with its tip at (301,131), inside the top circle centered at
      // (301,137).
      _pointfs[0] = new System.Drawing.PointF(292.0f, 140.0f);
      _pointfs[1] = new System.Drawing.PointF(301.0f, 131.0f);
      _pointfs[2] = new System.Drawing.PointF(310.0f, 140.0f);
      _pointfs[3] = new System.Drawing.PointF(292.0f, 140.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[4];
      // Triangle pointing left with its tip at (271,161), inside the left circle.
      _pointfs[0] = new System.Drawing.PointF(280.0f, 169.0f);
      _pointfs[1] = new System.Drawing.PointF(271.0f, 161.0f);
      _pointfs[2] = new System.Drawing.PointF(280.0f, 152.0f);
      _pointfs[3] = new System.Drawing.PointF(280.0f, 169.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
      _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2.0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new System.Drawing.PointF[4];
      // Triangle pointing down with its tip at (301,190), inside the bottom circle. After this
      // block, _pointfs still holds this four-point array.
      _pointfs[0] = new System.Drawing.PointF(310.0f, 181.0f);
      _pointfs[1] = new System.Drawing.PointF(301.0f, 190.0f);
      _pointfs[2] = new System.Drawing.PointF(292.0f, 181.0f);
      _pointfs[3] = new System.Drawing.PointF(310.0f, 181.0f);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Clears any transform on g, so the caller gets g back with the identity transform whatever
      // it set before calling Paint.
      g.ResetTransform();
      return;
    }

    /// <summary>
    /// Empty override: calling it draws nothing and leaves g untouched.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Also empty, so this alternate paint path produces no output for this picture.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Starts with a display size equal to the recorded original size.
    /// </summary>
    public svg_gasdetector2()
    {
      // 531 by 414 contains every coordinate Paint uses. The furthest points are x 516 and y 399,
      // and with the 2-unit outline they reach only about 517 and 400.
      _originalsize.Width = 531.0f;
      _originalsize.Height = 414.0f;
      // Copying the values makes the display size start out unscaled relative to the original
      // size.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;

    }

  }
}
