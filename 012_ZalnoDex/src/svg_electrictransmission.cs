/*
 * Draws a fixed line-art symbol on a GDI+ Graphics by filling and then outlining four hard-coded
 * polygons in turn: a thin sagging band, two comb-shaped pieces hanging at its ends, and a lattice
 * tower with a crossarm on top. All four share the inherited fields _b, _p, _fm and _pointfs,
 * which Paint overwrites block by block, so after Paint they hold the tower's settings and points.
 * Later polygons paint over earlier ones, so the order of the blocks sets what shows on top. The
 * constructor records a 280 by 264 size that encloses every point used. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// painting electric transmission which is a symbol
    /// </summary>
    public class svg_electrictransmission:SVG
    {
        /// <summary>
        /// 输出图像
        /// </summary>
        /// <param name="g">drawing area</param>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque cyan (A=255, R=0, G=255, B=255) is assigned to _b.Color and black to
            // _p.Color. Every block below sets these same four values again before its own points,
            // so no block depends on what the one before left behind.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            // Winding fills every region the outline encloses, even one enclosed more than once.
            // This matters most for the tower below, whose path runs back and forth along x=140.
            // Alternate would leave doubly enclosed areas unfilled.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points trace a narrow sagging band. The lower edge runs (15,50) to (140,81) to
            // (265,50), and the upper edge comes back via (242,50), (140,73) and (38,50). That
            // makes the band 8 units deep at x=140 (81-73) and thin toward its ends. The last
            // point repeats the first, so the closing edge has zero length.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(15.0000f, 50.0000f);
            _pointfs[1] = new System.Drawing.PointF(140.0000f, 81.0000f);
            _pointfs[2] = new System.Drawing.PointF(265.0000f, 50.0000f);
            _pointfs[3] = new System.Drawing.PointF(242.0000f, 50.0000f);
            _pointfs[4] = new System.Drawing.PointF(140.0000f, 73.0000f);
            _pointfs[5] = new System.Drawing.PointF(38.0000f, 50.0000f);
            _pointfs[6] = new System.Drawing.PointF(15.0000f, 50.0000f);
            // Filling comes before outlining so the 2-unit outline is drawn over the fill's edges
            // and stays visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A comb hanging at the band's right end. The spine runs from x=257 to 261 and from
            // y=50 down to 87. The path goes down the left side, crosses the bottom from (257,87)
            // to (261,87), then climbs the right side. Ribs stick out to x=245 on the left and
            // x=273 on the right, four per side, at y 56–60, 64–68, 72–75 and 79–83.
            _pointfs = new System.Drawing.PointF[37];
            _pointfs[0] = new System.Drawing.PointF(257.0000f, 50.0000f);
            _pointfs[1] = new System.Drawing.PointF(257.0000f, 56.0000f);
            _pointfs[2] = new System.Drawing.PointF(245.0000f, 56.0000f);
            _pointfs[3] = new System.Drawing.PointF(245.0000f, 60.0000f);
            _pointfs[4] = new System.Drawing.PointF(257.0000f, 60.0000f);
            _pointfs[5] = new System.Drawing.PointF(257.0000f, 64.0000f);
            _pointfs[6] = new System.Drawing.PointF(245.0000f, 64.0000f);
            _pointfs[7] = new System.Drawing.PointF(245.0000f, 68.0000f);
            _pointfs[8] = new System.Drawing.PointF(257.0000f, 68.0000f);
            _pointfs[9] = new System.Drawing.PointF(257.0000f, 72.0000f);
            _pointfs[10] = new System.Drawing.PointF(245.0000f, 72.0000f);
            _pointfs[11] = new System.Drawing.PointF(245.0000f, 75.0000f);
            _pointfs[12] = new System.Drawing.PointF(257.0000f, 75.0000f);
            _pointfs[13] = new System.Drawing.PointF(257.0000f, 79.0000f);
            _pointfs[14] = new System.Drawing.PointF(245.0000f, 79.0000f);
            _pointfs[15] = new System.Drawing.PointF(245.0000f, 83.0000f);
            _pointfs[16] = new System.Drawing.PointF(257.0000f, 83.0000f);
            _pointfs[17] = new System.Drawing.PointF(257.0000f, 87.0000f);
            _pointfs[18] = new System.Drawing.PointF(261.0000f, 87.0000f);
            _pointfs[19] = new System.Drawing.PointF(261.0000f, 83.0000f);
            _pointfs[20] = new System.Drawing.PointF(273.0000f, 83.0000f);
            _pointfs[21] = new System.Drawing.PointF(273.0000f, 79.0000f);
            _pointfs[22] = new System.Drawing.PointF(261.0000f, 79.0000f);
            _pointfs[23] = new System.Drawing.PointF(261.0000f, 75.0000f);
            _pointfs[24] = new System.Drawing.PointF(273.0000f, 75.0000f);
            _pointfs[25] = new System.Drawing.PointF(273.0000f, 72.0000f);
            _pointfs[26] = new System.Drawing.PointF(261.0000f, 72.0000f);
            _pointfs[27] = new System.Drawing.PointF(261.0000f, 68.0000f);
            _pointfs[28] = new System.Drawing.PointF(273.0000f, 68.0000f);
            _pointfs[29] = new System.Drawing.PointF(273.0000f, 64.0000f);
            _pointfs[30] = new System.Drawing.PointF(261.0000f, 64.0000f);
            _pointfs[31] = new System.Drawing.PointF(261.0000f, 60.0000f);
            _pointfs[32] = new System.Drawing.PointF(273.0000f, 60.0000f);
            _pointfs[33] = new System.Drawing.PointF(273.0000f, 56.0000f);
            _pointfs[34] = new System.Drawing.PointF(261.0000f, 56.0000f);
            _pointfs[35] = new System.Drawing.PointF(261.0000f, 50.0000f);
            _pointfs[36] = new System.Drawing.PointF(257.0000f, 50.0000f);
            // Drawn after the band, so this comb covers the band where the two overlap near
            // x=257–265.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Mirrors the right-hand comb at the left end of the band, with its spine at x=19–23.
            // The left ribs reach x=7 (12 units out) and the right ribs reach x=34 (11 units out),
            // so the two sides differ by one unit.
            _pointfs = new System.Drawing.PointF[37];
            _pointfs[0] = new System.Drawing.PointF(19.0000f, 50.0000f);
            _pointfs[1] = new System.Drawing.PointF(19.0000f, 56.0000f);
            _pointfs[2] = new System.Drawing.PointF(7.0000f, 56.0000f);
            _pointfs[3] = new System.Drawing.PointF(7.0000f, 60.0000f);
            _pointfs[4] = new System.Drawing.PointF(19.0000f, 60.0000f);
            _pointfs[5] = new System.Drawing.PointF(19.0000f, 64.0000f);
            _pointfs[6] = new System.Drawing.PointF(7.0000f, 64.0000f);
            _pointfs[7] = new System.Drawing.PointF(7.0000f, 68.0000f);
            _pointfs[8] = new System.Drawing.PointF(19.0000f, 68.0000f);
            _pointfs[9] = new System.Drawing.PointF(19.0000f, 72.0000f);
            _pointfs[10] = new System.Drawing.PointF(7.0000f, 72.0000f);
            _pointfs[11] = new System.Drawing.PointF(7.0000f, 75.0000f);
            _pointfs[12] = new System.Drawing.PointF(19.0000f, 75.0000f);
            _pointfs[13] = new System.Drawing.PointF(19.0000f, 79.0000f);
            _pointfs[14] = new System.Drawing.PointF(7.0000f, 79.0000f);
            _pointfs[15] = new System.Drawing.PointF(7.0000f, 83.0000f);
            _pointfs[16] = new System.Drawing.PointF(19.0000f, 83.0000f);
            _pointfs[17] = new System.Drawing.PointF(19.0000f, 87.0000f);
            _pointfs[18] = new System.Drawing.PointF(23.0000f, 87.0000f);
            _pointfs[19] = new System.Drawing.PointF(23.0000f, 83.0000f);
            _pointfs[20] = new System.Drawing.PointF(34.0000f, 83.0000f);
            _pointfs[21] = new System.Drawing.PointF(34.0000f, 79.0000f);
            _pointfs[22] = new System.Drawing.PointF(23.0000f, 79.0000f);
            _pointfs[23] = new System.Drawing.PointF(23.0000f, 75.0000f);
            _pointfs[24] = new System.Drawing.PointF(34.0000f, 75.0000f);
            _pointfs[25] = new System.Drawing.PointF(34.0000f, 72.0000f);
            _pointfs[26] = new System.Drawing.PointF(23.0000f, 72.0000f);
            _pointfs[27] = new System.Drawing.PointF(23.0000f, 68.0000f);
            _pointfs[28] = new System.Drawing.PointF(34.0000f, 68.0000f);
            _pointfs[29] = new System.Drawing.PointF(34.0000f, 64.0000f);
            _pointfs[30] = new System.Drawing.PointF(23.0000f, 64.0000f);
            _pointfs[31] = new System.Drawing.PointF(23.0000f, 60.0000f);
            _pointfs[32] = new System.Drawing.PointF(34.0000f, 60.0000f);
            _pointfs[33] = new System.Drawing.PointF(34.0000f, 56.0000f);
            _pointfs[34] = new System.Drawing.PointF(23.0000f, 56.0000f);
            _pointfs[35] = new System.Drawing.PointF(23.0000f, 50.0000f);
            _pointfs[36] = new System.Drawing.PointF(19.0000f, 50.0000f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0000f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The tower is one 52-point path. It climbs from the left foot to the crossarm and
            // apex, then runs down the right leg. From there it traces the lattice by going in to
            // the centerline x=140 and back out, then comes down the left leg to the start.
            _pointfs = new System.Drawing.PointF[52];
            _pointfs[0] = new System.Drawing.PointF(46.0000f, 257.0000f);
            // The crossarm is a 12-unit bar from y=38 to 50 spanning x=15 to 265, the same x range
            // as the band. Between (128,38) and (152,38) the path peaks at the apex (140,7).
            _pointfs[1] = new System.Drawing.PointF(124.0000f, 50.0000f);
            _pointfs[2] = new System.Drawing.PointF(15.0000f, 50.0000f);
            _pointfs[3] = new System.Drawing.PointF(15.0000f, 38.0000f);
            _pointfs[4] = new System.Drawing.PointF(128.0000f, 38.0000f);
            _pointfs[5] = new System.Drawing.PointF(140.0000f, 7.0000f);
            _pointfs[6] = new System.Drawing.PointF(152.0000f, 38.0000f);
            _pointfs[7] = new System.Drawing.PointF(265.0000f, 38.0000f);
            _pointfs[8] = new System.Drawing.PointF(265.0000f, 50.0000f);
            // The right leg's outer edge drops from (156,50) through (187,132) to the foot at
            // (234,257). The path then returns along the foot to (218,257) and climbs the leg's
            // inner edge.
            _pointfs[9] = new System.Drawing.PointF(156.0000f, 50.0000f);
            _pointfs[10] = new System.Drawing.PointF(187.0000f, 132.0000f);
            _pointfs[11] = new System.Drawing.PointF(234.0000f, 257.0000f);
            _pointfs[12] = new System.Drawing.PointF(218.0000f, 257.0000f);
            // From here to point 32 the path draws the right half of the lattice. Horizontal
            // struts at y=202/194, 148/140 and 89/81 join the leg to x=140, with diagonals between
            // them. The path keeps touching x=140, which makes the repeated and overlapping runs
            // that Winding still fills.
            _pointfs[13] = new System.Drawing.PointF(199.0000f, 202.0000f);
            _pointfs[14] = new System.Drawing.PointF(140.0000f, 202.0000f);
            _pointfs[15] = new System.Drawing.PointF(140.0000f, 194.0000f);
            _pointfs[16] = new System.Drawing.PointF(195.0000f, 194.0000f);
            _pointfs[17] = new System.Drawing.PointF(179.0000f, 152.0000f);
            _pointfs[18] = new System.Drawing.PointF(140.0000f, 194.0000f);
            _pointfs[19] = new System.Drawing.PointF(140.0000f, 187.0000f);
            _pointfs[20] = new System.Drawing.PointF(175.0000f, 148.0000f);
            _pointfs[21] = new System.Drawing.PointF(140.0000f, 148.0000f);
            _pointfs[22] = new System.Drawing.PointF(140.0000f, 140.0000f);
            _pointfs[23] = new System.Drawing.PointF(175.0000f, 140.0000f);
            _pointfs[24] = new System.Drawing.PointF(159.0000f, 97.0000f);
            _pointfs[25] = new System.Drawing.PointF(140.0000f, 140.0000f);
            _pointfs[26] = new System.Drawing.PointF(140.0000f, 128.0000f);
            _pointfs[27] = new System.Drawing.PointF(156.0000f, 89.0000f);
            _pointfs[28] = new System.Drawing.PointF(140.0000f, 89.0000f);
            _pointfs[29] = new System.Drawing.PointF(140.0000f, 81.0000f);
            _pointfs[30] = new System.Drawing.PointF(152.0000f, 81.0000f);
            // (140,46) is the inner point under the crossarm where the right and left halves of
            // the lattice meet. Points 33–49 then roughly mirror the right half about x=140; for
            // example, x=195 pairs with 85 (140±55) and x=152 with 128 (140±12).
            _pointfs[31] = new System.Drawing.PointF(140.0000f, 46.0000f);
            _pointfs[32] = new System.Drawing.PointF(128.0000f, 81.0000f);
            _pointfs[33] = new System.Drawing.PointF(140.0000f, 81.0000f);
            _pointfs[34] = new System.Drawing.PointF(140.0000f, 89.0000f);
            _pointfs[35] = new System.Drawing.PointF(124.0000f, 89.0000f);
            _pointfs[36] = new System.Drawing.PointF(140.0000f, 128.0000f);
            _pointfs[37] = new System.Drawing.PointF(140.0000f, 140.0000f);
            _pointfs[38] = new System.Drawing.PointF(120.0000f, 97.0000f);
            _pointfs[39] = new System.Drawing.PointF(105.0000f, 140.0000f);
            _pointfs[40] = new System.Drawing.PointF(140.0000f, 140.0000f);
            _pointfs[41] = new System.Drawing.PointF(140.0000f, 148.0000f);
            _pointfs[42] = new System.Drawing.PointF(105.0000f, 148.0000f);
            _pointfs[43] = new System.Drawing.PointF(140.0000f, 187.0000f);
            _pointfs[44] = new System.Drawing.PointF(140.0000f, 195.0000f);
            _pointfs[45] = new System.Drawing.PointF(101.0000f, 152.0000f);
            _pointfs[46] = new System.Drawing.PointF(85.0000f, 195.0000f);
            _pointfs[47] = new System.Drawing.PointF(140.0000f, 195.0000f);
            _pointfs[48] = new System.Drawing.PointF(140.0000f, 202.0000f);
            _pointfs[49] = new System.Drawing.PointF(81.0000f, 202.0000f);
            // (62,257) to (46,257) is the left foot. It is the left leg's counterpart of the
            // 218–234 right foot, and it closes the path back on point 0.
            _pointfs[50] = new System.Drawing.PointF(62.0000f, 257.0000f);
            _pointfs[51] = new System.Drawing.PointF(46.0000f, 257.0000f);
            // The tower is drawn last, so its fill and outline cover the tops of the band and
            // combs where they meet along y=50.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity. Any transform applied to g before or during
            // Paint does not carry over to drawing that happens on g after this method returns.
            g.ResetTransform();
        }
    
        /// <summary>
        /// 输出图像
        /// </summary>
        /// <param name="g">drawing area</param>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
    
        /// <summary>
        /// 输出图像
        /// </summary>
        /// <param name="g">drawing area</param>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public svg_electrictransmission()
        {
            // 280 by 264 encloses every coordinate Paint uses, which span x 7 to 273 and y 7 to
            // 257.
            _originalsize.Width = 280f;
            _originalsize.Height = 264f;

            // The display size starts out equal to the original size, so the two differ only after
            // other code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
