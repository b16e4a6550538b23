/*
 * Draws a fixed outline figure in an 829 by 999 coordinate space: a filled, black-edged
 * thirteen-point polygon with two horizontal lines across it. Paint reuses the brush, pen, fill
 * mode and point array fields from the SVG base, setting them again before each shape. PaintAlter
 * and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_centrifugation : SVG
    {

        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The outline is closed explicitly, because its last point repeats the first at (28,
            // 970).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 970);
            _pointfs[1] = new PointF(28, 801);
            _pointfs[2] = new PointF(124, 343);
            _pointfs[3] = new PointF(28, 343);
            _pointfs[4] = new PointF(28, 173);
            _pointfs[5] = new PointF(173, 28);
            _pointfs[6] = new PointF(655, 28);
            _pointfs[7] = new PointF(801, 173);
            _pointfs[8] = new PointF(801, 343);
            _pointfs[9] = new PointF(704, 343);
            _pointfs[10] = new PointF(801, 801);
            _pointfs[11] = new PointF(801, 970);
            _pointfs[12] = new PointF(28, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush fully transparent; the line draws below use only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins the two points at y 343 where the polygon's side edges step inward.
            _pointfs[0] = new PointF(124, 343);
            _pointfs[1] = new PointF(704, 343);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Spans from x 801 to x 28 at y 173, joining polygon corners 7 and 4.
            _pointfs[0] = new PointF(801, 173);
            _pointfs[1] = new PointF(28, 173);
            g.DrawLines(_p, _pointfs);
            // Returns g's world transform to identity once all shapes are drawn.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
            
        }

        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_centrifugation()
        {
            // Native size of the drawing, to which the display size is initially set equal.
            _originalsize.Width = 829;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }

}
