/*
 * Draws a fixed vector icon: two cyan-filled, black-outlined polygons side by side in a 272 by 264
 * coordinate space. The class plugs into the SVG base by overriding its three paint methods and
 * setting the base's size fields in its constructor. Only Paint draws anything. Paint reuses the
 * inherited brush, pen, fill-mode and point-array fields and overwrites them before each polygon,
 * so whatever they held before the call does not change the result.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// All coordinates below are absolute in the 272 by 264 space set by the constructor, so the
    /// vertices stay inside it: x runs from 7 to 265 and y from 7 to 257.
    /// </summary>
    public class svg_endsealing:SVG
    {
        /// <summary>
        /// Draws the right-hand polygon first, then the left-hand one. Each is filled and then
        /// outlined. The method ends by clearing the world transform.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan fill with a 2-unit black outline. These are set on the shared inherited
            // objects, so the new colour and width remain on them after Paint returns.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Under winding fill, any area the path encloses is filled even where the outline
            // overlaps itself, as it does along y=132 below. Alternate mode could leave such
            // overlaps unfilled.
            _fm = FillMode.Winding;
            // There are fifty-four vertices, and the last repeats the first at (140,132). The path
            // reaches (265,132) twice, at indexes 19 and 36, so stretches of its edges along y=132
            // lie on top of each other.
            _pointfs = new PointF[54];
            _pointfs[0] = new PointF(140, 132);
            _pointfs[1] = new PointF(140, 257);
            _pointfs[2] = new PointF(144, 257);
            _pointfs[3] = new PointF(148, 257);
            _pointfs[4] = new PointF(155, 257);
            _pointfs[5] = new PointF(155, 244);
            _pointfs[6] = new PointF(156, 242);
            _pointfs[7] = new PointF(158, 241);
            _pointfs[8] = new PointF(234, 241);
            _pointfs[9] = new PointF(239, 240);
            _pointfs[10] = new PointF(244, 236);
            _pointfs[11] = new PointF(248, 232);
            _pointfs[12] = new PointF(249, 226);
            _pointfs[13] = new PointF(249, 151);
            _pointfs[14] = new PointF(250, 149);
            _pointfs[15] = new PointF(252, 148);
            _pointfs[16] = new PointF(262, 148);
            _pointfs[17] = new PointF(265, 148);
            _pointfs[18] = new PointF(265, 144);
            _pointfs[19] = new PointF(265, 132);
            _pointfs[20] = new PointF(245, 132);
            _pointfs[21] = new PointF(241, 133);
            _pointfs[22] = new PointF(237, 136);
            _pointfs[23] = new PointF(234, 144);
            _pointfs[24] = new PointF(234, 218);
            _pointfs[25] = new PointF(232, 223);
            _pointfs[26] = new PointF(226, 226);
            _pointfs[27] = new PointF(155, 226);
            _pointfs[28] = new PointF(155, 38);
            _pointfs[29] = new PointF(226, 38);
            _pointfs[30] = new PointF(232, 40);
            _pointfs[31] = new PointF(234, 46);
            _pointfs[32] = new PointF(234, 120);
            _pointfs[33] = new PointF(237, 128);
            _pointfs[34] = new PointF(241, 131);
            _pointfs[35] = new PointF(250, 132);
            _pointfs[36] = new PointF(265, 132);
            _pointfs[37] = new PointF(265, 116);
            _pointfs[38] = new PointF(252, 116);
            _pointfs[39] = new PointF(249, 114);
            _pointfs[40] = new PointF(249, 38);
            _pointfs[41] = new PointF(248, 32);
            _pointfs[42] = new PointF(244, 27);
            _pointfs[43] = new PointF(239, 24);
            _pointfs[44] = new PointF(234, 23);
            _pointfs[45] = new PointF(158, 23);
            _pointfs[46] = new PointF(156, 22);
            _pointfs[47] = new PointF(155, 20);
            _pointfs[48] = new PointF(155, 10);
            _pointfs[49] = new PointF(155, 7);
            _pointfs[50] = new PointF(151, 7);
            _pointfs[51] = new PointF(144, 7);
            _pointfs[52] = new PointF(140, 7);
            _pointfs[53] = new PointF(140, 132);
            // The fill comes before the outline so that the 2-unit black edge lies on top of the
            // cyan area instead of being half painted over.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second polygon reuses the same colours, width and fill mode, so both shapes look
            // alike.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This outline is close to a mirror image of the first about x=136. For most vertices,
            // x is 272 minus the matching x above, for example 140 becomes 132, 265 becomes 7 and
            // 234 becomes 38. A few vertices differ by a pixel or so, and y values are kept.
            _pointfs = new PointF[54];
            _pointfs[0] = new PointF(132, 132);
            _pointfs[1] = new PointF(132, 257);
            _pointfs[2] = new PointF(128, 257);
            _pointfs[3] = new PointF(124, 257);
            _pointfs[4] = new PointF(116, 257);
            _pointfs[5] = new PointF(116, 244);
            _pointfs[6] = new PointF(115, 242);
            _pointfs[7] = new PointF(113, 241);
            _pointfs[8] = new PointF(38, 241);
            _pointfs[9] = new PointF(32, 240);
            _pointfs[10] = new PointF(24, 232);
            _pointfs[11] = new PointF(23, 226);
            _pointfs[12] = new PointF(23, 151);
            _pointfs[13] = new PointF(22, 149);
            _pointfs[14] = new PointF(20, 148);
            _pointfs[15] = new PointF(10, 148);
            _pointfs[16] = new PointF(7, 148);
            _pointfs[17] = new PointF(7, 144);
            _pointfs[18] = new PointF(7, 132);
            _pointfs[19] = new PointF(26, 132);
            _pointfs[20] = new PointF(30, 133);
            _pointfs[21] = new PointF(37, 140);
            _pointfs[22] = new PointF(38, 144);
            _pointfs[23] = new PointF(38, 218);
            _pointfs[24] = new PointF(39, 221);
            _pointfs[25] = new PointF(43, 225);
            _pointfs[26] = new PointF(46, 226);
            _pointfs[27] = new PointF(116, 226);
            _pointfs[28] = new PointF(116, 38);
            _pointfs[29] = new PointF(46, 38);
            _pointfs[30] = new PointF(41, 40);
            _pointfs[31] = new PointF(38, 46);
            _pointfs[32] = new PointF(38, 120);
            _pointfs[33] = new PointF(37, 124);
            _pointfs[34] = new PointF(30, 131);
            _pointfs[35] = new PointF(21, 132);
            _pointfs[36] = new PointF(7, 132);
            _pointfs[37] = new PointF(7, 116);
            _pointfs[38] = new PointF(20, 116);
            _pointfs[39] = new PointF(23, 114);
            _pointfs[40] = new PointF(23, 38);
            _pointfs[41] = new PointF(24, 32);
            _pointfs[42] = new PointF(28, 27);
            _pointfs[43] = new PointF(32, 24);
            _pointfs[44] = new PointF(38, 23);
            _pointfs[45] = new PointF(113, 23);
            _pointfs[46] = new PointF(115, 22);
            _pointfs[47] = new PointF(116, 20);
            _pointfs[48] = new PointF(116, 10);
            _pointfs[49] = new PointF(116, 7);
            _pointfs[50] = new PointF(120, 7);
            _pointfs[51] = new PointF(128, 7);
            _pointfs[52] = new PointF(132, 7);
            _pointfs[53] = new PointF(132, 132);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This resets the world transform of g to identity, so any drawing that follows on the
            // same Graphics is not shifted or scaled by a transform still in place.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so this paint mode draws nothing for this icon.
        /// </summary>
        public override void PaintAlter(Graphics g) { }

        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// The 272 by 264 size matches the coordinate range the vertices in Paint are laid out in.
        /// </summary>
        public svg_endsealing()
        {
            this._originalsize.Width = 272;
            this._originalsize.Height = 264;
            // The display size starts equal to the original size, so the icon begins at its native
            // 272 by 264 until something else changes these fields.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }




    }
}
