/*
 * Draws a curved elbow connector on a 999 by 999 canvas. Paint fills a cyan quarter-ring band and
 * outlines it in black; the band bends from the top edge down to the right side. It then draws two
 * black stub lines that carry the band's centre line out to the left and downward. Each step
 * reuses the brush, pen, fill mode and point array inherited from SVG and sets them just before
 * drawing, so each step's set-then-draw order must be kept. The constructor fixes the native size.
 */
using System.Drawing;
namespace ZalnoDex {
    public class svg_roundelbow : SVG {

        public override void Paint(Graphics g) {
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 67 points trace the band as one closed outline. Index 0 to 1 crosses the right
            // end from x 970 to 852 at y 735, indices 1 to 33 climb the inner arc to (263,146), 34
            // jumps to (263,28) across the left end, and 34 to 66 run back along the outer arc;
            // the last point repeats the first.
            this._pointfs = new PointF[67];
            this._pointfs[00] = new PointF(970f, 735f);
            this._pointfs[01] = new PointF(852f, 735f);
            this._pointfs[02] = new PointF(851f, 704f);
            this._pointfs[03] = new PointF(850f, 675f);
            this._pointfs[04] = new PointF(846f, 645f);
            this._pointfs[05] = new PointF(841f, 616f);
            this._pointfs[06] = new PointF(834f, 588f);
            this._pointfs[07] = new PointF(826f, 560f);
            this._pointfs[08] = new PointF(817f, 532f);
            this._pointfs[09] = new PointF(806f, 506f);
            this._pointfs[10] = new PointF(794f, 480f);
            this._pointfs[11] = new PointF(781f, 454f);
            this._pointfs[12] = new PointF(767f, 430f);
            this._pointfs[13] = new PointF(752f, 406f);
            this._pointfs[14] = new PointF(735f, 383f);
            this._pointfs[15] = new PointF(718f, 360f);
            this._pointfs[16] = new PointF(699f, 339f);
            this._pointfs[17] = new PointF(679f, 319f);
            this._pointfs[18] = new PointF(659f, 299f);
            this._pointfs[19] = new PointF(638f, 280f);
            this._pointfs[20] = new PointF(615f, 263f);
            this._pointfs[21] = new PointF(592f, 246f);
            this._pointfs[22] = new PointF(568f, 231f);
            this._pointfs[23] = new PointF(544f, 217f);
            this._pointfs[24] = new PointF(518f, 204f);
            this._pointfs[25] = new PointF(492f, 192f);
            this._pointfs[26] = new PointF(466f, 181f);
            this._pointfs[27] = new PointF(438f, 172f);
            this._pointfs[28] = new PointF(410f, 164f);
            this._pointfs[29] = new PointF(382f, 157f);
            this._pointfs[30] = new PointF(353f, 152f);
            this._pointfs[31] = new PointF(323f, 148f);
            this._pointfs[32] = new PointF(294f, 147f);
            this._pointfs[33] = new PointF(263f, 146f);
            this._pointfs[34] = new PointF(263f, 28f);
            this._pointfs[35] = new PointF(300f, 29f);
            this._pointfs[36] = new PointF(335f, 32f);
            this._pointfs[37] = new PointF(371f, 36f);
            this._pointfs[38] = new PointF(406f, 42f);
            this._pointfs[39] = new PointF(440f, 50f);
            this._pointfs[40] = new PointF(473f, 60f);
            this._pointfs[41] = new PointF(506f, 71f);
            this._pointfs[42] = new PointF(538f, 83f);
            this._pointfs[43] = new PointF(569f, 98f);
            this._pointfs[44] = new PointF(600f, 114f);
            this._pointfs[45] = new PointF(630f, 131f);
            this._pointfs[46] = new PointF(658f, 149f);
            this._pointfs[47] = new PointF(686f, 169f);
            this._pointfs[48] = new PointF(712f, 189f);
            this._pointfs[49] = new PointF(738f, 212f);
            this._pointfs[50] = new PointF(763f, 235f);
            this._pointfs[51] = new PointF(786f, 260f);
            this._pointfs[52] = new PointF(809f, 286f);
            this._pointfs[53] = new PointF(829f, 312f);
            this._pointfs[54] = new PointF(849f, 340f);
            this._pointfs[55] = new PointF(867f, 368f);
            this._pointfs[56] = new PointF(884f, 398f);
            this._pointfs[57] = new PointF(900f, 429f);
            this._pointfs[58] = new PointF(915f, 460f);
            this._pointfs[59] = new PointF(927f, 492f);
            this._pointfs[60] = new PointF(938f, 525f);
            this._pointfs[61] = new PointF(948f, 558f);
            this._pointfs[62] = new PointF(956f, 592f);
            this._pointfs[63] = new PointF(962f, 627f);
            this._pointfs[64] = new PointF(966f, 663f);
            this._pointfs[65] = new PointF(969f, 698f);
            this._pointfs[66] = new PointF(970f, 735f);
            // Filling before outlining keeps the 2-pixel black border drawn on top of the cyan
            // fill.
            g.FillPolygon(this._b, _pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // The line sits at y 87, midway between the band's top edge at 28 and inner edge at
            // 146, so it extends the band's centre line from x 263 leftward to x 28.
            this._pointfs[00] = new PointF(263f, 87f);
            this._pointfs[01] = new PointF(28f, 87f);
            g.DrawLines(this._p, this._pointfs);
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            this._pointfs = new PointF[2];
            // Likewise x 911 is midway between the band's right-end edges at 852 and 970, so this
            // line continues the centre line straight down from y 735 to 970.
            this._pointfs[00] = new PointF(911f, 735f);
            this._pointfs[01] = new PointF(911f, 970f);
            g.DrawLines(this._p, this._pointfs);
            // Clears any transform on g once painting ends, so a scale or offset the caller
            // applied for this shape does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// PaintAlter and PaintSpecial draw nothing for this shape, so calling them leaves g
        /// untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {
            // No Alternative !!
        }

        public override void PaintSpecial(Graphics g) {
            // No Special !!
        }
        public svg_roundelbow() {
            // 999 covers the coordinate range the points are written in, which all lie between 28
            // and 970.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 999f;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
