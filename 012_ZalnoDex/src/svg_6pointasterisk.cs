/*
 * Draws a cyan asterisk with a black 2-wide outline by filling and then stroking one closed
 * polygon; the constructor records its design size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    public class svg_6pointasterisk : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Eighteen distinct vertices; the last entry repeats the first, (192, 27), to close
            // the outline.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(192, 27);
            _pointfs[1] = new PointF(500, 450);
            _pointfs[2] = new PointF(847, 27);
            _pointfs[3] = new PointF(897, 27);
            _pointfs[4] = new PointF(537, 467);
            _pointfs[5] = new PointF(971, 467);
            _pointfs[6] = new PointF(971, 498);
            _pointfs[7] = new PointF(537, 498);
            _pointfs[8] = new PointF(897, 941);
            _pointfs[9] = new PointF(847, 941);
            _pointfs[10] = new PointF(498, 516);
            _pointfs[11] = new PointF(192, 941);
            _pointfs[12] = new PointF(138, 941);
            _pointfs[13] = new PointF(463, 498);
            _pointfs[14] = new PointF(27, 498);
            _pointfs[15] = new PointF(27, 467);
            _pointfs[16] = new PointF(461, 467);
            _pointfs[17] = new PointF(138, 27);
            _pointfs[18] = new PointF(192, 27);
            // Filling first lets the outline stroke sit on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the Graphics world transform so one set before Paint does not carry into
            // later drawing.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_6pointasterisk()
        {
            // Vertices span x 27 to 971 and y 27 to 941, which fits inside this 999 by 969 size.
            _originalsize.Width = 999;
            _originalsize.Height = 969;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
