/*
 * Paints a fixed vector picture onto a GDI+ Graphics by filling and outlining a series of polygons
 * and polylines, all in a 527 by 999 coordinate box that the constructor records as the original
 * and display size. Paint reuses the inherited _b, _p, _fm and _pointfs fields for every shape:
 * each block sets the colours, pen width and fill mode, builds a new point array, then draws it.
 * Shapes are drawn strictly in order, so later ones cover earlier ones where they overlap.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
  public class svg_pulsecombustionboiler: SVG
  {
    /// <summary>
    /// Draws the whole picture in painter's order. Reordering blocks changes what stays visible:
    /// for example, the grey slots must follow the orange strip they sit on, and the 2-pixel frame
    /// comes last so it lies on top of everything.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // Background panel from (28,28) to (499,970), leaving a margin of 28 on the left, top and
      // right (527 - 499 = 28) and 29 at the bottom (999 - 970). Every fifth point repeats the
      // first, which closes each outline explicitly even though DrawPolygon also closes it.
      _b.Color = Color.FromArgb(255, 242, 229, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw a one-device-pixel line whatever transform is in effect,
      // so these outlines stay thin at any scale.
      _p.Width = 0F;
      // For simple rectangles like these, Winding and Alternate fill the same area; the mode only
      // matters for shapes that cross themselves.
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 28F);
      _pointfs[1] = new PointF(499F, 28F);
      _pointfs[2] = new PointF(499F, 970F);
      _pointfs[3] = new PointF(28F, 970F);
      _pointfs[4] = new PointF(28F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Three sloped layers share a bottom edge at y = 891 and rise from left to right. Each one
      // starts lower (499, 578, 659 on the left) and is 5 darker in every channel than the one
      // before it (237,224,199 then 232,219,194 then 227,214,189), which gives stepped shading.
      _b.Color = Color.FromArgb(255, 237, 224, 199);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 499F);
      _pointfs[1] = new PointF(499F, 265F);
      _pointfs[2] = new PointF(499F, 891F);
      _pointfs[3] = new PointF(28F, 891F);
      _pointfs[4] = new PointF(28F, 499F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 232, 219, 194);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 578F);
      _pointfs[1] = new PointF(499F, 345F);
      _pointfs[2] = new PointF(499F, 891F);
      _pointfs[3] = new PointF(28F, 891F);
      _pointfs[4] = new PointF(28F, 578F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 227, 214, 189);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 659F);
      _pointfs[1] = new PointF(499F, 422F);
      _pointfs[2] = new PointF(499F, 891F);
      _pointfs[3] = new PointF(28F, 891F);
      _pointfs[4] = new PointF(28F, 659F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Dark band inset 19 units on each side (x 47 to 480) between y 891 and 970, along the
      // bottom of the background panel.
      _b.Color = Color.FromArgb(255, 102, 89, 64);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(47F, 891F);
      _pointfs[1] = new PointF(480F, 891F);
      _pointfs[2] = new PointF(480F, 970F);
      _pointfs[3] = new PointF(47F, 970F);
      _pointfs[4] = new PointF(47F, 891F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Only DrawLines runs here, so the fully transparent brush colour set on this line has no
      // effect. The five points trace the full-width box from y 891 to 970 with a 2-unit pen,
      // framing the dark band.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 891F);
      _pointfs[1] = new PointF(499F, 891F);
      _pointfs[2] = new PointF(499F, 970F);
      _pointfs[3] = new PointF(28F, 970F);
      _pointfs[4] = new PointF(28F, 891F);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      // A single 2-unit horizontal line at y = 676 spanning the panel width, drawn in a darker
      // tone of the background colour.
      _p.Color = Color.FromArgb(255, 153, 140, 115);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28F, 676F);
      _pointfs[1] = new PointF(499F, 676F);
      g.DrawLines(_p, _pointfs);
      // Orange column at the right edge, x 420 to 499, y 145 to 380. The three light grey
      // rectangles drawn next sit inside it, at y 165–224, 242–303 and 322–342, so they must be
      // painted after it to show.
      _b.Color = Color.FromArgb(255, 255, 140, 64);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(420F, 145F);
      _pointfs[1] = new PointF(499F, 145F);
      _pointfs[2] = new PointF(499F, 380F);
      _pointfs[3] = new PointF(420F, 380F);
      _pointfs[4] = new PointF(420F, 145F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Orange strip 184 to 343 wide and 20 high (y 145 to 165); the dark bar drawn later at y 126
      // to 145 sits directly above it with the same width.
      _b.Color = Color.FromArgb(255, 255, 140, 64);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(184F, 145F);
      _pointfs[1] = new PointF(343F, 145F);
      _pointfs[2] = new PointF(343F, 165F);
      _pointfs[3] = new PointF(184F, 165F);
      _pointfs[4] = new PointF(184F, 145F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(420F, 165F);
      _pointfs[1] = new PointF(499F, 165F);
      _pointfs[2] = new PointF(499F, 224F);
      _pointfs[3] = new PointF(420F, 224F);
      _pointfs[4] = new PointF(420F, 165F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(420F, 242F);
      _pointfs[1] = new PointF(499F, 242F);
      _pointfs[2] = new PointF(499F, 303F);
      _pointfs[3] = new PointF(420F, 303F);
      _pointfs[4] = new PointF(420F, 242F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(420F, 322F);
      _pointfs[1] = new PointF(499F, 322F);
      _pointfs[2] = new PointF(499F, 342F);
      _pointfs[3] = new PointF(420F, 342F);
      _pointfs[4] = new PointF(420F, 322F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Dark grey pieces: the bar over the orange strip, a wider-than-tall block at (205..322,
      // 499..518), and three narrow 21-wide blocks against the left side at x 47 to 68.
      _b.Color = Color.FromArgb(255, 51, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(184F, 126F);
      _pointfs[1] = new PointF(343F, 126F);
      _pointfs[2] = new PointF(343F, 145F);
      _pointfs[3] = new PointF(184F, 145F);
      _pointfs[4] = new PointF(184F, 126F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 51, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(205F, 499F);
      _pointfs[1] = new PointF(322F, 499F);
      _pointfs[2] = new PointF(322F, 518F);
      _pointfs[3] = new PointF(205F, 518F);
      _pointfs[4] = new PointF(205F, 499F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 51, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(47F, 126F);
      _pointfs[1] = new PointF(68F, 126F);
      _pointfs[2] = new PointF(68F, 165F);
      _pointfs[3] = new PointF(47F, 165F);
      _pointfs[4] = new PointF(47F, 126F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 51, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(47F, 478F);
      _pointfs[1] = new PointF(68F, 478F);
      _pointfs[2] = new PointF(68F, 518F);
      _pointfs[3] = new PointF(47F, 518F);
      _pointfs[4] = new PointF(47F, 478F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 51, 51, 51);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(47F, 303F);
      _pointfs[1] = new PointF(68F, 303F);
      _pointfs[2] = new PointF(68F, 342F);
      _pointfs[3] = new PointF(47F, 342F);
      _pointfs[4] = new PointF(47F, 303F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Six small black squares, about 10 units a side, in two columns (x 37–47 on the left, about
      // 480–490 on the right) at the same three heights, y 695, 778 and 857. Some right-hand ones
      // start at 479 and some are 11 tall rather than 10, so the pairs are not exactly mirrored.
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(37F, 857F);
      _pointfs[1] = new PointF(47F, 857F);
      _pointfs[2] = new PointF(47F, 867F);
      _pointfs[3] = new PointF(37F, 867F);
      _pointfs[4] = new PointF(37F, 857F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(37F, 778F);
      _pointfs[1] = new PointF(47F, 778F);
      _pointfs[2] = new PointF(47F, 789F);
      _pointfs[3] = new PointF(37F, 789F);
      _pointfs[4] = new PointF(37F, 778F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(37F, 695F);
      _pointfs[1] = new PointF(47F, 695F);
      _pointfs[2] = new PointF(47F, 704F);
      _pointfs[3] = new PointF(37F, 704F);
      _pointfs[4] = new PointF(37F, 695F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(480F, 857F);
      _pointfs[1] = new PointF(490F, 857F);
      _pointfs[2] = new PointF(490F, 867F);
      _pointfs[3] = new PointF(480F, 867F);
      _pointfs[4] = new PointF(480F, 857F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(479F, 778F);
      _pointfs[1] = new PointF(490F, 778F);
      _pointfs[2] = new PointF(490F, 789F);
      _pointfs[3] = new PointF(479F, 789F);
      _pointfs[4] = new PointF(479F, 778F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(479F, 695F);
      _pointfs[1] = new PointF(490F, 695F);
      _pointfs[2] = new PointF(490F, 704F);
      _pointfs[3] = new PointF(479F, 704F);
      _pointfs[4] = new PointF(479F, 695F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Blue right triangle in the top-left corner with legs of 79 units (28 to 107 on each axis).
      // It uses four points, the last repeating the first, and is drawn late so it covers the
      // background corner.
      _b.Color = Color.FromArgb(255, 152, 178, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[4];
      _pointfs[0] = new PointF(28F, 28F);
      _pointfs[1] = new PointF(107F, 28F);
      _pointfs[2] = new PointF(28F, 107F);
      _pointfs[3] = new PointF(28F, 28F);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Final 2-unit frame from (28,28) to (499,891), the area above the dark band, drawn last so
      // no fill covers it; the transparent brush colour is never used because only DrawLines is
      // called.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2F;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28F, 28F);
      _pointfs[1] = new PointF(499F, 28F);
      _pointfs[2] = new PointF(499F, 891F);
      _pointfs[3] = new PointF(28F, 891F);
      _pointfs[4] = new PointF(28F, 28F);
      g.DrawLines(_p, _pointfs);
      // Clears any world transform on g, including one in place before Paint was called, so
      // drawing that follows on the same Graphics uses the identity transform.
      g.ResetTransform();
    }
    
    /// <summary>
    /// Empty override: a call draws nothing and leaves g unchanged.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    
    /// <summary>
    /// Empty override, like PaintAlter.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    
    /// <summary>
    /// Records the 527 by 999 box that every coordinate in Paint lies within, and starts the
    /// display size equal to it.
    /// </summary>
    public svg_pulsecombustionboiler()
    {
      _originalsize.Width = 527F;
      _originalsize.Height = 999F;
      // The display size is copied from the original size one dimension at a time, so the two
      // start out equal and can later be changed separately.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
