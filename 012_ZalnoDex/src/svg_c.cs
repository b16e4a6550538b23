/*
 * Paints a bevelled octagonal tile in a 999 by 999 coordinate space onto a Graphics, with a dark
 * open-ring glyph on its face. Paint draws one shape after another: four bevel strips, the outer
 * outline, the inner face, two shading patches, a white highlight edge and finally the glyph.
 * Every shape reuses the same inherited fields _b, _p, _fm and _pointfs, which are overwritten
 * before each shape. Later shapes paint over earlier ones, so reordering the blocks changes what
 * is visible. The constructor sets both sizes to 999 by 999, which encloses every coordinate used,
 * since the points span 28 to 970.
 */
using System.Drawing;
using System.Drawing.Drawing2D; // FillMode

namespace ZalnoDex
{
    public class svg_c : SVG
    {
        /// <summary>
        /// Uses no transform of its own, so all coordinates land on g in the units of whatever
        /// transform g has on entry. Each block sets the colours, the pen width, the fill mode and
        /// a fresh point array, then calls FillPolygon and DrawPolygon or DrawLines. Point arrays
        /// end with a copy of their first point. For DrawPolygon this only adds a zero-length
        /// closing edge. DrawLines needs the repeat to close the shape.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Bottom bevel, the darkest of the four strips. It joins the outer edge at y 970 to
            // the inner face edge at y 882, which gives the tile a shaded lower rim.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the scale, so the black
            // edges of the bevel strips stay hairlines.
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87.0F, 970.0F);
            _pointfs[1] = new PointF(190.0F, 882.0F);
            _pointfs[2] = new PointF(808.0F, 882.0F);
            _pointfs[3] = new PointF(838.0F, 852.0F);
            _pointfs[4] = new PointF(970.0F, 911.0F);
            _pointfs[5] = new PointF(911.0F, 970.0F);
            _pointfs[6] = new PointF(87.0F, 970.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel, in a mid tone of 215. It fills the band between the outer edge at x 28
            // and the inner face edge at x 160.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87.0F, 970.0F);
            _pointfs[1] = new PointF(190.0F, 882.0F);
            _pointfs[2] = new PointF(160.0F, 852.0F);
            _pointfs[3] = new PointF(160.0F, 101.0F);
            _pointfs[4] = new PointF(28.0F, 87.0F);
            _pointfs[5] = new PointF(28.0F, 911.0F);
            _pointfs[6] = new PointF(87.0F, 970.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel, in the lightest tone of 235, which makes the tile look lit from above.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911.0F, 28.0F);
            _pointfs[1] = new PointF(808.0F, 72.0F);
            _pointfs[2] = new PointF(190.0F, 72.0F);
            _pointfs[3] = new PointF(160.0F, 101.0F);
            _pointfs[4] = new PointF(28.0F, 87.0F);
            _pointfs[5] = new PointF(87.0F, 28.0F);
            _pointfs[6] = new PointF(911.0F, 28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel, in the same 215 tone as the left. It spans from x 838 on the face to x
            // 970 on the outer edge.
            _b.Color = Color.FromArgb(255, 215, 215, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911.0F, 28.0F);
            _pointfs[1] = new PointF(808.0F, 72.0F);
            _pointfs[2] = new PointF(838.0F, 101.0F);
            _pointfs[3] = new PointF(838.0F, 852.0F);
            _pointfs[4] = new PointF(970.0F, 911.0F);
            _pointfs[5] = new PointF(970.0F, 87.0F);
            _pointfs[6] = new PointF(911.0F, 28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The fill colour has alpha 0, and DrawLines below uses only the pen. Only the 2-pixel
            // black outline comes out of this block.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // The eight corners of the outer octagon, with the first corner repeated at index 8.
            // DrawLines does not close a figure, so without that repeat the left edge from
            // (28,911) to (28,87) would be missing.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28.0F, 87.0F);
            _pointfs[1] = new PointF(87.0F, 28.0F);
            _pointfs[2] = new PointF(911.0F, 28.0F);
            _pointfs[3] = new PointF(970.0F, 87.0F);
            _pointfs[4] = new PointF(970.0F, 911.0F);
            _pointfs[5] = new PointF(911.0F, 970.0F);
            _pointfs[6] = new PointF(87.0F, 970.0F);
            _pointfs[7] = new PointF(28.0F, 911.0F);
            _pointfs[8] = new PointF(28.0F, 87.0F);
            g.DrawLines(_p, _pointfs);
            // The inner face is filled with 235 and edged with the 173 tan of the bottom bevel. It
            // is drawn after the bevels, so it covers their inner boundaries.
            _b.Color = Color.FromArgb(255, 235, 235, 225);
            _p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160.0F, 101.0F);
            _pointfs[1] = new PointF(190.0F, 72.0F);
            _pointfs[2] = new PointF(809.0F, 72.0F);
            _pointfs[3] = new PointF(838.0F, 101.0F);
            _pointfs[4] = new PointF(838.0F, 852.0F);
            _pointfs[5] = new PointF(809.0F, 882.0F);
            _pointfs[6] = new PointF(190.0F, 882.0F);
            _pointfs[7] = new PointF(160.0F, 852.0F);
            _pointfs[8] = new PointF(160.0F, 101.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A shading patch of 225, slightly darker than the face, over the face's lower-right
            // region. Its corners stay inside the face, for example x 823 against the face edge at
            // 838, so a strip of the lighter face shows around it.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529.0F, 661.0F);
            _pointfs[1] = new PointF(676.0F, 440.0F);
            _pointfs[2] = new PointF(794.0F, 87.0F);
            _pointfs[3] = new PointF(823.0F, 116.0F);
            _pointfs[4] = new PointF(823.0F, 837.0F);
            _pointfs[5] = new PointF(794.0F, 867.0F);
            _pointfs[6] = new PointF(204.0F, 867.0F);
            _pointfs[7] = new PointF(175.0F, 837.0F);
            _pointfs[8] = new PointF(529.0F, 661.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second 225 patch in the face's upper-left corner. It uses the same inset of 15
            // units from the face edges, for example 175 against 160, and 87 against 72.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322.0F, 146.0F);
            _pointfs[1] = new PointF(263.0F, 204.0F);
            _pointfs[2] = new PointF(204.0F, 410.0F);
            _pointfs[3] = new PointF(175.0F, 381.0F);
            _pointfs[4] = new PointF(175.0F, 116.0F);
            _pointfs[5] = new PointF(204.0F, 87.0F);
            _pointfs[6] = new PointF(469.0F, 87.0F);
            _pointfs[7] = new PointF(499.0F, 116.0F);
            _pointfs[8] = new PointF(322.0F, 146.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A white 2-pixel open polyline up the face's left edge and across its top. Because
            // the array is not closed, only those two sides get the highlight. The face's top edge
            // is drawn at x 809 here.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(160.0F, 852.0F);
            _pointfs[1] = new PointF(160.0F, 101.0F);
            _pointfs[2] = new PointF(190.0F, 72.0F);
            _pointfs[3] = new PointF(809.0F, 72.0F);
            g.DrawLines(_p, _pointfs);
            // The glyph is filled dark grey with a hairline black edge and drawn last, so it sits
            // above every face layer. Points 0 to 46 trace the outer contour. They run
            // counter-clockwise on screen from (637,557) down, around the left and over the top to
            // (680,402). Points 47 to 76 run back along an inner contour about 50 units inside.
            // The result is a thick ring that is open on the right, between y 415 and 557.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[77];
            _pointfs[0] = new PointF(637.0F, 557.0F);
            _pointfs[1] = new PointF(693.0F, 576.0F);
            _pointfs[2] = new PointF(684.0F, 603.0F);
            _pointfs[3] = new PointF(674.0F, 626.0F);
            _pointfs[4] = new PointF(658.0F, 653.0F);
            _pointfs[5] = new PointF(640.0F, 674.0F);
            _pointfs[6] = new PointF(618.0F, 690.0F);
            _pointfs[7] = new PointF(591.0F, 704.0F);
            _pointfs[8] = new PointF(561.0F, 714.0F);
            _pointfs[9] = new PointF(529.0F, 719.0F);
            _pointfs[10] = new PointF(521.0F, 719.0F);
            _pointfs[11] = new PointF(513.0F, 719.0F);
            _pointfs[12] = new PointF(481.0F, 717.0F);
            _pointfs[13] = new PointF(450.0F, 711.0F);
            _pointfs[14] = new PointF(423.0F, 703.0F);
            _pointfs[15] = new PointF(396.0F, 690.0F);
            _pointfs[16] = new PointF(374.0F, 669.0F);
            _pointfs[17] = new PointF(358.0F, 648.0F);
            _pointfs[18] = new PointF(344.0F, 625.0F);
            _pointfs[19] = new PointF(335.0F, 599.0F);
            _pointfs[20] = new PointF(326.0F, 570.0F);
            _pointfs[21] = new PointF(319.0F, 540.0F);
            _pointfs[22] = new PointF(315.0F, 510.0F);
            _pointfs[23] = new PointF(314.0F, 503.0F);
            _pointfs[24] = new PointF(314.0F, 496.0F);
            _pointfs[25] = new PointF(316.0F, 463.0F);
            _pointfs[26] = new PointF(322.0F, 432.0F);
            _pointfs[27] = new PointF(330.0F, 403.0F);
            _pointfs[28] = new PointF(339.0F, 378.0F);
            _pointfs[29] = new PointF(352.0F, 355.0F);
            _pointfs[30] = new PointF(368.0F, 334.0F);
            _pointfs[31] = new PointF(388.0F, 316.0F);
            _pointfs[32] = new PointF(413.0F, 300.0F);
            _pointfs[33] = new PointF(438.0F, 288.0F);
            _pointfs[34] = new PointF(464.0F, 279.0F);
            _pointfs[35] = new PointF(492.0F, 274.0F);
            _pointfs[36] = new PointF(499.0F, 273.0F);
            _pointfs[37] = new PointF(506.0F, 272.0F);
            _pointfs[38] = new PointF(513.0F, 272.0F);
            _pointfs[39] = new PointF(541.0F, 275.0F);
            _pointfs[40] = new PointF(570.0F, 281.0F);
            _pointfs[41] = new PointF(597.0F, 291.0F);
            _pointfs[42] = new PointF(618.0F, 303.0F);
            _pointfs[43] = new PointF(637.0F, 324.0F);
            _pointfs[44] = new PointF(654.0F, 348.0F);
            _pointfs[45] = new PointF(669.0F, 375.0F);
            _pointfs[46] = new PointF(680.0F, 402.0F);
            // The jump from (680,402) to (624,415) crosses from the outer contour to the inner one
            // and forms the upper end of the ring's opening. Index 76 returning to (637,557)
            // closes the lower end.
            _pointfs[47] = new PointF(624.0F, 415.0F);
            _pointfs[48] = new PointF(608.0F, 383.0F);
            _pointfs[49] = new PointF(591.0F, 358.0F);
            _pointfs[50] = new PointF(565.0F, 338.0F);
            _pointfs[51] = new PointF(536.0F, 327.0F);
            _pointfs[52] = new PointF(507.0F, 322.0F);
            _pointfs[53] = new PointF(478.0F, 325.0F);
            _pointfs[54] = new PointF(451.0F, 334.0F);
            _pointfs[55] = new PointF(426.0F, 347.0F);
            _pointfs[56] = new PointF(406.0F, 365.0F);
            _pointfs[57] = new PointF(389.0F, 390.0F);
            _pointfs[58] = new PointF(380.0F, 418.0F);
            _pointfs[59] = new PointF(375.0F, 446.0F);
            _pointfs[60] = new PointF(371.0F, 475.0F);
            _pointfs[61] = new PointF(370.0F, 503.0F);
            _pointfs[62] = new PointF(372.0F, 535.0F);
            _pointfs[63] = new PointF(377.0F, 564.0F);
            _pointfs[64] = new PointF(387.0F, 598.0F);
            _pointfs[65] = new PointF(405.0F, 624.0F);
            _pointfs[66] = new PointF(425.0F, 646.0F);
            _pointfs[67] = new PointF(451.0F, 659.0F);
            _pointfs[68] = new PointF(479.0F, 667.0F);
            _pointfs[69] = new PointF(507.0F, 669.0F);
            _pointfs[70] = new PointF(535.0F, 666.0F);
            _pointfs[71] = new PointF(562.0F, 658.0F);
            _pointfs[72] = new PointF(587.0F, 645.0F);
            _pointfs[73] = new PointF(608.0F, 628.0F);
            _pointfs[74] = new PointF(625.0F, 602.0F);
            _pointfs[75] = new PointF(634.0F, 577.0F);
            _pointfs[76] = new PointF(637.0F, 557.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity after drawing. Any scale or offset that
            // was on g before Paint is gone once Paint returns.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            // No alternative painting code.
        }

        public override void PaintSpecial(Graphics g)
        {
            // No special painting code.
        }
        /// <summary>
        /// The original size is 999 by 999 to match the coordinate space of Paint, where every
        /// coordinate falls between 28 and 970.
        /// </summary>
        public svg_c()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;

            // The display size starts equal to the original size. The constructor sets no other
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
