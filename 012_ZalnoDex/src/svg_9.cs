/*
 * Paints one fixed vector picture into a 999 by 999 coordinate box by running a straight list of
 * fill-and-outline steps against the supplied Graphics. Each step sets colours, pen width and fill
 * mode on fields inherited from SVG, builds a fresh PointF array, and then calls FillPolygon and
 * DrawPolygon, or DrawLines alone for open strokes. Later steps paint over earlier ones, so the
 * order of the blocks is the layering: four border strips, an outer frame stroke, a framed inner
 * panel, two lighter facets, a dark closed shape, a lighter shape on top of it, and a final white
 * stroke. The constructor records the box size the coordinates are laid out in, and Paint ends by
 * resetting the world transform of the Graphics.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies fixed drawing data; it declares no fields of its own and works
    /// only through inherited members (_b, _p, _fm, _pointfs, _originalsize, _displaysize).
    /// </summary>
    public class svg_9 : SVG
    {
        /// <summary>
        /// Draws every layer straight onto g with no scaling of its own, so the coordinates below
        /// land exactly where they are written unless g already carries a transform. It never
        /// creates _b or _p and only changes their settings, so both must already hold objects when
        /// Paint is called. After it returns, those fields keep the values of the last block: white
        /// colour on _p, width 2, and the four-point array in _pointfs.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g) {
            // Bottom border strip, the darkest of the four strips; it runs from the outer corner
            // at (86,970) to the inner panel corners at (190,882) and (808,882) and out to the
            // right edge at (970,912).
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a width of 0 as a line one device pixel wide whatever the transform, so
            // these outlines stay hairlines at any scale.
            _p.Width = 0f;
            // Winding fills every area the outline encloses with a nonzero winding count, so a
            // self-crossing outline is filled solid instead of leaving holes as Alternate mode
            // would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for every shape because point counts differ between blocks (7,
            // 9, 71, 65, 4); reusing one array would carry stale points into the next call.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(86f, 970f);
            _pointfs[1] = new System.Drawing.PointF(190f, 882f);
            _pointfs[2] = new System.Drawing.PointF(808f, 882f);
            _pointfs[3] = new System.Drawing.PointF(838f, 853f);
            _pointfs[4] = new System.Drawing.PointF(970f, 912f);
            _pointfs[5] = new System.Drawing.PointF(912f, 970f);
            // The last point repeats the first; DrawPolygon closes the outline anyway, so the
            // repeat only adds a zero-length edge.
            _pointfs[6] = new System.Drawing.PointF(86f, 970f);
            // Fill first, then outline, so the hairline edge sits on top of the fill rather than
            // being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left border strip in the middle tone; it shares the edge (86,970)-(190,882) with the
            // bottom strip, so the two meet without a gap.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(86f, 970f);
            _pointfs[1] = new System.Drawing.PointF(190f, 882f);
            _pointfs[2] = new System.Drawing.PointF(160f, 853f);
            _pointfs[3] = new System.Drawing.PointF(160f, 101f);
            _pointfs[4] = new System.Drawing.PointF(28f, 86f);
            _pointfs[5] = new System.Drawing.PointF(28f, 912f);
            _pointfs[6] = new System.Drawing.PointF(86f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top border strip in the lightest tone; with the bottom darkest and the sides in
            // between, the four strips step from light at the top to dark at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(912f, 28f);
            _pointfs[1] = new System.Drawing.PointF(808f, 73f);
            _pointfs[2] = new System.Drawing.PointF(190f, 73f);
            _pointfs[3] = new System.Drawing.PointF(160f, 101f);
            _pointfs[4] = new System.Drawing.PointF(28f, 86f);
            _pointfs[5] = new System.Drawing.PointF(86f, 28f);
            _pointfs[6] = new System.Drawing.PointF(912f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right border strip in the same middle tone as the left; together the four strips
            // cover the ring between the outer octagon and the inner panel.
            _b.Color = System.Drawing.Color.FromArgb(255, 215, 215, 194);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(912f, 28f);
            _pointfs[1] = new System.Drawing.PointF(808f, 73f);
            _pointfs[2] = new System.Drawing.PointF(838f, 101f);
            _pointfs[3] = new System.Drawing.PointF(838f, 853f);
            _pointfs[4] = new System.Drawing.PointF(970f, 912f);
            _pointfs[5] = new System.Drawing.PointF(970f, 86f);
            _pointfs[6] = new System.Drawing.PointF(912f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outer frame stroke: an eight-sided outline whose corners are cut 58 units on each
            // axis (28 to 86), drawn 2 units wide in black around all four strips.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(28f, 86f);
            _pointfs[1] = new System.Drawing.PointF(86f, 28f);
            _pointfs[2] = new System.Drawing.PointF(912f, 28f);
            _pointfs[3] = new System.Drawing.PointF(970f, 86f);
            _pointfs[4] = new System.Drawing.PointF(970f, 912f);
            _pointfs[5] = new System.Drawing.PointF(912f, 970f);
            _pointfs[6] = new System.Drawing.PointF(86f, 970f);
            _pointfs[7] = new System.Drawing.PointF(28f, 912f);
            _pointfs[8] = new System.Drawing.PointF(28f, 86f);
            // DrawLines draws an open path, so the ninth point repeats (28,86) to close the
            // octagon; with only eight points the left edge from (28,912) back to (28,86) would be
            // missing.
            g.DrawLines(_p, _pointfs);
            // Inner panel in the lightest tone, an octagon whose corners are cut by 30 units (at
            // the top left, 160 to 190 across and 101 to 71 up); drawn after the strips, it covers
            // their inner edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            // The panel is outlined 2 units wide in the same colour as the bottom strip rather
            // than in a black hairline.
            _p.Color = System.Drawing.Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(160f, 101f);
            _pointfs[1] = new System.Drawing.PointF(190f, 71f);
            _pointfs[2] = new System.Drawing.PointF(808f, 71f);
            _pointfs[3] = new System.Drawing.PointF(838f, 101f);
            _pointfs[4] = new System.Drawing.PointF(838f, 851f);
            _pointfs[5] = new System.Drawing.PointF(808f, 882f);
            _pointfs[6] = new System.Drawing.PointF(190f, 882f);
            _pointfs[7] = new System.Drawing.PointF(160f, 851f);
            _pointfs[8] = new System.Drawing.PointF(160f, 101f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of two facets in a mid-light tone drawn over the panel, in its right and lower
            // part; its edges sit 15 units inside the panel's (823 against 838, 867 against 882,
            // 175 against 160, 86 against 71), so a band of panel colour shows around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(529f, 661f);
            _pointfs[1] = new System.Drawing.PointF(676f, 441f);
            _pointfs[2] = new System.Drawing.PointF(793f, 86f);
            _pointfs[3] = new System.Drawing.PointF(823f, 116f);
            _pointfs[4] = new System.Drawing.PointF(823f, 838f);
            _pointfs[5] = new System.Drawing.PointF(793f, 867f);
            _pointfs[6] = new System.Drawing.PointF(205f, 867f);
            _pointfs[7] = new System.Drawing.PointF(175f, 838f);
            _pointfs[8] = new System.Drawing.PointF(529f, 661f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second facet in the same tone, in the panel's upper left, also inset 15 units from
            // the panel edges (175 against 160, 86 against 71).
            _b.Color = System.Drawing.Color.FromArgb(255, 225, 225, 209);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(322f, 147f);
            _pointfs[1] = new System.Drawing.PointF(263f, 205f);
            _pointfs[2] = new System.Drawing.PointF(205f, 410f);
            _pointfs[3] = new System.Drawing.PointF(175f, 382f);
            _pointfs[4] = new System.Drawing.PointF(175f, 116f);
            _pointfs[5] = new System.Drawing.PointF(205f, 86f);
            _pointfs[6] = new System.Drawing.PointF(469f, 86f);
            _pointfs[7] = new System.Drawing.PointF(499f, 116f);
            _pointfs[8] = new System.Drawing.PointF(322f, 147f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey shape drawn over both facets; its 71 points trace one closed outline
            // spanning x 358 to 649 and y 278 to 719.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The array length must equal the number of points assigned: with 72 slots the
            // unassigned last one would stay at (0,0), and the outline would run out to the
            // top-left corner and back.
            _pointfs = new System.Drawing.PointF[71];
            _pointfs[0] = new System.Drawing.PointF(364f, 607f);
            _pointfs[1] = new System.Drawing.PointF(420f, 601f);
            _pointfs[2] = new System.Drawing.PointF(426f, 629f);
            _pointfs[3] = new System.Drawing.PointF(442f, 650f);
            _pointfs[4] = new System.Drawing.PointF(466f, 664f);
            _pointfs[5] = new System.Drawing.PointF(493f, 669f);
            _pointfs[6] = new System.Drawing.PointF(521f, 664f);
            _pointfs[7] = new System.Drawing.PointF(531f, 663f);
            _pointfs[8] = new System.Drawing.PointF(556f, 646f);
            _pointfs[9] = new System.Drawing.PointF(568f, 622f);
            _pointfs[10] = new System.Drawing.PointF(579f, 596f);
            _pointfs[11] = new System.Drawing.PointF(585f, 567f);
            _pointfs[12] = new System.Drawing.PointF(592f, 539f);
            _pointfs[13] = new System.Drawing.PointF(593f, 512f);
            _pointfs[14] = new System.Drawing.PointF(593f, 508f);
            _pointfs[15] = new System.Drawing.PointF(572f, 529f);
            _pointfs[16] = new System.Drawing.PointF(550f, 545f);
            _pointfs[17] = new System.Drawing.PointF(527f, 556f);
            _pointfs[18] = new System.Drawing.PointF(499f, 563f);
            _pointfs[19] = new System.Drawing.PointF(467f, 562f);
            _pointfs[20] = new System.Drawing.PointF(437f, 554f);
            _pointfs[21] = new System.Drawing.PointF(410f, 539f);
            _pointfs[22] = new System.Drawing.PointF(386f, 517f);
            _pointfs[23] = new System.Drawing.PointF(372f, 494f);
            _pointfs[24] = new System.Drawing.PointF(363f, 469f);
            _pointfs[25] = new System.Drawing.PointF(358f, 441f);
            _pointfs[26] = new System.Drawing.PointF(358f, 434f);
            _pointfs[27] = new System.Drawing.PointF(358f, 427f);
            _pointfs[28] = new System.Drawing.PointF(358f, 419f);
            _pointfs[29] = new System.Drawing.PointF(361f, 389f);
            _pointfs[30] = new System.Drawing.PointF(369f, 361f);
            _pointfs[31] = new System.Drawing.PointF(382f, 337f);
            _pointfs[32] = new System.Drawing.PointF(400f, 317f);
            _pointfs[33] = new System.Drawing.PointF(422f, 301f);
            _pointfs[34] = new System.Drawing.PointF(446f, 288f);
            _pointfs[35] = new System.Drawing.PointF(473f, 280f);
            _pointfs[36] = new System.Drawing.PointF(487f, 279f);
            _pointfs[37] = new System.Drawing.PointF(494f, 278f);
            _pointfs[38] = new System.Drawing.PointF(499f, 279f);
            _pointfs[39] = new System.Drawing.PointF(529f, 285f);
            _pointfs[40] = new System.Drawing.PointF(555f, 294f);
            _pointfs[41] = new System.Drawing.PointF(579f, 306f);
            _pointfs[42] = new System.Drawing.PointF(600f, 322f);
            _pointfs[43] = new System.Drawing.PointF(617f, 343f);
            _pointfs[44] = new System.Drawing.PointF(631f, 365f);
            _pointfs[45] = new System.Drawing.PointF(640f, 395f);
            _pointfs[46] = new System.Drawing.PointF(646f, 426f);
            _pointfs[47] = new System.Drawing.PointF(649f, 462f);
            _pointfs[48] = new System.Drawing.PointF(649f, 471f);
            _pointfs[49] = new System.Drawing.PointF(649f, 480f);
            _pointfs[50] = new System.Drawing.PointF(649f, 490f);
            _pointfs[51] = new System.Drawing.PointF(648f, 526f);
            _pointfs[52] = new System.Drawing.PointF(645f, 561f);
            _pointfs[53] = new System.Drawing.PointF(639f, 593f);
            _pointfs[54] = new System.Drawing.PointF(631f, 620f);
            _pointfs[55] = new System.Drawing.PointF(620f, 643f);
            _pointfs[56] = new System.Drawing.PointF(604f, 669f);
            _pointfs[57] = new System.Drawing.PointF(584f, 689f);
            _pointfs[58] = new System.Drawing.PointF(560f, 701f);
            _pointfs[59] = new System.Drawing.PointF(534f, 711f);
            _pointfs[60] = new System.Drawing.PointF(505f, 718f);
            _pointfs[61] = new System.Drawing.PointF(494f, 719f);
            _pointfs[62] = new System.Drawing.PointF(488f, 719f);
            _pointfs[63] = new System.Drawing.PointF(481f, 719f);
            _pointfs[64] = new System.Drawing.PointF(449f, 715f);
            _pointfs[65] = new System.Drawing.PointF(422f, 705f);
            _pointfs[66] = new System.Drawing.PointF(397f, 690f);
            _pointfs[67] = new System.Drawing.PointF(381f, 668f);
            _pointfs[68] = new System.Drawing.PointF(369f, 640f);
            _pointfs[69] = new System.Drawing.PointF(364f, 614f);
            _pointfs[70] = new System.Drawing.PointF(364f, 607f);
            // Dark fill and black hairline both come before the lighter shape, so the next block
            // paints over part of this one.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter shape laid on top of the dark one; its 65 points span x 414 to 593 and y 328
            // to 514, inside the dark shape's span of x 358 to 649 and y 278 to 719, so dark grey
            // stays visible around it.
            _b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 225);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same sizing rule as above: 65 slots for indices 0 to 64; any extra slot would add a
            // (0,0) point to the outline.
            _pointfs = new System.Drawing.PointF[65];
            _pointfs[0] = new System.Drawing.PointF(593f, 421f);
            _pointfs[1] = new System.Drawing.PointF(593f, 412f);
            _pointfs[2] = new System.Drawing.PointF(591f, 403f);
            _pointfs[3] = new System.Drawing.PointF(589f, 394f);
            _pointfs[4] = new System.Drawing.PointF(586f, 385f);
            _pointfs[5] = new System.Drawing.PointF(582f, 378f);
            _pointfs[6] = new System.Drawing.PointF(576f, 367f);
            _pointfs[7] = new System.Drawing.PointF(569f, 359f);
            _pointfs[8] = new System.Drawing.PointF(563f, 352f);
            _pointfs[9] = new System.Drawing.PointF(556f, 347f);
            _pointfs[10] = new System.Drawing.PointF(548f, 341f);
            _pointfs[11] = new System.Drawing.PointF(539f, 336f);
            _pointfs[12] = new System.Drawing.PointF(529f, 333f);
            _pointfs[13] = new System.Drawing.PointF(520f, 330f);
            _pointfs[14] = new System.Drawing.PointF(510f, 329f);
            _pointfs[15] = new System.Drawing.PointF(505f, 328f);
            _pointfs[16] = new System.Drawing.PointF(500f, 328f);
            _pointfs[17] = new System.Drawing.PointF(496f, 328f);
            _pointfs[18] = new System.Drawing.PointF(486f, 329f);
            _pointfs[19] = new System.Drawing.PointF(477f, 331f);
            _pointfs[20] = new System.Drawing.PointF(469f, 334f);
            _pointfs[21] = new System.Drawing.PointF(460f, 338f);
            _pointfs[22] = new System.Drawing.PointF(453f, 342f);
            _pointfs[23] = new System.Drawing.PointF(443f, 348f);
            _pointfs[24] = new System.Drawing.PointF(436f, 356f);
            _pointfs[25] = new System.Drawing.PointF(431f, 364f);
            _pointfs[26] = new System.Drawing.PointF(427f, 373f);
            _pointfs[27] = new System.Drawing.PointF(423f, 383f);
            _pointfs[28] = new System.Drawing.PointF(420f, 393f);
            _pointfs[29] = new System.Drawing.PointF(417f, 403f);
            _pointfs[30] = new System.Drawing.PointF(415f, 413f);
            _pointfs[31] = new System.Drawing.PointF(414f, 423f);
            _pointfs[32] = new System.Drawing.PointF(414f, 427f);
            _pointfs[33] = new System.Drawing.PointF(414f, 432f);
            _pointfs[34] = new System.Drawing.PointF(414f, 441f);
            _pointfs[35] = new System.Drawing.PointF(415f, 450f);
            _pointfs[36] = new System.Drawing.PointF(417f, 459f);
            _pointfs[37] = new System.Drawing.PointF(421f, 471f);
            _pointfs[38] = new System.Drawing.PointF(426f, 481f);
            _pointfs[39] = new System.Drawing.PointF(432f, 490f);
            _pointfs[40] = new System.Drawing.PointF(441f, 496f);
            _pointfs[41] = new System.Drawing.PointF(448f, 501f);
            _pointfs[42] = new System.Drawing.PointF(457f, 505f);
            _pointfs[43] = new System.Drawing.PointF(466f, 508f);
            _pointfs[44] = new System.Drawing.PointF(476f, 511f);
            _pointfs[45] = new System.Drawing.PointF(486f, 513f);
            _pointfs[46] = new System.Drawing.PointF(496f, 514f);
            _pointfs[47] = new System.Drawing.PointF(500f, 514f);
            _pointfs[48] = new System.Drawing.PointF(505f, 514f);
            _pointfs[49] = new System.Drawing.PointF(514f, 513f);
            _pointfs[50] = new System.Drawing.PointF(523f, 512f);
            _pointfs[51] = new System.Drawing.PointF(532f, 511f);
            _pointfs[52] = new System.Drawing.PointF(540f, 508f);
            _pointfs[53] = new System.Drawing.PointF(551f, 504f);
            _pointfs[54] = new System.Drawing.PointF(560f, 498f);
            _pointfs[55] = new System.Drawing.PointF(569f, 490f);
            _pointfs[56] = new System.Drawing.PointF(575f, 483f);
            _pointfs[57] = new System.Drawing.PointF(580f, 475f);
            _pointfs[58] = new System.Drawing.PointF(585f, 466f);
            _pointfs[59] = new System.Drawing.PointF(588f, 456f);
            _pointfs[60] = new System.Drawing.PointF(591f, 447f);
            _pointfs[61] = new System.Drawing.PointF(593f, 437f);
            _pointfs[62] = new System.Drawing.PointF(593f, 432f);
            _pointfs[63] = new System.Drawing.PointF(593f, 427f);
            _pointfs[64] = new System.Drawing.PointF(593f, 421f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last layer: a white stroke 2 units wide over the panel's left and top edges.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four points give three segments: up the left edge from (160,851) to (160,101), along
            // the 30-unit corner cut to (190,71), then across the top to (808,71). These match the
            // panel outline drawn earlier, so the white covers that outline on those two sides
            // while the right and bottom edges keep the darker colour.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new System.Drawing.PointF(160f, 851f);
            _pointfs[1] = new System.Drawing.PointF(160f, 101f);
            _pointfs[2] = new System.Drawing.PointF(190f, 71f);
            _pointfs[3] = new System.Drawing.PointF(808f, 71f);
            // DrawLines keeps the path open; DrawPolygon would add a closing segment from (808,71)
            // straight back to (160,851) across the panel.
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity, so any scaling or offset set on g before
            // Paint is gone afterwards; a caller that draws again with the same Graphics must set
            // it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Also empty: a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Sets the size of the box that Paint's coordinates are written in; every point in Paint
        /// lies between 28 and 970 on both axes, inside 999 by 999.
        /// </summary>
        public svg_9() {
            this._originalsize.Width = 999;
            this._originalsize.Height = 999;
            // The display size starts equal to the original size, so as constructed the two sizes
            // give a ratio of one on both axes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
