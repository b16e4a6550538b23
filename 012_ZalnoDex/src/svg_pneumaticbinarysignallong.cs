/*
 * Draws a fixed line figure in a 999 by 102 unit space: one horizontal stroke across most of the
 * width, crossed by five evenly spaced groups of three slanted strokes. Paint draws each stroke
 * with its own two-point DrawLines call, using an opaque black pen 2 units wide. It reuses the
 * inherited _p, _b, _fm and _pointfs fields, so after Paint returns those fields hold the last
 * stroke's values. The constructor sets _originalsize and copies it into _displaysize, and every
 * coordinate in Paint lies inside that size. The other two paint overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
public class svg_pneumaticbinarysignallong:SVG
{
  /// <summary>
  /// Paint sets no transform of its own, so its coordinates reach the device through whatever
  /// transform g already carries.
  /// </summary>
  public override void Paint(System.Drawing.Graphics g)
  {
    // Every stroke block resets _b, _p and _fm before it draws, so no stroke's pen depends on what
    // an earlier block left in the shared fields.
    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    // The width is in the same units as the coordinates, so it scales along with any transform on
    // g.
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    // A new two-element array is made for each stroke, and with two points DrawLines draws a
    // single straight segment.
    _pointfs=new System.Drawing.PointF[2];
    // The baseline at y=50 runs from x=28 to x=970, which leaves 28 units of margin on the left
    // and 29 on the right of the 999-wide space.
    _pointfs[0]=new System.Drawing.PointF(28f,50f);
    _pointfs[1]=new System.Drawing.PointF(970f,50f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    // The first set of forward slants rises 23 right and 46 up, from y=74 below the baseline to
    // y=28 above it, and crosses y=50 about 12 units right of its start; the starts step by 161
    // (177, 338, 499, 660, 821).
    _pointfs[0]=new System.Drawing.PointF(177f,74f);
    _pointfs[1]=new System.Drawing.PointF(200f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(338f,74f);
    _pointfs[1]=new System.Drawing.PointF(361f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(499f,74f);
    _pointfs[1]=new System.Drawing.PointF(522f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(660f,74f);
    _pointfs[1]=new System.Drawing.PointF(683f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(821f,74f);
    _pointfs[1]=new System.Drawing.PointF(844f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    // The second set of forward slants runs parallel to the first, with each start 11 or 12 units
    // left of its partner (165 vs 177, 327 vs 338), so each group has two close parallel strokes;
    // the one at 327 rises 22 across instead of 23.
    _pointfs[0]=new System.Drawing.PointF(165f,74f);
    _pointfs[1]=new System.Drawing.PointF(188f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(327f,74f);
    _pointfs[1]=new System.Drawing.PointF(349f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(488f,74f);
    _pointfs[1]=new System.Drawing.PointF(511f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(649f,74f);
    _pointfs[1]=new System.Drawing.PointF(672f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(810f,74f);
    _pointfs[1]=new System.Drawing.PointF(833f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    // The back slants span the same x range as their group's two forward slants, for example 200
    // to 165, but run from bottom right to top left, so each one crosses both parallels and the
    // baseline.
    _pointfs[0]=new System.Drawing.PointF(200f,74f);
    _pointfs[1]=new System.Drawing.PointF(165f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(361f,74f);
    _pointfs[1]=new System.Drawing.PointF(327f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(522f,74f);
    _pointfs[1]=new System.Drawing.PointF(488f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(683f,74f);
    _pointfs[1]=new System.Drawing.PointF(649f,28f);
    g.DrawLines(_p,_pointfs);

    _b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
    _p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
    _p.Width=2f;
    _fm=System.Drawing.Drawing2D.FillMode.Winding;
    _pointfs=new System.Drawing.PointF[2];
    _pointfs[0]=new System.Drawing.PointF(844f,74f);
    _pointfs[1]=new System.Drawing.PointF(810f,28f);
    g.DrawLines(_p,_pointfs);

    // This clears whatever transform g carries, so any later drawing on the same Graphics starts
    // from untransformed coordinates.
    g.ResetTransform();
  }
  /// <summary>
  /// This override and PaintSpecial are both empty, so calling either leaves g unchanged.
  /// </summary>
  public override void PaintAlter(System.Drawing.Graphics g)
  {
  }
  public override void PaintSpecial(System.Drawing.Graphics g)
  {
  }
  public svg_pneumaticbinarysignallong()
  {
    // This is the size of the drawing space used by Paint's coordinates; a height of 102 holds
    // strokes that span y=28 to y=74.
    _originalsize.Width=999f;
    _originalsize.Height=102f;
    // The display size starts equal to the original size, which is scale 1.
    _displaysize.Width=_originalsize.Width;
    _displaysize.Height=_originalsize.Height;
  }
}
}
