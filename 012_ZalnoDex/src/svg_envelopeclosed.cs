/*
 * Paints a closed envelope as five cyan-filled, black-outlined polygons at fixed coordinates
 * within a 999 by 537 original size. Before each shape, Paint sets the brush, pen, fill mode and
 * point array afresh; these are fields from the SVG base. It then fills the shape and draws its
 * outline, so later shapes cover earlier ones. PaintAlter and PaintSpecial do nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_envelopeclosed : SVG
    {

        public override void Paint(System.Drawing.Graphics g)
        {
            // Colour, width and fill mode are set again before every shape, so no shape depends on
            // values left by the one before it.
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Outer border with corners at 27 and 971 across and 27 and 509 down. The extra points at x
      // 969 and x 29 lie on its top and bottom edges, and the last point repeats the first so the
      // outline ends where it began.
      _pointfs = new PointF[7];
      
            _pointfs[0] = new PointF(27, 27);
            _pointfs[1] = new PointF(969, 27);
            _pointfs[2] = new PointF(971, 27);
            _pointfs[3] = new PointF(971, 509);
            _pointfs[4] = new PointF(29, 509);
            _pointfs[5] = new PointF(27, 509);
            _pointfs[6] = new PointF(27, 27);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Inner panel inset about 20 units from the border, running 48 to 947 across and 45 to 490
      // down.
      _pointfs = new PointF[5];
      
            _pointfs[0] = new PointF(48, 45);
            _pointfs[1] = new PointF(48, 490);
            _pointfs[2] = new PointF(947, 490);
            _pointfs[3] = new PointF(947, 45);
            _pointfs[4] = new PointF(48, 45);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Small box near the top-right corner, 109 units wide and 99 high.
      _pointfs = new PointF[5];
      
            _pointfs[0] = new PointF(790, 83);
            _pointfs[1] = new PointF(790, 182);
            _pointfs[2] = new PointF(899, 182);
            _pointfs[3] = new PointF(899, 83);
            _pointfs[4] = new PointF(790, 83);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      // Box in the lower left, 414 by 126 units. The next shape sits inside it with a margin of 15
      // to 19 units on each side.
      _pointfs = new PointF[5];
      
            _pointfs[0] = new PointF(122, 309);
            _pointfs[1] = new PointF(536, 309);
            _pointfs[2] = new PointF(536, 435);
            _pointfs[3] = new PointF(122, 435);
            _pointfs[4] = new PointF(122, 309);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255, 0,0,0);
      _p.Width = 2;
      _fm = System.Drawing.Drawing2D.FillMode.Winding;
      _pointfs = new PointF[5];
      
            _pointfs[0] = new PointF(138, 324);
            _pointfs[1] = new PointF(138, 418);
            _pointfs[2] = new PointF(517, 418);
            _pointfs[3] = new PointF(517, 324);
            _pointfs[4] = new PointF(138, 324);
            g.FillPolygon(_b, _pointfs,_fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so drawing done afterwards on the same Graphics
            // starts from identity.
            g.ResetTransform();
        }
      public override void PaintAlter(System.Drawing.Graphics g)
      {

        
      }
      public override void PaintSpecial(System.Drawing.Graphics g)
      {
        
    }
        public svg_envelopeclosed()
        {
                // The drawing reaches x 971 and y 509, which leaves a margin inside this 999 by
                // 537 area.
                _originalsize.Width = 999;
                _originalsize.Height = 537;
                _displaysize.Width = _originalsize.Width;
                _displaysize.Height = _originalsize.Height;
        }
        
    }
}
