/*
 * Draws a cyan isosceles triangle with rounded corners and a black outline, as one 53-point
 * polygon in a 999 by 830 space. The constructor sets that space as both the original and the
 * display size. Paint sets the inherited brush, pen and fill mode, fills the polygon and then
 * strokes it. The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_roundedisoscelestriangle : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Curved corners are made of short straight segments. The last point repeats the first
            // (307,188) to close the outline. Every point lies within 28 to 970 across and 28 to
            // 802 down, which leaves a margin inside the 999 by 830 frame.
            _pointfs = new PointF[53] { new PointF(307f, 188f), new PointF(332f, 151f), new PointF(357f, 119f), new PointF(382f, 91f), new PointF(406f, 69f), new PointF(429f, 51f), new PointF(452f, 38f), new PointF(487f, 28f), new PointF(499f, 28f), new PointF(510f, 28f), new PointF(545f, 37f), new PointF(569f, 49f), new PointF(592f, 67f), new PointF(617f, 89f), new PointF(642f, 117f), new PointF(668f, 150f), new PointF(695f, 188f), new PointF(889f, 494f), new PointF(915f, 536f), new PointF(936f, 574f), new PointF(951f, 608f), new PointF(962f, 640f), new PointF(969f, 668f), new PointF(970f, 681f), new PointF(970f, 693f), new PointF(963f, 725f), new PointF(944f, 751f), new PointF(913f, 772f), new PointF(886f, 782f), new PointF(853f, 790f), new PointF(815f, 796f), new PointF(771f, 800f), new PointF(722f, 802f), new PointF(695f, 802f), new PointF(305f, 802f), new PointF(252f, 801f), new PointF(205f, 798f), new PointF(163f, 792f), new PointF(128f, 784f), new PointF(98f, 774f), new PointF(73f, 762f), new PointF(46f, 738f), new PointF(31f, 708f), new PointF(29f, 697f), new PointF(28f, 685f), new PointF(28f, 673f), new PointF(32f, 645f), new PointF(41f, 615f), new PointF(55f, 583f), new PointF(74f, 547f), new PointF(97f, 508f), new PointF(110f, 487f), new PointF(307f, 188f) };
            // Filling before drawing keeps the 2-unit black outline on top of the cyan fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform the caller set on g, so it does not carry over to later drawing
            // on the same Graphics.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_roundedisoscelestriangle()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 830;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
