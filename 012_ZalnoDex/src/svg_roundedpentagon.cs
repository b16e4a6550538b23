/*
 * Draws a cyan pentagon with rounded corners and a black outline from 45 points in a 999 by 962
 * space. The constructor sets that space as the original size and copies it into the display size.
 * Paint sets the inherited brush, pen and fill mode, fills and outlines the polygon, and then
 * resets the transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_roundedpentagon : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The first point (727,934) appears twice more at the end, which adds only zero-length
            // closing segments. The flat bottom edge runs at y 934, leaving a 28-unit margin in
            // the 962-high frame.
            _pointfs = new PointF[45] { new PointF(727f, 934f), new PointF(272f, 934f), new PointF(243f, 930f), new PointF(226f, 909f), new PointF(220f, 893f), new PointF(44f, 342f), new PointF(35f, 313f), new PointF(30f, 287f), new PointF(28f, 270f), new PointF(28f, 265f), new PointF(28f, 261f), new PointF(32f, 231f), new PointF(45f, 206f), new PointF(69f, 184f), new PointF(95f, 169f), new PointF(105f, 164f), new PointF(393f, 46f), new PointF(422f, 37f), new PointF(448f, 31f), new PointF(476f, 28f), new PointF(484f, 28f), new PointF(491f, 28f), new PointF(499f, 28f), new PointF(530f, 29f), new PointF(558f, 33f), new PointF(584f, 39f), new PointF(607f, 46f), new PointF(891f, 164f), new PointF(920f, 179f), new PointF(942f, 194f), new PointF(960f, 218f), new PointF(969f, 247f), new PointF(970f, 255f), new PointF(970f, 263f), new PointF(970f, 266f), new PointF(967f, 292f), new PointF(960f, 320f), new PointF(955f, 342f), new PointF(794f, 849f), new PointF(786f, 877f), new PointF(778f, 903f), new PointF(762f, 925f), new PointF(734f, 934f), new PointF(727f, 934f), new PointF(727f, 934f) };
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

        public svg_roundedpentagon()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 962;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
