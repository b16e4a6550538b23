/*
 * Paints a fixed 999-by-999 picture with GDI+ by replaying a hard-coded list of shapes from back
 * to front. The shapes are four shaded bevel bands, a framing outline, an inner face with two
 * lighter patches and a white edge highlight, then two dark grey outlines. Every shape reuses the
 * same inherited brush, pen, fill mode and point array, so each block sets all of them before
 * drawing, and later blocks paint over earlier ones. The constructor records the picture's native
 * size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_f5 : SVG
    {
        /// <summary>
        /// Draws the whole picture onto g in one pass; the order of the blocks is the stacking
        /// order, so moving a block changes what covers what.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Bottom bevel band, between the outer edge at y 970 and the inner face at y 882,
            // filled with the darkest of the four bevel tones (173,173,132).
            _b.Color = Color.FromArgb(255,173,173,132);
            _p.Color = Color.FromArgb(255,0,0,0);
            // GDI+ draws a zero-width pen as a one-pixel line whatever transform is on g, so these
            // thin edges stay hairlines at any display size.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Seven points, with the last repeating the first; the fill and the outline both trace
            // the closed trapezoid.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87f,970f);
            _pointfs[1] = new PointF(190f,882f);
            _pointfs[2] = new PointF(808f,882f);
            _pointfs[3] = new PointF(838f,852f);
            _pointfs[4] = new PointF(970f,911f);
            _pointfs[5] = new PointF(911f,970f);
            _pointfs[6] = new PointF(87f,970f);
            // Filling before stroking keeps the black edge on top of the fill rather than
            // half-covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Left bevel band, from x 28 to x 160, in the middle tone 215.
            _b.Color = Color.FromArgb(255,215,215,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87f,970f);
            _pointfs[1] = new PointF(190f,882f);
            _pointfs[2] = new PointF(160f,852f);
            _pointfs[3] = new PointF(160f,101f);
            _pointfs[4] = new PointF(28f,87f);
            _pointfs[5] = new PointF(28f,911f);
            _pointfs[6] = new PointF(87f,970f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Top bevel band, from y 28 to y 72, in the lightest tone 235, so light appears to
            // fall from the top.
            _b.Color = Color.FromArgb(255,235,235,225);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911f,28f);
            _pointfs[1] = new PointF(808f,72f);
            _pointfs[2] = new PointF(190f,72f);
            _pointfs[3] = new PointF(160f,101f);
            _pointfs[4] = new PointF(28f,87f);
            _pointfs[5] = new PointF(87f,28f);
            _pointfs[6] = new PointF(911f,28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Right bevel band, from x 838 to x 970, in the same middle tone as the left band.
            _b.Color = Color.FromArgb(255,215,215,194);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911f,28f);
            _pointfs[1] = new PointF(808f,72f);
            _pointfs[2] = new PointF(838f,101f);
            _pointfs[3] = new PointF(838f,852f);
            _pointfs[4] = new PointF(970f,911f);
            _pointfs[5] = new PointF(970f,87f);
            _pointfs[6] = new PointF(911f,28f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // Colour, width and fill mode are set again even where the previous block used the
            // same values, because every block inherits whatever the block before it left in the
            // shared fields.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Outer octagon: each corner is cut diagonally by 59 units, for example from (28,87)
            // to (87,28).
            _pointfs[0] = new PointF(28f,87f);
            _pointfs[1] = new PointF(87f,28f);
            _pointfs[2] = new PointF(911f,28f);
            _pointfs[3] = new PointF(970f,87f);
            _pointfs[4] = new PointF(970f,911f);
            _pointfs[5] = new PointF(911f,970f);
            _pointfs[6] = new PointF(87f,970f);
            _pointfs[7] = new PointF(28f,911f);
            _pointfs[8] = new PointF(28f,87f);
            // DrawLines strokes an open path; it closes only because point 8 repeats point 0, so
            // dropping that point would leave the left edge missing.
            g.DrawLines(_p,_pointfs);

            // Inner face: an octagon spanning 160 to 838 with corners cut by about 30 units,
            // filled in the lightest tone and rimmed in the bottom bevel's colour.
            _b.Color = Color.FromArgb(255,235,235,225);
            _p.Color = Color.FromArgb(255,173,173,132);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160f,101f);
            _pointfs[1] = new PointF(190f,72f);
            _pointfs[2] = new PointF(809f,72f);
            _pointfs[3] = new PointF(838f,101f);
            _pointfs[4] = new PointF(838f,852f);
            _pointfs[5] = new PointF(809f,882f);
            _pointfs[6] = new PointF(190f,882f);
            _pointfs[7] = new PointF(160f,852f);
            _pointfs[8] = new PointF(160f,101f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Lower-right patch in a slightly darker tone (225) than the face, kept 15 units
            // inside it (x 175 to 823, y 87 to 867).
            _b.Color = Color.FromArgb(255,225,225,209);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529f,661f);
            _pointfs[1] = new PointF(676f,440f);
            _pointfs[2] = new PointF(794f,87f);
            _pointfs[3] = new PointF(823f,116f);
            _pointfs[4] = new PointF(823f,837f);
            _pointfs[5] = new PointF(794f,867f);
            _pointfs[6] = new PointF(204f,867f);
            _pointfs[7] = new PointF(175f,837f);
            _pointfs[8] = new PointF(529f,661f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Upper-left patch in the same tone; together with the lower-right patch it leaves a
            // diagonal strip of the lighter face showing between them.
            _b.Color = Color.FromArgb(255,225,225,209);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322f,146f);
            _pointfs[1] = new PointF(263f,204f);
            _pointfs[2] = new PointF(204f,410f);
            _pointfs[3] = new PointF(175f,381f);
            _pointfs[4] = new PointF(175f,116f);
            _pointfs[5] = new PointF(204f,87f);
            _pointfs[6] = new PointF(469f,87f);
            _pointfs[7] = new PointF(499f,116f);
            _pointfs[8] = new PointF(322f,146f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(0,255,255,255);
            // White 2-unit line over the left and top edges of the inner face; it is left open, so
            // the right and bottom edges keep the darker rim drawn earlier.
            _p.Color = Color.FromArgb(255,255,255,255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // Path runs up the left edge from (160,852) to (160,101), along the corner cut to
            // (190,72), then across the top to (809,72).
            _pointfs[0] = new PointF(160f,852f);
            _pointfs[1] = new PointF(160f,101f);
            _pointfs[2] = new PointF(190f,72f);
            _pointfs[3] = new PointF(809f,72f);
            g.DrawLines(_p,_pointfs);

            // First dark grey shape: an eleven-point outline of straight horizontal and vertical
            // edges, x 304 to 488 and y 359 to 632; its strokes are 36 units wide vertically (304
            // to 340) and 31 units tall horizontally (359 to 390, 476 to 507).
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(304f,632f);
            _pointfs[1] = new PointF(304f,359f);
            _pointfs[2] = new PointF(488f,359f);
            _pointfs[3] = new PointF(488f,390f);
            _pointfs[4] = new PointF(340f,390f);
            _pointfs[5] = new PointF(340f,476f);
            _pointfs[6] = new PointF(465f,476f);
            _pointfs[7] = new PointF(465f,507f);
            _pointfs[8] = new PointF(340f,507f);
            _pointfs[9] = new PointF(340f,632f);
            _pointfs[10] = new PointF(304f,632f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Second dark grey shape: an 82-point closed outline spanning x 523 to 707 and y 363
            // to 636, with its curves approximated by short straight segments a few units long.
            _b.Color = Color.FromArgb(255,102,102,102);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The array must hold exactly 82 entries; FillPolygon reads every element, so a larger
            // array with unset slots would add points at the origin.
            _pointfs = new PointF[82];
            _pointfs[0] = new PointF(523f,558f);
            _pointfs[1] = new PointF(558f,554f);
            _pointfs[2] = new PointF(560f,565f);
            _pointfs[3] = new PointF(563f,576f);
            _pointfs[4] = new PointF(568f,586f);
            _pointfs[5] = new PointF(574f,593f);
            _pointfs[6] = new PointF(581f,598f);
            _pointfs[7] = new PointF(590f,602f);
            _pointfs[8] = new PointF(600f,604f);
            _pointfs[9] = new PointF(609f,605f);
            _pointfs[10] = new PointF(622f,604f);
            _pointfs[11] = new PointF(634f,600f);
            _pointfs[12] = new PointF(644f,595f);
            _pointfs[13] = new PointF(652f,589f);
            _pointfs[14] = new PointF(660f,581f);
            _pointfs[15] = new PointF(666f,570f);
            _pointfs[16] = new PointF(670f,557f);
            _pointfs[17] = new PointF(671f,542f);
            _pointfs[18] = new PointF(670f,530f);
            _pointfs[19] = new PointF(667f,518f);
            _pointfs[20] = new PointF(662f,507f);
            _pointfs[21] = new PointF(656f,499f);
            _pointfs[22] = new PointF(648f,494f);
            _pointfs[23] = new PointF(637f,489f);
            _pointfs[24] = new PointF(623f,485f);
            _pointfs[25] = new PointF(609f,484f);
            _pointfs[26] = new PointF(599f,485f);
            _pointfs[27] = new PointF(588f,489f);
            _pointfs[28] = new PointF(579f,493f);
            _pointfs[29] = new PointF(569f,499f);
            _pointfs[30] = new PointF(563f,506f);
            _pointfs[31] = new PointF(562f,507f);
            _pointfs[32] = new PointF(527f,503f);
            _pointfs[33] = new PointF(555f,363f);
            _pointfs[34] = new PointF(691f,363f);
            _pointfs[35] = new PointF(691f,398f);
            _pointfs[36] = new PointF(582f,398f);
            _pointfs[37] = new PointF(566f,472f);
            _pointfs[38] = new PointF(579f,464f);
            _pointfs[39] = new PointF(593f,458f);
            _pointfs[40] = new PointF(608f,454f);
            _pointfs[41] = new PointF(621f,452f);
            _pointfs[42] = new PointF(638f,454f);
            _pointfs[43] = new PointF(653f,458f);
            _pointfs[44] = new PointF(667f,466f);
            _pointfs[45] = new PointF(679f,476f);
            _pointfs[46] = new PointF(685f,482f);
            _pointfs[47] = new PointF(690f,490f);
            _pointfs[48] = new PointF(695f,498f);
            _pointfs[49] = new PointF(699f,506f);
            _pointfs[50] = new PointF(702f,515f);
            _pointfs[51] = new PointF(705f,524f);
            _pointfs[52] = new PointF(706f,533f);
            _pointfs[53] = new PointF(707f,542f);
            _pointfs[54] = new PointF(706f,551f);
            _pointfs[55] = new PointF(705f,560f);
            _pointfs[56] = new PointF(704f,568f);
            _pointfs[57] = new PointF(701f,576f);
            _pointfs[58] = new PointF(697f,584f);
            _pointfs[59] = new PointF(694f,592f);
            _pointfs[60] = new PointF(689f,599f);
            _pointfs[61] = new PointF(683f,605f);
            _pointfs[62] = new PointF(677f,612f);
            _pointfs[63] = new PointF(670f,618f);
            _pointfs[64] = new PointF(661f,623f);
            _pointfs[65] = new PointF(652f,628f);
            _pointfs[66] = new PointF(642f,631f);
            _pointfs[67] = new PointF(632f,634f);
            _pointfs[68] = new PointF(621f,636f);
            _pointfs[69] = new PointF(609f,636f);
            _pointfs[70] = new PointF(601f,636f);
            _pointfs[71] = new PointF(584f,633f);
            _pointfs[72] = new PointF(570f,628f);
            _pointfs[73] = new PointF(556f,621f);
            _pointfs[74] = new PointF(545f,612f);
            _pointfs[75] = new PointF(540f,606f);
            _pointfs[76] = new PointF(535f,599f);
            _pointfs[77] = new PointF(531f,592f);
            _pointfs[78] = new PointF(528f,584f);
            _pointfs[79] = new PointF(525f,575f);
            _pointfs[80] = new PointF(524f,567f);
            _pointfs[81] = new PointF(523f,558f);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Clears any transform on g after drawing, so the caller gets back a Graphics with the
            // identity transform, whatever transform it had on entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Override that draws nothing, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; this picture has no special rendering.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_f5()
        {
            // Native size of the picture; every coordinate drawn in Paint lies between 28 and 970,
            // inside this 999-unit square.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // Display size starts equal to the native size, 999 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
