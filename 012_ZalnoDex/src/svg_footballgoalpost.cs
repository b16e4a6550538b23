/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 999 by 409 coordinate space, by
 * repeatedly loading the shared brush, pen, fill mode and point-array fields inherited from SVG
 * and then filling and outlining one shape at a time. Drawing order sets stacking: five widening
 * trapezoid bands go down first, then gray edge lines, a stack of narrowing rectangles, a U-shaped
 * frame in three inset layers and a four-layer post. Each later shape covers whatever it overlaps.
 * The constructor fixes the coordinate size that the painted points are laid out against.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
  public class svg_footballgoalpost : SVG
  {
    public override void Paint(Graphics g)
    {
      // Topmost and narrowest band: its top edge runs x 285 to 713 at y 253 and its bottom edge x
      // 242 to 756 at y 274, so each side slants outward by 43 units over 21 units of height.
      _b.Color = Color.FromArgb(255, 242, 242, 242);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A GDI+ pen of width 0 draws the thinnest line the device can show, whatever the transform.
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(242F, 274F);
      _pointfs[1] = new PointF(285F, 253F);
      _pointfs[2] = new PointF(713F, 253F);
      _pointfs[3] = new PointF(756F, 274F);
      // The last point repeats the first so the outline ends where it began.
      _pointfs[4] = new PointF(242F, 274F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Each following band shares its top edge with the previous band's bottom and widens by
      // another 43 units a side, while the green channel rises 153, 168, 184, 199 toward the
      // lowest band.
      _b.Color = Color.FromArgb(255, 0, 153, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(199F, 295F);
      _pointfs[1] = new PointF(242F, 274F);
      _pointfs[2] = new PointF(756F, 274F);
      _pointfs[3] = new PointF(799F, 296F);
      _pointfs[4] = new PointF(199F, 295F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 168, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(156F, 317F);
      _pointfs[1] = new PointF(199F, 295F);
      _pointfs[2] = new PointF(799F, 295F);
      _pointfs[3] = new PointF(842F, 317F);
      _pointfs[4] = new PointF(156F, 317F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 184, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(113F, 338F);
      _pointfs[1] = new PointF(156F, 317F);
      _pointfs[2] = new PointF(842F, 317F);
      _pointfs[3] = new PointF(885F, 339F);
      _pointfs[4] = new PointF(113F, 338F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 199, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // The lowest band is about twice as tall (y 338 to 381) and widens by 85 units a side,
      // reaching x 28 to 970.
      _pointfs[0] = new PointF(28F, 381F);
      _pointfs[1] = new PointF(113F, 338F);
      _pointfs[2] = new PointF(885F, 338F);
      _pointfs[3] = new PointF(970F, 381F);
      _pointfs[4] = new PointF(28F, 381F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The brush alpha is 0 here, but DrawLines only uses the pen, so the brush value has no
      // effect on this step.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      // These 2-unit gray lines retrace the top and bottom edges of the first band, drawn after
      // every band fill so they sit over the thin black outlines.
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(285F, 253F);
      _pointfs[1] = new PointF(713F, 253F);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(242F, 274F);
      _pointfs[1] = new PointF(756F, 274F);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 178, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // Three rectangles spanning y 165 to 185 are stacked from widest (x 495 to 505) to narrowest
      // (x 498 to 500), each lighter than the last; painting them in any other order would hide
      // the inner ones.
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(495F, 165F);
      _pointfs[1] = new PointF(505F, 165F);
      _pointfs[2] = new PointF(505F, 185F);
      _pointfs[3] = new PointF(495F, 185F);
      _pointfs[4] = new PointF(495F, 165F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(496F, 165F);
      _pointfs[1] = new PointF(502F, 165F);
      _pointfs[2] = new PointF(502F, 185F);
      _pointfs[3] = new PointF(496F, 185F);
      _pointfs[4] = new PointF(496F, 165F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 165);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(498F, 165F);
      _pointfs[1] = new PointF(500F, 165F);
      _pointfs[2] = new PointF(500F, 185F);
      _pointfs[3] = new PointF(498F, 185F);
      _pointfs[4] = new PointF(498F, 165F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 204, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The nine points trace the outer edge of a U (x 451 to 549, y 28 to 165) and then come back
      // along the inner edge (x 461 to 539, down to y 155), so one polygon gives arms and base 10
      // units thick. The path does not cross itself, so the winding fill mode gives the same area
      // as alternate.
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(451F, 28F);
      _pointfs[1] = new PointF(451F, 165F);
      _pointfs[2] = new PointF(549F, 165F);
      _pointfs[3] = new PointF(549F, 28F);
      _pointfs[4] = new PointF(539F, 28F);
      _pointfs[5] = new PointF(539F, 155F);
      _pointfs[6] = new PointF(461F, 155F);
      _pointfs[7] = new PointF(461F, 28F);
      _pointfs[8] = new PointF(451F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      // Two more copies of the U, each inset about one unit further and brighter, are laid on top
      // of the first.
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(452F, 29F);
      _pointfs[1] = new PointF(452F, 163F);
      _pointfs[2] = new PointF(547F, 163F);
      _pointfs[3] = new PointF(547F, 29F);
      _pointfs[4] = new PointF(540F, 29F);
      _pointfs[5] = new PointF(540F, 157F);
      _pointfs[6] = new PointF(459F, 157F);
      _pointfs[7] = new PointF(459F, 29F);
      _pointfs[8] = new PointF(452F, 29F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 255, 255, 191);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(453F, 30F);
      _pointfs[1] = new PointF(453F, 160F);
      _pointfs[2] = new PointF(544F, 160F);
      _pointfs[3] = new PointF(544F, 29F);
      _pointfs[4] = new PointF(542F, 29F);
      _pointfs[5] = new PointF(542F, 158F);
      _pointfs[6] = new PointF(456F, 158F);
      _pointfs[7] = new PointF(456F, 30F);
      _pointfs[8] = new PointF(453F, 30F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      // The post runs from y 185 to 263, so its lower end reaches into the first band (y 253 to
      // 274) and, being drawn later, covers it there.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(493F, 185F);
      _pointfs[1] = new PointF(508F, 185F);
      _pointfs[2] = new PointF(508F, 263F);
      _pointfs[3] = new PointF(493F, 263F);
      _pointfs[4] = new PointF(493F, 185F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The post's layers keep a left edge one unit further in each time but pull the right edge
      // in faster (508, 505, 502, 500), going from black to light gray.
      _b.Color = Color.FromArgb(255, 76, 76, 76);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(494F, 185F);
      _pointfs[1] = new PointF(505F, 185F);
      _pointfs[2] = new PointF(505F, 263F);
      _pointfs[3] = new PointF(494F, 263F);
      _pointfs[4] = new PointF(494F, 185F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 153, 153, 153);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(495F, 185F);
      _pointfs[1] = new PointF(502F, 185F);
      _pointfs[2] = new PointF(502F, 263F);
      _pointfs[3] = new PointF(495F, 263F);
      _pointfs[4] = new PointF(495F, 185F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(496F, 185F);
      _pointfs[1] = new PointF(500F, 185F);
      _pointfs[2] = new PointF(500F, 263F);
      _pointfs[3] = new PointF(496F, 263F);
      _pointfs[4] = new PointF(496F, 185F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Clears any transform on g before Paint returns, so later drawing on the same Graphics
      // starts untransformed.
      g.ResetTransform();
    }
    /// <summary>
    /// Neither alternate nor special painting draws anything for this shape.
    /// </summary>
    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }
    public svg_footballgoalpost()
    {
      // 999 by 409 bounds every painted point (furthest reach x 970, y 381); display size starts
      // equal to it, so the picture begins unscaled.
      _originalsize.Width = 999F;
      _originalsize.Height = 409F;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
