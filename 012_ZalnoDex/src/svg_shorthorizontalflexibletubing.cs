/*
 * Paints a fixed 999 by 603 drawing onto a caller-supplied Graphics: a mid-gray horizontal body
 * with black lines along its top and bottom edges, crossed by twelve light-gray vertical bands
 * that stick out above and below it. Paint reuses the brush, pen, fill mode and point array fields
 * inherited from SVG, and sets colour, width and points again before every shape, so no shape
 * depends on what the previous one left. Shapes are painted in sequence, so the bands drawn later
 * cover the body and its edge lines wherever they overlap. The constructor sets the drawing's
 * natural size, and every coordinate fits inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_shorthorizontalflexibletubing : SVG
  {
    /// <summary>
    /// Coordinates are in the 999 by 603 space set by the constructor. The method applies no
    /// scaling of its own, so any scaling must already be on g before the call, and the method
    /// clears g's transform when it finishes.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
      _b.Color = Color.FromArgb(255,127,127,127);
      _p.Color = Color.FromArgb(255,0,0,0);
      // A width of 0 makes GDI+ draw the outline one device pixel wide, whatever transform g
      // carries.
      _p.Width = 0; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // The fifth point repeats the first, which closes the rectangle explicitly; the body spans x
      // 28 to 965 and y 75 to 544, which is 937 by 469 units.
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(965,75);
      _pointfs[1] = new PointF(28,75);
      _pointfs[2] = new PointF(28,544);
      _pointfs[3] = new PointF(965,544);
      _pointfs[4] = new PointF(965,75);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      // These two-unit black lines redraw the body's top and bottom edges over its hairline
      // outline, so those edges look heavier than the sides.
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28,75);
      _pointfs[1] = new PointF(965,75);
      g.DrawLines(_p,_pointfs);

      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[2];
      _pointfs[0] = new PointF(28,544);
      _pointfs[1] = new PointF(965,544);
      g.DrawLines(_p,_pointfs);

      // Each of the twelve blocks from here on paints one 204-gray band from y 28 to 574, which
      // overhangs the body by 47 units above and 30 below. The bands are laid right to left,
      // starting here at x 931 to 970.
      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(931,28);
      _pointfs[1] = new PointF(970,28);
      _pointfs[2] = new PointF(970,574);
      _pointfs[3] = new PointF(931,574);
      _pointfs[4] = new PointF(931,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // Bands sit roughly 77 to 80 units apart and are 37 to 40 wide; this one runs from 854 to
      // 891, which starts 77 to the left of the previous band's 931.
      _pointfs[0] = new PointF(854,28);
      _pointfs[1] = new PointF(891,28);
      _pointfs[2] = new PointF(891,574);
      _pointfs[3] = new PointF(854,574);
      _pointfs[4] = new PointF(854,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(774,28);
      _pointfs[1] = new PointF(814,28);
      _pointfs[2] = new PointF(814,574);
      _pointfs[3] = new PointF(774,574);
      _pointfs[4] = new PointF(774,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(697,28);
      _pointfs[1] = new PointF(737,28);
      _pointfs[2] = new PointF(737,574);
      _pointfs[3] = new PointF(697,574);
      _pointfs[4] = new PointF(697,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(618,28);
      _pointfs[1] = new PointF(657,28);
      _pointfs[2] = new PointF(657,574);
      _pointfs[3] = new PointF(618,574);
      _pointfs[4] = new PointF(618,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(540,28);
      _pointfs[1] = new PointF(580,28);
      _pointfs[2] = new PointF(580,574);
      _pointfs[3] = new PointF(540,574);
      _pointfs[4] = new PointF(540,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(463,28);
      _pointfs[1] = new PointF(501,28);
      _pointfs[2] = new PointF(501,574);
      _pointfs[3] = new PointF(463,574);
      _pointfs[4] = new PointF(463,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(384,28);
      _pointfs[1] = new PointF(424,28);
      _pointfs[2] = new PointF(424,574);
      _pointfs[3] = new PointF(384,574);
      _pointfs[4] = new PointF(384,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(307,28);
      _pointfs[1] = new PointF(344,28);
      _pointfs[2] = new PointF(344,574);
      _pointfs[3] = new PointF(307,574);
      _pointfs[4] = new PointF(307,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(227,28);
      _pointfs[1] = new PointF(267,28);
      _pointfs[2] = new PointF(267,574);
      _pointfs[3] = new PointF(227,574);
      _pointfs[4] = new PointF(227,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      _pointfs[0] = new PointF(150,28);
      _pointfs[1] = new PointF(190,28);
      _pointfs[2] = new PointF(190,574);
      _pointfs[3] = new PointF(150,574);
      _pointfs[4] = new PointF(150,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      _b.Color = Color.FromArgb(255,204,204,204);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2; 
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      // This is the leftmost band, x 71 to 111, and its left edge stays 43 units in from the
      // body's left edge at 28.
      _pointfs[0] = new PointF(71,28);
      _pointfs[1] = new PointF(111,28);
      _pointfs[2] = new PointF(111,574);
      _pointfs[3] = new PointF(71,574);
      _pointfs[4] = new PointF(71,28);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);

      // Clearing the transform leaves g with the identity matrix, so any scaling or offset the
      // caller applied before Paint is gone afterwards and must be set again before any further
      // scaled drawing.
      g.ResetTransform();
    }

    /// <summary>
    /// This override is empty: calling it paints nothing and leaves g untouched.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }

    /// <summary>
    /// This override is also empty, so it draws nothing.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }


    /// <summary>
    /// The 999 by 603 size leaves a margin of about 28 to 29 units beyond the largest coordinates
    /// used (x up to 970, y up to 574); the display size starts out equal to it.
    /// </summary>
    public svg_shorthorizontalflexibletubing()
    {
      _originalsize.Width = 999;
      _originalsize.Height = 603;
      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
    }
  }
}
