/*
 * Draws a second fixed figure, 340 by 999 units, in the same pattern. Each block sets the
 * inherited brush colour, pen and point array, then either fills and outlines a polygon or draws a
 * polyline. Blocks run in paint order, so the two wide white bands hide parts of the grey strip
 * drawn under them. Paint ends by resetting the Graphics transform, and the other two paint
 * overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_sensor2 : SVG
  {

    public override void Paint (Graphics g)
    {
      // White outline of the main body. Its sides run straight at x 55 and 285 from y 27 to about
      // 485, then slant in to x 84 and 256 at y 713. There are seven points, and the last repeats
      // the first to close the shape.
      _b.Color= Color.FromArgb(255,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[7];
      _pointfs[ 0]= new PointF(55, 27);
      _pointfs[ 1]= new PointF(55, 485);
      _pointfs[ 2]= new PointF(84, 713);
      _pointfs[ 3]= new PointF(256, 713);
      _pointfs[ 4]= new PointF(285, 484);
      _pointfs[ 5]= new PointF(285, 27);
      _pointfs[ 6]= new PointF(55, 27);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Grey strip just inside the right side, from x 199 to 256, whose lower part narrows to x
      // 198 to 228 at y 686 and follows the body's slanted edge.
      _b.Color= Color.FromArgb(255,127,127,127);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[7];
      _pointfs[ 0]= new PointF(228, 686);
      _pointfs[ 1]= new PointF(256, 485);
      _pointfs[ 2]= new PointF(256, 55);
      _pointfs[ 3]= new PointF(199, 55);
      _pointfs[ 4]= new PointF(199, 485);
      _pointfs[ 5]= new PointF(198, 686);
      _pointfs[ 6]= new PointF(228, 686);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White band from x 27 to 313, reaching 28 beyond the body (x 55 to 285) on each side. Drawn
      // after the strip, it hides the strip between y 313 and 485.
      _b.Color= Color.FromArgb(255,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(27, 313);
      _pointfs[ 1]= new PointF(313, 313);
      _pointfs[ 2]= new PointF(313, 485);
      _pointfs[ 3]= new PointF(27, 485);
      _pointfs[ 4]= new PointF(27, 313);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second white band at y 84 to 256, which hides the strip there as well.
      _b.Color= Color.FromArgb(255,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(27, 84);
      _pointfs[ 1]= new PointF(313, 84);
      _pointfs[ 2]= new PointF(313, 256);
      _pointfs[ 3]= new PointF(27, 256);
      _pointfs[ 4]= new PointF(27, 84);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Yellow 13-point shape below the body, sharing the body's bottom edge at y 714 between x 84
      // and 256. Near y 743 and 943 its sides jut out to about x 55 and 285 and come back, which
      // gives a notch at the top and at the bottom.
      _b.Color= Color.FromArgb(255,255,255,0);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[13];
      _pointfs[ 0]= new PointF(84, 714);
      _pointfs[ 1]= new PointF(55, 743);
      _pointfs[ 2]= new PointF(84, 770);
      _pointfs[ 3]= new PointF(84, 914);
      _pointfs[ 4]= new PointF(56, 943);
      _pointfs[ 5]= new PointF(84, 971);
      _pointfs[ 6]= new PointF(256, 971);
      _pointfs[ 7]= new PointF(285, 943);
      _pointfs[ 8]= new PointF(256, 914);
      _pointfs[ 9]= new PointF(256, 770);
      _pointfs[ 10]= new PointF(285, 742);
      _pointfs[ 11]= new PointF(256, 714);
      _pointfs[ 12]= new PointF(84, 714);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Two black lines from x 113 to 228, at y 771 and 915, where the yellow sides leave their
      // notches.
      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(113, 771);
      _pointfs[ 1]= new PointF(228, 771);
      g.DrawLines(_p, _pointfs);

      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(113, 915);
      _pointfs[ 1]= new PointF(228, 915);
      g.DrawLines(_p, _pointfs);
      // Clears g's world transform to identity, which also drops any transform the caller set
      // before Paint.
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
          
    public svg_sensor2 ()
    {
      // The widest x used in Paint is 313, inside 340, and the tallest y is 971, inside 999.
      _originalsize.Width= 340;
      _originalsize.Height= 999;
      _displaysize.Width= _originalsize.Width;
      _displaysize.Height= _originalsize.Height;
    }
        
  }
}
