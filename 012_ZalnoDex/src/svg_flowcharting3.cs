/*
 * Paints a band with vertical sides at x 13 and 463 and wavy top and bottom edges, filled cyan and
 * stroked in black at 2 units. The top edge dips to y 87 near x 112..139 and rises to y 13 near x
 * 337..364. The bottom edge follows the same wave 225 units lower, for example (139,87) against
 * (139,312), so the band keeps a constant height. Paint sets all its drawing state before use, and
 * the constructor records its size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowcharting3 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // The top wave never goes below y 87 and the bottom wave never goes above y 238, so
            // the outline does not cross itself and Winding fills the same area that Alternate
            // would.
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(13,275);
            _pointfs[1] = new PointF(13,50);
            _pointfs[2] = new PointF(35,65);
            _pointfs[3] = new PointF(60,76);
            _pointfs[4] = new PointF(85,83);
            _pointfs[5] = new PointF(112,87);
            _pointfs[6] = new PointF(139,87);
            _pointfs[7] = new PointF(165,83);
            _pointfs[8] = new PointF(191,76);
            _pointfs[9] = new PointF(215,65);
            _pointfs[10] = new PointF(238,50);
            _pointfs[11] = new PointF(260,36);
            _pointfs[12] = new PointF(285,25);
            _pointfs[13] = new PointF(310,17);
            _pointfs[14] = new PointF(337,13);
            _pointfs[15] = new PointF(364,13);
            _pointfs[16] = new PointF(390,17);
            _pointfs[17] = new PointF(416,25);
            _pointfs[18] = new PointF(440,36);
            _pointfs[19] = new PointF(463,50);
            _pointfs[20] = new PointF(463,275);
            _pointfs[21] = new PointF(440,261);
            _pointfs[22] = new PointF(416,250);
            _pointfs[23] = new PointF(390,242);
            _pointfs[24] = new PointF(364,238);
            _pointfs[25] = new PointF(337,238);
            _pointfs[26] = new PointF(310,242);
            _pointfs[27] = new PointF(285,250);
            _pointfs[28] = new PointF(260,261);
            _pointfs[29] = new PointF(238,275);
            _pointfs[30] = new PointF(215,290);
            _pointfs[31] = new PointF(191,301);
            _pointfs[32] = new PointF(165,308);
            _pointfs[33] = new PointF(139,312);
            _pointfs[34] = new PointF(112,312);
            _pointfs[35] = new PointF(85,308);
            _pointfs[36] = new PointF(60,301);
            _pointfs[37] = new PointF(35,290);
            // The last point repeats the first, so the outline is already closed and the edge
            // DrawPolygon adds to close it has zero length.
            _pointfs[38] = new PointF(13,275);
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
        public svg_flowcharting3()
        {
            // The points span 13..463 by 13..312, so 476 by 325 leaves a 13-unit margin on every
            // side.
            _originalsize.Width  = 476;
            _originalsize.Height = 325;
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
            
        }
    }
}
