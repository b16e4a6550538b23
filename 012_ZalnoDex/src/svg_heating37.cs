/*
 * Paints one black polyline and two cyan triangles. The polyline leaves the triangles' shared tip
 * at (69,132), runs straight to x=116 and then zigzags to x=171. The stroke is drawn first, so
 * where the triangles meet its start their fill and outline cover it. Each step sets colour, width
 * and fill mode again before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating37 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Nine points make an open path. It runs flat from 69 to 116 on y=132, then alternates
            // peaks at y=101 and troughs at y=164 about 8 units apart in x: 31 above and 32 below
            // the centre line.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(69,132);
            _pointfs[1] = new PointF(116,132);
            _pointfs[2] = new PointF(124,101);
            _pointfs[3] = new PointF(132,164);
            _pointfs[4] = new PointF(140,101);
            _pointfs[5] = new PointF(147,164);
            _pointfs[6] = new PointF(155,101);
            _pointfs[7] = new PointF(163,164);
            _pointfs[8] = new PointF(171,101);

            
            g.DrawLines(_p, _pointfs);


            _b.Color = Color.FromArgb(255,0,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Lower triangle: base on y=257 from x=7 to x=132, tip at the polyline's first point.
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


            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling it draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_heating37()
        {
            // 178 is the last zigzag point's x 171 plus 7 and 264 is 257 plus 7.
            _originalsize.Width = 178F;
            _originalsize.Height = 264F;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
