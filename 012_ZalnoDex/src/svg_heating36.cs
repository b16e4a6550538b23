/*
 * Paints two cyan triangles meeting at (69,132), then a filled circle to their right joined to
 * that tip by a short stroke, then a black zigzag inside the circle. Each later shape lies over
 * the fill of the earlier ones. The zigzag must follow the circle, or the cyan fill would hide it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating36 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Lower triangle: base on y=257, tip at (69,132).
            _pointfs = new PointF[4];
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
            // Upper triangle: base on y=7 with the same tip, so the pair forms an hourglass.
            _pointfs = new PointF[4];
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
            
            // Bounds 101..147 by 109..155 give a radius-23 circle centred at (124,132), on the
            // same line as the triangles' tip.
            g.FillEllipse(_b, 101, 109, 46, 46);
            g.DrawEllipse(_p, 101, 109, 46, 46);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs from the tip to the circle's left edge at x=101, so it ends on the outline and
            // not inside the fill.
            _pointfs[0] = new PointF(69,132);
            _pointfs[1] = new PointF(101,132);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Open five-point path that peaks at y=117 and dips to y=144, making an M. Every point
            // lies inside the circle; for example, (108,144) is 20 units from (124,132), which is
            // under the radius of 23.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(108,144);
            _pointfs[1] = new PointF(112,117);
            _pointfs[2] = new PointF(124,144);
            _pointfs[3] = new PointF(136,117);
            _pointfs[4] = new PointF(140,144);

            
            g.DrawLines(_p, _pointfs);


            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// 154 is the circle's right edge 147 plus 7 and 264 is 257 plus 7.
        /// </summary>
        public svg_heating36()
        {
            _originalsize.Width = 154F;
            _originalsize.Height = 264F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
