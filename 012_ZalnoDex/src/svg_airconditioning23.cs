/*
 * Draws an upright bar with a triangle and a wide fan reaching right from it, on the Graphics
 * passed in. A 15-point set is filled cyan and traced thinly by the base helpers. Three DrawLines
 * calls then outline the bar, triangle and fan in 2-unit black, and each step overwrites the
 * inherited drawing fields first.
 */
using System.Drawing;
using SVG = ZalnoDex.SVG;
using ZalnoDex;

namespace ZalnoDex
{
    public class svg_airconditioning23 : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Alpha 255 with red 0 and green and blue 255 gives an opaque cyan fill.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width pen draws one pixel wide in GDI+, however g is scaled.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;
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
            // Points 9 and 10 put the fan's far edge at y 77 and 187, which is 55 on either side
            // of the apex at y 132, so that edge is 110 units long.
            _pointfs[9] = new PointF(273, 77);
            _pointfs[10] = new PointF(273, 187);
            _pointfs[11] = new PointF(23, 257);
            _pointfs[12] = new PointF(273, 132);
            _pointfs[13] = new PointF(23, 7);
            _pointfs[14] = new PointF(273, 77);

            // Both helpers receive only g, so the assignments above must come before these calls.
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

            // DrawLines leaves figures open, which is why the repeated first point is needed to
            // close the bar's outline.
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
            _pointfs[1] = new PointF(273, 77);
            _pointfs[2] = new PointF(273, 187);
            _pointfs[3] = new PointF(23, 257);
            _pointfs[4] = new PointF(273, 132);
            _pointfs[5] = new PointF(23, 7);

            g.DrawLines(_p, _pointfs);

            // After the reset to the identity transform, later drawing on g starts unscaled and
            // untranslated.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }
        
        public svg_airconditioning23()
        {
            // These bounds add a 7-unit margin past the furthest points, x 273 and y 257, giving
            // 280 by 264.
            _originalsize.Width = 280f;
            _originalsize.Height = 264f;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
