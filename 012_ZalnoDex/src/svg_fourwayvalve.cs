/*
 * Draws a four-way valve symbol onto a Graphics surface: a cyan square outlined in black, its two
 * diagonals, and short horizontal stubs leaving its left and right sides at mid-height. Paint
 * reuses the shared brush, pen, fill mode and point array, resetting their style before each shape
 * so no setting leaks from one shape into the next. The constructor fixes the design size at 835
 * by 479, which all the coordinates fit within.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{    
    public class svg_fourwayvalve : SVG
    {
        #region 继承的方法
        public 
        override 
        void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The fifth point repeats the first so the outline closes at the top-left corner; the
            // square spans 200 to 633 in x and 23 to 456 in y, 433 units per side.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(200, 23);
            _pointfs[1] = new PointF(633, 23);
            _pointfs[2] = new PointF(633, 456);
            _pointfs[3] = new PointF(200, 456);
            _pointfs[4] = new PointF(200, 23);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(200, 456);
            _pointfs[1] = new PointF(634, 24);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The right stub runs from just past the square's right edge to 812, at y 240, near
            // the midpoint of 23 and 456.
            _pointfs[0] = new PointF(635, 240);
            _pointfs[1] = new PointF(812, 240);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(200, 23);
            _pointfs[1] = new PointF(633, 456);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The left stub starts 23 units in from the left side and ends at the square's left
            // edge, x 200.
            _pointfs[0] = new PointF(23, 241);
            _pointfs[1] = new PointF(200, 241);
            g.DrawLines(_p,_pointfs);
            // Clears any transform on g so it does not carry into later drawing with the same
            // Graphics.
            g.ResetTransform();
        }
        public 
        override 
        void PaintAlter(Graphics g)
        {        
        }
        public 
        override 
        void PaintSpecial(Graphics g)
        {        
        }
        #endregion
        public svg_fourwayvalve()
        {
            // These values match the drawing's extent; display size starts equal to them, so the
            // symbol begins unscaled.
            _originalsize.Width = 835F;
            _originalsize.Height = 479F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
