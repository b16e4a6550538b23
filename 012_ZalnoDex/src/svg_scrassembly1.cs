/*
 * Paints a fixed picture onto a Graphics in strict back-to-front order, so each shape covers
 * whatever earlier steps left at the same pixels. Before each shape, Paint resets the inherited
 * color, width, fill-mode and point-array members. It then passes them to Graphics fill and
 * outline calls, or leaves them in place for the FillFigures and DrawFigures calls, which take
 * only g. All coordinates are literals in an 822 by 999 space, which the constructor records as
 * both the original and the display size. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
 
namespace ZalnoDex
{
    /// <summary>
    /// One drawing built on SVG. Paint holds all of its geometry, and the constructor fixes its
    /// size. Each shape's point array is created fresh on every Paint call and replaces the one
    /// before it in _pointfs.
    /// </summary>
    public class svg_scrassembly1 : SVG
    {
        /// <summary>
        /// Draws about thirty shapes in a fixed sequence, and that sequence is the layering: moving
        /// a block earlier puts it under the shapes it used to cover. Every block first sets _b's
        /// color, the pen color and width, and the fill mode. A block can therefore be moved or
        /// removed without inheriting the settings of the block before it.
        /// </summary>
        public override void Paint(Graphics g)
        {
 
// Orange box from (315,852) to (771,941), 456 by 89 units. Its top edge lies on the frame's bottom
// edge at y 852, and the ten small rings and circles drawn later sit inside it at y 881 to 911.
_b.Color=Color.FromArgb(255,255,102,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(315,852); _pointfs[1]=new PointF(771,852); _pointfs[2]=new PointF(771,941); _pointfs[3]=new PointF(315,941); _pointfs[4]=new PointF(315,852); 
// The fill runs before the outline so the 2-unit black pen stays visible over the orange edge;
// reversing them would let the fill cover the inner half of the line.
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 // Black, pen width 0 and FillMode.Alternate are set just before the figure list is built.
 // FillFigures and DrawFigures receive nothing but g, so these members and _pointfs are the state
 // in place when they run.
 _b.Color=Color.FromArgb(255,0,0,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=0.00000000F; _fm=FillMode.Alternate;
 // One list holds eleven closed rings. Points 0 to 6 trace the outer frame, and then ten rings of
 // 33 points each follow (7 + 10 × 33 = 337). Each ring starts and ends on the same point. For
 // example, points 7 to 39 trace the ring around x 727 to 756, y 882 to 911. Changing a ring's
 // point count means shifting every later index and the array size.
 _pointfs=new PointF[337]; _pointfs[0]=new PointF(42,28); _pointfs[1]=new PointF(42,970); _pointfs[2]=new PointF(278,970); _pointfs[3]=new PointF(278,852); _pointfs[4]=new PointF(779,852); _pointfs[5]=new PointF(779,28); _pointfs[6]=new PointF(42,28); _pointfs[7]=new PointF(741,882); _pointfs[8]=new PointF(744,882); _pointfs[9]=new PointF(747,883); _pointfs[10]=new PointF(750,884); _pointfs[11]=new PointF(752,886)
; _pointfs[12]=new PointF(754,888); _pointfs[13]=new PointF(755,891); _pointfs[14]=new PointF(756,893); _pointfs[15]=new PointF(756,896); _pointfs[16]=new PointF(756,899); _pointfs[17]=new PointF(755,902); _pointfs[18]=new PointF(754,904); _pointfs[19]=new PointF(752,907); _pointfs[20]=new PointF(750,909); _pointfs[21]=new PointF(747,910); _pointfs[22]=new PointF(744,910); _pointfs[23]=new PointF(741,911); _pointfs[24]=new PointF(739,910); _pointfs[25]=new PointF(736,910); _pointfs[26]=new PointF(733,909); _pointfs[27]=new PointF(731,907)
; _pointfs[28]=new PointF(729,904); _pointfs[29]=new PointF(728,902); _pointfs[30]=new PointF(727,899); _pointfs[31]=new PointF(727,896); _pointfs[32]=new PointF(727,893); _pointfs[33]=new PointF(728,891); _pointfs[34]=new PointF(729,888); _pointfs[35]=new PointF(731,886); _pointfs[36]=new PointF(733,884); _pointfs[37]=new PointF(736,883); _pointfs[38]=new PointF(739,882); _pointfs[39]=new PointF(741,882); _pointfs[40]=new PointF(698,882); _pointfs[41]=new PointF(700,882); _pointfs[42]=new PointF(703,883)
; _pointfs[43]=new PointF(706,884); _pointfs[44]=new PointF(708,886); _pointfs[45]=new PointF(710,888); _pointfs[46]=new PointF(711,891); _pointfs[47]=new PointF(712,893); _pointfs[48]=new PointF(713,896); _pointfs[49]=new PointF(712,899); _pointfs[50]=new PointF(711,902); _pointfs[51]=new PointF(710,904); _pointfs[52]=new PointF(708,907); _pointfs[53]=new PointF(706,909); _pointfs[54]=new PointF(703,910); _pointfs[55]=new PointF(700,910); _pointfs[56]=new PointF(698,911); _pointfs[57]=new PointF(695,910)
; _pointfs[58]=new PointF(692,910); _pointfs[59]=new PointF(690,909); _pointfs[60]=new PointF(687,907); _pointfs[61]=new PointF(685,904); _pointfs[62]=new PointF(684,902); _pointfs[63]=new PointF(683,899); _pointfs[64]=new PointF(683,896); _pointfs[65]=new PointF(683,893); _pointfs[66]=new PointF(684,891); _pointfs[67]=new PointF(685,888); _pointfs[68]=new PointF(687,886); _pointfs[69]=new PointF(690,884); _pointfs[70]=new PointF(692,883); _pointfs[71]=new PointF(695,882); _pointfs[72]=new PointF(698,882)
; _pointfs[73]=new PointF(653,882); _pointfs[74]=new PointF(656,882); _pointfs[75]=new PointF(658,883); _pointfs[76]=new PointF(661,884); _pointfs[77]=new PointF(663,886); _pointfs[78]=new PointF(665,888); _pointfs[79]=new PointF(666,891); _pointfs[80]=new PointF(667,893); _pointfs[81]=new PointF(668,896); _pointfs[82]=new PointF(667,899); _pointfs[83]=new PointF(666,902); _pointfs[84]=new PointF(665,904); _pointfs[85]=new PointF(663,907); _pointfs[86]=new PointF(661,909); _pointfs[87]=new PointF(658,910); _pointfs[88]=new PointF(656,910)
; _pointfs[89]=new PointF(653,911); _pointfs[90]=new PointF(650,910); _pointfs[91]=new PointF(647,910); _pointfs[92]=new PointF(645,909); _pointfs[93]=new PointF(642,907); _pointfs[94]=new PointF(641,904); _pointfs[95]=new PointF(639,902); _pointfs[96]=new PointF(639,899); _pointfs[97]=new PointF(638,896); _pointfs[98]=new PointF(639,893); _pointfs[99]=new PointF(639,891); _pointfs[100]=new PointF(641,888); _pointfs[101]=new PointF(642,886); _pointfs[102]=new PointF(645,884); _pointfs[103]=new PointF(647,883)
; _pointfs[104]=new PointF(650,882); _pointfs[105]=new PointF(653,882); _pointfs[106]=new PointF(609,882); _pointfs[107]=new PointF(612,882); _pointfs[108]=new PointF(615,883); _pointfs[109]=new PointF(617,884); _pointfs[110]=new PointF(619,886); _pointfs[111]=new PointF(621,888); _pointfs[112]=new PointF(623,891); _pointfs[113]=new PointF(624,893); _pointfs[114]=new PointF(624,896); _pointfs[115]=new PointF(624,899); _pointfs[116]=new PointF(623,902); _pointfs[117]=new PointF(621,904); _pointfs[118]=new PointF(619,907); _pointfs[119]=new PointF(617,909)
; _pointfs[120]=new PointF(615,910); _pointfs[121]=new PointF(612,910); _pointfs[122]=new PointF(609,911); _pointfs[123]=new PointF(606,910); _pointfs[124]=new PointF(603,910); _pointfs[125]=new PointF(601,909); _pointfs[126]=new PointF(599,907); _pointfs[127]=new PointF(597,904); _pointfs[128]=new PointF(595,902); _pointfs[129]=new PointF(595,899); _pointfs[130]=new PointF(594,896); _pointfs[131]=new PointF(595,893); _pointfs[132]=new PointF(595,891); _pointfs[133]=new PointF(597,888); _pointfs[134]=new PointF(599,886); _pointfs[135]=new PointF(601,884)
; _pointfs[136]=new PointF(603,883); _pointfs[137]=new PointF(606,882); _pointfs[138]=new PointF(609,882); _pointfs[139]=new PointF(565,882); _pointfs[140]=new PointF(568,882); _pointfs[141]=new PointF(570,883); _pointfs[142]=new PointF(573,884); _pointfs[143]=new PointF(575,886); _pointfs[144]=new PointF(577,888); _pointfs[145]=new PointF(578,891); _pointfs[146]=new PointF(579,893); _pointfs[147]=new PointF(580,896); _pointfs[148]=new PointF(579,899); _pointfs[149]=new PointF(578,902); _pointfs[150]=new PointF(577,904)
; _pointfs[151]=new PointF(575,907); _pointfs[152]=new PointF(573,909); _pointfs[153]=new PointF(570,910); _pointfs[154]=new PointF(568,910); _pointfs[155]=new PointF(565,911); _pointfs[156]=new PointF(562,910); _pointfs[157]=new PointF(559,910); _pointfs[158]=new PointF(557,909); _pointfs[159]=new PointF(554,907); _pointfs[160]=new PointF(552,904); _pointfs[161]=new PointF(551,902); _pointfs[162]=new PointF(551,899); _pointfs[163]=new PointF(550,896); _pointfs[164]=new PointF(551,893); _pointfs[165]=new PointF(551,891)
; _pointfs[166]=new PointF(552,888); _pointfs[167]=new PointF(554,886); _pointfs[168]=new PointF(557,884); _pointfs[169]=new PointF(559,883); _pointfs[170]=new PointF(562,882); _pointfs[171]=new PointF(565,882); _pointfs[172]=new PointF(521,882); _pointfs[173]=new PointF(524,882); _pointfs[174]=new PointF(527,883); _pointfs[175]=new PointF(529,884); _pointfs[176]=new PointF(531,886); _pointfs[177]=new PointF(533,888); _pointfs[178]=new PointF(535,891); _pointfs[179]=new PointF(536,893); _pointfs[180]=new PointF(536,896)
; _pointfs[181]=new PointF(536,899); _pointfs[182]=new PointF(535,902); _pointfs[183]=new PointF(533,904); _pointfs[184]=new PointF(531,907); _pointfs[185]=new PointF(529,909); _pointfs[186]=new PointF(527,910); _pointfs[187]=new PointF(524,910); _pointfs[188]=new PointF(521,911); _pointfs[189]=new PointF(518,910); _pointfs[190]=new PointF(515,910); _pointfs[191]=new PointF(513,909); _pointfs[192]=new PointF(511,907); _pointfs[193]=new PointF(509,904); _pointfs[194]=new PointF(507,902); _pointfs[195]=new PointF(507,899)
; _pointfs[196]=new PointF(506,896); _pointfs[197]=new PointF(507,893); _pointfs[198]=new PointF(507,891); _pointfs[199]=new PointF(509,888); _pointfs[200]=new PointF(511,886); _pointfs[201]=new PointF(513,884); _pointfs[202]=new PointF(515,883); _pointfs[203]=new PointF(518,882); _pointfs[204]=new PointF(521,882); _pointfs[205]=new PointF(476,882); _pointfs[206]=new PointF(479,882); _pointfs[207]=new PointF(482,883); _pointfs[208]=new PointF(485,884); _pointfs[209]=new PointF(487,886); _pointfs[210]=new PointF(488,888); _pointfs[211]=new PointF(490,891)
; _pointfs[212]=new PointF(491,893); _pointfs[213]=new PointF(491,896); _pointfs[214]=new PointF(491,899); _pointfs[215]=new PointF(490,902); _pointfs[216]=new PointF(488,904); _pointfs[217]=new PointF(487,907); _pointfs[218]=new PointF(485,909); _pointfs[219]=new PointF(482,910); _pointfs[220]=new PointF(479,910); _pointfs[221]=new PointF(476,911); _pointfs[222]=new PointF(473,910); _pointfs[223]=new PointF(471,910); _pointfs[224]=new PointF(468,909); _pointfs[225]=new PointF(466,907); _pointfs[226]=new PointF(464,904); _pointfs[227]=new PointF(462,902)
; _pointfs[228]=new PointF(462,899); _pointfs[229]=new PointF(462,896); _pointfs[230]=new PointF(462,893); _pointfs[231]=new PointF(462,891); _pointfs[232]=new PointF(464,888); _pointfs[233]=new PointF(466,886); _pointfs[234]=new PointF(468,884); _pointfs[235]=new PointF(471,883); _pointfs[236]=new PointF(473,882); _pointfs[237]=new PointF(476,882); _pointfs[238]=new PointF(432,882); _pointfs[239]=new PointF(435,882); _pointfs[240]=new PointF(438,883); _pointfs[241]=new PointF(441,884); _pointfs[242]=new PointF(443,886)
; _pointfs[243]=new PointF(445,888); _pointfs[244]=new PointF(446,891); _pointfs[245]=new PointF(447,893); _pointfs[246]=new PointF(447,896); _pointfs[247]=new PointF(447,899); _pointfs[248]=new PointF(446,902); _pointfs[249]=new PointF(445,904); _pointfs[250]=new PointF(443,907); _pointfs[251]=new PointF(441,909); _pointfs[252]=new PointF(438,910); _pointfs[253]=new PointF(435,910); _pointfs[254]=new PointF(432,911); _pointfs[255]=new PointF(430,910); _pointfs[256]=new PointF(427,910); _pointfs[257]=new PointF(424,909); _pointfs[258]=new PointF(422,907)
; _pointfs[259]=new PointF(420,904); _pointfs[260]=new PointF(419,902); _pointfs[261]=new PointF(418,899); _pointfs[262]=new PointF(418,896); _pointfs[263]=new PointF(418,893); _pointfs[264]=new PointF(419,891); _pointfs[265]=new PointF(420,888); _pointfs[266]=new PointF(422,886); _pointfs[267]=new PointF(424,884); _pointfs[268]=new PointF(427,883); _pointfs[269]=new PointF(430,882); _pointfs[270]=new PointF(432,882); _pointfs[271]=new PointF(388,882); _pointfs[272]=new PointF(391,882); _pointfs[273]=new PointF(394,883); _pointfs[274]=new PointF(397,884)
; _pointfs[275]=new PointF(398,886); _pointfs[276]=new PointF(400,888); _pointfs[277]=new PointF(402,891); _pointfs[278]=new PointF(403,893); _pointfs[279]=new PointF(403,896); _pointfs[280]=new PointF(403,899); _pointfs[281]=new PointF(402,902); _pointfs[282]=new PointF(400,904); _pointfs[283]=new PointF(398,907); _pointfs[284]=new PointF(397,909); _pointfs[285]=new PointF(394,910); _pointfs[286]=new PointF(391,910); _pointfs[287]=new PointF(388,911); _pointfs[288]=new PointF(385,910); _pointfs[289]=new PointF(382,910); _pointfs[290]=new PointF(380,909)
; _pointfs[291]=new PointF(378,907); _pointfs[292]=new PointF(376,904); _pointfs[293]=new PointF(374,902); _pointfs[294]=new PointF(374,899); _pointfs[295]=new PointF(373,896); _pointfs[296]=new PointF(374,893); _pointfs[297]=new PointF(374,891); _pointfs[298]=new PointF(376,888); _pointfs[299]=new PointF(378,886); _pointfs[300]=new PointF(380,884); _pointfs[301]=new PointF(382,883); _pointfs[302]=new PointF(385,882); _pointfs[303]=new PointF(388,882); _pointfs[304]=new PointF(344,882); _pointfs[305]=new PointF(347,882); _pointfs[306]=new PointF(350,883)
; _pointfs[307]=new PointF(353,884); _pointfs[308]=new PointF(355,886); _pointfs[309]=new PointF(357,888); _pointfs[310]=new PointF(358,891); _pointfs[311]=new PointF(359,893); _pointfs[312]=new PointF(359,896); _pointfs[313]=new PointF(359,899); _pointfs[314]=new PointF(358,902); _pointfs[315]=new PointF(357,904); _pointfs[316]=new PointF(355,907); _pointfs[317]=new PointF(353,909); _pointfs[318]=new PointF(350,910); _pointfs[319]=new PointF(347,910); _pointfs[320]=new PointF(344,911); _pointfs[321]=new PointF(341,910); _pointfs[322]=new PointF(339,910); _pointfs[323]=new PointF(336,909)
; _pointfs[324]=new PointF(334,907); _pointfs[325]=new PointF(332,904); _pointfs[326]=new PointF(331,902); _pointfs[327]=new PointF(330,899); _pointfs[328]=new PointF(330,896); _pointfs[329]=new PointF(330,893); _pointfs[330]=new PointF(331,891); _pointfs[331]=new PointF(332,888); _pointfs[332]=new PointF(334,886); _pointfs[333]=new PointF(336,884); _pointfs[334]=new PointF(339,883); _pointfs[335]=new PointF(341,882); _pointfs[336]=new PointF(344,882);
// These calls must come after _pointfs is filled, since they take no points of their own. The
// frame ring (points 0 to 6) and the ten small rings do not overlap: the rings span x 330 to 756
// at y 882 to 911, below y 852 and right of x 278, where the frame outline does not reach.
FillFigures(g); DrawFigures(g);
 // The brush alpha is 0, so this brush paints nothing. Only the pen matters for the outline steps
 // that follow.
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Same seven points as the frame ring above, giving an L shape: a rectangle x 42 to 779, y 28 to
 // 852, plus a strip x 42 to 278 reaching down to y 970. DrawLines only joins consecutive points,
 // so the repeated (42,28) at the end is what closes the outline.
 _pointfs=new PointF[7]; _pointfs[0]=new PointF(42,28); _pointfs[1]=new PointF(42,970); _pointfs[2]=new PointF(278,970); _pointfs[3]=new PointF(278,852); _pointfs[4]=new PointF(779,852); _pointfs[5]=new PointF(779,28); _pointfs[6]=new PointF(42,28); 
g.DrawLines(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Ten circle outlines follow, one over each small ring of the figure list, from right to left. For
// this first one, the box (727,882,28,28) spans x 727 to 755 and y 882 to 910, matching the ring
// traced at x 727 to 756 and y 882 to 911. FillEllipse with the alpha-0 brush changes no pixels,
// so only the 2-unit outline shows.
g.FillEllipse(_b,727,882,28,28); g.DrawEllipse(_p,727,882,28,28);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Boxes alternate between 28 and 30 units, with a top of 881 or 882, each tracking its own ring.
// For example, ring points 40 to 72 run x 683 to 713, which this box (683,881,30,30) matches.
g.FillEllipse(_b,683,881,30,30); g.DrawEllipse(_p,683,881,30,30);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Left edges step by 44 or 45 units across the ten circles: 727, 683, 638, 594, 550, 506, 462,
// 418, 373, 330. Changing one means matching the ring it overlays in the figure list.
g.FillEllipse(_b,638,881,30,30); g.DrawEllipse(_p,638,881,30,30);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Box x 594 to 624 matches ring points 106 to 138, whose x runs 594 to 624.
g.FillEllipse(_b,594,881,30,30); g.DrawEllipse(_p,594,881,30,30);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
g.FillEllipse(_b,550,881,30,30); g.DrawEllipse(_p,550,881,30,30);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Box x 506 to 536 matches ring points 172 to 204, whose x runs 506 to 536.
g.FillEllipse(_b,506,881,30,30); g.DrawEllipse(_p,506,881,30,30);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// A 28-unit box again. x 462 to 490 overlays ring points 205 to 237, whose x runs 462 to 491.
g.FillEllipse(_b,462,882,28,28); g.DrawEllipse(_p,462,882,28,28);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
g.FillEllipse(_b,418,882,28,28); g.DrawEllipse(_p,418,882,28,28);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Box x 373 to 403 matches ring points 271 to 303, whose x runs 373 to 403.
g.FillEllipse(_b,373,881,30,30); g.DrawEllipse(_p,373,881,30,30);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Last and leftmost circle, x 330 to 358. Its left side is 15 units right of the orange box's left
// edge at 315.
g.FillEllipse(_b,330,882,28,28); g.DrawEllipse(_p,330,882,28,28);
 _b.Color=Color.FromArgb(255,25,25,25); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Dark column from x 42 to 278 and y 28 to 970, the full height of the L's left side. Because it
 // is drawn after the frame outline, its fill covers the frame's left part, and its own 2-unit
 // black outline restores that edge.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(278,970); _pointfs[1]=new PointF(42,970); _pointfs[2]=new PointF(42,28); _pointfs[3]=new PointF(278,28); _pointfs[4]=new PointF(278,970); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,204,204,51); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Olive band x 28 to 794, y 263 to 734. It reaches 14 units past the frame on the left (42) and
 // 15 on the right (779), and it is drawn after the dark column, so it crosses over it.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(28,263); _pointfs[1]=new PointF(794,263); _pointfs[2]=new PointF(794,734); _pointfs[3]=new PointF(28,734); _pointfs[4]=new PointF(28,263); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Right wide yellow bar, x 734 to 793, 59 wide, running y 249 to 749. That is 14 units above and
 // 15 below the olive band, so it overhangs both band edges; its right side stops one unit inside
 // the band's 794.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(734,749); _pointfs[1]=new PointF(793,749); _pointfs[2]=new PointF(793,249); _pointfs[3]=new PointF(734,249); _pointfs[4]=new PointF(734,749); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Left wide yellow bar, the mirror of the right one: x 28 to 87, the same 59 width and the same y
 // 249 to 749, with its left side flush with the band's left edge at 28.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(28,749); _pointfs[1]=new PointF(87,749); _pointfs[2]=new PointF(87,249); _pointfs[3]=new PointF(28,249); _pointfs[4]=new PointF(28,749); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Ten narrow bars follow, all y 249 to 749. Their left edges step 58 or 59 units: 138, 197, 256,
 // 315, 373, 432, 491, 550, 609, 668. Each is 15 wide except the 373 bar, which is 16.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(138,249); _pointfs[1]=new PointF(153,249); _pointfs[2]=new PointF(153,749); _pointfs[3]=new PointF(138,749); _pointfs[4]=new PointF(138,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Second narrow bar, x 197 to 212, 59 units right of the first.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(197,249); _pointfs[1]=new PointF(212,249); _pointfs[2]=new PointF(212,749); _pointfs[3]=new PointF(197,749); _pointfs[4]=new PointF(197,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Third narrow bar, x 256 to 271. It ends 7 units left of the dark column's right edge at 278.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(256,249); _pointfs[1]=new PointF(271,249); _pointfs[2]=new PointF(271,749); _pointfs[3]=new PointF(256,749); _pointfs[4]=new PointF(256,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Left edge 315 lines up with the orange box's left edge lower down. The 315 to 373 gap is the
 // only 58-unit step among the narrow bars.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(315,249); _pointfs[1]=new PointF(330,249); _pointfs[2]=new PointF(330,749); _pointfs[3]=new PointF(315,749); _pointfs[4]=new PointF(315,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // The one 16-unit bar, x 373 to 389; every other narrow bar is 15.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(373,249); _pointfs[1]=new PointF(389,249); _pointfs[2]=new PointF(389,749); _pointfs[3]=new PointF(373,749); _pointfs[4]=new PointF(373,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(432,249); _pointfs[1]=new PointF(447,249); _pointfs[2]=new PointF(447,749); _pointfs[3]=new PointF(432,749); _pointfs[4]=new PointF(432,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(491,249); _pointfs[1]=new PointF(506,249); _pointfs[2]=new PointF(506,749); _pointfs[3]=new PointF(491,749); _pointfs[4]=new PointF(491,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Bar x 550 to 565, 59 units right of the bar at 491, like every step from here to the last
 // narrow bar.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(550,249); _pointfs[1]=new PointF(565,249); _pointfs[2]=new PointF(565,749); _pointfs[3]=new PointF(550,749); _pointfs[4]=new PointF(550,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(609,249); _pointfs[1]=new PointF(624,249); _pointfs[2]=new PointF(624,749); _pointfs[3]=new PointF(609,749); _pointfs[4]=new PointF(609,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(255,255,255,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Rightmost narrow bar, x 668 to 683. The 51-unit gap to the right wide bar at 734 equals the gap
 // between the left wide bar's edge at 87 and the first narrow bar at 138.
 _pointfs=new PointF[5]; _pointfs[0]=new PointF(668,249); _pointfs[1]=new PointF(683,249); _pointfs[2]=new PointF(683,749); _pointfs[3]=new PointF(668,749); _pointfs[4]=new PointF(668,249); 
g.FillPolygon(_b,_pointfs,_fm); g.DrawPolygon(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,127,127,127); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Gray 2-unit rule across the frame's full width, x 779 to 42 at y 234, which is 15 units above
 // the bar tops at 249. DrawLines with two points draws one segment.
 _pointfs=new PointF[2]; _pointfs[0]=new PointF(779,234); _pointfs[1]=new PointF(42,234); 
g.DrawLines(_p,_pointfs);
 _b.Color=Color.FromArgb(0,255,255,255); _p.Color=Color.FromArgb(255,127,127,127); _p.Width=2.00000000F; _fm=FillMode.Winding;
 // Second gray rule at y 852, from x 278 to 42. It crosses the dark column at the height where the
 // L's main rectangle ends, a line the frame outline itself does not draw.
 _pointfs=new PointF[2]; _pointfs[0]=new PointF(278,852); _pointfs[1]=new PointF(42,852); 
g.DrawLines(_p,_pointfs);
 _b.Color=Color.FromArgb(255,51,51,51); _p.Color=Color.FromArgb(255,204,204,204); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Three dark gray disks with light gray outlines, each 58 units across with its top at y 87. Their
// left edges sit at 675, 558 and 440, stepping 117 then 118. All lie between the frame top at 28
// and the rule at 234 (87 + 58 = 145).
g.FillEllipse(_b,675,87,58,58); g.DrawEllipse(_p,675,87,58,58);
 _b.Color=Color.FromArgb(255,51,51,51); _p.Color=Color.FromArgb(255,204,204,204); _p.Width=2.00000000F; _fm=FillMode.Winding;
g.FillEllipse(_b,558,87,58,58); g.DrawEllipse(_p,558,87,58,58);
 _b.Color=Color.FromArgb(255,51,51,51); _p.Color=Color.FromArgb(255,204,204,204); _p.Width=2.00000000F; _fm=FillMode.Winding;
g.FillEllipse(_b,440,87,58,58); g.DrawEllipse(_p,440,87,58,58);
 _b.Color=Color.FromArgb(255,51,51,51); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Dark gray disk with a black outline inside the dark column. The box (131,146,58,58) centers at
// (160,175), with radius 29.
g.FillEllipse(_b,131,146,58,58); g.DrawEllipse(_p,131,146,58,58);
 _b.Color=Color.FromArgb(255,0,0,0); _p.Color=Color.FromArgb(255,0,0,0); _p.Width=2.00000000F; _fm=FillMode.Winding;
// Black disk drawn on top of the last one. Its box (145,160,30,30) also centers at (160,175), so
// the two are concentric and a 14-unit dark gray ring (29 − 15) stays visible around it. Drawing
// it first would hide it under the larger disk.
g.FillEllipse(_b,145,160,30,30); g.DrawEllipse(_p,145,160,30,30);
 // Sets the world transform back to identity after all drawing. Nothing above sets a transform, so
 // this clears whatever was on g when Paint was called, including one applied by the caller.
 g.ResetTransform();
        }
 
        /// <summary>
        /// Draws nothing, so a caller gets g back unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
 
        /// <summary>
        /// Also draws nothing, the same as PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
 
        /// <summary>
        /// Records the coordinate space that Paint's literals assume: 822 by 999. That space
        /// contains every shape above, whose farthest points reach x 794 and y 970.
        /// </summary>
        public svg_scrassembly1()
        {
          _originalsize.Width=822;
          _originalsize.Height=999;
          // Display size starts equal to the original size. These two assignments read
          // _originalsize, so they must stay after the two lines that set it.
          _displaysize.Width=_originalsize.Width;
          _displaysize.Height=_originalsize.Height;
        }
    }
}
