/*
 * Paints a fixed 999 by 999 picture on the supplied Graphics: four shaded bevel strips around a
 * frame with cut corners, a black outline around that frame, a raised inner panel holding two
 * lighter patches, a white highlight along the panel's left and top edges, and finally a 90-point
 * closed outline filled dark gray. Each block reassigns the inherited _b, _p, _fm and _pointfs
 * before its draw calls, and the blocks run strictly in sequence, so later shapes cover earlier
 * ones wherever they overlap. PaintAlter and PaintSpecial draw nothing.
 */
using System;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_s : SVG
    {
        public override void Paint(Graphics g)
        {
            // Bottom bevel strip in the darkest of the bevel shades, lying between the frame's
            // bottom edge at y 970 and the panel's bottom edge at y 882.
            _b.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            // In GDI+ a pen of width 0 draws one pixel wide whatever transform is set on g, so
            // these bevel edges stay thin at any scale.
            _p.Width = Convert.ToSingle(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(808, 882);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left bevel strip in a mid shade, between the frame edge at x 28 and the panel's left
            // edge at x 160.
            _b.Color = Color.FromArgb(255, 215, 215,194);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 970);
            _pointfs[1] = new PointF(190, 882);
            _pointfs[2] = new PointF(160, 852);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(28, 911);
            _pointfs[6] = new PointF(87, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top bevel strip in the lightest shade, between y 28 and the panel's top edge at y
            // 72; the shades run lightest on top, mid on the sides and darkest on the bottom.
            _b.Color = Color.FromArgb(255, 235, 235,225);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(160, 101);
            _pointfs[4] = new PointF(28, 87);
            _pointfs[5] = new PointF(87, 28);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right bevel strip, in the same mid shade as the left one, between the panel's right
            // edge at x 838 and the frame edge at x 970.
            _b.Color = Color.FromArgb(255, 215  , 215  , 194 );
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(911, 28);
            _pointfs[1] = new PointF(808, 72);
            _pointfs[2] = new PointF(838, 101);
            _pointfs[3] = new PointF(838, 852);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(970, 87);
            _pointfs[6] = new PointF(911, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            // Frame outline over all four strips: eight points cut each corner at 45 degrees, for
            // example 28,87 to 87,28, 59 units each way, and the ninth repeats the first because
            // DrawLines, unlike DrawPolygon, does not close the figure.
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(28, 87);
            _pointfs[1] = new PointF(87, 28);
            _pointfs[2] = new PointF(911, 28);
            _pointfs[3] = new PointF(970, 87);
            _pointfs[4] = new PointF(970, 911);
            _pointfs[5] = new PointF(911, 970);
            _pointfs[6] = new PointF(87, 970);
            _pointfs[7] = new PointF(28, 911);
            _pointfs[8] = new PointF(28, 87);
            g.DrawLines(_p, _pointfs);
            // Inner panel, filled with the top strip's light shade and outlined in the bottom
            // strip's dark shade; its corners are cut about 30 units each way, as in 160,101 to
            // 190,72.
            _b.Color = Color.FromArgb(255, 235  , 235 ,  225 );
            _p.Color = Color.FromArgb(255, 173  , 173  , 132 );
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(160, 101);
            _pointfs[1] = new PointF(190, 72);
            _pointfs[2] = new PointF(809, 72);
            _pointfs[3] = new PointF(838, 101);
            _pointfs[4] = new PointF(838, 852);
            _pointfs[5] = new PointF(809, 882);
            _pointfs[6] = new PointF(190, 882);
            _pointfs[7] = new PointF(160, 852);
            _pointfs[8] = new PointF(160, 101);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter patch in the panel's lower-right part; points 794,87 through 175,837 follow
            // the panel edge inset by 15 units, for example 809,72 becomes 794,87, while the first
            // and last point 529,661 take the outline back across the panel's interior.
            _b.Color = Color.FromArgb(255, 225  , 225, 209);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(529, 661);
            _pointfs[1] = new PointF(676, 440);
            _pointfs[2] = new PointF(794, 87);
            _pointfs[3] = new PointF(823, 116);
            _pointfs[4] = new PointF(823, 837);
            _pointfs[5] = new PointF(794, 867);
            _pointfs[6] = new PointF(204, 867);
            _pointfs[7] = new PointF(175, 837);
            _pointfs[8] = new PointF(529, 661);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching patch in the upper-left part, following the panel edge inset by the same 15
            // units (175,116 and 204,87) before cutting back across through 263,204 and 322,146.
            _b.Color = Color.FromArgb(255, 225, 225, 209);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(322, 146);
            _pointfs[1] = new PointF(263, 204);
            _pointfs[2] = new PointF(204, 410);
            _pointfs[3] = new PointF(175, 381);
            _pointfs[4] = new PointF(175, 116);
            _pointfs[5] = new PointF(204, 87);
            _pointfs[6] = new PointF(469, 87);
            _pointfs[7] = new PointF(499, 116);
            _pointfs[8] = new PointF(322, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn after the panel outline and over its left and top edges, so those two edges
            // end up white while the right and bottom edges keep the darker outline colour.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = Convert.ToSingle(2);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            // Starting at the bottom-left corner and ending at the top-right one keeps the white
            // off the right and bottom edges; DrawLines with these four points does not close the
            // figure.
            _pointfs[0] = new PointF(160, 852);
            _pointfs[1] = new PointF(160, 101);
            _pointfs[2] = new PointF(190, 72);
            _pointfs[3] = new PointF(809, 72);
            g.DrawLines(_p, _pointfs);
            // The final shape is drawn last so it lies above the panel and both patches; its
            // points span x 333 to 674 and y 272 to 719.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 00, 0);
            _p.Width = Convert.ToSingle(0);
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each of the 90 slots is filled below; a slot left out would stay at the default
            // (0,0) and pull an edge to the top-left corner.
            _pointfs = new PointF[90];
            _pointfs[0] = new PointF(333, 564);
            _pointfs[1] = new PointF(389, 564);
            _pointfs[2] = new PointF(393, 597);
            _pointfs[3] = new PointF(401, 620);
            _pointfs[4] = new PointF(423, 640);
            _pointfs[5] = new PointF(444, 657);
            _pointfs[6] = new PointF(476, 665);
            _pointfs[7] = new PointF(503, 669);
            _pointfs[8] = new PointF(535, 667);
            _pointfs[9] = new PointF(564, 663);
            _pointfs[10] = new PointF(569, 663);
            _pointfs[11] = new PointF(595, 646);
            _pointfs[12] = new PointF(611, 622);
            _pointfs[13] = new PointF(618, 595);
            _pointfs[14] = new PointF(611, 570);
            _pointfs[15] = new PointF(589, 547);
            _pointfs[16] = new PointF(564, 539);
            _pointfs[17] = new PointF(531, 529);
            _pointfs[18] = new PointF(494, 520);
            _pointfs[19] = new PointF(467, 511);
            _pointfs[20] = new PointF(442, 503);
            _pointfs[21] = new PointF(417, 494);
            _pointfs[22] = new PointF(393, 480);
            _pointfs[23] = new PointF(370, 462);
            _pointfs[24] = new PointF(357, 434);
            _pointfs[25] = new PointF(352, 403);
            _pointfs[26] = new PointF(354, 369);
            _pointfs[27] = new PointF(361, 340);
            _pointfs[28] = new PointF(381, 314);
            _pointfs[29] = new PointF(402, 298);
            _pointfs[30] = new PointF(429, 286);
            _pointfs[31] = new PointF(455, 278);
            _pointfs[32] = new PointF(481, 273);
            _pointfs[33] = new PointF(491, 273);
            _pointfs[34] = new PointF(496, 272);
            _pointfs[35] = new PointF(500, 272);
            _pointfs[36] = new PointF(530, 275);
            _pointfs[37] = new PointF(556, 281);
            _pointfs[38] = new PointF(581, 291);
            _pointfs[39] = new PointF(606, 307);
            _pointfs[40] = new PointF(626, 324);
            _pointfs[41] = new PointF(646, 350);
            _pointfs[42] = new PointF(657, 375);
            _pointfs[43] = new PointF(662, 402);
            _pointfs[44] = new PointF(606, 402);
            _pointfs[45] = new PointF(599, 377);
            _pointfs[46] = new PointF(580, 352);
            _pointfs[47] = new PointF(554, 334);
            _pointfs[48] = new PointF(524, 324);
            _pointfs[49] = new PointF(489, 322);
            _pointfs[50] = new PointF(459, 327);
            _pointfs[51] = new PointF(432, 341);
            _pointfs[52] = new PointF(415, 365);
            _pointfs[53] = new PointF(407, 390);
            _pointfs[54] = new PointF(413, 416);
            _pointfs[55] = new PointF(433, 436);
            _pointfs[56] = new PointF(457, 447);
            _pointfs[57] = new PointF(483, 454);
            _pointfs[58] = new PointF(515, 461);
            _pointfs[59] = new PointF(545, 470);
            _pointfs[60] = new PointF(571, 478);
            _pointfs[61] = new PointF(597, 488);
            _pointfs[62] = new PointF(625, 501);
            _pointfs[63] = new PointF(650, 522);
            _pointfs[64] = new PointF(667, 550);
            _pointfs[65] = new PointF(673, 576);
            _pointfs[66] = new PointF(673, 585);
            _pointfs[67] = new PointF(674, 595);
            _pointfs[68] = new PointF(673, 602);
            _pointfs[69] = new PointF(667, 634);
            _pointfs[70] = new PointF(655, 657);
            _pointfs[71] = new PointF(637, 677);
            _pointfs[72] = new PointF(612, 694);
            _pointfs[73] = new PointF(584, 704);
            _pointfs[74] = new PointF(558, 713);
            _pointfs[75] = new PointF(532, 718);
            _pointfs[76] = new PointF(522, 719);
            _pointfs[77] = new PointF(517, 719);
            _pointfs[78] = new PointF(513, 719);
            _pointfs[79] = new PointF(480, 717);
            _pointfs[80] = new PointF(450, 713);
            _pointfs[81] = new PointF(425, 707);
            _pointfs[82] = new PointF(401, 696);
            _pointfs[83] = new PointF(376, 676);
            _pointfs[84] = new PointF(358, 651);
            _pointfs[85] = new PointF(346, 626);
            _pointfs[86] = new PointF(337, 598);
            _pointfs[87] = new PointF(333, 575);
            _pointfs[88] = new PointF(333, 569);
            // Point 89 repeats point 0 (333,564), so the outline's last edge has zero length;
            // FillPolygon and DrawPolygon would close it anyway.
            _pointfs[89] = new PointF(333, 564);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g to the identity transform, so a transform applied before Paint is not left
            // in place for later drawing.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        public svg_s()
        {
            // With the frame outline running from 28 to 970 on both axes, 999 leaves 28 units
            // before it and 29 after it; the display size then starts equal to this size.
            this._originalsize.Width = Convert.ToSingle(999);
			this._originalsize.Height = Convert.ToSingle(999);
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
        }
    }
}
