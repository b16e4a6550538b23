/*
 * Paints one cyan-filled, black-outlined circle and records its 264 by 264 size; Paint sets the
 * colours, line width and fill mode, draws, then resets the transform.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_gold : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 250-unit circle placed at 7,7 ends at 257, leaving 7 units on each side of the
            // 264 size.
            g.FillEllipse(_b, (int)(7), (int)(7), (int)(250), (int)(250));
            g.DrawEllipse(_p,(int)(7), (int)(7), (int)(250), (int)(250));
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_gold()
        {
            _originalsize.Width = 264;
            _originalsize.Height = 264;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
