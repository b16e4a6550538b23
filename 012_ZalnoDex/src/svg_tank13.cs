/*
 * Draws a fixed grey vector figure with GDI+ by overriding the painting hooks of the SVG base
 * class. Paint layers six shapes in order, and each later shape covers the earlier ones: three
 * nested rounded outlines filled from darker to lighter grey, an open curved line across the top,
 * and two darker outlines along the left and top edges. Every block reuses the inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs, so each one resets them before drawing, because
 * values from the previous block would otherwise carry over. The constructor records a native size
 * of 530 by 453, and the other two hooks draw nothing.
 */
using System.Drawing;


namespace ZalnoDex
{
    public class svg_tank13 : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in coordinates of the 530 by 453 native space.
        /// Changing the order of the blocks changes which shape ends up on top.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outermost outline uses the darkest of the three body greys (178). The inner
            // bands use 204 and then 229, so the figure gets lighter toward the middle.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives this outline a heavier border than the two inner bands, which use
            // width 0.
            _p.Width = 2;
            // The fill mode only changes the result where an outline crosses itself or overlaps;
            // it is set again in every block.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length has to match the number of indexes assigned below. An unassigned
            // PointF stays at (0,0), which would pull the outline to the top-left corner.
            _pointfs = new PointF[58];
            // The path starts at the lower left, runs up the left side to y 130, arcs over a peak
            // at (284,53), and comes down the right side at x 515. It then follows the bottom arc
            // back through (284,438).
            _pointfs[0] = new PointF(53, 400);
            _pointfs[1] = new PointF(53, 130);
            _pointfs[2] = new PointF(54, 122);
            _pointfs[3] = new PointF(63, 107);
            _pointfs[4] = new PointF(81, 94);
            _pointfs[5] = new PointF(93, 87);
            _pointfs[6] = new PointF(106, 81);
            _pointfs[7] = new PointF(121, 76);
            _pointfs[8] = new PointF(137, 71);
            _pointfs[9] = new PointF(155, 66);
            _pointfs[10] = new PointF(174, 62);
            _pointfs[11] = new PointF(194, 59);
            _pointfs[12] = new PointF(216, 57);
            _pointfs[13] = new PointF(238, 55);
            _pointfs[14] = new PointF(260, 53);
            _pointfs[15] = new PointF(284, 53);
            _pointfs[16] = new PointF(308, 53);
            _pointfs[17] = new PointF(330, 55);
            _pointfs[18] = new PointF(352, 57);
            _pointfs[19] = new PointF(374, 59);
            _pointfs[20] = new PointF(394, 62);
            _pointfs[21] = new PointF(413, 66);
            _pointfs[22] = new PointF(431, 71);
            _pointfs[23] = new PointF(447, 76);
            _pointfs[24] = new PointF(462, 81);
            _pointfs[25] = new PointF(475, 87);
            _pointfs[26] = new PointF(487, 94);
            _pointfs[27] = new PointF(505, 107);
            _pointfs[28] = new PointF(514, 122);
            _pointfs[29] = new PointF(515, 130);
            _pointfs[30] = new PointF(515, 400);
            _pointfs[31] = new PointF(514, 404);
            _pointfs[32] = new PointF(497, 415);
            _pointfs[33] = new PointF(475, 421);
            _pointfs[34] = new PointF(462, 424);
            _pointfs[35] = new PointF(447, 427);
            _pointfs[36] = new PointF(431, 429);
            _pointfs[37] = new PointF(413, 432);
            _pointfs[38] = new PointF(394, 433);
            _pointfs[39] = new PointF(374, 435);
            _pointfs[40] = new PointF(352, 436);
            _pointfs[41] = new PointF(330, 437);
            _pointfs[42] = new PointF(308, 438);
            _pointfs[43] = new PointF(284, 438);
            _pointfs[44] = new PointF(260, 438);
            _pointfs[45] = new PointF(238, 437);
            _pointfs[46] = new PointF(216, 436);
            _pointfs[47] = new PointF(194, 435);
            _pointfs[48] = new PointF(174, 433);
            _pointfs[49] = new PointF(155, 432);
            _pointfs[50] = new PointF(137, 429);
            _pointfs[51] = new PointF(121, 427);
            _pointfs[52] = new PointF(106, 424);
            _pointfs[53] = new PointF(93, 421);
            _pointfs[54] = new PointF(71, 415);
            _pointfs[55] = new PointF(58, 408);
            _pointfs[56] = new PointF(54, 404);
            // This repeats the first point to close the path explicitly, although DrawPolygon
            // would also join the last point to the first.
            _pointfs[57] = new PointF(53, 400);
            // Fill goes first and the outline second, so the border stays visible on top of the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second band sits inside the first: its sides move in from 53..515 to 92..477
            // while keeping the same top and bottom arcs at y 53 and 438.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws a one-pixel line in GDI+, whatever scaling is applied to g.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[56];
            // The sides are 477 - 92 = 385 wide, against 462 for the outer outline, and the shape
            // stays centred on x 284.
            _pointfs[0] = new PointF(92, 400);
            _pointfs[1] = new PointF(92, 130);
            _pointfs[2] = new PointF(96, 115);
            _pointfs[3] = new PointF(107, 100);
            _pointfs[4] = new PointF(125, 87);
            _pointfs[5] = new PointF(136, 81);
            _pointfs[6] = new PointF(148, 76);
            _pointfs[7] = new PointF(162, 71);
            _pointfs[8] = new PointF(177, 66);
            _pointfs[9] = new PointF(192, 62);
            _pointfs[10] = new PointF(209, 59);
            _pointfs[11] = new PointF(227, 57);
            _pointfs[12] = new PointF(245, 55);
            _pointfs[13] = new PointF(264, 53);
            _pointfs[14] = new PointF(284, 53);
            _pointfs[15] = new PointF(304, 53);
            _pointfs[16] = new PointF(323, 55);
            _pointfs[17] = new PointF(341, 57);
            _pointfs[18] = new PointF(359, 59);
            _pointfs[19] = new PointF(376, 62);
            _pointfs[20] = new PointF(392, 66);
            _pointfs[21] = new PointF(407, 71);
            _pointfs[22] = new PointF(420, 76);
            _pointfs[23] = new PointF(433, 81);
            _pointfs[24] = new PointF(454, 94);
            _pointfs[25] = new PointF(468, 107);
            _pointfs[26] = new PointF(476, 122);
            _pointfs[27] = new PointF(477, 130);
            _pointfs[28] = new PointF(477, 400);
            _pointfs[29] = new PointF(476, 404);
            _pointfs[30] = new PointF(473, 408);
            _pointfs[31] = new PointF(462, 415);
            _pointfs[32] = new PointF(444, 421);
            _pointfs[33] = new PointF(433, 424);
            _pointfs[34] = new PointF(420, 427);
            _pointfs[35] = new PointF(407, 429);
            _pointfs[36] = new PointF(392, 432);
            _pointfs[37] = new PointF(376, 433);
            _pointfs[38] = new PointF(359, 435);
            _pointfs[39] = new PointF(341, 436);
            _pointfs[40] = new PointF(323, 437);
            _pointfs[41] = new PointF(304, 438);
            _pointfs[42] = new PointF(284, 438);
            _pointfs[43] = new PointF(264, 438);
            _pointfs[44] = new PointF(245, 437);
            _pointfs[45] = new PointF(227, 436);
            _pointfs[46] = new PointF(209, 435);
            _pointfs[47] = new PointF(192, 433);
            _pointfs[48] = new PointF(177, 432);
            _pointfs[49] = new PointF(162, 429);
            _pointfs[50] = new PointF(148, 427);
            _pointfs[51] = new PointF(125, 421);
            _pointfs[52] = new PointF(107, 415);
            _pointfs[53] = new PointF(96, 408);
            _pointfs[54] = new PointF(93, 404);
            _pointfs[55] = new PointF(92, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The third and lightest band narrows further to 150..419, which is 269 wide. Drawn
            // last of the three, it covers the middle of the earlier two.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // It uses fewer points (35) than the outer bands, so its arcs are made of longer
            // straight segments.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(150, 400);
            _pointfs[1] = new PointF(150, 130);
            _pointfs[2] = new PointF(153, 115);
            _pointfs[3] = new PointF(161, 100);
            _pointfs[4] = new PointF(173, 87);
            _pointfs[5] = new PointF(189, 76);
            _pointfs[6] = new PointF(209, 66);
            _pointfs[7] = new PointF(232, 59);
            _pointfs[8] = new PointF(257, 55);
            _pointfs[9] = new PointF(284, 53);
            _pointfs[10] = new PointF(311, 55);
            _pointfs[11] = new PointF(336, 59);
            _pointfs[12] = new PointF(359, 66);
            _pointfs[13] = new PointF(379, 76);
            _pointfs[14] = new PointF(396, 87);
            _pointfs[15] = new PointF(408, 100);
            _pointfs[16] = new PointF(416, 115);
            _pointfs[17] = new PointF(419, 130);
            _pointfs[18] = new PointF(419, 400);
            _pointfs[19] = new PointF(416, 408);
            _pointfs[20] = new PointF(408, 415);
            _pointfs[21] = new PointF(396, 421);
            _pointfs[22] = new PointF(379, 427);
            _pointfs[23] = new PointF(359, 432);
            _pointfs[24] = new PointF(336, 435);
            _pointfs[25] = new PointF(311, 437);
            _pointfs[26] = new PointF(284, 438);
            _pointfs[27] = new PointF(257, 437);
            _pointfs[28] = new PointF(232, 435);
            _pointfs[29] = new PointF(209, 432);
            _pointfs[30] = new PointF(189, 427);
            _pointfs[31] = new PointF(173, 421);
            _pointfs[32] = new PointF(161, 415);
            _pointfs[33] = new PointF(153, 408);
            _pointfs[34] = new PointF(150, 400);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This block draws an open line rather than a closed shape, so only the pen colour and
            // width affect the result.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[24];
            // The line runs from the top of the right side (515,130) down to a shallow arc near y
            // 149 and back up to the top of the left side (53,130). Its ends join the outer
            // outline at the height where its sides stop being straight.
            _pointfs[0] = new PointF(515, 130);
            _pointfs[1] = new PointF(514, 132);
            _pointfs[2] = new PointF(497, 138);
            _pointfs[3] = new PointF(475, 141);
            _pointfs[4] = new PointF(462, 142);
            _pointfs[5] = new PointF(447, 144);
            _pointfs[6] = new PointF(431, 145);
            _pointfs[7] = new PointF(413, 146);
            _pointfs[8] = new PointF(394, 147);
            _pointfs[9] = new PointF(374, 148);
            _pointfs[10] = new PointF(352, 148);
            _pointfs[11] = new PointF(330, 149);
            // Between x 330 and 238 the line is a single straight segment along y 149.
            _pointfs[12] = new PointF(238, 149);
            _pointfs[13] = new PointF(216, 148);
            _pointfs[14] = new PointF(194, 148);
            _pointfs[15] = new PointF(174, 147);
            _pointfs[16] = new PointF(155, 146);
            _pointfs[17] = new PointF(137, 145);
            _pointfs[18] = new PointF(121, 144);
            _pointfs[19] = new PointF(106, 142);
            _pointfs[20] = new PointF(81, 139);
            _pointfs[21] = new PointF(63, 136);
            _pointfs[22] = new PointF(54, 132);
            _pointfs[23] = new PointF(53, 130);
            // DrawLines does not join the last point back to the first, so this stays an open
            // curve.
            g.DrawLines(_p, _pointfs);
            // The first darker shape (127 grey) wraps around the left and top of the body. It runs
            // from (256,53) up to y 15 and across to x 15, then down to y 400 and back along the
            // body's edge at x 53 and y 53.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(256, 53);
            _pointfs[1] = new PointF(265, 63);
            _pointfs[2] = new PointF(304, 63);
            // (304,44) to (275,15) and (44,15) to (15,44) cut the two upper corners diagonally
            // instead of using square corners.
            _pointfs[3] = new PointF(304, 44);
            _pointfs[4] = new PointF(275, 15);
            _pointfs[5] = new PointF(44, 15);
            _pointfs[6] = new PointF(15, 44);
            _pointfs[7] = new PointF(15, 400);
            _pointfs[8] = new PointF(53, 400);
            _pointfs[9] = new PointF(53, 63);
            _pointfs[10] = new PointF(63, 53);
            _pointfs[11] = new PointF(256, 53);
            // It is filled after the three bands, so where it overlaps them along x 53 and y 53
            // its fill covers theirs.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The darkest shape (76 grey) is a thinner strip inside the previous one. It shares
            // that shape's inner edge at x 53 and y 53, and its outer edge lies at x 44 and y 44.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(53, 400);
            // The foot at (15,400) to (15,390) to (44,390) joins the strip to the bottom of the
            // left side of the previous shape.
            _pointfs[1] = new PointF(15, 400);
            _pointfs[2] = new PointF(15, 390);
            _pointfs[3] = new PointF(44, 390);
            _pointfs[4] = new PointF(44, 53);
            _pointfs[5] = new PointF(53, 44);
            _pointfs[6] = new PointF(265, 44);
            _pointfs[7] = new PointF(275, 53);
            _pointfs[8] = new PointF(304, 53);
            _pointfs[9] = new PointF(304, 63);
            _pointfs[10] = new PointF(265, 63);
            _pointfs[11] = new PointF(256, 53);
            _pointfs[12] = new PointF(63, 53);
            _pointfs[13] = new PointF(53, 63);
            _pointfs[14] = new PointF(53, 400);
            // Drawn last, this strip covers the inner part of the 127 grey shape.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g before returning, so later drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// This override draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }
        /// <summary>
        /// This override also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        /// <summary>
        /// Sets the native drawing size that the coordinates in Paint are laid out in. Every point
        /// used there falls inside x 15..515 and y 15..438.
        /// </summary>
        public svg_tank13()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 453;
            // The display size starts equal to the native size, 530 by 453.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
