/*
 * Paints one opaque cyan diamond with a 2-wide black outline in a 999 by 999 design space, which
 * the constructor records as both original and display size; the alternate and special paint
 * passes draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_signalreverser : SVG
    {
        public override void Paint(Graphics g)
        {
            #region element path5476

            _b.Color = Color.FromArgb(0xff, 0x00, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Corners sit at the edge midpoints of a 28..970 square centred on 499; the fifth
            // point repeats the first, adding a zero-length closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970f, 499f);
            _pointfs[1] = new PointF(499f, 970f);
            _pointfs[2] = new PointF(28f, 499f);
            _pointfs[3] = new PointF(499f, 28f);
            _pointfs[4] = new PointF(970f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion

            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_signalreverser()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;

            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
