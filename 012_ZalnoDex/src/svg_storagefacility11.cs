/*
 * Paints one fixed grayscale drawing onto a Graphics through a long sequence of polygon fills,
 * polygon outlines and open polylines. Every coordinate is hard-coded in a 569 by 999 space, which
 * the constructor records as both the original and the display size. Paint is the only override
 * that draws, and later shapes cover earlier ones, so the order of the blocks is the layering.
 * Each block reloads the shared inherited fields _b, _p, _fm and _pointfs before drawing, so no
 * block depends on values left by the block before it. Paint ends by clearing the transform on the
 * Graphics.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  /// <summary>
  /// Overrides the three paint members of SVG and sets SVG's size fields in the constructor; every
  /// field written here is inherited, none is declared in this class.
  /// </summary>
  public class svg_storagefacility11 : SVG
  {
    /// <summary>
    /// Draws in painter's order. First come a trapezoid and a peaked shape at the top, then two
    /// tall rounded outlines. Lighter and darker strips go inside them, with a band between them.
    /// After that the outlines are stroked again, followed by short posts, two-tone boxes, a dark
    /// curved ledge and an unfilled rail. No scaling is applied here, so the 569 by 999 coordinates
    /// reach g as written.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // Colors are changed on the existing _b and _p objects rather than on new ones, so these two
      // objects are reused by every block; alpha 255 makes them opaque.
      _b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      // Winding makes FillPolygon fill every region the outline loops around, even where the path
      // passes over itself.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Each block builds a fresh array, and its last point repeats the first. For FillPolygon and
      // DrawPolygon the repeat only adds a zero-length edge, but for the DrawLines calls further
      // down it is what brings the line back to its start.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(133f,163f);
      _pointfs[1] = new PointF(246f,197f);
      _pointfs[2] = new PointF(322f,197f);
      _pointfs[3] = new PointF(435f,163f);
      // Trapezoid from x 133 to 435 along y 163, narrowing to x 246 to 322 along y 197; that lower
      // edge is exactly the width of the band drawn later between the two columns.
      _pointfs[4] = new PointF(133f,163f);
      // Fill comes before outline so the 2-unit black edge lies on top of the fill instead of
      // being half covered by it.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Peaked shape: a rectangle from x 133 to 435 and y 69 to 160, plus an extra vertex at (284,
      // 28) that raises its top edge to a point. Its bottom at y 160 stops 3 units above the
      // trapezoid's top at y 163.
      _b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(133f,69f);
      _pointfs[1] = new PointF(133f,160f);
      _pointfs[2] = new PointF(435f,160f);
      _pointfs[3] = new PointF(435f,69f);
      _pointfs[4] = new PointF(284f,28f);
      _pointfs[5] = new PointF(133f,69f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // First tall rounded outline, spanning x 28 to 246 and y 163 to 970. It has straight sides
      // from y 197 to 933, a curved top through points 2 to 13 and a curved bottom through points
      // 15 to 25.
      _pointfs = new PointF[27];
      _pointfs[0] = new PointF(28f,933f);
      _pointfs[1] = new PointF(28f,197f);
      _pointfs[2] = new PointF(46f,178f);
      _pointfs[3] = new PointF(72f,170f);
      _pointfs[4] = new PointF(99f,166f);
      _pointfs[5] = new PointF(126f,164f);
      _pointfs[6] = new PointF(131f,163f);
      _pointfs[7] = new PointF(137f,163f);
      _pointfs[8] = new PointF(170f,165f);
      _pointfs[9] = new PointF(198f,169f);
      _pointfs[10] = new PointF(225f,177f);
      _pointfs[11] = new PointF(246f,194f);
      _pointfs[12] = new PointF(246f,196f);
      _pointfs[13] = new PointF(246f,197f);
      // Point 14 ends the straight right side at (246, 933), and the bottom curve then sweeps left
      // through y 970 back to x 28.
      _pointfs[14] = new PointF(246f,933f);
      _pointfs[15] = new PointF(231f,953f);
      _pointfs[16] = new PointF(207f,962f);
      _pointfs[17] = new PointF(180f,968f);
      _pointfs[18] = new PointF(148f,970f);
      _pointfs[19] = new PointF(143f,970f);
      _pointfs[20] = new PointF(137f,970f);
      _pointfs[21] = new PointF(105f,969f);
      _pointfs[22] = new PointF(76f,964f);
      _pointfs[23] = new PointF(49f,956f);
      _pointfs[24] = new PointF(29f,939f);
      _pointfs[25] = new PointF(28f,935f);
      _pointfs[26] = new PointF(28f,933f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Second column, the same outline shifted right by 294 units. For example, point 0 moves
      // from (28, 933) to (322, 933) and point 14 from (246, 933) to (540, 933). A few curve
      // points sit one unit off an exact shift, such as point 2 at (341, 178) rather than (340,
      // 178).
      _b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[27];
      _pointfs[0] = new PointF(322f,933f);
      _pointfs[1] = new PointF(322f,197f);
      _pointfs[2] = new PointF(341f,178f);
      _pointfs[3] = new PointF(366f,170f);
      _pointfs[4] = new PointF(394f,166f);
      _pointfs[5] = new PointF(420f,164f);
      _pointfs[6] = new PointF(426f,163f);
      _pointfs[7] = new PointF(431f,163f);
      _pointfs[8] = new PointF(464f,165f);
      _pointfs[9] = new PointF(492f,169f);
      _pointfs[10] = new PointF(519f,177f);
      _pointfs[11] = new PointF(540f,194f);
      _pointfs[12] = new PointF(540f,196f);
      _pointfs[13] = new PointF(540f,197f);
      _pointfs[14] = new PointF(540f,933f);
      _pointfs[15] = new PointF(525f,953f);
      _pointfs[16] = new PointF(501f,962f);
      _pointfs[17] = new PointF(474f,968f);
      _pointfs[18] = new PointF(442f,970f);
      _pointfs[19] = new PointF(437f,970f);
      _pointfs[20] = new PointF(431f,970f);
      _pointfs[21] = new PointF(399f,969f);
      _pointfs[22] = new PointF(370f,964f);
      _pointfs[23] = new PointF(344f,956f);
      _pointfs[24] = new PointF(323f,939f);
      _pointfs[25] = new PointF(322f,935f);
      _pointfs[26] = new PointF(322f,933f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Lighter strip, value 229, along the left edge of the right column from x 322 to 359. It
      // reaches y 963, so it runs past the column's straight side into the curved bottom.
      _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      // These strip blocks set width 0 for their edges, unlike the 2 used for the main shapes; the
      // 2-unit column outlines are stroked again after them.
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(322f,933f);
      _pointfs[1] = new PointF(322f,197f);
      _pointfs[2] = new PointF(341f,179f);
      _pointfs[3] = new PointF(359f,171f);
      _pointfs[4] = new PointF(359f,963f);
      _pointfs[5] = new PointF(335f,951f);
      _pointfs[6] = new PointF(322f,933f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The same lighter strip for the left column, shifted 294 units left, so x 322 becomes 28
      // and x 359 becomes 65.
      _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(28f,933f);
      _pointfs[1] = new PointF(28f,197f);
      _pointfs[2] = new PointF(47f,179f);
      _pointfs[3] = new PointF(65f,171f);
      _pointfs[4] = new PointF(65f,963f);
      _pointfs[5] = new PointF(41f,951f);
      _pointfs[6] = new PointF(28f,933f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Shade strips, value 178, along the right edge of each column. They are darker than the 204
      // column fill and the 229 strips, so each column is lighter on its left side and darker on
      // its right.
      _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(246f,933f);
      _pointfs[1] = new PointF(246f,197f);
      _pointfs[2] = new PointF(227f,177f);
      _pointfs[3] = new PointF(212f,171f);
      _pointfs[4] = new PointF(212f,963f);
      _pointfs[5] = new PointF(236f,951f);
      _pointfs[6] = new PointF(246f,933f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Right-column copy of the shade strip, from x 507 to 540.
      _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(540f,933f);
      _pointfs[1] = new PointF(540f,197f);
      _pointfs[2] = new PointF(521f,177f);
      _pointfs[3] = new PointF(507f,171f);
      _pointfs[4] = new PointF(507f,963f);
      _pointfs[5] = new PointF(530f,951f);
      _pointfs[6] = new PointF(540f,933f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Band joining the two columns, x 246 to 322 and y 197 to 944. It fills the gap between the
      // columns' straight sides, just below the trapezoid's narrow edge.
      _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(246f,197f);
      _pointfs[1] = new PointF(322f,197f);
      _pointfs[2] = new PointF(322f,944f);
      _pointfs[3] = new PointF(246f,944f);
      _pointfs[4] = new PointF(246f,197f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // From here the two column outlines and the band outline are stroked again without a fill.
      // The strips and the band were drawn after the first outlines and cover parts of them, so
      // repeating the same points with a 2-unit pen puts the edges back on top. The brush color
      // with alpha 0 plays no part, since DrawLines uses only the pen.
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[27];
      _pointfs[0] = new PointF(28f,933f);
      _pointfs[1] = new PointF(28f,197f);
      _pointfs[2] = new PointF(46f,178f);
      _pointfs[3] = new PointF(72f,170f);
      _pointfs[4] = new PointF(99f,166f);
      _pointfs[5] = new PointF(126f,164f);
      _pointfs[6] = new PointF(131f,163f);
      _pointfs[7] = new PointF(137f,163f);
      _pointfs[8] = new PointF(170f,165f);
      _pointfs[9] = new PointF(198f,169f);
      _pointfs[10] = new PointF(225f,177f);
      _pointfs[11] = new PointF(246f,194f);
      _pointfs[12] = new PointF(246f,196f);
      _pointfs[13] = new PointF(246f,197f);
      _pointfs[14] = new PointF(246f,933f);
      _pointfs[15] = new PointF(231f,953f);
      _pointfs[16] = new PointF(207f,962f);
      _pointfs[17] = new PointF(180f,968f);
      _pointfs[18] = new PointF(148f,970f);
      _pointfs[19] = new PointF(143f,970f);
      _pointfs[20] = new PointF(137f,970f);
      _pointfs[21] = new PointF(105f,969f);
      _pointfs[22] = new PointF(76f,964f);
      _pointfs[23] = new PointF(49f,956f);
      _pointfs[24] = new PointF(29f,939f);
      _pointfs[25] = new PointF(28f,935f);
      _pointfs[26] = new PointF(28f,933f);
      // DrawLines strokes an open polyline, so the closed look comes only from point 26 repeating
      // point 0.
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[27];
      _pointfs[0] = new PointF(322f,933f);
      _pointfs[1] = new PointF(322f,197f);
      _pointfs[2] = new PointF(341f,178f);
      _pointfs[3] = new PointF(366f,170f);
      _pointfs[4] = new PointF(394f,166f);
      _pointfs[5] = new PointF(420f,164f);
      _pointfs[6] = new PointF(426f,163f);
      _pointfs[7] = new PointF(431f,163f);
      _pointfs[8] = new PointF(464f,165f);
      _pointfs[9] = new PointF(492f,169f);
      _pointfs[10] = new PointF(519f,177f);
      _pointfs[11] = new PointF(540f,194f);
      _pointfs[12] = new PointF(540f,196f);
      _pointfs[13] = new PointF(540f,197f);
      _pointfs[14] = new PointF(540f,933f);
      _pointfs[15] = new PointF(525f,953f);
      _pointfs[16] = new PointF(501f,962f);
      _pointfs[17] = new PointF(474f,968f);
      _pointfs[18] = new PointF(442f,970f);
      _pointfs[19] = new PointF(437f,970f);
      _pointfs[20] = new PointF(431f,970f);
      _pointfs[21] = new PointF(399f,969f);
      _pointfs[22] = new PointF(370f,964f);
      _pointfs[23] = new PointF(344f,956f);
      _pointfs[24] = new PointF(323f,939f);
      _pointfs[25] = new PointF(322f,935f);
      _pointfs[26] = new PointF(322f,933f);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Outline of the band, repeating the points used for its fill so its long sides show over
      // the column strips next to it.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(246f,197f);
      _pointfs[1] = new PointF(322f,197f);
      _pointfs[2] = new PointF(322f,944f);
      _pointfs[3] = new PointF(246f,944f);
      _pointfs[4] = new PointF(246f,197f);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Five short vertical posts follow at x 514, 465, 420, 371 and 322. Each runs from about y
      // 141 to 163 or 175, spanning the gap between the rail drawn last and the ledge just below
      // it.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(514f,152f);
      _pointfs[1] = new PointF(514f,175f);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(465f,145f);
      _pointfs[1] = new PointF(465f,163f);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(420f,141f);
      _pointfs[1] = new PointF(420f,163f);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(371f,141f);
      _pointfs[1] = new PointF(371f,163f);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(322f,141f);
      _pointfs[1] = new PointF(322f,163f);
      g.DrawLines(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Short vertical stroke on the right column's edge, from y 197 up to 182, which extends that
      // side through the bottom of the ledge.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(540f,197f);
      _pointfs[1] = new PointF(540f,182f);
      g.DrawLines(_p,_pointfs);
      // Small 23 by 46 boxes: three in value 178, then three in darker 127, each placed directly
      // left of a 178 box and sharing an edge with it. For example, the 178 box spans x 435 to 458
      // and its 127 partner spans x 412 to 435. Two pairs sit at the column bottoms (y 921 to
      // 967), and one sits inside the peaked shape on its base (y 114 to 160).
      _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(435f,967f);
      _pointfs[1] = new PointF(458f,967f);
      _pointfs[2] = new PointF(458f,921f);
      _pointfs[3] = new PointF(435f,921f);
      _pointfs[4] = new PointF(435f,967f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(137f,967f);
      _pointfs[1] = new PointF(160f,967f);
      _pointfs[2] = new PointF(160f,921f);
      _pointfs[3] = new PointF(137f,921f);
      _pointfs[4] = new PointF(137f,967f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(359f,160f);
      _pointfs[1] = new PointF(382f,160f);
      _pointfs[2] = new PointF(382f,114f);
      _pointfs[3] = new PointF(359f,114f);
      _pointfs[4] = new PointF(359f,160f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // The darker boxes come after the lighter ones, so the edge each pair shares is stroked last
      // by the darker box's outline.
      _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(114f,967f);
      _pointfs[1] = new PointF(137f,967f);
      _pointfs[2] = new PointF(137f,921f);
      _pointfs[3] = new PointF(114f,921f);
      _pointfs[4] = new PointF(114f,967f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(412f,967f);
      _pointfs[1] = new PointF(435f,967f);
      _pointfs[2] = new PointF(435f,921f);
      _pointfs[3] = new PointF(412f,921f);
      _pointfs[4] = new PointF(412f,967f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(337f,160f);
      _pointfs[1] = new PointF(359f,160f);
      _pointfs[2] = new PointF(359f,114f);
      _pointfs[3] = new PointF(337f,114f);
      _pointfs[4] = new PointF(337f,160f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Dark ledge on the right column. Its outline runs along y 160 from x 322 and curves out to
      // (540, 194), then returns along y 163 on a slightly lower curve, giving a band 3 units
      // high. For example, at x 512 it spans y 171 to 174.
      _b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[31];
      _pointfs[0] = new PointF(540f,194f);
      _pointfs[1] = new PointF(537f,185f);
      _pointfs[2] = new PointF(530f,179f);
      _pointfs[3] = new PointF(522f,175f);
      _pointfs[4] = new PointF(512f,171f);
      _pointfs[5] = new PointF(501f,167f);
      _pointfs[6] = new PointF(492f,165f);
      _pointfs[7] = new PointF(483f,164f);
      _pointfs[8] = new PointF(474f,162f);
      _pointfs[9] = new PointF(464f,161f);
      _pointfs[10] = new PointF(453f,160f);
      _pointfs[11] = new PointF(442f,160f);
      _pointfs[12] = new PointF(437f,160f);
      _pointfs[13] = new PointF(431f,160f);
      // Points 14 and 15 turn the outline at x 322, where the ledge meets the left side of the
      // right column.
      _pointfs[14] = new PointF(322f,160f);
      _pointfs[15] = new PointF(322f,163f);
      _pointfs[16] = new PointF(431f,163f);
      _pointfs[17] = new PointF(442f,164f);
      _pointfs[18] = new PointF(453f,164f);
      _pointfs[19] = new PointF(464f,165f);
      _pointfs[20] = new PointF(474f,166f);
      _pointfs[21] = new PointF(483f,167f);
      _pointfs[22] = new PointF(492f,169f);
      _pointfs[23] = new PointF(501f,171f);
      _pointfs[24] = new PointF(512f,174f);
      _pointfs[25] = new PointF(522f,178f);
      _pointfs[26] = new PointF(530f,183f);
      _pointfs[27] = new PointF(537f,189f);
      _pointfs[28] = new PointF(540f,196f);
      _pointfs[29] = new PointF(540f,197f);
      _pointfs[30] = new PointF(540f,194f);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Rail above the ledge, following the same path raised to y 141 to 148 on its straight part.
      // It is drawn with DrawLines only, so it stays unfilled and the shapes behind it show
      // through.
      _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
      _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[31];
      _pointfs[0] = new PointF(540f,179f);
      _pointfs[1] = new PointF(537f,169f);
      _pointfs[2] = new PointF(530f,161f);
      _pointfs[3] = new PointF(522f,157f);
      _pointfs[4] = new PointF(512f,153f);
      _pointfs[5] = new PointF(501f,149f);
      _pointfs[6] = new PointF(492f,147f);
      _pointfs[7] = new PointF(483f,145f);
      _pointfs[8] = new PointF(474f,144f);
      _pointfs[9] = new PointF(464f,142f);
      _pointfs[10] = new PointF(453f,141f);
      _pointfs[11] = new PointF(442f,141f);
      _pointfs[12] = new PointF(437f,141f);
      _pointfs[13] = new PointF(431f,141f);
      _pointfs[14] = new PointF(322f,141f);
      _pointfs[15] = new PointF(322f,148f);
      _pointfs[16] = new PointF(431f,148f);
      _pointfs[17] = new PointF(442f,149f);
      _pointfs[18] = new PointF(453f,149f);
      _pointfs[19] = new PointF(464f,150f);
      _pointfs[20] = new PointF(474f,152f);
      _pointfs[21] = new PointF(483f,153f);
      _pointfs[22] = new PointF(492f,155f);
      _pointfs[23] = new PointF(501f,158f);
      _pointfs[24] = new PointF(512f,161f);
      _pointfs[25] = new PointF(522f,166f);
      _pointfs[26] = new PointF(530f,171f);
      _pointfs[27] = new PointF(537f,177f);
      _pointfs[28] = new PointF(540f,184f);
      _pointfs[29] = new PointF(540f,186f);
      _pointfs[30] = new PointF(540f,179f);
      // Drawn last so the rail and its ends lie over the ledge, the posts and the column edge.
      g.DrawLines(_p,_pointfs);
      // Clears any world transform on g, including one the caller set before Paint, so later
      // drawing on the same Graphics starts from identity coordinates.
      g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing, so a caller using this variant leaves g unchanged.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Also draws nothing and leaves g as it was.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Records the drawing's native size, 569 by 999, which contains every coordinate used in
    /// Paint; the largest x is 540 and the largest y is 970.
    /// </summary>
    public svg_storagefacility11()
    {
      _originalsize.Width = 569f;
      _originalsize.Height = 999f;
      // Display size starts equal to the original, giving a 1:1 scale until _displaysize is
      // changed elsewhere.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
