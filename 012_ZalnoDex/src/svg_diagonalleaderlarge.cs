/*
 * Draws a leader line ending in a filled arrowhead: a cyan triangle with its tip at the top right,
 * then a black 2-pixel line that runs diagonally down from the triangle and then straight left,
 * inside a 999 by 460 space. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using system = System.Drawing;

namespace ZalnoDex
{
    public class svg_diagonalleaderlarge : SVG

    {
        public override void Paint(system.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[4];
            // The triangle's tip is (970,28); its base runs from (863,297) to (701,136), and the
            // first and last points match to close it.
            _pointfs[0] = new system.PointF(863f, 297F);
            _pointfs[1] = new system.PointF(701f, 136F);
            _pointfs[2] = new system.PointF(970f, 28F);
            _pointfs[3] = new system.PointF(863f, 297F);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[3];
            // Starts at (783,216), about the midpoint of the triangle's base, drops 216 while
            // moving 216 left, a 45 degree slope, then runs flat to x 28.
            _pointfs[0] = new system.PointF(783f, 216F);
            _pointfs[1] = new system.PointF(567f, 432F);
            _pointfs[2] = new system.PointF(28f, 432f);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(system.Graphics g)

        {
        }

        public override void PaintSpecial(system.Graphics g)

        {
        }



        public svg_diagonalleaderlarge()

        {
            _originalsize.Width = 999f;

            _originalsize.Height = 460f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
