/*
 * Paints an open zigzag line first, then two cyan triangles with black outlines that meet at
 * 69,132. A black bar then crosses the lower triangle, and a black dot covers the apex, on a 178
 * by 264 canvas. Because the line is drawn first, the later filled shapes paint over it wherever
 * they overlap. Each block resets the colours, pen width and fill mode before drawing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_heating72 : SVG
    {

        public override void Paint(Graphics g)
        {
            // Alpha 0 makes this fill colour transparent, and DrawLines uses only the pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The line leaves the apex at 69,132 and runs straight to 116,132. It then alternates
            // between y 101 and y 164 about every 8 units, ending at 171,101.
            _pointfs[0] = new PointF(69,132);
            _pointfs[1] = new PointF(116,132);
            _pointfs[2] = new PointF(124,101);
            _pointfs[3] = new PointF(132,164);
            _pointfs[4] = new PointF(140,101);
            _pointfs[5] = new PointF(147,164);
            _pointfs[6] = new PointF(155,101);
            _pointfs[7] = new PointF(163,164);
            _pointfs[8] = new PointF(171,101);
            g.DrawLines(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The bottom triangle's base runs along y 257 from x 7 to 132, and its apex is 69,132,
            // where the zigzag starts.
            _pointfs[0] = new PointF(7,257);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,257);
            _pointfs[3] = new PointF(7,257);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // The top triangle mirrors the bottom one, with its base on y 7.
            _pointfs[0] = new PointF(7,7);
            _pointfs[1] = new PointF(69,132);
            _pointfs[2] = new PointF(132,7);
            _pointfs[3] = new PointF(7,7);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle spans x 7 to 132 and y 164 to 171 and is filled and outlined in black.
            _pointfs[0] = new PointF(7,164);
            _pointfs[1] = new PointF(132,164);
            _pointfs[2] = new PointF(132,171);
            _pointfs[3] = new PointF(7,171);
            _pointfs[4] = new PointF(7,164);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // The dot's centre is 69,132, and it spans x 62 to 76, so it covers the first 7 units
            // of the line as well as both apexes.
            g.FillEllipse(_b,62,125,14,14);
            g.DrawEllipse(_p,62,125,14,14);
            // Clears any transform on g, so later drawing on the same Graphics starts from the
            // identity matrix.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_heating72()
        {
            // 178 is the zigzag's last x, 171, plus the 7-unit margin. The display size starts
            // equal to this.
            _originalsize.Width = 178;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
