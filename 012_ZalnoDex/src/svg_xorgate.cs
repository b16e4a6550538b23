/*
 * Draws a fixed vector figure onto a caller-supplied Graphics within a 999 by 636 source area.
 * Paint fills and outlines one closed outline, then strokes a separate open curve to its left.
 * Every coordinate is a literal, so the figure is scaled only by whatever transform g already
 * carries when Paint is called. The inherited drawing fields are all reassigned before each shape,
 * so each block depends only on its own assignments and not on earlier state. The constructor
 * records the size, and the other two paint overrides draw nothing.
 */
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_xorgate : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque fill (alpha 255) with a black outline 2 units wide; the pen width is in world
            // units, so it scales with any transform on g.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 54 points run clockwise on screen from the top-middle (390,28), along the curved
            // right side to the tip at (970,318), back to (100,608), then up the concave left
            // edge, whose deepest point is (209,318). The tip's y of 318 is the midpoint of 28 and
            // 608, so the shape is symmetric about that row.
            _pointfs = new System.Drawing.PointF[54];
            _pointfs[0] = new System.Drawing.PointF(390, 28);
            _pointfs[1] = new System.Drawing.PointF(443, 29);
            _pointfs[2] = new System.Drawing.PointF(492, 31);
            _pointfs[3] = new System.Drawing.PointF(539, 36);
            _pointfs[4] = new System.Drawing.PointF(583, 43);
            _pointfs[5] = new System.Drawing.PointF(624, 51);
            _pointfs[6] = new System.Drawing.PointF(663, 62);
            _pointfs[7] = new System.Drawing.PointF(699, 76);
            _pointfs[8] = new System.Drawing.PointF(734, 91);
            _pointfs[9] = new System.Drawing.PointF(768, 109);
            _pointfs[10] = new System.Drawing.PointF(799, 131);
            _pointfs[11] = new System.Drawing.PointF(829, 154);
            _pointfs[12] = new System.Drawing.PointF(859, 181);
            _pointfs[13] = new System.Drawing.PointF(888, 210);
            _pointfs[14] = new System.Drawing.PointF(916, 243);
            _pointfs[15] = new System.Drawing.PointF(943, 279);
            _pointfs[16] = new System.Drawing.PointF(957, 298);
            _pointfs[17] = new System.Drawing.PointF(970, 318);
            _pointfs[18] = new System.Drawing.PointF(957, 338);
            _pointfs[19] = new System.Drawing.PointF(929, 375);
            _pointfs[20] = new System.Drawing.PointF(902, 409);
            _pointfs[21] = new System.Drawing.PointF(873, 441);
            _pointfs[22] = new System.Drawing.PointF(844, 469);
            _pointfs[23] = new System.Drawing.PointF(815, 494);
            _pointfs[24] = new System.Drawing.PointF(784, 516);
            _pointfs[25] = new System.Drawing.PointF(751, 536);
            _pointfs[26] = new System.Drawing.PointF(717, 553);
            _pointfs[27] = new System.Drawing.PointF(681, 567);
            _pointfs[28] = new System.Drawing.PointF(643, 579);
            _pointfs[29] = new System.Drawing.PointF(604, 589);
            _pointfs[30] = new System.Drawing.PointF(561, 597);
            _pointfs[31] = new System.Drawing.PointF(516, 602);
            _pointfs[32] = new System.Drawing.PointF(468, 606);
            _pointfs[33] = new System.Drawing.PointF(417, 608);
            _pointfs[34] = new System.Drawing.PointF(390, 608);
            // The bottom edge is straight, from (390,608) directly back to (100,608) with no
            // intermediate points.
            _pointfs[35] = new System.Drawing.PointF(100, 608);
            _pointfs[36] = new System.Drawing.PointF(125, 579);
            _pointfs[37] = new System.Drawing.PointF(148, 547);
            _pointfs[38] = new System.Drawing.PointF(166, 513);
            _pointfs[39] = new System.Drawing.PointF(182, 477);
            _pointfs[40] = new System.Drawing.PointF(193, 438);
            _pointfs[41] = new System.Drawing.PointF(202, 399);
            _pointfs[42] = new System.Drawing.PointF(207, 359);
            _pointfs[43] = new System.Drawing.PointF(209, 318);
            _pointfs[44] = new System.Drawing.PointF(207, 277);
            _pointfs[45] = new System.Drawing.PointF(202, 237);
            _pointfs[46] = new System.Drawing.PointF(193, 197);
            _pointfs[47] = new System.Drawing.PointF(182, 159);
            _pointfs[48] = new System.Drawing.PointF(167, 123);
            _pointfs[49] = new System.Drawing.PointF(148, 88);
            _pointfs[50] = new System.Drawing.PointF(126, 57);
            _pointfs[51] = new System.Drawing.PointF(113, 42);
            _pointfs[52] = new System.Drawing.PointF(100, 28);
            // Repeats point 0, so the last edge has zero length; FillPolygon and DrawPolygon close
            // the figure themselves, so the outline looks the same either way.
            _pointfs[53] = new System.Drawing.PointF(390, 28);
            // Filling before outlining keeps the 2-unit black edge on top of the fill. With a
            // single outline that never crosses itself, Winding and Alternate fill the same area.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this colour fully transparent, but the next shape is drawn with
            // DrawLines, which uses only the pen.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 17 points run from (28,604) up to (32,28), following the body's concave left
            // edge about 70 units further left. For example, x is 139 at y 316 here against 209 at
            // y 318 on the body, so the two curves never touch.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(28, 604);
            _pointfs[1] = new System.Drawing.PointF(53, 575);
            _pointfs[2] = new System.Drawing.PointF(76, 544);
            _pointfs[3] = new System.Drawing.PointF(94, 510);
            _pointfs[4] = new System.Drawing.PointF(110, 473);
            _pointfs[5] = new System.Drawing.PointF(122, 436);
            _pointfs[6] = new System.Drawing.PointF(131, 397);
            _pointfs[7] = new System.Drawing.PointF(136, 357);
            _pointfs[8] = new System.Drawing.PointF(139, 316);
            _pointfs[9] = new System.Drawing.PointF(137, 276);
            _pointfs[10] = new System.Drawing.PointF(133, 236);
            _pointfs[11] = new System.Drawing.PointF(125, 197);
            _pointfs[12] = new System.Drawing.PointF(113, 159);
            _pointfs[13] = new System.Drawing.PointF(98, 123);
            _pointfs[14] = new System.Drawing.PointF(80, 89);
            _pointfs[15] = new System.Drawing.PointF(58, 57);
            _pointfs[16] = new System.Drawing.PointF(32, 28);
            // DrawLines leaves the curve open, unlike DrawPolygon, so no segment joins (32,28)
            // back to (28,604).
            g.DrawLines(_p, _pointfs);
            // Clears the world transform on g after drawing, so it does not carry into later
            // drawing that reuses the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        #region extensions
        #endregion

        #region constructor
        /// <summary>
        /// Sets the source size to a box that holds every point above (x up to 970, y up to 608),
        /// and starts the display size equal to it at 999 by 636.
        /// </summary>
        public svg_xorgate()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 636;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
        #endregion
    }
}
