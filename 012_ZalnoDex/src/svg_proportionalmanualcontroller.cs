/*
 * Draws a cyan square with a black outline, a vertical black line up its centre, and a curved
 * black polyline arching over the line's top. The square spans 28 to 970 on both axes and is
 * centred at 499. The vertical line runs from y 892 up to 106. The arc's highest point, 499,106,
 * is that same top end, so the two strokes join. The native size is 999 by 999.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_proportionalmanualcontroller : SVG
    {
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, (byte)0, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Fill, then outline. This comes first so both strokes below stay on top of the cyan.
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 970f);
            _pointfs[3] = new PointF(28f, 970f);
            _pointfs[4] = new PointF(28f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Drawn bottom to top. With only two points, DrawLines yields a single segment 892 -
            // 106 = 786 long.
            _pointfs[0] = new PointF(499f, 892f);
            _pointfs[1] = new PointF(499f, 106f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, (byte)255, (byte)255, (byte)255);
            _p.Color = Color.FromArgb(255, (byte)0, (byte)0, (byte)0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // An open 33-point curve. Unlike DrawPolygon, DrawLines does not close it, so no chord
            // joins the two ends.
            _pointfs = new PointF[33];
            // The ends, 90,263 and 908,263, both sit 409 from the centre line x 499. The curve
            // rises to y 106 at point 16 and is roughly symmetric about that point.
            _pointfs[0] = new PointF(90f, 263f);
            _pointfs[1] = new PointF(115f, 237f);
            _pointfs[2] = new PointF(144f, 213f);
            _pointfs[3] = new PointF(166f, 198f);
            _pointfs[4] = new PointF(188f, 185f);
            _pointfs[5] = new PointF(212f, 172f);
            _pointfs[6] = new PointF(237f, 160f);
            _pointfs[7] = new PointF(263f, 149f);
            _pointfs[8] = new PointF(290f, 139f);
            _pointfs[9] = new PointF(318f, 131f);
            _pointfs[10] = new PointF(347f, 124f);
            _pointfs[11] = new PointF(376f, 117f);
            _pointfs[12] = new PointF(406f, 113f);
            _pointfs[13] = new PointF(437f, 109f);
            _pointfs[14] = new PointF(468f, 107f);
            _pointfs[15] = new PointF(483f, 107f);
            _pointfs[16] = new PointF(499f, 106f);
            _pointfs[17] = new PointF(515f, 107f);
            _pointfs[18] = new PointF(546f, 108f);
            _pointfs[19] = new PointF(577f, 111f);
            _pointfs[20] = new PointF(607f, 115f);
            _pointfs[21] = new PointF(637f, 120f);
            _pointfs[22] = new PointF(666f, 127f);
            _pointfs[23] = new PointF(694f, 135f);
            _pointfs[24] = new PointF(722f, 144f);
            _pointfs[25] = new PointF(748f, 154f);
            _pointfs[26] = new PointF(774f, 165f);
            _pointfs[27] = new PointF(798f, 178f);
            _pointfs[28] = new PointF(821f, 191f);
            _pointfs[29] = new PointF(843f, 206f);
            _pointfs[30] = new PointF(873f, 229f);
            _pointfs[31] = new PointF(900f, 255f);
            _pointfs[32] = new PointF(908f, 263f);
            g.DrawLines(_p, _pointfs);
            // Clears g's world transform so anything drawn next uses untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Both extra paint hooks draw nothing for this symbol.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_proportionalmanualcontroller()
        {
            // A width and height of 999 leave 28 pixels before the square's near edges and 29 past
            // its far edges, and the display size starts out the same.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
