/*
 * Paints one closed outline in opaque cyan with a 2-unit black border. Straight top and bottom
 * edges are joined by two curves that both bow left, so the left side bulges out by 78 units (105
 * to 27) and the right side cuts in by 78 (971 to 893). The constructor records its size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_flowcharting1 : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(105,27);
            _pointfs[1] = new PointF(971,27);
            _pointfs[2] = new PointF(939,93);
            _pointfs[3] = new PointF(916,164);
            _pointfs[4] = new PointF(899,236);
            _pointfs[5] = new PointF(893,308);
            _pointfs[6] = new PointF(893,383);
            _pointfs[7] = new PointF(899,457);
            _pointfs[8] = new PointF(916,527);
            _pointfs[9] = new PointF(939,597);
            _pointfs[10] = new PointF(971,665);
            _pointfs[11] = new PointF(105,665);
            _pointfs[12] = new PointF(76,597);
            _pointfs[13] = new PointF(51,527);
            _pointfs[14] = new PointF(36,457);
            _pointfs[15] = new PointF(27,383);
            _pointfs[16] = new PointF(27,308);
            _pointfs[17] = new PointF(36,236);
            _pointfs[18] = new PointF(51,164);
            _pointfs[19] = new PointF(76,93);
            _pointfs[20] = new PointF(105,27);
            // Filling before stroking keeps the black border on top of the cyan instead of
            // half-covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so a transform active while this shape was drawn
            // does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
           
        }
        public override void PaintSpecial(Graphics g)
        {
            
        }
        public svg_flowcharting1()
        {
            // The points span x 27..971 and y 27..665, so 998 by 693 leaves a 27-unit margin on
            // the left, top and right and 28 at the bottom.
            _originalsize.Width  = 998;
            _originalsize.Height = 693;
            _displaysize.Width   = _originalsize.Width;
            _displaysize.Height  = _originalsize.Height;
            
        }
    }
}
