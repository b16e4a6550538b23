/*
 * Draws a fixed 662×545 figure: a filled rectangle spanning x 18–644 and y 18–135 above a filled
 * triangle whose top edge is the rectangle's bottom edge. Both shapes are cyan with 2-wide black
 * outlines, and the rectangle is drawn second, over the shared edge.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_cyclone : SVG  
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];           
            // The apex x of 331 is the midpoint of 18 and 644, so the triangle is symmetric.
            // DrawPolygon closes the shape itself, so the repeated start point only adds a
            // zero-length edge.
            _pointfs[0] = new PointF(18, 135);
            _pointfs[1] = new PointF(331, 527);
            _pointfs[2] = new PointF(644, 135);
            _pointfs[3] = new PointF(18, 135);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(18, 135);
            _pointfs[1] = new PointF(644, 135);
            _pointfs[2] = new PointF(644, 18);
            _pointfs[3] = new PointF(18, 18);
            _pointfs[4] = new PointF(18, 135);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {
            
        }


        public svg_cyclone()
        {
            // The 18-unit margin holds on all sides: 644 + 18 = 662 and 527 + 18 = 545.
            _originalsize.Width = 662;
            _originalsize.Height = 545;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
