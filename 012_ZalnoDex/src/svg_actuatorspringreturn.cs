/*
 * Paints a filled cyan half-disc with a black outline in a 999 by 527 area, setting the inherited
 * brush, pen, fill mode and points afresh on each call.
 */
using System.Drawing;

namespace ZalnoDex {
  public class svg_actuatorspringreturn : SVG {
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255,0,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Points 0 to 8 trace an arc of radius 471 about (499,499), and point 9 repeats point 0.
      _pointfs=new PointF[10];
      _pointfs[0]=new PointF(28,499);
      _pointfs[1]=new PointF(62,322);
      _pointfs[2]=new PointF(163,163);
      _pointfs[3]=new PointF(322,61);
      _pointfs[4]=new PointF(499,28);
      _pointfs[5]=new PointF(676,61);
      _pointfs[6]=new PointF(835,163);
      _pointfs[7]=new PointF(937,322);
      _pointfs[8]=new PointF(970,499);
      _pointfs[9]=new PointF(28,499);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      g.ResetTransform();
      }

    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }

		public svg_actuatorspringreturn() {
      // The shape spans 28 to 499 down, which leaves 28 units below it: 499+28=527.
      _originalsize.Width = 999;
      _originalsize.Height = 527;

      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
      }
    }
}
