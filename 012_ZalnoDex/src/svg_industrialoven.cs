/*
 * Draws one fixed picture onto a GDI+ Graphics by replaying a hard-coded list of shapes in a 719
 * by 999 unit coordinate space. The constructor records that size as both the original and the
 * display size. For each shape, Paint sets the inherited fields _b, _p, _fm and _pointfs, then
 * calls FillPolygon and DrawPolygon, or DrawLines alone for strokes. Nothing resets those fields
 * between shapes, so every block assigns all of them before it draws. Each shape paints over the
 * ones before it, so the order of the blocks sets which shapes end up visible on top.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
 /// <summary>
 /// Derives from SVG and overrides its three paint hooks, but only Paint draws anything.
 /// </summary>
 public class svg_industrialoven : SVG {
  /// <summary>
  /// Gets its result purely from the order of draw calls, with no input besides g. Shading is faked
  /// by stacking polygons in slightly darker colours, and the outlines are stroked afterwards so
  /// they stay on top.
  /// </summary>
  public override void Paint(Graphics g) {
   // First of four stacked bands for the rectangle x 401–650, y 28–224. This block fills the whole
   // rectangle, and each later band covers a smaller lower part of it.
   _b.Color = Color.FromArgb(255, 191, 140, 38);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   // In GDI+ a pen of width 0 always draws one device pixel wide, whatever transform is active, so
   // these fills get only a hairline black edge.
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(401.0f, 28.0f);
   _pointfs[1] = new PointF(650.0f, 28.0f);
   _pointfs[2] = new PointF(650.0f, 224.0f);
   _pointfs[3] = new PointF(401.0f, 224.0f);
   _pointfs[4] = new PointF(401.0f, 28.0f);
   // Fills first and outlines second, so the outline is not covered by its own fill. For a simple
   // polygon like this one, Winding and Alternate fill the same area.
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Each band's top edge slopes from the left side down to the right side, and every colour
   // channel drops by 5 from one band to the next. Here the edge runs from (401,167) to (650,86),
   // and the colour goes from 191,140,38 to 186,135,33. The next bands start lower, at 176/94 and
   // 188/105, so a thinner darker strip shows each time and the bands form a stepped gradient.
   _b.Color = Color.FromArgb(255, 186, 135, 33);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(401.0f, 167.0f);
   _pointfs[1] = new PointF(650.0f, 86.0f);
   _pointfs[2] = new PointF(650.0f, 224.0f);
   _pointfs[3] = new PointF(401.0f, 224.0f);
   _pointfs[4] = new PointF(401.0f, 167.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 181, 130, 28);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(401.0f, 176.0f);
   _pointfs[1] = new PointF(650.0f, 94.0f);
   _pointfs[2] = new PointF(650.0f, 224.0f);
   _pointfs[3] = new PointF(401.0f, 224.0f);
   _pointfs[4] = new PointF(401.0f, 176.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 176, 125, 23);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(401.0f, 188.0f);
   _pointfs[1] = new PointF(650.0f, 105.0f);
   _pointfs[2] = new PointF(650.0f, 224.0f);
   _pointfs[3] = new PointF(401.0f, 224.0f);
   _pointfs[4] = new PointF(401.0f, 188.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Alpha 0 makes this brush colour fully transparent, but DrawLines uses only the pen anyway.
   // The 2-unit black stroke retraces the band rectangle after the bands are drawn, so their
   // hairline edges do not break its border.
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(401.0f, 28.0f);
   _pointfs[1] = new PointF(650.0f, 28.0f);
   _pointfs[2] = new PointF(650.0f, 224.0f);
   _pointfs[3] = new PointF(401.0f, 224.0f);
   _pointfs[4] = new PointF(401.0f, 28.0f);
   // DrawLines does not close the path by itself. The fifth point repeats the first, so the
   // outline returns to (401,28) and the rectangle is closed.
   g.DrawLines(_p, _pointfs);
   // Dark 8-point outline at x 39–69, y 753–961, painted before the main body. The body rectangle
   // later covers y 224–763, so only the part of this shape below 763 stays visible.
   _b.Color = Color.FromArgb(255, 76, 25, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[8];
   _pointfs[0] = new PointF(39.0f, 753.0f);
   _pointfs[1] = new PointF(39.0f, 961.0f);
   _pointfs[2] = new PointF(69.0f, 961.0f);
   _pointfs[3] = new PointF(69.0f, 950.0f);
   _pointfs[4] = new PointF(59.0f, 950.0f);
   _pointfs[5] = new PointF(59.0f, 774.0f);
   _pointfs[6] = new PointF(69.0f, 753.0f);
   _pointfs[7] = new PointF(39.0f, 753.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 76, 25, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   // Mirrors the previous shape across the body's vertical centre. Each x is about 719 minus the
   // matching left x, for example 39 becomes 682 and 59 becomes 659, which is within one unit of
   // 660.
   _pointfs = new PointF[8];
   _pointfs[0] = new PointF(682.0f, 753.0f);
   _pointfs[1] = new PointF(682.0f, 961.0f);
   _pointfs[2] = new PointF(650.0f, 961.0f);
   _pointfs[3] = new PointF(650.0f, 950.0f);
   _pointfs[4] = new PointF(659.0f, 950.0f);
   _pointfs[5] = new PointF(659.0f, 774.0f);
   _pointfs[6] = new PointF(650.0f, 753.0f);
   _pointfs[7] = new PointF(682.0f, 753.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Main body, x 28–691, y 224–763, shaded with the same four-band scheme. Its colours start at
   // 204,153,51 and step down by 5 per channel.
   _b.Color = Color.FromArgb(255, 204, 153, 51);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28.0f, 224.0f);
   _pointfs[1] = new PointF(691.0f, 224.0f);
   _pointfs[2] = new PointF(691.0f, 763.0f);
   _pointfs[3] = new PointF(28.0f, 763.0f);
   _pointfs[4] = new PointF(28.0f, 224.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // The band edges go from (28,606) to (691,382), then 629/405, then 663/439. The left side drops
   // by 23 and then by 34, while each edge keeps the same slope, a rise of 224 across the 663-unit
   // width.
   _b.Color = Color.FromArgb(255, 199, 148, 46);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28.0f, 606.0f);
   _pointfs[1] = new PointF(691.0f, 382.0f);
   _pointfs[2] = new PointF(691.0f, 763.0f);
   _pointfs[3] = new PointF(28.0f, 763.0f);
   _pointfs[4] = new PointF(28.0f, 606.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 194, 143, 41);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28.0f, 629.0f);
   _pointfs[1] = new PointF(691.0f, 405.0f);
   _pointfs[2] = new PointF(691.0f, 763.0f);
   _pointfs[3] = new PointF(28.0f, 763.0f);
   _pointfs[4] = new PointF(28.0f, 629.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 189, 138, 36);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28.0f, 663.0f);
   _pointfs[1] = new PointF(691.0f, 439.0f);
   _pointfs[2] = new PointF(691.0f, 763.0f);
   _pointfs[3] = new PointF(28.0f, 763.0f);
   _pointfs[4] = new PointF(28.0f, 663.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Retraces the body's border with a 2-unit black stroke after its bands, for the same reason as
   // the first rectangle's outline.
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(28.0f, 224.0f);
   _pointfs[1] = new PointF(691.0f, 224.0f);
   _pointfs[2] = new PointF(691.0f, 763.0f);
   _pointfs[3] = new PointF(28.0f, 763.0f);
   _pointfs[4] = new PointF(28.0f, 224.0f);
   g.DrawLines(_p, _pointfs);
   // These 8-point shapes share the body's bottom edge at y 763 and are drawn after the body, so
   // they sit in front of it. Unlike the earlier fills, their DrawPolygon uses a 2-unit pen, which
   // gives them a heavier black edge.
   _b.Color = Color.FromArgb(255, 189, 138, 36);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[8];
   _pointfs[0] = new PointF(28.0f, 763.0f);
   _pointfs[1] = new PointF(28.0f, 970.0f);
   _pointfs[2] = new PointF(59.0f, 970.0f);
   _pointfs[3] = new PointF(59.0f, 961.0f);
   _pointfs[4] = new PointF(48.0f, 961.0f);
   _pointfs[5] = new PointF(48.0f, 784.0f);
   _pointfs[6] = new PointF(59.0f, 763.0f);
   _pointfs[7] = new PointF(28.0f, 763.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Right-hand counterpart of the previous shape, using x positions measured inward from the
   // body's right edge at 691.
   _b.Color = Color.FromArgb(255, 189, 138, 36);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[8];
   _pointfs[0] = new PointF(691.0f, 763.0f);
   _pointfs[1] = new PointF(691.0f, 970.0f);
   _pointfs[2] = new PointF(659.0f, 970.0f);
   _pointfs[3] = new PointF(659.0f, 961.0f);
   _pointfs[4] = new PointF(670.0f, 961.0f);
   _pointfs[5] = new PointF(670.0f, 784.0f);
   _pointfs[6] = new PointF(659.0f, 763.0f);
   _pointfs[7] = new PointF(691.0f, 763.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Second upper block, x 131–587, y 60–224, with the same four bands and the same start colour
   // as the body. It is painted after the first band rectangle, so where the two overlap, between
   // x 401 and 587, this block covers it.
   _b.Color = Color.FromArgb(255, 204, 153, 51);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(131.0f, 60.0f);
   _pointfs[1] = new PointF(587.0f, 60.0f);
   _pointfs[2] = new PointF(587.0f, 224.0f);
   _pointfs[3] = new PointF(131.0f, 224.0f);
   _pointfs[4] = new PointF(131.0f, 60.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Band edges here run from 176/107, 184/114 and 194/124 at x 131 to x 587, over the 456-unit
   // width of this block.
   _b.Color = Color.FromArgb(255, 199, 148, 46);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(131.0f, 176.0f);
   _pointfs[1] = new PointF(587.0f, 107.0f);
   _pointfs[2] = new PointF(587.0f, 224.0f);
   _pointfs[3] = new PointF(131.0f, 224.0f);
   _pointfs[4] = new PointF(131.0f, 176.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 194, 143, 41);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(131.0f, 184.0f);
   _pointfs[1] = new PointF(587.0f, 114.0f);
   _pointfs[2] = new PointF(587.0f, 224.0f);
   _pointfs[3] = new PointF(131.0f, 224.0f);
   _pointfs[4] = new PointF(131.0f, 184.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 189, 138, 36);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(131.0f, 194.0f);
   _pointfs[1] = new PointF(587.0f, 124.0f);
   _pointfs[2] = new PointF(587.0f, 224.0f);
   _pointfs[3] = new PointF(131.0f, 224.0f);
   _pointfs[4] = new PointF(131.0f, 194.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(131.0f, 60.0f);
   _pointfs[1] = new PointF(587.0f, 60.0f);
   _pointfs[2] = new PointF(587.0f, 224.0f);
   _pointfs[3] = new PointF(131.0f, 224.0f);
   _pointfs[4] = new PointF(131.0f, 60.0f);
   g.DrawLines(_p, _pointfs);
   // Closed 11-point light grey shape between x 323 and 395, with its top at y 95 and a shallower
   // inner curve at y 111–116. It is filled before the orange strokes below, which are drawn over
   // it.
   _b.Color = Color.FromArgb(255, 204, 204, 204);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[11];
   _pointfs[0] = new PointF(395.0f, 112.0f);
   _pointfs[1] = new PointF(386.0f, 101.0f);
   _pointfs[2] = new PointF(369.0f, 95.0f);
   _pointfs[3] = new PointF(350.0f, 95.0f);
   _pointfs[4] = new PointF(333.0f, 101.0f);
   _pointfs[5] = new PointF(323.0f, 112.0f);
   _pointfs[6] = new PointF(333.0f, 116.0f);
   _pointfs[7] = new PointF(350.0f, 111.0f);
   _pointfs[8] = new PointF(369.0f, 111.0f);
   _pointfs[9] = new PointF(386.0f, 116.0f);
   _pointfs[10] = new PointF(395.0f, 112.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // From here, each stroke is orange-brown with a 2-unit pen and is drawn through DrawLines, so
   // the brush settings have no effect. This 4-point open polyline hangs below the grey shape,
   // from (339,116) down to y 126 and back up to (380,116).
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[4];
   _pointfs[0] = new PointF(339.0f, 116.0f);
   _pointfs[1] = new PointF(350.0f, 126.0f);
   _pointfs[2] = new PointF(371.0f, 126.0f);
   _pointfs[3] = new PointF(380.0f, 116.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   // 11-point outline around the grey shape: it rises from (354,173) to a top at y 84 and comes
   // back to its start at (365,173). Repeating the first point is what closes it.
   _pointfs = new PointF[11];
   _pointfs[0] = new PointF(365.0f, 173.0f);
   _pointfs[1] = new PointF(354.0f, 173.0f);
   _pointfs[2] = new PointF(318.0f, 118.0f);
   _pointfs[3] = new PointF(318.0f, 103.0f);
   _pointfs[4] = new PointF(329.0f, 92.0f);
   _pointfs[5] = new PointF(348.0f, 84.0f);
   _pointfs[6] = new PointF(371.0f, 84.0f);
   _pointfs[7] = new PointF(389.0f, 92.0f);
   _pointfs[8] = new PointF(401.0f, 103.0f);
   _pointfs[9] = new PointF(401.0f, 118.0f);
   _pointfs[10] = new PointF(365.0f, 173.0f);
   g.DrawLines(_p, _pointfs);
   // Outlines the rectangle x 69–650, y 328–639 inside the body, closed by the repeated start
   // point.
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(69.0f, 639.0f);
   _pointfs[1] = new PointF(69.0f, 328.0f);
   _pointfs[2] = new PointF(650.0f, 328.0f);
   _pointfs[3] = new PointF(650.0f, 639.0f);
   _pointfs[4] = new PointF(69.0f, 639.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   // The vertical line at x 359 sits at the midpoint of 69–650 (about 359.5), so it splits that
   // rectangle into two equal halves.
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(359.0f, 328.0f);
   _pointfs[1] = new PointF(359.0f, 639.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   // Single horizontal rule at y 214, 10 units above the bottom of the upper block and 15 units
   // inside its left and right edges (131–587).
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(146.0f, 214.0f);
   _pointfs[1] = new PointF(574.0f, 214.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   // Matching rule near the body's bottom edge, at y 742 from x 39 to 682.
   _pointfs = new PointF[2];
   _pointfs[0] = new PointF(39.0f, 742.0f);
   _pointfs[1] = new PointF(682.0f, 742.0f);
   g.DrawLines(_p, _pointfs);
   // Grey rectangle x 442–540, y 105–158. The two strokes after it give it bevelled edges.
   _b.Color = Color.FromArgb(255, 178, 178, 178);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(442.0f, 105.0f);
   _pointfs[1] = new PointF(540.0f, 105.0f);
   _pointfs[2] = new PointF(540.0f, 158.0f);
   _pointfs[3] = new PointF(442.0f, 158.0f);
   _pointfs[4] = new PointF(442.0f, 105.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Light (229) stroke on the left and top edges, then a dark (127) stroke on the right and
   // bottom edges. The two strokes meet at (540,105) and (442,158), so together they trace the
   // full border and make the rectangle look raised.
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 229, 229, 229);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(442.0f, 158.0f);
   _pointfs[1] = new PointF(442.0f, 105.0f);
   _pointfs[2] = new PointF(540.0f, 105.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 127, 127, 127);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(540.0f, 105.0f);
   _pointfs[1] = new PointF(540.0f, 158.0f);
   _pointfs[2] = new PointF(442.0f, 158.0f);
   g.DrawLines(_p, _pointfs);
   // Small filled rectangle, 15 by 32 units, on the upper block. The next three use the same
   // 15-unit width at x 380–395 and sit on top of the divided rectangle at heights 318–348,
   // 442–505 and 618–650.
   _b.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(173.0f, 126.0f);
   _pointfs[1] = new PointF(188.0f, 126.0f);
   _pointfs[2] = new PointF(188.0f, 158.0f);
   _pointfs[3] = new PointF(173.0f, 158.0f);
   _pointfs[4] = new PointF(173.0f, 126.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(380.0f, 318.0f);
   _pointfs[1] = new PointF(395.0f, 318.0f);
   _pointfs[2] = new PointF(395.0f, 348.0f);
   _pointfs[3] = new PointF(380.0f, 348.0f);
   _pointfs[4] = new PointF(380.0f, 318.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(380.0f, 442.0f);
   _pointfs[1] = new PointF(395.0f, 442.0f);
   _pointfs[2] = new PointF(395.0f, 505.0f);
   _pointfs[3] = new PointF(380.0f, 505.0f);
   _pointfs[4] = new PointF(380.0f, 442.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(380.0f, 618.0f);
   _pointfs[1] = new PointF(395.0f, 618.0f);
   _pointfs[2] = new PointF(395.0f, 650.0f);
   _pointfs[3] = new PointF(380.0f, 650.0f);
   _pointfs[4] = new PointF(380.0f, 618.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Four light tabs, each 10 units wide, on the outer edges of the divided rectangle (x 59–69 and
   // x 640–650), at the heights 369–395 and 573–597.
   _b.Color = Color.FromArgb(255, 229, 178, 76);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(59.0f, 369.0f);
   _pointfs[1] = new PointF(69.0f, 369.0f);
   _pointfs[2] = new PointF(69.0f, 395.0f);
   _pointfs[3] = new PointF(59.0f, 395.0f);
   _pointfs[4] = new PointF(59.0f, 369.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 229, 178, 76);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(59.0f, 573.0f);
   _pointfs[1] = new PointF(69.0f, 573.0f);
   _pointfs[2] = new PointF(69.0f, 597.0f);
   _pointfs[3] = new PointF(59.0f, 597.0f);
   _pointfs[4] = new PointF(59.0f, 573.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 229, 178, 76);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(640.0f, 369.0f);
   _pointfs[1] = new PointF(650.0f, 369.0f);
   _pointfs[2] = new PointF(650.0f, 395.0f);
   _pointfs[3] = new PointF(640.0f, 395.0f);
   _pointfs[4] = new PointF(640.0f, 369.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 229, 178, 76);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(640.0f, 573.0f);
   _pointfs[1] = new PointF(650.0f, 573.0f);
   _pointfs[2] = new PointF(650.0f, 597.0f);
   _pointfs[3] = new PointF(640.0f, 597.0f);
   _pointfs[4] = new PointF(640.0f, 573.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Darker tabs just inside and outside those, at x 650–659 and x 69–80. They pair with the light
   // tabs at the same heights, so each joint shows a light strip next to a shaded one.
   _b.Color = Color.FromArgb(255, 178, 127, 25);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(650.0f, 573.0f);
   _pointfs[1] = new PointF(659.0f, 573.0f);
   _pointfs[2] = new PointF(659.0f, 597.0f);
   _pointfs[3] = new PointF(650.0f, 597.0f);
   _pointfs[4] = new PointF(650.0f, 573.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 178, 127, 25);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(650.0f, 369.0f);
   _pointfs[1] = new PointF(659.0f, 369.0f);
   _pointfs[2] = new PointF(659.0f, 395.0f);
   _pointfs[3] = new PointF(650.0f, 395.0f);
   _pointfs[4] = new PointF(650.0f, 369.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 178, 127, 25);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(69.0f, 573.0f);
   _pointfs[1] = new PointF(80.0f, 573.0f);
   _pointfs[2] = new PointF(80.0f, 597.0f);
   _pointfs[3] = new PointF(69.0f, 597.0f);
   _pointfs[4] = new PointF(69.0f, 573.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   _b.Color = Color.FromArgb(255, 178, 127, 25);
   _p.Color = Color.FromArgb(255, 0, 0, 0);
   _p.Width = 0.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[5];
   _pointfs[0] = new PointF(69.0f, 369.0f);
   _pointfs[1] = new PointF(80.0f, 369.0f);
   _pointfs[2] = new PointF(80.0f, 395.0f);
   _pointfs[3] = new PointF(69.0f, 395.0f);
   _pointfs[4] = new PointF(69.0f, 369.0f);
   g.FillPolygon(_b, _pointfs, _fm);
   g.DrawPolygon(_p, _pointfs);
   // Each dark stroke follows the right and bottom sides of a band. For example, (659,369) goes
   // down to (659,395) and then left to (412,395).
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(659.0f, 369.0f);
   _pointfs[1] = new PointF(659.0f, 395.0f);
   _pointfs[2] = new PointF(412.0f, 395.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(659.0f, 573.0f);
   _pointfs[1] = new PointF(659.0f, 597.0f);
   _pointfs[2] = new PointF(412.0f, 597.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(308.0f, 369.0f);
   _pointfs[1] = new PointF(308.0f, 395.0f);
   _pointfs[2] = new PointF(59.0f, 395.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 153, 102, 0);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(308.0f, 573.0f);
   _pointfs[1] = new PointF(308.0f, 597.0f);
   _pointfs[2] = new PointF(59.0f, 597.0f);
   g.DrawLines(_p, _pointfs);
   // Each light stroke follows the top and left sides of one of the same bands. Here (412,597)
   // goes up to (412,573) and right to (659,573). Paired with the dark stroke, it outlines the
   // whole band x 412–659, y 573–597 and makes it look raised, like the grey rectangle.
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 255, 204, 102);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(412.0f, 597.0f);
   _pointfs[1] = new PointF(412.0f, 573.0f);
   _pointfs[2] = new PointF(659.0f, 573.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 255, 204, 102);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(412.0f, 395.0f);
   _pointfs[1] = new PointF(412.0f, 369.0f);
   _pointfs[2] = new PointF(659.0f, 369.0f);
   g.DrawLines(_p, _pointfs);
   // The two left-hand bands end at x 308, and the right-hand bands start at 412, which leaves a
   // gap around the divider at 359 and the shapes at 380–395.
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 255, 204, 102);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(59.0f, 597.0f);
   _pointfs[1] = new PointF(59.0f, 573.0f);
   _pointfs[2] = new PointF(308.0f, 573.0f);
   g.DrawLines(_p, _pointfs);
   _b.Color = Color.FromArgb(0, 255, 255, 255);
   _p.Color = Color.FromArgb(255, 255, 204, 102);
   _p.Width = 2.0f;
   _fm = FillMode.Winding;
   _pointfs = new PointF[3];
   _pointfs[0] = new PointF(59.0f, 395.0f);
   _pointfs[1] = new PointF(59.0f, 369.0f);
   _pointfs[2] = new PointF(308.0f, 369.0f);
   g.DrawLines(_p, _pointfs);
   // Sets the world transform of g back to identity. Paint sets no transform itself, so this only
   // clears any transform g had when the call started, and later drawing on the same Graphics is
   // not scaled or moved by it.
   g.ResetTransform();
  }
  /// <summary>
  /// Draws nothing; the picture has no alternate form.
  /// </summary>
  public override void PaintAlter(Graphics g) { }
  /// <summary>
  /// Also draws nothing.
  /// </summary>
  public override void PaintSpecial(Graphics g) { }
  /// <summary>
  /// Records the size of the coordinate space that Paint draws in. No shape goes past x 691 or y
  /// 970, so every shape fits inside 719 by 999.
  /// </summary>
  public svg_industrialoven() {
   _originalsize.Width = 719.0f;
   _originalsize.Height = 999.0f;
   // The display size starts out equal to the original size, so the picture is shown at its
   // natural size until something else changes it.
   _displaysize.Width = _originalsize.Width;
   _displaysize.Height = _originalsize.Height;
  }
 }
}
