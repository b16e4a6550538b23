/*
 * Draws a bar running from the lower left to the upper right of an 841 by 841 canvas: a light gray
 * band with a 2-unit black outline, then a narrower black core drawn over it. The gray band
 * mirrors the one in svg_shortdiagonalsegment1, with each x replaced by 841 minus x; for example,
 * (553, 818) becomes (288, 818).
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_shortdiagonalsegment2 : ZalnoDex.SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 192, 192, 192);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)23, (float)553);
            _pointfs[1] = new System.Drawing.PointF((float)553, (float)23);
            _pointfs[2] = new System.Drawing.PointF((float)818, (float)288);
            _pointfs[3] = new System.Drawing.PointF((float)288, (float)818);
            _pointfs[4] = new System.Drawing.PointF((float)23, (float)553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw the outline one pixel wide at any scale.
            _p.Width = (float)0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The core's long edges lie on x + y = 622 and x + y = 1061, inside the band's 576 and
            // 1106. Its ends stay on y - x = 530 and 531, matching the band's ends, so it runs the
            // full length.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF((float)46, (float)576);
            _pointfs[1] = new System.Drawing.PointF((float)576, (float)46);
            _pointfs[2] = new System.Drawing.PointF((float)796, (float)265);
            _pointfs[3] = new System.Drawing.PointF((float)265, (float)796);
            _pointfs[4] = new System.Drawing.PointF((float)46, (float)576);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one the caller set before Paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so a call draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        public svg_shortdiagonalsegment2() : base()
        {
            _originalsize.Width = (float)841;
            _originalsize.Height = (float)841;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
