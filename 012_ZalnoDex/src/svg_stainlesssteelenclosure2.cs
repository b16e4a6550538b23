/*
 * Paints a fixed drawing of a shaded box onto a GDI+ Graphics, in a 999 by 959 unit space set up
 * by the constructor. The box has a slanted top face, a right side face and a front face made of
 * overlapping bands, plus four small eight-sided shapes near the front corners and a two-segment
 * line along the top right. Every step reuses the same inherited brush, pen, fill mode and point
 * array (_b, _p, _fm, _pointfs), setting all four before it draws. Steps run in painter's order,
 * so each shape covers whatever earlier shapes it overlaps.
 */
namespace ZalnoDex {
  public class svg_stainlesssteelenclosure2 : SVG {
  /// <summary>
  /// Draws in hard-coded coordinates and ends by resetting the world transform of g. Each block
  /// sets the colour, pen width, fill mode and points, then fills and outlines, so blocks do not
  /// depend on values left by the block before.
  /// </summary>
  public override void Paint(System.Drawing.Graphics g) {
    // The right side face comes first so the top face and front face, drawn later, paint over the
    // edges they share with it.
    _b.Color = System.Drawing.Color.FromArgb(255,204,204,194);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    // In GDI+ a pen width of 0 draws a line one device pixel wide, whatever transform is active.
    _p.Width = 0F;
    // These polygons are simple and convex, so Winding fills exactly what Alternate would.
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(892F,68F);
    _pointfs[1] = new System.Drawing.PointF(970F,28F);
    _pointfs[2] = new System.Drawing.PointF(970F,890F);
    _pointfs[3] = new System.Drawing.PointF(892F,930F);
    // The last point repeats the first; FillPolygon and DrawPolygon close the shape themselves, so
    // the repeat only adds a zero-length edge.
    _pointfs[4] = new System.Drawing.PointF(892F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Top face: a parallelogram from the front top edge at y 68 back to y 28, outlined with a
    // 2-unit pen.
    _b.Color = System.Drawing.Color.FromArgb(255,242,242,239);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(892F,68F);
    _pointfs[1] = new System.Drawing.PointF(970F,28F);
    _pointfs[2] = new System.Drawing.PointF(108F,28F);
    _pointfs[3] = new System.Drawing.PointF(28F,68F);
    _pointfs[4] = new System.Drawing.PointF(892F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Darker lower part of the side face; its top edge slants from y 519 at the front (x 892) up
    // to y 301 at the back (x 970).
    _b.Color = System.Drawing.Color.FromArgb(255,191,191,178);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(892F,519F);
    _pointfs[1] = new System.Drawing.PointF(970F,301F);
    _pointfs[2] = new System.Drawing.PointF(970F,890F);
    _pointfs[3] = new System.Drawing.PointF(892F,930F);
    _pointfs[4] = new System.Drawing.PointF(892F,519F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Redraws the side face outline at width 2 over its fills. Only the pen is used here, and the
    // repeated first point closes the path for DrawLines.
    _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(892F,68F);
    _pointfs[1] = new System.Drawing.PointF(970F,28F);
    _pointfs[2] = new System.Drawing.PointF(970F,890F);
    _pointfs[3] = new System.Drawing.PointF(892F,930F);
    _pointfs[4] = new System.Drawing.PointF(892F,68F);
    g.DrawLines(_p, _pointfs);
    // Front face base, the darkest front layer, covering the full 864 by 862 rectangle from
    // (28,68) to (892,930).
    _b.Color = System.Drawing.Color.FromArgb(255,166,166,148);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,930F);
    _pointfs[3] = new System.Drawing.PointF(28F,930F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Starts a stack of ever lighter layers that all share the top edge y 68. Each ends 78 units
    // lower on the left than on the right (813 against 735), and each later, shorter layer covers
    // the top of the one before. After the next layer, for example, the strip from y 597 to 735 at
    // the right edge keeps this colour. Reversing the order would hide the smaller layers.
    _b.Color = System.Drawing.Color.FromArgb(255,178,178,163);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,735F);
    _pointfs[3] = new System.Drawing.PointF(28F,813F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = System.Drawing.Color.FromArgb(255,191,191,178);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,597F);
    _pointfs[3] = new System.Drawing.PointF(28F,675F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = System.Drawing.Color.FromArgb(255,204,204,194);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,557F);
    _pointfs[3] = new System.Drawing.PointF(28F,635F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = System.Drawing.Color.FromArgb(255,217,217,209);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,499F);
    _pointfs[3] = new System.Drawing.PointF(28F,577F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = System.Drawing.Color.FromArgb(255,229,229,224);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,361F);
    _pointfs[3] = new System.Drawing.PointF(28F,439F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Lightest and shortest band; its bottom edge drops 80 units (203 to 283) rather than 78.
    _b.Color = System.Drawing.Color.FromArgb(255,242,242,239);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 0F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,203F);
    _pointfs[3] = new System.Drawing.PointF(28F,283F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Front face outline at width 2, drawn after all bands so their thin edges do not break it.
    _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[5];
    _pointfs[0] = new System.Drawing.PointF(28F,68F);
    _pointfs[1] = new System.Drawing.PointF(892F,68F);
    _pointfs[2] = new System.Drawing.PointF(892F,930F);
    _pointfs[3] = new System.Drawing.PointF(28F,930F);
    _pointfs[4] = new System.Drawing.PointF(28F,68F);
    g.DrawLines(_p, _pointfs);
    // First of four alike eight-sided shapes, about 39 units across around (87,125), filled light
    // and outlined in a darker grey.
    _b.Color = System.Drawing.Color.FromArgb(255,217,217,209);
    _p.Color = System.Drawing.Color.FromArgb(255,153,153,133);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[9];
    _pointfs[0] = new System.Drawing.PointF(73F,139F);
    _pointfs[1] = new System.Drawing.PointF(67F,125F);
    _pointfs[2] = new System.Drawing.PointF(73F,111F);
    _pointfs[3] = new System.Drawing.PointF(87F,106F);
    _pointfs[4] = new System.Drawing.PointF(101F,111F);
    _pointfs[5] = new System.Drawing.PointF(106F,125F);
    _pointfs[6] = new System.Drawing.PointF(101F,139F);
    _pointfs[7] = new System.Drawing.PointF(87F,145F);
    _pointfs[8] = new System.Drawing.PointF(73F,139F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The same shape shifted 746 units right.
    _b.Color = System.Drawing.Color.FromArgb(255,217,217,209);
    _p.Color = System.Drawing.Color.FromArgb(255,153,153,133);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[9];
    _pointfs[0] = new System.Drawing.PointF(819F,139F);
    _pointfs[1] = new System.Drawing.PointF(813F,125F);
    _pointfs[2] = new System.Drawing.PointF(819F,111F);
    _pointfs[3] = new System.Drawing.PointF(833F,106F);
    _pointfs[4] = new System.Drawing.PointF(847F,111F);
    _pointfs[5] = new System.Drawing.PointF(852F,125F);
    _pointfs[6] = new System.Drawing.PointF(847F,139F);
    _pointfs[7] = new System.Drawing.PointF(833F,145F);
    _pointfs[8] = new System.Drawing.PointF(819F,139F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The first shape shifted about 746 units down, so its centre moves from y 125 to 872.
    _b.Color = System.Drawing.Color.FromArgb(255,217,217,209);
    _p.Color = System.Drawing.Color.FromArgb(255,153,153,133);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[9];
    _pointfs[0] = new System.Drawing.PointF(73F,885F);
    _pointfs[1] = new System.Drawing.PointF(67F,872F);
    _pointfs[2] = new System.Drawing.PointF(73F,857F);
    _pointfs[3] = new System.Drawing.PointF(87F,852F);
    _pointfs[4] = new System.Drawing.PointF(101F,857F);
    _pointfs[5] = new System.Drawing.PointF(106F,872F);
    _pointfs[6] = new System.Drawing.PointF(101F,885F);
    _pointfs[7] = new System.Drawing.PointF(87F,891F);
    _pointfs[8] = new System.Drawing.PointF(73F,885F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // The first shape shifted about 746 units both right and down.
    _b.Color = System.Drawing.Color.FromArgb(255,217,217,209);
    _p.Color = System.Drawing.Color.FromArgb(255,153,153,133);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[9];
    _pointfs[0] = new System.Drawing.PointF(819F,885F);
    _pointfs[1] = new System.Drawing.PointF(813F,872F);
    _pointfs[2] = new System.Drawing.PointF(819F,857F);
    _pointfs[3] = new System.Drawing.PointF(833F,852F);
    _pointfs[4] = new System.Drawing.PointF(847F,857F);
    _pointfs[5] = new System.Drawing.PointF(852F,872F);
    _pointfs[6] = new System.Drawing.PointF(847F,885F);
    _pointfs[7] = new System.Drawing.PointF(833F,891F);
    _pointfs[8] = new System.Drawing.PointF(819F,885F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    // Open line, not closed: it runs 11 units above the front top edge (57 against 68) and 24
    // units right of the front right edge (916 against 892), in a darker pen colour than the
    // outlines.
    _b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color = System.Drawing.Color.FromArgb(255,127,127,104);
    _p.Width = 2F;
    _fm = System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs = new System.Drawing.PointF[3];
    _pointfs[0] = new System.Drawing.PointF(52F,57F);
    _pointfs[1] = new System.Drawing.PointF(916F,57F);
    _pointfs[2] = new System.Drawing.PointF(916F,916F);
    g.DrawLines(_p, _pointfs);
    // Returns the world transform of g to identity, so drawing done later on the same Graphics
    // does not inherit whatever transform was set.
    g.ResetTransform();
  }
  /// <summary>
  /// Both alternate paint overrides are empty, so only Paint produces this image.
  /// </summary>
  public override void PaintAlter(System.Drawing.Graphics g) {
  }
  public override void PaintSpecial(System.Drawing.Graphics g) {
  }
  /// <summary>
  /// The 999 by 959 size encloses every coordinate used in Paint, whose largest are x 970 and y
  /// 930. The display size starts equal to it.
  /// </summary>
  public svg_stainlesssteelenclosure2() {
    _originalsize.Width = 999F;
    _originalsize.Height = 959F;
    _displaysize.Width = _originalsize.Width;
    _displaysize.Height = _originalsize.Height;
  }
  }
}
