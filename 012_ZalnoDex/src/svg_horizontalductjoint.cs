/*
 * Draws a fixed vector picture in a 998 by 205 space: two dark vertical rectangles, then a lighter
 * horizontal bar that crosses both. Each shape reuses the inherited brush, pen, fill mode and
 * point array, so every shape sets all four again before it is filled and outlined. Only Paint
 * draws; the two other paint overrides leave the surface untouched.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_horizontalductjoint : SVG
    {
        public override void Paint(Graphics g)
        {
            // First dark upright, x 921 to 946 and y 28 to 177; the fifth point repeats the first,
            // so the ring closes.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(946.000000f, 177.000000f);
            _pointfs[1] = new PointF(946.000000f, 28.000000f);
            _pointfs[2] = new PointF(921.000000f, 28.000000f);
            _pointfs[3] = new PointF(921.000000f, 177.000000f);
            _pointfs[4] = new PointF(946.000000f, 177.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second upright mirrors the first near the left edge, x 52 to 77.
            _pointfs[0] = new PointF(77.000000f, 177.000000f);
            _pointfs[1] = new PointF(77.000000f, 28.000000f);
            _pointfs[2] = new PointF(52.000000f, 28.000000f);
            _pointfs[3] = new PointF(52.000000f, 177.000000f);
            _pointfs[4] = new PointF(77.000000f, 177.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn last so the lighter bar, x 28 to 970 and y 77 to 128, sits on top of both
            // uprights where they cross.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.000000f, 128.000000f);
            _pointfs[1] = new PointF(28.000000f, 77.000000f);
            _pointfs[2] = new PointF(970.000000f, 77.000000f);
            _pointfs[3] = new PointF(970.000000f, 128.000000f);
            _pointfs[4] = new PointF(28.000000f, 128.000000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform set on g, including one the caller applied before calling
            // Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_horizontalductjoint()
        {
            // Margins match the shapes: 970 plus 28 gives 998, and 177 plus 28 gives 205; the
            // display size starts equal to this.
            _originalsize.Width = 998.000000f;
            _originalsize.Height = 205.000000f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
