/*
 * Draws a fixed figure of three overlapping elliptical rings and a small central disc onto a
 * caller's Graphics. The coordinates are hard-coded and laid out in a 237 by 265 unit space that
 * the constructor records. Paint runs four blocks in turn: each block sets the inherited brush,
 * pen and fill mode, and the first three then build a fresh point array in _pointfs for one ring,
 * fill it and outline it. The last block fills and outlines a circle instead. Shapes painted later
 * cover earlier ones where they overlap, so the order of the blocks decides what lies on top, and
 * Paint ends by resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    // svg Paint method

    public class svg_uranium : SVG
    {
        /// <summary>
        /// Paints with no scaling of its own, so points land in the 237 by 265 space of
        /// _originalsize unless the caller set a transform on g first. All x values lie in 7 to 230
        /// and all y values in 7 to 258. Each ring is one polygon whose points walk the outer edge
        /// one way and the inner edge the other way, which leaves the middle of each ring hollow.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Brush
            _b.Color = Color.FromArgb(255, 0, 255, 255);

            // Pen
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is centred on the path, so the outline reaches about 1 unit past the
            // filled edge on each side; at the leftmost point, x 7, the stroke reaches x 6.
            _p.Width = 2.0F;

            // Fillmode
            _fm = FillMode.Winding;

            // First ring, running from lower left to upper right: points 5 to 41 trace its outer
            // edge, and points 42 to 74 plus 0 to 4 trace its inner edge. Point 41 repeats point 5
            // and point 42 repeats point 4, so the hop between the edges runs along one short
            // segment, once each way, and adds nothing to the fill. Point 74 repeats point 0, so
            // the closing edge that DrawPolygon adds has zero length.
            _pointfs = new PointF[75];
            _pointfs[0] = new PointF(123.0F, 84.0F);
            _pointfs[1] = new PointF(117.0F, 87.0F);
            _pointfs[2] = new PointF(111.0F, 90.0F);
            _pointfs[3] = new PointF(104.0F, 93.0F);
            _pointfs[4] = new PointF(98.0F, 97.0F);
            // The outer edge starts here and runs clockwise on screen: right along the top, down
            // round the right end, back along the bottom, and up to point 41.
            _pointfs[5] = new PointF(95.0F, 92.0F);
            _pointfs[6] = new PointF(102.0F, 88.0F);
            _pointfs[7] = new PointF(110.0F, 84.0F);
            _pointfs[8] = new PointF(117.0F, 80.0F);
            _pointfs[9] = new PointF(124.0F, 77.0F);
            _pointfs[10] = new PointF(142.0F, 70.0F);
            _pointfs[11] = new PointF(159.0F, 64.0F);
            _pointfs[12] = new PointF(175.0F, 60.0F);
            _pointfs[13] = new PointF(190.0F, 58.0F);
            _pointfs[14] = new PointF(203.0F, 59.0F);
            _pointfs[15] = new PointF(214.0F, 60.0F);
            _pointfs[16] = new PointF(222.0F, 64.0F);
            _pointfs[17] = new PointF(227.0F, 70.0F);
            _pointfs[18] = new PointF(230.0F, 79.0F);
            _pointfs[19] = new PointF(228.0F, 91.0F);
            _pointfs[20] = new PointF(222.0F, 103.0F);
            _pointfs[21] = new PointF(212.0F, 117.0F);
            _pointfs[22] = new PointF(199.0F, 131.0F);
            _pointfs[23] = new PointF(182.0F, 146.0F);
            _pointfs[24] = new PointF(163.0F, 160.0F);
            _pointfs[25] = new PointF(142.0F, 173.0F);
            _pointfs[26] = new PointF(120.0F, 185.0F);
            _pointfs[27] = new PointF(98.0F, 194.0F);
            _pointfs[28] = new PointF(77.0F, 201.0F);
            _pointfs[29] = new PointF(58.0F, 206.0F);
            _pointfs[30] = new PointF(42.0F, 207.0F);
            _pointfs[31] = new PointF(28.0F, 206.0F);
            _pointfs[32] = new PointF(17.0F, 202.0F);
            _pointfs[33] = new PointF(10.0F, 195.0F);
            _pointfs[34] = new PointF(7.0F, 186.0F);
            _pointfs[35] = new PointF(9.0F, 174.0F);
            _pointfs[36] = new PointF(15.0F, 162.0F);
            _pointfs[37] = new PointF(25.0F, 148.0F);
            _pointfs[38] = new PointF(38.0F, 134.0F);
            _pointfs[39] = new PointF(55.0F, 119.0F);
            _pointfs[40] = new PointF(74.0F, 105.0F);
            _pointfs[41] = new PointF(95.0F, 92.0F);
            // The inner edge resumes here and runs counterclockwise on screen back to point 74.
            // That opposite direction is what makes the hole under FillMode.Winding. For example,
            // (120,130) is circled once clockwise by the outer edge and once counterclockwise by
            // the inner edge, so its winding count is 0 and it stays unfilled. A point in the band
            // between the edges is circled only once, so it is filled.
            _pointfs[42] = new PointF(98.0F, 97.0F);
            _pointfs[43] = new PointF(79.0F, 109.0F);
            _pointfs[44] = new PointF(63.0F, 121.0F);
            _pointfs[45] = new PointF(49.0F, 134.0F);
            _pointfs[46] = new PointF(37.0F, 146.0F);
            _pointfs[47] = new PointF(28.0F, 158.0F);
            _pointfs[48] = new PointF(23.0F, 169.0F);
            _pointfs[49] = new PointF(22.0F, 179.0F);
            _pointfs[50] = new PointF(24.0F, 187.0F);
            _pointfs[51] = new PointF(30.0F, 193.0F);
            _pointfs[52] = new PointF(39.0F, 197.0F);
            _pointfs[53] = new PointF(52.0F, 198.0F);
            _pointfs[54] = new PointF(66.0F, 196.0F);
            _pointfs[55] = new PointF(83.0F, 192.0F);
            _pointfs[56] = new PointF(101.0F, 186.0F);
            _pointfs[57] = new PointF(120.0F, 178.0F);
            _pointfs[58] = new PointF(139.0F, 168.0F);
            _pointfs[59] = new PointF(158.0F, 156.0F);
            _pointfs[60] = new PointF(175.0F, 144.0F);
            _pointfs[61] = new PointF(189.0F, 131.0F);
            _pointfs[62] = new PointF(201.0F, 119.0F);
            _pointfs[63] = new PointF(209.0F, 107.0F);
            _pointfs[64] = new PointF(214.0F, 96.0F);
            _pointfs[65] = new PointF(216.0F, 86.0F);
            _pointfs[66] = new PointF(214.0F, 78.0F);
            _pointfs[67] = new PointF(209.0F, 73.0F);
            _pointfs[68] = new PointF(202.0F, 69.0F);
            _pointfs[69] = new PointF(192.0F, 68.0F);
            _pointfs[70] = new PointF(181.0F, 67.0F);
            _pointfs[71] = new PointF(168.0F, 69.0F);
            _pointfs[72] = new PointF(154.0F, 72.0F);
            _pointfs[73] = new PointF(139.0F, 77.0F);
            _pointfs[74] = new PointF(123.0F, 84.0F);
            // Draw polygon
            g.FillPolygon(_b, _pointfs, _fm);
            // The outline is drawn after the fill so the black stroke sits on top of the cyan. It
            // traces both the outer and the inner edge of the ring.
            g.DrawPolygon(_p, _pointfs);

            // Brush
            _b.Color = Color.FromArgb(255, 0, 255, 255);

            // Pen
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // These are the same brush, pen and fill mode values as in the first block. Setting
            // them again keeps each block self-contained, so a block can be moved or removed
            // without changing the colours of the others.
            _p.Width = 2.0F;

            // Fillmode
            _fm = FillMode.Winding;

            // Second ring, upright, centred near x 119 and spanning y 7 to 258. Points 5 to 40
            // trace the outer edge clockwise on screen, and points 41 to 73 plus 0 to 4 trace the
            // inner edge counterclockwise. This array has 74 entries: point 40 repeats point 5,
            // point 41 repeats point 4, and point 73 repeats point 0.
            _pointfs = new PointF[74];
            _pointfs[0] = new PointF(79.0F, 104.0F);
            _pointfs[1] = new PointF(78.0F, 111.0F);
            _pointfs[2] = new PointF(78.0F, 118.0F);
            _pointfs[3] = new PointF(77.0F, 126.0F);
            _pointfs[4] = new PointF(77.0F, 133.0F);
            _pointfs[5] = new PointF(72.0F, 133.0F);
            _pointfs[6] = new PointF(72.0F, 129.0F);
            _pointfs[7] = new PointF(72.0F, 108.0F);
            _pointfs[8] = new PointF(73.0F, 100.0F);
            _pointfs[9] = new PointF(76.0F, 80.0F);
            _pointfs[10] = new PointF(80.0F, 63.0F);
            _pointfs[11] = new PointF(85.0F, 47.0F);
            _pointfs[12] = new PointF(90.0F, 33.0F);
            _pointfs[13] = new PointF(97.0F, 22.0F);
            _pointfs[14] = new PointF(104.0F, 14.0F);
            _pointfs[15] = new PointF(111.0F, 9.0F);
            _pointfs[16] = new PointF(119.0F, 7.0F);
            _pointfs[17] = new PointF(128.0F, 10.0F);
            _pointfs[18] = new PointF(137.0F, 17.0F);
            _pointfs[19] = new PointF(145.0F, 28.0F);
            _pointfs[20] = new PointF(152.0F, 44.0F);
            _pointfs[21] = new PointF(158.0F, 62.0F);
            _pointfs[22] = new PointF(162.0F, 84.0F);
            _pointfs[23] = new PointF(165.0F, 107.0F);
            _pointfs[24] = new PointF(166.0F, 133.0F);
            _pointfs[25] = new PointF(165.0F, 158.0F);
            _pointfs[26] = new PointF(162.0F, 182.0F);
            _pointfs[27] = new PointF(158.0F, 203.0F);
            _pointfs[28] = new PointF(152.0F, 221.0F);
            _pointfs[29] = new PointF(145.0F, 237.0F);
            _pointfs[30] = new PointF(137.0F, 248.0F);
            _pointfs[31] = new PointF(128.0F, 255.0F);
            _pointfs[32] = new PointF(119.0F, 258.0F);
            _pointfs[33] = new PointF(110.0F, 255.0F);
            _pointfs[34] = new PointF(101.0F, 248.0F);
            _pointfs[35] = new PointF(93.0F, 237.0F);
            _pointfs[36] = new PointF(86.0F, 221.0F);
            _pointfs[37] = new PointF(80.0F, 203.0F);
            _pointfs[38] = new PointF(76.0F, 182.0F);
            _pointfs[39] = new PointF(73.0F, 158.0F);
            _pointfs[40] = new PointF(72.0F, 133.0F);
            _pointfs[41] = new PointF(77.0F, 133.0F);
            _pointfs[42] = new PointF(78.0F, 155.0F);
            _pointfs[43] = new PointF(80.0F, 175.0F);
            _pointfs[44] = new PointF(84.0F, 194.0F);
            _pointfs[45] = new PointF(89.0F, 210.0F);
            _pointfs[46] = new PointF(96.0F, 223.0F);
            _pointfs[47] = new PointF(103.0F, 233.0F);
            _pointfs[48] = new PointF(111.0F, 240.0F);
            _pointfs[49] = new PointF(119.0F, 242.0F);
            _pointfs[50] = new PointF(127.0F, 240.0F);
            _pointfs[51] = new PointF(135.0F, 233.0F);
            _pointfs[52] = new PointF(142.0F, 223.0F);
            _pointfs[53] = new PointF(148.0F, 210.0F);
            _pointfs[54] = new PointF(153.0F, 194.0F);
            _pointfs[55] = new PointF(157.0F, 175.0F);
            _pointfs[56] = new PointF(159.0F, 155.0F);
            _pointfs[57] = new PointF(160.0F, 133.0F);
            _pointfs[58] = new PointF(159.0F, 111.0F);
            _pointfs[59] = new PointF(157.0F, 90.0F);
            _pointfs[60] = new PointF(153.0F, 71.0F);
            _pointfs[61] = new PointF(148.0F, 55.0F);
            _pointfs[62] = new PointF(142.0F, 42.0F);
            _pointfs[63] = new PointF(135.0F, 32.0F);
            _pointfs[64] = new PointF(127.0F, 25.0F);
            _pointfs[65] = new PointF(119.0F, 23.0F);
            _pointfs[66] = new PointF(112.0F, 25.0F);
            _pointfs[67] = new PointF(105.0F, 29.0F);
            _pointfs[68] = new PointF(99.0F, 36.0F);
            _pointfs[69] = new PointF(94.0F, 46.0F);
            _pointfs[70] = new PointF(89.0F, 58.0F);
            _pointfs[71] = new PointF(85.0F, 72.0F);
            _pointfs[72] = new PointF(81.0F, 87.0F);
            _pointfs[73] = new PointF(79.0F, 104.0F);
            // Draw polygon
            g.FillPolygon(_b, _pointfs, _fm);
            // Painted after the first ring, so where the two cross, this ring's fill and outline
            // cover the first ring's.
            g.DrawPolygon(_p, _pointfs);

            // Brush
            _b.Color = Color.FromArgb(255, 0, 255, 255);

            // Pen
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;

            // Fillmode
            _fm = FillMode.Winding;

            // Third ring, running from upper left to lower right and laid out like the first. The
            // outer edge is points 5 to 41, clockwise on screen, and the inner edge is points 42
            // to 74 and 0 to 4, counterclockwise. It uses the same repeated join points and the
            // same matching first and last points. After Paint returns, _pointfs still holds this
            // array.
            _pointfs = new PointF[75];
            _pointfs[0] = new PointF(163.0F, 112.0F);
            _pointfs[1] = new PointF(157.0F, 108.0F);
            _pointfs[2] = new PointF(151.0F, 104.0F);
            _pointfs[3] = new PointF(145.0F, 101.0F);
            _pointfs[4] = new PointF(139.0F, 97.0F);
            _pointfs[5] = new PointF(142.0F, 92.0F);
            _pointfs[6] = new PointF(149.0F, 96.0F);
            _pointfs[7] = new PointF(156.0F, 100.0F);
            _pointfs[8] = new PointF(163.0F, 105.0F);
            _pointfs[9] = new PointF(169.0F, 109.0F);
            _pointfs[10] = new PointF(185.0F, 121.0F);
            _pointfs[11] = new PointF(198.0F, 133.0F);
            _pointfs[12] = new PointF(210.0F, 146.0F);
            _pointfs[13] = new PointF(219.0F, 157.0F);
            _pointfs[14] = new PointF(225.0F, 168.0F);
            _pointfs[15] = new PointF(229.0F, 178.0F);
            _pointfs[16] = new PointF(229.0F, 187.0F);
            _pointfs[17] = new PointF(227.0F, 195.0F);
            _pointfs[18] = new PointF(220.0F, 202.0F);
            _pointfs[19] = new PointF(209.0F, 206.0F);
            _pointfs[20] = new PointF(195.0F, 207.0F);
            _pointfs[21] = new PointF(179.0F, 206.0F);
            _pointfs[22] = new PointF(160.0F, 201.0F);
            _pointfs[23] = new PointF(139.0F, 194.0F);
            _pointfs[24] = new PointF(117.0F, 185.0F);
            _pointfs[25] = new PointF(95.0F, 173.0F);
            _pointfs[26] = new PointF(74.0F, 160.0F);
            _pointfs[27] = new PointF(55.0F, 146.0F);
            _pointfs[28] = new PointF(38.0F, 131.0F);
            _pointfs[29] = new PointF(25.0F, 117.0F);
            _pointfs[30] = new PointF(15.0F, 103.0F);
            _pointfs[31] = new PointF(9.0F, 91.0F);
            _pointfs[32] = new PointF(7.0F, 79.0F);
            _pointfs[33] = new PointF(10.0F, 70.0F);
            _pointfs[34] = new PointF(17.0F, 63.0F);
            _pointfs[35] = new PointF(28.0F, 59.0F);
            _pointfs[36] = new PointF(42.0F, 58.0F);
            _pointfs[37] = new PointF(58.0F, 59.0F);
            _pointfs[38] = new PointF(77.0F, 64.0F);
            _pointfs[39] = new PointF(98.0F, 71.0F);
            _pointfs[40] = new PointF(120.0F, 80.0F);
            _pointfs[41] = new PointF(142.0F, 92.0F);
            _pointfs[42] = new PointF(139.0F, 97.0F);
            _pointfs[43] = new PointF(120.0F, 87.0F);
            _pointfs[44] = new PointF(101.0F, 79.0F);
            _pointfs[45] = new PointF(83.0F, 73.0F);
            _pointfs[46] = new PointF(66.0F, 69.0F);
            _pointfs[47] = new PointF(52.0F, 67.0F);
            _pointfs[48] = new PointF(39.0F, 68.0F);
            _pointfs[49] = new PointF(30.0F, 72.0F);
            _pointfs[50] = new PointF(24.0F, 78.0F);
            _pointfs[51] = new PointF(22.0F, 86.0F);
            _pointfs[52] = new PointF(23.0F, 96.0F);
            _pointfs[53] = new PointF(28.0F, 107.0F);
            _pointfs[54] = new PointF(37.0F, 119.0F);
            _pointfs[55] = new PointF(49.0F, 131.0F);
            _pointfs[56] = new PointF(63.0F, 144.0F);
            _pointfs[57] = new PointF(79.0F, 156.0F);
            _pointfs[58] = new PointF(98.0F, 168.0F);
            _pointfs[59] = new PointF(117.0F, 178.0F);
            _pointfs[60] = new PointF(136.0F, 186.0F);
            _pointfs[61] = new PointF(154.0F, 192.0F);
            _pointfs[62] = new PointF(171.0F, 196.0F);
            _pointfs[63] = new PointF(186.0F, 198.0F);
            _pointfs[64] = new PointF(198.0F, 197.0F);
            _pointfs[65] = new PointF(208.0F, 193.0F);
            _pointfs[66] = new PointF(214.0F, 187.0F);
            _pointfs[67] = new PointF(216.0F, 180.0F);
            _pointfs[68] = new PointF(215.0F, 172.0F);
            _pointfs[69] = new PointF(212.0F, 164.0F);
            _pointfs[70] = new PointF(206.0F, 154.0F);
            _pointfs[71] = new PointF(198.0F, 144.0F);
            _pointfs[72] = new PointF(188.0F, 133.0F);
            _pointfs[73] = new PointF(176.0F, 123.0F);
            _pointfs[74] = new PointF(163.0F, 112.0F);
            // Draw polygon
            g.FillPolygon(_b, _pointfs, _fm);
            // Painted third, so this ring covers both earlier rings where they cross.
            g.DrawPolygon(_p, _pointfs);

            // Brush
            _b.Color = Color.FromArgb(255, 0, 255, 255);

            // Pen
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;

            // Fillmode
            _fm = FillMode.Winding;

            // Draw ellipse
            g.FillEllipse(_b, 99, 113, 38, 38);
            // Both ellipse calls take a bounding box at (99,113) sized 38 by 38, which gives a
            // circle of radius 19 centred at (118,132). Drawn last, it covers the middle where all
            // three rings meet. The fill mode set just above is not passed to either ellipse call.
            // After the disc, ResetTransform clears whatever transform g holds, including one the
            // caller set before Paint.
            g.DrawEllipse(_p, 99, 113, 38, 38);

            // ResetTransform
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing on g and changes no state.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it has no visible effect.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the size of the space the coordinates in Paint were laid out in. Every point
        /// Paint uses falls inside it.
        /// </summary>
        public svg_uranium()
        {
            // Original svg size
            _originalsize.Width = 237.0F;
            _originalsize.Height = 265.0F;

            // Display svg size
            _displaysize.Width = _originalsize.Width;
            // The display size starts as a copy of the original size, so the two match until other
            // code changes _displaysize.
            _displaysize.Height = _originalsize.Height;
        }
    }
}
