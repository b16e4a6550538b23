/*
 * Fills and outlines one closed 183-point polygon on the given Graphics. The brush, pen and fill
 * mode are set first, the point array is rebuilt from fixed coordinates, then the shape is filled,
 * stroked and the transform reset. Coordinates are absolute in the 999 by 752 original-size space,
 * spanning x 28 to 970 and y 28 to 724, and no scaling is applied here. The inherited brush, pen,
 * fill mode and point fields are overwritten on every call, so nothing a previous paint left in
 * them reaches this one.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public partial class svg_plant1: SVG
    {
        /// <summary>
        /// Every style setting and the whole point array are rebuilt on each call, so the drawn
        /// result does not depend on earlier calls or on other code that shares these fields.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque fill with alpha 255, red 0, green 128 and blue 64, a mid green; the int casts
            // only make the argument types explicit.
            _b.Color = Color.FromArgb((int)255, (int)0, (int)128, (int)64);
            // Outline in opaque black.
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // A width of 2 is centred on the path, so one unit of the stroke lies outside the
            // filled area and one inside.
            _p.Width = 2f;
            // Winding (non-zero) rule: any region the outline encloses is filled even where edges
            // cross, whereas Alternate would leave regions enclosed an even number of times
            // unfilled.
            _fm = FillMode.Winding;
            // The length 183 must equal the highest index written below plus one; writing index
            // 183 would throw IndexOutOfRangeException, and an unwritten slot would stay at (0,0)
            // and pull an edge to the origin.
            _pointfs = new PointF[183];
            // The outline starts at the rightmost tip (970,460) and runs clockwise as seen on
            // screen: down to the bottom, across to the left, up over the top, then back to the
            // right.
            _pointfs[0]= new PointF(970f, 460f);
            _pointfs[1]= new PointF(941f, 457f);
            _pointfs[2]= new PointF(910f, 449f);
            _pointfs[3]= new PointF(877f, 443f);
            _pointfs[4]= new PointF(842f, 441f);
            _pointfs[5]= new PointF(804f, 448f);
            _pointfs[6]= new PointF(764f, 468f);
            _pointfs[7]= new PointF(743f, 483f);
            _pointfs[8]= new PointF(721f, 503f);
            _pointfs[9]= new PointF(698f, 528f);
            // (675,558) is the first inward notch; the outline alternates eight outward tips with
            // eight notches like this one (indices 10, 32, 51, 70, 94, 119, 149, 173), giving
            // eight lobes around a central region.
            _pointfs[10]= new PointF(675f, 558f);
            _pointfs[11]= new PointF(712f, 557f);
            _pointfs[12]= new PointF(758f, 558f);
            _pointfs[13]= new PointF(807f, 564f);
            _pointfs[14]= new PointF(853f, 576f);
            _pointfs[15]= new PointF(892f, 597f);
            _pointfs[16]= new PointF(918f, 627f);
            _pointfs[17]= new PointF(926f, 669f);
            _pointfs[18]= new PointF(921f, 694f);
            // (910,724) has the largest y of the whole outline, so it is the lowest point drawn.
            _pointfs[19]= new PointF(910f, 724f);
            // (909,723) lies one unit from the previous point, giving a very short edge at this
            // bottom tip.
            _pointfs[20]= new PointF(909f, 723f);
            _pointfs[21]= new PointF(886f, 712f);
            _pointfs[22]= new PointF(863f, 703f);
            _pointfs[23]= new PointF(832f, 693f);
            _pointfs[24]= new PointF(795f, 683f);
            _pointfs[25]= new PointF(765f, 677f);
            _pointfs[26]= new PointF(734f, 673f);
            _pointfs[27]= new PointF(699f, 671f);
            _pointfs[28]= new PointF(662f, 670f);
            _pointfs[29]= new PointF(623f, 672f);
            _pointfs[30]= new PointF(582f, 677f);
            _pointfs[31]= new PointF(538f, 685f);
            _pointfs[32]= new PointF(492f, 697f);
            _pointfs[33]= new PointF(458f, 684f);
            _pointfs[34]= new PointF(423f, 677f);
            _pointfs[35]= new PointF(388f, 674f);
            _pointfs[36]= new PointF(352f, 675f);
            _pointfs[37]= new PointF(316f, 678f);
            _pointfs[38]= new PointF(280f, 683f);
            _pointfs[39]= new PointF(245f, 688f);
            _pointfs[40]= new PointF(212f, 691f);
            _pointfs[41]= new PointF(179f, 693f);
            _pointfs[42]= new PointF(148f, 691f);
            _pointfs[43]= new PointF(128f, 688f);
            _pointfs[44]= new PointF(131f, 653f);
            _pointfs[45]= new PointF(151f, 626f);
            _pointfs[46]= new PointF(181f, 605f);
            _pointfs[47]= new PointF(218f, 590f);
            _pointfs[48]= new PointF(255f, 579f);
            _pointfs[49]= new PointF(288f, 573f);
            _pointfs[50]= new PointF(316f, 568f);
            // Points 50 and 51 differ by 2 units in x only, a short flat step at this notch.
            _pointfs[51]= new PointF(318f, 568f);
            _pointfs[52]= new PointF(288f, 549f);
            _pointfs[53]= new PointF(261f, 534f);
            _pointfs[54]= new PointF(236f, 523f);
            _pointfs[55]= new PointF(193f, 508f);
            _pointfs[56]= new PointF(157f, 503f);
            _pointfs[57]= new PointF(126f, 505f);
            _pointfs[58]= new PointF(99f, 510f);
            _pointfs[59]= new PointF(71f, 516f);
            _pointfs[60]= new PointF(43f, 519f);
            // (28,519) is the leftmost point; together with index 133 at (502,28) it sets the
            // 28-unit margin on the left and top.
            _pointfs[61]= new PointF(28f, 519f);
            _pointfs[62]= new PointF(47f, 499f);
            _pointfs[63]= new PointF(85f, 469f);
            _pointfs[64]= new PointF(122f, 449f);
            _pointfs[65]= new PointF(159f, 439f);
            _pointfs[66]= new PointF(195f, 436f);
            _pointfs[67]= new PointF(231f, 440f);
            _pointfs[68]= new PointF(268f, 449f);
            _pointfs[69]= new PointF(304f, 462f);
            _pointfs[70]= new PointF(323f, 470f);
            _pointfs[71]= new PointF(308f, 447f);
            _pointfs[72]= new PointF(292f, 427f);
            _pointfs[73]= new PointF(257f, 398f);
            _pointfs[74]= new PointF(219f, 378f);
            _pointfs[75]= new PointF(180f, 367f);
            _pointfs[76]= new PointF(142f, 362f);
            _pointfs[77]= new PointF(107f, 359f);
            _pointfs[78]= new PointF(77f, 356f);
            _pointfs[79]= new PointF(52f, 352f);
            _pointfs[80]= new PointF(91f, 327f);
            _pointfs[81]= new PointF(126f, 308f);
            _pointfs[82]= new PointF(159f, 296f);
            _pointfs[83]= new PointF(190f, 289f);
            _pointfs[84]= new PointF(218f, 288f);
            _pointfs[85]= new PointF(256f, 295f);
            _pointfs[86]= new PointF(289f, 311f);
            _pointfs[87]= new PointF(319f, 335f);
            _pointfs[88]= new PointF(337f, 354f);
            _pointfs[89]= new PointF(353f, 376f);
            _pointfs[90]= new PointF(368f, 400f);
            _pointfs[91]= new PointF(382f, 424f);
            _pointfs[92]= new PointF(395f, 451f);
            _pointfs[93]= new PointF(407f, 477f);
            _pointfs[94]= new PointF(413f, 491f);
            _pointfs[95]= new PointF(405f, 461f);
            _pointfs[96]= new PointF(395f, 433f);
            _pointfs[97]= new PointF(384f, 404f);
            _pointfs[98]= new PointF(373f, 375f);
            _pointfs[99]= new PointF(361f, 346f);
            _pointfs[100]= new PointF(350f, 318f);
            _pointfs[101]= new PointF(339f, 289f);
            _pointfs[102]= new PointF(330f, 262f);
            _pointfs[103]= new PointF(322f, 235f);
            _pointfs[104]= new PointF(316f, 208f);
            _pointfs[105]= new PointF(310f, 169f);
            _pointfs[106]= new PointF(312f, 132f);
            _pointfs[107]= new PointF(321f, 97f);
            _pointfs[108]= new PointF(338f, 64f);
            _pointfs[109]= new PointF(360f, 86f);
            _pointfs[110]= new PointF(378f, 114f);
            _pointfs[111]= new PointF(391f, 146f);
            _pointfs[112]= new PointF(403f, 181f);
            _pointfs[113]= new PointF(409f, 205f);
            _pointfs[114]= new PointF(417f, 243f);
            _pointfs[115]= new PointF(423f, 281f);
            _pointfs[116]= new PointF(429f, 318f);
            _pointfs[117]= new PointF(436f, 354f);
            _pointfs[118]= new PointF(443f, 386f);
            _pointfs[119]= new PointF(453f, 415f);
            _pointfs[120]= new PointF(461f, 385f);
            _pointfs[121]= new PointF(467f, 355f);
            _pointfs[122]= new PointF(471f, 325f);
            _pointfs[123]= new PointF(473f, 295f);
            _pointfs[124]= new PointF(474f, 266f);
            _pointfs[125]= new PointF(474f, 237f);
            _pointfs[126]= new PointF(473f, 209f);
            _pointfs[127]= new PointF(471f, 169f);
            _pointfs[128]= new PointF(470f, 133f);
            _pointfs[129]= new PointF(472f, 99f);
            _pointfs[130]= new PointF(476f, 70f);
            _pointfs[131]= new PointF(486f, 46f);
            _pointfs[132]= new PointF(496f, 33f);
            _pointfs[133]= new PointF(502f, 28f);
            _pointfs[134]= new PointF(517f, 39f);
            _pointfs[135]= new PointF(543f, 63f);
            _pointfs[136]= new PointF(561f, 87f);
            _pointfs[137]= new PointF(573f, 112f);
            _pointfs[138]= new PointF(580f, 149f);
            _pointfs[139]= new PointF(577f, 187f);
            _pointfs[140]= new PointF(573f, 214f);
            _pointfs[141]= new PointF(565f, 240f);
            _pointfs[142]= new PointF(557f, 268f);
            _pointfs[143]= new PointF(549f, 295f);
            _pointfs[144]= new PointF(541f, 323f);
            _pointfs[145]= new PointF(535f, 351f);
            _pointfs[146]= new PointF(531f, 380f);
            _pointfs[147]= new PointF(530f, 408f);
            _pointfs[148]= new PointF(534f, 438f);
            _pointfs[149]= new PointF(538f, 453f);
            _pointfs[150]= new PointF(559f, 420f);
            _pointfs[151]= new PointF(579f, 387f);
            _pointfs[152]= new PointF(596f, 355f);
            _pointfs[153]= new PointF(612f, 325f);
            _pointfs[154]= new PointF(628f, 296f);
            _pointfs[155]= new PointF(642f, 269f);
            _pointfs[156]= new PointF(656f, 243f);
            _pointfs[157]= new PointF(669f, 220f);
            _pointfs[158]= new PointF(690f, 189f);
            _pointfs[159]= new PointF(711f, 164f);
            _pointfs[160]= new PointF(734f, 146f);
            _pointfs[161]= new PointF(761f, 135f);
            _pointfs[162]= new PointF(791f, 133f);
            // (802,134) is the last tip before the outline descends to the notch at index 173 and
            // returns to the start.
            _pointfs[163]= new PointF(802f, 134f);
            _pointfs[164]= new PointF(793f, 177f);
            _pointfs[165]= new PointF(781f, 212f);
            _pointfs[166]= new PointF(765f, 240f);
            _pointfs[167]= new PointF(746f, 266f);
            _pointfs[168]= new PointF(726f, 294f);
            _pointfs[169]= new PointF(704f, 327f);
            _pointfs[170]= new PointF(693f, 347f);
            _pointfs[171]= new PointF(681f, 369f);
            _pointfs[172]= new PointF(669f, 395f);
            _pointfs[173]= new PointF(658f, 424f);
            _pointfs[174]= new PointF(694f, 405f);
            _pointfs[175]= new PointF(731f, 391f);
            _pointfs[176]= new PointF(776f, 379f);
            _pointfs[177]= new PointF(823f, 374f);
            _pointfs[178]= new PointF(871f, 379f);
            _pointfs[179]= new PointF(916f, 398f);
            _pointfs[180]= new PointF(936f, 414f);
            _pointfs[181]= new PointF(954f, 434f);
            // Repeats point 0 so the outline explicitly ends where it began; FillPolygon and
            // DrawPolygon close the figure themselves as well, so this point adds only a
            // zero-length final edge.
            _pointfs[182]= new PointF(970f, 460f);
            // The fill comes first so the stroke drawn next lies on top; swapping these two calls
            // would let the fill cover the inner half of the 2-unit border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears whatever world transform g carries, including any the caller set before
            // calling Paint, so later drawing on the same Graphics starts from identity.
            g.ResetTransform();
        }
    }
}
