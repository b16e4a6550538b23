/*
 * Draws a cyan square and a cyan diamond over it, both outlined in black, plus one horizontal
 * black line through the diamond's middle. The line runs from the diamond's left corner at 18,334
 * to its right corner at 649,334, so it matches the diamond's full horizontal diagonal. Shapes are
 * drawn in order, each covering the one before, and each first resets the shared inherited drawing
 * fields.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_programmablelogiccontrolprimarylocation : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The square spans x 24 to 649 and y 23 to 647, about 625 by 624.
            _pointfs[0] = new PointF(24f, 23f);
            _pointfs[1] = new PointF(649f, 23f);
            _pointfs[2] = new PointF(649f, 647f);
            _pointfs[3] = new PointF(24f, 647f);
            _pointfs[4] = new PointF(24f, 23f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The corners lie at 18 and 649 on both axes, which centres the diamond near 333,334.
            // It extends past the square on every side.
            _pointfs[0] = new PointF(18f, 334f);
            _pointfs[1] = new PointF(333f, 18f);
            _pointfs[2] = new PointF(649f, 334f);
            _pointfs[3] = new PointF(333f, 649f);
            _pointfs[4] = new PointF(18f, 334f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(18f, 334f);
            _pointfs[1] = new PointF(649f, 334f);
            // Drawn last, so the line stays visible over both fills.
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_programmablelogiccontrolprimarylocation()
        {
            // Square native size, with the display size copied from it.
            _originalsize.Width = 667f;
            _originalsize.Height = 667f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
