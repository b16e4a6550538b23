/*
 * Draws three unfilled black line shapes in a 999 by 527 coordinate space: an open U-shaped
 * outline, and two horizontal lines that extend outward from the U's sides at the same height.
 * Nothing is filled, and each shape resets the inherited pen, brush, fill mode and point array
 * before its DrawLines call. The constructor sets the coordinate space size, and the display size
 * starts equal to it.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_thermometerwell:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(0, ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The six points form an open path: along y 28 from x 204 to 322, down to y 499,
            // across to x 676, up to y 28, then out to x 794. DrawLines leaves the gap between x
            // 322 and 676 open.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(204F,28F);
            _pointfs[1] = new PointF(322F,28F);
            _pointfs[2] = new PointF(322F,499F);
            _pointfs[3] = new PointF(676F,499F);
            _pointfs[4] = new PointF(676F,28F);
            _pointfs[5] = new PointF(794F,28F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The line runs from the margin at x 28 to the U's left side at x 322, at y 204.
            _pointfs[0] = new PointF(28F,204F);
            _pointfs[1] = new PointF(322F,204F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This mirrors the left line: it runs from the U's right side at x 676 out to x 970,
            // the same 294 units long.
            _pointfs[0] = new PointF(676F,204F);
            _pointfs[1] = new PointF(970F,204F);
            g.DrawLines(_p, _pointfs);
            // Resets g's transform to identity after drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_thermometerwell() : base()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 527;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
