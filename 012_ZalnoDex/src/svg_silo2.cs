/*
 * Paints one fixed figure onto a GDI+ Graphics from literal coordinates laid out in the 553 by 999
 * space that the constructor records. Paint runs a single straight sequence with no branches. It
 * fills the outer outline, then thirteen nested polygons that get narrower and lighter, which
 * shade the body toward a middle column near x 276. It then fills six nested, lighter shapes for a
 * lower piece between y 766 and 970, and finally strokes detail lines and both outlines in black
 * at width 2. Every step refills the inherited fields _b, _p, _fm and _pointfs before its draw
 * call, so the order of steps alone decides what stays visible. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
  /// <summary>
  /// All geometry sits inside Paint as literal points, and the constructor only records the canvas
  /// size those points belong to, so a redesign means editing coordinates here rather than data
  /// elsewhere.
  /// </summary>
  public class svg_silo2 : SVG {
    /// <summary>
    /// Draws in _originalsize coordinates and scales nothing itself, so any mapping to another size
    /// must already be set on g when this runs. Layering follows painter's order: each fill covers
    /// whatever earlier steps drew where they overlap, and strokes come last so they stay on top.
    /// </summary>
    public override void Paint(Graphics g) {
      // _polygon
      _b.Color = Color.FromArgb(0xFF, 0xB2, 0xB2, 0xAA); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      // In GDI+ a pen width of 0 draws a one-pixel line whatever the world transform, so these
      // fill edges stay hairline thin at any scale.
      _p.Width = (float)0.000000; 
      // Winding counts a region as inside whenever the outline winds around it, whereas Alternate
      // would leave evenly crossed regions empty. The two only differ if the points are edited
      // into a self-crossing shape.
      _fm = FillMode.Winding; 
      // The array length must match the number of points assigned below, because any slot left
      // unset stays at (0,0) and would drag an edge to the origin.
      _pointfs  = new PointF [27]; 
      _pointfs [0] = new PointF ((float) 71, (float) 64); 
      _pointfs [1] = new PointF ((float) 71, (float) 415); 
      _pointfs [2] = new PointF ((float) 28, (float) 473); 
      _pointfs [3] = new PointF ((float) 28, (float) 528); 
      _pointfs [4] = new PointF ((float) 71, (float) 528); 
      _pointfs [5] = new PointF ((float) 71, (float) 485); 
      _pointfs [6] = new PointF ((float) 217, (float) 766); 
      _pointfs [7] = new PointF ((float) 334, (float) 765); 
      _pointfs [8] = new PointF ((float) 481, (float) 485); 
      _pointfs [9] = new PointF ((float) 481, (float) 528); 
      _pointfs [10] = new PointF ((float) 525, (float) 528); 
      _pointfs [11] = new PointF ((float) 525, (float) 473); 
      _pointfs [12] = new PointF ((float) 481, (float) 415); 
      _pointfs [13] = new PointF ((float) 481, (float) 64); 
      _pointfs [14] = new PointF ((float) 444, (float) 64); 
      _pointfs [15] = new PointF ((float) 444, (float) 28); 
      _pointfs [16] = new PointF ((float) 334, (float) 28); 
      _pointfs [17] = new PointF ((float) 334, (float) 64); 
      _pointfs [18] = new PointF ((float) 232, (float) 64); 
      _pointfs [19] = new PointF ((float) 217, (float) 49); 
      _pointfs [20] = new PointF ((float) 188, (float) 49); 
      _pointfs [21] = new PointF ((float) 174, (float) 64); 
      _pointfs [22] = new PointF ((float) 159, (float) 64); 
      _pointfs [23] = new PointF ((float) 145, (float) 49); 
      _pointfs [24] = new PointF ((float) 115, (float) 49); 
      _pointfs [25] = new PointF ((float) 101, (float) 64); 
      // Index 26 repeats index 0. DrawPolygon closes a figure by itself, so here the repeat only
      // adds a zero-length edge. The same list is stroked again at the end with DrawLines, which
      // does need the repeat to close the shape.
      _pointfs [26] = new PointF ((float) 71, (float) 64); 
      // The fill comes before the stroke so the hairline edge lies on top of this shape. The next
      // fill still covers whatever part of this edge falls inside it.
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // This starts thirteen nested bands. Each band is a 7-point outline: down from the top edge
      // at y 64 to y 473, a slant inward to the bottom edge near y 766, up to y 473 on the right
      // and back to the top. From one band to the next the left side moves right by about 14.6
      // units and the right side moves left by about the same amount. Widths fall from 380 (86 to
      // 466) to 29 (262 to 291), all centred near x 276.
      _b.Color = Color.FromArgb(0xFF, 0xB8, 0xB8, 0xB0); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      // Seven points make a closed six-sided outline. The seventh point repeats the first, which
      // DrawPolygon treats as a zero-length edge.
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 86, (float) 64); 
      _pointfs [1] = new PointF ((float) 86, (float) 473); 
      // The bottom corners close in on the outer outline's bottom edge, (217,766) to (334,765).
      // Here they sit at 222 and 330, then at 226 and 326, 230 and 321, and so on down to 272 and
      // 280. The right corner keeps the outer outline's y of 765 instead of 766.
      _pointfs [2] = new PointF ((float) 222, (float) 766); 
      _pointfs [3] = new PointF ((float) 330, (float) 765); 
      _pointfs [4] = new PointF ((float) 466, (float) 473); 
      _pointfs [5] = new PointF ((float) 466, (float) 64); 
      _pointfs [6] = new PointF ((float) 86, (float) 64); 
      // Order matters here. Each narrower band is filled over the wider one before it, so only the
      // strip between their edges keeps the earlier colour. Drawing the bands in reverse would
      // bury every narrow band under the wider ones.
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The second band spans 101 to 452 (351 wide), filled BABAB2, one step lighter than the band
      // before. The colour rises through every band, so the stack reads as shading that is
      // lightest in the middle.
      _b.Color = Color.FromArgb(0xFF, 0xBA, 0xBA, 0xB2); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 101, (float) 64); 
      _pointfs [1] = new PointF ((float) 101, (float) 473); 
      _pointfs [2] = new PointF ((float) 226, (float) 766); 
      _pointfs [3] = new PointF ((float) 326, (float) 765); 
      _pointfs [4] = new PointF ((float) 452, (float) 473); 
      _pointfs [5] = new PointF ((float) 452, (float) 64); 
      _pointfs [6] = new PointF ((float) 101, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The third band spans 116 to 437 (321 wide), fill BFBFB7. Its top corners lie on the outer
      // top edge at y 64, so its top edge overlaps that line.
      _b.Color = Color.FromArgb(0xFF, 0xBF, 0xBF, 0xB7); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 116, (float) 64); 
      _pointfs [1] = new PointF ((float) 116, (float) 473); 
      _pointfs [2] = new PointF ((float) 230, (float) 766); 
      _pointfs [3] = new PointF ((float) 321, (float) 765); 
      _pointfs [4] = new PointF ((float) 437, (float) 473); 
      _pointfs [5] = new PointF ((float) 437, (float) 64); 
      _pointfs [6] = new PointF ((float) 116, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The fourth band spans 130 to 423 at y 473 (293 wide), fill C2C2BD.
      _b.Color = Color.FromArgb(0xFF, 0xC2, 0xC2, 0xBD); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 130, (float) 64); 
      _pointfs [1] = new PointF ((float) 130, (float) 473); 
      _pointfs [2] = new PointF ((float) 235, (float) 766); 
      _pointfs [3] = new PointF ((float) 317, (float) 765); 
      _pointfs [4] = new PointF ((float) 423, (float) 473); 
      // Here the top right corner is at x 422 while the point below it at y 473 is at 423, so this
      // band's right side leans by one unit instead of standing vertical.
      _pointfs [5] = new PointF ((float) 422, (float) 64); 
      _pointfs [6] = new PointF ((float) 130, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The fifth band spans 145 to 408 (263 wide), fill C7C7C2.
      _b.Color = Color.FromArgb(0xFF, 0xC7, 0xC7, 0xC2); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 145, (float) 64); 
      _pointfs [1] = new PointF ((float) 145, (float) 473); 
      _pointfs [2] = new PointF ((float) 239, (float) 766); 
      _pointfs [3] = new PointF ((float) 313, (float) 765); 
      _pointfs [4] = new PointF ((float) 408, (float) 473); 
      _pointfs [5] = new PointF ((float) 408, (float) 64); 
      _pointfs [6] = new PointF ((float) 145, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The sixth band spans 159 to 393 (234 wide), fill C9C9C4. Its bottom corners reach 243 and
      // 309.
      _b.Color = Color.FromArgb(0xFF, 0xC9, 0xC9, 0xC4); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 159, (float) 64); 
      _pointfs [1] = new PointF ((float) 159, (float) 473); 
      _pointfs [2] = new PointF ((float) 243, (float) 766); 
      _pointfs [3] = new PointF ((float) 309, (float) 765); 
      _pointfs [4] = new PointF ((float) 393, (float) 473); 
      _pointfs [5] = new PointF ((float) 393, (float) 64); 
      _pointfs [6] = new PointF ((float) 159, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The seventh band spans 174 to 379 (205 wide), fill CFCFCA.
      _b.Color = Color.FromArgb(0xFF, 0xCF, 0xCF, 0xCA); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 174, (float) 64); 
      _pointfs [1] = new PointF ((float) 174, (float) 473); 
      _pointfs [2] = new PointF ((float) 247, (float) 766); 
      _pointfs [3] = new PointF ((float) 305, (float) 765); 
      _pointfs [4] = new PointF ((float) 379, (float) 473); 
      _pointfs [5] = new PointF ((float) 379, (float) 64); 
      _pointfs [6] = new PointF ((float) 174, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The eighth band spans 189 to 364 (175 wide), fill D1D1CC.
      _b.Color = Color.FromArgb(0xFF, 0xD1, 0xD1, 0xCC); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 189, (float) 64); 
      _pointfs [1] = new PointF ((float) 189, (float) 473); 
      _pointfs [2] = new PointF ((float) 251, (float) 766); 
      _pointfs [3] = new PointF ((float) 301, (float) 765); 
      _pointfs [4] = new PointF ((float) 364, (float) 473); 
      _pointfs [5] = new PointF ((float) 364, (float) 64); 
      _pointfs [6] = new PointF ((float) 189, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The ninth band spans 203 to 349 (146 wide), fill D6D6D1. The same x values reappear as the
      // top edge of the lower piece at y 766.
      _b.Color = Color.FromArgb(0xFF, 0xD6, 0xD6, 0xD1); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 203, (float) 64); 
      _pointfs [1] = new PointF ((float) 203, (float) 473); 
      _pointfs [2] = new PointF ((float) 255, (float) 766); 
      _pointfs [3] = new PointF ((float) 297, (float) 765); 
      _pointfs [4] = new PointF ((float) 349, (float) 473); 
      _pointfs [5] = new PointF ((float) 349, (float) 64); 
      _pointfs [6] = new PointF ((float) 203, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The tenth band spans 218 to 335 (117 wide), fill D9D9D6.
      _b.Color = Color.FromArgb(0xFF, 0xD9, 0xD9, 0xD6); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 218, (float) 64); 
      _pointfs [1] = new PointF ((float) 218, (float) 473); 
      _pointfs [2] = new PointF ((float) 260, (float) 766); 
      _pointfs [3] = new PointF ((float) 293, (float) 765); 
      _pointfs [4] = new PointF ((float) 335, (float) 473); 
      _pointfs [5] = new PointF ((float) 335, (float) 64); 
      _pointfs [6] = new PointF ((float) 218, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The eleventh band spans 233 to 320 (87 wide), fill DEDEDB.
      _b.Color = Color.FromArgb(0xFF, 0xDE, 0xDE, 0xDB); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 233, (float) 64); 
      _pointfs [1] = new PointF ((float) 233, (float) 473); 
      _pointfs [2] = new PointF ((float) 264, (float) 766); 
      _pointfs [3] = new PointF ((float) 289, (float) 765); 
      _pointfs [4] = new PointF ((float) 320, (float) 473); 
      _pointfs [5] = new PointF ((float) 320, (float) 64); 
      _pointfs [6] = new PointF ((float) 233, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The twelfth band spans 247 to 306 at y 473 (59 wide), fill E0E0DD.
      _b.Color = Color.FromArgb(0xFF, 0xE0, 0xE0, 0xDD); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 247, (float) 64); 
      _pointfs [1] = new PointF ((float) 247, (float) 473); 
      _pointfs [2] = new PointF ((float) 268, (float) 766); 
      _pointfs [3] = new PointF ((float) 284, (float) 765); 
      _pointfs [4] = new PointF ((float) 306, (float) 473); 
      // As in the fourth band, the top right x (305) differs from the one below it (306) by a
      // unit, so this right side also leans slightly.
      _pointfs [5] = new PointF ((float) 305, (float) 64); 
      _pointfs [6] = new PointF ((float) 247, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The thirteenth and last band spans 262 to 291 (29 wide), fill E5E5E2, the lightest of the
      // set. It is painted last so nothing covers it. Its bottom corners at 272 and 280 nearly
      // meet in the middle.
      _b.Color = Color.FromArgb(0xFF, 0xE5, 0xE5, 0xE2); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [7]; 
      _pointfs [0] = new PointF ((float) 262, (float) 64); 
      _pointfs [1] = new PointF ((float) 262, (float) 473); 
      _pointfs [2] = new PointF ((float) 272, (float) 766); 
      _pointfs [3] = new PointF ((float) 280, (float) 765); 
      _pointfs [4] = new PointF ((float) 291, (float) 473); 
      _pointfs [5] = new PointF ((float) 291, (float) 64); 
      _pointfs [6] = new PointF ((float) 262, (float) 64); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // This starts the lower piece: six nested 27-point outlines hanging from y 766 to 970, with
      // grey fills running from 7F7F7F up to E5E5E5 as they narrow. The first one starts at its
      // bottom left (217,970) and rises to a step at y 934, moves in to x 232, then runs a notch
      // out to x 217 at y 886 between y 875 and 897. It continues up to y 824, along a slope to
      // (210,788), across a small ledge to x 203, over the top edge from 203 to 349 at y 766, and
      // down the mirrored right side to (334,970).
      _b.Color = Color.FromArgb(0xFF, 0x7F, 0x7F, 0x7F); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      _pointfs [0] = new PointF ((float) 217, (float) 970); 
      _pointfs [1] = new PointF ((float) 217, (float) 934); 
      _pointfs [2] = new PointF ((float) 232, (float) 934); 
      _pointfs [3] = new PointF ((float) 232, (float) 897); 
      _pointfs [4] = new PointF ((float) 225, (float) 897); 
      _pointfs [5] = new PointF ((float) 217, (float) 886); 
      _pointfs [6] = new PointF ((float) 225, (float) 875); 
      _pointfs [7] = new PointF ((float) 232, (float) 875); 
      _pointfs [8] = new PointF ((float) 232, (float) 824); 
      _pointfs [9] = new PointF ((float) 217, (float) 824); 
      _pointfs [10] = new PointF ((float) 210, (float) 788); 
      _pointfs [11] = new PointF ((float) 203, (float) 788); 
      // This top edge, 203 to 349 at y 766, is wider than the outer outline's bottom edge of 217
      // to 334, so it reaches past both ends of that edge.
      _pointfs [12] = new PointF ((float) 203, (float) 766); 
      _pointfs [13] = new PointF ((float) 349, (float) 766); 
      _pointfs [14] = new PointF ((float) 349, (float) 788); 
      _pointfs [15] = new PointF ((float) 342, (float) 788); 
      _pointfs [16] = new PointF ((float) 334, (float) 824); 
      _pointfs [17] = new PointF ((float) 320, (float) 824); 
      _pointfs [18] = new PointF ((float) 320, (float) 875); 
      _pointfs [19] = new PointF ((float) 327, (float) 875); 
      _pointfs [20] = new PointF ((float) 334, (float) 886); 
      _pointfs [21] = new PointF ((float) 327, (float) 897); 
      _pointfs [22] = new PointF ((float) 320, (float) 897); 
      _pointfs [23] = new PointF ((float) 320, (float) 934); 
      _pointfs [24] = new PointF ((float) 334, (float) 934); 
      _pointfs [25] = new PointF ((float) 334, (float) 970); 
      _pointfs [26] = new PointF ((float) 217, (float) 970); 
      // The lower piece is filled after all the upper bands, so where its top edge meets the bands
      // near y 766 its colour wins.
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // In the second layer every x is pulled toward the middle while every y stays the same, so
      // the steps and notches line up across layers. For example, the bottom corners move from 217
      // and 334 to 228 and 324, and the top edge moves from 203 and 349 to 217 and 336.
      _b.Color = Color.FromArgb(0xFF, 0x94, 0x94, 0x94); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      _pointfs [0] = new PointF ((float) 228, (float) 970); 
      _pointfs [1] = new PointF ((float) 228, (float) 934); 
      _pointfs [2] = new PointF ((float) 240, (float) 934); 
      _pointfs [3] = new PointF ((float) 240, (float) 897); 
      _pointfs [4] = new PointF ((float) 234, (float) 897); 
      _pointfs [5] = new PointF ((float) 228, (float) 886); 
      _pointfs [6] = new PointF ((float) 234, (float) 875); 
      _pointfs [7] = new PointF ((float) 240, (float) 875); 
      _pointfs [8] = new PointF ((float) 240, (float) 824); 
      _pointfs [9] = new PointF ((float) 228, (float) 824); 
      _pointfs [10] = new PointF ((float) 222, (float) 788); 
      _pointfs [11] = new PointF ((float) 217, (float) 788); 
      _pointfs [12] = new PointF ((float) 217, (float) 766); 
      _pointfs [13] = new PointF ((float) 336, (float) 766); 
      _pointfs [14] = new PointF ((float) 336, (float) 788); 
      _pointfs [15] = new PointF ((float) 330, (float) 788); 
      _pointfs [16] = new PointF ((float) 324, (float) 824); 
      _pointfs [17] = new PointF ((float) 312, (float) 824); 
      _pointfs [18] = new PointF ((float) 312, (float) 875); 
      _pointfs [19] = new PointF ((float) 318, (float) 875); 
      _pointfs [20] = new PointF ((float) 324, (float) 886); 
      _pointfs [21] = new PointF ((float) 318, (float) 897); 
      _pointfs [22] = new PointF ((float) 312, (float) 897); 
      _pointfs [23] = new PointF ((float) 312, (float) 934); 
      _pointfs [24] = new PointF ((float) 324, (float) 934); 
      _pointfs [25] = new PointF ((float) 324, (float) 970); 
      _pointfs [26] = new PointF ((float) 228, (float) 970); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The third layer uses bottom corners 239 and 314 and a top edge from 230 to 323, with fill
      // A8A8A8.
      _b.Color = Color.FromArgb(0xFF, 0xA8, 0xA8, 0xA8); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      _pointfs [0] = new PointF ((float) 239, (float) 970); 
      _pointfs [1] = new PointF ((float) 239, (float) 934); 
      _pointfs [2] = new PointF ((float) 248, (float) 934); 
      _pointfs [3] = new PointF ((float) 248, (float) 897); 
      _pointfs [4] = new PointF ((float) 244, (float) 897); 
      _pointfs [5] = new PointF ((float) 239, (float) 886); 
      _pointfs [6] = new PointF ((float) 244, (float) 875); 
      _pointfs [7] = new PointF ((float) 248, (float) 875); 
      _pointfs [8] = new PointF ((float) 248, (float) 824); 
      _pointfs [9] = new PointF ((float) 239, (float) 824); 
      _pointfs [10] = new PointF ((float) 234, (float) 788); 
      _pointfs [11] = new PointF ((float) 230, (float) 788); 
      _pointfs [12] = new PointF ((float) 230, (float) 766); 
      _pointfs [13] = new PointF ((float) 323, (float) 766); 
      _pointfs [14] = new PointF ((float) 323, (float) 788); 
      _pointfs [15] = new PointF ((float) 318, (float) 788); 
      _pointfs [16] = new PointF ((float) 314, (float) 824); 
      _pointfs [17] = new PointF ((float) 304, (float) 824); 
      _pointfs [18] = new PointF ((float) 304, (float) 875); 
      _pointfs [19] = new PointF ((float) 309, (float) 875); 
      _pointfs [20] = new PointF ((float) 314, (float) 886); 
      _pointfs [21] = new PointF ((float) 309, (float) 897); 
      _pointfs [22] = new PointF ((float) 304, (float) 897); 
      _pointfs [23] = new PointF ((float) 304, (float) 934); 
      _pointfs [24] = new PointF ((float) 314, (float) 934); 
      _pointfs [25] = new PointF ((float) 314, (float) 970); 
      _pointfs [26] = new PointF ((float) 239, (float) 970); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The fourth layer uses bottom corners 250 and 303 and a top edge from 243 to 310, with fill
      // BDBDBD.
      _b.Color = Color.FromArgb(0xFF, 0xBD, 0xBD, 0xBD); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      _pointfs [0] = new PointF ((float) 250, (float) 970); 
      _pointfs [1] = new PointF ((float) 250, (float) 934); 
      _pointfs [2] = new PointF ((float) 256, (float) 934); 
      _pointfs [3] = new PointF ((float) 256, (float) 897); 
      _pointfs [4] = new PointF ((float) 253, (float) 897); 
      _pointfs [5] = new PointF ((float) 250, (float) 886); 
      _pointfs [6] = new PointF ((float) 253, (float) 875); 
      _pointfs [7] = new PointF ((float) 256, (float) 875); 
      _pointfs [8] = new PointF ((float) 256, (float) 824); 
      _pointfs [9] = new PointF ((float) 250, (float) 824); 
      _pointfs [10] = new PointF ((float) 246, (float) 788); 
      _pointfs [11] = new PointF ((float) 243, (float) 788); 
      _pointfs [12] = new PointF ((float) 243, (float) 766); 
      _pointfs [13] = new PointF ((float) 310, (float) 766); 
      _pointfs [14] = new PointF ((float) 310, (float) 788); 
      _pointfs [15] = new PointF ((float) 306, (float) 788); 
      _pointfs [16] = new PointF ((float) 303, (float) 824); 
      _pointfs [17] = new PointF ((float) 297, (float) 824); 
      _pointfs [18] = new PointF ((float) 297, (float) 875); 
      _pointfs [19] = new PointF ((float) 300, (float) 875); 
      _pointfs [20] = new PointF ((float) 303, (float) 886); 
      _pointfs [21] = new PointF ((float) 300, (float) 897); 
      _pointfs [22] = new PointF ((float) 297, (float) 897); 
      _pointfs [23] = new PointF ((float) 297, (float) 934); 
      _pointfs [24] = new PointF ((float) 303, (float) 934); 
      _pointfs [25] = new PointF ((float) 303, (float) 970); 
      _pointfs [26] = new PointF ((float) 250, (float) 970); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The fifth layer uses bottom corners 260 and 293 and a top edge from 256 to 297. Its
      // notches shrink to 2 or 3 units deep.
      _b.Color = Color.FromArgb(0xFF, 0xD1, 0xD1, 0xD1); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      _pointfs [0] = new PointF ((float) 260, (float) 970); 
      _pointfs [1] = new PointF ((float) 260, (float) 934); 
      _pointfs [2] = new PointF ((float) 264, (float) 934); 
      _pointfs [3] = new PointF ((float) 264, (float) 897); 
      _pointfs [4] = new PointF ((float) 262, (float) 897); 
      _pointfs [5] = new PointF ((float) 260, (float) 886); 
      _pointfs [6] = new PointF ((float) 262, (float) 875); 
      _pointfs [7] = new PointF ((float) 264, (float) 875); 
      _pointfs [8] = new PointF ((float) 264, (float) 824); 
      _pointfs [9] = new PointF ((float) 260, (float) 824); 
      _pointfs [10] = new PointF ((float) 258, (float) 788); 
      _pointfs [11] = new PointF ((float) 256, (float) 788); 
      _pointfs [12] = new PointF ((float) 256, (float) 766); 
      _pointfs [13] = new PointF ((float) 297, (float) 766); 
      _pointfs [14] = new PointF ((float) 297, (float) 788); 
      _pointfs [15] = new PointF ((float) 295, (float) 788); 
      _pointfs [16] = new PointF ((float) 293, (float) 824); 
      _pointfs [17] = new PointF ((float) 289, (float) 824); 
      _pointfs [18] = new PointF ((float) 289, (float) 875); 
      _pointfs [19] = new PointF ((float) 290, (float) 875); 
      _pointfs [20] = new PointF ((float) 293, (float) 886); 
      _pointfs [21] = new PointF ((float) 290, (float) 897); 
      _pointfs [22] = new PointF ((float) 289, (float) 897); 
      _pointfs [23] = new PointF ((float) 289, (float) 934); 
      _pointfs [24] = new PointF ((float) 293, (float) 934); 
      _pointfs [25] = new PointF ((float) 293, (float) 970); 
      _pointfs [26] = new PointF ((float) 260, (float) 970); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // The narrowest layer is only 11 units wide at the bottom (271 to 282). Several of its
      // points fall on one vertical: (271,897), (271,886) and (271,875), so the left notch
      // collapses into a straight edge. Indices 14 and 15 are the same point.
      _b.Color = Color.FromArgb(0xFF, 0xE5, 0xE5, 0xE5); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)0.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      _pointfs [0] = new PointF ((float) 271, (float) 970); 
      _pointfs [1] = new PointF ((float) 271, (float) 934); 
      _pointfs [2] = new PointF ((float) 272, (float) 934); 
      _pointfs [3] = new PointF ((float) 272, (float) 897); 
      _pointfs [4] = new PointF ((float) 271, (float) 897); 
      _pointfs [5] = new PointF ((float) 271, (float) 886); 
      _pointfs [6] = new PointF ((float) 271, (float) 875); 
      _pointfs [7] = new PointF ((float) 272, (float) 875); 
      _pointfs [8] = new PointF ((float) 272, (float) 824); 
      _pointfs [9] = new PointF ((float) 271, (float) 824); 
      _pointfs [10] = new PointF ((float) 270, (float) 788); 
      _pointfs [11] = new PointF ((float) 269, (float) 788); 
      _pointfs [12] = new PointF ((float) 269, (float) 766); 
      _pointfs [13] = new PointF ((float) 283, (float) 766); 
      _pointfs [14] = new PointF ((float) 283, (float) 788); 
      _pointfs [15] = new PointF ((float) 283, (float) 788); 
      _pointfs [16] = new PointF ((float) 282, (float) 824); 
      _pointfs [17] = new PointF ((float) 280, (float) 824); 
      _pointfs [18] = new PointF ((float) 280, (float) 875); 
      _pointfs [19] = new PointF ((float) 281, (float) 875); 
      _pointfs [20] = new PointF ((float) 282, (float) 886); 
      _pointfs [21] = new PointF ((float) 281, (float) 897); 
      _pointfs [22] = new PointF ((float) 280, (float) 897); 
      _pointfs [23] = new PointF ((float) 280, (float) 934); 
      _pointfs [24] = new PointF ((float) 282, (float) 934); 
      _pointfs [25] = new PointF ((float) 282, (float) 970); 
      _pointfs [26] = new PointF ((float) 271, (float) 970); 
      g.FillPolygon (_b, _pointfs, _fm); 
      g.DrawPolygon (_p, _pointfs); 
      // From here on every step strokes lines with a black pen of width 2 and fills nothing, so
      // these lines sit above all the shading. DrawLines uses only the pen; the brush colour set
      // alongside it, white at alpha 0, has no effect on what it draws.
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      // This step and the next draw the two diagonals of the square 481 to 525 by 484 to 528,
      // crossing the lower part of the right tab.
      _pointfs [0] = new PointF ((float) 481, (float) 528); 
      _pointfs [1] = new PointF ((float) 525, (float) 484); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 481, (float) 484); 
      _pointfs [1] = new PointF ((float) 525, (float) 528); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      // These two diagonals cross the matching square on the left tab, 28 to 71 by 484 to 528.
      _pointfs [0] = new PointF ((float) 28, (float) 528); 
      _pointfs [1] = new PointF ((float) 71, (float) 484); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 28, (float) 484); 
      _pointfs [1] = new PointF ((float) 71, (float) 528); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // This opens a row of ten closed right triangles between y 415 and 473, plus one plain
      // vertical line at the middle. Each path of four points ends where it starts, so DrawLines
      // closes it, and each vertical leg sits on the side nearer the middle column. This first
      // triangle retraces the right tab's slope from (481,415) to (525,473). Base widths shrink
      // toward x 276: 44 here, then 35, 26, 18, 9, zero, and then 8, 17, 26, 35 and 43 on the
      // left.
      _pointfs [0] = new PointF ((float) 525, (float) 473); 
      _pointfs [1] = new PointF ((float) 481, (float) 473); 
      _pointfs [2] = new PointF ((float) 481, (float) 415); 
      _pointfs [3] = new PointF ((float) 525, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The base runs from 440 to 475, 35 units wide.
      _pointfs [0] = new PointF ((float) 475, (float) 473); 
      _pointfs [1] = new PointF ((float) 440, (float) 473); 
      _pointfs [2] = new PointF ((float) 440, (float) 415); 
      _pointfs [3] = new PointF ((float) 475, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The base runs from 399 to 425, 26 units wide.
      _pointfs [0] = new PointF ((float) 425, (float) 473); 
      _pointfs [1] = new PointF ((float) 399, (float) 473); 
      _pointfs [2] = new PointF ((float) 399, (float) 415); 
      _pointfs [3] = new PointF ((float) 425, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The base runs from 358 to 376, 18 units wide.
      _pointfs [0] = new PointF ((float) 376, (float) 473); 
      _pointfs [1] = new PointF ((float) 358, (float) 473); 
      _pointfs [2] = new PointF ((float) 358, (float) 415); 
      _pointfs [3] = new PointF ((float) 376, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The base runs from 317 to 326, 9 units wide, the narrowest on the right.
      _pointfs [0] = new PointF ((float) 326, (float) 473); 
      _pointfs [1] = new PointF ((float) 317, (float) 473); 
      _pointfs [2] = new PointF ((float) 317, (float) 415); 
      _pointfs [3] = new PointF ((float) 326, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [3]; 
      // With a base of zero width the triangle reduces to a vertical line at x 276 from y 473 up
      // to 415 and back. Three points are enough, and the same segment is drawn twice.
      _pointfs [0] = new PointF ((float) 276, (float) 473); 
      _pointfs [1] = new PointF ((float) 276, (float) 415); 
      _pointfs [2] = new PointF ((float) 276, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // From here the left half begins, mirrored: the base runs from 227 to 235 (8 wide) with the
      // vertical leg at 235.
      _pointfs [0] = new PointF ((float) 227, (float) 473); 
      _pointfs [1] = new PointF ((float) 235, (float) 473); 
      _pointfs [2] = new PointF ((float) 235, (float) 415); 
      _pointfs [3] = new PointF ((float) 227, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The base runs from 177 to 194, 17 units wide.
      _pointfs [0] = new PointF ((float) 177, (float) 473); 
      _pointfs [1] = new PointF ((float) 194, (float) 473); 
      _pointfs [2] = new PointF ((float) 194, (float) 415); 
      _pointfs [3] = new PointF ((float) 177, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The base runs from 127 to 153, 26 units wide.
      _pointfs [0] = new PointF ((float) 127, (float) 473); 
      _pointfs [1] = new PointF ((float) 153, (float) 473); 
      _pointfs [2] = new PointF ((float) 153, (float) 415); 
      _pointfs [3] = new PointF ((float) 127, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The base runs from 77 to 112, 35 units wide.
      _pointfs [0] = new PointF ((float) 77, (float) 473); 
      _pointfs [1] = new PointF ((float) 112, (float) 473); 
      _pointfs [2] = new PointF ((float) 112, (float) 415); 
      _pointfs [3] = new PointF ((float) 77, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [4]; 
      // The last triangle retraces the left tab's slope from (71,415) to (28,473), 43 units wide.
      _pointfs [0] = new PointF ((float) 28, (float) 473); 
      _pointfs [1] = new PointF ((float) 71, (float) 473); 
      _pointfs [2] = new PointF ((float) 71, (float) 415); 
      _pointfs [3] = new PointF ((float) 28, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [5]; 
      // A closed rectangle from 28 to 524 by 473 to 484, an 11-unit band across the full width
      // through both tabs. The fifth point returns to the first so DrawLines closes it. Its right
      // side is at 524, one unit inside the tab's outer edge at 525.
      _pointfs [0] = new PointF ((float) 28, (float) 473); 
      _pointfs [1] = new PointF ((float) 524, (float) 473); 
      _pointfs [2] = new PointF ((float) 524, (float) 484); 
      _pointfs [3] = new PointF ((float) 28, (float) 484); 
      _pointfs [4] = new PointF ((float) 28, (float) 473); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [5]; 
      // A rectangle of the same height, 71 to 481 by 404 to 415, spanning between the two walls
      // just above the point where the tabs branch off at y 415.
      _pointfs [0] = new PointF ((float) 71, (float) 404); 
      _pointfs [1] = new PointF ((float) 481, (float) 404); 
      _pointfs [2] = new PointF ((float) 481, (float) 415); 
      _pointfs [3] = new PointF ((float) 71, (float) 415); 
      _pointfs [4] = new PointF ((float) 71, (float) 404); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      // These are five horizontal lines across the lower piece at the y values of its steps. The
      // line at y 788 joins the ledge ends 210 and 342, and the lines at 824, 875, 897 and 934
      // join the inner walls 232 and 320 of the outermost layer.
      _pointfs [0] = new PointF ((float) 210, (float) 788); 
      _pointfs [1] = new PointF ((float) 342, (float) 788); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 232, (float) 824); 
      _pointfs [1] = new PointF ((float) 320, (float) 824); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 232, (float) 875); 
      _pointfs [1] = new PointF ((float) 320, (float) 875); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 232, (float) 897); 
      _pointfs [1] = new PointF ((float) 320, (float) 897); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 232, (float) 934); 
      _pointfs [1] = new PointF ((float) 320, (float) 934); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      // Three lines mark the raised top box (334 to 444, up to y 28). One runs at y 63, a unit
      // above the top edge at 64, from 334 to 448. The other two run at y 49 and 56 from 327 to
      // 455 and reach past both sides of the box.
      _pointfs [0] = new PointF ((float) 334, (float) 63); 
      _pointfs [1] = new PointF ((float) 448, (float) 63); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 327, (float) 49); 
      _pointfs [1] = new PointF ((float) 455, (float) 49); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 327, (float) 56); 
      _pointfs [1] = new PointF ((float) 455, (float) 56); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      // These two lines at y 64 run under the bumps, 101 to 159 and 174 to 232. They close the
      // base of each bump, which the outer outline goes around rather than across.
      _pointfs [0] = new PointF ((float) 101, (float) 64); 
      _pointfs [1] = new PointF ((float) 159, (float) 64); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [2]; 
      _pointfs [0] = new PointF ((float) 174, (float) 64); 
      _pointfs [1] = new PointF ((float) 232, (float) 64); 
      g.DrawLines (_p, _pointfs); 
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      // This restrokes the outermost layer of the lower piece at width 2. The array ends on its
      // first point, so the open DrawLines path closes into a full border.
      _pointfs [0] = new PointF ((float) 217, (float) 970); 
      _pointfs [1] = new PointF ((float) 217, (float) 934); 
      _pointfs [2] = new PointF ((float) 232, (float) 934); 
      _pointfs [3] = new PointF ((float) 232, (float) 897); 
      _pointfs [4] = new PointF ((float) 225, (float) 897); 
      _pointfs [5] = new PointF ((float) 217, (float) 886); 
      _pointfs [6] = new PointF ((float) 225, (float) 875); 
      _pointfs [7] = new PointF ((float) 232, (float) 875); 
      _pointfs [8] = new PointF ((float) 232, (float) 824); 
      _pointfs [9] = new PointF ((float) 217, (float) 824); 
      _pointfs [10] = new PointF ((float) 210, (float) 788); 
      _pointfs [11] = new PointF ((float) 203, (float) 788); 
      _pointfs [12] = new PointF ((float) 203, (float) 766); 
      _pointfs [13] = new PointF ((float) 349, (float) 766); 
      _pointfs [14] = new PointF ((float) 349, (float) 788); 
      _pointfs [15] = new PointF ((float) 342, (float) 788); 
      _pointfs [16] = new PointF ((float) 334, (float) 824); 
      _pointfs [17] = new PointF ((float) 320, (float) 824); 
      _pointfs [18] = new PointF ((float) 320, (float) 875); 
      _pointfs [19] = new PointF ((float) 327, (float) 875); 
      _pointfs [20] = new PointF ((float) 334, (float) 886); 
      _pointfs [21] = new PointF ((float) 327, (float) 897); 
      _pointfs [22] = new PointF ((float) 320, (float) 897); 
      _pointfs [23] = new PointF ((float) 320, (float) 934); 
      _pointfs [24] = new PointF ((float) 334, (float) 934); 
      _pointfs [25] = new PointF ((float) 334, (float) 970); 
      _pointfs [26] = new PointF ((float) 217, (float) 970); 
      g.DrawLines (_p, _pointfs); 
      // The last step: after Paint returns, _p stays black at width 2, _b stays transparent white
      // and _pointfs keeps this final array, so any other code reading these fields sees those
      // values.
      _b.Color = Color.FromArgb(0x00, 0xFF, 0xFF, 0xFF); 
      _p.Color = Color.FromArgb(0xFF, 0x00, 0x00, 0x00); 
      _p.Width = (float)2.000000; 
      _fm = FillMode.Winding; 
      _pointfs  = new PointF [27]; 
      // This repeats the outer outline from its first fill as a thick border. It is drawn last so
      // no fill covers it, and index 26 equals index 0 to close the path.
      _pointfs [0] = new PointF ((float) 71, (float) 64); 
      _pointfs [1] = new PointF ((float) 71, (float) 415); 
      _pointfs [2] = new PointF ((float) 28, (float) 473); 
      _pointfs [3] = new PointF ((float) 28, (float) 528); 
      _pointfs [4] = new PointF ((float) 71, (float) 528); 
      _pointfs [5] = new PointF ((float) 71, (float) 485); 
      _pointfs [6] = new PointF ((float) 217, (float) 766); 
      _pointfs [7] = new PointF ((float) 334, (float) 765); 
      _pointfs [8] = new PointF ((float) 481, (float) 485); 
      _pointfs [9] = new PointF ((float) 481, (float) 528); 
      _pointfs [10] = new PointF ((float) 525, (float) 528); 
      _pointfs [11] = new PointF ((float) 525, (float) 473); 
      _pointfs [12] = new PointF ((float) 481, (float) 415); 
      _pointfs [13] = new PointF ((float) 481, (float) 64); 
      _pointfs [14] = new PointF ((float) 444, (float) 64); 
      _pointfs [15] = new PointF ((float) 444, (float) 28); 
      _pointfs [16] = new PointF ((float) 334, (float) 28); 
      _pointfs [17] = new PointF ((float) 334, (float) 64); 
      _pointfs [18] = new PointF ((float) 232, (float) 64); 
      _pointfs [19] = new PointF ((float) 217, (float) 49); 
      _pointfs [20] = new PointF ((float) 188, (float) 49); 
      _pointfs [21] = new PointF ((float) 174, (float) 64); 
      _pointfs [22] = new PointF ((float) 159, (float) 64); 
      _pointfs [23] = new PointF ((float) 145, (float) 49); 
      _pointfs [24] = new PointF ((float) 115, (float) 49); 
      _pointfs [25] = new PointF ((float) 101, (float) 64); 
      _pointfs [26] = new PointF ((float) 71, (float) 64); 
      g.DrawLines (_p, _pointfs); 
      // Clears the world transform on g. A caller that scaled or moved g before calling Paint must
      // set that transform again before drawing anything else with it.
      g.ResetTransform(); 
    }
    /// <summary>
    /// An empty override: calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g){}
    /// <summary>
    /// Also empty; nothing is drawn on this path either.
    /// </summary>
    public override void PaintSpecial(Graphics g){}
    /// <summary>
    /// Records the 553 by 999 space that every Paint coordinate was laid out in. All points fall
    /// inside it, from x 28 to 525 and y 28 to 970. The display size starts equal, a 1:1 ratio,
    /// until other code changes it.
    /// </summary>
    public svg_silo2(){
      _originalsize.Width = 553; 
      _originalsize.Height = 999; 
      _displaysize.Width = _originalsize.Width; 
      _displaysize.Height = _originalsize.Height; 
    }
  }
}
