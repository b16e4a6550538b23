/*
 * Draws a narrow upright bar with a triangle and a fan-shaped figure reaching right from it. Paint
 * first fills and traces one 15-point set in cyan through the base helpers. It then outlines the
 * bar, triangle and fan again with a 2-unit black pen. Every step sets the inherited brush, pen,
 * fill mode and point array again before using them.
 */
using System.Drawing;
using SVG = ZalnoDex.SVG;
using ZalnoDex;

namespace ZalnoDex
{
    public class svg_airconditioning22 : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 makes GDI+ draw a one-pixel line, whatever transform is set on g.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
            // The 15 points run the bar, the triangle and the fan, each closed on its own first
            // point. Alternate fill makes overlapping regions cancel in pairs, so the overlap of
            // fan and triangle does not fill solid.
            _pointfs = new PointF[15];

            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(23, 7);
            _pointfs[2] = new PointF(23, 257);
            _pointfs[3] = new PointF(7, 257);
            _pointfs[4] = new PointF(7, 7);
            _pointfs[5] = new PointF(23, 7);
            _pointfs[6] = new PointF(273, 132);
            _pointfs[7] = new PointF(23, 257);
            _pointfs[8] = new PointF(23, 7);
            _pointfs[9] = new PointF(273, 93);
            _pointfs[10] = new PointF(273, 171);
            _pointfs[11] = new PointF(23, 257);
            _pointfs[12] = new PointF(273, 132);
            _pointfs[13] = new PointF(23, 7);
            _pointfs[14] = new PointF(273, 93);

            // FillFigures and DrawFigures are passed only g, so the fields assigned above are what
            // this object holds while they run. Filling before drawing keeps the outline on top.
            FillFigures(g);

            DrawFigures(g);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];

            _pointfs[0] = new PointF(7, 7);
            _pointfs[1] = new PointF(23, 7);
            _pointfs[2] = new PointF(23, 257);
            _pointfs[3] = new PointF(7, 257);
            _pointfs[4] = new PointF(7, 7);

            // DrawLines does not close a figure by itself, so the last point repeats the first.
            // Without it the bar's left edge from (7, 257) to (7, 7) would not be drawn.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];

            _pointfs[0] = new PointF(23, 7);
            _pointfs[1] = new PointF(273, 132);
            _pointfs[2] = new PointF(23, 257);
            _pointfs[3] = new PointF(23, 7);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];

            _pointfs[0] = new PointF(23, 7);
            // The fan's far corners at y 93 and 171 sit 39 above and below y 132. That is the
            // triangle's apex and the midpoint of 7 and 257.
            _pointfs[1] = new PointF(273, 93);
            _pointfs[2] = new PointF(273, 171);
            _pointfs[3] = new PointF(23, 257);
            _pointfs[4] = new PointF(273, 132);
            _pointfs[5] = new PointF(23, 7);

            g.DrawLines(_p, _pointfs);

            // ResetTransform sets g's world transform back to identity, so a transform in effect
            // during Paint does not carry over to later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }
        
        public svg_airconditioning22()
        {
            // The largest x drawn is 273 and the largest y is 257. Adding the same 7-unit margin
            // as at the top-left gives 280 by 264.
            _originalsize.Width = 280f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
