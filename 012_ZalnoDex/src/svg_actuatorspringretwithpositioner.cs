/*
 * Paints a cyan, black-outlined half-disc whose top is replaced by a rectangle, then an open arc
 * inside that rectangle, in a 999 by 606 area.
 */
using System.Drawing;

namespace ZalnoDex {
  public class svg_actuatorspringretwithpositioner : SVG {
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255,0,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // The outline climbs the left side of an arc about (499,578), goes across the rectangle's
      // top between y 185 and 28, and comes down the right side; point 10 repeats point 0.
      _pointfs=new PointF[11];
      _pointfs[0]=new PointF(28,578);
      _pointfs[1]=new PointF(62,401);
      _pointfs[2]=new PointF(163,241);
      _pointfs[3]=new PointF(244,185);
      _pointfs[4]=new PointF(244,28);
      _pointfs[5]=new PointF(755,28);
      _pointfs[6]=new PointF(754,185);
      _pointfs[7]=new PointF(835,241);
      _pointfs[8]=new PointF(937,401);
      _pointfs[9]=new PointF(970,578);
      _pointfs[10]=new PointF(28,578);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      _b.Color = Color.FromArgb(0,255,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs=new PointF[5];
      _pointfs[0]=new PointF(244,185);
      _pointfs[1]=new PointF(322,140);
      _pointfs[2]=new PointF(499,106);
      _pointfs[3]=new PointF(676,140);
      _pointfs[4]=new PointF(754,185);
      // DrawLines leaves the ends unjoined, so the arc from (244,185) to (754,185) stays open
      // along the rectangle's bottom edge.
      g.DrawLines(_p,_pointfs);
      g.ResetTransform();
      }

    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }

		public svg_actuatorspringretwithpositioner() {
      _originalsize.Width = 999;
      _originalsize.Height = 606;

      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
      }
    }
}
