/*
 * Paints one fixed figure on a GDI+ Graphics in a 999 by 999 space: a cyan square outlined in
 * black, crossed corner to corner by two dashed diagonals drawn with the pen only. Each step
 * reassigns the shared brush, pen, fill mode and points before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_ductelbowturningawaysupplyduct1 : SVG
    {
        public override void Paint(Graphics g)
        {
            // The opaque cyan fill is laid down before the black outline so the edge stays on top.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The corners sit at 28 and 970 on each axis, and the fifth point returns to the
            // start.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each dash covers 157 units along both axes. From (28,28) to (185,185) is the first
            // of four dashes on the line x = y.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(185f, 185f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A 78-unit gap, from 185 to 263, separates the outer dashes on each half. The wider
            // gap from 420 to 578 keeps the centre (499,499) clear of both diagonals.
            _pointfs[0] = new PointF(263f, 263f);
            _pointfs[1] = new PointF(420f, 420f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This dash and the next three lie on x + y = 998, such as 420 + 578, forming the
            // other diagonal. The two strokes after them finish the x = y diagonal.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420f, 578f);
            _pointfs[1] = new PointF(263f, 735f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(185f, 813f);
            _pointfs[1] = new PointF(28f, 970f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(578f, 420f);
            _pointfs[1] = new PointF(735f, 263f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(813f, 185f);
            _pointfs[1] = new PointF(970f, 28f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(578f, 578f);
            _pointfs[1] = new PointF(735f, 735f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(813f, 813f);
            _pointfs[1] = new PointF(970f, 970f);
            g.DrawLines(_p, _pointfs);


            // Resets g to the identity transform so later drawing on it is unaffected.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The coordinates stay within 28 to 970, inside the 999 square, and the display size
        /// starts at one-to-one.
        /// </summary>
        public svg_ductelbowturningawaysupplyduct1()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
