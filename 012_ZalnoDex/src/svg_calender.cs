/*
 * Paints two filled polygons in order onto a GDI+ Graphics, reusing the inherited brush, pen, fill
 * mode and point array for each one. A blue-gray rectangle is drawn first, then a red zigzag band
 * on top of it. The constructor sets a 999 by 527 design size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_calender : ZalnoDex.SVG
    {
        public override void Paint(Graphics g)
        {
            // Every field is reset before each shape, because the second shape leaves the brush
            // red and the pen width 0 for the next call.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 160, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(28, 499);
            _pointfs[1] = new System.Drawing.PointF(970, 499);
            _pointfs[2] = new System.Drawing.PointF(970, 28);
            _pointfs[3] = new System.Drawing.PointF(28, 28);
            _pointfs[4] = new System.Drawing.PointF(28, 499);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape is drawn after the rectangle, so it paints over it.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a zero-width pen draws a line one pixel wide whatever the transform.
            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The band's upper edge runs between y=67 and y=381. Its lower edge is that same path
            // shifted down 79 units (146 to 460), so the band has a constant vertical thickness of
            // 79.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(970, 224);
            _pointfs[1] = new System.Drawing.PointF(892, 381);
            _pointfs[2] = new System.Drawing.PointF(735, 67);
            _pointfs[3] = new System.Drawing.PointF(578, 381);
            _pointfs[4] = new System.Drawing.PointF(420, 67);
            _pointfs[5] = new System.Drawing.PointF(263, 381);
            _pointfs[6] = new System.Drawing.PointF(106, 67);
            _pointfs[7] = new System.Drawing.PointF(28, 224);
            _pointfs[8] = new System.Drawing.PointF(28, 303);
            _pointfs[9] = new System.Drawing.PointF(106, 146);
            _pointfs[10] = new System.Drawing.PointF(263, 460);
            _pointfs[11] = new System.Drawing.PointF(420, 146);
            _pointfs[12] = new System.Drawing.PointF(578, 460);
            _pointfs[13] = new System.Drawing.PointF(735, 146);
            _pointfs[14] = new System.Drawing.PointF(892, 460);
            _pointfs[15] = new System.Drawing.PointF(970, 303);
            _pointfs[16] = new System.Drawing.PointF(970, 224);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }

        public svg_calender()
        {
            // The rectangle spans x 28 to 970 and y 28 to 499. That leaves margins of 999 - 970 =
            // 29 on the right and 527 - 499 = 28 at the bottom.
            _originalsize.Width = 999;
            _originalsize.Height = 527;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
