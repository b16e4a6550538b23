/*
 * Draws a fixed picture of a tall rounded body on a slanted shaft standing on a base, using the
 * brush _b, pen _p, fill mode _fm and point array _pointfs from the SVG base. Three dark grey
 * (127) shapes go down first: the back of the base, the back of the upper body and the shaft. Two
 * light grey (178) fronts, for the upper body and then the base, are painted over them. Three
 * black diagonals finally join front corners to back corners. Every call paints over the earlier
 * ones, so this order decides which parts hide which.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
    {
    public class svg_3disaagitator : SVG
        {
        /// <summary>
        /// The sequence is the same for every shape: set the brush and pen, fill with Winding mode,
        /// then outline. Changing a colour or width in one block affects only the shapes drawn
        /// after it until the next block resets it.
        /// </summary>
        public override void Paint(Graphics g)
            {
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[16];
            // Points 0 to 8 form a short curve on the right from (202,476) to (199,449). The
            // remaining points run left along the back of the base through (125,467) and (55,449),
            // round to (25,515), and return through (96,497) and (169,515).
            this._pointfs[0] = new PointF(202, 476);
            this._pointfs[1] = new PointF(203, 473);
            this._pointfs[2] = new PointF(205, 470);
            this._pointfs[3] = new PointF(206, 467);
            this._pointfs[4] = new PointF(206, 463);
            this._pointfs[5] = new PointF(206, 459);
            this._pointfs[6] = new PointF(204, 455);
            this._pointfs[7] = new PointF(202, 452);
            this._pointfs[8] = new PointF(199, 449);
            this._pointfs[9] = new PointF(125, 467);
            this._pointfs[10] = new PointF(55, 449);
            this._pointfs[11] = new PointF(20, 483);
            this._pointfs[12] = new PointF(25, 515);
            this._pointfs[13] = new PointF(96, 497);
            this._pointfs[14] = new PointF(169, 515);
            this._pointfs[15] = new PointF(202, 476);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[30];
            // This is the back of the upper body. It runs down the right side at x 191 from y 24
            // to 207, across a curved top over y 15 to 24, and then along a diagonal from (31,54)
            // down to (158,235) before closing back at the start.
            this._pointfs[0] = new PointF(191, 207);
            this._pointfs[1] = new PointF(191, 24);
            this._pointfs[2] = new PointF(178, 20);
            this._pointfs[3] = new PointF(162, 17);
            this._pointfs[4] = new PointF(145, 16);
            this._pointfs[5] = new PointF(136, 15);
            this._pointfs[6] = new PointF(117, 15);
            this._pointfs[7] = new PointF(99, 16);
            this._pointfs[8] = new PointF(83, 19);
            this._pointfs[9] = new PointF(69, 22);
            this._pointfs[10] = new PointF(63, 24);
            this._pointfs[11] = new PointF(31, 54);
            this._pointfs[12] = new PointF(43, 71);
            this._pointfs[13] = new PointF(51, 83);
            this._pointfs[14] = new PointF(61, 96);
            this._pointfs[15] = new PointF(72, 112);
            this._pointfs[16] = new PointF(83, 128);
            this._pointfs[17] = new PointF(95, 145);
            this._pointfs[18] = new PointF(107, 163);
            this._pointfs[19] = new PointF(119, 179);
            this._pointfs[20] = new PointF(129, 195);
            this._pointfs[21] = new PointF(139, 208);
            this._pointfs[22] = new PointF(147, 220);
            this._pointfs[23] = new PointF(158, 235);
            this._pointfs[24] = new PointF(159, 237);
            this._pointfs[25] = new PointF(161, 236);
            this._pointfs[26] = new PointF(175, 222);
            this._pointfs[27] = new PointF(186, 212);
            this._pointfs[28] = new PointF(189, 208);
            this._pointfs[29] = new PointF(191, 207);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 127, 127, 127);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            // The shaft is a parallelogram 31 pixels wide, from x 96 to 127, and slants 30 pixels
            // up to the right at both ends. Its top end lies inside the upper body's front, which
            // is painted later and covers it.
            this._pointfs[0] = new PointF(127, 468);
            this._pointfs[1] = new PointF(96, 498);
            this._pointfs[2] = new PointF(96, 245);
            this._pointfs[3] = new PointF(127, 215);
            this._pointfs[4] = new PointF(127, 468);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[21];
            // The front of the upper body is the back shape's top outline moved 31 left and 29
            // down, e.g. (191,24) becomes (160,53) and (178,20) becomes (147,49). A curved bottom
            // from (32,236) to (160,236) closes it.
            this._pointfs[0] = new PointF(160, 236);
            this._pointfs[1] = new PointF(160, 53);
            this._pointfs[2] = new PointF(147, 49);
            this._pointfs[3] = new PointF(131, 47);
            this._pointfs[4] = new PointF(114, 45);
            this._pointfs[5] = new PointF(105, 44);
            this._pointfs[6] = new PointF(87, 44);
            this._pointfs[7] = new PointF(69, 46);
            this._pointfs[8] = new PointF(52, 48);
            this._pointfs[9] = new PointF(38, 51);
            this._pointfs[10] = new PointF(32, 53);
            this._pointfs[11] = new PointF(32, 236);
            this._pointfs[12] = new PointF(45, 240);
            this._pointfs[13] = new PointF(60, 242);
            this._pointfs[14] = new PointF(78, 244);
            this._pointfs[15] = new PointF(87, 245);
            this._pointfs[16] = new PointF(105, 245);
            this._pointfs[17] = new PointF(123, 243);
            this._pointfs[18] = new PointF(139, 241);
            this._pointfs[19] = new PointF(154, 238);
            this._pointfs[20] = new PointF(160, 236);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(255, 178, 178, 178);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[19];
            // This outline crosses itself. The diagonal from (168,515) to (25,479) and the one
            // from (24,515) to (168,479) meet near (96,497). Together with the left arc from
            // (25,479) to (24,515) and the right arc from (168,479) to (168,515), they form a left
            // part and a right part that touch at that crossing.
            this._pointfs[0] = new PointF(168, 515);
            this._pointfs[1] = new PointF(25, 479);
            this._pointfs[2] = new PointF(20, 482);
            this._pointfs[3] = new PointF(17, 486);
            this._pointfs[4] = new PointF(16, 491);
            this._pointfs[5] = new PointF(15, 497);
            this._pointfs[6] = new PointF(16, 502);
            this._pointfs[7] = new PointF(17, 507);
            this._pointfs[8] = new PointF(20, 512);
            this._pointfs[9] = new PointF(24, 515);
            this._pointfs[10] = new PointF(168, 479);
            this._pointfs[11] = new PointF(172, 482);
            this._pointfs[12] = new PointF(176, 486);
            this._pointfs[13] = new PointF(178, 491);
            this._pointfs[14] = new PointF(179, 497);
            this._pointfs[15] = new PointF(178, 502);
            this._pointfs[16] = new PointF(176, 507);
            this._pointfs[17] = new PointF(172, 512);
            this._pointfs[18] = new PointF(168, 515);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // Joins the front's top-right corner (160,53) to the back's top-right corner (191,24),
            // 31 right and 29 up, which is the same offset used between the two body shapes.
            this._pointfs[0] = new PointF(160, 53);
            this._pointfs[1] = new PointF(191, 24);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            // This line and the next join the front base's right and left top ends, (168,479) and
            // (25,479), up to the back of the base at y 449.
            this._pointfs[0] = new PointF(168, 479);
            this._pointfs[1] = new PointF(199, 449);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[2];
            this._pointfs[0] = new PointF(25, 479);
            this._pointfs[1] = new PointF(56, 449);
            g.DrawLines(this._p, this._pointfs);
            // Sets the world transform of g back to identity so no transform set before this call
            // carries into later drawing.
            g.ResetTransform();
            }

        public override void PaintAlter(Graphics g)
            {
            }

        public override void PaintSpecial(Graphics g)
            {
            }

        public svg_3disaagitator()
            {
            // 221 and 530 are the largest coordinates used, x 206 and y 515, plus the 15-pixel
            // margin kept on the top and left.
            this._originalsize.Width = 221;
            this._originalsize.Height = 530;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
            }
        }
    }
