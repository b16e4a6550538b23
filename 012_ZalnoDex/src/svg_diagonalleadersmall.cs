/*
 * Draws a leader line ending in a small filled arrowhead: a cyan triangle with its tip at the top
 * right, then a black 2-pixel line that runs diagonally down from it and then straight left,
 * inside a 999 by 420 space. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using system = System.Drawing;

namespace ZalnoDex
{
    public class svg_diagonalleadersmall : SVG

    {
        public override void Paint(system.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[4];
            // The tip is (970,28) and the base runs from (935,117) to (881,63), a smaller
            // arrowhead than in the 460-high variant.
            _pointfs[0] = new system.PointF(935f, 117F);
            _pointfs[1] = new system.PointF(970f, 28F);
            _pointfs[2] = new system.PointF(881f, 63f);
            _pointfs[3] = new system.PointF(935f, 117F);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[3];
            // (908,90) is the midpoint of the triangle's base; the line falls 302 while moving 302
            // left, a 45 degree slope, then runs flat to x 28.
            _pointfs[0] = new system.PointF(908f, 90F);
            _pointfs[1] = new system.PointF(606f, 392F);
            _pointfs[2] = new system.PointF(28f, 392f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(system.Graphics g)

        {
        }

        public override void PaintSpecial(system.Graphics g)

        {
        }



        public svg_diagonalleadersmall()

        {
            _originalsize.Width = 999f;

            _originalsize.Height = 420f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
