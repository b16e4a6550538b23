/*
 * Paints a fixed vector picture of a slide switch in a 540 by 999 coordinate space. The picture is
 * a two-tone bevelled frame around a grey recess, with a red block in the lower part of the recess
 * carrying three raised ridges, each drawn as a front face, a lighter top face and an edge line.
 * Paint draws its shapes in a fixed order onto the given Graphics, so later shapes cover earlier
 * ones where they overlap, and it ends by resetting the Graphics transform. The constructor
 * records the size that the coordinates assume, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
  /// <summary>
  /// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so
  /// they come from SVG, and every member below works only through them.
  /// </summary>
  public class svg_slideswitchdown : SVG
  {
    /// <summary>
    /// Every region sets both colors, the width 2 and the fill mode before drawing, so no region
    /// depends on what an earlier region or an earlier call left in the shared fields. Reordering
    /// regions changes only which shape covers which.
    /// </summary>
    public override void Paint(Graphics g)
    {
      #region /g/path303

      // This shape is light grey with a white outline and traces the right and bottom half of the
      // bevel: from (512,28) down to (512,960), across to (46,960), then back along the inner
      // corners (73,930) and (482,57).
      _b.Color = Color.FromArgb(255, 192, 192, 192);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The last point repeats the first, but DrawPolygon closes the outline anyway, so the
      // closing edge has zero length.
      _pointfs = new PointF[6]{
  new PointF(512.0F,28.0F),
  new PointF(512.0F,960.0F),
  new PointF(46.0F,960.0F),
  new PointF(73.0F,930.0F),
  new PointF(482.0F,57.0F),
  new PointF(512.0F,28.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path303
      #region /g/path305

      // This black shape covers the opposite top and left half of the bevel and shares the inner
      // corners (73,930) and (482,57) with the previous shape, so the two halves meet along that
      // diagonal.
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[6]{
  new PointF(46.0F,960.0F),
  new PointF(46.0F,28.0F),
  new PointF(512.0F,28.0F),
  new PointF(482.0F,57.0F),
  new PointF(73.0F,930.0F),
  new PointF(46.0F,960.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path305
      #region /g/path307

      // This mid grey rectangle runs from (73,57) to (482,930), which matches the inner edge of
      // the bevel and forms the recess.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(73.0F,57.0F),
  new PointF(482.0F,57.0F),
  new PointF(482.0F,930.0F),
  new PointF(73.0F,930.0F),
  new PointF(73.0F,57.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path307
      #region /g/path309

      // This is the dark red block body, whose front face spans x 28 to 423 and y 482 to 956. The
      // points (481,447) and (481,921) push the outline 58 right and 35 up to add a side face,
      // which the later edge line at x 423 and the top face drawn last mark off.
      _b.Color = Color.FromArgb(255, 135, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(28.0F,956.0F),
  new PointF(28.0F,482.0F),
  new PointF(423.0F,482.0F),
  new PointF(481.0F,447.0F),
  new PointF(481.0F,921.0F),
  new PointF(423.0F,956.0F),
  new PointF(28.0F,956.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path309
      #region /g/g311/path313

      // Each ridge takes three steps: a mid red front-and-side outline, a light red top face, then
      // a plain edge line. This first ridge's front spans y 530 to 644, and its top face rises 33,
      // to y 497.
      _b.Color = Color.FromArgb(255, 169, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(28.0F,644.0F),
  new PointF(28.0F,530.0F),
  new PointF(367.0F,530.0F),
  new PointF(423.0F,497.0F),
  new PointF(423.0F,611.0F),
  new PointF(367.0F,644.0F),
  new PointF(28.0F,644.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g311/path313
      #region /g/g311/path315

      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(28.0F,530.0F),
  new PointF(85.0F,497.0F),
  new PointF(423.0F,497.0F),
  new PointF(367.0F,530.0F),
  new PointF(28.0F,530.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g311/path315
      #region /g/g311/path317

      // Alpha 0 makes this color fully transparent, and only DrawLines follows, so the fill color
      // has no effect in this region.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(367.0F,644.0F),
  new PointF(367.0F,530.0F)
  };

      // This line is drawn after both faces so that the vertical edge at x 367, between the ridge
      // front and its side, stays visible on top of the fills.
      g.DrawLines(_p, _pointfs);
      #endregion /g/g311/path317
      #region /g/g318/path320

      // The second ridge repeats the same three steps 165 lower: its front runs from y 695 to 808,
      // and its top face rises 36, to y 659.
      _b.Color = Color.FromArgb(255, 169, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(28.0F,808.0F),
  new PointF(28.0F,695.0F),
  new PointF(367.0F,695.0F),
  new PointF(423.0F,659.0F),
  new PointF(423.0F,772.0F),
  new PointF(367.0F,808.0F),
  new PointF(28.0F,808.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g318/path320
      #region /g/g318/path322

      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(28.0F,695.0F),
  new PointF(85.0F,659.0F),
  new PointF(423.0F,659.0F),
  new PointF(367.0F,695.0F),
  new PointF(28.0F,695.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g318/path322
      #region /g/g318/path324

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(367.0F,808.0F),
  new PointF(367.0F,695.0F)
  };

      g.DrawLines(_p, _pointfs);
      #endregion /g/g318/path324
      #region /g/g325/path327

      // The third ridge sits 162 below the second, with its front running from y 857 to 970, past
      // the body's bottom edge at 956.
      _b.Color = Color.FromArgb(255, 169, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(28.0F,970.0F),
  new PointF(28.0F,857.0F),
  new PointF(367.0F,857.0F),
  new PointF(423.0F,821.0F),
  new PointF(423.0F,934.0F),
  new PointF(367.0F,970.0F),
  new PointF(28.0F,970.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g325/path327
      #region /g/g325/path329

      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(28.0F,857.0F),
  new PointF(85.0F,821.0F),
  new PointF(423.0F,821.0F),
  new PointF(367.0F,857.0F),
  new PointF(28.0F,857.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g325/path329
      #region /g/g325/path331

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(367.0F,970.0F),
  new PointF(367.0F,857.0F)
  };

      g.DrawLines(_p, _pointfs);
      #endregion /g/g325/path331
      #region /g/path334

      // This edge line at x 423 runs from y 956 up to 482 and separates the block's front face
      // from the side face added by the body outline.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(423.0F,956.0F),
  new PointF(423.0F,482.0F)
  };

      g.DrawLines(_p, _pointfs);
      #endregion /g/path334
      #region /g/path336

      // This is the block's light red top face, a parallelogram from the front edge at y 482 back
      // to y 447. It is drawn last and overlaps no ridge, because the ridges' top faces start at y
      // 497.
      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(28.0F,482.0F),
  new PointF(85.0F,447.0F),
  new PointF(481.0F,447.0F),
  new PointF(423.0F,482.0F),
  new PointF(28.0F,482.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path336

      // Clears any transform set on g, so g is left with the identity transform once Paint
      // returns.
      g.ResetTransform();

    }

    /// <summary>
    /// This empty override draws nothing when called.
    /// </summary>
    public override void PaintAlter(Graphics g)
    {
    }

    /// <summary>
    /// This empty override draws nothing when called.
    /// </summary>
    public override void PaintSpecial(Graphics g)
    {
    }

    /// <summary>
    /// Sets the native size to 540 by 999, which holds every Paint coordinate (x reaches at most
    /// 512 and y at most 970). The display size starts equal to it.
    /// </summary>
    public svg_slideswitchdown()
    {
      _originalsize.Width = 540;
      _originalsize.Height = 999;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
