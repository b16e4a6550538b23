/*
 * Draws a cyan box with a black 2-pixel border and a long pointer reaching down to (970,761), as
 * one closed seven-point polygon in a 999 by 789 space; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using system = System.Drawing;

namespace ZalnoDex
{
    public class svg_diagonalcalloutfar : SVG

    {
        public override void Paint(system.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[7];
            // The box spans x 28 to 656 and y 28 to 447; the pointer leaves its right edge at
            // (656,377) and comes back along the bottom edge at (621,447), so its base is set back
            // from the corner.
            _pointfs[0] = new system.PointF(970f, 761F);
            _pointfs[1] = new system.PointF(656f, 377f);
            _pointfs[2] = new system.PointF(656f, 28F);
            _pointfs[3] = new system.PointF(28F, 28f);
            _pointfs[4] = new system.PointF(28f, 447F);
            _pointfs[5] = new system.PointF(621f, 447F);
            _pointfs[6] = new system.PointF(970f, 761f);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(system.Graphics g)

        {
        }

        public override void PaintSpecial(system.Graphics g)

        {
        }



        public svg_diagonalcalloutfar()

        {
            _originalsize.Width = 999f;

            _originalsize.Height = 789f;

            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
