/*
 * Paints a fixed vector figure onto a Graphics: a large closed outline with a smaller closed loop
 * inside it, all given as hard-coded coordinates. Paint first loads one combined point array, a
 * fill color and a fill mode into the inherited shared fields and calls the inherited FillFigures
 * and DrawFigures. It then strokes each of the two outlines again on its own with a 2-unit line
 * through Graphics.DrawLines. Each block overwrites the same shared fields, so it must set color,
 * width, mode and points before its own drawing call. The constructor records the 512 by 893
 * coordinate space the points are laid out in and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All coordinates are absolute within the 512 by 893 space set in the constructor. x runs from
    /// 25 to 487 and y from 25 to 868, so the whole figure fits inside it with a small margin.
    /// </summary>
    public class svg_water : SVG
    {
        /// <summary>
        /// Three drawing passes run in a fixed order over the same inherited fields. Later passes
        /// paint over earlier ones, so the 2-unit outlines land on top of the filled region.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 128, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The width is zeroed for the fill pass only; the two stroke passes below set it to 2
            // before their DrawLines calls.
            _p.Width = 0;
            _fm = FillMode.Alternate;
            // The 122 slots hold two loops back to back. Indices 0 to 40 (41 points) run from
            // (395, 568) back to (395, 568), and indices 41 to 121 (81 points) run from (110, 499)
            // back to (110, 499). Since 41 + 81 = 122 fills the array exactly, adding or removing
            // a point means changing this size too.
            _pointfs = new PointF[122];
            _pointfs[0] = new PointF(395, 568);
            _pointfs[1] = new PointF(388, 570);
            _pointfs[2] = new PointF(383, 576);
            _pointfs[3] = new PointF(379, 585);
            _pointfs[4] = new PointF(376, 595);
            _pointfs[5] = new PointF(373, 607);
            _pointfs[6] = new PointF(371, 618);
            _pointfs[7] = new PointF(367, 629);
            _pointfs[8] = new PointF(363, 637);
            _pointfs[9] = new PointF(358, 644);
            _pointfs[10] = new PointF(352, 650);
            _pointfs[11] = new PointF(347, 655);
            _pointfs[12] = new PointF(342, 659);
            _pointfs[13] = new PointF(338, 664);
            _pointfs[14] = new PointF(335, 670);
            _pointfs[15] = new PointF(333, 677);
            _pointfs[16] = new PointF(333, 685);
            _pointfs[17] = new PointF(333, 698);
            _pointfs[18] = new PointF(335, 710);
            _pointfs[19] = new PointF(338, 721);
            _pointfs[20] = new PointF(342, 731);
            _pointfs[21] = new PointF(348, 738);
            _pointfs[22] = new PointF(356, 744);
            _pointfs[23] = new PointF(366, 746);
            _pointfs[24] = new PointF(378, 745);
            _pointfs[25] = new PointF(390, 739);
            _pointfs[26] = new PointF(400, 729);
            _pointfs[27] = new PointF(408, 716);
            _pointfs[28] = new PointF(415, 701);
            _pointfs[29] = new PointF(420, 684);
            _pointfs[30] = new PointF(423, 667);
            _pointfs[31] = new PointF(425, 649);
            _pointfs[32] = new PointF(426, 632);
            _pointfs[33] = new PointF(426, 621);
            _pointfs[34] = new PointF(426, 610);
            _pointfs[35] = new PointF(424, 600);
            _pointfs[36] = new PointF(422, 590);
            _pointfs[37] = new PointF(418, 581);
            _pointfs[38] = new PointF(412, 575);
            _pointfs[39] = new PointF(404, 570);
            _pointfs[40] = new PointF(395, 568);
            // The outer outline starts here at (110, 499). It climbs to its top near (214, 25),
            // sweeps down the right side to its bottom near (256, 868), then rises up the left
            // side to close at index 121.
            _pointfs[41] = new PointF(110, 499);
            _pointfs[42] = new PointF(121, 477);
            _pointfs[43] = new PointF(132, 456);
            _pointfs[44] = new PointF(144, 435);
            _pointfs[45] = new PointF(156, 413);
            _pointfs[46] = new PointF(168, 392);
            _pointfs[47] = new PointF(180, 370);
            _pointfs[48] = new PointF(191, 348);
            _pointfs[49] = new PointF(201, 326);
            _pointfs[50] = new PointF(210, 304);
            _pointfs[51] = new PointF(219, 281);
            _pointfs[52] = new PointF(225, 258);
            _pointfs[53] = new PointF(230, 234);
            _pointfs[54] = new PointF(233, 210);
            _pointfs[55] = new PointF(233, 186);
            _pointfs[56] = new PointF(232, 161);
            _pointfs[57] = new PointF(227, 135);
            _pointfs[58] = new PointF(220, 113);
            _pointfs[59] = new PointF(212, 95);
            _pointfs[60] = new PointF(203, 79);
            _pointfs[61] = new PointF(195, 67);
            _pointfs[62] = new PointF(188, 56);
            _pointfs[63] = new PointF(185, 48);
            _pointfs[64] = new PointF(186, 40);
            _pointfs[65] = new PointF(193, 33);
            _pointfs[66] = new PointF(214, 25);
            _pointfs[67] = new PointF(232, 29);
            _pointfs[68] = new PointF(248, 42);
            _pointfs[69] = new PointF(262, 62);
            _pointfs[70] = new PointF(274, 85);
            _pointfs[71] = new PointF(284, 109);
            _pointfs[72] = new PointF(291, 131);
            _pointfs[73] = new PointF(297, 148);
            _pointfs[74] = new PointF(312, 185);
            _pointfs[75] = new PointF(329, 222);
            _pointfs[76] = new PointF(348, 259);
            _pointfs[77] = new PointF(368, 297);
            _pointfs[78] = new PointF(388, 335);
            _pointfs[79] = new PointF(408, 374);
            _pointfs[80] = new PointF(427, 412);
            _pointfs[81] = new PointF(444, 451);
            _pointfs[82] = new PointF(460, 490);
            _pointfs[83] = new PointF(472, 529);
            _pointfs[84] = new PointF(482, 568);
            _pointfs[85] = new PointF(487, 607);
            _pointfs[86] = new PointF(487, 646);
            _pointfs[87] = new PointF(483, 685);
            _pointfs[88] = new PointF(472, 724);
            _pointfs[89] = new PointF(455, 763);
            _pointfs[90] = new PointF(438, 789);
            _pointfs[91] = new PointF(415, 812);
            _pointfs[92] = new PointF(389, 831);
            _pointfs[93] = new PointF(359, 846);
            _pointfs[94] = new PointF(326, 857);
            _pointfs[95] = new PointF(291, 864);
            _pointfs[96] = new PointF(256, 868);
            _pointfs[97] = new PointF(220, 867);
            _pointfs[98] = new PointF(185, 862);
            _pointfs[99] = new PointF(152, 852);
            _pointfs[100] = new PointF(120, 839);
            _pointfs[101] = new PointF(92, 820);
            _pointfs[102] = new PointF(68, 797);
            _pointfs[103] = new PointF(48, 770);
            _pointfs[104] = new PointF(34, 737);
            _pointfs[105] = new PointF(26, 700);
            _pointfs[106] = new PointF(25, 688);
            _pointfs[107] = new PointF(26, 677);
            _pointfs[108] = new PointF(27, 665);
            _pointfs[109] = new PointF(30, 653);
            _pointfs[110] = new PointF(34, 642);
            _pointfs[111] = new PointF(39, 630);
            _pointfs[112] = new PointF(44, 618);
            _pointfs[113] = new PointF(50, 605);
            _pointfs[114] = new PointF(57, 593);
            _pointfs[115] = new PointF(64, 581);
            _pointfs[116] = new PointF(71, 568);
            _pointfs[117] = new PointF(79, 555);
            _pointfs[118] = new PointF(87, 541);
            _pointfs[119] = new PointF(95, 527);
            _pointfs[120] = new PointF(102, 513);
            _pointfs[121] = new PointF(110, 499);
            // Both loops share one array, each closed on its own first point. With
            // FillMode.Alternate, the area inside the inner loop is crossed by two boundaries, so
            // it is left unfilled. The highlight therefore shows as a hole in the cyan body. With
            // Winding, it could be filled depending on the direction of each loop.
            FillFigures(g);
            DrawFigures(g);

            // Alpha 0 makes this color fully transparent. This pass and the next one draw only
            // through g.DrawLines, which takes _p as its pen together with the point array.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These 38 points retrace the inner loop from (395, 568) back to (395, 568), using a
            // subset of fill indices 0 to 40. A few intermediate points, such as (342, 659) and
            // (426, 621), are left out, so this stroke follows straight segments across them.
            _pointfs = new PointF[38];
            _pointfs[0] = new PointF(395, 568);
            _pointfs[1] = new PointF(388, 570);
            _pointfs[2] = new PointF(383, 576);
            _pointfs[3] = new PointF(379, 585);
            _pointfs[4] = new PointF(376, 595);
            _pointfs[5] = new PointF(373, 607);
            _pointfs[6] = new PointF(371, 618);
            _pointfs[7] = new PointF(367, 629);
            _pointfs[8] = new PointF(363, 637);
            _pointfs[9] = new PointF(358, 644);
            _pointfs[10] = new PointF(352, 650);
            _pointfs[11] = new PointF(347, 655);
            _pointfs[12] = new PointF(338, 664);
            _pointfs[13] = new PointF(335, 670);
            _pointfs[14] = new PointF(333, 677);
            _pointfs[15] = new PointF(333, 698);
            _pointfs[16] = new PointF(335, 710);
            _pointfs[17] = new PointF(338, 721);
            _pointfs[18] = new PointF(342, 731);
            _pointfs[19] = new PointF(348, 738);
            _pointfs[20] = new PointF(356, 744);
            _pointfs[21] = new PointF(366, 746);
            _pointfs[22] = new PointF(378, 745);
            _pointfs[23] = new PointF(390, 739);
            _pointfs[24] = new PointF(400, 729);
            _pointfs[25] = new PointF(408, 716);
            _pointfs[26] = new PointF(415, 701);
            _pointfs[27] = new PointF(420, 684);
            _pointfs[28] = new PointF(423, 667);
            _pointfs[29] = new PointF(425, 649);
            _pointfs[30] = new PointF(426, 632);
            _pointfs[31] = new PointF(426, 610);
            _pointfs[32] = new PointF(424, 600);
            _pointfs[33] = new PointF(422, 590);
            _pointfs[34] = new PointF(418, 581);
            _pointfs[35] = new PointF(412, 575);
            _pointfs[36] = new PointF(404, 570);
            _pointfs[37] = new PointF(395, 568);
            // DrawLines only joins consecutive points and does not close a figure itself; the loop
            // looks closed because the last point repeats the first. Stroking the two loops in
            // separate calls stops DrawLines from drawing a connecting segment from (395, 568) to
            // (110, 499).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These 72 points retrace the outer outline as a subset of fill indices 41 to 121,
            // running from (110, 499) around and back to (110, 499). The left side uses fewer
            // points than the fill; for example, (27, 665) and (34, 642) are omitted.
            _pointfs = new PointF[72];
            _pointfs[0] = new PointF(110, 499);
            _pointfs[1] = new PointF(121, 477);
            _pointfs[2] = new PointF(132, 456);
            _pointfs[3] = new PointF(144, 435);
            _pointfs[4] = new PointF(156, 413);
            _pointfs[5] = new PointF(168, 392);
            _pointfs[6] = new PointF(180, 370);
            _pointfs[7] = new PointF(191, 348);
            _pointfs[8] = new PointF(201, 326);
            _pointfs[9] = new PointF(210, 304);
            _pointfs[10] = new PointF(219, 281);
            _pointfs[11] = new PointF(225, 258);
            _pointfs[12] = new PointF(230, 234);
            _pointfs[13] = new PointF(233, 210);
            _pointfs[14] = new PointF(233, 186);
            _pointfs[15] = new PointF(232, 161);
            _pointfs[16] = new PointF(227, 135);
            _pointfs[17] = new PointF(220, 113);
            _pointfs[18] = new PointF(203, 79);
            _pointfs[19] = new PointF(188, 56);
            _pointfs[20] = new PointF(185, 48);
            _pointfs[21] = new PointF(186, 40);
            _pointfs[22] = new PointF(193, 33);
            _pointfs[23] = new PointF(214, 25);
            _pointfs[24] = new PointF(232, 29);
            _pointfs[25] = new PointF(248, 42);
            _pointfs[26] = new PointF(262, 62);
            _pointfs[27] = new PointF(274, 85);
            _pointfs[28] = new PointF(284, 109);
            _pointfs[29] = new PointF(291, 131);
            _pointfs[30] = new PointF(297, 148);
            _pointfs[31] = new PointF(312, 185);
            _pointfs[32] = new PointF(329, 222);
            _pointfs[33] = new PointF(348, 259);
            _pointfs[34] = new PointF(368, 297);
            _pointfs[35] = new PointF(388, 335);
            _pointfs[36] = new PointF(408, 374);
            _pointfs[37] = new PointF(427, 412);
            _pointfs[38] = new PointF(444, 451);
            _pointfs[39] = new PointF(460, 490);
            _pointfs[40] = new PointF(472, 529);
            _pointfs[41] = new PointF(482, 568);
            _pointfs[42] = new PointF(487, 607);
            _pointfs[43] = new PointF(487, 646);
            _pointfs[44] = new PointF(483, 685);
            _pointfs[45] = new PointF(472, 724);
            _pointfs[46] = new PointF(455, 763);
            _pointfs[47] = new PointF(438, 789);
            _pointfs[48] = new PointF(415, 812);
            _pointfs[49] = new PointF(389, 831);
            _pointfs[50] = new PointF(359, 846);
            _pointfs[51] = new PointF(326, 857);
            _pointfs[52] = new PointF(291, 864);
            _pointfs[53] = new PointF(256, 868);
            _pointfs[54] = new PointF(220, 867);
            _pointfs[55] = new PointF(185, 862);
            _pointfs[56] = new PointF(152, 852);
            _pointfs[57] = new PointF(120, 839);
            _pointfs[58] = new PointF(92, 820);
            _pointfs[59] = new PointF(68, 797);
            _pointfs[60] = new PointF(48, 770);
            _pointfs[61] = new PointF(34, 737);
            _pointfs[62] = new PointF(26, 700);
            _pointfs[63] = new PointF(25, 688);
            _pointfs[64] = new PointF(26, 677);
            _pointfs[65] = new PointF(30, 653);
            _pointfs[66] = new PointF(39, 630);
            _pointfs[67] = new PointF(50, 605);
            _pointfs[68] = new PointF(64, 581);
            _pointfs[69] = new PointF(79, 555);
            _pointfs[70] = new PointF(95, 527);
            _pointfs[71] = new PointF(110, 499);
            g.DrawLines(_p, _pointfs);

            // This clears any world transform on g, including one set before Paint was called.
            // Later drawing on the same Graphics therefore uses untransformed coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override, so calling it draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Empty override as well; nothing is drawn for this variant.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }

        public svg_water()
        {
            // 512 by 893 covers the hard-coded coordinates, whose largest values are x = 487 and y
            // = 868.
            _originalsize.Width = 512;
            _originalsize.Height = 893;
            // The display size starts as a copy of the original size, giving a 1:1 ratio of
            // 512/512 and 893/893 until some other code assigns a different display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
