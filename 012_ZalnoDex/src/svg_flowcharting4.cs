/*
 * Paints a cyan outline with a 2-unit black border: flat top and bottom edges at y 14 and 314,
 * with both ends bowing outward to x 14 and 501 at mid-height. A second, open curve then runs from
 * the top right corner (464,14) to the bottom right corner (464,314) and bows left to x 427.
 * Because it is drawn after the fill, the right end shows a visible inner arc over the cyan. The
 * constructor records the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowcharting4 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(51,14);
            _pointfs[1] = new PointF(464,14);
            _pointfs[2] = new PointF(478,45);
            _pointfs[3] = new PointF(489,78);
            _pointfs[4] = new PointF(497,112);
            _pointfs[5] = new PointF(501,146);
            _pointfs[6] = new PointF(501,181);
            _pointfs[7] = new PointF(497,216);
            _pointfs[8] = new PointF(489,249);
            _pointfs[9] = new PointF(478,282);
            _pointfs[10] = new PointF(464,314);
            _pointfs[11] = new PointF(51,314);
            _pointfs[12] = new PointF(37,282);
            _pointfs[13] = new PointF(25,249);
            _pointfs[14] = new PointF(18,216);
            _pointfs[15] = new PointF(14,181);
            _pointfs[16] = new PointF(14,146);
            _pointfs[17] = new PointF(18,112);
            _pointfs[18] = new PointF(25,78);
            _pointfs[19] = new PointF(37,45);
            _pointfs[20] = new PointF(51,14);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            // The arc roughly mirrors the right edge about x 464: the edge bulges 37 units out to
            // 501 and this curve bulges 37 units in to 427. DrawLines leaves it open, so no
            // straight line joins its ends.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(464,14);
            _pointfs[1] = new PointF(449,45);
            _pointfs[2] = new PointF(438,78);
            _pointfs[3] = new PointF(430,112);
            _pointfs[4] = new PointF(427,146);
            _pointfs[5] = new PointF(427,181);
            _pointfs[6] = new PointF(430,216);
            _pointfs[7] = new PointF(438,249);
            _pointfs[8] = new PointF(449,282);
            _pointfs[9] = new PointF(464,314);
            g.DrawLines(_p, _pointfs);

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
           
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
        public svg_flowcharting4()
        {
            // The points span 14..501 by 14..314, so 515 by 328 leaves a 14-unit margin on every
            // side.
            _originalsize.Width  = 515;
            _originalsize.Height = 328;
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
            
        }
    }
}
