/*
 * Fills and outlines one 29-point polygon in a 999 by 413 coordinate space. The polygon is a
 * right-pointing arrow with its tip at (970,207), a thin shaft between y 203 and 215, and three
 * pairs of narrow slanted fins at the tail. The brush is opaque cyan with Winding fill and the pen
 * is 2-unit black, both set on inherited members right before the one fill and outline. The
 * constructor sets the coordinate space size, and the display size starts equal to it.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_thinfeatheredarrow:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(255)), ((System.Byte)(255)));
            _p.Color = Color.FromArgb(255, ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0)));
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[29];
            // The head's back edge sits at x 792 and spans y 28 to 385, and both its corners meet
            // at this tip.
            _pointfs[0] = new PointF(970F,207F);
            _pointfs[1] = new PointF(792F,385F);
            _pointfs[2] = new PointF(792F,215F);
            _pointfs[3] = new PointF(383F,215F);
            _pointfs[4] = new PointF(273F,326F);
            _pointfs[5] = new PointF(265F,317F);
            _pointfs[6] = new PointF(366F,215F);
            _pointfs[7] = new PointF(271F,215F);
            _pointfs[8] = new PointF(159F,327F);
            _pointfs[9] = new PointF(149F,321F);
            _pointfs[10] = new PointF(252F,215F);
            _pointfs[11] = new PointF(149F,215F);
            // Each fin is a narrow strip. For example, a lower fin goes from (149,215) out to
            // (39,325), back via (30,315) and into the tail joint at (138,210).
            _pointfs[12] = new PointF(39F,325F);
            _pointfs[13] = new PointF(30F,315F);
            _pointfs[14] = new PointF(138F,210F);
            _pointfs[15] = new PointF(28F,98F);
            _pointfs[16] = new PointF(35F,89F);
            _pointfs[17] = new PointF(149F,203F);
            _pointfs[18] = new PointF(252F,203F);
            _pointfs[19] = new PointF(149F,98F);
            _pointfs[20] = new PointF(159F,89F);
            _pointfs[21] = new PointF(271F,203F);
            _pointfs[22] = new PointF(366F,203F);
            _pointfs[23] = new PointF(262F,98F);
            _pointfs[24] = new PointF(271F,89F);
            _pointfs[25] = new PointF(383F,203F);
            _pointfs[26] = new PointF(792F,203F);
            _pointfs[27] = new PointF(792F,28F);
            // This repeats point 0, the tip, so the list closes explicitly, though DrawPolygon
            // joins the ends anyway.
            _pointfs[28] = new PointF(970F,207F);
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
        public svg_thinfeatheredarrow() : base()
        {
            // This leaves a 29-unit margin right of the tip and 28 units below the head's lowest
            // corner at y 385.
            _originalsize.Width = 999;
            _originalsize.Height = 413;
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
