/*
 * Paints a bent stroke from (69,132) right to x=147 and down to y=164. It adds two cyan triangles
 * meeting at the stroke's start and a filled circle hanging from the stroke's lower end. Each draw
 * sets the shared colour, width and fill mode again just before it runs.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating39 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Three points make an open L: 78 units along y=132, then 32 units down to (147,164).
            // DrawLines does not join the end back to the start.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(69,132);
            _pointfs[1] = new PointF(147,132);
            _pointfs[2] = new PointF(147,164);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Lower triangle: base on y=257, tip at the stroke's start.
            _pointfs[0] = new PointF(7,257);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,257);
            _pointfs[3] = new PointF(7,257);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Upper triangle, the mirror image of the lower one across y=132.
            _pointfs[0] = new PointF(7,7);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,7);
            _pointfs[3] = new PointF(7,7);

            
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            // Bounds 132..162 by 164..194 give a radius-15 circle centred at (147,179). Its top
            // touches the stroke's end at (147,164).
            g.FillEllipse(_b, 132, 164, 30, 30);
            g.DrawEllipse(_p, 132, 164, 30, 30);


            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_heating39()
        {
            // 170 is the circle's right edge 162 plus 8 and 264 is 257 plus 7.
            _originalsize.Width = 170F;
            _originalsize.Height = 264F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
