/*
 * Strokes a fixed black line drawing with a 2-unit pen: one bent polyline, one horizontal line and
 * four short vertical segments. All of them go through the base class's shared pen and point
 * array, which are reset before each shape. Nothing is filled, and PaintAlter and PaintSpecial
 * draw nothing. Every coordinate lies within x 15 to 404 and y 15 to 515, inside the 419 by 530
 * size set by the constructor.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_manualsplitter2 : SVG
    {
        override public void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Three points make two joined segments: straight up x=237 from y=515 to y=293, then
            // diagonally to (126,182), which lies on the horizontal line drawn next.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF((float)237, (float)515);
            _pointfs[1] = new PointF((float)237, (float)293);
            _pointfs[2] = new PointF((float)126, (float)182);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)15, (float)182);
            _pointfs[1] = new PointF((float)404, (float)182);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // This segment and the next three run along x=126 in pieces of about 55 units with
            // gaps of about 28, so the vertical line reads as broken; the gap from 154 to 210
            // leaves the crossing at y=182 clear.
            _pointfs[0] = new PointF((float)126, (float)210);
            _pointfs[1] = new PointF((float)126, (float)265);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)126, (float)293);
            _pointfs[1] = new PointF((float)126, (float)348);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)126, (float)154);
            _pointfs[1] = new PointF((float)126, (float)98);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)126, (float)71);
            _pointfs[1] = new PointF((float)126, (float)15);
            g.DrawLines(_p, _pointfs);

            // Clears any world transform on g so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        override public void PaintAlter(Graphics g) { }

        override public void PaintSpecial(Graphics g) { }

        public svg_manualsplitter2()
        {
            // Width is 419 (420-1) and height is 530 (531-1); the display size starts as a copy of
            // these values.
            _originalsize.Width = (float)420 - (float)1;
            _originalsize.Height = (float)531 - (float)1;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
