/*
 * Draws one fixed picture with GDI+ by painting filled polygons and open polylines in a set order
 * onto a caller-supplied Graphics, using coordinates in a 998 by 571 space. The constructor
 * records that size as both the original and the display size. Paint does all of the drawing. It
 * reuses the inherited brush, pen, fill mode and point-array fields for every shape, reassigning
 * each of them before each shape is drawn. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing ;
using System.Drawing.Drawing2D ;

namespace ZalnoDex
{
  /// <summary>
  /// Subclass of SVG whose only behaviour is hard-coded drawing; it keeps no state of its own
  /// beyond the inherited fields it overwrites while painting.
  /// </summary>
  public class svg_metalcoatingsystem1 : SVG
  {
    /// <summary>
    /// Draws every shape in sequence, so later shapes cover earlier ones where they overlap;
    /// reordering blocks changes what is visible. Each block sets _b, _p, _p.Width, _fm and a fresh
    /// _pointfs array and then issues its draw calls, so no block depends on values left by the one
    /// before it. Polygon arrays repeat their first point as their last, which closes the outline
    /// explicitly.
    /// </summary>
    public override void Paint( Graphics g )
    {
    _b.Color = Color.FromArgb(255, 217, 217, 217);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is set on g, so these
    // base fills get a hairline border; later blocks use width 2.
    _p.Width = 0F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Base rectangle spanning x 28 to 877 and y 255 to 543, which is 849 by 288 units; the bands
    // and outline that follow reuse these edges.
    _pointfs[0] = new PointF(28F, 255F);
    _pointfs[1] = new PointF(877F, 255F);
    _pointfs[2] = new PointF(877F, 543F);
    _pointfs[3] = new PointF(28F, 543F);
    _pointfs[4] = new PointF(28F, 255F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 199, 199, 199);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // First of three sloped bands sharing the base's bottom edge; its top runs from y 461 on the
    // left up to y 339 on the right.
    _pointfs[0] = new PointF(28F, 461F);
    _pointfs[1] = new PointF(877F, 339F);
    _pointfs[2] = new PointF(877F, 543F);
    _pointfs[3] = new PointF(28F, 543F);
    _pointfs[4] = new PointF(28F, 461F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 194, 194, 194);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Second band, drawn over the first with a slightly darker grey (194 against 199); its top
    // edge sits lower, from 471 to 352, so a strip of the first band stays visible above it.
    _pointfs[0] = new PointF(28F, 471F);
    _pointfs[1] = new PointF(877F, 352F);
    _pointfs[2] = new PointF(877F, 543F);
    _pointfs[3] = new PointF(28F, 543F);
    _pointfs[4] = new PointF(28F, 471F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 189, 189, 189);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Third band, darker again (189) and lower still (490 to 369), producing a stepped layering of
    // three tones.
    _pointfs[0] = new PointF(28F, 490F);
    _pointfs[1] = new PointF(877F, 369F);
    _pointfs[2] = new PointF(877F, 543F);
    _pointfs[3] = new PointF(28F, 543F);
    _pointfs[4] = new PointF(28F, 490F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    // DrawLines uses only the pen, so the fully transparent brush colour set above has no effect
    // on this block. Tracing the base rectangle's five points with the 2-unit pen redraws its
    // border over the hairline edges that the bands left.
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(28F, 255F);
    _pointfs[1] = new PointF(877F, 255F);
    _pointfs[2] = new PointF(877F, 543F);
    _pointfs[3] = new PointF(28F, 543F);
    _pointfs[4] = new PointF(28F, 255F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 178, 178, 178);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Right-hand face: a parallelogram from x 877 to 970 whose right edge is raised by 93 units
    // (449 to 543 and 125 to 218), which gives an oblique side view.
    _pointfs[0] = new PointF(970F, 449F);
    _pointfs[1] = new PointF(877F, 543F);
    _pointfs[2] = new PointF(877F, 218F);
    _pointfs[3] = new PointF(970F, 125F);
    _pointfs[4] = new PointF(970F, 449F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 229, 229, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Top face whose back edge is shifted 75 right and 75 up from its front edge; for example,
    // (52,202) moves to (127,127).
    _pointfs[0] = new PointF(52F, 202F);
    _pointfs[1] = new PointF(895F, 202F);
    _pointfs[2] = new PointF(970F, 127F);
    _pointfs[3] = new PointF(127F, 127F);
    _pointfs[4] = new PointF(52F, 202F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 229, 229, 229);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Strip bridging the top face's front edge at y about 202 down to the base rectangle's top
    // edge at y 255. Its upper right point sits at y 200, not 202, so that edge slopes by 2 units.
    _pointfs[0] = new PointF(50F, 202F);
    _pointfs[1] = new PointF(895F, 200F);
    _pointfs[2] = new PointF(877F, 255F);
    _pointfs[3] = new PointF(28F, 255F);
    _pointfs[4] = new PointF(50F, 202F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Darker quadrilateral drawn before the lighter panel below it; where the two overlap, the
    // panel covers it.
    _pointfs[0] = new PointF(448F, 202F);
    _pointfs[1] = new PointF(523F, 127F);
    _pointfs[2] = new PointF(523F, 30F);
    _pointfs[3] = new PointF(490F, 55F);
    _pointfs[4] = new PointF(448F, 202F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Light trapezoid from y 55 to 202, slanted so that its top edge is shifted right by about 50
    // units relative to its bottom edge.
    _pointfs[0] = new PointF(121F, 202F);
    _pointfs[1] = new PointF(446F, 202F);
    _pointfs[2] = new PointF(497F, 55F);
    _pointfs[3] = new PointF(171F, 55F);
    _pointfs[4] = new PointF(121F, 202F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 127, 127, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Blue trapezoid inset inside the previous one (y 72 to 182) with the same slant, so the
    // lighter grey shows around it as a frame.
    _pointfs[0] = new PointF(151F, 182F);
    _pointfs[1] = new PointF(426F, 182F);
    _pointfs[2] = new PointF(464F, 72F);
    _pointfs[3] = new PointF(189F, 72F);
    _pointfs[4] = new PointF(151F, 182F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 204, 204, 204);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Thin top strip from y 28 to 55 whose lower edge reuses the points (497,55) and (171,55) of
    // the trapezoid beneath, so the two share an edge.
    _pointfs[0] = new PointF(200F, 28F);
    _pointfs[1] = new PointF(525F, 28F);
    _pointfs[2] = new PointF(497F, 55F);
    _pointfs[3] = new PointF(171F, 55F);
    _pointfs[4] = new PointF(200F, 28F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    // Two horizontal lines at y 304 and y 503 and one vertical line at x 780 follow; they are each
    // drawn as a two-point polyline.
    _pointfs[0] = new PointF(35F, 304F);
    _pointfs[1] = new PointF(778F, 304F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(35F, 503F);
    _pointfs[1] = new PointF(778F, 503F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(780F, 262F);
    _pointfs[1] = new PointF(780F, 537F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[6];
    // Black six-point shape offset up and right from the grey rectangle drawn next. Once that
    // rectangle covers it, only a thin edge of this shape remains visible.
    _pointfs[0] = new PointF(811F, 349F);
    _pointfs[1] = new PointF(842F, 349F);
    _pointfs[2] = new PointF(842F, 418F);
    _pointfs[3] = new PointF(835F, 424F);
    _pointfs[4] = new PointF(805F, 354F);
    _pointfs[5] = new PointF(811F, 349F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 127, 127, 127);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(805F, 354F);
    _pointfs[1] = new PointF(837F, 354F);
    _pointfs[2] = new PointF(837F, 424F);
    _pointfs[3] = new PointF(805F, 424F);
    _pointfs[4] = new PointF(805F, 354F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    // Two short lines at y 382 and 391 across the grey rectangle, each 26 units long (807 to 833).
    _pointfs[0] = new PointF(807F, 382F);
    _pointfs[1] = new PointF(833F, 382F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[2];
    _pointfs[0] = new PointF(807F, 391F);
    _pointfs[1] = new PointF(833F, 391F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[9];
    // Eight-sided polygon approximating a circle about 33 units across, centred near (802,283);
    // the 9th point closes it.
    _pointfs[0] = new PointF(802F, 266F);
    _pointfs[1] = new PointF(813F, 270F);
    _pointfs[2] = new PointF(818F, 283F);
    _pointfs[3] = new PointF(813F, 295F);
    _pointfs[4] = new PointF(802F, 299F);
    _pointfs[5] = new PointF(789F, 295F);
    _pointfs[6] = new PointF(785F, 283F);
    _pointfs[7] = new PointF(789F, 270F);
    _pointfs[8] = new PointF(802F, 266F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[9];
    // Same black octagon moved 51 units to the right, centred near (853,283).
    _pointfs[0] = new PointF(853F, 266F);
    _pointfs[1] = new PointF(864F, 270F);
    _pointfs[2] = new PointF(870F, 283F);
    _pointfs[3] = new PointF(864F, 295F);
    _pointfs[4] = new PointF(853F, 299F);
    _pointfs[5] = new PointF(840F, 295F);
    _pointfs[6] = new PointF(835F, 283F);
    _pointfs[7] = new PointF(840F, 270F);
    _pointfs[8] = new PointF(853F, 266F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 255, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[9];
    // Smaller green octagon drawn inside the left black one (y 270 to 295), so a black ring
    // remains around it.
    _pointfs[0] = new PointF(802F, 270F);
    _pointfs[1] = new PointF(811F, 273F);
    _pointfs[2] = new PointF(815F, 283F);
    _pointfs[3] = new PointF(811F, 292F);
    _pointfs[4] = new PointF(802F, 295F);
    _pointfs[5] = new PointF(792F, 292F);
    _pointfs[6] = new PointF(789F, 283F);
    _pointfs[7] = new PointF(792F, 273F);
    _pointfs[8] = new PointF(802F, 270F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 255, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[9];
    // Smaller red octagon drawn inside the right black one, matching the green one's size and
    // height.
    _pointfs[0] = new PointF(853F, 270F);
    _pointfs[1] = new PointF(860F, 273F);
    _pointfs[2] = new PointF(864F, 283F);
    _pointfs[3] = new PointF(860F, 292F);
    _pointfs[4] = new PointF(853F, 295F);
    _pointfs[5] = new PointF(844F, 292F);
    _pointfs[6] = new PointF(840F, 283F);
    _pointfs[7] = new PointF(844F, 273F);
    _pointfs[8] = new PointF(853F, 270F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 191, 191, 255);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
    _fm = FillMode.Winding;
    // Light blue ten-vertex band with two parallel stepped edges rising from lower left to upper
    // right; it lies inside the blue trapezoid and is drawn over it.
    _pointfs = new PointF[11];
    _pointfs[0] = new PointF(249F, 178F);
    _pointfs[1] = new PointF(275F, 156F);
    _pointfs[2] = new PointF(297F, 127F);
    _pointfs[3] = new PointF(319F, 99F);
    _pointfs[4] = new PointF(347F, 77F);
    _pointfs[5] = new PointF(400F, 77F);
    _pointfs[6] = new PointF(374F, 99F);
    _pointfs[7] = new PointF(350F, 127F);
    _pointfs[8] = new PointF(328F, 156F);
    _pointfs[9] = new PointF(306F, 178F);
    _pointfs[10] = new PointF(249F, 178F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    // Black bar 76 by 6 units; the red bar that follows sits directly below it with its top edge
    // on the shared line y 525.
    _pointfs[0] = new PointF(671F, 519F);
    _pointfs[1] = new PointF(747F, 519F);
    _pointfs[2] = new PointF(747F, 525F);
    _pointfs[3] = new PointF(671F, 525F);
    _pointfs[4] = new PointF(671F, 519F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(255, 255, 0, 0);
    _p.Color = Color.FromArgb(255, 0, 0, 0);
    _p.Width = 0F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[5];
    _pointfs[0] = new PointF(671F, 530F);
    _pointfs[1] = new PointF(747F, 530F);
    _pointfs[2] = new PointF(747F, 525F);
    _pointfs[3] = new PointF(671F, 525F);
    _pointfs[4] = new PointF(671F, 530F);
    g.FillPolygon(_b, _pointfs, _fm);
    g.DrawPolygon(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 255, 255, 255);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    // White two-segment line along the left and top sides of the square from (338,343) to
    // (380,453).
    _pointfs = new PointF[3];
    _pointfs[0] = new PointF(338F, 453F);
    _pointfs[1] = new PointF(338F, 343F);
    _pointfs[2] = new PointF(380F, 343F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 153, 153, 153);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    // Grey two-segment line along the bottom and right sides of the same square; together with the
    // white line it gives a two-tone border.
    _pointfs = new PointF[3];
    _pointfs[0] = new PointF(338F, 453F);
    _pointfs[1] = new PointF(380F, 453F);
    _pointfs[2] = new PointF(380F, 343F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 255, 255, 255);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[3];
    // The same white and grey pair again for a second square 78 units to the right (416 to 459).
    _pointfs[0] = new PointF(416F, 453F);
    _pointfs[1] = new PointF(416F, 343F);
    _pointfs[2] = new PointF(459F, 343F);
    g.DrawLines(_p, _pointfs);
    _b.Color = Color.FromArgb(0, 255, 255, 255);
    _p.Color = Color.FromArgb(255, 153, 153, 153);
    _p.Width = 2F;
    _fm = FillMode.Winding;
    _pointfs = new PointF[3];
    _pointfs[0] = new PointF(416F, 453F);
    _pointfs[1] = new PointF(459F, 453F);
    _pointfs[2] = new PointF(459F, 343F);
    g.DrawLines(_p, _pointfs);
    // Clears any world transform on g back to identity, so a transform set by the caller before
    // Paint is not still in effect once Paint returns.
    g.ResetTransform();
    }

    /// <summary>
    /// Empty override: calling it draws nothing.
    /// </summary>
    public override void PaintAlter( Graphics g )
    {
    }

    /// <summary>
    /// Empty override: calling it draws nothing.
    /// </summary>
    public override void PaintSpecial( Graphics g )
    {
    }

    /// <summary>
    /// Sets both sizes to 998 by 571, which contains every coordinate Paint uses (largest x 970,
    /// largest y 543).
    /// </summary>
    public svg_metalcoatingsystem1()
    {
      _originalsize.Width = 998F ;
      _originalsize.Height = 571F ;
      // Display size starts equal to the original size; it is copied field by field, so the two
      // sizes are set separately and can later differ.
      _displaysize.Width = _originalsize.Width ;
      _displaysize.Height = _originalsize.Height ;
    }
  }
}
