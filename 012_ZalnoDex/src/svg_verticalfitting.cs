/*
 * Paints a dark grey box between two wider mid grey bars in a 999 by 549 space. Each block reuses
 * the inherited brush, pen, fill mode and point array, so colour, width and points are set again
 * before each fill and outline. The alternate and special hooks draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_verticalfitting : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Central box, x 64 to 934, y 102 to 443; its bottom edge meets the lower bar exactly.
            _pointfs[0] = new PointF(64, 102);
            _pointfs[1] = new PointF(934, 102);
            _pointfs[2] = new PointF(934, 443);
            _pointfs[3] = new PointF(64, 443);
            _pointfs[4] = new PointF(64, 102);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 443);
            _pointfs[1] = new PointF(970, 443);
            _pointfs[2] = new PointF(970, 521);
            _pointfs[3] = new PointF(28, 521);
            _pointfs[4] = new PointF(28, 443);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top bar reaches y 105, so it overlaps and hides the box's top 3 units.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 105);
            _pointfs[3] = new PointF(28, 105);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g to the identity transform so drawing after Paint is unaffected by any
            // earlier transform.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_verticalfitting()
        {
            // The bars end at x 970 and y 521, so this leaves roughly 28 to 29 units of margin.
            _originalsize.Width = 999;
            _originalsize.Height = 549;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
