/*
 * Fills and outlines one 30-point polygon in a 999 by 396 coordinate space. The polygon is a
 * right-pointing arrow with its tip at (970,198), a shaft between y 136 and 262, and a tail cut
 * into slanted fins. The fill is opaque cyan with the Winding rule and the outline is a 2-unit
 * black pen, both set on inherited members just before the single fill and draw. The constructor
 * sets the coordinate space size, and the display size starts equal to it.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_thickfeatheredarrow:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[30];
            // Points go from the head's upper corner to the tip and the head's lower corner. They
            // continue leftward along the shaft's bottom edge, with three slanted fins reaching
            // down to y 368, then up the tail edge at x 81. Three fins reach up to y 28, and the
            // path returns along the shaft's top edge to the head.
            _pointfs[0] = new PointF(744F,28F);
            _pointfs[1] = new PointF(970F,198F);
            _pointfs[2] = new PointF(744F,368F);
            _pointfs[3] = new PointF(744F,262F);
            _pointfs[4] = new PointF(360F,262F);
            _pointfs[5] = new PointF(304F,368F);
            _pointfs[6] = new PointF(238F,368F);
            _pointfs[7] = new PointF(293F,262F);
            _pointfs[8] = new PointF(254F,262F);
            _pointfs[9] = new PointF(199F,368F);
            _pointfs[10] = new PointF(136F,368F);
            _pointfs[11] = new PointF(192F,262F);
            _pointfs[12] = new PointF(142F,262F);
            _pointfs[13] = new PointF(88F,368F);
            _pointfs[14] = new PointF(28F,368F);
            _pointfs[15] = new PointF(81F,262F);
            _pointfs[16] = new PointF(81F,136F);
            // The fins reach the same extremes as the head's corners, y 28 at the top and y 368 at
            // the bottom.
            _pointfs[17] = new PointF(28F,28F);
            _pointfs[18] = new PointF(88F,28F);
            _pointfs[19] = new PointF(142F,136F);
            _pointfs[20] = new PointF(192F,136F);
            _pointfs[21] = new PointF(136F,28F);
            _pointfs[22] = new PointF(199F,28F);
            _pointfs[23] = new PointF(254F,136F);
            _pointfs[24] = new PointF(293F,136F);
            _pointfs[25] = new PointF(238F,28F);
            _pointfs[26] = new PointF(304F,28F);
            _pointfs[27] = new PointF(360F,136F);
            _pointfs[28] = new PointF(744F,136F);
            _pointfs[29] = new PointF(744F,28F);
            // The fill is drawn first and the outline second, so the black border lies over the
            // fill's edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's transform to identity after drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_thickfeatheredarrow() : base()
        {
            // This leaves a 29-unit margin right of the tip at x 970 and 28 units below the lowest
            // points at y 368.
            _originalsize.Width = 999;
            _originalsize.Height = 396;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
