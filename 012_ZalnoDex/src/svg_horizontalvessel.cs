/*
 * Draws a horizontal vessel outline in a 750 by 223 coordinate space: a cyan polygon with a black
 * edge, whose long straight sides join two rounded ends, each end made of eight short segments.
 * The constructor sets that space as the original size and starts the display size equal to it.
 * Paint sets the inherited brush, pen, fill mode and point array before using them.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_horizontalvessel:SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Point 18 repeats point 0, so the outline ends where it starts; the rounded ends span
            // x 21 to 87 and x 663 to 729.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(663, 202);
            _pointfs[1] = new PointF(690, 188);
            _pointfs[2] = new PointF(711, 167);
            _pointfs[3] = new PointF(724, 141);
            _pointfs[4] = new PointF(729, 111);
            _pointfs[5] = new PointF(724, 81);
            _pointfs[6] = new PointF(711, 55);
            _pointfs[7] = new PointF(690, 34);
            _pointfs[8] = new PointF(663, 21);
            _pointfs[9] = new PointF(87, 21);
            _pointfs[10] = new PointF(60, 34);
            _pointfs[11] = new PointF(39, 55);
            _pointfs[12] = new PointF(26, 81);
            _pointfs[13] = new PointF(21, 111);
            _pointfs[14] = new PointF(26, 141);
            _pointfs[15] = new PointF(39, 167);
            _pointfs[16] = new PointF(60, 188);
            _pointfs[17] = new PointF(87, 202);
            _pointfs[18] = new PointF(663, 202);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform left on g, so drawing after this call starts untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public  svg_horizontalvessel()
        {
            _originalsize.Width = 750;
            _originalsize.Height = 223;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
