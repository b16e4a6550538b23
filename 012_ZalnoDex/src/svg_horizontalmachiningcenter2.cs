/*
 * Paints a fixed vector picture of flat-colored quadrilaterals, six-point outlines and straight
 * lines onto a GDI+ Graphics, in a coordinate space of 999 by 810 that the constructor records as
 * both the original and display size. Paint runs one block per shape, in the same pattern each
 * time: set the inherited brush color, pen color, pen width and fill mode, build a new point
 * array, then fill and/or outline it. Because shapes are drawn strictly in sequence, later blocks
 * paint over earlier ones, so the block order is the stacking order of the picture. PaintAlter and
 * PaintSpecial are empty overrides.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Holds no state of its own; every drawing setting lives in fields inherited from SVG, which Paint
/// overwrites block by block.
/// </summary>
public class svg_horizontalmachiningcenter2:SVG {
  /// <summary>
  /// Each block assigns all of _b, _p and _fm before drawing, so no shape depends on settings left
  /// over from the one before it. Closed shapes repeat their first point as the last, so
  /// DrawPolygon's automatic closing edge has zero length and DrawLines still traces a full loop. A
  /// pen width of 0 is drawn by GDI+ as a one-pixel line at any scale, while 2f gives the thicker
  /// borders.
  /// </summary>
  public override void Paint(Graphics g) {
      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // A quadrilateral from x 823 to 865 whose top edge slopes from (865,195) down-left to
      // (823,143), giving a 42 px wide column with a slanted top.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(865f,739f);
      _pointfs[1] = new PointF(865f,195f);
      _pointfs[2] = new PointF(823f,143f);
      _pointfs[3] = new PointF(823f,739f);
      _pointfs[4] = new PointF(865f,739f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,0,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // A black strip 11 px tall (y 739 to 750) filling the gap from x 258 to 531 in the bottom
      // row, where the 43 px tall bars below are not drawn.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(258f,739f);
      _pointfs[1] = new PointF(531f,739f);
      _pointfs[2] = new PointF(531f,750f);
      _pointfs[3] = new PointF(258f,750f);
      _pointfs[4] = new PointF(258f,739f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,102,153,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // The bottom row at y 739 to 782 is built from four adjacent bars sharing edges: 823 to 970
      // here, then 761 to 823, 531 to 761 and, later, 39 to 258.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(823f,739f);
      _pointfs[1] = new PointF(970f,739f);
      _pointfs[2] = new PointF(970f,782f);
      _pointfs[3] = new PointF(823f,782f);
      _pointfs[4] = new PointF(823f,739f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,51,153);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(823f,739f);
      _pointfs[1] = new PointF(761f,739f);
      _pointfs[2] = new PointF(761f,782f);
      _pointfs[3] = new PointF(823f,782f);
      _pointfs[4] = new PointF(823f,739f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,51,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(531f,739f);
      _pointfs[1] = new PointF(761f,739f);
      _pointfs[2] = new PointF(761f,782f);
      _pointfs[3] = new PointF(531f,782f);
      _pointfs[4] = new PointF(531f,739f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,102,153,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Column x 697 to 782, y 48 to 541, filled with a hairline pen; its 2 px border comes later,
      // after the strip at x 761 to 782 is painted over it.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(697f,48f);
      _pointfs[1] = new PointF(782f,48f);
      _pointfs[2] = new PointF(782f,541f);
      _pointfs[3] = new PointF(697f,541f);
      _pointfs[4] = new PointF(697f,48f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,102,153,102);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Large panel x 278 to 697, y 28 to 529; the shaded bands and the border drawn later all sit
      // inside these bounds.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(278f,529f);
      _pointfs[1] = new PointF(697f,529f);
      _pointfs[2] = new PointF(697f,28f);
      _pointfs[3] = new PointF(278f,28f);
      _pointfs[4] = new PointF(278f,529f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(39f,739f);
      _pointfs[1] = new PointF(258f,739f);
      _pointfs[2] = new PointF(258f,782f);
      _pointfs[3] = new PointF(39f,782f);
      _pointfs[4] = new PointF(39f,739f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,51,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // A 21 px wide dark strip on the right side of the column from the previous green fill,
      // stopping at y 529 rather than 541.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(761f,48f);
      _pointfs[1] = new PointF(782f,48f);
      _pointfs[2] = new PointF(782f,529f);
      _pointfs[3] = new PointF(761f,529f);
      _pointfs[4] = new PointF(761f,48f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Outline only, the same rectangle as the fill above, redrawn after the dark strip so its 2
      // px border is not hidden by that strip.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(697f,48f);
      _pointfs[1] = new PointF(782f,48f);
      _pointfs[2] = new PointF(782f,541f);
      _pointfs[3] = new PointF(697f,541f);
      _pointfs[4] = new PointF(697f,48f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Light gray column x 740 to 823, y 111 to 739, painted after the border above, so it covers
      // that border's right edge (x 782) below y 111 and its bottom edge from x 740 to 782.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(740f,111f);
      _pointfs[1] = new PointF(823f,111f);
      _pointfs[2] = new PointF(823f,739f);
      _pointfs[3] = new PointF(740f,739f);
      _pointfs[4] = new PointF(740f,111f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Quadrilateral whose top rises 12 px over 83 px, from (720,529) to (803,541); its left side
      // at x 720 is then shared with the base rectangle drawn next.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(720f,529f);
      _pointfs[1] = new PointF(803f,541f);
      _pointfs[2] = new PointF(803f,739f);
      _pointfs[3] = new PointF(720f,739f);
      _pointfs[4] = new PointF(720f,529f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Base rectangle x 216 to 720, y 529 to 739; the three bands that follow are drawn on top of
      // its lower part.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(216f,529f);
      _pointfs[1] = new PointF(720f,529f);
      _pointfs[2] = new PointF(720f,739f);
      _pointfs[3] = new PointF(216f,739f);
      _pointfs[4] = new PointF(216f,529f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28f,488f);
      _pointfs[1] = new PointF(195f,488f);
      _pointfs[2] = new PointF(195f,739f);
      _pointfs[3] = new PointF(28f,739f);
      _pointfs[4] = new PointF(28f,488f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,199,199,199);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Three bands with sloped tops are stacked on the base, each lower and darker (199, 194, 189
      // gray). At x 216 their tops fall at 655, 697 and 718; at x 720 at 550, 593 and 614, so each
      // later band leaves a stripe of the one before it visible.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(216f,655f);
      _pointfs[1] = new PointF(720f,550f);
      _pointfs[2] = new PointF(720f,739f);
      _pointfs[3] = new PointF(216f,739f);
      _pointfs[4] = new PointF(216f,655f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,199,199,199);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Same stacking for the box x 28 to 195: tops at x 28 are 614, 657 and 699, at x 195 they
      // are 573, 614 and 655, in the same three grays.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28f,614f);
      _pointfs[1] = new PointF(195f,573f);
      _pointfs[2] = new PointF(195f,739f);
      _pointfs[3] = new PointF(28f,739f);
      _pointfs[4] = new PointF(28f,614f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,194,194,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(216f,697f);
      _pointfs[1] = new PointF(720f,593f);
      _pointfs[2] = new PointF(720f,739f);
      _pointfs[3] = new PointF(216f,739f);
      _pointfs[4] = new PointF(216f,697f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,194,194,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28f,657f);
      _pointfs[1] = new PointF(195f,614f);
      _pointfs[2] = new PointF(195f,739f);
      _pointfs[3] = new PointF(28f,739f);
      _pointfs[4] = new PointF(28f,657f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,189,189,189);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(216f,718f);
      _pointfs[1] = new PointF(720f,614f);
      _pointfs[2] = new PointF(720f,739f);
      _pointfs[3] = new PointF(216f,739f);
      _pointfs[4] = new PointF(216f,718f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,189,189,189);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(28f,699f);
      _pointfs[1] = new PointF(195f,655f);
      _pointfs[2] = new PointF(195f,739f);
      _pointfs[3] = new PointF(28f,739f);
      _pointfs[4] = new PointF(28f,699f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Six-point outline traced after all the base fills, so its 2 px border runs over the
      // hairline edges of the base rectangle and the sloped-top piece and joins them into one
      // shape from x 216 to 803.
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(216f,529f);
      _pointfs[1] = new PointF(720f,529f);
      _pointfs[2] = new PointF(803f,541f);
      _pointfs[3] = new PointF(803f,739f);
      _pointfs[4] = new PointF(216f,739f);
      _pointfs[5] = new PointF(216f,529f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      // Outline of the box x 28 to 195, y 488 to 739, drawn after its bands so the border stays on
      // top.
      _pointfs[0] = new PointF(28f,488f);
      _pointfs[1] = new PointF(195f,488f);
      _pointfs[2] = new PointF(195f,739f);
      _pointfs[3] = new PointF(28f,739f);
      _pointfs[4] = new PointF(28f,488f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(255,97,148,97);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Three green bands inside the panel, each darker (97, 92, 87 green) and lower: tops at x
      // 278 are 258, 352 and 446, at x 697 they are 152, 246 and 341, a rise of about 105 px
      // across the panel.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(278f,258f);
      _pointfs[1] = new PointF(697f,152f);
      _pointfs[2] = new PointF(697f,529f);
      _pointfs[3] = new PointF(278f,529f);
      _pointfs[4] = new PointF(278f,258f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,92,143,92);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(278f,352f);
      _pointfs[1] = new PointF(697f,246f);
      _pointfs[2] = new PointF(697f,529f);
      _pointfs[3] = new PointF(278f,529f);
      _pointfs[4] = new PointF(278f,352f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,87,138,87);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(278f,446f);
      _pointfs[1] = new PointF(697f,341f);
      _pointfs[2] = new PointF(697f,529f);
      _pointfs[3] = new PointF(278f,529f);
      _pointfs[4] = new PointF(278f,446f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Panel border traced after its bands, so the 2 px edge is not covered by their fills.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(278f,529f);
      _pointfs[1] = new PointF(697f,529f);
      _pointfs[2] = new PointF(697f,28f);
      _pointfs[3] = new PointF(278f,28f);
      _pointfs[4] = new PointF(278f,529f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(255,178,178,178);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // A 168 by 21 bar, x 384 to 552, y 655 to 676, drawn over the bands of the base rectangle.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(384f,655f);
      _pointfs[1] = new PointF(552f,655f);
      _pointfs[2] = new PointF(552f,676f);
      _pointfs[3] = new PointF(384f,676f);
      _pointfs[4] = new PointF(384f,655f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,229,229,229);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Light line along x 720 from y 739 up to 529, the seam between the base rectangle and the
      // sloped-top piece; drawn after the outline, so it covers that seam.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(720f,739f);
      _pointfs[1] = new PointF(720f,529f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,229,229,229);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Light line along the top edge of the bar, y 655, from x 384 to 552.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(384f,655f);
      _pointfs[1] = new PointF(552f,655f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,127,127,127);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Gray vertical lines at x 384 and x 552 run the full base height from 739 to 529, crossing
      // the bar at its two ends because they are drawn after it.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(384f,739f);
      _pointfs[1] = new PointF(384f,529f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,127,127,127);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(552f,739f);
      _pointfs[1] = new PointF(552f,529f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,51,0);
      _p.Width = 2f;
      _fm = FillMode.Winding;

      // Dark green divider at x 457, running the full panel height from 529 to 28, between the two
      // mirrored black shapes drawn below.
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(457f,529f);
      _pointfs[1] = new PointF(457f,28f);

      g.DrawLines(_p,_pointfs);


      _b.Color = Color.FromArgb(255,255,204,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Small yellow block, 21 by 42, inside the box x 28 to 195; drawn after that box's border so
      // it stays visible.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(163f,499f);
      _pointfs[1] = new PointF(184f,499f);
      _pointfs[2] = new PointF(184f,541f);
      _pointfs[3] = new PointF(163f,541f);
      _pointfs[4] = new PointF(163f,499f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,255,178,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Two 63 by 21 rectangles stacked on the shared edge y 69: this one from y 48 to 69, the
      // black one below from 69 to 90.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f,48f);
      _pointfs[1] = new PointF(373f,48f);
      _pointfs[2] = new PointF(373f,69f);
      _pointfs[3] = new PointF(310f,69f);
      _pointfs[4] = new PointF(310f,48f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,0,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(310f,69f);
      _pointfs[1] = new PointF(373f,69f);
      _pointfs[2] = new PointF(373f,90f);
      _pointfs[3] = new PointF(310f,90f);
      _pointfs[4] = new PointF(310f,69f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,0,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Left six-point shape: straight right side at x 437 from y 152 to 488, with its left side
      // meeting at a point (331,320), the midpoint of 152 and 488 vertically.
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(437f,488f);
      _pointfs[1] = new PointF(437f,152f);
      _pointfs[2] = new PointF(352f,152f);
      _pointfs[3] = new PointF(331f,320f);
      _pointfs[4] = new PointF(352f,488f);
      _pointfs[5] = new PointF(437f,488f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,0,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Right six-point shape, the mirror of the left one about x 457.5: point (582,320), straight
      // side at x 478.
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(478f,488f);
      _pointfs[1] = new PointF(478f,152f);
      _pointfs[2] = new PointF(561f,152f);
      _pointfs[3] = new PointF(582f,320f);
      _pointfs[4] = new PointF(561f,488f);
      _pointfs[5] = new PointF(478f,488f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,51,51,51);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Dark gray inner shape inset into the left black shape by 12 px on the pointed side (343
      // against 331) and 11 px top and bottom (163 to 478 against 152 to 488), so a black rim
      // stays visible because it is drawn afterwards.
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(425f,478f);
      _pointfs[1] = new PointF(425f,163f);
      _pointfs[2] = new PointF(363f,163f);
      _pointfs[3] = new PointF(343f,320f);
      _pointfs[4] = new PointF(363f,478f);
      _pointfs[5] = new PointF(425f,478f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,51,51,51);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      // Inner shape for the right side, inset the same way (571 against 582, 163 to 478), painted
      // after its black outer shape.
      _pointfs = new PointF[6];
      _pointfs[0] = new PointF(488f,478f);
      _pointfs[1] = new PointF(488f,163f);
      _pointfs[2] = new PointF(550f,163f);
      _pointfs[3] = new PointF(571f,320f);
      _pointfs[4] = new PointF(550f,478f);
      _pointfs[5] = new PointF(488f,478f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);


      _b.Color = Color.FromArgb(255,0,0,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0f;
      _fm = FillMode.Winding;

      _pointfs = new PointF[5];
      // A 21 by 21 black square, x 446 to 467, centred near x 456.5 beneath the two shapes; drawn
      // last, so nothing covers it.
      _pointfs[0] = new PointF(446f,499f);
      _pointfs[1] = new PointF(467f,499f);
      _pointfs[2] = new PointF(467f,520f);
      _pointfs[3] = new PointF(446f,520f);
      _pointfs[4] = new PointF(446f,499f);

      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // Returns the Graphics world transform to identity, so any scaling or offset set on g before
      // the call does not carry into later drawing with it.
      g.ResetTransform();
    }
    public override void PaintAlter(Graphics g){
    }
    public override void PaintSpecial(Graphics g){
    }
  public svg_horizontalmachiningcenter2():base(){
  // 999 by 810 bounds every coordinate used in Paint (largest x 970, largest y 782); the display
  // size starts equal to it.
  _originalsize.Width = 999f;
  _originalsize.Height = 810f;
  _displaysize.Width = _originalsize.Width;
  _displaysize.Height = _originalsize.Height;}
}}
