/*
 * Draws four parallel slanted line segments stacked down a 370 by 999 canvas. Each runs from x=28
 * to x=342 and drops about 235 in y, and each starts at the y where the previous one ended. Paint
 * sets the drawing state again before every segment and resets g's transform at the end, while the
 * constructor fixes the canvas size.
 */
using System.Drawing;
using ZalnoDex;

namespace ZalnoDex {
    public class svg_parallelbladedamper1: SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points make DrawLines draw one straight line. For example, 28,28 to 342,263
            // drops 235 over 314 across, a slope all four segments share within a pixel.
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 28);
            _pointfs[1] = new System.Drawing.PointF(342, 263);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 263);
            _pointfs[1] = new System.Drawing.PointF(342, 499);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 499);
            _pointfs[1] = new System.Drawing.PointF(342, 735);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new System.Drawing.PointF(28, 735);
            _pointfs[1] = new System.Drawing.PointF(342, 970);
            g.DrawLines(_p, _pointfs);
            // Clears any transform left on g so that later drawing on the same Graphics starts
            // from the identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        public svg_parallelbladedamper1() {
            _originalsize.Width = 370;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
