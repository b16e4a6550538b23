/*
 * Draws a smaller vertical leader: a cyan, black-outlined triangle pointing down at the bottom,
 * joined to a black line that rises from just above its top edge and bends to the upper right. The
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Runtime.CompilerServices;

namespace ZalnoDex
{
    public class svg_verticalleadersmall : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fourth point repeats the first to close the outline; the base runs from x 28 to
            // 105 at y 881, and the apex is at (67, 970).
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(28, 881);
            _pointfs[1] = new System.Drawing.PointF(67, 970);
            _pointfs[2] = new System.Drawing.PointF(105, 881);
            _pointfs[3] = new System.Drawing.PointF(28, 881);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[3];
            // Starts one unit above the base at x 67, drifts to x 66 while climbing 435 units,
            // then runs diagonally to (484, 28).
            _pointfs[0] = new System.Drawing.PointF(67, 880);
            _pointfs[1] = new System.Drawing.PointF(66, 445);
            _pointfs[2] = new System.Drawing.PointF(484, 28);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_verticalleadersmall()
        {
            // This size fits every drawn point: the largest x of 484 and the largest y of 970 lie
            // inside 512 by 999.
            _originalsize.Width = 512;
            _originalsize.Height = 999;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
