/*
 * Paints a fixed grayscale drawing in a 430 by 530 coordinate space. It draws a large circle, a
 * tall tapered shape on the left and two wide rectangles on the right, then outlines and two hub
 * circles. Each of the three parts is built from nested layers that get narrower and lighter
 * toward the middle. All drawing happens in Paint, which reuses the inherited brush, pen, fill
 * mode and point array fields and sets their values again before every shape, so each shape
 * depends only on its own setup lines. The constructor sets the original and display size to fit
 * these coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Overrides the three paint methods of SVG, and only Paint draws anything.
  /// </summary>
  public class svg_aeromechanicalconveyor7 : SVG
  {
    /// <summary>
    /// Shapes are drawn back to front, so later shapes cover earlier ones, and moving a block
    /// changes what stays visible.
    /// </summary>
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The box starts at (32,132) with a side of 366, so the circle's center is (215,315) and its
      // radius is 183. Both hub circles drawn at the end share this center.
      g.FillEllipse(_b, 32, 132, 366, 366);
      g.DrawEllipse(_p, 32, 132, 366, 366);
      _b.Color = Color.FromArgb(255, 191, 191, 191);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      // A pen width of 0 makes GDI+ draw the thinnest line the device can show, so the layer edges
      // stay hairlines at any scale.
      _p.Width = 0;
      _fm = FillMode.Winding;
      // The left shape has a flat bottom at y 315 and straight sides up to y 115, then slants
      // inward to a narrower top at y 15. The first point is repeated last to close the outline.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(198, 315);
      _pointfs[1] = new PointF(198, 115);
      _pointfs[2] = new PointF(191, 15);
      _pointfs[3] = new PointF(23, 15);
      _pointfs[4] = new PointF(15, 115);
      _pointfs[5] = new PointF(15, 315);
      _pointfs[6] = new PointF(198, 315);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 191, 191, 191);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // The upper right rectangle spans x 215 to 415 and y 115 to 248.
      _pointfs[0] = new PointF(415, 115);
      _pointfs[1] = new PointF(415, 248);
      _pointfs[2] = new PointF(215, 248);
      _pointfs[3] = new PointF(215, 115);
      _pointfs[4] = new PointF(415, 115);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 191, 191, 191);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      // The lower right rectangle spans x 215 to 415 and y 382 to 515.
      _pointfs[0] = new PointF(215, 515);
      _pointfs[1] = new PointF(215, 382);
      _pointfs[2] = new PointF(415, 382);
      _pointfs[3] = new PointF(415, 515);
      _pointfs[4] = new PointF(215, 515);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The second layer uses a lighter gray of 217, and each shape is inset about 23 units per
      // side. For example, the left shape runs x 38 to 176 instead of 15 to 198, and the upper
      // rectangle runs y 132 to 232 instead of 115 to 248, keeping the same vertical center.
      _b.Color = Color.FromArgb(255, 217, 217, 217);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(176, 315);
      _pointfs[1] = new PointF(176, 115);
      _pointfs[2] = new PointF(170, 15);
      _pointfs[3] = new PointF(44, 15);
      _pointfs[4] = new PointF(38, 115);
      _pointfs[5] = new PointF(38, 315);
      _pointfs[6] = new PointF(176, 315);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 217, 217, 217);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(415, 132);
      _pointfs[1] = new PointF(415, 232);
      _pointfs[2] = new PointF(215, 232);
      _pointfs[3] = new PointF(215, 132);
      _pointfs[4] = new PointF(415, 132);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 217, 217, 217);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(215, 498);
      _pointfs[1] = new PointF(215, 398);
      _pointfs[2] = new PointF(415, 398);
      _pointfs[3] = new PointF(415, 498);
      _pointfs[4] = new PointF(215, 498);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The third layer uses gray 229 and is inset again: the left shape runs x 61 to 152, and
      // each rectangle is 67 units tall.
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(152, 315);
      _pointfs[1] = new PointF(152, 115);
      _pointfs[2] = new PointF(149, 15);
      _pointfs[3] = new PointF(65, 15);
      _pointfs[4] = new PointF(61, 115);
      _pointfs[5] = new PointF(61, 315);
      _pointfs[6] = new PointF(152, 315);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(415, 148);
      _pointfs[1] = new PointF(415, 215);
      _pointfs[2] = new PointF(215, 215);
      _pointfs[3] = new PointF(215, 148);
      _pointfs[4] = new PointF(415, 148);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(215, 482);
      _pointfs[1] = new PointF(215, 415);
      _pointfs[2] = new PointF(415, 415);
      _pointfs[3] = new PointF(415, 482);
      _pointfs[4] = new PointF(215, 482);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // The fourth and lightest layer uses gray 242, and each rectangle is 33 units tall. Here the
      // lower rectangle comes before the upper one, which changes nothing visible because they do
      // not overlap.
      _b.Color = Color.FromArgb(255, 242, 242, 242);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(130, 315);
      _pointfs[1] = new PointF(130, 115);
      _pointfs[2] = new PointF(128, 15);
      _pointfs[3] = new PointF(86, 15);
      _pointfs[4] = new PointF(84, 115);
      _pointfs[5] = new PointF(84, 315);
      _pointfs[6] = new PointF(130, 315);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 242, 242, 242);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(215, 465);
      _pointfs[1] = new PointF(215, 432);
      _pointfs[2] = new PointF(415, 432);
      _pointfs[3] = new PointF(415, 465);
      _pointfs[4] = new PointF(215, 465);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 242, 242, 242);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 0;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(415, 165);
      _pointfs[1] = new PointF(415, 198);
      _pointfs[2] = new PointF(215, 198);
      _pointfs[3] = new PointF(215, 165);
      _pointfs[4] = new PointF(415, 165);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // This pass draws width 2 outlines around the outermost shape of each part, after all fills
      // so that no fill covers them. This first segment marks y 115, where the left shape's sides
      // begin to slant.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(198, 115);
      _pointfs[1] = new PointF(15, 115);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // These are the same points as the first left polygon, and because the last point equals the
      // first, DrawLines closes the outline.
      _pointfs = new PointF[7];
      _pointfs[0] = new PointF(198, 315);
      _pointfs[1] = new PointF(198, 115);
      _pointfs[2] = new PointF(191, 15);
      _pointfs[3] = new PointF(23, 15);
      _pointfs[4] = new PointF(15, 115);
      _pointfs[5] = new PointF(15, 315);
      _pointfs[6] = new PointF(198, 315);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(415, 115);
      _pointfs[1] = new PointF(415, 248);
      _pointfs[2] = new PointF(215, 248);
      _pointfs[3] = new PointF(215, 115);
      _pointfs[4] = new PointF(415, 115);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(215, 515);
      _pointfs[1] = new PointF(215, 382);
      _pointfs[2] = new PointF(415, 382);
      _pointfs[3] = new PointF(415, 515);
      _pointfs[4] = new PointF(215, 515);
      g.DrawLines(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 204, 204, 204);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The hub circle's box starts at (115,215) with size 200, giving center (215,315) and radius
      // 100. Drawn after the outlines, it covers the inner corners of all three parts, such as
      // (198,315) on the left shape and (215,248) on the upper rectangle.
      g.FillEllipse(_b, 115, 215, 200, 200);
      g.DrawEllipse(_p, 115, 215, 200, 200);
      _b.Color = Color.FromArgb(255, 229, 229, 229);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The inner disc has a box at (140,240) with size 150, giving the same center and a radius
      // of 75, in a lighter gray.
      g.FillEllipse(_b, 140, 240, 150, 150);
      g.DrawEllipse(_p, 140, 240, 150, 150);
      // Sets the transform of g back to identity, so a transform applied before painting does not
      // carry over to later drawing on g.
      g.ResetTransform();
    }
    /// <summary>
    /// Draws nothing for this shape.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }
    /// <summary>
    /// Also draws nothing for this shape.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// Constructor of svg_aeromechanicalconveyor7.
    /// </summary>
    public svg_aeromechanicalconveyor7()
    {
      // set original size
      _originalsize.Width = 430;
      // A size of 430 by 530 encloses the farthest drawn points, x 415 and y 515, with 15 units to
      // spare, matching the 15-unit gap at the left and top.
      _originalsize.Height = 530;
      // The display size starts equal to the original size, which is a scale of one.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
