/*
 * Draws one arrowhead shape. Paint fills a concave four-corner polygon with opaque cyan, outlines
 * it in black at width 2, then resets the transform on the Graphics. The constructor sets a 995 by
 * 999 size and copies it to the display size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    public class svg_halfcrescentarrow : SVG
    {
        public override void Paint(Graphics g)
        {
            // 0
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(966, 499);
            _pointfs[1] = new PointF(28, 970);
            // This point sits inward on the back edge, which makes the outline concave.
            _pointfs[2] = new PointF(339, 499);
            _pointfs[3] = new PointF(28, 28);
            // Repeats the tip so the outline ends where it started.
            _pointfs[4] = new PointF(966, 499);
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
        public svg_halfcrescentarrow()
        {
            _originalsize.Width = 995;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
