/*
 * Draws a cyan six-pointed star with a black 2-wide outline from one closed polygon and records
 * its design size; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_6pointstar : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Twelve vertices alternate between outer tips, such as (436, 28), and inner corners,
            // such as (572, 263); entry 12 repeats entry 0.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(300, 735);
            _pointfs[1] = new PointF(436, 970);
            _pointfs[2] = new PointF(572, 735);
            _pointfs[3] = new PointF(844, 735);
            _pointfs[4] = new PointF(708, 499);
            _pointfs[5] = new PointF(844, 263);
            _pointfs[6] = new PointF(572, 263);
            _pointfs[7] = new PointF(436, 28);
            _pointfs[8] = new PointF(300, 263);
            _pointfs[9] = new PointF(28, 263);
            _pointfs[10] = new PointF(164, 499);
            _pointfs[11] = new PointF(28, 735);
            _pointfs[12] = new PointF(300, 735);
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
        public svg_6pointstar()
        {
            // The tips reach x 28 to 844 and y 28 to 970, leaving 28 to 29 units of margin: 844 +
            // 28 = 872 wide and 970 + 29 = 999 high.
            _originalsize.Width = 872;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
