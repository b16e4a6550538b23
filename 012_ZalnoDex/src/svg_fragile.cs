/*
 * Draws a fixed picture in one pass: a white square with trimmed corners and a 2-unit black
 * border, then four solid black polygons inside it, in the 998 by 999 space set by the
 * constructor. Each block of Paint overwrites the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs before using them. A block can therefore be moved or dropped only if every
 * block still sets everything it draws with. Blocks paint in order, so later shapes cover earlier
 * ones.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_fragile : SVG
    {
        /// <summary>
        /// Points are used exactly as listed, so any scaling has to come from g's current
        /// transform, which this method clears when it finishes.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            //Element 1
            {
                // The border square is painted first so the black shapes that follow land on its
                // white fill instead of underneath it.
                _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
                _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;
                // The 21 points trace the square with each corner cut through three extra points,
                // e.g. (876, 970), (917, 961), (950, 934), (967, 897), (970, 876). The last point
                // repeats the first, and DrawPolygon closes the shape anyway, so that point only
                // adds a zero-length edge.
                _pointfs = new System.Drawing.PointF[21];
               _pointfs[0] = new PointF(876, 970);
_pointfs[1] = new PointF(917, 961);
_pointfs[2] = new PointF(950, 934);
_pointfs[3] = new PointF(967, 897);
_pointfs[4] = new PointF(970, 876);
_pointfs[5] = new PointF(970, 122);
_pointfs[6] = new PointF(961, 81);
_pointfs[7] = new PointF(934, 48);
_pointfs[8] = new PointF(897, 29);
_pointfs[9] = new PointF(876, 28);
_pointfs[10] = new PointF(122, 28);
_pointfs[11] = new PointF(81, 37);
_pointfs[12] = new PointF(47, 64);
_pointfs[13] = new PointF(29, 100);
_pointfs[14] = new PointF(28, 122);
_pointfs[15] = new PointF(28, 876);
_pointfs[16] = new PointF(37, 917);
_pointfs[17] = new PointF(64, 950);
_pointfs[18] = new PointF(100, 967);
_pointfs[19] = new PointF(122, 970);
_pointfs[20] = new PointF(876, 970);
                // Fill comes before stroke so the 2-unit outline sits on top of the fill and is
                // not half hidden by it.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
//Element 2
            {
_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// With a width of 0, GDI+ draws a one-pixel line whatever the transform, so each black shape gets
// only a hairline edge in its own colour.
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[18];
_pointfs[0] = new PointF(397, 494);
_pointfs[1] = new PointF(459, 505);
_pointfs[2] = new PointF(443, 460);
_pointfs[3] = new PointF(479, 469);
_pointfs[4] = new PointF(439, 409);
_pointfs[5] = new PointF(460, 389);
_pointfs[6] = new PointF(430, 369);
_pointfs[7] = new PointF(434, 345);
_pointfs[8] = new PointF(421, 335);
_pointfs[9] = new PointF(463, 290);
_pointfs[10] = new PointF(434, 287);
_pointfs[11] = new PointF(455, 215);
_pointfs[12] = new PointF(342, 226);
_pointfs[13] = new PointF(358, 410);
_pointfs[14] = new PointF(363, 433);
_pointfs[15] = new PointF(371, 455);
_pointfs[16] = new PointF(382, 476);
_pointfs[17] = new PointF(397, 494);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
//Element 3
            {
                _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[26];
_pointfs[0] = new PointF(492, 228);
_pointfs[1] = new PointF(464, 298);
_pointfs[2] = new PointF(493, 303);
_pointfs[3] = new PointF(447, 344);
_pointfs[4] = new PointF(459, 355);
_pointfs[5] = new PointF(454, 378);
_pointfs[6] = new PointF(482, 401);
_pointfs[7] = new PointF(459, 418);
_pointfs[8] = new PointF(493, 482);
_pointfs[9] = new PointF(459, 470);
_pointfs[10] = new PointF(471, 516);
_pointfs[11] = new PointF(410, 501);
_pointfs[12] = new PointF(427, 519);
_pointfs[13] = new PointF(450, 534);
_pointfs[14] = new PointF(474, 544);
_pointfs[15] = new PointF(525, 551);
_pointfs[16] = new PointF(550, 546);
_pointfs[17] = new PointF(575, 539);
_pointfs[18] = new PointF(598, 526);
_pointfs[19] = new PointF(618, 508);
_pointfs[20] = new PointF(634, 487);
_pointfs[21] = new PointF(645, 463);
_pointfs[22] = new PointF(652, 438);
_pointfs[23] = new PointF(655, 413);
_pointfs[24] = new PointF(655, 228);
_pointfs[25] = new PointF(492, 228);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
//Element 6
            {
                _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[12];
_pointfs[0] = new PointF(494, 736);
_pointfs[1] = new PointF(539, 736);
_pointfs[2] = new PointF(532, 692);
_pointfs[3] = new PointF(529, 648);
_pointfs[4] = new PointF(531, 605);
_pointfs[5] = new PointF(537, 561);
_pointfs[6] = new PointF(517, 562);
_pointfs[7] = new PointF(496, 561);
_pointfs[8] = new PointF(502, 605);
_pointfs[9] = new PointF(504, 648);
_pointfs[10] = new PointF(501, 692);
_pointfs[11] = new PointF(494, 736);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
//Element 8
            {
                _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0f;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new PointF(400, 782);
_pointfs[1] = new PointF(633, 782);
_pointfs[2] = new PointF(633, 771);
_pointfs[3] = new PointF(540, 748);
_pointfs[4] = new PointF(493, 748);
_pointfs[5] = new PointF(400, 771);
_pointfs[6] = new PointF(400, 782);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            // Resets g's world transform to identity, so any scale or offset in effect during
            // Paint does not carry over to later drawing on g.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_fragile()
        {
			// 998 by 999 encloses every point above, which lie between 28 and 970 on both axes;
			// _displaysize starts as a copy of it.
			_originalsize.Width = 998;
			_originalsize.Height = 999;
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
