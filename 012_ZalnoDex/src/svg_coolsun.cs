/*
 * Paints a fixed picture onto a Graphics by overwriting the shared brush, pen, fill mode and point
 * buffer before each shape. Three layers are drawn in order, and each later shape covers the
 * earlier ones: a yellow 32-edge outline, a yellow ellipse over its middle, and a black polygon
 * across the ellipse. Every shape is filled first and then outlined. The constructor records the
 * drawing's native size of 991 by 999, and all coordinates fall inside it.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_coolsun : SVG
    {
        public override void Paint(Graphics g)
        {
            // ARGB (255, 255, 255, 0) is opaque yellow. The outline is opaque black, 2 units wide.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding fills every region the outline encircles, including any areas where edges of
            // the polygon cross.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Thirty-three points give 32 edges, because the last point repeats the first. The
            // points alternate between outer tips and inner notches, for example the tip (505, 28)
            // between the notches (433, 236) and (552, 232).
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(433, 236);
            _pointfs[1] = new PointF(505, 28);
            _pointfs[2] = new PointF(552, 232);
            _pointfs[3] = new PointF(619, 149);
            _pointfs[4] = new PointF(630, 258);
            _pointfs[5] = new PointF(838, 101);
            _pointfs[6] = new PointF(729, 343);
            _pointfs[7] = new PointF(838, 343);
            _pointfs[8] = new PointF(762, 422);
            _pointfs[9] = new PointF(963, 490);
            _pointfs[10] = new PointF(766, 552);
            _pointfs[11] = new PointF(845, 645);
            _pointfs[12] = new PointF(740, 637);
            _pointfs[13] = new PointF(852, 828);
            _pointfs[14] = new PointF(655, 729);
            _pointfs[15] = new PointF(668, 847);
            _pointfs[16] = new PointF(571, 769);
            _pointfs[17] = new PointF(510, 970);
            _pointfs[18] = new PointF(447, 771);
            _pointfs[19] = new PointF(367, 845);
            _pointfs[20] = new PointF(363, 738);
            _pointfs[21] = new PointF(173, 821);
            _pointfs[22] = new PointF(276, 652);
            _pointfs[23] = new PointF(166, 639);
            _pointfs[24] = new PointF(237, 560);
            _pointfs[25] = new PointF(28, 501);
            _pointfs[26] = new PointF(237, 442);
            _pointfs[27] = new PointF(166, 377);
            _pointfs[28] = new PointF(269, 359);
            _pointfs[29] = new PointF(173, 164);
            _pointfs[30] = new PointF(348, 276);
            _pointfs[31] = new PointF(350, 164);
            // Repeating (433, 236) closes the outline explicitly. DrawPolygon would close the
            // shape anyway, so this adds only a zero-length edge.
            _pointfs[32] = new PointF(433, 236);
            // Filling before drawing keeps the 2-unit black outline visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This ellipse spans x 294 to 712 and y 284 to 706. It covers the inner notches of the
            // outline, so only the tips show around it.
            g.FillEllipse(_b, 294, 284, 418, 422);
            g.DrawEllipse(_p, 294, 284, 418, 422);
            // Fill and outline are both black, so this polygon shows as one solid dark shape.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These 24 distinct points span x 308 to 700 and y 418 to 532, which lies inside the
            // ellipse.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(700, 440);
            _pointfs[1] = new PointF(690, 418);
            _pointfs[2] = new PointF(315, 418);
            _pointfs[3] = new PointF(308, 442);
            _pointfs[4] = new PointF(324, 465);
            _pointfs[5] = new PointF(342, 487);
            _pointfs[6] = new PointF(361, 512);
            _pointfs[7] = new PointF(384, 528);
            _pointfs[8] = new PointF(397, 531);
            _pointfs[9] = new PointF(403, 532);
            _pointfs[10] = new PointF(410, 532);
            _pointfs[11] = new PointF(441, 525);
            _pointfs[12] = new PointF(466, 506);
            _pointfs[13] = new PointF(488, 481);
            _pointfs[14] = new PointF(501, 468);
            _pointfs[15] = new PointF(520, 487);
            _pointfs[16] = new PointF(541, 512);
            _pointfs[17] = new PointF(567, 528);
            _pointfs[18] = new PointF(595, 530);
            _pointfs[19] = new PointF(622, 525);
            _pointfs[20] = new PointF(650, 502);
            _pointfs[21] = new PointF(668, 478);
            _pointfs[22] = new PointF(686, 456);
            _pointfs[23] = new PointF(697, 442);
            _pointfs[24] = new PointF(700, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity transform once drawing is done.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so this picture draws nothing in the alternate mode.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_coolsun()
        {
            // These are the native dimensions. The display size starts equal to them, so the
            // picture begins unscaled.
            _originalsize.Width = 991;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
