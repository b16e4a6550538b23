/*
 * Draws a fixed figure onto a GDI+ Graphics: a cyan trapezoid, wider at the top, sitting on a cyan
 * rectangle of the same width, with a black horizontal line going out from the middle of each
 * side. The inherited brush, pen, fill-mode and point fields are overwritten before each shape,
 * and the constructor gives the 999 by 479 box.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_alarmhorn : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The trapezoid spans x 185 to 813 along its top at y 28 and narrows to x 322 to 676
            // at y 215, where the rectangle starts.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 215);
            _pointfs[1] = new PointF(185, 28);
            _pointfs[2] = new PointF(813, 28);
            _pointfs[3] = new PointF(676, 215);
            _pointfs[4] = new PointF(322, 215);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // The rectangle runs from y 215 to 451 across the full top width of x 185 to 813.
            _pointfs[0] = new PointF(185, 215);
            _pointfs[1] = new PointF(813, 215);
            _pointfs[2] = new PointF(813, 451);
            _pointfs[3] = new PointF(185, 451);
            _pointfs[4] = new PointF(185, 215);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // y 333 is the midpoint of the rectangle, (215 + 451) / 2, so both lines leave the
            // middle of its sides: this one reaches right to x 970, the next reaches left to x 28.
            _pointfs[0] = new PointF(813, 333);
            _pointfs[1] = new PointF(970, 333);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(28, 333);
            _pointfs[1] = new PointF(185, 333);
            g.DrawLines(_p, _pointfs);
            // Sets the transform of g back to identity, so a scale set before Paint does not
            // affect later drawing on g.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_alarmhorn()
        {
            // 999 by 479 covers the drawn extent of x 28 to 970 and y 28 to 451.
            _originalsize.Width = 999;
            _originalsize.Height = 479;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
