/*
 * Draws a fixed condenser-style icon onto a Graphics in a 999 by 881 coordinate space. Paint fills
 * and outlines a light grey rectangle, then fills a dark grey twenty-point shape over it. Both
 * shapes reuse the inherited _b, _p, _fm and _pointfs fields, and each shape sets them again
 * before its own draw calls. The constructor sets the size that display starts from.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_simplecondenser : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 170, 170, 170);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)2;
            _fm = FillMode.Winding;
            // Rectangle from (28,381) to (970,852); the fifth point repeats the first, although
            // DrawPolygon would close the figure anyway.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)28, (float)381);
            _pointfs[1] = new PointF((float)970, (float)381);
            _pointfs[2] = new PointF((float)970, (float)852);
            _pointfs[3] = new PointF((float)28, (float)852);
            _pointfs[4] = new PointF((float)28, (float)381);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This shape is painted after the rectangle, so where the two overlap (y 381 to 774)
            // the dark fill covers the grey one.
            _b.Color = Color.FromArgb(255, 61, 61, 61);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen draws a one-pixel outline whatever transform is set on g.
            _p.Width = (float)0;
            // With Winding, any area the outline encloses more than once is still filled, unlike
            // Alternate.
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF((float)87, (float)28);
            _pointfs[1] = new PointF((float)106, (float)774);
            _pointfs[2] = new PointF((float)185, (float)774);
            _pointfs[3] = new PointF((float)342, (float)597);
            _pointfs[4] = new PointF((float)440, (float)774);
            _pointfs[5] = new PointF((float)558, (float)774);
            _pointfs[6] = new PointF((float)656, (float)597);
            _pointfs[7] = new PointF((float)813, (float)774);
            _pointfs[8] = new PointF((float)892, (float)774);
            _pointfs[9] = new PointF((float)911, (float)28);
            _pointfs[10] = new PointF((float)833, (float)28);
            _pointfs[11] = new PointF((float)813, (float)617);
            _pointfs[12] = new PointF((float)695, (float)499);
            _pointfs[13] = new PointF((float)617, (float)499);
            _pointfs[14] = new PointF((float)499, (float)695);
            _pointfs[15] = new PointF((float)381, (float)499);
            _pointfs[16] = new PointF((float)303, (float)499);
            _pointfs[17] = new PointF((float)185, (float)617);
            _pointfs[18] = new PointF((float)165, (float)28);
            _pointfs[19] = new PointF((float)87, (float)28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform on g, so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        public svg_simplecondenser()
        {
            // The drawing reaches x 970 and y 852, so 999 by 881 leaves a 29-unit margin on the
            // right and bottom to match the 28 on the left and top.
            _originalsize.Width = (float)999;
            _originalsize.Height = (float)881;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
