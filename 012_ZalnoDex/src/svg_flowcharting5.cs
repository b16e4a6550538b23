/*
 * Paints a cyan stadium shape with a 2-unit black border, with straight edges at y 13 and 163 from
 * x 88 to 388 joined by semicircular ends. The 31 points start at the bottom left and run along
 * the bottom, round the right end, back along the top and round the left end to the start. The
 * constructor records its size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowcharting5 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(88,163);
            _pointfs[1] = new PointF(388,163);
            // The right end is centred at (388,88) with radius 75. It reaches x 463 at y 88 and
            // meets the straight edges at y 163 and 13, which lie 75 below and above the centre;
            // the left end mirrors it about (88,88).
            _pointfs[2] = new PointF(404,161);
            _pointfs[3] = new PointF(420,155);
            _pointfs[4] = new PointF(434,146);
            _pointfs[5] = new PointF(446,134);
            _pointfs[6] = new PointF(455,120);
            _pointfs[7] = new PointF(461,104);
            _pointfs[8] = new PointF(463,88);
            _pointfs[9] = new PointF(461,71);
            _pointfs[10] = new PointF(455,55);
            _pointfs[11] = new PointF(446,41);
            _pointfs[12] = new PointF(434,29);
            _pointfs[13] = new PointF(420,20);
            _pointfs[14] = new PointF(404,15);
            _pointfs[15] = new PointF(388,13);
            _pointfs[16] = new PointF(88,13);
            _pointfs[17] = new PointF(71,15);
            _pointfs[18] = new PointF(55,20);
            _pointfs[19] = new PointF(41,29);
            _pointfs[20] = new PointF(29,41);
            _pointfs[21] = new PointF(20,55);
            _pointfs[22] = new PointF(15,71);
            _pointfs[23] = new PointF(13,88);
            _pointfs[24] = new PointF(15,104);
            _pointfs[25] = new PointF(20,120);
            _pointfs[26] = new PointF(29,134);
            _pointfs[27] = new PointF(41,146);
            _pointfs[28] = new PointF(55,155);
            _pointfs[29] = new PointF(71,161);
            _pointfs[30] = new PointF(88,163);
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
        public svg_flowcharting5()
        {
            // The points span 13..463 by 13..163, so 476 by 176 leaves a 13-unit margin on every
            // side.
            _originalsize.Width  = 476;
            _originalsize.Height = 176;
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
            
        }
    }
}
