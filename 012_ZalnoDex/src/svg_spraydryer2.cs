/*
 * Paints a cyan five-sided vessel with a pointed bottom in a 496 by 768 space, outlined in black.
 * Two open black lines are then drawn over it, forming a branch on its centre line. Each block
 * sets its own style, and Paint ends by resetting the transform on g.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_spraydryer2 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A box from x 21 to 475 whose sides run down to y 474 and meet in a point at (248,
            // 747); the sixth point repeats the first to close it.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new PointF(21, 21);
            _pointfs[1] = new PointF(21, 474);
            _pointfs[2] = new PointF(248, 747);
            _pointfs[3] = new PointF(475, 474);
            _pointfs[4] = new PointF(475, 21);
            _pointfs[5] = new PointF(21, 21);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Runs from the top edge at (248, 21) straight down to (248, 157), then left to (230,
            // 175). The next block adds the right branch from the same point (248, 157), which
            // gives an inverted Y.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new PointF(248, 21);
            _pointfs[1] = new PointF(248, 157);
            _pointfs[2] = new PointF(230, 175);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new PointF(248, 157);
            _pointfs[1] = new PointF(267, 175);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_spraydryer2()
        {
            // Covers the lowest point, at y 747, and the rightmost, at x 475.
            _originalsize.Width = 496;
            _originalsize.Height = 768;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
