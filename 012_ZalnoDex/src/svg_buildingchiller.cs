/*
 * Paints one fixed vector drawing onto a caller-supplied Graphics by replaying a long,
 * straight-line sequence of fill-and-stroke steps with hard-coded coordinates in a 999 by 389 unit
 * space. Paint works entirely through members inherited from SVG: block by block it overwrites the
 * brush _b, pen _p, fill mode _fm and point array _pointfs, then passes them to FillPolygon,
 * DrawPolygon or DrawLines. Drawing order is the only layering mechanism, because each step paints
 * over what is already there. The sequence is a shaded row of seven top cells, a dark stepped
 * shape, the light body, a base strip, posts, two boxes, a panel, rows of lines, cell outlines and
 * one seam line. The constructor records the drawing's size, and Paint ends by resetting g's world
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
  /// <summary>
  /// Drawing defined entirely by its Paint body and constructor; it declares no fields of its own
  /// and reads and writes only members inherited from SVG. Its coordinates span x 28..970 and y
  /// 28..361, which leaves a margin of about 28 units on every side of the 999 by 389 size set in
  /// the constructor: 999 − 970 = 29 on the right and 389 − 361 = 28 at the bottom.
  /// </summary>
  public class svg_buildingchiller : SVG
  {
    /// <summary>
    /// Renders the whole picture in one pass with no branching, so the output depends only on g's
    /// current transform, clip and quality settings. Every block sets brush color, pen color, pen
    /// width and fill mode, builds a fresh point array and draws it. State carries over between
    /// blocks only through those shared members, so a new block that skipped a setter would inherit
    /// the previous block's value. Paint finishes by resetting g's world transform to identity, so
    /// any transform a caller applied beforehand is gone when it returns.
    /// </summary>
    public override void Paint(Graphics g)
    {
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Winding and Alternate differ only where an outline crosses or nests inside itself. Every
      // polygon in Paint is a simple, non-crossing outline, so either mode fills the same area.
      // This first group fills the seven top cells, each at y 28..46, in the darkest of seven
      // grays (102).
      _fm = FillMode.Winding;
      // Five points for a four-cornered rectangle, with the fifth repeating the first. FillPolygon
      // and DrawPolygon close the outline on their own, so here the repeat adds only a zero-length
      // edge. The same closed list lets DrawLines, which never closes a figure, trace all four
      // sides, as the outline pass near the end of Paint does.
      _pointfs = new PointF[5];
      // Corners run clockwise on screen starting at the top-left: (753,28), (851,28), (851,46),
      // (753,46). That gives a 98 by 18 cell, the rightmost of the seven. Within each shade group
      // the cells are drawn from right to left, ending at x 46.
      _pointfs[0] = new PointF(753F, 28F);
      _pointfs[1] = new PointF(851F, 28F);
      _pointfs[2] = new PointF(851F, 46F);
      _pointfs[3] = new PointF(753F, 46F);
      _pointfs[4] = new PointF(753F, 28F);
      // The fill comes before the stroke so that the outline lands on top of the filled edge. If
      // the two calls were swapped, the fill would paint over the inner half of any stroke wider
      // than a pixel.
      g.FillPolygon(_b, _pointfs, _fm);
      // A pen width of 0 makes GDI+ draw a hairline one device pixel wide whatever scaling is set
      // on g. These outlines therefore stay thin when the drawing is shown larger or smaller than
      // its own size.
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Second cell from the right, x 637..735. It ends 18 units before the first cell starts at
      // 753; across the row, the seven cells are separated by gaps of 18 to 21 units.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(637F, 28F);
      _pointfs[1] = new PointF(735F, 28F);
      _pointfs[2] = new PointF(735F, 46F);
      _pointfs[3] = new PointF(637F, 46F);
      _pointfs[4] = new PointF(637F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Cell x 518..616, again 98 wide. Within this group only the x values change from block to
      // block, while y stays at 28..46.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(518F, 28F);
      _pointfs[1] = new PointF(616F, 28F);
      _pointfs[2] = new PointF(616F, 46F);
      _pointfs[3] = new PointF(518F, 46F);
      _pointfs[4] = new PointF(518F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Cell x 401..499, the middle of the seven. Its midpoint, 450, is also within one unit of
      // the center of every lighter strip drawn inside this cell later.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(401F, 28F);
      _pointfs[1] = new PointF(499F, 28F);
      _pointfs[2] = new PointF(499F, 46F);
      _pointfs[3] = new PointF(401F, 46F);
      _pointfs[4] = new PointF(401F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Cell x 282..380, third from the left. The later shades for this cell shrink around its
      // center near x 331, ending with the 13-unit strip 326..339.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(282F, 28F);
      _pointfs[1] = new PointF(380F, 28F);
      _pointfs[2] = new PointF(380F, 46F);
      _pointfs[3] = new PointF(282F, 46F);
      _pointfs[4] = new PointF(282F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Cell x 165..263. Its left edge lines up with the post at x 165..184 drawn further down.
      // The two never touch, because the cells lie above y 46 and the posts below y 224.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165F, 28F);
      _pointfs[1] = new PointF(263F, 28F);
      _pointfs[2] = new PointF(263F, 46F);
      _pointfs[3] = new PointF(165F, 46F);
      _pointfs[4] = new PointF(165F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // The leftmost cell, x 46..145, is 99 wide where the other six are 98. Its left edge at 46
      // matches the right edge of the leftmost post and the left edge of the grid panel drawn
      // later.
      _pointfs[0] = new PointF(46F, 28F);
      _pointfs[1] = new PointF(145F, 28F);
      _pointfs[2] = new PointF(145F, 46F);
      _pointfs[3] = new PointF(46F, 46F);
      _pointfs[4] = new PointF(46F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 120, 120, 120); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Second shade, gray 120, fills a narrower rectangle inside each cell. Because it is drawn
      // after the whole 102 group, it covers the middle of each darker cell and leaves only a dark
      // band at each side. For the rightmost cell those bands are 753..761 on the left and
      // 846..851 on the right.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(761F, 28F);
      _pointfs[1] = new PointF(846F, 28F);
      _pointfs[2] = new PointF(846F, 46F);
      _pointfs[3] = new PointF(761F, 46F);
      _pointfs[4] = new PointF(761F, 28F);
      // This block's hairline stroke runs down the full cell height at x 761 and at x 846. Each
      // shade step therefore leaves a thin black vertical line inside the cell as well as a change
      // of gray.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 120, 120, 120); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // The inset for this cell: 637..735 becomes 644..727, which is 7 units in from the left and
      // 8 from the right. The insets are not symmetric and vary slightly from cell to cell.
      _pointfs[0] = new PointF(644F, 28F);
      _pointfs[1] = new PointF(727F, 28F);
      _pointfs[2] = new PointF(727F, 46F);
      _pointfs[3] = new PointF(644F, 46F);
      _pointfs[4] = new PointF(644F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 120, 120, 120); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(525F, 28F);
      _pointfs[1] = new PointF(610F, 28F);
      _pointfs[2] = new PointF(610F, 46F);
      _pointfs[3] = new PointF(525F, 46F);
      _pointfs[4] = new PointF(525F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 120, 120, 120); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(408F, 28F);
      _pointfs[1] = new PointF(491F, 28F);
      _pointfs[2] = new PointF(491F, 46F);
      _pointfs[3] = new PointF(408F, 46F);
      _pointfs[4] = new PointF(408F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 120, 120, 120); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(290F, 28F);
      _pointfs[1] = new PointF(375F, 28F);
      _pointfs[2] = new PointF(375F, 46F);
      _pointfs[3] = new PointF(290F, 46F);
      _pointfs[4] = new PointF(290F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 120, 120, 120); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(173F, 28F);
      _pointfs[1] = new PointF(256F, 28F);
      _pointfs[2] = new PointF(256F, 46F);
      _pointfs[3] = new PointF(173F, 46F);
      _pointfs[4] = new PointF(173F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 120, 120, 120); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // Inset for the leftmost cell: 46..145 becomes 54..139, which is 8 units in from the left
      // and 6 from the right.
      _pointfs[0] = new PointF(54F, 28F);
      _pointfs[1] = new PointF(139F, 28F);
      _pointfs[2] = new PointF(139F, 46F);
      _pointfs[3] = new PointF(54F, 46F);
      _pointfs[4] = new PointF(54F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 135, 135, 135); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Third shade, gray 135, again drawn from right to left over all seven cells. The rightmost
      // cell narrows to 769..838, which is 69 wide.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(769F, 28F);
      _pointfs[1] = new PointF(838F, 28F);
      _pointfs[2] = new PointF(838F, 46F);
      _pointfs[3] = new PointF(769F, 46F);
      _pointfs[4] = new PointF(769F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 135, 135, 135); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // At this shade, cell 637..735 gets 652..720, 68 wide, one unit narrower than the rightmost
      // cell's strip.
      _pointfs[0] = new PointF(652F, 28F);
      _pointfs[1] = new PointF(720F, 28F);
      _pointfs[2] = new PointF(720F, 46F);
      _pointfs[3] = new PointF(652F, 46F);
      _pointfs[4] = new PointF(652F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 135, 135, 135); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(533F, 28F);
      _pointfs[1] = new PointF(603F, 28F);
      _pointfs[2] = new PointF(603F, 46F);
      _pointfs[3] = new PointF(533F, 46F);
      _pointfs[4] = new PointF(533F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 135, 135, 135); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(416F, 28F);
      _pointfs[1] = new PointF(484F, 28F);
      _pointfs[2] = new PointF(484F, 46F);
      _pointfs[3] = new PointF(416F, 46F);
      _pointfs[4] = new PointF(416F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 135, 135, 135); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(297F, 28F);
      _pointfs[1] = new PointF(367F, 28F);
      _pointfs[2] = new PointF(367F, 46F);
      _pointfs[3] = new PointF(297F, 46F);
      _pointfs[4] = new PointF(297F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 135, 135, 135); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(181F, 28F);
      _pointfs[1] = new PointF(248F, 28F);
      _pointfs[2] = new PointF(248F, 46F);
      _pointfs[3] = new PointF(181F, 46F);
      _pointfs[4] = new PointF(181F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 135, 135, 135); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(62F, 28F);
      _pointfs[1] = new PointF(131F, 28F);
      _pointfs[2] = new PointF(131F, 46F);
      _pointfs[3] = new PointF(62F, 46F);
      _pointfs[4] = new PointF(62F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Fourth shade, gray 153. For the rightmost cell, the widths so far trace the gradient as
      // 98, 85, 69 and now 55 (776..831).
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(776F, 28F);
      _pointfs[1] = new PointF(831F, 28F);
      _pointfs[2] = new PointF(831F, 46F);
      _pointfs[3] = new PointF(776F, 46F);
      _pointfs[4] = new PointF(776F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(657F, 28F);
      _pointfs[1] = new PointF(714F, 28F);
      _pointfs[2] = new PointF(714F, 46F);
      _pointfs[3] = new PointF(657F, 46F);
      _pointfs[4] = new PointF(657F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(541F, 28F);
      _pointfs[1] = new PointF(595F, 28F);
      _pointfs[2] = new PointF(595F, 46F);
      _pointfs[3] = new PointF(541F, 46F);
      _pointfs[4] = new PointF(541F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(422F, 28F);
      _pointfs[1] = new PointF(478F, 28F);
      _pointfs[2] = new PointF(478F, 46F);
      _pointfs[3] = new PointF(422F, 46F);
      _pointfs[4] = new PointF(422F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(305F, 28F);
      _pointfs[1] = new PointF(360F, 28F);
      _pointfs[2] = new PointF(360F, 46F);
      _pointfs[3] = new PointF(305F, 46F);
      _pointfs[4] = new PointF(305F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(186F, 28F);
      _pointfs[1] = new PointF(243F, 28F);
      _pointfs[2] = new PointF(243F, 46F);
      _pointfs[3] = new PointF(186F, 46F);
      _pointfs[4] = new PointF(186F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // The leftmost cell at gray 153 gets 69..124, 55 wide, the same width as the rightmost
      // cell's strip at this shade.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(69F, 28F);
      _pointfs[1] = new PointF(124F, 28F);
      _pointfs[2] = new PointF(124F, 46F);
      _pointfs[3] = new PointF(69F, 46F);
      _pointfs[4] = new PointF(69F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 171, 171, 171); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Fifth shade, gray 171; the rightmost cell narrows to 784..823, 39 wide. Each lighter step
      // is narrower than the one before, which is what keeps it from hiding the darker bands drawn
      // earlier.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(784F, 28F);
      _pointfs[1] = new PointF(823F, 28F);
      _pointfs[2] = new PointF(823F, 46F);
      _pointfs[3] = new PointF(784F, 46F);
      _pointfs[4] = new PointF(784F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 171, 171, 171); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // For this cell the strip is 665..706, 41 wide, while the rightmost cell's strip is 39 wide.
      // The strips therefore differ by a unit or two between cells at the same shade.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(665F, 28F);
      _pointfs[1] = new PointF(706F, 28F);
      _pointfs[2] = new PointF(706F, 46F);
      _pointfs[3] = new PointF(665F, 46F);
      _pointfs[4] = new PointF(665F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 171, 171, 171); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(548F, 28F);
      _pointfs[1] = new PointF(588F, 28F);
      _pointfs[2] = new PointF(588F, 46F);
      _pointfs[3] = new PointF(548F, 46F);
      _pointfs[4] = new PointF(548F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 171, 171, 171); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(429F, 28F);
      _pointfs[1] = new PointF(471F, 28F);
      _pointfs[2] = new PointF(471F, 46F);
      _pointfs[3] = new PointF(429F, 46F);
      _pointfs[4] = new PointF(429F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 171, 171, 171); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(312F, 28F);
      _pointfs[1] = new PointF(352F, 28F);
      _pointfs[2] = new PointF(352F, 46F);
      _pointfs[3] = new PointF(312F, 46F);
      _pointfs[4] = new PointF(312F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 171, 171, 171); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(193F, 28F);
      _pointfs[1] = new PointF(235F, 28F);
      _pointfs[2] = new PointF(235F, 46F);
      _pointfs[3] = new PointF(193F, 46F);
      _pointfs[4] = new PointF(193F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 171, 171, 171); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(77F, 28F);
      _pointfs[1] = new PointF(116F, 28F);
      _pointfs[2] = new PointF(116F, 46F);
      _pointfs[3] = new PointF(77F, 46F);
      _pointfs[4] = new PointF(77F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 186, 186, 186); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Sixth shade, gray 186; the rightmost cell narrows to 789..817, 28 wide.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(789F, 28F);
      _pointfs[1] = new PointF(817F, 28F);
      _pointfs[2] = new PointF(817F, 46F);
      _pointfs[3] = new PointF(789F, 46F);
      _pointfs[4] = new PointF(789F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 186, 186, 186); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Cell 637..735 at gray 186 gets 672..699, 27 wide, one unit narrower than the rightmost
      // cell's 28.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(672F, 28F);
      _pointfs[1] = new PointF(699F, 28F);
      _pointfs[2] = new PointF(699F, 46F);
      _pointfs[3] = new PointF(672F, 46F);
      _pointfs[4] = new PointF(672F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 186, 186, 186); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(554F, 28F);
      _pointfs[1] = new PointF(582F, 28F);
      _pointfs[2] = new PointF(582F, 46F);
      _pointfs[3] = new PointF(554F, 46F);
      _pointfs[4] = new PointF(554F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 186, 186, 186); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(437F, 28F);
      _pointfs[1] = new PointF(463F, 28F);
      _pointfs[2] = new PointF(463F, 46F);
      _pointfs[3] = new PointF(437F, 46F);
      _pointfs[4] = new PointF(437F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 186, 186, 186); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(318F, 28F);
      _pointfs[1] = new PointF(346F, 28F);
      _pointfs[2] = new PointF(346F, 46F);
      _pointfs[3] = new PointF(318F, 46F);
      _pointfs[4] = new PointF(318F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 186, 186, 186); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(201F, 28F);
      _pointfs[1] = new PointF(227F, 28F);
      _pointfs[2] = new PointF(227F, 46F);
      _pointfs[3] = new PointF(201F, 46F);
      _pointfs[4] = new PointF(201F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 186, 186, 186); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(82F, 28F);
      _pointfs[1] = new PointF(111F, 28F);
      _pointfs[2] = new PointF(111F, 46F);
      _pointfs[3] = new PointF(82F, 46F);
      _pointfs[4] = new PointF(82F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Seventh and lightest shade, gray 204, with the narrowest strip: 797..810, 13 wide, in the
      // rightmost cell. The full width sequence for that cell is 98, 85, 69, 55, 39, 28, 13, with
      // every step centered near x 803. If these groups were reordered so that a wider one came
      // later, it would paint over the narrower, lighter strips and the gradient would be lost.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(797F, 28F);
      _pointfs[1] = new PointF(810F, 28F);
      _pointfs[2] = new PointF(810F, 46F);
      _pointfs[3] = new PointF(797F, 46F);
      _pointfs[4] = new PointF(797F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Cell 637..735's lightest strip, 680..691, is only 11 wide, as is 209..220; the other cells
      // get 12 or 13 at this shade.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(680F, 28F);
      _pointfs[1] = new PointF(691F, 28F);
      _pointfs[2] = new PointF(691F, 46F);
      _pointfs[3] = new PointF(680F, 46F);
      _pointfs[4] = new PointF(680F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(561F, 28F);
      _pointfs[1] = new PointF(574F, 28F);
      _pointfs[2] = new PointF(574F, 46F);
      _pointfs[3] = new PointF(561F, 46F);
      _pointfs[4] = new PointF(561F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(444F, 28F);
      _pointfs[1] = new PointF(456F, 28F);
      _pointfs[2] = new PointF(456F, 46F);
      _pointfs[3] = new PointF(444F, 46F);
      _pointfs[4] = new PointF(444F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(326F, 28F);
      _pointfs[1] = new PointF(339F, 28F);
      _pointfs[2] = new PointF(339F, 46F);
      _pointfs[3] = new PointF(326F, 46F);
      _pointfs[4] = new PointF(326F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(209F, 28F);
      _pointfs[1] = new PointF(220F, 28F);
      _pointfs[2] = new PointF(220F, 46F);
      _pointfs[3] = new PointF(209F, 46F);
      _pointfs[4] = new PointF(209F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(90F, 28F);
      _pointfs[1] = new PointF(103F, 28F);
      _pointfs[2] = new PointF(103F, 46F);
      _pointfs[3] = new PointF(90F, 46F);
      _pointfs[4] = new PointF(90F, 28F);
      // The leftmost cell's narrowest strip, 90..103, completes the shaded top row. Nothing later
      // in Paint fills above y 46; only the outline pass strokes over these cells again.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 51, 51, 51); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // From here the large shapes use a pen width of 2. The brush switches to gray 51, the
      // darkest fill in the drawing.
      _fm = FillMode.Winding;
      // Eleven points, with the last repeating the first at (107,341), trace a stepped outline.
      // From (107,341) it goes up to y 282, right to x 420, up to 263, right to 656, up to 224,
      // right to 814, back down to 282, right to 912 and down to 341. Its top edge climbs in three
      // steps and drops once, and its bottom rests on y 341.
      _pointfs = new PointF[11];
      _pointfs[0] = new PointF(107F, 341F);
      _pointfs[1] = new PointF(107F, 282F);
      _pointfs[2] = new PointF(420F, 282F);
      _pointfs[3] = new PointF(420F, 263F);
      _pointfs[4] = new PointF(656F, 263F);
      // (656,224) starts the shape's highest edge, level with the body's bottom at y 224, so the
      // dark shape meets the body along that line.
      _pointfs[5] = new PointF(656F, 224F);
      _pointfs[6] = new PointF(814F, 224F);
      _pointfs[7] = new PointF(814F, 282F);
      _pointfs[8] = new PointF(912F, 282F);
      _pointfs[9] = new PointF(912F, 341F);
      _pointfs[10] = new PointF(107F, 341F);
      // This shape is drawn before the body, base, posts and boxes. Each of those can overlay
      // parts of it, and wherever they overlap, their later fill is what shows.
      g.FillPolygon(_b, _pointfs, _fm);
      // With width 2 and the default centered pen alignment, the stroke straddles the outline by
      // about one unit on each side. Shapes that share an edge therefore overlap each other's
      // strokes, and the one drawn later decides what shows.
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Gray 204 body, drawn after the dark stepped shape. The two meet only along edges: at y 224
      // between x 656 and 814, and at x 912 between y 282 and 341. On those shared edges, the
      // body's 2-unit stroke is what shows.
      _fm = FillMode.Winding;
      // Seven points, with the last repeating the first, run (28,46) → (970,46) → (970,341) →
      // (912,341) → (912,224) → (28,224). That gives a block 942 wide from y 46 to 224, plus a
      // column 58 wide on the right that reaches down to 341.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(28F, 46F);
      _pointfs[1] = new PointF(970F, 46F);
      // The step from (970,341) to (912,341) is the column's bottom edge, level with the top of
      // the base strip drawn next.
      _pointfs[2] = new PointF(970F, 341F);
      _pointfs[3] = new PointF(912F, 341F);
      _pointfs[4] = new PointF(912F, 224F);
      _pointfs[5] = new PointF(28F, 224F);
      _pointfs[6] = new PointF(28F, 46F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Base strip at x 28..970, y 341..361, in gray 191, spanning the full width of the body. Its
      // top edge at 341 coincides with the bottom of the dark shape, the body's right column,
      // every post and both boxes.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 341F);
      _pointfs[1] = new PointF(28F, 361F);
      _pointfs[2] = new PointF(970F, 361F);
      _pointfs[3] = new PointF(970F, 341F);
      _pointfs[4] = new PointF(28F, 341F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // First of six vertical posts, gray 191, each running from y 224 to y 341; this one sits at
      // x 716..735. The posts fill the rows between the body's bottom edge and the base strip.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(716F, 224F);
      _pointfs[1] = new PointF(716F, 341F);
      _pointfs[2] = new PointF(735F, 341F);
      _pointfs[3] = new PointF(735F, 224F);
      _pointfs[4] = new PointF(716F, 224F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Post at x 578..597. Over y 263..341 it covers part of the dark shape, whose top at this x
      // is 263.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(578F, 224F);
      _pointfs[1] = new PointF(578F, 341F);
      _pointfs[2] = new PointF(597F, 341F);
      _pointfs[3] = new PointF(597F, 224F);
      _pointfs[4] = new PointF(578F, 224F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Post at x 441..459 is 18 wide, as is the leftmost post at 28..46; the other four are 19
      // wide.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(441F, 224F);
      _pointfs[1] = new PointF(441F, 341F);
      _pointfs[2] = new PointF(459F, 341F);
      _pointfs[3] = new PointF(459F, 224F);
      _pointfs[4] = new PointF(441F, 224F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Post at x 303..322 lies over the dark shape from that shape's top at y 282 down to 341.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(303F, 224F);
      _pointfs[1] = new PointF(303F, 341F);
      _pointfs[2] = new PointF(322F, 341F);
      _pointfs[3] = new PointF(322F, 224F);
      _pointfs[4] = new PointF(303F, 224F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Post at x 165..184. Like the others it is drawn after the dark shape, but the box at x
      // 82..199 drawn next covers its lower part from y 243 down.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165F, 224F);
      _pointfs[1] = new PointF(165F, 341F);
      _pointfs[2] = new PointF(184F, 341F);
      _pointfs[3] = new PointF(184F, 224F);
      _pointfs[4] = new PointF(165F, 224F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 191, 191, 191); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Leftmost post, x 28..46, lined up with the body's left edge at 28. The dark shape begins
      // at x 107, so this post meets the body above and the base below only along edges.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 224F);
      _pointfs[1] = new PointF(28F, 341F);
      _pointfs[2] = new PointF(46F, 341F);
      _pointfs[3] = new PointF(46F, 224F);
      _pointfs[4] = new PointF(28F, 224F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Gray 102 box at x 695..872, y 263..341. It is drawn after the posts, so it covers the
      // lower part of post 716..735 and the part of the dark shape beneath it.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(695F, 341F);
      _pointfs[1] = new PointF(695F, 263F);
      _pointfs[2] = new PointF(872F, 263F);
      _pointfs[3] = new PointF(872F, 341F);
      _pointfs[4] = new PointF(695F, 341F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Second gray 102 box, x 82..199, y 243..341. It reaches left of the dark shape, which
      // begins at 107, and covers post 165..184 from y 243 down. Both boxes end on the base
      // strip's top edge at 341.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(82F, 341F);
      _pointfs[1] = new PointF(82F, 243F);
      _pointfs[2] = new PointF(199F, 243F);
      _pointfs[3] = new PointF(199F, 341F);
      _pointfs[4] = new PointF(82F, 341F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0F;
      // Panel at x 46..857, y 71..190, in gray 178, again with a hairline outline (width 0). It
      // sits inside the body, 25 units below the body's top at 46 and 34 units above its bottom at
      // 224, and forms the backdrop for the rows of lines that follow.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(46F, 71F);
      _pointfs[1] = new PointF(46F, 190F);
      _pointfs[2] = new PointF(857F, 190F);
      _pointfs[3] = new PointF(857F, 71F);
      _pointfs[4] = new PointF(46F, 71F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Line blocks begin here: DrawLines strokes an open polyline with _p, and two points give a
      // single segment. Each of these 72 lines is 2 units wide and black. This first one runs from
      // x 46 to 165 at y 186, just above the panel's bottom edge at 190.
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(46F, 186F);
      _pointfs[1] = new PointF(165F, 186F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Second row, y 165. The first six rows of this column fall at 186, 165, 147, 126, 107 and
      // 86, roughly 20 units apart, with the point order alternating direction from one row to the
      // next.
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(165F, 165F);
      _pointfs[1] = new PointF(46F, 165F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(46F, 147F);
      _pointfs[1] = new PointF(165F, 147F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(165F, 126F);
      _pointfs[1] = new PointF(46F, 126F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(46F, 107F);
      _pointfs[1] = new PointF(165F, 107F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(165F, 86F);
      _pointfs[1] = new PointF(46F, 86F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Rows 7 to 12 fall between the first six, at y 175, 156, 137, 116, 97 and 77. The sorted
      // set is 77, 86, 97, 107, 116, 126, 137, 147, 156, 165, 175, 186: twelve rows about 10 units
      // apart, the top one 6 below the panel's top at 71 and the bottom one 4 above its bottom at
      // 190.
      _pointfs[0] = new PointF(46F, 175F);
      _pointfs[1] = new PointF(165F, 175F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(165F, 156F);
      _pointfs[1] = new PointF(46F, 156F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(46F, 137F);
      _pointfs[1] = new PointF(165F, 137F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(165F, 116F);
      _pointfs[1] = new PointF(46F, 116F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(46F, 97F);
      _pointfs[1] = new PointF(165F, 97F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(165F, 77F);
      _pointfs[1] = new PointF(46F, 77F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Next column of rows, x 184..303. It begins where post 165..184 ends, so the gap after the
      // previous column matches that post's x range. The same holds for every later column, each
      // starting at a post's right edge and, except the last, ending at the next post's left edge.
      _pointfs[0] = new PointF(184F, 186F);
      _pointfs[1] = new PointF(303F, 186F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(303F, 165F);
      _pointfs[1] = new PointF(184F, 165F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(184F, 147F);
      _pointfs[1] = new PointF(303F, 147F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(303F, 126F);
      _pointfs[1] = new PointF(184F, 126F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(184F, 107F);
      _pointfs[1] = new PointF(303F, 107F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(303F, 86F);
      _pointfs[1] = new PointF(184F, 86F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(184F, 175F);
      _pointfs[1] = new PointF(303F, 175F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(303F, 156F);
      _pointfs[1] = new PointF(184F, 156F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(184F, 137F);
      _pointfs[1] = new PointF(303F, 137F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(303F, 116F);
      _pointfs[1] = new PointF(184F, 116F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(184F, 97F);
      _pointfs[1] = new PointF(303F, 97F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(303F, 77F);
      _pointfs[1] = new PointF(184F, 77F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Column at x 322..441, between posts 303..322 and 441..459. Its twelve rows reuse the same
      // y values as the first column, in the same order.
      _pointfs[0] = new PointF(322F, 186F);
      _pointfs[1] = new PointF(441F, 186F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(441F, 165F);
      _pointfs[1] = new PointF(322F, 165F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(322F, 147F);
      _pointfs[1] = new PointF(441F, 147F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(441F, 126F);
      _pointfs[1] = new PointF(322F, 126F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(322F, 107F);
      _pointfs[1] = new PointF(441F, 107F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(441F, 86F);
      _pointfs[1] = new PointF(322F, 86F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(322F, 175F);
      _pointfs[1] = new PointF(441F, 175F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(441F, 156F);
      _pointfs[1] = new PointF(322F, 156F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(322F, 137F);
      _pointfs[1] = new PointF(441F, 137F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(441F, 116F);
      _pointfs[1] = new PointF(322F, 116F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(322F, 97F);
      _pointfs[1] = new PointF(441F, 97F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(441F, 77F);
      _pointfs[1] = new PointF(322F, 77F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Column at x 459..578, between posts 441..459 and 578..597. This column and the four before
      // it are each 119 wide: 578 − 459 = 119, as for 46..165, 184..303, 322..441 and 597..716.
      _pointfs[0] = new PointF(459F, 186F);
      _pointfs[1] = new PointF(578F, 186F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(578F, 165F);
      _pointfs[1] = new PointF(459F, 165F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(459F, 147F);
      _pointfs[1] = new PointF(578F, 147F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(578F, 126F);
      _pointfs[1] = new PointF(459F, 126F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(459F, 107F);
      _pointfs[1] = new PointF(578F, 107F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(578F, 86F);
      _pointfs[1] = new PointF(459F, 86F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(459F, 175F);
      _pointfs[1] = new PointF(578F, 175F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(578F, 156F);
      _pointfs[1] = new PointF(459F, 156F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(459F, 137F);
      _pointfs[1] = new PointF(578F, 137F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(578F, 116F);
      _pointfs[1] = new PointF(459F, 116F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(459F, 97F);
      _pointfs[1] = new PointF(578F, 97F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(578F, 77F);
      _pointfs[1] = new PointF(459F, 77F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Fifth column, x 597..716. Its right end at 716 meets the left edge of post 716..735.
      _pointfs[0] = new PointF(597F, 186F);
      _pointfs[1] = new PointF(716F, 186F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(716F, 165F);
      _pointfs[1] = new PointF(597F, 165F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(597F, 147F);
      _pointfs[1] = new PointF(716F, 147F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(716F, 126F);
      _pointfs[1] = new PointF(597F, 126F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(597F, 107F);
      _pointfs[1] = new PointF(716F, 107F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(716F, 86F);
      _pointfs[1] = new PointF(597F, 86F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(597F, 175F);
      _pointfs[1] = new PointF(716F, 175F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(716F, 156F);
      _pointfs[1] = new PointF(597F, 156F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(597F, 137F);
      _pointfs[1] = new PointF(716F, 137F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(716F, 116F);
      _pointfs[1] = new PointF(597F, 116F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(597F, 97F);
      _pointfs[1] = new PointF(716F, 97F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(716F, 77F);
      _pointfs[1] = new PointF(597F, 77F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      // Last column, x 735..851, is 116 wide instead of 119 and stops 6 units short of the panel's
      // right edge at 857. It is the only column with no post closing it on the right.
      _pointfs[0] = new PointF(735F, 186F);
      _pointfs[1] = new PointF(851F, 186F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(851F, 165F);
      _pointfs[1] = new PointF(735F, 165F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(735F, 147F);
      _pointfs[1] = new PointF(851F, 147F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(851F, 126F);
      _pointfs[1] = new PointF(735F, 126F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(735F, 107F);
      _pointfs[1] = new PointF(851F, 107F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(851F, 86F);
      _pointfs[1] = new PointF(735F, 86F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(735F, 175F);
      _pointfs[1] = new PointF(851F, 175F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(851F, 156F);
      _pointfs[1] = new PointF(735F, 156F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(735F, 137F);
      _pointfs[1] = new PointF(851F, 137F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(851F, 116F);
      _pointfs[1] = new PointF(735F, 116F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(735F, 97F);
      _pointfs[1] = new PointF(851F, 97F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(851F, 77F);
      _pointfs[1] = new PointF(735F, 77F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Outline pass over the seven top cells, drawn after the body so that the body's fill and
      // its top stroke at y 46 cannot hide the cells' lower edges. The coordinates repeat each
      // cell's outer rectangle exactly, now stroked with the 2-unit black pen instead of the
      // earlier hairline.
      _fm = FillMode.Winding;
      // Five points, with the last equal to the first. DrawLines does not close a figure, so the
      // repeated corner is what draws the left side from (46,46) back up to (46,28).
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(46F, 28F);
      _pointfs[1] = new PointF(145F, 28F);
      _pointfs[2] = new PointF(145F, 46F);
      _pointfs[3] = new PointF(46F, 46F);
      _pointfs[4] = new PointF(46F, 28F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // The outlines run from left to right, unlike the shade fills. The cells do not overlap, so
      // the order among these outline blocks has no visible effect.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(165F, 28F);
      _pointfs[1] = new PointF(263F, 28F);
      _pointfs[2] = new PointF(263F, 46F);
      _pointfs[3] = new PointF(165F, 46F);
      _pointfs[4] = new PointF(165F, 28F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(282F, 28F);
      _pointfs[1] = new PointF(380F, 28F);
      _pointfs[2] = new PointF(380F, 46F);
      _pointfs[3] = new PointF(282F, 46F);
      _pointfs[4] = new PointF(282F, 28F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(401F, 28F);
      _pointfs[1] = new PointF(499F, 28F);
      _pointfs[2] = new PointF(499F, 46F);
      _pointfs[3] = new PointF(401F, 46F);
      _pointfs[4] = new PointF(401F, 28F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(518F, 28F);
      _pointfs[1] = new PointF(616F, 28F);
      _pointfs[2] = new PointF(616F, 46F);
      _pointfs[3] = new PointF(518F, 46F);
      _pointfs[4] = new PointF(518F, 28F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(637F, 28F);
      _pointfs[1] = new PointF(735F, 28F);
      _pointfs[2] = new PointF(735F, 46F);
      _pointfs[3] = new PointF(637F, 46F);
      _pointfs[4] = new PointF(637F, 28F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2F;
      // Rightmost cell outline, 753..851, the last of the seven.
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 28F);
      _pointfs[1] = new PointF(851F, 28F);
      _pointfs[2] = new PointF(851F, 46F);
      _pointfs[3] = new PointF(753F, 46F);
      _pointfs[4] = new PointF(753F, 28F);
      g.DrawLines(_p, _pointfs);
      //path: svg, g, path
      _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 178, 178, 178); _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(912F, 224F);
      _pointfs[1] = new PointF(912F, 46F);
      g.DrawLines(_p, _pointfs);
      //reset
      g.ResetTransform();
    }

    /// <summary>
    /// Empty override: calling it draws nothing on g and leaves g unchanged, including its
    /// transform.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// Also empty. Nothing is painted, and unlike Paint it does not reset g's transform.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// Records the drawing's size of 999 by 389 units and starts the display size equal to it. All
    /// geometry and drawing settings are set inside Paint, block by block, rather than here.
    /// </summary>
    public svg_buildingchiller()
    {
      // 999 by 389 encloses the painted extent, x 28..970 and y 28..361, with a margin of 28 or 29
      // units on each side. If the drawing's outer coordinates change in Paint, these two values
      // should change with them.
      _originalsize.Width = 999F; _originalsize.Height = 389F;
      // The display size is copied from the original field by field, so both sizes begin equal
      // until something assigns a different _displaysize.
      _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
    }
  }
}
