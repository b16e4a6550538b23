/*
 * Paints a fixed picture of flat-shaded polygons and polylines onto a Graphics supplied by the
 * caller, in coordinates that fit a 999 by 227 box. The class derives from SVG and works only
 * through inherited fields: a brush, a pen, a fill mode, a point array and two sizes. Paint runs
 * one straight sequence with no branches. Each block sets the brush colour, pen colour and pen
 * width, builds a new point list, and then either fills and outlines it or only strokes it. Later
 * blocks paint over earlier ones, so the order of the blocks decides what stays visible. The
 * constructor records the native size and starts the display size equal to it.
 */
using System.Drawing;

namespace ZalnoDex
{
  /// <summary>
  /// None of _b, _p, _fm, _pointfs, _originalsize or _displaysize is declared here. They come from
  /// SVG, and Paint changes _b, _p, _fm and _pointfs as it runs.
  /// </summary>
  public class svg_directdrivecrusher : SVG
  {
    /// <summary>
    /// Every coordinate is a literal in the drawing's own units, with x from 28 to 970 and y from
    /// 28 to 199. All of them fit inside the 999 by 227 size set in the constructor. Nothing here
    /// scales or offsets the points, so where and how large the result appears depends only on the
    /// transform g carries when Paint is called.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // _b and _p are shared objects that are changed in place rather than replaced. Every block
      // therefore sets brush colour, pen colour and pen width itself. A new block that skipped one
      // of these would silently inherit whatever the block before it left behind. A GDI+ pen width
      // of 0 draws a one-pixel line whatever the transform, so these thin outlines do not grow
      // when g is scaled.
      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      // The first and last points repeat (838,67), so the list describes a closed four-sided
      // shape. The slanted top edge runs from (838,67) to (961,141). The outline does not cross
      // itself, so Winding and Alternate fill the same area here.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)838, (float)67);
      _pointfs[1] = new PointF((float)961, (float)141);
      _pointfs[2] = new PointF((float)961, (float)199);
      _pointfs[3] = new PointF((float)838, (float)199);
      _pointfs[4] = new PointF((float)838, (float)67);
      // Filling first and outlining second keeps the black edge on top of the grey fill. In the
      // reverse order, the fill would cover the inner half of the outline.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // This frame spans x 303 to 891 and y 28 to 199 and has a notch cut into its right side.
      // Between y 67 and 160 the edge steps in from x 891 to 838. It is drawn after the first
      // shape, so it covers that shape's left edge at x 838 wherever the two overlap.
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF((float)303, (float)28);
      _pointfs[1] = new PointF((float)891, (float)28);
      _pointfs[2] = new PointF((float)891, (float)67);
      _pointfs[3] = new PointF((float)838, (float)67);
      _pointfs[4] = new PointF((float)838, (float)160);
      _pointfs[5] = new PointF((float)891, (float)160);
      _pointfs[6] = new PointF((float)891, (float)199);
      _pointfs[7] = new PointF((float)303, (float)199);
      _pointfs[8] = new PointF((float)303, (float)28);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Three rectangles share x 263 to 420 and shrink vertically: 43–199, then 46–194, then
      // 52–184. Their fills get lighter (153, 178, 204 grey) as they shrink. Each is drawn after
      // the larger one, which leaves graded bands at the top and bottom. The first of them also
      // covers the frame's left part from x 303 to 420.
      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)263, (float)43);
      _pointfs[1] = new PointF((float)420, (float)43);
      _pointfs[2] = new PointF((float)420, (float)199);
      _pointfs[3] = new PointF((float)263, (float)199);
      _pointfs[4] = new PointF((float)263, (float)43);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)263, (float)46);
      _pointfs[1] = new PointF((float)420, (float)46);
      _pointfs[2] = new PointF((float)420, (float)194);
      _pointfs[3] = new PointF((float)263, (float)194);
      _pointfs[4] = new PointF((float)263, (float)46);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)263, (float)52);
      _pointfs[1] = new PointF((float)420, (float)52);
      _pointfs[2] = new PointF((float)420, (float)184);
      _pointfs[3] = new PointF((float)263, (float)184);
      _pointfs[4] = new PointF((float)263, (float)52);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // This redraws the outer rectangle (263,43)–(420,199) as a 2-wide black polyline with no
      // fill. It comes after the three nested fills, so none of them can hide any part of it. The
      // point list closes on its start point, and that repeat is what makes DrawLines draw the
      // fourth side.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)263, (float)43);
      _pointfs[1] = new PointF((float)420, (float)43);
      _pointfs[2] = new PointF((float)420, (float)199);
      _pointfs[3] = new PointF((float)263, (float)199);
      _pointfs[4] = new PointF((float)263, (float)43);
      g.DrawLines(_p, _pointfs);

      // This is a nine-point outline between x 842 and 961. Its slanted edge runs from (961,129)
      // back to (887,77). It lies over the notch area of the frame and the first shape, with a
      // 2-wide black edge.
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF((float)842, (float)154);
      _pointfs[1] = new PointF((float)891, (float)154);
      _pointfs[2] = new PointF((float)891, (float)141);
      _pointfs[3] = new PointF((float)961, (float)141);
      _pointfs[4] = new PointF((float)961, (float)129);
      _pointfs[5] = new PointF((float)887, (float)77);
      _pointfs[6] = new PointF((float)887, (float)67);
      _pointfs[7] = new PointF((float)842, (float)67);
      _pointfs[8] = new PointF((float)842, (float)154);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      // A rectangle from (897,144) to (970,199) is drawn over the lower right end. Its right edge
      // at 970 is the largest x in the drawing.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)897, (float)144);
      _pointfs[1] = new PointF((float)970, (float)144);
      _pointfs[2] = new PointF((float)970, (float)199);
      _pointfs[3] = new PointF((float)897, (float)199);
      _pointfs[4] = new PointF((float)897, (float)144);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      // A stepped outline runs between x 754 and 814. It is 11 units wide from y 56 to 175 at x
      // 803–814, with a wider step from x 754 to 803 between y 71 and 160. It is filled in 153
      // grey.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF((float)814, (float)175);
      _pointfs[1] = new PointF((float)814, (float)56);
      _pointfs[2] = new PointF((float)803, (float)56);
      _pointfs[3] = new PointF((float)803, (float)71);
      _pointfs[4] = new PointF((float)754, (float)71);
      _pointfs[5] = new PointF((float)754, (float)160);
      _pointfs[6] = new PointF((float)803, (float)160);
      _pointfs[7] = new PointF((float)803, (float)175);
      _pointfs[8] = new PointF((float)814, (float)175);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This lighter rectangle covers the wide step from y 71 to 150, leaving the 153 grey strip
      // from 150 to 160 visible below it.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)754, (float)71);
      _pointfs[1] = new PointF((float)803, (float)71);
      _pointfs[2] = new PointF((float)803, (float)150);
      _pointfs[3] = new PointF((float)754, (float)150);
      _pointfs[4] = new PointF((float)754, (float)71);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Two thin bars in 127 grey. The first is 4 units tall (y 37 to 41) at x 725–784. The second
      // is 6 units tall (y 56 to 62) at x 293–352.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)725, (float)37);
      _pointfs[1] = new PointF((float)784, (float)37);
      _pointfs[2] = new PointF((float)784, (float)41);
      _pointfs[3] = new PointF((float)725, (float)41);
      _pointfs[4] = new PointF((float)725, (float)37);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)293, (float)56);
      _pointfs[1] = new PointF((float)352, (float)56);
      _pointfs[2] = new PointF((float)352, (float)62);
      _pointfs[3] = new PointF((float)293, (float)62);
      _pointfs[4] = new PointF((float)293, (float)56);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      // This dark rectangle spans x 431 to 725 and y 46 to 194. The 19-point shape drawn next
      // covers most of it, so mainly its top strip and outline stay visible.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)431, (float)46);
      _pointfs[1] = new PointF((float)725, (float)46);
      _pointfs[2] = new PointF((float)725, (float)194);
      _pointfs[3] = new PointF((float)431, (float)194);
      _pointfs[4] = new PointF((float)431, (float)46);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This outline has straight left and top/bottom runs and a rounded right end. The right end
      // is approximated by points that bulge out to x 735 between y 116 and 135. The list ends on
      // its starting point (690,194). It spans x 420 to 735, so it also overlaps the right edge of
      // the nested rectangles at x 420.
      _pointfs = new PointF[19];
      _pointfs[0] = new PointF((float)690, (float)194);
      _pointfs[1] = new PointF((float)671, (float)199);
      _pointfs[2] = new PointF((float)652, (float)199);
      _pointfs[3] = new PointF((float)552, (float)194);
      _pointfs[4] = new PointF((float)422, (float)184);
      _pointfs[5] = new PointF((float)420, (float)67);
      _pointfs[6] = new PointF((float)552, (float)58);
      _pointfs[7] = new PointF((float)652, (float)52);
      _pointfs[8] = new PointF((float)671, (float)52);
      _pointfs[9] = new PointF((float)690, (float)56);
      _pointfs[10] = new PointF((float)706, (float)67);
      _pointfs[11] = new PointF((float)720, (float)80);
      _pointfs[12] = new PointF((float)729, (float)97);
      _pointfs[13] = new PointF((float)735, (float)116);
      _pointfs[14] = new PointF((float)735, (float)135);
      _pointfs[15] = new PointF((float)729, (float)154);
      _pointfs[16] = new PointF((float)720, (float)171);
      _pointfs[17] = new PointF((float)706, (float)184);
      _pointfs[18] = new PointF((float)690, (float)194);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // From here to the next colour change, every stroke uses a white 2-wide pen and no fill.
      // Together with the grey strokes further down, these draw edges lit on their top and left
      // sides. For example, this white L from (282,178) up to (282,160) and right to (343,160)
      // pairs with a grey L at the bottom and right of the same 282–343 by 160–178 box.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF((float)282, (float)178);
      _pointfs[1] = new PointF((float)282, (float)160);
      _pointfs[2] = new PointF((float)343, (float)160);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This white arc starts at (529,148), goes up the left side and over the top, and ends at
      // (565,103). The grey arc further down starts at (565,103) and returns to (529,148).
      // Together they close a ring spanning x 518 to 576 and y 95 to 154, centred near
      // (547,124.5).
      _pointfs = new PointF[13];
      _pointfs[0] = new PointF((float)529, (float)148);
      _pointfs[1] = new PointF((float)526, (float)143);
      _pointfs[2] = new PointF((float)522, (float)137);
      _pointfs[3] = new PointF((float)518, (float)129);
      _pointfs[4] = new PointF((float)518, (float)122);
      _pointfs[5] = new PointF((float)522, (float)114);
      _pointfs[6] = new PointF((float)526, (float)107);
      _pointfs[7] = new PointF((float)529, (float)103);
      _pointfs[8] = new PointF((float)537, (float)99);
      _pointfs[9] = new PointF((float)544, (float)95);
      _pointfs[10] = new PointF((float)552, (float)95);
      _pointfs[11] = new PointF((float)559, (float)99);
      _pointfs[12] = new PointF((float)565, (float)103);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This is a second white arc, from (631,158) over the left and top to (680,94). A grey arc
      // later closes it into a ring spanning x 616 to 695 and y 86 to 165, centred near
      // (655.5,125.5).
      _pointfs = new PointF[13];
      _pointfs[0] = new PointF((float)631, (float)158);
      _pointfs[1] = new PointF((float)625, (float)150);
      _pointfs[2] = new PointF((float)620, (float)141);
      _pointfs[3] = new PointF((float)616, (float)131);
      _pointfs[4] = new PointF((float)616, (float)120);
      _pointfs[5] = new PointF((float)620, (float)111);
      _pointfs[6] = new PointF((float)625, (float)101);
      _pointfs[7] = new PointF((float)631, (float)94);
      _pointfs[8] = new PointF((float)640, (float)90);
      _pointfs[9] = new PointF((float)650, (float)86);
      _pointfs[10] = new PointF((float)661, (float)86);
      _pointfs[11] = new PointF((float)671, (float)90);
      _pointfs[12] = new PointF((float)680, (float)94);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // A single white diagonal runs from (906,194) to (936,169). A grey vertical at x 936 later
      // runs between the same two heights, 194 and 169.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)906, (float)194);
      _pointfs[1] = new PointF((float)936, (float)169);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[3];
      // These white strokes trace the right edge of the stepped outline at x 814 from y 56 to 175,
      // then its bottom step across to 803, and the bottom edge at y 160 from 803 to 754.
      _pointfs[0] = new PointF((float)814, (float)56);
      _pointfs[1] = new PointF((float)814, (float)175);
      _pointfs[2] = new PointF((float)803, (float)175);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)803, (float)160);
      _pointfs[1] = new PointF((float)754, (float)160);
      g.DrawLines(_p, _pointfs);

      // From here on the pen is 127 grey and still 2 wide. These strokes draw the shaded sides
      // that face the white ones above, so each pair outlines a shape with a light side and a dark
      // side.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)936, (float)194);
      _pointfs[1] = new PointF((float)936, (float)169);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)803, (float)175);
      _pointfs[1] = new PointF((float)803, (float)160);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This grey polyline runs down x 803 from y 56 to 150 and then left to 754. That follows the
      // edge of the lighter rectangle drawn over the stepped outline.
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF((float)803, (float)56);
      _pointfs[1] = new PointF((float)803, (float)150);
      _pointfs[2] = new PointF((float)754, (float)150);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This one goes up x 754 from y 160 to 71 and then right to 803. With the white y 160 line,
      // it outlines the wide step of the stepped shape.
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF((float)754, (float)160);
      _pointfs[1] = new PointF((float)754, (float)71);
      _pointfs[2] = new PointF((float)803, (float)71);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This L runs from (891,178) left to (744,178) and then up to (744,56). It is drawn after
      // the fills, so it stays visible across them.
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF((float)891, (float)178);
      _pointfs[1] = new PointF((float)744, (float)178);
      _pointfs[2] = new PointF((float)744, (float)56);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This grey arc begins where the second white arc ended, at (680,94), and returns to that
      // arc's start at (631,158). Swapping the two colours' start points would move the dark half
      // to the other side of the ring.
      _pointfs = new PointF[13];
      _pointfs[0] = new PointF((float)680, (float)94);
      _pointfs[1] = new PointF((float)688, (float)101);
      _pointfs[2] = new PointF((float)693, (float)111);
      _pointfs[3] = new PointF((float)695, (float)120);
      _pointfs[4] = new PointF((float)695, (float)131);
      _pointfs[5] = new PointF((float)693, (float)141);
      _pointfs[6] = new PointF((float)688, (float)150);
      _pointfs[7] = new PointF((float)680, (float)158);
      _pointfs[8] = new PointF((float)671, (float)162);
      _pointfs[9] = new PointF((float)661, (float)165);
      _pointfs[10] = new PointF((float)650, (float)165);
      _pointfs[11] = new PointF((float)640, (float)162);
      _pointfs[12] = new PointF((float)631, (float)158);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This grey arc runs from (565,103) around the right and bottom to (529,148), closing the
      // first ring.
      _pointfs = new PointF[13];
      _pointfs[0] = new PointF((float)565, (float)103);
      _pointfs[1] = new PointF((float)571, (float)107);
      _pointfs[2] = new PointF((float)574, (float)114);
      _pointfs[3] = new PointF((float)576, (float)122);
      _pointfs[4] = new PointF((float)576, (float)129);
      _pointfs[5] = new PointF((float)574, (float)137);
      _pointfs[6] = new PointF((float)571, (float)143);
      _pointfs[7] = new PointF((float)565, (float)148);
      _pointfs[8] = new PointF((float)559, (float)152);
      _pointfs[9] = new PointF((float)552, (float)154);
      _pointfs[10] = new PointF((float)544, (float)154);
      _pointfs[11] = new PointF((float)537, (float)152);
      _pointfs[12] = new PointF((float)529, (float)148);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // This grey L from (282,178) right to (343,178) and up to (343,160) completes the small box
      // whose top and left sides were drawn white earlier.
      _pointfs = new PointF[3];
      _pointfs[0] = new PointF((float)282, (float)178);
      _pointfs[1] = new PointF((float)343, (float)178);
      _pointfs[2] = new PointF((float)343, (float)160);
      g.DrawLines(_p, _pointfs);

      // Five seven-point outlines share x 92 to 263 and nest vertically: 52–199, 56–194, 67–184,
      // 80–169, and 101–150. Their fills step lighter (178, 191, 204, 217, 229 grey) toward the
      // centre band. On each, the right end slants because the corners at x 244 meet x 263 a few
      // units further in. For example, the top edge runs from (244,52) to (263,56).
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)92, (float)199);
      _pointfs[1] = new PointF((float)92, (float)52);
      _pointfs[2] = new PointF((float)244, (float)52);
      _pointfs[3] = new PointF((float)263, (float)56);
      _pointfs[4] = new PointF((float)263, (float)194);
      _pointfs[5] = new PointF((float)244, (float)199);
      _pointfs[6] = new PointF((float)92, (float)199);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 191, 191, 191);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)92, (float)194);
      _pointfs[1] = new PointF((float)92, (float)56);
      _pointfs[2] = new PointF((float)244, (float)56);
      _pointfs[3] = new PointF((float)263, (float)62);
      _pointfs[4] = new PointF((float)263, (float)190);
      _pointfs[5] = new PointF((float)244, (float)194);
      _pointfs[6] = new PointF((float)92, (float)194);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)92, (float)184);
      _pointfs[1] = new PointF((float)92, (float)67);
      _pointfs[2] = new PointF((float)244, (float)67);
      _pointfs[3] = new PointF((float)263, (float)71);
      _pointfs[4] = new PointF((float)263, (float)180);
      _pointfs[5] = new PointF((float)244, (float)184);
      _pointfs[6] = new PointF((float)92, (float)184);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 217, 217, 217);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)92, (float)169);
      _pointfs[1] = new PointF((float)92, (float)80);
      _pointfs[2] = new PointF((float)244, (float)80);
      _pointfs[3] = new PointF((float)263, (float)84);
      _pointfs[4] = new PointF((float)263, (float)167);
      _pointfs[5] = new PointF((float)244, (float)169);
      _pointfs[6] = new PointF((float)92, (float)169);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)92, (float)150);
      _pointfs[1] = new PointF((float)92, (float)101);
      _pointfs[2] = new PointF((float)244, (float)101);
      _pointfs[3] = new PointF((float)263, (float)103);
      _pointfs[4] = new PointF((float)263, (float)148);
      _pointfs[5] = new PointF((float)244, (float)150);
      _pointfs[6] = new PointF((float)92, (float)150);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // This redraws the outermost of the five outlines as a 2-wide black polyline after all the
      // fills, so the inner fills cannot cover it. It closes because (92,199) appears at both
      // ends.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF((float)92, (float)199);
      _pointfs[1] = new PointF((float)92, (float)52);
      _pointfs[2] = new PointF((float)244, (float)52);
      _pointfs[3] = new PointF((float)263, (float)56);
      _pointfs[4] = new PointF((float)263, (float)194);
      _pointfs[5] = new PointF((float)244, (float)199);
      _pointfs[6] = new PointF((float)92, (float)199);
      g.DrawLines(_p, _pointfs);

      // Three four-point outlines at x 28 to 92 form a cap on the left end. They are shaded 153,
      // 178 and 204 from outside in. Each tapers from a taller edge at x 92 to a shorter edge at x
      // 28; for the outermost, that is y 52–199 down to 56–194.
      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)92, (float)52);
      _pointfs[1] = new PointF((float)28, (float)56);
      _pointfs[2] = new PointF((float)28, (float)194);
      _pointfs[3] = new PointF((float)92, (float)199);
      _pointfs[4] = new PointF((float)92, (float)52);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)92, (float)56);
      _pointfs[1] = new PointF((float)28, (float)62);
      _pointfs[2] = new PointF((float)28, (float)190);
      _pointfs[3] = new PointF((float)92, (float)194);
      _pointfs[4] = new PointF((float)92, (float)56);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)92, (float)67);
      _pointfs[1] = new PointF((float)28, (float)71);
      _pointfs[2] = new PointF((float)28, (float)180);
      _pointfs[3] = new PointF((float)92, (float)184);
      _pointfs[4] = new PointF((float)92, (float)67);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // This dark 102 grey rectangle spans x 92 to 224 and y 86 to 190. It is drawn after the
      // banded body, so it hides those bands across most of the body's width and height.
      _b.Color = Color.FromArgb(255, 102, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)92, (float)86);
      _pointfs[1] = new PointF((float)224, (float)86);
      _pointfs[2] = new PointF((float)224, (float)190);
      _pointfs[3] = new PointF((float)92, (float)190);
      _pointfs[4] = new PointF((float)92, (float)86);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 102, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      // Two small dark rectangles sit on the cap at x 28 to 37. The lower one spans y 141 to 190
      // and the other spans y 86 to 135, leaving a 6-unit gap between them.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)28, (float)141);
      _pointfs[1] = new PointF((float)37, (float)141);
      _pointfs[2] = new PointF((float)37, (float)190);
      _pointfs[3] = new PointF((float)28, (float)190);
      _pointfs[4] = new PointF((float)28, (float)141);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      _b.Color = Color.FromArgb(255, 102, 102, 102);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)28, (float)86);
      _pointfs[1] = new PointF((float)37, (float)86);
      _pointfs[2] = new PointF((float)37, (float)135);
      _pointfs[3] = new PointF((float)28, (float)135);
      _pointfs[4] = new PointF((float)28, (float)86);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // From here to the final outline, 20 black 2-wide horizontal lines cross the dark rectangle,
      // all from x 92 to 229. Each one ends 5 units past the rectangle's right edge at 224. This
      // first run of ten sits at y 95, 105, 116, 126, 135, 144, 154, 163, 173 and 184.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)95);
      _pointfs[1] = new PointF((float)229, (float)95);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)105);
      _pointfs[1] = new PointF((float)229, (float)105);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)116);
      _pointfs[1] = new PointF((float)229, (float)116);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)126);
      _pointfs[1] = new PointF((float)229, (float)126);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)135);
      _pointfs[1] = new PointF((float)229, (float)135);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)144);
      _pointfs[1] = new PointF((float)229, (float)144);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)154);
      _pointfs[1] = new PointF((float)229, (float)154);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)163);
      _pointfs[1] = new PointF((float)229, (float)163);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)173);
      _pointfs[1] = new PointF((float)229, (float)173);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)184);
      _pointfs[1] = new PointF((float)229, (float)184);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      // The second run of ten, at y 92, 101, 111, 120, 129, 139, 148, 160, 169 and 178, falls
      // between the first run's heights. Together they give lines a few units apart from y 92 to
      // 184.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)92);
      _pointfs[1] = new PointF((float)229, (float)92);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)101);
      _pointfs[1] = new PointF((float)229, (float)101);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)111);
      _pointfs[1] = new PointF((float)229, (float)111);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)120);
      _pointfs[1] = new PointF((float)229, (float)120);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)129);
      _pointfs[1] = new PointF((float)229, (float)129);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)139);
      _pointfs[1] = new PointF((float)229, (float)139);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)148);
      _pointfs[1] = new PointF((float)229, (float)148);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)160);
      _pointfs[1] = new PointF((float)229, (float)160);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)169);
      _pointfs[1] = new PointF((float)229, (float)169);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF((float)92, (float)178);
      _pointfs[1] = new PointF((float)229, (float)178);
      g.DrawLines(_p, _pointfs);

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;

      // This redraws the outer cap outline as a 2-wide black polyline. It is drawn last, so the
      // dark rectangles and lines placed over the cap area cannot cover it.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF((float)92, (float)52);
      _pointfs[1] = new PointF((float)28, (float)56);
      _pointfs[2] = new PointF((float)28, (float)194);
      _pointfs[3] = new PointF((float)92, (float)199);
      _pointfs[4] = new PointF((float)92, (float)52);
      g.DrawLines(_p, _pointfs);

      // This clears any world transform on g, including one the caller set before calling Paint.
      // Anything drawn on the same Graphics afterwards starts from the identity transform.
      g.ResetTransform();

    }
    /// <summary>
    /// This override is empty, so calling it leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// This override is also empty and draws nothing.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// This sets the native size to 999 by 227, which bounds every coordinate Paint uses. The
    /// largest values Paint reaches are x 970 and y 199.
    /// </summary>
    public svg_directdrivecrusher() : base()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 227;

      // These lines must come after the two _originalsize assignments, because they copy those
      // values. The display size therefore starts at the same 999 by 227, a 1:1 ratio, until
      // something else changes it.
      _displaysize.Width = (float)_originalsize.Width;
      _displaysize.Height = (float)_originalsize.Height;

    }
  }
}
