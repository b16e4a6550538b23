/*
 * Paints a fixed vector picture onto a GDI+ Graphics by overriding Paint of the SVG base class, in
 * the 999 by 841 coordinate space set by the constructor. Paint walks a hard-coded list of shapes
 * in painter's order: a gray band on the right, a stack of blue-gray outlines that nest toward the
 * line y = 420, dark horizontal stripes, a light center panel, and a set of vertical divider
 * lines. Each shape block sets the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs before its Graphics call, so blocks share those objects but none relies on settings
 * left by the one before. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
  /// <summary>
  /// All shape data lives in code. The class holds no state of its own; the brush, pen, fill mode,
  /// point array and both sizes it writes to are inherited fields.
  /// </summary>
  public class svg_pneumaticbrake : SVG {
    /// <summary>
    /// Draws each shape in a fixed order straight onto g, and later fills paint over earlier ones,
    /// so reordering blocks changes the picture. This matters most for the nested layers, where the
    /// lighter inner shapes must come after the darker outer ones. Coordinates are absolute,
    /// reaching at most x 970 and y 813.
    /// </summary>
    public override void Paint(Graphics g) {
      // First of seven nested rectangles spanning x 753 to 970. Each later one is inset about 9
      // units at top and bottom and is about 20 gray levels lighter (127, 148, 171, 191, 212, 235,
      // 255). The band therefore shades from mid-gray at y 356 and 484 to white around the center
      // line y 420.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A GDI+ pen of width 0 draws a one-pixel line whatever transform is set on g, so these thin
      // edges stay hairlines at any scale.
      _p.Width = 0F;
      // Winding and alternate filling give the same result for every polygon here, because none of
      // them crosses itself.
      _fm = FillMode.Winding;
      // A new array is allocated for every shape and assigned to the shared field, so the previous
      // shape's points are no longer referenced through it.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 356F);
      _pointfs[1] = new PointF(970F, 356F);
      _pointfs[2] = new PointF(970F, 484F);
      _pointfs[3] = new PointF(753F, 484F);
      // The closing point repeats the first. FillPolygon and DrawPolygon close the shape on their
      // own, so here it only adds a zero-length edge. When the same five points are passed to
      // DrawLines for the band border, this point is what closes the outline.
      _pointfs[4] = new PointF(753F, 356F);
      // Fill comes first, then the outline, so the black hairline edge is drawn on top of the fill
      // instead of being covered by it.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 148, 148, 148);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 365F);
      _pointfs[1] = new PointF(970F, 365F);
      _pointfs[2] = new PointF(970F, 475F);
      _pointfs[3] = new PointF(753F, 475F);
      _pointfs[4] = new PointF(753F, 365F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 171, 171, 171);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 375F);
      _pointfs[1] = new PointF(970F, 375F);
      _pointfs[2] = new PointF(970F, 466F);
      _pointfs[3] = new PointF(753F, 466F);
      _pointfs[4] = new PointF(753F, 375F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 191, 191, 191);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 384F);
      _pointfs[1] = new PointF(970F, 384F);
      _pointfs[2] = new PointF(970F, 457F);
      _pointfs[3] = new PointF(753F, 457F);
      _pointfs[4] = new PointF(753F, 384F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 212, 212, 212);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 393F);
      _pointfs[1] = new PointF(970F, 393F);
      _pointfs[2] = new PointF(970F, 448F);
      _pointfs[3] = new PointF(753F, 448F);
      _pointfs[4] = new PointF(753F, 393F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 235, 235, 235);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 402F);
      _pointfs[1] = new PointF(970F, 402F);
      _pointfs[2] = new PointF(970F, 439F);
      _pointfs[3] = new PointF(753F, 439F);
      _pointfs[4] = new PointF(753F, 402F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Innermost band layer, pure white and only 18 units tall (411 to 429). It is the last band
      // layer drawn, so it lies on top of the rest.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 411F);
      _pointfs[1] = new PointF(970F, 411F);
      _pointfs[2] = new PointF(970F, 429F);
      _pointfs[3] = new PointF(753F, 429F);
      _pointfs[4] = new PointF(753F, 411F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Strokes the outermost band rectangle (356 to 484) again with a 2-unit black pen, giving
      // the band a heavier border than the hairlines around each inner layer.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(753F, 356F);
      _pointfs[1] = new PointF(970F, 356F);
      _pointfs[2] = new PointF(970F, 484F);
      _pointfs[3] = new PointF(753F, 484F);
      _pointfs[4] = new PointF(753F, 356F);
      // DrawLines strokes the points in order without closing the path; the fifth point, equal to
      // the first, closes the border.
      g.DrawLines(_p, _pointfs);
      // Outermost of twelve nested body outlines. Walking the points: a slanted top edge from
      // (28,28) to (420,48), a notch down to y 87 between x 420 and 696, steps out to x 735 and
      // then 753 between y 263 and 578, then the mirror of these on the lower half back to
      // (28,813). Each later layer moves its y values toward 420 (top-left y 28, 60, 92, 124, and
      // so on) and is lighter.
      _b.Color = Color.FromArgb(255, 64, 84, 115);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      // Seventeen points are sixteen corners plus the repeated start, which the later DrawLines
      // border needs.
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 28F);
      _pointfs[1] = new PointF(420F, 48F);
      _pointfs[2] = new PointF(420F, 87F);
      _pointfs[3] = new PointF(696F, 87F);
      _pointfs[4] = new PointF(696F, 48F);
      _pointfs[5] = new PointF(735F, 48F);
      _pointfs[6] = new PointF(735F, 263F);
      _pointfs[7] = new PointF(753F, 263F);
      // This outer body ends at x 753, the same x where the band begins, so the two shapes share
      // an edge.
      _pointfs[8] = new PointF(753F, 578F);
      _pointfs[9] = new PointF(735F, 578F);
      _pointfs[10] = new PointF(735F, 792F);
      _pointfs[11] = new PointF(696F, 792F);
      _pointfs[12] = new PointF(696F, 753F);
      _pointfs[13] = new PointF(420F, 753F);
      _pointfs[14] = new PointF(420F, 792F);
      _pointfs[15] = new PointF(28F, 813F);
      _pointfs[16] = new PointF(28F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 74, 94, 125);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 60F);
      _pointfs[1] = new PointF(420F, 78F);
      _pointfs[2] = new PointF(420F, 114F);
      _pointfs[3] = new PointF(696F, 114F);
      _pointfs[4] = new PointF(696F, 78F);
      _pointfs[5] = new PointF(735F, 78F);
      _pointfs[6] = new PointF(735F, 277F);
      // From this layer on the step reaches x 756 instead of 753. These inner layers therefore
      // paint 3 units over the left edge of the band, which was drawn earlier.
      _pointfs[7] = new PointF(756F, 277F);
      _pointfs[8] = new PointF(756F, 564F);
      _pointfs[9] = new PointF(735F, 564F);
      _pointfs[10] = new PointF(735F, 763F);
      _pointfs[11] = new PointF(696F, 763F);
      _pointfs[12] = new PointF(696F, 726F);
      _pointfs[13] = new PointF(420F, 726F);
      _pointfs[14] = new PointF(420F, 763F);
      _pointfs[15] = new PointF(28F, 781F);
      _pointfs[16] = new PointF(28F, 60F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 82, 102, 133);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 92F);
      _pointfs[1] = new PointF(420F, 108F);
      _pointfs[2] = new PointF(420F, 142F);
      _pointfs[3] = new PointF(696F, 142F);
      _pointfs[4] = new PointF(696F, 108F);
      _pointfs[5] = new PointF(735F, 108F);
      _pointfs[6] = new PointF(735F, 288F);
      _pointfs[7] = new PointF(756F, 288F);
      _pointfs[8] = new PointF(756F, 550F);
      _pointfs[9] = new PointF(735F, 550F);
      _pointfs[10] = new PointF(735F, 731F);
      _pointfs[11] = new PointF(696F, 731F);
      _pointfs[12] = new PointF(696F, 699F);
      _pointfs[13] = new PointF(420F, 699F);
      _pointfs[14] = new PointF(420F, 731F);
      _pointfs[15] = new PointF(28F, 749F);
      _pointfs[16] = new PointF(28F, 92F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 92, 112, 143);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 124F);
      _pointfs[1] = new PointF(420F, 140F);
      _pointfs[2] = new PointF(420F, 169F);
      _pointfs[3] = new PointF(696F, 169F);
      _pointfs[4] = new PointF(696F, 140F);
      _pointfs[5] = new PointF(735F, 140F);
      _pointfs[6] = new PointF(735F, 302F);
      _pointfs[7] = new PointF(756F, 302F);
      _pointfs[8] = new PointF(756F, 539F);
      _pointfs[9] = new PointF(735F, 539F);
      _pointfs[10] = new PointF(735F, 701F);
      _pointfs[11] = new PointF(696F, 701F);
      _pointfs[12] = new PointF(696F, 671F);
      _pointfs[13] = new PointF(420F, 671F);
      _pointfs[14] = new PointF(420F, 701F);
      _pointfs[15] = new PointF(28F, 717F);
      _pointfs[16] = new PointF(28F, 124F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 102, 122, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 156F);
      _pointfs[1] = new PointF(420F, 169F);
      _pointfs[2] = new PointF(420F, 194F);
      _pointfs[3] = new PointF(696F, 194F);
      _pointfs[4] = new PointF(696F, 169F);
      _pointfs[5] = new PointF(735F, 169F);
      _pointfs[6] = new PointF(735F, 315F);
      _pointfs[7] = new PointF(756F, 315F);
      _pointfs[8] = new PointF(756F, 525F);
      _pointfs[9] = new PointF(735F, 525F);
      _pointfs[10] = new PointF(735F, 671F);
      _pointfs[11] = new PointF(696F, 671F);
      _pointfs[12] = new PointF(696F, 644F);
      _pointfs[13] = new PointF(420F, 644F);
      _pointfs[14] = new PointF(420F, 671F);
      _pointfs[15] = new PointF(28F, 685F);
      _pointfs[16] = new PointF(28F, 156F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 110, 130, 161);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 187F);
      _pointfs[1] = new PointF(420F, 199F);
      _pointfs[2] = new PointF(420F, 222F);
      _pointfs[3] = new PointF(696F, 222F);
      _pointfs[4] = new PointF(696F, 199F);
      _pointfs[5] = new PointF(735F, 199F);
      _pointfs[6] = new PointF(735F, 327F);
      _pointfs[7] = new PointF(756F, 327F);
      _pointfs[8] = new PointF(756F, 514F);
      _pointfs[9] = new PointF(735F, 514F);
      _pointfs[10] = new PointF(735F, 639F);
      _pointfs[11] = new PointF(696F, 639F);
      _pointfs[12] = new PointF(696F, 616F);
      _pointfs[13] = new PointF(420F, 616F);
      _pointfs[14] = new PointF(420F, 639F);
      _pointfs[15] = new PointF(28F, 653F);
      _pointfs[16] = new PointF(28F, 187F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 120, 140, 171);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 219F);
      _pointfs[1] = new PointF(420F, 231F);
      _pointfs[2] = new PointF(420F, 249F);
      _pointfs[3] = new PointF(696F, 249F);
      _pointfs[4] = new PointF(696F, 231F);
      _pointfs[5] = new PointF(735F, 231F);
      _pointfs[6] = new PointF(735F, 340F);
      _pointfs[7] = new PointF(756F, 340F);
      _pointfs[8] = new PointF(756F, 500F);
      _pointfs[9] = new PointF(735F, 500F);
      _pointfs[10] = new PointF(735F, 610F);
      _pointfs[11] = new PointF(696F, 610F);
      _pointfs[12] = new PointF(696F, 589F);
      _pointfs[13] = new PointF(420F, 589F);
      _pointfs[14] = new PointF(420F, 610F);
      _pointfs[15] = new PointF(28F, 619F);
      _pointfs[16] = new PointF(28F, 219F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 127, 147, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 251F);
      _pointfs[1] = new PointF(420F, 261F);
      _pointfs[2] = new PointF(420F, 277F);
      _pointfs[3] = new PointF(696F, 277F);
      _pointfs[4] = new PointF(696F, 261F);
      _pointfs[5] = new PointF(735F, 261F);
      _pointfs[6] = new PointF(735F, 352F);
      _pointfs[7] = new PointF(756F, 352F);
      _pointfs[8] = new PointF(756F, 486F);
      _pointfs[9] = new PointF(735F, 486F);
      _pointfs[10] = new PointF(735F, 580F);
      _pointfs[11] = new PointF(696F, 580F);
      _pointfs[12] = new PointF(696F, 562F);
      _pointfs[13] = new PointF(420F, 562F);
      _pointfs[14] = new PointF(420F, 580F);
      _pointfs[15] = new PointF(28F, 587F);
      _pointfs[16] = new PointF(28F, 251F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 138, 158, 189);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 283F);
      _pointfs[1] = new PointF(420F, 290F);
      _pointfs[2] = new PointF(420F, 304F);
      _pointfs[3] = new PointF(696F, 304F);
      _pointfs[4] = new PointF(696F, 290F);
      _pointfs[5] = new PointF(735F, 290F);
      _pointfs[6] = new PointF(735F, 365F);
      _pointfs[7] = new PointF(756F, 365F);
      _pointfs[8] = new PointF(756F, 475F);
      _pointfs[9] = new PointF(735F, 475F);
      _pointfs[10] = new PointF(735F, 548F);
      _pointfs[11] = new PointF(696F, 548F);
      _pointfs[12] = new PointF(696F, 534F);
      _pointfs[13] = new PointF(420F, 534F);
      _pointfs[14] = new PointF(420F, 548F);
      _pointfs[15] = new PointF(28F, 555F);
      _pointfs[16] = new PointF(28F, 283F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 148, 168, 199);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 318F);
      _pointfs[1] = new PointF(420F, 322F);
      _pointfs[2] = new PointF(420F, 331F);
      _pointfs[3] = new PointF(696F, 331F);
      _pointfs[4] = new PointF(696F, 322F);
      _pointfs[5] = new PointF(735F, 322F);
      _pointfs[6] = new PointF(735F, 379F);
      _pointfs[7] = new PointF(756F, 379F);
      _pointfs[8] = new PointF(756F, 461F);
      _pointfs[9] = new PointF(735F, 461F);
      _pointfs[10] = new PointF(735F, 518F);
      _pointfs[11] = new PointF(696F, 518F);
      _pointfs[12] = new PointF(696F, 507F);
      _pointfs[13] = new PointF(420F, 507F);
      _pointfs[14] = new PointF(420F, 518F);
      _pointfs[15] = new PointF(28F, 523F);
      _pointfs[16] = new PointF(28F, 318F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 156, 176, 207);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 349F);
      _pointfs[1] = new PointF(420F, 352F);
      _pointfs[2] = new PointF(420F, 359F);
      _pointfs[3] = new PointF(696F, 359F);
      _pointfs[4] = new PointF(696F, 352F);
      _pointfs[5] = new PointF(735F, 352F);
      _pointfs[6] = new PointF(735F, 391F);
      _pointfs[7] = new PointF(756F, 391F);
      _pointfs[8] = new PointF(756F, 448F);
      _pointfs[9] = new PointF(735F, 448F);
      _pointfs[10] = new PointF(735F, 489F);
      _pointfs[11] = new PointF(696F, 489F);
      _pointfs[12] = new PointF(696F, 480F);
      _pointfs[13] = new PointF(420F, 480F);
      _pointfs[14] = new PointF(420F, 489F);
      _pointfs[15] = new PointF(28F, 491F);
      _pointfs[16] = new PointF(28F, 349F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The innermost body layer jumps to a much lighter color (191,211,242, the same as the
      // center panel drawn later). It steps out only to x 753, so it does not overlap the band as
      // the layers before it do.
      _b.Color = Color.FromArgb(255, 191, 211, 242);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 382F);
      _pointfs[1] = new PointF(420F, 384F);
      _pointfs[2] = new PointF(420F, 386F);
      _pointfs[3] = new PointF(696F, 386F);
      _pointfs[4] = new PointF(696F, 384F);
      _pointfs[5] = new PointF(735F, 384F);
      _pointfs[6] = new PointF(735F, 404F);
      _pointfs[7] = new PointF(753F, 404F);
      _pointfs[8] = new PointF(753F, 436F);
      _pointfs[9] = new PointF(735F, 436F);
      _pointfs[10] = new PointF(735F, 457F);
      _pointfs[11] = new PointF(696F, 457F);
      _pointfs[12] = new PointF(696F, 454F);
      _pointfs[13] = new PointF(420F, 454F);
      _pointfs[14] = new PointF(420F, 457F);
      _pointfs[15] = new PointF(28F, 459F);
      _pointfs[16] = new PointF(28F, 382F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Redraws the outermost body outline with a 2-unit black pen, using the same 17 points as
      // the first layer. This gives the whole body one heavy border over all the inner hairlines.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(28F, 28F);
      _pointfs[1] = new PointF(420F, 48F);
      _pointfs[2] = new PointF(420F, 87F);
      _pointfs[3] = new PointF(696F, 87F);
      _pointfs[4] = new PointF(696F, 48F);
      _pointfs[5] = new PointF(735F, 48F);
      _pointfs[6] = new PointF(735F, 263F);
      _pointfs[7] = new PointF(753F, 263F);
      _pointfs[8] = new PointF(753F, 578F);
      _pointfs[9] = new PointF(735F, 578F);
      _pointfs[10] = new PointF(735F, 792F);
      _pointfs[11] = new PointF(696F, 792F);
      _pointfs[12] = new PointF(696F, 753F);
      _pointfs[13] = new PointF(420F, 753F);
      _pointfs[14] = new PointF(420F, 792F);
      _pointfs[15] = new PointF(28F, 813F);
      _pointfs[16] = new PointF(28F, 28F);
      // As with the band border, the repeated start point at index 16 closes this outline, since
      // DrawLines leaves the path open.
      g.DrawLines(_p, _pointfs);
      // Six stripes, each 274 units wide (x 108 to 382) and about 58 tall, drawn out of
      // top-to-bottom order; none overlap, so their order does not matter. The middle stripe at y
      // 391 to 450 is the lightest, and the color darkens outward. By red channel: 89 at the
      // center, 64 at y 286 and 496, 38 at 181 and 600, and 13 at 78 and 705.
      _b.Color = Color.FromArgb(255, 89, 109, 140);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(108F, 391F);
      _pointfs[1] = new PointF(382F, 391F);
      _pointfs[2] = new PointF(382F, 450F);
      _pointfs[3] = new PointF(108F, 450F);
      _pointfs[4] = new PointF(108F, 391F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 38, 58, 89);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(108F, 600F);
      _pointfs[1] = new PointF(382F, 600F);
      _pointfs[2] = new PointF(382F, 658F);
      _pointfs[3] = new PointF(108F, 658F);
      _pointfs[4] = new PointF(108F, 600F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 38, 58, 89);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(108F, 181F);
      _pointfs[1] = new PointF(382F, 181F);
      _pointfs[2] = new PointF(382F, 240F);
      _pointfs[3] = new PointF(108F, 240F);
      _pointfs[4] = new PointF(108F, 181F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 13, 33, 64);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(108F, 705F);
      _pointfs[1] = new PointF(382F, 705F);
      _pointfs[2] = new PointF(382F, 763F);
      _pointfs[3] = new PointF(108F, 763F);
      _pointfs[4] = new PointF(108F, 705F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 13, 33, 64);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(108F, 78F);
      _pointfs[1] = new PointF(382F, 78F);
      _pointfs[2] = new PointF(382F, 135F);
      _pointfs[3] = new PointF(108F, 135F);
      _pointfs[4] = new PointF(108F, 78F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 64, 84, 115);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(108F, 286F);
      _pointfs[1] = new PointF(382F, 286F);
      _pointfs[2] = new PointF(382F, 345F);
      _pointfs[3] = new PointF(108F, 345F);
      _pointfs[4] = new PointF(108F, 286F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 64, 84, 115);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(108F, 496F);
      _pointfs[1] = new PointF(382F, 496F);
      _pointfs[2] = new PointF(382F, 555F);
      _pointfs[3] = new PointF(108F, 555F);
      _pointfs[4] = new PointF(108F, 496F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Center panel from x 420 to 696 and y 361 to 480. It is filled with the innermost body
      // color and outlined with a 2-unit pen in the outermost body color. It is drawn after all
      // body layers, so it stays fully visible on top of them.
      _b.Color = Color.FromArgb(255, 191, 211, 242);
      _p.Color = Color.FromArgb(255, 64, 84, 115);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(420F, 361F);
      _pointfs[1] = new PointF(696F, 361F);
      _pointfs[2] = new PointF(696F, 480F);
      _pointfs[3] = new PointF(420F, 480F);
      _pointfs[4] = new PointF(420F, 361F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Six vertical 2-unit black lines follow, each a two-point DrawLines call. This one, at x
      // 696 from y 753 to 87, matches one side of the body's top and bottom notches.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(696F, 753F);
      _pointfs[1] = new PointF(696F, 87F);
      g.DrawLines(_p, _pointfs);
      // At x 735 from y 578 to 263, this line matches the inner edge of the body's outer step.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(735F, 578F);
      _pointfs[1] = new PointF(735F, 263F);
      g.DrawLines(_p, _pointfs);
      // At x 420 from y 753 to 87, this line matches the other side of the notches.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(420F, 753F);
      _pointfs[1] = new PointF(420F, 87F);
      g.DrawLines(_p, _pointfs);
      // At x 382 from y 792 to 48, this line runs along the right edge of the stripes.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(382F, 792F);
      _pointfs[1] = new PointF(382F, 48F);
      g.DrawLines(_p, _pointfs);
      // At x 108 from y 808 to 32, this line runs along the left edge of the stripes.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(108F, 808F);
      _pointfs[1] = new PointF(108F, 32F);
      g.DrawLines(_p, _pointfs);
      // At x 66, this line spans the same 808 to 32 as the previous one, further left inside the
      // body.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(66F, 808F);
      _pointfs[1] = new PointF(66F, 32F);
      g.DrawLines(_p, _pointfs);
      // Clears any world transform on g before returning. A transform that was in effect when
      // Paint was called does not stay in effect for drawing that follows, so anything needing it
      // must set it again.
      g.ResetTransform();
    }
    /// <summary>
    /// Empty override: nothing is drawn when this is called.
    /// </summary>
    public override void PaintAlter(Graphics g) {
    }
    /// <summary>
    /// Empty override as well: calling it draws nothing.
    /// </summary>
    public override void PaintSpecial(Graphics g) {
    }
    /// <summary>
    /// Records the size of the coordinate space that the shapes in Paint are laid out in.
    /// </summary>
    public svg_pneumaticbrake() {
      // 999 by 841 leaves a margin beyond the farthest drawn points, x 970 and y 813.
      _originalsize.Width = 999F;
      _originalsize.Height = 841F;
      // The display size starts equal to the original size, so the picture begins at a one-to-one
      // scale.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
