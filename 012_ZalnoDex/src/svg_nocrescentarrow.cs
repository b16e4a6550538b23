/*
 * Paints a cyan triangle pointing right with a 2-unit black outline. Its tip is at (745, 515)
 * inside a 773 by 999 box.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_nocrescentarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The vertices (30, 31) and (28, 28) lie about three units apart at the top-left
            // corner. The final point repeats the tip to close the outline.
            _pointfs = new PointF[]
            {
                new PointF(745, 515), new PointF(30, 970), new PointF(30, 31), new PointF(28, 28), new PointF(745, 515),
            };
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

        public svg_nocrescentarrow()
        {
            // Display size starts at the original size, so the shape is unscaled.
            _originalsize.Width = 773;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
