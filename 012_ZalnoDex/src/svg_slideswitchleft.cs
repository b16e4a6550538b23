/*
 * Paints a fixed vector picture of a slide switch laid out horizontally in a 998 by 542 coordinate
 * space. The picture is a two-tone bevelled frame around a grey recess, with a red block in the
 * left part of the recess carrying three upright ridges, each drawn as a front face, a lighter
 * left side face and an edge line. Paint draws its shapes in a fixed order onto the given
 * Graphics, so later shapes cover earlier ones, and it ends by resetting the Graphics transform.
 * The constructor records the size that the coordinates assume, and PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
  /// <summary>
  /// The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not declared here, so
  /// they come from SVG, and every member below works only through them.
  /// </summary>
  public class svg_slideswitchleft : SVG
  {
    /// <summary>
    /// Every region sets both colors, the width 2 and the fill mode before drawing, so no region
    /// relies on state left by an earlier region or call. Changing the region order changes only
    /// which shape ends up on top.
    /// </summary>
    public override void Paint(Graphics g)
    {
      #region /g/path358

      // This shape is light grey with a white outline and traces the right and bottom half of the
      // bevel, from (969,28) down to (969,499) and across to (28,499). It returns along the inner
      // corners (56,469) and (940,58).
      _b.Color = Color.FromArgb(255, 192, 192, 192);
      _p.Color = Color.FromArgb(255, 255, 255, 255);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The last point repeats the first, but DrawPolygon closes the outline anyway, so that final
      // edge has zero length.
      _pointfs = new PointF[6]{
  new PointF(969.0F,28.0F),
  new PointF(969.0F,499.0F),
  new PointF(28.0F,499.0F),
  new PointF(56.0F,469.0F),
  new PointF(940.0F,58.0F),
  new PointF(969.0F,28.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path358
      #region /g/path360

      // This black shape covers the top and left half of the bevel and meets the light half at the
      // inner corner (940,58).
      _b.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[6]{
  new PointF(28.0F,499.0F),
  new PointF(28.0F,28.0F),
  new PointF(970.0F,28.0F),
  new PointF(940.0F,58.0F),
  new PointF(58.0F,471.0F),
  new PointF(28.0F,499.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path360
      #region /g/path362

      // This mid grey rectangle runs from (58,58) to (940,471) and forms the recess inside the
      // bevel.
      _b.Color = Color.FromArgb(255, 127, 127, 127);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(58.0F,471.0F),
  new PointF(58.0F,58.0F),
  new PointF(940.0F,58.0F),
  new PointF(940.0F,471.0F),
  new PointF(58.0F,471.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path362
      #region /g/path364

      // This is the dark red block body, whose front face spans x 96 to 570 and y 116 to 514. The
      // points (60,60) and (534,60) move the outline 36 left and 56 up to add a top face, which
      // the later line at y 116 separates from the front.
      _b.Color = Color.FromArgb(255, 135, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(570.0F,514.0F),
  new PointF(96.0F,514.0F),
  new PointF(96.0F,116.0F),
  new PointF(60.0F,60.0F),
  new PointF(534.0F,60.0F),
  new PointF(570.0F,116.0F),
  new PointF(570.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path364
      #region /g/g366/path368

      // Each ridge takes three steps: a mid red outline, a light red left side face, then an edge
      // line. This first ridge's front spans x 144 to 258 and y 173 to 514, and its top slants 33
      // left and 57 up, to y 116.
      _b.Color = Color.FromArgb(255, 169, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(258.0F,514.0F),
  new PointF(144.0F,514.0F),
  new PointF(144.0F,173.0F),
  new PointF(111.0F,116.0F),
  new PointF(224.0F,116.0F),
  new PointF(258.0F,173.0F),
  new PointF(258.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g366/path368
      #region /g/g366/path370

      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(144.0F,514.0F),
  new PointF(111.0F,456.0F),
  new PointF(111.0F,116.0F),
  new PointF(144.0F,173.0F),
  new PointF(144.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g366/path370
      #region /g/g366/path372

      // Alpha 0 makes this color fully transparent, and only DrawLines follows, so the fill color
      // has no effect in this region.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(258.0F,173.0F),
  new PointF(144.0F,173.0F)
  };

      // This line is drawn after both faces so that the horizontal edge at y 173, between the
      // ridge front and its top, stays visible over the fills.
      g.DrawLines(_p, _pointfs);
      #endregion /g/g366/path372
      #region /g/g374/path376

      // The second ridge repeats the same three steps 165 further right, with its front running
      // from x 309 to 421 and its side face starting at x 273.
      _b.Color = Color.FromArgb(255, 169, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(421.0F,514.0F),
  new PointF(309.0F,514.0F),
  new PointF(309.0F,173.0F),
  new PointF(273.0F,116.0F),
  new PointF(387.0F,116.0F),
  new PointF(421.0F,173.0F),
  new PointF(421.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g374/path376
      #region /g/g374/path378

      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(309.0F,514.0F),
  new PointF(273.0F,456.0F),
  new PointF(273.0F,116.0F),
  new PointF(309.0F,173.0F),
  new PointF(309.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g374/path378
      #region /g/g374/path380

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(421.0F,173.0F),
  new PointF(309.0F,173.0F)
  };

      g.DrawLines(_p, _pointfs);
      #endregion /g/g374/path380
      #region /g/g381/path383

      // The third ridge sits 163 right of the second, with its front running from x 472 to 585,
      // past the body's right edge at 570.
      _b.Color = Color.FromArgb(255, 169, 0, 0);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[7]{
  new PointF(585.0F,514.0F),
  new PointF(472.0F,514.0F),
  new PointF(472.0F,173.0F),
  new PointF(436.0F,116.0F),
  new PointF(548.0F,116.0F),
  new PointF(585.0F,173.0F),
  new PointF(585.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g381/path383
      #region /g/g381/path385

      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(472.0F,514.0F),
  new PointF(436.0F,456.0F),
  new PointF(436.0F,116.0F),
  new PointF(472.0F,173.0F),
  new PointF(472.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/g381/path385
      #region /g/g381/path387

      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(585.0F,173.0F),
  new PointF(472.0F,173.0F)
  };

      g.DrawLines(_p, _pointfs);
      #endregion /g/g381/path387
      #region /g/path390

      // This edge line at y 116 runs from x 570 to 96 and divides the block's front face from the
      // top face added by the body outline.
      _b.Color = Color.FromArgb(0, 255, 255, 255);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2]{
  new PointF(570.0F,116.0F),
  new PointF(96.0F,116.0F)
  };

      g.DrawLines(_p, _pointfs);
      #endregion /g/path390
      #region /g/path392

      // This is the block's light red left side face, from the front edge at x 96 out to x 60. It
      // is drawn last, and the ridges' own side faces start at x 111, so it covers none of them.
      _b.Color = Color.FromArgb(255, 255, 84, 84);
      _p.Color = Color.FromArgb(255, 0, 0, 0);
      _p.Width = (float)2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5]{
  new PointF(96.0F,514.0F),
  new PointF(60.0F,456.0F),
  new PointF(60.0F,60.0F),
  new PointF(96.0F,116.0F),
  new PointF(96.0F,514.0F)
  };

      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);
      #endregion /g/path392

      // Clears any transform set on g, so g holds the identity transform after each Paint call.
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
    /// Sets the native size to 998 by 542, which holds every Paint coordinate (x reaches at most
    /// 970 and y at most 514). The display size starts equal to it.
    /// </summary>
    public svg_slideswitchleft()
    {
      _originalsize.Width = 998;
      _originalsize.Height = 542;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
