/*
 * Draws a fixed figure onto a caller-supplied Graphics in a 636 by 998 coordinate space: a cyan
 * rectangle outlined in black, a horizontal base line below it, and a vertical line from that base
 * up through the rectangle. The inherited pen, brush, fill mode and point array are reassigned
 * before every shape, so each shape's look depends only on the lines just above its draw call. The
 * constructor records the size of the coordinate space.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_thermometerinawell:SVG
    {
        public override void Paint(Graphics g)
        {
            // Opaque cyan (alpha 255, red 0, green 255, blue 255) fills the rectangle, and the
            // 2-unit black pen then outlines it.
            _b.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The five points trace x 172 to 463 and y 27 to 753, and the last point repeats the
            // first.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(172F,27F);
            _pointfs[1] = new PointF(463F,27F);
            _pointfs[2] = new PointF(463F,753F);
            _pointfs[3] = new PointF(172F,753F);
            _pointfs[4] = new PointF(172F,27F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This brush is fully transparent, but only DrawLines follows and it uses the pen, so
            // the brush and fill mode do not affect the lines below.
            _b.Color = Color.FromArgb(0, ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(27F,971F);
            _pointfs[1] = new PointF(608F,971F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, ((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // The line starts on the base line at y 971 and ends at y 27, the rectangle's top
            // edge, so it crosses the whole rectangle.
            _pointfs[0] = new PointF(318F,971F);
            _pointfs[1] = new PointF(318F,27F);
            g.DrawLines(_p, _pointfs);
            // Resets g's transform to identity, so a transform set by the caller does not remain
            // after painting.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_thermometerinawell() : base()
        {
            // Every drawn coordinate lies inside this size: the largest x is 608 and the largest y
            // is 971.
            _originalsize.Width = 636;
            _originalsize.Height = 998;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
