/*
 * Draws a fixed vector picture onto a GDI+ Graphics: two mirrored stepped columns joined by an
 * X-shaped brace with a knot at its crossing, drawn twice, first as a smaller darker set and then
 * as a larger lighter set on top of it. Paint reuses the inherited brush, pen, fill mode and point
 * array for each shape in turn, so every shape first sets all of these and then issues its draw
 * calls. Shapes are painted in order, so later opaque fills cover earlier ones where they overlap.
 * The constructor records the 999 by 662 coordinate space the points are laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
  /// <summary>
  /// Vector drawing that uses the inherited drawing state (_b, _p, _fm, _pointfs, _originalsize,
  /// _displaysize); the coordinates live in the 999 by 662 space the constructor sets.
  /// </summary>
  public class svg_tanksupport2: SVG {
    /// <summary>
    /// Draws each shape as a block that sets colour, pen width and fill mode, builds a new point
    /// array, then fills and/or strokes it; since the fields are shared and overwritten, moving a
    /// draw call above its block's assignments would use the previous shape's settings. The two
    /// sets are laid out symmetrically about x = 499, close to the middle of the 999-wide space.
    /// </summary>
    public override void Paint(Graphics g) {
      // First set, right column, outer band: a stepped outline spanning x 724..892 and y 28..532,
      // filled with the lightest of this set's three column colours.
      _b.Color = Color.FromArgb(255, 51, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A GDI+ pen of width 0 draws one pixel wide at any transform, so these outlines stay thin
      // however the picture is scaled.
      _p.Width =  0;
      _fm = FillMode.Winding;
      // Twenty points plus a closing copy of the first: the outline walks up the left steps (724,
      // 751, 780), across the top at y 28, and down the right steps (864, 836) back to the base at
      // y 532.
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(724, 532);
      _pointfs [1] = new PointF(724, 505);
      _pointfs [2] = new PointF(751, 505);
      _pointfs [3] = new PointF(751, 476);
      _pointfs [4] = new PointF(780, 476);
      _pointfs [5] = new PointF(780, 84);
      _pointfs [6] = new PointF(751, 84);
      _pointfs [7] = new PointF(751, 56);
      _pointfs [8] = new PointF(724, 56);
      _pointfs [9] = new PointF(724, 28);
      _pointfs [10] = new PointF(892, 28);
      _pointfs [11] = new PointF(892, 56);
      _pointfs [12] = new PointF(864, 56);
      _pointfs [13] = new PointF(864, 84);
      _pointfs [14] = new PointF(836, 84);
      _pointfs [15] = new PointF(836, 476);
      _pointfs [16] = new PointF(864, 476);
      _pointfs [17] = new PointF(864, 505);
      _pointfs [18] = new PointF(892, 505);
      _pointfs [19] = new PointF(892, 532);
      _pointfs [20] = new PointF(724, 532);
      // The fill goes first and the outline second, so the outline is drawn on top of the fill.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Left column, outer band, mirrored about x = 499: for example 724 maps to 499 - (724 - 499)
      // = 274, and 892 maps to 106.
      _b.Color = Color.FromArgb(255, 51, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(106, 532);
      _pointfs [1] = new PointF(106, 505);
      _pointfs [2] = new PointF(134, 505);
      _pointfs [3] = new PointF(134, 476);
      _pointfs [4] = new PointF(162, 476);
      _pointfs [5] = new PointF(162, 84);
      _pointfs [6] = new PointF(134, 84);
      _pointfs [7] = new PointF(134, 56);
      _pointfs [8] = new PointF(106, 56);
      _pointfs [9] = new PointF(106, 28);
      _pointfs [10] = new PointF(274, 28);
      _pointfs [11] = new PointF(274, 56);
      _pointfs [12] = new PointF(247, 56);
      _pointfs [13] = new PointF(247, 84);
      _pointfs [14] = new PointF(218, 84);
      _pointfs [15] = new PointF(218, 476);
      _pointfs [16] = new PointF(247, 476);
      _pointfs [17] = new PointF(247, 505);
      _pointfs [18] = new PointF(274, 505);
      _pointfs [19] = new PointF(274, 532);
      _pointfs [20] = new PointF(106, 532);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Inner band of the right column: the outer outline with its outermost step removed,
      // spanning x 751..864 and y 56..505, in a darker colour so the outer band shows only as a
      // stepped rim around it.
      _b.Color = Color.FromArgb(255, 25, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(751, 505);
      _pointfs [1] = new PointF(751, 476);
      _pointfs [2] = new PointF(780, 476);
      _pointfs [3] = new PointF(780, 84);
      _pointfs [4] = new PointF(751, 84);
      _pointfs [5] = new PointF(751, 56);
      _pointfs [6] = new PointF(864, 56);
      _pointfs [7] = new PointF(864, 84);
      _pointfs [8] = new PointF(836, 84);
      _pointfs [9] = new PointF(836, 476);
      _pointfs [10] = new PointF(864, 476);
      _pointfs [11] = new PointF(864, 505);
      _pointfs [12] = new PointF(751, 505);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The same inner band for the left column, spanning x 134..247, mirrored from 751..864.
      _b.Color = Color.FromArgb(255, 25, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(134, 505);
      _pointfs [1] = new PointF(134, 476);
      _pointfs [2] = new PointF(162, 476);
      _pointfs [3] = new PointF(162, 84);
      _pointfs [4] = new PointF(134, 84);
      _pointfs [5] = new PointF(134, 56);
      _pointfs [6] = new PointF(247, 56);
      _pointfs [7] = new PointF(247, 84);
      _pointfs [8] = new PointF(218, 84);
      _pointfs [9] = new PointF(218, 476);
      _pointfs [10] = new PointF(247, 476);
      _pointfs [11] = new PointF(247, 505);
      _pointfs [12] = new PointF(134, 505);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Left shaft, the narrowest and darkest part: a plain rectangle 162..218 by 84..476 that
      // covers the middle of the inner band.
      _b.Color = Color.FromArgb(255, 0, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs [0] = new PointF(162, 476);
      _pointfs [1] = new PointF(162, 84);
      _pointfs [2] = new PointF(218, 84);
      _pointfs [3] = new PointF(218, 476);
      _pointfs [4] = new PointF(162, 476);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Right shaft, mirrored: x 780..836, the same y range as the left one.
      _b.Color = Color.FromArgb(255, 0, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs [0] = new PointF(780, 476);
      _pointfs [1] = new PointF(780, 84);
      _pointfs [2] = new PointF(836, 84);
      _pointfs [3] = new PointF(836, 476);
      _pointfs [4] = new PointF(780, 476);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Two-pixel strokes along the horizontal edges where shaft, inner band and outer band meet:
      // shaft bottom at y 476, inner band bottom at 505, inner band top at 56 and shaft top at 84.
      // They go over the one-pixel outlines drawn above. DrawLines uses only the pen.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(780, 476);
      _pointfs [1] = new PointF(836, 476);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(864, 505);
      _pointfs [1] = new PointF(751, 505);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(751, 56);
      _pointfs [1] = new PointF(864, 56);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(836, 84);
      _pointfs [1] = new PointF(780, 84);
      g.DrawLines(_p, _pointfs);
      // The same four edge strokes for the left column, at the mirrored x values.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(162, 476);
      _pointfs [1] = new PointF(218, 476);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(247, 505);
      _pointfs [1] = new PointF(134, 505);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(134, 56);
      _pointfs [1] = new PointF(247, 56);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(218, 84);
      _pointfs [1] = new PointF(162, 84);
      g.DrawLines(_p, _pointfs);
      // Strokes the whole right outer outline again at width 2. DrawLines does not close the
      // figure by itself; the closing copy of the first point at the end of the array is what
      // draws the final base segment.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(724, 532);
      _pointfs [1] = new PointF(724, 505);
      _pointfs [2] = new PointF(751, 505);
      _pointfs [3] = new PointF(751, 476);
      _pointfs [4] = new PointF(780, 476);
      _pointfs [5] = new PointF(780, 84);
      _pointfs [6] = new PointF(751, 84);
      _pointfs [7] = new PointF(751, 56);
      _pointfs [8] = new PointF(724, 56);
      _pointfs [9] = new PointF(724, 28);
      _pointfs [10] = new PointF(892, 28);
      _pointfs [11] = new PointF(892, 56);
      _pointfs [12] = new PointF(864, 56);
      _pointfs [13] = new PointF(864, 84);
      _pointfs [14] = new PointF(836, 84);
      _pointfs [15] = new PointF(836, 476);
      _pointfs [16] = new PointF(864, 476);
      _pointfs [17] = new PointF(864, 505);
      _pointfs [18] = new PointF(892, 505);
      _pointfs [19] = new PointF(892, 532);
      _pointfs [20] = new PointF(724, 532);
      g.DrawLines(_p, _pointfs);
      // Width-2 outline of the left outer band, closed in the same way by its repeated first
      // point.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(106, 532);
      _pointfs [1] = new PointF(106, 505);
      _pointfs [2] = new PointF(134, 505);
      _pointfs [3] = new PointF(134, 476);
      _pointfs [4] = new PointF(162, 476);
      _pointfs [5] = new PointF(162, 84);
      _pointfs [6] = new PointF(134, 84);
      _pointfs [7] = new PointF(134, 56);
      _pointfs [8] = new PointF(106, 56);
      _pointfs [9] = new PointF(106, 28);
      _pointfs [10] = new PointF(274, 28);
      _pointfs [11] = new PointF(274, 56);
      _pointfs [12] = new PointF(247, 56);
      _pointfs [13] = new PointF(247, 84);
      _pointfs [14] = new PointF(218, 84);
      _pointfs [15] = new PointF(218, 476);
      _pointfs [16] = new PointF(247, 476);
      _pointfs [17] = new PointF(247, 505);
      _pointfs [18] = new PointF(274, 505);
      _pointfs [19] = new PointF(274, 532);
      _pointfs [20] = new PointF(106, 532);
      g.DrawLines(_p, _pointfs);
      // X-shaped brace between the two shafts: its ends sit on the shafts' inner edges at x 218
      // and 780. The upper arm meets the centre line at y 249 and the lower at y 290. The side
      // notches at (471, 270) and (527, 270) are where the diagonal edges meet.
      _b.Color = Color.FromArgb(255, 0, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(218, 476);
      _pointfs [1] = new PointF(499, 290);
      _pointfs [2] = new PointF(780, 476);
      _pointfs [3] = new PointF(780, 435);
      _pointfs [4] = new PointF(527, 270);
      _pointfs [5] = new PointF(780, 125);
      _pointfs [6] = new PointF(780, 84);
      _pointfs [7] = new PointF(499, 249);
      _pointfs [8] = new PointF(218, 84);
      _pointfs [9] = new PointF(218, 125);
      _pointfs [10] = new PointF(471, 270);
      _pointfs [11] = new PointF(218, 435);
      _pointfs [12] = new PointF(218, 476);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Twelve-sided knot over the crossing of the brace: its y range 217..322 has midpoint 269.5,
      // the same as the brace's centre gap (249 + 290) / 2, and its x values mirror about 499 (436
      // and 562, 460 and 538).
      _b.Color = Color.FromArgb(255, 25, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(436, 287);
      _pointfs [1] = new PointF(464, 269);
      _pointfs [2] = new PointF(436, 252);
      _pointfs [3] = new PointF(460, 217);
      _pointfs [4] = new PointF(499, 242);
      _pointfs [5] = new PointF(538, 217);
      _pointfs [6] = new PointF(562, 252);
      _pointfs [7] = new PointF(534, 269);
      _pointfs [8] = new PointF(562, 287);
      _pointfs [9] = new PointF(538, 322);
      _pointfs [10] = new PointF(499, 297);
      _pointfs [11] = new PointF(460, 322);
      _pointfs [12] = new PointF(436, 287);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Second set, right column, outer band: larger than the first (x 768..970, y 28..634) and in
      // lighter colours. Being drawn later, it covers the first set wherever the two overlap, such
      // as x 768..892 here, and the first set stays visible only around it.
      _b.Color = Color.FromArgb(255, 127, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(768, 634);
      _pointfs [1] = new PointF(768, 600);
      _pointfs [2] = new PointF(802, 600);
      _pointfs [3] = new PointF(802, 566);
      _pointfs [4] = new PointF(836, 566);
      _pointfs [5] = new PointF(836, 95);
      _pointfs [6] = new PointF(802, 95);
      _pointfs [7] = new PointF(802, 61);
      _pointfs [8] = new PointF(768, 61);
      _pointfs [9] = new PointF(768, 28);
      _pointfs [10] = new PointF(970, 28);
      _pointfs [11] = new PointF(970, 61);
      _pointfs [12] = new PointF(937, 61);
      _pointfs [13] = new PointF(937, 95);
      _pointfs [14] = new PointF(903, 95);
      _pointfs [15] = new PointF(903, 566);
      _pointfs [16] = new PointF(937, 566);
      _pointfs [17] = new PointF(937, 600);
      _pointfs [18] = new PointF(970, 600);
      _pointfs [19] = new PointF(970, 634);
      _pointfs [20] = new PointF(768, 634);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Left column of the second set, mirrored about x = 499: 970 maps to 28 and 768 to 230.
      _b.Color = Color.FromArgb(255, 127, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(28, 634);
      _pointfs [1] = new PointF(28, 600);
      _pointfs [2] = new PointF(61, 600);
      _pointfs [3] = new PointF(61, 566);
      _pointfs [4] = new PointF(95, 566);
      _pointfs [5] = new PointF(95, 95);
      _pointfs [6] = new PointF(61, 95);
      _pointfs [7] = new PointF(61, 61);
      _pointfs [8] = new PointF(28, 61);
      _pointfs [9] = new PointF(28, 28);
      _pointfs [10] = new PointF(230, 28);
      _pointfs [11] = new PointF(230, 61);
      _pointfs [12] = new PointF(196, 61);
      _pointfs [13] = new PointF(196, 95);
      _pointfs [14] = new PointF(162, 95);
      _pointfs [15] = new PointF(162, 566);
      _pointfs [16] = new PointF(196, 566);
      _pointfs [17] = new PointF(196, 600);
      _pointfs [18] = new PointF(230, 600);
      _pointfs [19] = new PointF(230, 634);
      _pointfs [20] = new PointF(28, 634);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Inner band of the right column, spanning x 802..937 and y 61..600, one step in from the
      // outer outline, as in the first set.
      _b.Color = Color.FromArgb(255, 102, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(802, 600);
      _pointfs [1] = new PointF(802, 566);
      _pointfs [2] = new PointF(836, 566);
      _pointfs [3] = new PointF(836, 95);
      _pointfs [4] = new PointF(802, 95);
      _pointfs [5] = new PointF(802, 61);
      _pointfs [6] = new PointF(937, 61);
      _pointfs [7] = new PointF(937, 95);
      _pointfs [8] = new PointF(903, 95);
      _pointfs [9] = new PointF(903, 566);
      _pointfs [10] = new PointF(937, 566);
      _pointfs [11] = new PointF(937, 600);
      _pointfs [12] = new PointF(802, 600);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Inner band of the left column, x 61..196.
      _b.Color = Color.FromArgb(255, 102, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(61, 600);
      _pointfs [1] = new PointF(61, 566);
      _pointfs [2] = new PointF(95, 566);
      _pointfs [3] = new PointF(95, 95);
      _pointfs [4] = new PointF(61, 95);
      _pointfs [5] = new PointF(61, 61);
      _pointfs [6] = new PointF(196, 61);
      _pointfs [7] = new PointF(196, 95);
      _pointfs [8] = new PointF(162, 95);
      _pointfs [9] = new PointF(162, 566);
      _pointfs [10] = new PointF(196, 566);
      _pointfs [11] = new PointF(196, 600);
      _pointfs [12] = new PointF(61, 600);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Left shaft rectangle of the second set, 95..162 by 95..566.
      _b.Color = Color.FromArgb(255, 76, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs [0] = new PointF(95, 566);
      _pointfs [1] = new PointF(95, 95);
      _pointfs [2] = new PointF(162, 95);
      _pointfs [3] = new PointF(162, 566);
      _pointfs [4] = new PointF(95, 566);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Right shaft rectangle, x 836..903.
      _b.Color = Color.FromArgb(255, 76, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs [0] = new PointF(836, 566);
      _pointfs [1] = new PointF(836, 95);
      _pointfs [2] = new PointF(903, 95);
      _pointfs [3] = new PointF(903, 566);
      _pointfs [4] = new PointF(836, 566);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Width-2 horizontal edge strokes for the right column: shaft bottom at y 566, inner band
      // bottom at 600, inner band top at 61 and shaft top at 95.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(836, 566);
      _pointfs [1] = new PointF(903, 566);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(937, 600);
      _pointfs [1] = new PointF(802, 600);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(802, 61);
      _pointfs [1] = new PointF(937, 61);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(903, 95);
      _pointfs [1] = new PointF(836, 95);
      g.DrawLines(_p, _pointfs);
      // The same edge strokes for the left column at the mirrored x values.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(95, 566);
      _pointfs [1] = new PointF(162, 566);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(196, 600);
      _pointfs [1] = new PointF(61, 600);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(61, 61);
      _pointfs [1] = new PointF(196, 61);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs [0] = new PointF(162, 95);
      _pointfs [1] = new PointF(95, 95);
      g.DrawLines(_p, _pointfs);
      // Width-2 closed outline of the right outer band, which relies on the repeated first point
      // as the final base segment.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(768, 634);
      _pointfs [1] = new PointF(768, 600);
      _pointfs [2] = new PointF(802, 600);
      _pointfs [3] = new PointF(802, 566);
      _pointfs [4] = new PointF(836, 566);
      _pointfs [5] = new PointF(836, 95);
      _pointfs [6] = new PointF(802, 95);
      _pointfs [7] = new PointF(802, 61);
      _pointfs [8] = new PointF(768, 61);
      _pointfs [9] = new PointF(768, 28);
      _pointfs [10] = new PointF(970, 28);
      _pointfs [11] = new PointF(970, 61);
      _pointfs [12] = new PointF(937, 61);
      _pointfs [13] = new PointF(937, 95);
      _pointfs [14] = new PointF(903, 95);
      _pointfs [15] = new PointF(903, 566);
      _pointfs [16] = new PointF(937, 566);
      _pointfs [17] = new PointF(937, 600);
      _pointfs [18] = new PointF(970, 600);
      _pointfs [19] = new PointF(970, 634);
      _pointfs [20] = new PointF(768, 634);
      g.DrawLines(_p, _pointfs);
      // Width-2 closed outline of the left outer band of the second set.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[21];
      _pointfs [0] = new PointF(28, 634);
      _pointfs [1] = new PointF(28, 600);
      _pointfs [2] = new PointF(61, 600);
      _pointfs [3] = new PointF(61, 566);
      _pointfs [4] = new PointF(95, 566);
      _pointfs [5] = new PointF(95, 95);
      _pointfs [6] = new PointF(61, 95);
      _pointfs [7] = new PointF(61, 61);
      _pointfs [8] = new PointF(28, 61);
      _pointfs [9] = new PointF(28, 28);
      _pointfs [10] = new PointF(230, 28);
      _pointfs [11] = new PointF(230, 61);
      _pointfs [12] = new PointF(196, 61);
      _pointfs [13] = new PointF(196, 95);
      _pointfs [14] = new PointF(162, 95);
      _pointfs [15] = new PointF(162, 566);
      _pointfs [16] = new PointF(196, 566);
      _pointfs [17] = new PointF(196, 600);
      _pointfs [18] = new PointF(230, 600);
      _pointfs [19] = new PointF(230, 634);
      _pointfs [20] = new PointF(28, 634);
      g.DrawLines(_p, _pointfs);
      // Second-set brace, ending on the shafts' inner edges at x 162 and 836. The arms meet the
      // centre line at y 293 and 343, so the crossing is centred at y 318.
      _b.Color = Color.FromArgb(255, 51, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(162, 566);
      _pointfs [1] = new PointF(499, 343);
      _pointfs [2] = new PointF(836, 566);
      _pointfs [3] = new PointF(836, 517);
      _pointfs [4] = new PointF(533, 318);
      _pointfs [5] = new PointF(836, 144);
      _pointfs [6] = new PointF(836, 95);
      _pointfs [7] = new PointF(499, 293);
      _pointfs [8] = new PointF(162, 95);
      _pointfs [9] = new PointF(162, 144);
      _pointfs [10] = new PointF(465, 318);
      _pointfs [11] = new PointF(162, 517);
      _pointfs [12] = new PointF(162, 566);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Knot for the second brace: its y range 255..381 has midpoint 318, matching the brace
      // crossing. It is filled with the same colour as this set's inner bands.
      _b.Color = Color.FromArgb(255, 102, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width =  2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[13];
      _pointfs [0] = new PointF(423, 339);
      _pointfs [1] = new PointF(457, 318);
      _pointfs [2] = new PointF(423, 297);
      _pointfs [3] = new PointF(452, 255);
      _pointfs [4] = new PointF(499, 284);
      _pointfs [5] = new PointF(545, 255);
      _pointfs [6] = new PointF(575, 297);
      _pointfs [7] = new PointF(541, 318);
      _pointfs [8] = new PointF(575, 339);
      _pointfs [9] = new PointF(546, 381);
      _pointfs [10] = new PointF(499, 351);
      _pointfs [11] = new PointF(453, 381);
      _pointfs [12] = new PointF(423, 339);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Clears any world transform left on g, so later drawing on the same Graphics is not
      // affected by it.
      g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing.
    /// </summary>
    public override void PaintAlter(Graphics g) {
    }
    /// <summary>
    /// Draws nothing.
    /// </summary>
    public override void PaintSpecial(Graphics g) {
    }
    /// <summary>
    /// Sets the size of the coordinate space the points in Paint are laid out in. The drawn extent
    /// runs from 28 to 970 in x and 28 to 634 in y, leaving a margin of 28 on the left, top and
    /// bottom and 29 on the right (999 - 970).
    /// </summary>
    public svg_tanksupport2() {
      _originalsize.Width  = 999;
      _originalsize.Height = 662;
      // The display size starts equal to the original size, 999 by 662.
      _displaysize.Width  = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
