/*
 * Paints a cyan plus sign with a black 2-unit outline in a 999 by 999 area.
 */
using System.Drawing;

namespace ZalnoDex {
  public class svg_add : SVG {
    public override void Paint(Graphics g)
    {
      _b.Color = Color.FromArgb(255,0,255,255);
      _p.Color = Color.FromArgb(255,0,0,0);
      _p.Width = 2f;
      _fm=System.Drawing.Drawing2D.FillMode.Winding;
      // Twelve corners go round the cross from (28,342), with the thirteenth repeating the first;
      // each arm is 314 wide (342 to 656), and the cross spans 28 to 970 both ways, centred on
      // 499.
      _pointfs=new PointF[13];
      _pointfs[0]=new PointF(28,342);
      _pointfs[1]=new PointF(28,656);
      _pointfs[2]=new PointF(342,656);
      _pointfs[3]=new PointF(342,970);
      _pointfs[4]=new PointF(656,970);
      _pointfs[5]=new PointF(656,656);
      _pointfs[6]=new PointF(970,656);
      _pointfs[7]=new PointF(970,342);
      _pointfs[8]=new PointF(656,342);
      _pointfs[9]=new PointF(656,28);
      _pointfs[10]=new PointF(342,28);
      _pointfs[11]=new PointF(342,342);
      _pointfs[12]=new PointF(28,342);
      g.FillPolygon(_b,_pointfs,_fm);
      g.DrawPolygon(_p,_pointfs);
      // Resets the world transform of g to identity after drawing, so a transform the caller set
      // does not remain.
      g.ResetTransform();
      }

    public override void PaintAlter(Graphics g) { }
    public override void PaintSpecial(Graphics g) { }

		public svg_add() {
      _originalsize.Width = 999;
      _originalsize.Height = 999;

      _displaysize.Width = _originalsize.Width;
      _displaysize.Height = _originalsize.Height;
      }
    }
}
