/*
 * Draws a fixed vector figure with GDI+ onto a caller's Graphics, in a space of 292 by 999 units
 * that the constructor records as both original and display size. Paint reuses the brush, pen,
 * fill mode and point array it inherits from SVG, and sets colour and width again before each
 * shape, so no block depends on what the one before it left behind. Shapes are painted in order,
 * so later ones cover earlier ones where they overlap. After the last shape Paint resets the
 * Graphics transform, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
  public class svg_sensor1 : SVG
  {

    /// <summary>
    /// Draws thirteen shapes from back to front: a body, two crossbars with white panels, nested
    /// outlines, a green block with two white lines, a stem, and a zigzag over the stem.
    /// </summary>
    public override void Paint (Graphics g)
    {
      // Grey body 117 wide (x 87 to 204) and 707 tall (y 28 to 735). FillPolygon paints the inside
      // first, then DrawPolygon traces a 2-unit black edge on top, so the fill never covers half
      // of the edge line.
      _b.Color= Color.FromArgb(255,127,127,127);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(87, 28);
      _pointfs[ 1]= new PointF(204, 28);
      _pointfs[ 2]= new PointF(204, 735);
      _pointfs[ 3]= new PointF(87, 735);
      _pointfs[ 4]= new PointF(87, 28);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Grey crossbar from x 28 to 263 at y 219 to 263, wider than the body on both sides. Because
      // it is drawn after the body, it covers the body's edge lines where the two cross.
      _b.Color= Color.FromArgb(255,127,127,127);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(28, 219);
      _pointfs[ 1]= new PointF(263, 219);
      _pointfs[ 2]= new PointF(263, 263);
      _pointfs[ 3]= new PointF(28, 263);
      _pointfs[ 4]= new PointF(28, 219);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Second crossbar at y 101 to 146, with the same span as the one above.
      _b.Color= Color.FromArgb(255,127,127,127);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(28, 101);
      _pointfs[ 1]= new PointF(263, 101);
      _pointfs[ 2]= new PointF(263, 146);
      _pointfs[ 3]= new PointF(28, 146);
      _pointfs[ 4]= new PointF(28, 101);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White panel from x 72 to 219 laid over the upper crossbar. It leaves grey only at the
      // ends, x 28 to 72 and 219 to 263, and hides the body section between them.
      _b.Color= Color.FromArgb(255,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(72, 101);
      _pointfs[ 1]= new PointF(219, 101);
      _pointfs[ 2]= new PointF(219, 146);
      _pointfs[ 3]= new PointF(72, 146);
      _pointfs[ 4]= new PointF(72, 101);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Same white panel over the lower crossbar, at y 219 to 263.
      _b.Color= Color.FromArgb(255,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(72, 219);
      _pointfs[ 1]= new PointF(219, 219);
      _pointfs[ 2]= new PointF(219, 263);
      _pointfs[ 3]= new PointF(72, 263);
      _pointfs[ 4]= new PointF(72, 219);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Outline only: DrawLines with a fifth point equal to the first closes the rectangle x 87 to
      // 204 by y 528 to 602.
      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(87, 528);
      _pointfs[ 1]= new PointF(204, 528);
      _pointfs[ 2]= new PointF(204, 602);
      _pointfs[ 3]= new PointF(87, 602);
      _pointfs[ 4]= new PointF(87, 528);
      g.DrawLines(_p, _pointfs);

      // Three nested outlines share the body's x span and are centred near y 565, with heights 74,
      // 44 (543 to 587 here) and 15.
      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(87, 543);
      _pointfs[ 1]= new PointF(204, 543);
      _pointfs[ 2]= new PointF(204, 587);
      _pointfs[ 3]= new PointF(87, 587);
      _pointfs[ 4]= new PointF(87, 543);
      g.DrawLines(_p, _pointfs);

      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(87, 558);
      _pointfs[ 1]= new PointF(204, 558);
      _pointfs[ 2]= new PointF(204, 573);
      _pointfs[ 3]= new PointF(87, 573);
      _pointfs[ 4]= new PointF(87, 558);
      g.DrawLines(_p, _pointfs);

      // Green block across the body width from y 617 to 720, with a black edge.
      _b.Color= Color.FromArgb(255,0,255,0);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(87, 617);
      _pointfs[ 1]= new PointF(204, 617);
      _pointfs[ 2]= new PointF(204, 720);
      _pointfs[ 3]= new PointF(87, 720);
      _pointfs[ 4]= new PointF(87, 617);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // White pen: lines at y 690 and 676 run from x 101 to 190, 14 units in from each body side,
      // and are drawn over the green block.
      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,255,255,255);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(101, 690);
      _pointfs[ 1]= new PointF(190, 690);
      g.DrawLines(_p, _pointfs);

      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,255,255,255);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[2];
      _pointfs[ 0]= new PointF(101, 676);
      _pointfs[ 1]= new PointF(190, 676);
      g.DrawLines(_p, _pointfs);

      // Narrow grey stem 29 wide (x 131 to 160), running from the body's bottom edge at y 735 down
      // to 970.
      _b.Color= Color.FromArgb(255,127,127,127);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[5];
      _pointfs[ 0]= new PointF(131, 735);
      _pointfs[ 1]= new PointF(160, 735);
      _pointfs[ 2]= new PointF(160, 970);
      _pointfs[ 3]= new PointF(131, 970);
      _pointfs[ 4]= new PointF(131, 735);
      g.FillPolygon(_b, _pointfs, _fm);
      g.DrawPolygon(_p, _pointfs);

      // Zigzag of nine points climbing from (175, 970) to (204, 735). Each step rises 29 or 30
      // units while x swaps sides, and the zigzag is drawn after the stem so it crosses over it.
      // It stays open because its last point differs from its first.
      _b.Color= Color.FromArgb(0,255,255,255);
      _p.Color= Color.FromArgb(255,0,0,0);
      _p.Width = 2;
      _fm= FillMode.Winding;
      _pointfs= new PointF[9];
      _pointfs[ 0]= new PointF(175, 970);
      _pointfs[ 1]= new PointF(116, 941);
      _pointfs[ 2]= new PointF(175, 911);
      _pointfs[ 3]= new PointF(101, 882);
      _pointfs[ 4]= new PointF(190, 852);
      _pointfs[ 5]= new PointF(101, 823);
      _pointfs[ 6]= new PointF(190, 794);
      _pointfs[ 7]= new PointF(87, 764);
      _pointfs[ 8]= new PointF(204, 735);
      g.DrawLines(_p, _pointfs);
      // Sets g's world transform back to identity, so any scale or offset the caller applied
      // before Paint is gone once Paint returns.
      g.ResetTransform();
    }
            
    /// <summary>
    /// Empty override, so a call to it draws nothing for this figure.
    /// </summary>
    public override void PaintAlter (Graphics g)
    {
    }
              
    public override void PaintSpecial (Graphics g)
    {
    }
          
    public svg_sensor1 ()
    {
      // Every coordinate in Paint fits inside 292 by 999 (largest x 263, largest y 970), and the
      // display size starts equal to it.
      _originalsize.Width= 292;
      _originalsize.Height= 999;
      _displaysize.Width= _originalsize.Width;
      _displaysize.Height= _originalsize.Height;
    }
        
  }
}
