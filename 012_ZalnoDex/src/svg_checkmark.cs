/*
 * Paints a cyan check mark with a black outline as one nine-point polygon, using the inherited _b,
 * _p, _fm and _pointfs fields, and records a 567 by 999 native size that the display size starts
 * out equal to.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_checkmark : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Outline: from the top (503..539,28) down the long stroke to the tip (385,970), up
            // the short stroke to (28..46, about 500), then back through (376,823).
            _pointfs = new PointF[9]; _pointfs[0] = new PointF(503, 28); _pointfs[1] = new PointF(539, 28); _pointfs[2] = new PointF(385, 970); _pointfs[3] = new PointF(141, 478); _pointfs[4] = new PointF(46, 521); _pointfs[5] = new PointF(28, 489); _pointfs[6] = new PointF(175, 414); _pointfs[7] = new PointF(376, 823); _pointfs[8] = new PointF(503, 28);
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
        public svg_checkmark()
        {
            // Points reach x 539 and y 970, so 567 leaves a 28-unit right margin.
            _originalsize.Width = 567;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
