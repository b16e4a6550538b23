/*
 * Draws a third fixed figure, 604 by 999 units, as a yellow face with a black band along its
 * bottom and right edges. On the face sit black bars, plain black lines, and two small ellipses in
 * the band. Each block first sets the inherited brush and pen colours. Later shapes paint over
 * earlier ones, and Paint finishes by resetting the Graphics transform, while the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_sensor3 : SVG
  {

    public override void Paint (Graphics g)
    {
      // Yellow face 507 by 901, from (27, 27) to (534, 928).
      _b.Color= Color.FromArgb(255,255,255,0);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(27, 27);
      _pointfs[ 1]= new PointF(534, 27);
      _pointfs[ 2]= new PointF(534, 928);
      _pointfs[ 3]= new PointF(27, 928);
      _pointfs[ 4]= new PointF(27, 27);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Black band along the face's bottom and right edges. Its outer points (56, 971), (576, 971)
      // and (576, 56) lie about 42 to 43 units beyond the face. The path then returns along the
      // face edge, so the fill covers only the L-shaped strip between.
      _b.Color= Color.FromArgb(255,0,0,0);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[7];
      _pointfs[ 0]= new PointF(27, 928);
      _pointfs[ 1]= new PointF(56, 971);
      _pointfs[ 2]= new PointF(576, 971);
      _pointfs[ 3]= new PointF(576, 56);
      _pointfs[ 4]= new PointF(534, 27);
      _pointfs[ 5]= new PointF(534, 928);
      _pointfs[ 6]= new PointF(27, 928);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Thin black bar 169 by 14, from x 70 to 239 at y 858 to 872.
      _b.Color= Color.FromArgb(255,0,0,0);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(70, 872);
      _pointfs[ 1]= new PointF(239, 872);
      _pointfs[ 2]= new PointF(239, 858);
      _pointfs[ 3]= new PointF(70, 858);
      _pointfs[ 4]= new PointF(70, 872);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Black bar 365 by 28 at y 731 to 759, set 43 in from the face's left edge.
      _b.Color= Color.FromArgb(255,0,0,0);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(70, 731);
      _pointfs[ 1]= new PointF(435, 731);
      _pointfs[ 2]= new PointF(435, 759);
      _pointfs[ 3]= new PointF(70, 759);
      _pointfs[ 4]= new PointF(70, 731);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // The lines at y 787, 802 and 830 all start at x 70 and get shorter: 295, 197 and 84 units
      // long.
      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(70, 787);
      _pointfs[ 1]= new PointF(365, 787);
      g.DrawLines(_p, _pointfs);

      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(70, 802);
      _pointfs[ 1]= new PointF(267, 802);
      g.DrawLines(_p, _pointfs);

      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(70, 830);
      _pointfs[ 1]= new PointF(154, 830);
      g.DrawLines(_p, _pointfs);

      // Two lines on y 900, each 183 long, with a 42-unit gap between x 253 and 295.
      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(70, 900);
      _pointfs[ 1]= new PointF(253, 900);
      g.DrawLines(_p, _pointfs);

      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(295, 900);
      _pointfs[ 1]= new PointF(478, 900);
      g.DrawLines(_p, _pointfs);

      // FillEllipse and DrawEllipse take a bounding box (x, y, width, height), here x 548 to 562
      // by y 224 to 280, inside the black band from x 534 to 576. The grey pen gives the black
      // ellipse an edge that shows against the black band.
      _b.Color= Color.FromArgb(255,0,0,0);
      _p.Color= Color.FromArgb(255,127,127,127);
      _p.Width = 2;
      _fm= FillMode.Winding;
      g.FillEllipse(_b, 548, 224, 14, 56);
      g.DrawEllipse(_p, 548, 224, 14, 56);

      // Same ellipse 423 units lower, at y 647 to 703.
      _b.Color= Color.FromArgb(255,0,0,0);
      _p.Color= Color.FromArgb(255,127,127,127);
      _p.Width = 2;
      _fm= FillMode.Winding;
      g.FillEllipse(_b, 548, 647, 14, 56);
      g.DrawEllipse(_p, 548, 647, 14, 56);
      // Sets g's world transform back to identity before returning.
      g.ResetTransform();
    }
            
    /// <summary>
    /// Empty override that draws nothing.
    /// </summary>
    public override void PaintAlter (Graphics g)
    {
    }
              
    public override void PaintSpecial (Graphics g)
    {
    }
          
    public svg_sensor3 ()
    {
      // The largest x reached in Paint is 576 at the band's outer edge, inside 604, and the
      // largest y is 971.
      _originalsize.Width= 604;
      _originalsize.Height= 999;
      _displaysize.Width= _originalsize.Width;
      _displaysize.Height= _originalsize.Height;
    }
        
  }
}
