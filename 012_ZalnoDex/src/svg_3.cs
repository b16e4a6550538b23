/*
 * Draws one fixed vector picture with GDI+ on a 999 by 999 coordinate grid: a bevelled octagonal
 * frame, a light inner panel with two shaded areas, and a dark grey curved figure in the middle.
 * Paint reuses the brush _b, pen _p, fill mode _fm and point array _pointfs inherited from SVG,
 * and sets each of them again before every shape, so no block relies on values left by the one
 * before it. Shapes are painted in sequence and later ones cover earlier ones, so moving a block
 * changes what stays visible. The constructor records the grid size the coordinates are laid out
 * in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3 : SVG
    {
        /// <summary>
        /// Paints eight filled or stroked shapes and one open polyline, back to front, straight
        /// onto g using the raw grid coordinates; it applies no scaling of its own.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Bottom bevel strip, the darkest of the four frame pieces. It runs between the outer
            // frame edge at y 970 and the inner panel edge at y 882.
            this._b.Color = Color.FromArgb(255, 173, 173, 132);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 is drawn as the thinnest possible line, one device pixel wide,
            // whatever transform is active. The outline therefore stays a hairline at any scale.
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            // A new array is built for every shape because the point counts differ (7, 9, 4 and
            // 75).
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(87f, 970f);
            this._pointfs[1] = new PointF(190f, 882f);
            this._pointfs[2] = new PointF(808f, 882f);
            this._pointfs[3] = new PointF(838f, 852f);
            this._pointfs[4] = new PointF(970f, 911f);
            this._pointfs[5] = new PointF(911f, 970f);
            this._pointfs[6] = new PointF(87f, 970f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Left bevel strip, a mid tone. It shares the edge from (87, 970) to (190, 882) with
            // the bottom strip, so the two pieces meet without a gap.
            this._b.Color = Color.FromArgb(255, 215, 215, 194);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(87f, 970f);
            this._pointfs[1] = new PointF(190f, 882f);
            this._pointfs[2] = new PointF(160f, 852f);
            this._pointfs[3] = new PointF(160f, 101f);
            this._pointfs[4] = new PointF(28f, 87f);
            this._pointfs[5] = new PointF(28f, 911f);
            this._pointfs[6] = new PointF(87f, 970f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Top bevel strip, the lightest tone. Together with the darker bottom strip this
            // shading gives the frame its raised look.
            this._b.Color = Color.FromArgb(255, 235, 235, 225);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(911f, 28f);
            this._pointfs[1] = new PointF(808f, 72f);
            this._pointfs[2] = new PointF(190f, 72f);
            this._pointfs[3] = new PointF(160f, 101f);
            this._pointfs[4] = new PointF(28f, 87f);
            this._pointfs[5] = new PointF(87f, 28f);
            this._pointfs[6] = new PointF(911f, 28f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right bevel strip, the same mid tone as the left one. It shares the corner (838,
            // 852) and (970, 911) with the bottom strip.
            this._b.Color = Color.FromArgb(255, 215, 215, 194);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[7];
            this._pointfs[0] = new PointF(911f, 28f);
            this._pointfs[1] = new PointF(808f, 72f);
            this._pointfs[2] = new PointF(838f, 101f);
            this._pointfs[3] = new PointF(838f, 852f);
            this._pointfs[4] = new PointF(970f, 911f);
            this._pointfs[5] = new PointF(970f, 87f);
            this._pointfs[6] = new PointF(911f, 28f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Alpha 0 makes the brush colour fully transparent. This block only strokes with
            // DrawLines, so the brush is not used here anyway.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            // Outer octagon: a square from 28 to 970 with each corner cut back by 59 units, for
            // example (28, 87) to (87, 28).
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(28f, 87f);
            this._pointfs[1] = new PointF(87f, 28f);
            this._pointfs[2] = new PointF(911f, 28f);
            this._pointfs[3] = new PointF(970f, 87f);
            this._pointfs[4] = new PointF(970f, 911f);
            this._pointfs[5] = new PointF(911f, 970f);
            this._pointfs[6] = new PointF(87f, 970f);
            this._pointfs[7] = new PointF(28f, 911f);
            this._pointfs[8] = new PointF(28f, 87f);
            // DrawLines does not close the path itself, so the ninth point repeats the first one
            // to finish the outline.
            g.DrawLines(this._p, this._pointfs);
            // Inner panel spanning x 160 to 838 and y 72 to 882, with corners cut by about 30
            // units. Its border uses the bottom bevel colour so that the edge blends into the
            // frame.
            this._b.Color = Color.FromArgb(255, 235, 235, 225);
            this._p.Color = Color.FromArgb(255, 173, 173, 132);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(160f, 101f);
            this._pointfs[1] = new PointF(190f, 72f);
            this._pointfs[2] = new PointF(809f, 72f);
            this._pointfs[3] = new PointF(838f, 101f);
            this._pointfs[4] = new PointF(838f, 852f);
            this._pointfs[5] = new PointF(809f, 882f);
            this._pointfs[6] = new PointF(190f, 882f);
            this._pointfs[7] = new PointF(160f, 852f);
            this._pointfs[8] = new PointF(160f, 101f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Lower right shading inside the panel, inset 15 units from the panel edges (175 to
            // 823 instead of 160 to 838). Its diagonal side runs from (175, 837) through (529,
            // 661) and (676, 440) up to (794, 87).
            this._b.Color = Color.FromArgb(255, 225, 225, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(529f, 661f);
            this._pointfs[1] = new PointF(676f, 440f);
            this._pointfs[2] = new PointF(794f, 87f);
            this._pointfs[3] = new PointF(823f, 116f);
            this._pointfs[4] = new PointF(823f, 837f);
            this._pointfs[5] = new PointF(794f, 867f);
            this._pointfs[6] = new PointF(204f, 867f);
            this._pointfs[7] = new PointF(175f, 837f);
            this._pointfs[8] = new PointF(529f, 661f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Upper left shading, the smaller counterpart of the previous shape, in the same tone
            // and inset by the same 15 units. Its lower edge slants from (499, 116) through (322,
            // 146) and (263, 204) down to (204, 410).
            this._b.Color = Color.FromArgb(255, 225, 225, 209);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[9];
            this._pointfs[0] = new PointF(322f, 146f);
            this._pointfs[1] = new PointF(263f, 204f);
            this._pointfs[2] = new PointF(204f, 410f);
            this._pointfs[3] = new PointF(175f, 381f);
            this._pointfs[4] = new PointF(175f, 116f);
            this._pointfs[5] = new PointF(204f, 87f);
            this._pointfs[6] = new PointF(469f, 87f);
            this._pointfs[7] = new PointF(499f, 116f);
            this._pointfs[8] = new PointF(322f, 146f);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White highlight along the left and top edges of the inner panel. Four points make
            // three segments, and the path is left open, so the right and bottom edges keep their
            // darker border.
            this._b.Color = Color.FromArgb(0, 255, 255, 255);
            this._p.Color = Color.FromArgb(255, 255, 255, 255);
            this._p.Width = 2f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[4];
            this._pointfs[0] = new PointF(160f, 852f);
            this._pointfs[1] = new PointF(160f, 101f);
            this._pointfs[2] = new PointF(190f, 72f);
            this._pointfs[3] = new PointF(809f, 72f);
            g.DrawLines(this._p, this._pointfs);
            // Dark grey figure drawn as one 75 point outline. Points 0 to 16 trace the inner edge
            // of the lower curve and points 17 to 30 the inner edge of the upper curve. Points 31
            // to 74 return along the outer edge, so the stroke is a single closed band rather than
            // separate pieces.
            this._b.Color = Color.FromArgb(255, 102, 102, 102);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0.0f;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[75];
            this._pointfs[0] = new PointF(358f, 595f);
            this._pointfs[1] = new PointF(414f, 589f);
            this._pointfs[2] = new PointF(418f, 616f);
            this._pointfs[3] = new PointF(429f, 639f);
            this._pointfs[4] = new PointF(450f, 659f);
            this._pointfs[5] = new PointF(482f, 668f);
            this._pointfs[6] = new PointF(519f, 667f);
            this._pointfs[7] = new PointF(544f, 658f);
            this._pointfs[8] = new PointF(569f, 639f);
            this._pointfs[9] = new PointF(585f, 619f);
            this._pointfs[10] = new PointF(593f, 589f);
            this._pointfs[11] = new PointF(586f, 556f);
            this._pointfs[12] = new PointF(569f, 533f);
            this._pointfs[13] = new PointF(539f, 515f);
            this._pointfs[14] = new PointF(510f, 508f);
            this._pointfs[15] = new PointF(479f, 508f);
            this._pointfs[16] = new PointF(463f, 508f);
            this._pointfs[17] = new PointF(469f, 458f);
            this._pointfs[18] = new PointF(482f, 465f);
            this._pointfs[19] = new PointF(512f, 460f);
            this._pointfs[20] = new PointF(538f, 446f);
            this._pointfs[21] = new PointF(560f, 424f);
            this._pointfs[22] = new PointF(569f, 396f);
            this._pointfs[23] = new PointF(564f, 369f);
            this._pointfs[24] = new PointF(550f, 347f);
            this._pointfs[25] = new PointF(524f, 333f);
            this._pointfs[26] = new PointF(494f, 328f);
            this._pointfs[27] = new PointF(467f, 333f);
            this._pointfs[28] = new PointF(444f, 347f);
            this._pointfs[29] = new PointF(427f, 369f);
            this._pointfs[30] = new PointF(420f, 396f);
            this._pointfs[31] = new PointF(364f, 390f);
            this._pointfs[32] = new PointF(368f, 361f);
            this._pointfs[33] = new PointF(381f, 335f);
            this._pointfs[34] = new PointF(398f, 313f);
            this._pointfs[35] = new PointF(421f, 297f);
            this._pointfs[36] = new PointF(449f, 285f);
            this._pointfs[37] = new PointF(481f, 279f);
            this._pointfs[38] = new PointF(487f, 278f);
            this._pointfs[39] = new PointF(494f, 278f);
            this._pointfs[40] = new PointF(521f, 281f);
            this._pointfs[41] = new PointF(551f, 288f);
            this._pointfs[42] = new PointF(577f, 307f);
            this._pointfs[43] = new PointF(601f, 329f);
            this._pointfs[44] = new PointF(617f, 357f);
            this._pointfs[45] = new PointF(624f, 385f);
            this._pointfs[46] = new PointF(621f, 417f);
            this._pointfs[47] = new PointF(607f, 445f);
            this._pointfs[48] = new PointF(583f, 466f);
            this._pointfs[49] = new PointF(562f, 477f);
            this._pointfs[50] = new PointF(589f, 488f);
            this._pointfs[51] = new PointF(613f, 504f);
            this._pointfs[52] = new PointF(633f, 530f);
            this._pointfs[53] = new PointF(645f, 559f);
            this._pointfs[54] = new PointF(649f, 579f);
            this._pointfs[55] = new PointF(649f, 589f);
            this._pointfs[56] = new PointF(649f, 596f);
            this._pointfs[57] = new PointF(644f, 622f);
            this._pointfs[58] = new PointF(634f, 646f);
            this._pointfs[59] = new PointF(619f, 667f);
            this._pointfs[60] = new PointF(596f, 690f);
            this._pointfs[61] = new PointF(571f, 704f);
            this._pointfs[62] = new PointF(542f, 714f);
            this._pointfs[63] = new PointF(510f, 719f);
            this._pointfs[64] = new PointF(502f, 719f);
            this._pointfs[65] = new PointF(494f, 719f);
            this._pointfs[66] = new PointF(467f, 717f);
            this._pointfs[67] = new PointF(437f, 708f);
            this._pointfs[68] = new PointF(410f, 695f);
            this._pointfs[69] = new PointF(388f, 673f);
            this._pointfs[70] = new PointF(373f, 652f);
            this._pointfs[71] = new PointF(363f, 628f);
            this._pointfs[72] = new PointF(359f, 608f);
            this._pointfs[73] = new PointF(358f, 602f);
            this._pointfs[74] = new PointF(358f, 595f);
            // Winding fill mode fills every enclosed area. Because the outline is one simple band,
            // alternate mode would give the same result here.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Sets g's world transform back to identity. A scale or offset the caller applied
            // before Paint therefore does not carry over to later drawing on g.
            g.ResetTransform();
        }

        /// <summary>
        /// Both overrides are empty, so calling either one on this shape draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        public override void PaintSpecial(Graphics g) { }

        public svg_3()
        {   // 根据坐标值手动调节图片大小
            // 999 leaves a margin past the largest coordinate used, 970, on both axes.
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts out equal to the original size, giving a 1:1 ratio until
            // something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
