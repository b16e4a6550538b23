/*
 * Paints a fixed figure onto a GDI+ Graphics: a round head centred near (140,140) with a radius of
 * about 125, joined below to a narrow vertical stem that runs down to y=515. The figure is filled
 * blue with a black hairline. Its edge is then stroked again in two open paths that meet at
 * (229,52) on the upper right of the head. The black path covers the left of the stem and the
 * head, and the white path covers the stem's bottom, its right side and the right of the head.
 * Paint overwrites the brush, pen, fill mode and point array shared through the SVG base before
 * each shape.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_cutaway4 : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque blue fill and a black pen of width 0, which GDI+ draws as a one-pixel line.
            this._b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0F;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 36 points outline the body. They run from the stem's top right (172,261) down to
            // y=515, across to x=109 and up to (108,261), then over the head through (15,140),
            // (140,15) and (265,140) back to the start, which the last point repeats. The stem is
            // about 64 wide (172 - 108), and the head spans x from 15 to 265.
            _pointfs = new System.Drawing.PointF[36];
            this._pointfs[0] = new System.Drawing.PointF(172F, 261F);
            this._pointfs[1] = new System.Drawing.PointF(171F, 515F);
            this._pointfs[2] = new System.Drawing.PointF(109F, 515F);
            this._pointfs[3] = new System.Drawing.PointF(108F, 261F);
            this._pointfs[4] = new System.Drawing.PointF(89F, 254F);
            this._pointfs[5] = new System.Drawing.PointF(71F, 244F);
            this._pointfs[6] = new System.Drawing.PointF(55F, 231F);
            this._pointfs[7] = new System.Drawing.PointF(41F, 216F);
            this._pointfs[8] = new System.Drawing.PointF(30F, 199F);
            this._pointfs[9] = new System.Drawing.PointF(22F, 181F);
            this._pointfs[10] = new System.Drawing.PointF(17F, 161F);
            this._pointfs[11] = new System.Drawing.PointF(15F, 140F);
            this._pointfs[12] = new System.Drawing.PointF(18F, 115F);
            this._pointfs[13] = new System.Drawing.PointF(25F, 91F);
            this._pointfs[14] = new System.Drawing.PointF(36F, 70F);
            this._pointfs[15] = new System.Drawing.PointF(52F, 52F);
            this._pointfs[16] = new System.Drawing.PointF(70F, 36F);
            this._pointfs[17] = new System.Drawing.PointF(91F, 25F);
            this._pointfs[18] = new System.Drawing.PointF(115F, 18F);
            this._pointfs[19] = new System.Drawing.PointF(140F, 15F);
            this._pointfs[20] = new System.Drawing.PointF(165F, 18F);
            this._pointfs[21] = new System.Drawing.PointF(189F, 25F);
            this._pointfs[22] = new System.Drawing.PointF(210F, 36F);
            this._pointfs[23] = new System.Drawing.PointF(228F, 52F);
            this._pointfs[24] = new System.Drawing.PointF(244F, 70F);
            this._pointfs[25] = new System.Drawing.PointF(255F, 91F);
            this._pointfs[26] = new System.Drawing.PointF(262F, 115F);
            this._pointfs[27] = new System.Drawing.PointF(265F, 140F);
            this._pointfs[28] = new System.Drawing.PointF(263F, 161F);
            this._pointfs[29] = new System.Drawing.PointF(258F, 181F);
            this._pointfs[30] = new System.Drawing.PointF(250F, 199F);
            this._pointfs[31] = new System.Drawing.PointF(239F, 216F);
            this._pointfs[32] = new System.Drawing.PointF(225F, 231F);
            this._pointfs[33] = new System.Drawing.PointF(209F, 244F);
            this._pointfs[34] = new System.Drawing.PointF(192F, 254F);
            this._pointfs[35] = new System.Drawing.PointF(172F, 261F);
            // The fill comes before the outline so that the hairline stays visible over the blue
            // edge.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit black pen; the brush set alongside it has alpha 0, which is transparent
            // white.
            this._p.Width = 2.0F;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 23 points run open from the stem's bottom-left (109,515), up the left of the stem
            // and round the left half of the head past the top to (229,52). Near the top right the
            // path uses its own vertices, such as (188,25), (199,30) and (210,37), which are not
            // among the body polygon's points.
            _pointfs = new System.Drawing.PointF[23];
            this._pointfs[0] = new System.Drawing.PointF(109F, 515F);
            this._pointfs[1] = new System.Drawing.PointF(108F, 261F);
            this._pointfs[2] = new System.Drawing.PointF(89F, 254F);
            this._pointfs[3] = new System.Drawing.PointF(71F, 244F);
            this._pointfs[4] = new System.Drawing.PointF(55F, 231F);
            this._pointfs[5] = new System.Drawing.PointF(41F, 216F);
            this._pointfs[6] = new System.Drawing.PointF(30F, 199F);
            this._pointfs[7] = new System.Drawing.PointF(22F, 181F);
            this._pointfs[8] = new System.Drawing.PointF(17F, 161F);
            this._pointfs[9] = new System.Drawing.PointF(15F, 140F);
            this._pointfs[10] = new System.Drawing.PointF(18F, 115F);
            this._pointfs[11] = new System.Drawing.PointF(25F, 91F);
            this._pointfs[12] = new System.Drawing.PointF(36F, 70F);
            this._pointfs[13] = new System.Drawing.PointF(52F, 52F);
            this._pointfs[14] = new System.Drawing.PointF(70F, 36F);
            this._pointfs[15] = new System.Drawing.PointF(91F, 25F);
            this._pointfs[16] = new System.Drawing.PointF(115F, 18F);
            this._pointfs[17] = new System.Drawing.PointF(140F, 15F);
            this._pointfs[18] = new System.Drawing.PointF(165F, 18F);
            this._pointfs[19] = new System.Drawing.PointF(188F, 25F);
            this._pointfs[20] = new System.Drawing.PointF(199F, 30F);
            this._pointfs[21] = new System.Drawing.PointF(210F, 37F);
            this._pointfs[22] = new System.Drawing.PointF(229F, 52F);
            g.DrawLines(this._p, this._pointfs);

            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            // An opaque white pen of the same 2-unit width strokes the rest of the edge.
            this._p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2.0F;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 19 points start where the black path started, at (109,515), cross the stem's bottom
            // to (171,515), climb its right side to (172,261) and follow the right half of the
            // head up to (229,52), where the black path ended. Together the two paths cover the
            // outline. Above (265,140) this path takes finer steps, such as (264,128) and
            // (259,104), that the body polygon does not contain.
            _pointfs = new System.Drawing.PointF[19];
            this._pointfs[0] = new System.Drawing.PointF(109F, 515F);
            this._pointfs[1] = new System.Drawing.PointF(171F, 515F);
            this._pointfs[2] = new System.Drawing.PointF(172F, 261F);
            this._pointfs[3] = new System.Drawing.PointF(192F, 254F);
            this._pointfs[4] = new System.Drawing.PointF(209F, 244F);
            this._pointfs[5] = new System.Drawing.PointF(225F, 231F);
            this._pointfs[6] = new System.Drawing.PointF(239F, 216F);
            this._pointfs[7] = new System.Drawing.PointF(250F, 199F);
            this._pointfs[8] = new System.Drawing.PointF(258F, 181F);
            this._pointfs[9] = new System.Drawing.PointF(263F, 161F);
            this._pointfs[10] = new System.Drawing.PointF(265F, 140F);
            this._pointfs[11] = new System.Drawing.PointF(264F, 128F);
            this._pointfs[12] = new System.Drawing.PointF(262F, 116F);
            this._pointfs[13] = new System.Drawing.PointF(259F, 104F);
            this._pointfs[14] = new System.Drawing.PointF(255F, 92F);
            this._pointfs[15] = new System.Drawing.PointF(250F, 81F);
            this._pointfs[16] = new System.Drawing.PointF(244F, 71F);
            this._pointfs[17] = new System.Drawing.PointF(237F, 61F);
            this._pointfs[18] = new System.Drawing.PointF(229F, 52F);
            g.DrawLines(this._p, this._pointfs);

            // Drops any world transform left on g once the figure is drawn, so it does not affect
            // later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty, so this figure paints nothing here.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Also empty; nothing is painted.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        public svg_cutaway4()
            : base()
        {
            // 280 by 530 is the figure's extent plus a 15-unit margin on each side: 265 + 15 = 280
            // wide and 515 + 15 = 530 tall.
            this._originalsize.Width = 280.0F;
            this._originalsize.Height = 530.0F;

            // The display size begins unscaled, equal to the original.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;

            return;
        }

    }
}
