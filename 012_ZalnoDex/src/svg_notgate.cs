/*
 * Paints a fixed figure onto a Graphics: a triangle pointing right with an ellipse at its tip,
 * both filled cyan and outlined in black at hard-coded coordinates. Only Paint draws; PaintAlter
 * and PaintSpecial do nothing, and the constructor sets the 999 by 826 size.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_notgate : SVG            //! inherit the SVG base class
    {
        public override void Paint( System.Drawing.Graphics g )
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The ellipse's bounding box spans x 763 to 969 and y 317 to 507, so it starts just
            // right of the triangle tip at x 761.
            g.FillEllipse(_b, 763, 317, 206, 190);
            g.DrawEllipse(_p, 763, 317, 206, 190);

            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(28f, 798f);
            _pointfs[2] = new PointF(761f, 413f);
            // The closing point repeats the first.
            _pointfs[3] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any transform on g, so later drawing on the same Graphics is not shifted or
            // scaled.
            g.ResetTransform();
        }

        public override void PaintAlter( System.Drawing.Graphics g )
        {
        }

        public override void PaintSpecial( System.Drawing.Graphics g )
        {
        }

        public svg_notgate()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 826;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
