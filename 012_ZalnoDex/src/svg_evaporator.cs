/*
 * Draws one fixed figure in a 468 by 884 coordinate space: a cyan-filled, black-outlined closed
 * shape with a rounded top and a pointed bottom, with a black zigzag line across its middle. Paint
 * runs the private path routine and then resets the world transform. PaintAlter and PaintSpecial
 * draw nothing. Each step sets the inherited brush, pen, fill mode and point array before it uses
 * them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_evaporator : SVG  
    {
        private void PathEvaporator(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Points run from the bottom tip at (234, 859), up the side at x = 25, over the top
            // (peak y = 25) and down x = 443; the last repeats the first to close the shape.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(234, 859);
            _pointfs[1] = new PointF(25, 651);
            _pointfs[2] = new PointF(25, 129);
            _pointfs[3] = new PointF(34, 98);
            _pointfs[4] = new PointF(50, 80);
            _pointfs[5] = new PointF(73, 63);
            _pointfs[6] = new PointF(101, 49);
            _pointfs[7] = new PointF(135, 38);
            _pointfs[8] = new PointF(172, 30);
            _pointfs[9] = new PointF(213, 26);
            _pointfs[10] = new PointF(234, 25);
            _pointfs[11] = new PointF(276, 27);
            _pointfs[12] = new PointF(315, 33);
            _pointfs[13] = new PointF(350, 43);
            _pointfs[14] = new PointF(381, 56);
            _pointfs[15] = new PointF(406, 71);
            _pointfs[16] = new PointF(426, 89);
            _pointfs[17] = new PointF(438, 108);
            _pointfs[18] = new PointF(443, 129);
            _pointfs[19] = new PointF(443, 651);
            _pointfs[20] = new PointF(234, 859);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // An open five-point line: across at y = 317, in to (109, 401), back out, then across
            // at y = 484, leaving x = 25 unjoined.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(25, 317);
            _pointfs[1] = new PointF(411, 317);
            _pointfs[2] = new PointF(109, 401);
            _pointfs[3] = new PointF(411, 484);
            _pointfs[4] = new PointF(25, 484);
            g.DrawLines(_p, _pointfs);
        }

        public override void Paint(Graphics g)
        {
            PathEvaporator(g);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_evaporator()  // ctor  
        {
            // The figure spans 25 to 443 by 25 to 859, leaving a 25-unit margin on every side.
            _originalsize.Width = 468; _originalsize.Height = 884;
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height;
        }
    }
}
