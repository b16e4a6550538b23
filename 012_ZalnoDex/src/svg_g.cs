/*
 * Paints a fixed vector picture onto a System.Drawing.Graphics in a 999 by 999 coordinate space,
 * by reusing the brush, pen, fill mode and point array it inherits from SVG for one shape after
 * another. Each shape first sets colour, pen width and fill mode, then builds a fresh point array
 * and fills and/or outlines it, so later shapes cover earlier ones. The layers run from a
 * chamfered outer frame with four shaded faces, through an inner panel and its highlights, to a
 * dark glyph on top. The constructor records the 999 by 999 size, and the two other paint
 * overrides draw nothing.
 */
namespace ZalnoDex
{
    public class svg_g : SVG
    {
        /// <summary>
        /// Draws every layer in a fixed back-to-front order, so reordering the blocks changes which
        /// shapes show. Each block writes all of _b, _p, _fm and _pointfs before drawing, so no
        /// block depends on values left by the one before it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Bottom face of the frame: the darkest of the four face shades, running between the
            // outer bottom edge at y 970 and the inner panel's bottom at y 882.
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide whatever the scale, so
            // these thin outlines stay visible when the picture is shrunk.
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated for each shape because the point count differs between
            // shapes (7, 9, 4 or 81). The last point repeats the first, so the closing edge that
            // DrawPolygon adds has zero length.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87f, 970f);
            _pointfs[1] = new System.Drawing.PointF(190f, 882f);
            _pointfs[2] = new System.Drawing.PointF(808f, 882f);
            _pointfs[3] = new System.Drawing.PointF(838f, 852f);
            _pointfs[4] = new System.Drawing.PointF(970f, 911f);
            _pointfs[5] = new System.Drawing.PointF(911f, 970f);
            _pointfs[6] = new System.Drawing.PointF(87f, 970f);
            // The fill comes first and the outline is drawn over it, so the black edge is not
            // hidden by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left face of the frame, in a mid shade, between x 28 and the inner panel's left edge
            // at x 160.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(87f, 970f);
            _pointfs[1] = new System.Drawing.PointF(190f, 882f);
            _pointfs[2] = new System.Drawing.PointF(160f, 852f);
            _pointfs[3] = new System.Drawing.PointF(160f, 101f);
            _pointfs[4] = new System.Drawing.PointF(28f, 87f);
            _pointfs[5] = new System.Drawing.PointF(28f, 911f);
            _pointfs[6] = new System.Drawing.PointF(87f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face, the lightest shade of the four, between y 28 and the inner panel's top at
            // y 72.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911f, 28f);
            _pointfs[1] = new System.Drawing.PointF(808f, 72f);
            _pointfs[2] = new System.Drawing.PointF(190f, 72f);
            _pointfs[3] = new System.Drawing.PointF(160f, 101f);
            _pointfs[4] = new System.Drawing.PointF(28f, 87f);
            _pointfs[5] = new System.Drawing.PointF(87f, 28f);
            _pointfs[6] = new System.Drawing.PointF(911f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right face, the same mid shade as the left face, between the panel's right edge at x
            // 838 and the outer edge at x 970.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(911f, 28f);
            _pointfs[1] = new System.Drawing.PointF(808f, 72f);
            _pointfs[2] = new System.Drawing.PointF(838f, 101f);
            _pointfs[3] = new System.Drawing.PointF(838f, 852f);
            _pointfs[4] = new System.Drawing.PointF(970f, 911f);
            _pointfs[5] = new System.Drawing.PointF(970f, 87f);
            _pointfs[6] = new System.Drawing.PointF(911f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer outline with 59-unit chamfers, for example the corner from (28, 87) to (87,
            // 28). DrawLines draws an open polyline, so the octagon is closed only because point 8
            // repeats point 0. The pen is 2 units wide here, in world units rather than one pixel.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28f, 87f);
            _pointfs[1] = new System.Drawing.PointF(87f, 28f);
            _pointfs[2] = new System.Drawing.PointF(911f, 28f);
            _pointfs[3] = new System.Drawing.PointF(970f, 87f);
            _pointfs[4] = new System.Drawing.PointF(970f, 911f);
            _pointfs[5] = new System.Drawing.PointF(911f, 970f);
            _pointfs[6] = new System.Drawing.PointF(87f, 970f);
            _pointfs[7] = new System.Drawing.PointF(28f, 911f);
            _pointfs[8] = new System.Drawing.PointF(28f, 87f);
            g.DrawLines(_p, _pointfs);
            // Inner panel with 30-unit chamfered corners, filled light and outlined in the olive
            // colour used for the bottom face. It is painted after the four faces, so it covers
            // their inner ends.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(160f, 101f);
            _pointfs[1] = new System.Drawing.PointF(190f, 72f);
            _pointfs[2] = new System.Drawing.PointF(809f, 72f);
            _pointfs[3] = new System.Drawing.PointF(838f, 101f);
            _pointfs[4] = new System.Drawing.PointF(838f, 852f);
            _pointfs[5] = new System.Drawing.PointF(809f, 882f);
            _pointfs[6] = new System.Drawing.PointF(190f, 882f);
            _pointfs[7] = new System.Drawing.PointF(160f, 852f);
            _pointfs[8] = new System.Drawing.PointF(160f, 101f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter patch over the panel's right and lower area. It is drawn after the panel and
            // before the glyph, so the glyph sits above it.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(529f, 661f);
            _pointfs[1] = new System.Drawing.PointF(676f, 440f);
            _pointfs[2] = new System.Drawing.PointF(794f, 87f);
            _pointfs[3] = new System.Drawing.PointF(823f, 116f);
            _pointfs[4] = new System.Drawing.PointF(823f, 837f);
            _pointfs[5] = new System.Drawing.PointF(794f, 867f);
            _pointfs[6] = new System.Drawing.PointF(204f, 867f);
            _pointfs[7] = new System.Drawing.PointF(175f, 837f);
            _pointfs[8] = new System.Drawing.PointF(529f, 661f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching light patch in the panel's upper-left corner, spanning x 175 to 499 and y
            // 87 to 410.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(322f, 146f);
            _pointfs[1] = new System.Drawing.PointF(263f, 204f);
            _pointfs[2] = new System.Drawing.PointF(204f, 410f);
            _pointfs[3] = new System.Drawing.PointF(175f, 381f);
            _pointfs[4] = new System.Drawing.PointF(175f, 116f);
            _pointfs[5] = new System.Drawing.PointF(204f, 87f);
            _pointfs[6] = new System.Drawing.PointF(469f, 87f);
            _pointfs[7] = new System.Drawing.PointF(499f, 116f);
            _pointfs[8] = new System.Drawing.PointF(322f, 146f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Open white stroke down the panel's left edge and across its top, from (160, 852) up
            // to (160, 101) and on to (809, 72). It is drawn over the olive outline on those two
            // sides only.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(160f, 852f);
            _pointfs[1] = new System.Drawing.PointF(160f, 101f);
            _pointfs[2] = new System.Drawing.PointF(190f, 72f);
            _pointfs[3] = new System.Drawing.PointF(809f, 72f);
            g.DrawLines(_p, _pointfs);
            // Dark grey glyph drawn last, so it is on top of everything. Its outline runs around a
            // ring roughly centred on (510, 495), with an outer radius of about 220 and an inner
            // radius of about 160. The ring opens on the right between y 415 and y 490, and a
            // horizontal bar reaches to x 705.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[81];
            // Points 0 to 3 trace the bar: from (519, 539) up to y 490, right to x 705, then down
            // to y 657, where the outer arc begins.
            _pointfs[0] = new System.Drawing.PointF(519f, 539f);
            _pointfs[1] = new System.Drawing.PointF(519f, 490f);
            _pointfs[2] = new System.Drawing.PointF(705f, 490f);
            _pointfs[3] = new System.Drawing.PointF(705f, 657f);
            _pointfs[4] = new System.Drawing.PointF(679f, 674f);
            _pointfs[5] = new System.Drawing.PointF(655f, 686f);
            _pointfs[6] = new System.Drawing.PointF(628f, 697f);
            _pointfs[7] = new System.Drawing.PointF(600f, 706f);
            _pointfs[8] = new System.Drawing.PointF(575f, 713f);
            _pointfs[9] = new System.Drawing.PointF(543f, 718f);
            _pointfs[10] = new System.Drawing.PointF(531f, 719f);
            _pointfs[11] = new System.Drawing.PointF(525f, 719f);
            _pointfs[12] = new System.Drawing.PointF(519f, 719f);
            _pointfs[13] = new System.Drawing.PointF(490f, 717f);
            _pointfs[14] = new System.Drawing.PointF(461f, 711f);
            _pointfs[15] = new System.Drawing.PointF(433f, 703f);
            _pointfs[16] = new System.Drawing.PointF(407f, 694f);
            _pointfs[17] = new System.Drawing.PointF(381f, 682f);
            _pointfs[18] = new System.Drawing.PointF(358f, 664f);
            _pointfs[19] = new System.Drawing.PointF(339f, 643f);
            _pointfs[20] = new System.Drawing.PointF(327f, 620f);
            _pointfs[21] = new System.Drawing.PointF(318f, 591f);
            _pointfs[22] = new System.Drawing.PointF(310f, 561f);
            _pointfs[23] = new System.Drawing.PointF(304f, 531f);
            _pointfs[24] = new System.Drawing.PointF(302f, 516f);
            _pointfs[25] = new System.Drawing.PointF(302f, 509f);
            _pointfs[26] = new System.Drawing.PointF(302f, 502f);
            _pointfs[27] = new System.Drawing.PointF(304f, 473f);
            _pointfs[28] = new System.Drawing.PointF(310f, 443f);
            _pointfs[29] = new System.Drawing.PointF(318f, 413f);
            _pointfs[30] = new System.Drawing.PointF(327f, 384f);
            _pointfs[31] = new System.Drawing.PointF(339f, 358f);
            _pointfs[32] = new System.Drawing.PointF(357f, 335f);
            _pointfs[33] = new System.Drawing.PointF(378f, 316f);
            _pointfs[34] = new System.Drawing.PointF(401f, 303f);
            _pointfs[35] = new System.Drawing.PointF(426f, 291f);
            _pointfs[36] = new System.Drawing.PointF(455f, 281f);
            _pointfs[37] = new System.Drawing.PointF(486f, 275f);
            _pointfs[38] = new System.Drawing.PointF(503f, 273f);
            _pointfs[39] = new System.Drawing.PointF(511f, 272f);
            _pointfs[40] = new System.Drawing.PointF(519f, 272f);
            _pointfs[41] = new System.Drawing.PointF(549f, 275f);
            _pointfs[42] = new System.Drawing.PointF(575f, 279f);
            _pointfs[43] = new System.Drawing.PointF(609f, 290f);
            _pointfs[44] = new System.Drawing.PointF(635f, 306f);
            _pointfs[45] = new System.Drawing.PointF(656f, 323f);
            _pointfs[46] = new System.Drawing.PointF(671f, 344f);
            _pointfs[47] = new System.Drawing.PointF(686f, 373f);
            _pointfs[48] = new System.Drawing.PointF(693f, 402f);
            // From the outer arc's end at (693, 402) the outline steps inward to (643, 415) and
            // returns along the inner arc, giving a stroke about 50 units thick.
            _pointfs[49] = new System.Drawing.PointF(643f, 415f);
            _pointfs[50] = new System.Drawing.PointF(636f, 388f);
            _pointfs[51] = new System.Drawing.PointF(624f, 365f);
            _pointfs[52] = new System.Drawing.PointF(603f, 348f);
            _pointfs[53] = new System.Drawing.PointF(581f, 335f);
            _pointfs[54] = new System.Drawing.PointF(550f, 326f);
            _pointfs[55] = new System.Drawing.PointF(519f, 322f);
            _pointfs[56] = new System.Drawing.PointF(490f, 324f);
            _pointfs[57] = new System.Drawing.PointF(463f, 330f);
            _pointfs[58] = new System.Drawing.PointF(437f, 340f);
            _pointfs[59] = new System.Drawing.PointF(411f, 356f);
            _pointfs[60] = new System.Drawing.PointF(392f, 376f);
            _pointfs[61] = new System.Drawing.PointF(376f, 398f);
            _pointfs[62] = new System.Drawing.PointF(367f, 424f);
            _pointfs[63] = new System.Drawing.PointF(361f, 452f);
            _pointfs[64] = new System.Drawing.PointF(358f, 481f);
            _pointfs[65] = new System.Drawing.PointF(358f, 516f);
            _pointfs[66] = new System.Drawing.PointF(361f, 543f);
            _pointfs[67] = new System.Drawing.PointF(368f, 574f);
            _pointfs[68] = new System.Drawing.PointF(381f, 604f);
            _pointfs[69] = new System.Drawing.PointF(400f, 627f);
            _pointfs[70] = new System.Drawing.PointF(423f, 646f);
            _pointfs[71] = new System.Drawing.PointF(447f, 657f);
            _pointfs[72] = new System.Drawing.PointF(475f, 664f);
            _pointfs[73] = new System.Drawing.PointF(504f, 669f);
            _pointfs[74] = new System.Drawing.PointF(538f, 668f);
            _pointfs[75] = new System.Drawing.PointF(564f, 663f);
            _pointfs[76] = new System.Drawing.PointF(597f, 654f);
            _pointfs[77] = new System.Drawing.PointF(623f, 644f);
            _pointfs[78] = new System.Drawing.PointF(649f, 626f);
            // The last two points bring the inner arc back to the bar's lower edge at y 539, which
            // closes the ring into the starting point.
            _pointfs[79] = new System.Drawing.PointF(649f, 539f);
            _pointfs[80] = new System.Drawing.PointF(519f, 539f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Any world transform set on this Graphics before the call is discarded here, so a
            // caller that needs one for later drawing must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves the Graphics as it was passed in.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing and leaves the Graphics as it was passed in.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Records the 999 by 999 space that every coordinate in Paint assumes. All points fall
        /// between 28 and 970, inside that space.
        /// </summary>
        public svg_g()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size, so a newly built instance
            // reports 999 by 999 until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
