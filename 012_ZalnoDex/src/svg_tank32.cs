/*
 * Draws one fixed figure with GDI+: a stack of nested, lighter-shaded nine-point shapes with a
 * narrower stack of rectangles below them at smaller y, then heavier outlines and two cross lines
 * on top. Paint reuses the brush, pen, fill mode and point-array fields inherited from SVG for
 * every shape, so each block resets all of them before drawing. Blocks run strictly in order, and
 * later ones paint over earlier ones. The constructor records the 390 by 999 size that every
 * coordinate here fits inside, with x from 28 to 361 and y from 28 to 970.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  /// <summary>
  /// The only geometry lives in Paint. The other two paint overrides draw nothing, so a caller gets
  /// an empty result from them.
  /// </summary>
  public class svg_tank32 : SVG
  {
    /// <summary>
    /// Paints from back to front. Each filled layer is inset from the one before it, so the outer
    /// rings stay visible. The unfilled outline groups come after the fills so their lines sit on
    /// top.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      // draw <g?> (group) items
      _b.Color = Color.FromArgb(255,102,102,56);
      // A pen width of 0 makes GDI+ draw a one-pixel line however the Graphics is scaled, so the
      // thin borders stay hairlines at any display size.
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      // These polygons do not cross themselves, so Winding and Alternate fill the same area.
      _fm =  FillMode.Winding;
      // Nine points: eight corners, with the first point repeated at the end to close the shape
      // explicitly.
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(134.0F,970.0F);
      _pointfs[1] = new PointF(134.0F,848.0F);
      _pointfs[2] = new PointF(28.0F,694.0F);
      _pointfs[3] = new PointF(28.0F,174.0F);
      _pointfs[4] = new PointF(361.0F,174.0F);
      _pointfs[5] = new PointF(361.0F,694.0F);
      _pointfs[6] = new PointF(256.0F,848.0F);
      _pointfs[7] = new PointF(256.0F,970.0F);
      _pointfs[8] = new PointF(134.0F,970.0F);
      // The fill comes before the outline so the black border is not covered by its own fill.
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="propulsion"> (propulsion) items
      _b.Color = Color.FromArgb(255,122,122,81);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(150.0F,970.0F);
      _pointfs[1] = new PointF(150.0F,848.0F);
      _pointfs[2] = new PointF(53.0F,694.0F);
      _pointfs[3] = new PointF(53.0F,174.0F);
      _pointfs[4] = new PointF(337.0F,174.0F);
      _pointfs[5] = new PointF(337.0F,694.0F);
      _pointfs[6] = new PointF(248.0F,848.0F);
      _pointfs[7] = new PointF(248.0F,970.0F);
      _pointfs[8] = new PointF(150.0F,970.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="suspension"> (suspension) items
      _b.Color = Color.FromArgb(255,145,145,112);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(158.0F,970.0F);
      _pointfs[1] = new PointF(158.0F,848.0F);
      _pointfs[2] = new PointF(85.0F,694.0F);
      _pointfs[3] = new PointF(85.0F,174.0F);
      _pointfs[4] = new PointF(313.0F,174.0F);
      _pointfs[5] = new PointF(313.0F,694.0F);
      _pointfs[6] = new PointF(240.0F,848.0F);
      _pointfs[7] = new PointF(240.0F,970.0F);
      _pointfs[8] = new PointF(158.0F,970.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="hullfloat"> (hullfloat) items
      _b.Color = Color.FromArgb(255,166,166,138);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(166.0F,970.0F);
      _pointfs[1] = new PointF(166.0F,848.0F);
      _pointfs[2] = new PointF(109.0F,694.0F);
      _pointfs[3] = new PointF(109.0F,174.0F);
      _pointfs[4] = new PointF(288.0F,174.0F);
      _pointfs[5] = new PointF(288.0F,694.0F);
      _pointfs[6] = new PointF(231.0F,848.0F);
      _pointfs[7] = new PointF(231.0F,970.0F);
      _pointfs[8] = new PointF(166.0F,970.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle66"> (circle66) items
      _b.Color = Color.FromArgb(255,186,186,166);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(174.0F,970.0F);
      _pointfs[1] = new PointF(174.0F,848.0F);
      _pointfs[2] = new PointF(134.0F,694.0F);
      _pointfs[3] = new PointF(134.0F,174.0F);
      _pointfs[4] = new PointF(264.0F,174.0F);
      _pointfs[5] = new PointF(264.0F,694.0F);
      _pointfs[6] = new PointF(223.0F,848.0F);
      _pointfs[7] = new PointF(223.0F,970.0F);
      _pointfs[8] = new PointF(174.0F,970.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle67"> (circle67) items
      _b.Color = Color.FromArgb(255,209,209,194);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(183.0F,970.0F);
      _pointfs[1] = new PointF(183.0F,848.0F);
      _pointfs[2] = new PointF(158.0F,694.0F);
      _pointfs[3] = new PointF(158.0F,174.0F);
      _pointfs[4] = new PointF(240.0F,174.0F);
      _pointfs[5] = new PointF(240.0F,694.0F);
      _pointfs[6] = new PointF(215.0F,848.0F);
      _pointfs[7] = new PointF(215.0F,970.0F);
      _pointfs[8] = new PointF(183.0F,970.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle68"> (circle68) items
      _b.Color = Color.FromArgb(255,229,229,221);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[9];
      _pointfs[0] = new PointF(191.0F,970.0F);
      _pointfs[1] = new PointF(191.0F,848.0F);
      _pointfs[2] = new PointF(183.0F,694.0F);
      _pointfs[3] = new PointF(183.0F,174.0F);
      _pointfs[4] = new PointF(215.0F,174.0F);
      _pointfs[5] = new PointF(215.0F,694.0F);
      _pointfs[6] = new PointF(199.0F,848.0F);
      _pointfs[7] = new PointF(199.0F,970.0F);
      _pointfs[8] = new PointF(191.0F,970.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="flaps"> (flaps) items
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      // These outline passes use width 2, so they read as heavier than the hairline borders under
      // them.
      _p.Width = 2.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[9];
      // The points are the same as the first, outermost shape, so this redraws its outer border
      // over all the inner fills.
      _pointfs[0] = new PointF(134.0F,970.0F);
      _pointfs[1] = new PointF(134.0F,848.0F);
      _pointfs[2] = new PointF(28.0F,694.0F);
      _pointfs[3] = new PointF(28.0F,174.0F);
      _pointfs[4] = new PointF(361.0F,174.0F);
      _pointfs[5] = new PointF(361.0F,694.0F);
      _pointfs[6] = new PointF(256.0F,848.0F);
      _pointfs[7] = new PointF(256.0F,970.0F);
      _pointfs[8] = new PointF(134.0F,970.0F);
      // DrawLines gives an outline without a fill. Because the last point equals the first, the
      // path closes just as DrawPolygon would.
      g.DrawLines(_p,_pointfs);

      // draw <g id="calipers"> (calipers) items
      _b.Color = Color.FromArgb(255,51,51,0);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      // Points go around the rectangle and return to the start, for five in all.
      _pointfs[0] = new PointF(93.0F,174.0F);
      _pointfs[1] = new PointF(305.0F,174.0F);
      _pointfs[2] = new PointF(305.0F,28.0F);
      _pointfs[3] = new PointF(93.0F,28.0F);
      _pointfs[4] = new PointF(93.0F,174.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle70"> (circle70) items
      _b.Color = Color.FromArgb(255,71,71,15);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      // Each rectangle step insets x by about 16 on each side: 93..305, 109..288, 126..272, down
      // to 191..207.
      _pointfs[0] = new PointF(109.0F,174.0F);
      _pointfs[1] = new PointF(288.0F,174.0F);
      _pointfs[2] = new PointF(288.0F,28.0F);
      _pointfs[3] = new PointF(109.0F,28.0F);
      _pointfs[4] = new PointF(109.0F,174.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle71"> (circle71) items
      _b.Color = Color.FromArgb(255,94,94,46);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(126.0F,174.0F);
      _pointfs[1] = new PointF(272.0F,174.0F);
      _pointfs[2] = new PointF(272.0F,28.0F);
      _pointfs[3] = new PointF(126.0F,28.0F);
      _pointfs[4] = new PointF(126.0F,174.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle72"> (circle72) items
      _b.Color = Color.FromArgb(255,115,115,72);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(142.0F,174.0F);
      _pointfs[1] = new PointF(256.0F,174.0F);
      _pointfs[2] = new PointF(256.0F,28.0F);
      _pointfs[3] = new PointF(142.0F,28.0F);
      _pointfs[4] = new PointF(142.0F,174.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle73"> (circle73) items
      _b.Color = Color.FromArgb(255,135,135,99);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(158.0F,174.0F);
      _pointfs[1] = new PointF(240.0F,174.0F);
      _pointfs[2] = new PointF(240.0F,28.0F);
      _pointfs[3] = new PointF(158.0F,28.0F);
      _pointfs[4] = new PointF(158.0F,174.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle74"> (circle74) items
      _b.Color = Color.FromArgb(255,158,158,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(174.0F,174.0F);
      _pointfs[1] = new PointF(223.0F,174.0F);
      _pointfs[2] = new PointF(223.0F,28.0F);
      _pointfs[3] = new PointF(174.0F,28.0F);
      _pointfs[4] = new PointF(174.0F,174.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="circle75"> (circle75) items
      _b.Color = Color.FromArgb(255,178,178,155);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 0.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      // This innermost rectangle is 16 wide (191 to 207), in the lightest shade of this stack.
      _pointfs[0] = new PointF(191.0F,174.0F);
      _pointfs[1] = new PointF(207.0F,174.0F);
      _pointfs[2] = new PointF(207.0F,28.0F);
      _pointfs[3] = new PointF(191.0F,28.0F);
      _pointfs[4] = new PointF(191.0F,174.0F);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // draw <g id="connectors"> (connectors) items
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[5];
      // Redraws the outer rectangle's border at width 2 over the rectangle fills, in the same way
      // as the outer shape above.
      _pointfs[0] = new PointF(93.0F,174.0F);
      _pointfs[1] = new PointF(305.0F,174.0F);
      _pointfs[2] = new PointF(305.0F,28.0F);
      _pointfs[3] = new PointF(93.0F,28.0F);
      _pointfs[4] = new PointF(93.0F,174.0F);
      g.DrawLines(_p,_pointfs);

      // draw <g id="vent"> (vent) items
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[2];
      // This full-width line at y 695 runs across the outer shape, one unit below its corners at y
      // 694.
      _pointfs[0] = new PointF(28.0F,695.0F);
      _pointfs[1] = new PointF(361.0F,695.0F);
      g.DrawLines(_p,_pointfs);

      // draw <g id="vent8"> (vent8) items
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2.0F;
      _fm =  FillMode.Winding;
      _pointfs = new PointF[2];
      // This line at y 847 spans x 136..253, just inside the outer shape's corners at 134 and 256
      // on the y 848 row.
      _pointfs[0] = new PointF(136.0F,847.0F);
      _pointfs[1] = new PointF(253.0F,847.0F);
      g.DrawLines(_p,_pointfs);

      // Clears any transform on g after drawing. A transform the caller set before calling Paint
      // does not last past this call.
      g.ResetTransform();
    }

    /// <summary>
    /// Empty override: calling it leaves g untouched.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Empty override, so nothing is drawn for this variant either.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// Sets the native size that the hard-coded coordinates were laid out in.
    /// </summary>
    public svg_tank32():base()
    {
      // 390 by 999 holds every point used in Paint, whose maximum x is 361 and maximum y is 970.
      _originalsize.Width = 390;
      _originalsize.Height = 999;
      // Display size starts equal to the original size, so the figure starts at 1:1 until
      // something changes the display size.
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
