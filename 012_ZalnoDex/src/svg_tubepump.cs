/*
 * Draws a fixed vector picture with GDI+ by filling and outlining twelve polygons in turn, with
 * coordinates in a space that fits the 842 by 999 size set in the constructor. It works through
 * fields inherited from ZalnoDex.SVG: `_b` supplies the fill colour, `_p` the outline colour and
 * width, `_fm` the fill mode, and `_pointfs` the vertices of the current polygon. Each block in
 * Paint sets all four fields, fills the polygon, then outlines it, so a later shape paints over an
 * earlier one where they overlap. PaintAlter and PaintSpecial draw nothing, and the constructor
 * only records the picture's size.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex
{
    /// <summary>
    /// All drawing state lives in inherited instance fields rather than locals, so a call to Paint
    /// leaves `_b`, `_p`, `_fm` and `_pointfs` holding the values of the last shape drawn.
    /// </summary>
    public class svg_tubepump : ZalnoDex.SVG
    {
        /// <summary>
        /// Draws the shapes back to front in a fixed order; moving a block changes which shapes
        /// cover which. Every block sets colour, width and fill mode itself, so the result does not
        /// depend on what an earlier call left in the shared fields.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First and largest shape: a dark grey thick ring. Its outer vertices lie roughly 393
            // units from the point (421, 421), for example (814, 472), and its inner vertices
            // roughly 314 units from it, for example (735, 461). A gap at the bottom, between x =
            // 382 and x = 459, joins the two edges into one outline.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Winding mode fills every region the outline circles in the same direction, so areas
            // where the path crosses itself are filled rather than left empty as with Alternate.
            _fm = FillMode.Winding;
            // The array length must match the number of entries filled below. An unset slot would
            // stay at (0, 0) and pull the outline to the origin.
            _pointfs = new PointF[53];
            _pointfs[0] = new PointF(459, 774);
            _pointfs[1] = new PointF(472, 814);
            _pointfs[2] = new PointF(573, 786);
            _pointfs[3] = new PointF(661, 735);
            _pointfs[4] = new PointF(735, 661);
            _pointfs[5] = new PointF(785, 573);
            _pointfs[6] = new PointF(814, 472);
            _pointfs[7] = new PointF(814, 369);
            _pointfs[8] = new PointF(785, 269);
            _pointfs[9] = new PointF(735, 178);
            _pointfs[10] = new PointF(661, 107);
            _pointfs[11] = new PointF(573, 54);
            _pointfs[12] = new PointF(472, 28);
            _pointfs[13] = new PointF(369, 28);
            _pointfs[14] = new PointF(269, 54);
            _pointfs[15] = new PointF(180, 107);
            _pointfs[16] = new PointF(107, 178);
            _pointfs[17] = new PointF(54, 269);
            _pointfs[18] = new PointF(28, 369);
            _pointfs[19] = new PointF(28, 472);
            _pointfs[20] = new PointF(54, 573);
            _pointfs[21] = new PointF(107, 661);
            _pointfs[22] = new PointF(180, 735);
            _pointfs[23] = new PointF(269, 786);
            _pointfs[24] = new PointF(369, 812);
            _pointfs[25] = new PointF(382, 774);
            _pointfs[26] = new PointF(380, 735);
            _pointfs[27] = new PointF(299, 712);
            _pointfs[28] = new PointF(227, 671);
            _pointfs[29] = new PointF(169, 614);
            _pointfs[30] = new PointF(127, 542);
            _pointfs[31] = new PointF(107, 461);
            _pointfs[32] = new PointF(107, 378);
            _pointfs[33] = new PointF(127, 299);
            _pointfs[34] = new PointF(169, 227);
            _pointfs[35] = new PointF(420, 429);
            _pointfs[36] = new PointF(227, 169);
            _pointfs[37] = new PointF(299, 128);
            _pointfs[38] = new PointF(378, 107);
            _pointfs[39] = new PointF(461, 107);
            _pointfs[40] = new PointF(542, 128);
            _pointfs[41] = new PointF(420, 429);
            _pointfs[42] = new PointF(614, 169);
            _pointfs[43] = new PointF(672, 227);
            _pointfs[44] = new PointF(714, 299);
            _pointfs[45] = new PointF(735, 378);
            _pointfs[46] = new PointF(735, 461);
            _pointfs[47] = new PointF(714, 541);
            _pointfs[48] = new PointF(672, 614);
            _pointfs[49] = new PointF(614, 673);
            _pointfs[50] = new PointF(542, 712);
            _pointfs[51] = new PointF(461, 735);
            _pointfs[52] = new PointF(459, 774);
            // Fills before outlining so the 2-unit black pen stays visible on top of the fill;
            // swapping the two calls would cover half the pen width with the fill colour.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last vertex back to the first by itself. Here the last point
            // already repeats the first, (459, 774), so the closing segment has zero length.
            g.DrawPolygon(_p, _pointfs);
            // Light blue block. It has a rounded top-left corner running from (107, 541) to (344,
            // 303) and spans x 814 to 107 and y 303 to 970. Its bottom band is narrower and stops
            // at x = 735 below y = 814. Drawn after the ring, it covers the ring wherever the two
            // overlap.
            _b.Color = Color.FromArgb(255, 152, 178, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(107, 541);
            _pointfs[1] = new PointF(125, 471);
            _pointfs[2] = new PointF(162, 409);
            _pointfs[3] = new PointF(212, 358);
            _pointfs[4] = new PointF(275, 322);
            _pointfs[5] = new PointF(344, 303);
            _pointfs[6] = new PointF(814, 303);
            _pointfs[7] = new PointF(814, 814);
            _pointfs[8] = new PointF(735, 814);
            _pointfs[9] = new PointF(735, 970);
            _pointfs[10] = new PointF(107, 970);
            _pointfs[11] = new PointF(107, 541);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey band. It enters from the right edge (x = 814) between y = 735 and 774,
            // loops left around a rounded end reaching x = 184, and returns to the right edge
            // between y = 380 and 420.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(814, 735);
            _pointfs[1] = new PointF(814, 774);
            _pointfs[2] = new PointF(356, 774);
            _pointfs[3] = new PointF(305, 761);
            _pointfs[4] = new PointF(261, 735);
            _pointfs[5] = new PointF(224, 699);
            _pointfs[6] = new PointF(197, 654);
            _pointfs[7] = new PointF(184, 603);
            _pointfs[8] = new PointF(184, 552);
            _pointfs[9] = new PointF(197, 501);
            _pointfs[10] = new PointF(224, 457);
            _pointfs[11] = new PointF(261, 420);
            _pointfs[12] = new PointF(305, 394);
            _pointfs[13] = new PointF(356, 380);
            _pointfs[14] = new PointF(814, 380);
            _pointfs[15] = new PointF(814, 420);
            _pointfs[16] = new PointF(503, 420);
            _pointfs[17] = new PointF(539, 457);
            _pointfs[18] = new PointF(565, 501);
            _pointfs[19] = new PointF(578, 552);
            _pointfs[20] = new PointF(578, 603);
            _pointfs[21] = new PointF(565, 654);
            _pointfs[22] = new PointF(539, 697);
            _pointfs[23] = new PointF(501, 735);
            _pointfs[24] = new PointF(814, 735);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker stripe that follows the middle of the grey band, at y 744 to 765 and 390 to
            // 410. It is drawn inside the band, so it must come after it.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one device pixel wide whatever transform is
            // active, so these outlines stay thin at any display scale.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(450, 742);
            _pointfs[1] = new PointF(814, 744);
            _pointfs[2] = new PointF(814, 765);
            _pointfs[3] = new PointF(391, 765);
            _pointfs[4] = new PointF(312, 742);
            _pointfs[5] = new PointF(273, 720);
            _pointfs[6] = new PointF(239, 686);
            _pointfs[7] = new PointF(216, 646);
            _pointfs[8] = new PointF(205, 601);
            _pointfs[9] = new PointF(205, 554);
            _pointfs[10] = new PointF(216, 509);
            _pointfs[11] = new PointF(240, 469);
            _pointfs[12] = new PointF(273, 435);
            _pointfs[13] = new PointF(312, 412);
            _pointfs[14] = new PointF(391, 390);
            _pointfs[15] = new PointF(814, 390);
            _pointfs[16] = new PointF(814, 410);
            _pointfs[17] = new PointF(450, 412);
            _pointfs[18] = new PointF(489, 435);
            _pointfs[19] = new PointF(523, 469);
            _pointfs[20] = new PointF(546, 509);
            _pointfs[21] = new PointF(557, 554);
            _pointfs[22] = new PointF(557, 601);
            _pointfs[23] = new PointF(546, 646);
            _pointfs[24] = new PointF(523, 686);
            _pointfs[25] = new PointF(489, 720);
            _pointfs[26] = new PointF(450, 742);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey rounded shape spanning about x 280 to 482 and y 422 to 731, drawn over
            // the inner part of the grey band.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(372, 731);
            _pointfs[1] = new PointF(352, 731);
            _pointfs[2] = new PointF(331, 727);
            _pointfs[3] = new PointF(312, 716);
            _pointfs[4] = new PointF(297, 701);
            _pointfs[5] = new PointF(286, 682);
            _pointfs[6] = new PointF(280, 661);
            _pointfs[7] = new PointF(280, 641);
            _pointfs[8] = new PointF(325, 472);
            _pointfs[9] = new PointF(337, 454);
            _pointfs[10] = new PointF(352, 439);
            _pointfs[11] = new PointF(369, 427);
            _pointfs[12] = new PointF(389, 422);
            _pointfs[13] = new PointF(412, 422);
            _pointfs[14] = new PointF(433, 427);
            _pointfs[15] = new PointF(452, 439);
            _pointfs[16] = new PointF(467, 454);
            _pointfs[17] = new PointF(476, 472);
            _pointfs[18] = new PointF(482, 493);
            _pointfs[19] = new PointF(482, 514);
            _pointfs[20] = new PointF(437, 682);
            _pointfs[21] = new PointF(427, 701);
            _pointfs[22] = new PointF(412, 716);
            _pointfs[23] = new PointF(393, 727);
            _pointfs[24] = new PointF(372, 731);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three small grey octagons, about 42 units across, centred near (412, 463)
            // on the light grey shape. Each is closed by repeating its first vertex.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(399, 480);
            _pointfs[1] = new PointF(391, 467);
            _pointfs[2] = new PointF(395, 450);
            _pointfs[3] = new PointF(408, 442);
            _pointfs[4] = new PointF(425, 446);
            _pointfs[5] = new PointF(433, 461);
            _pointfs[6] = new PointF(429, 476);
            _pointfs[7] = new PointF(414, 484);
            _pointfs[8] = new PointF(399, 480);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second small grey octagon, centred near (350, 691) at the lower end of the light
            // grey shape.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(339, 708);
            _pointfs[1] = new PointF(329, 693);
            _pointfs[2] = new PointF(335, 678);
            _pointfs[3] = new PointF(348, 671);
            _pointfs[4] = new PointF(363, 674);
            _pointfs[5] = new PointF(372, 689);
            _pointfs[6] = new PointF(367, 704);
            _pointfs[7] = new PointF(354, 712);
            _pointfs[8] = new PointF(339, 708);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third small grey octagon, centred near (381, 578) between the other two.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(369, 593);
            _pointfs[1] = new PointF(359, 580);
            _pointfs[2] = new PointF(365, 565);
            _pointfs[3] = new PointF(378, 557);
            _pointfs[4] = new PointF(393, 561);
            _pointfs[5] = new PointF(403, 574);
            _pointfs[6] = new PointF(397, 589);
            _pointfs[7] = new PointF(384, 599);
            _pointfs[8] = new PointF(369, 593);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Steel-blue shape over the lower left of the blue block. It runs from (735, 814) left
            // to (294, 814), curves up to (107, 588), then follows the block's left and bottom
            // edges. It comes after the small octagons but does not reach them, so the order
            // between those blocks has no effect.
            _b.Color = Color.FromArgb(255, 127, 153, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(735, 814);
            _pointfs[1] = new PointF(294, 814);
            _pointfs[2] = new PointF(235, 793);
            _pointfs[3] = new PointF(186, 754);
            _pointfs[4] = new PointF(135, 686);
            _pointfs[5] = new PointF(107, 588);
            _pointfs[6] = new PointF(107, 970);
            _pointfs[7] = new PointF(735, 970);
            _pointfs[8] = new PointF(735, 814);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three dark octagons, 28 units across, centred near (308, 789). These are
            // drawn last so nothing covers them.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(301, 803);
            _pointfs[1] = new PointF(294, 795);
            _pointfs[2] = new PointF(294, 782);
            _pointfs[3] = new PointF(301, 774);
            _pointfs[4] = new PointF(314, 774);
            _pointfs[5] = new PointF(322, 782);
            _pointfs[6] = new PointF(322, 795);
            _pointfs[7] = new PointF(314, 803);
            _pointfs[8] = new PointF(301, 803);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second dark octagon, the same size, centred near (308, 366). It lies 423 units above
            // the first, at the same x.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(301, 380);
            _pointfs[1] = new PointF(294, 373);
            _pointfs[2] = new PointF(294, 359);
            _pointfs[3] = new PointF(301, 352);
            _pointfs[4] = new PointF(314, 352);
            _pointfs[5] = new PointF(322, 359);
            _pointfs[6] = new PointF(322, 373);
            _pointfs[7] = new PointF(314, 380);
            _pointfs[8] = new PointF(301, 380);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third dark octagon, centred near (750, 582), on the right part of the blue block.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(744, 597);
            _pointfs[1] = new PointF(735, 589);
            _pointfs[2] = new PointF(735, 576);
            _pointfs[3] = new PointF(744, 567);
            _pointfs[4] = new PointF(755, 567);
            _pointfs[5] = new PointF(765, 576);
            _pointfs[6] = new PointF(765, 589);
            _pointfs[7] = new PointF(755, 597);
            _pointfs[8] = new PointF(744, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of `g` to identity after drawing. Any transform the
            // caller set before Paint is gone when Paint returns and has to be set again if later
            // drawing needs it.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override; a call draws nothing and leaves `g` unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Empty override; a call draws nothing and leaves `g` unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the size fields; the pens, brush and point array come from the base class and
        /// are filled in during each Paint.
        /// </summary>
        public svg_tubepump()
        {
            // 842 by 999 covers every vertex used in Paint. The largest x is 814 and the largest y
            // is 970, which leaves a margin of 28 on the right and 29 at the bottom.
            _originalsize.Width = 842;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, that is 842 by 999, so both describe
            // the same area until something changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
