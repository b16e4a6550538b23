/*
 * Draws one fixed line drawing onto a GDI+ Graphics at hard-coded coordinates in a 999 by 616
 * space. Paint repeats one block per shape: it sets the inherited brush, pen and fill mode, builds
 * a fresh point array, fills the outline and then strokes it. Shapes are painted in source order,
 * so each later shape covers the parts of earlier ones it overlaps. The constructor records 999 by
 * 616 as both the original and the display size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// Declares no fields of its own; the brush _b, pen _p, fill mode _fm, point array _pointfs and
  /// both sizes come from SVG and are reused by every shape and every call.
  /// </summary>
  public class svg_thermalfluidheater2:SVG
  {
    /// <summary>
    /// Draws 18 polygons and then a circle, each outlined with a 2-pixel black pen. It applies no
    /// scaling of its own, so coordinates land in whatever transform g carries on entry.
    /// </summary>
    public override void Paint(Graphics g)
    {
      // The brush colour is set again before each shape because the circle block at the end leaves
      // _b white; without this reset a second call would fill the first shape white.
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Each rectangle is given as five points, the fifth repeating the first; DrawPolygon already
      // joins the last point back to the first, so the repeat only adds a zero-length edge.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(80, 515);
      _pointfs[1] = new PointF(102, 515);
      _pointfs[2] = new PointF(102, 562);
      _pointfs[3] = new PointF(80, 562);
      _pointfs[4] = new PointF(80, 515);
      // Filling before drawing keeps the 2-pixel outline on top; swapping the two calls would let
      // the fill hide the inner half of the stroke.
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(630, 515);
      _pointfs[1] = new PointF(652, 515);
      _pointfs[2] = new PointF(652, 562);
      _pointfs[3] = new PointF(630, 562);
      _pointfs[4] = new PointF(630, 515);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(352, 515);
      _pointfs[1] = new PointF(374, 515);
      _pointfs[2] = new PointF(374, 562);
      _pointfs[3] = new PointF(352, 562);
      _pointfs[4] = new PointF(352, 515);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Drawn before the 28 to 725 block, which later covers this rectangle's left strip from x
      // 698 to 725 between y 320 and 400.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(698, 320);
      _pointfs[1] = new PointF(934, 320);
      _pointfs[2] = new PointF(934, 400);
      _pointfs[3] = new PointF(698, 400);
      _pointfs[4] = new PointF(698, 320);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(120, 141);
      _pointfs[1] = new PointF(173, 141);
      _pointfs[2] = new PointF(173, 211);
      _pointfs[3] = new PointF(120, 211);
      _pointfs[4] = new PointF(120, 141);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(362, 141);
      _pointfs[1] = new PointF(416, 141);
      _pointfs[2] = new PointF(416, 211);
      _pointfs[3] = new PointF(362, 211);
      _pointfs[4] = new PointF(362, 141);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // This 697 by 246 block is drawn after the two small rectangles above it and overlaps them
      // between y 203 and 211, so their lower edges are hidden under it.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28, 203);
      _pointfs[1] = new PointF(725, 203);
      _pointfs[2] = new PointF(725, 449);
      _pointfs[3] = new PointF(28, 449);
      _pointfs[4] = new PointF(28, 203);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Shares the edge at y 449 with the block above and overlaps the three small rectangles at y
      // 515 to 519, covering their tops.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28, 519);
      _pointfs[1] = new PointF(725, 519);
      _pointfs[2] = new PointF(725, 449);
      _pointfs[3] = new PointF(28, 449);
      _pointfs[4] = new PointF(28, 519);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Drawn after the three small rectangles, it covers their lower parts between y 555 and 562.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(64, 588);
      _pointfs[1] = new PointF(688, 588);
      _pointfs[2] = new PointF(688, 555);
      _pointfs[3] = new PointF(64, 555);
      _pointfs[4] = new PointF(64, 588);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(32, 62);
      _pointfs[1] = new PointF(531, 62);
      _pointfs[2] = new PointF(531, 147);
      _pointfs[3] = new PointF(32, 147);
      _pointfs[4] = new PointF(32, 62);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(441, 28);
      _pointfs[1] = new PointF(511, 28);
      _pointfs[2] = new PointF(511, 179);
      _pointfs[3] = new PointF(441, 179);
      _pointfs[4] = new PointF(441, 28);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Lies wholly inside the 441 to 511 by 28 to 179 rectangle drawn just before it in the same
      // colours, so only its outline shows, as an inner frame.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(441, 70);
      _pointfs[1] = new PointF(511, 70);
      _pointfs[2] = new PointF(511, 139);
      _pointfs[3] = new PointF(441, 139);
      _pointfs[4] = new PointF(441, 70);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Overlaps the wide band from x 32 to 531 along x 521 to 531 and, being painted later,
      // covers that strip of it.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(521, 50);
      _pointfs[1] = new PointF(694, 50);
      _pointfs[2] = new PointF(694, 239);
      _pointfs[3] = new PointF(521, 239);
      _pointfs[4] = new PointF(521, 50);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // Not a rectangle: the top edge slopes from (853,155) up to (884,139). With the next two
      // quadrilaterals it forms a corner that joins this upright to the horizontal bar at y 114 to
      // 145.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(853, 155);
      _pointfs[1] = new PointF(884, 139);
      _pointfs[2] = new PointF(884, 320);
      _pointfs[3] = new PointF(853, 320);
      _pointfs[4] = new PointF(853, 155);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(859, 114);
      _pointfs[1] = new PointF(846, 145);
      _pointfs[2] = new PointF(694, 145);
      _pointfs[3] = new PointF(694, 114);
      _pointfs[4] = new PointF(859, 114);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(846, 145);
      _pointfs[1] = new PointF(859, 114);
      _pointfs[2] = new PointF(884, 139);
      _pointfs[3] = new PointF(853, 155);
      _pointfs[4] = new PointF(846, 145);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // A 36 by 36 square butted against the right edge, x 934, of the 698 to 934 rectangle,
      // within its height of 320 to 400.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(934, 354);
      _pointfs[1] = new PointF(970, 354);
      _pointfs[2] = new PointF(970, 390);
      _pointfs[3] = new PointF(934, 390);
      _pointfs[4] = new PointF(934, 354);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      _b.Color = Color.FromArgb(255, 178, 178, 178);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // A 17-point outline: a vertical strip from x 54 to 110 running down from y 147 that joins a
      // roughly round lobe spanning x 54 to 207 and y 386 to 539. None of the outlines in Paint
      // crosses itself, so Winding and Alternate fill the same area.
      _pointfs = new PointF[17];
      _pointfs[0] = new PointF(110, 388);
      _pointfs[1] = new PointF(110, 147);
      _pointfs[2] = new PointF(54, 147);
      _pointfs[3] = new PointF(54, 463);
      _pointfs[4] = new PointF(60, 491);
      _pointfs[5] = new PointF(76, 515);
      _pointfs[6] = new PointF(100, 533);
      _pointfs[7] = new PointF(131, 539);
      _pointfs[8] = new PointF(161, 533);
      _pointfs[9] = new PointF(185, 515);
      _pointfs[10] = new PointF(201, 491);
      _pointfs[11] = new PointF(207, 463);
      _pointfs[12] = new PointF(201, 432);
      _pointfs[13] = new PointF(185, 409);
      _pointfs[14] = new PointF(161, 392);
      _pointfs[15] = new PointF(131, 386);
      _pointfs[16] = new PointF(110, 388);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      // Only the brush colour differs from the gray blocks; the white stays in _b after Paint
      // returns until the reset at the top of the next call.
      _b.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = 2;
      _fm = FillMode.Winding;
      // The 62 by 62 box at (106,428) gives a circle of radius 31 centred at (137,459), inside the
      // lobe of the outline just drawn.
      g.FillEllipse(_b, 106, 428, 62, 62);
      g.DrawEllipse(_p, 106, 428, 62, 62);
      // Resets the world transform of g to identity, so any scaling or offset the caller set on g
      // before Paint is gone afterwards and must be set again for later drawing.
      g.ResetTransform();
    }
    public override void PaintAlter(Graphics g)
    {
    }
    public override void PaintSpecial(Graphics g)
    {
    }
    /// <summary>
    /// Sets sizes only; Paint assigns Color and Width on _b and _p without creating them, so those
    /// objects must exist before Paint runs.
    /// </summary>
    public svg_thermalfluidheater2()
      
    {
      // 999 by 616 covers every coordinate Paint uses, whose extremes are x 28 to 970 and y 28 to
      // 588.
      _originalsize.Width=(float)999;
      _originalsize.Height=(float)616;
      // The display size starts equal to the original size, a 1:1 ratio at 999 by 616.
      _displaysize.Width=_originalsize.Width;
      _displaysize.Height=_originalsize.Height;
    }
  }
}
