/*
 * Draws a bar running from the upper left to the lower right of an 841 by 841 canvas: a light gray
 * band with a 2-unit black outline, then a narrower black core drawn over it. Paint sets the
 * inherited brush, pen and fill mode before each polygon, fills it, then outlines it, so the later
 * shape covers the earlier one.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_shortdiagonalsegment1 : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 192, 192, 192);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first; FillPolygon and DrawPolygon close the shape
            // themselves, so the repeat only adds a zero-length edge.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)553, (float)818);
            _pointfs[1] = new System.Drawing.PointF((float)23, (float)288);
            _pointfs[2] = new System.Drawing.PointF((float)288, (float)23);
            _pointfs[3] = new System.Drawing.PointF((float)818, (float)553);
            _pointfs[4] = new System.Drawing.PointF((float)553, (float)818);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The core has the band's length, because x + y is 311 at one end and 1371 at the
            // other for both shapes. Its long edges lie on y = x + 219 and y = x - 220 rather than
            // y = x ± 265, which leaves a gray strip about 32 units wide on each side.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)576, (float)795);
            _pointfs[1] = new System.Drawing.PointF((float)46, (float)265);
            _pointfs[2] = new System.Drawing.PointF((float)265, (float)45);
            _pointfs[3] = new System.Drawing.PointF((float)796, (float)576);
            _pointfs[4] = new System.Drawing.PointF((float)576, (float)795);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform set on g, including one the caller set before Paint.
            g.ResetTransform();
        }

        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_shortdiagonalsegment1() : base()
        {
            _originalsize.Width = (float)841;
            _originalsize.Height = (float)841;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
