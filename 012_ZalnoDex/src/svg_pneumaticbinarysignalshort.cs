/*
 * Draws a fixed line figure in a 998 by 150 unit space: a horizontal stroke at y=74 from x=28 to
 * x=970, crossed by two groups of three slanted strokes near x=310 to 382 and x=641 to 711. Each
 * stroke is a separate two-point DrawLines call with the inherited black pen 2 units wide, and the
 * constructor sets _originalsize and _displaysize to the same size. The other two paint overrides
 * are empty.
 */
using System.Drawing;

namespace ZalnoDex
{
public class svg_pneumaticbinarysignalshort:SVG
{
  public override void Paint(System.Drawing.Graphics g)
  {
    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(28f,74f);
    _pointfs[1]=new System.Drawing.PointF(970f,74f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    // The forward slants run from y=122 up to y=28, rising 94 over about 47 across, so each
    // crosses the baseline at y=74 roughly 24 units right of its start.
    _pointfs[0]=new System.Drawing.PointF(334f,122f);
    _pointfs[1]=new System.Drawing.PointF(382f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(664f,122f);
    _pointfs[1]=new System.Drawing.PointF(711f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    // The second slant of each group starts 24 or 23 units left of the first (310 vs 334, 641 vs
    // 664) and runs nearly parallel to it.
    _pointfs[0]=new System.Drawing.PointF(310f,122f);
    _pointfs[1]=new System.Drawing.PointF(357f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(641f,122f);
    _pointfs[1]=new System.Drawing.PointF(687f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    // The back slants span each group's full x range, from bottom right (381, 711) to top left
    // (310, 641), crossing both forward slants and the baseline.
    _pointfs[0]=new System.Drawing.PointF(381f,122f);
    _pointfs[1]=new System.Drawing.PointF(310f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(711f,122f);
    _pointfs[1]=new System.Drawing.PointF(641f,28f);
    g.DrawLines(_p,_pointfs);

    // This clears the transform on g, so any later drawing on this Graphics starts untransformed.
    g.ResetTransform();
  }
  public override void PaintAlter(System.Drawing.Graphics g)
  {
  }
  public override void PaintSpecial(System.Drawing.Graphics g)
  {
  }
  public svg_pneumaticbinarysignalshort()
  {
    // A height of 150 covers strokes from y=28 to y=122, and the display size below starts at
    // scale 1.
    _originalsize.Width=998f;
    _originalsize.Height=150f;
    _displaysize.Width=_originalsize.Width;
    _displaysize.Height=_originalsize.Height;
  }
}
}
