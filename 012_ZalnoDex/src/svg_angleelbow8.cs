/*
 * Draws one filled shape with a black two-pixel outline on the given Graphics, using the brush,
 * pen, fill mode and point array fields inherited from SVG. Paint sets those shared fields, builds
 * the outline points, fills the polygon and then strokes it so the border sits on top of the fill,
 * and finally resets the Graphics transform. PaintAlter and PaintSpecial draw nothing. The
 * constructor records an 835 by 999 drawing size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// angleelbow8
    /// </summary>
    public class svg_angleelbow8 : SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g">target image</param>
        public override void Paint(Graphics g)
        {
            // start part element
            // polygon5632
            {
                // shape element
                // path
                _b.Color = Color.FromArgb(255, 0, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = FillMode.Winding;
                // path point
                _pointfs = new PointF[51];
                // The points run up one curved side from (252,971) to (27,418), cross by a
                // straight diagonal edge to (418,27), and run down the other curved side to
                // (807,971). The last point repeats the first, so the bottom edge is a straight
                // line along y = 971. Keep any change to points 0 and 50 identical so the outline
                // still ends where it began.
                _pointfs[0] = new PointF(252, 971); _pointfs[1] = new PointF(251, 933); _pointfs[2] = new PointF(248, 895); _pointfs[3] = new PointF(243, 857); _pointfs[4] = new PointF(237, 819); _pointfs[5] = new PointF(228, 782); _pointfs[6] = new PointF(217, 745); _pointfs[7] = new PointF(206, 709); _pointfs[8] = new PointF(191, 673); _pointfs[9] = new PointF(176, 638); _pointfs[10] = new PointF(159, 603); _pointfs[11] = new PointF(141, 570); _pointfs[12] = new PointF(121, 537); _pointfs[13] = new PointF(100, 506); _pointfs[14] = new PointF(77, 475); _pointfs[15] = new PointF(53, 446); _pointfs[16] = new PointF(27, 418); _pointfs[17] = new PointF(418, 27); _pointfs[18] = new PointF(440, 50); _pointfs[19] = new PointF(463, 74); _pointfs[20] = new PointF(484, 99); _pointfs[21] = new PointF(504, 124); _pointfs[22] = new PointF(525, 150); _pointfs[23] = new PointF(544, 175); _pointfs[24] = new PointF(563, 202); _pointfs[25] = new PointF(582, 230); _pointfs[26] = new PointF(599, 256); _pointfs[27] = new PointF(616, 285); _pointfs[28] = new PointF(632, 313); _pointfs[29] = new PointF(648, 342); _pointfs[30] = new PointF(663, 371); _pointfs[31] = new PointF(678, 400); _pointfs[32] = new PointF(691, 431); _pointfs[33] = new PointF(704, 460); _pointfs[34] = new PointF(716, 491); _pointfs[35] = new PointF(727, 521); _pointfs[36] = new PointF(738, 552); _pointfs[37] = new PointF(749, 583); _pointfs[38] = new PointF(758, 615); _pointfs[39] = new PointF(767, 647); _pointfs[40] = new PointF(774, 679); _pointfs[41] = new PointF(781, 711); _pointfs[42] = new PointF(787, 743); _pointfs[43] = new PointF(792, 775); _pointfs[44] = new PointF(797, 807); _pointfs[45] = new PointF(800, 840); _pointfs[46] = new PointF(804, 873); _pointfs[47] = new PointF(806, 905); _pointfs[48] = new PointF(807, 938); _pointfs[49] = new PointF(807, 971); _pointfs[50] = new PointF(252, 971);
                // fill path and border path
                g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);
            }
            // end part element
            g.ResetTransform();
        }

        /// <summary>
        /// Paint alter part
        /// </summary>
        /// <param name="g">target image</param>
        public override void PaintAlter(Graphics g)
        {
            // start part element
            {
            }
            // end part element
        }

        /// <summary>
        /// Paint special part
        /// </summary>
        /// <param name="g">target image</param>
        public override void PaintSpecial(Graphics g)
        {
            // start part element
            {
            }
            // end part element
        }

        /// <summary>
        /// create new object
        /// </summary>
        public svg_angleelbow8()
        {
            // Every point in Paint lies between 27 and 807 in x and between 27 and 971 in y, so
            // the whole shape fits inside this 835 by 999 size.
            _originalsize.Width = 835; _originalsize.Height = 999; //height="999" width="835"
            // The display size starts equal to the original size, so the two match until other
            // code changes either of them.
            _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height; //height="999" width="835"
        }
    }
}
