/*
 * Paints a valve wheel icon with GDI+ inside a fixed 999 by 999 box centred on (499,499). The
 * shapes are three grey 30-degree spoke wedges, a grey rim ring with black edges, a mid-grey hub
 * and a thin black band around the hub in four quarters. Paint draws everything in one pass: for
 * each shape it reloads the brush, pen, fill mode and point array fields shared with the SVG base
 * type, then fills and outlines. Later shapes cover earlier ones, so the drawing order is the
 * layering. The constructor records 999 as both the original and the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is written as literal coordinates in Paint, each assuming the 999-unit box set
    /// by the constructor, so drawing at another size has to come from outside these methods, for
    /// example from a transform on the Graphics.
    /// </summary>
    public class svg_valvewheel : SVG
    {
        /// <summary>
        /// Layers are drawn in this order: spokes, rim, hub, hub band, then the transform is reset.
        /// Each block sets _b, _p.Color, _p.Width and _fm before drawing, even when they are
        /// unchanged, so a block can be moved or removed without taking settings from its
        /// neighbour. The ellipse blocks use FillEllipse, which takes no fill mode, so _fm has no
        /// effect there.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First spoke is a 30-degree sector of radius about 430. Point (872,284) lies 373
            // right of and 215 above (499,499), giving an angle of atan(215/373), about 30
            // degrees, and a distance of sqrt(373^2+215^2), about 430. The arc then runs down to
            // (929,499) at 0 degrees.
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            // Width 2 gives this first wedge its heavy outline directly. The other two wedges are
            // filled with a width-0 pen and get their heavy outline from the DrawLines blocks
            // further down.
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[12];
            _pointfs[0]=new PointF(499,499);
            _pointfs[1]=new PointF(872,284);
            _pointfs[2]=new PointF(884,309);
            _pointfs[3]=new PointF(895,334);
            _pointfs[4]=new PointF(905,360);
            _pointfs[5]=new PointF(913,387);
            _pointfs[6]=new PointF(920,415);
            _pointfs[7]=new PointF(925,443);
            _pointfs[8]=new PointF(928,471);
            _pointfs[9]=new PointF(929,492);
            _pointfs[10]=new PointF(929,499);
            // Repeating the centre as the last point closes the outline explicitly, although
            // DrawPolygon closes the figure on its own as well.
            _pointfs[11]=new PointF(499,499);
            // Fill comes first and the outline second, so the pen stroke sits on top of the fill
            // edge.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            // A pen width of 0 makes GDI+ draw the thinnest possible line, one device pixel wide
            // whatever the transform.
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            // Second spoke, 120 degrees round from the first. (126,284) is 373 left of and 215
            // above the centre (150 degrees), and (284,126) is 215 left and 373 up (120 degrees).
            // Here the centre comes after the arc points, so the path starts on the arc.
            _pointfs[0]=new PointF(126,284);
            _pointfs[1]=new PointF(141,260);
            _pointfs[2]=new PointF(157,238);
            _pointfs[3]=new PointF(175,216);
            _pointfs[4]=new PointF(195,195);
            _pointfs[5]=new PointF(216,175);
            _pointfs[6]=new PointF(238,157);
            _pointfs[7]=new PointF(260,141);
            _pointfs[8]=new PointF(284,126);
            _pointfs[9]=new PointF(499,499);
            _pointfs[10]=new PointF(126,284);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,178,178,178);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[12];
            // Third spoke, another 120 degrees on. It runs from straight below the centre at
            // (499,929) round to (284,872), which is 215 left and 373 down, 240 degrees in the
            // same measure.
            _pointfs[0]=new PointF(499,929);
            _pointfs[1]=new PointF(492,929);
            _pointfs[2]=new PointF(464,927);
            _pointfs[3]=new PointF(436,924);
            _pointfs[4]=new PointF(408,918);
            _pointfs[5]=new PointF(381,911);
            _pointfs[6]=new PointF(354,903);
            _pointfs[7]=new PointF(328,893);
            _pointfs[8]=new PointF(302,881);
            _pointfs[9]=new PointF(284,872);
            _pointfs[10]=new PointF(499,499);
            _pointfs[11]=new PointF(499,929);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Alpha 0 makes the brush fully transparent. This block and the next only call
            // DrawLines, so the brush setting does not affect what they draw.
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            // Heavy outline of the second spoke: centre, then its arc, then back to the centre.
            // DrawLines does not close the figure, so the centre has to appear at both ends.
            _pointfs[0]=new PointF(499,499);
            _pointfs[1]=new PointF(126,284);
            _pointfs[2]=new PointF(141,260);
            _pointfs[3]=new PointF(157,238);
            _pointfs[4]=new PointF(175,216);
            _pointfs[5]=new PointF(195,195);
            _pointfs[6]=new PointF(216,175);
            _pointfs[7]=new PointF(238,157);
            _pointfs[8]=new PointF(260,141);
            _pointfs[9]=new PointF(284,126);
            _pointfs[10]=new PointF(499,499);
            g.DrawLines(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[11];
            // Heavy outline of the third spoke, traced in the same centre, arc, centre order as
            // the block above.
            _pointfs[0]=new PointF(499,499);
            _pointfs[1]=new PointF(499,929);
            _pointfs[2]=new PointF(471,928);
            _pointfs[3]=new PointF(443,925);
            _pointfs[4]=new PointF(415,920);
            _pointfs[5]=new PointF(387,913);
            _pointfs[6]=new PointF(360,905);
            _pointfs[7]=new PointF(334,895);
            _pointfs[8]=new PointF(309,884);
            _pointfs[9]=new PointF(284,872);
            _pointfs[10]=new PointF(499,499);
            g.DrawLines(_p,_pointfs);
            // Rim is one polygon. It traces the outer circle (radius about 471), steps inward
            // along a short seam to the inner circle (radius about 384), and traces that back. The
            // outer loop runs top, left, bottom, right; the inner loop runs right, bottom, left,
            // top. Because the loops run in opposite directions, FillMode.Winding gives the inner
            // disc a winding number of 1 - 1 = 0, so it stays unfilled. The result is a ring that
            // covers the arc ends of the spokes at radius 430.
            _b.Color=Color.FromArgb(255,204,204,204);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[146];
            // On the outer circle, (737,92) is 238 right of and 407 above the centre, and
            // sqrt(238^2+407^2) is about 471. This matches the 942-wide ellipse drawn below.
            _pointfs[0]=new PointF(737,92);
            _pointfs[1]=new PointF(709,77);
            _pointfs[2]=new PointF(680,64);
            _pointfs[3]=new PointF(651,53);
            _pointfs[4]=new PointF(621,44);
            _pointfs[5]=new PointF(590,37);
            _pointfs[6]=new PointF(559,32);
            _pointfs[7]=new PointF(529,29);
            _pointfs[8]=new PointF(514,28);
            _pointfs[9]=new PointF(506,28);
            _pointfs[10]=new PointF(499,28);
            _pointfs[11]=new PointF(451,30);
            _pointfs[12]=new PointF(404,37);
            _pointfs[13]=new PointF(359,49);
            _pointfs[14]=new PointF(316,65);
            _pointfs[15]=new PointF(274,85);
            _pointfs[16]=new PointF(235,108);
            _pointfs[17]=new PointF(199,135);
            _pointfs[18]=new PointF(166,166);
            _pointfs[19]=new PointF(135,199);
            _pointfs[20]=new PointF(108,235);
            _pointfs[21]=new PointF(85,274);
            _pointfs[22]=new PointF(65,316);
            _pointfs[23]=new PointF(49,359);
            _pointfs[24]=new PointF(37,404);
            _pointfs[25]=new PointF(30,451);
            _pointfs[26]=new PointF(28,475);
            _pointfs[27]=new PointF(28,499);
            _pointfs[28]=new PointF(28,523);
            _pointfs[29]=new PointF(33,571);
            _pointfs[30]=new PointF(43,617);
            _pointfs[31]=new PointF(56,661);
            _pointfs[32]=new PointF(74,703);
            _pointfs[33]=new PointF(96,743);
            _pointfs[34]=new PointF(121,781);
            _pointfs[35]=new PointF(150,816);
            _pointfs[36]=new PointF(182,848);
            _pointfs[37]=new PointF(217,877);
            _pointfs[38]=new PointF(255,902);
            _pointfs[39]=new PointF(295,924);
            _pointfs[40]=new PointF(337,942);
            _pointfs[41]=new PointF(381,955);
            _pointfs[42]=new PointF(427,965);
            _pointfs[43]=new PointF(475,970);
            _pointfs[44]=new PointF(499,970);
            _pointfs[45]=new PointF(523,970);
            _pointfs[46]=new PointF(571,965);
            _pointfs[47]=new PointF(617,955);
            _pointfs[48]=new PointF(661,942);
            _pointfs[49]=new PointF(703,924);
            _pointfs[50]=new PointF(743,902);
            _pointfs[51]=new PointF(781,877);
            _pointfs[52]=new PointF(816,848);
            _pointfs[53]=new PointF(848,816);
            _pointfs[54]=new PointF(877,781);
            _pointfs[55]=new PointF(902,743);
            _pointfs[56]=new PointF(924,703);
            _pointfs[57]=new PointF(942,661);
            _pointfs[58]=new PointF(955,617);
            _pointfs[59]=new PointF(965,571);
            _pointfs[60]=new PointF(970,523);
            _pointfs[61]=new PointF(970,499);
            _pointfs[62]=new PointF(970,483);
            _pointfs[63]=new PointF(968,453);
            _pointfs[64]=new PointF(964,422);
            _pointfs[65]=new PointF(958,392);
            _pointfs[66]=new PointF(950,362);
            _pointfs[67]=new PointF(940,333);
            _pointfs[68]=new PointF(928,305);
            _pointfs[69]=new PointF(915,278);
            _pointfs[70]=new PointF(899,251);
            _pointfs[71]=new PointF(882,226);
            _pointfs[72]=new PointF(864,201);
            _pointfs[73]=new PointF(844,178);
            _pointfs[74]=new PointF(823,156);
            _pointfs[75]=new PointF(800,136);
            _pointfs[76]=new PointF(775,117);
            _pointfs[77]=new PointF(750,100);
            // Back at the starting point, the outer loop is complete. The next point (695,167)
            // starts the seam down to the inner circle, for example (883,474), which is 384 right
            // of centre.
            _pointfs[78]=new PointF(737,92);
            _pointfs[79]=new PointF(695,167);
            _pointfs[80]=new PointF(727,188);
            _pointfs[81]=new PointF(756,211);
            _pointfs[82]=new PointF(782,238);
            _pointfs[83]=new PointF(806,266);
            _pointfs[84]=new PointF(827,297);
            _pointfs[85]=new PointF(845,330);
            _pointfs[86]=new PointF(859,364);
            _pointfs[87]=new PointF(871,399);
            _pointfs[88]=new PointF(878,436);
            _pointfs[89]=new PointF(883,474);
            _pointfs[90]=new PointF(883,519);
            _pointfs[91]=new PointF(879,557);
            _pointfs[92]=new PointF(871,595);
            _pointfs[93]=new PointF(860,631);
            _pointfs[94]=new PointF(845,665);
            _pointfs[95]=new PointF(828,698);
            _pointfs[96]=new PointF(807,729);
            _pointfs[97]=new PointF(783,757);
            _pointfs[98]=new PointF(757,783);
            _pointfs[99]=new PointF(729,807);
            _pointfs[100]=new PointF(698,828);
            _pointfs[101]=new PointF(665,845);
            _pointfs[102]=new PointF(631,860);
            _pointfs[103]=new PointF(595,871);
            _pointfs[104]=new PointF(557,879);
            _pointfs[105]=new PointF(519,883);
            _pointfs[106]=new PointF(479,883);
            _pointfs[107]=new PointF(441,879);
            _pointfs[108]=new PointF(403,871);
            _pointfs[109]=new PointF(367,860);
            _pointfs[110]=new PointF(333,845);
            _pointfs[111]=new PointF(300,828);
            _pointfs[112]=new PointF(269,807);
            _pointfs[113]=new PointF(241,783);
            _pointfs[114]=new PointF(215,757);
            _pointfs[115]=new PointF(191,729);
            _pointfs[116]=new PointF(170,698);
            _pointfs[117]=new PointF(153,665);
            _pointfs[118]=new PointF(138,631);
            _pointfs[119]=new PointF(127,595);
            _pointfs[120]=new PointF(119,557);
            _pointfs[121]=new PointF(115,519);
            _pointfs[122]=new PointF(115,479);
            _pointfs[123]=new PointF(119,441);
            _pointfs[124]=new PointF(127,403);
            _pointfs[125]=new PointF(138,367);
            _pointfs[126]=new PointF(153,333);
            _pointfs[127]=new PointF(170,300);
            _pointfs[128]=new PointF(191,269);
            _pointfs[129]=new PointF(215,241);
            _pointfs[130]=new PointF(241,215);
            _pointfs[131]=new PointF(269,191);
            _pointfs[132]=new PointF(300,170);
            _pointfs[133]=new PointF(333,153);
            _pointfs[134]=new PointF(367,138);
            _pointfs[135]=new PointF(403,127);
            _pointfs[136]=new PointF(441,119);
            _pointfs[137]=new PointF(479,115);
            _pointfs[138]=new PointF(512,115);
            _pointfs[139]=new PointF(543,117);
            _pointfs[140]=new PointF(575,122);
            _pointfs[141]=new PointF(605,130);
            _pointfs[142]=new PointF(635,140);
            _pointfs[143]=new PointF(664,152);
            _pointfs[144]=new PointF(691,167);
            // Returning from (691,167) to (737,92) closes the seam, so DrawPolygon strokes it as a
            // thin line across the rim.
            _pointfs[145]=new PointF(737,92);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Outer rim edge: a 942-wide ellipse starting at 28 is centred on 28+471 = 499 with
            // radius 471, so its width-2 stroke lies on the polygon's outer circle. The
            // transparent FillEllipse paints nothing visible.
            g.FillEllipse(_b,28,28,942,942);
            g.DrawEllipse(_p,28,28,942,942);
            _b.Color=Color.FromArgb(0,255,255,255);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=2f;
            _fm=FillMode.Winding;
            // Inner rim edge: 770 wide from 114 gives a centre of 114+385 = 499 and a radius of
            // 385, tracing the polygon's inner circle.
            g.FillEllipse(_b,114,114,770,770);
            g.DrawEllipse(_p,114,114,770,770);
            // Hub is a mid-grey disc of diameter 174 centred on 412+87 = 499. It is drawn after
            // the spokes, so it covers the point where they meet at the centre.
            _b.Color=Color.FromArgb(255,153,153,153);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            g.FillEllipse(_b,412,412,174,174);
            g.DrawEllipse(_p,412,412,174,174);
            // The next four black blocks form a band around the hub between radius 85 and 89, one
            // quarter each. Each polygon runs along the outer arc, e.g. (588,499), 89 right of
            // centre, and back along the inner arc, e.g. (584,499), 85 right, filling the thin
            // strip between them.
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[26];
            // Upper-right quarter, from the right at (588,499) to the top at (499,410), then back
            // along the inner arc to (584,499).
            _pointfs[0]=new PointF(588,499);
            _pointfs[1]=new PointF(587,490);
            _pointfs[2]=new PointF(586,481);
            _pointfs[3]=new PointF(584,472);
            _pointfs[4]=new PointF(581,464);
            _pointfs[5]=new PointF(577,456);
            _pointfs[6]=new PointF(573,449);
            _pointfs[7]=new PointF(562,436);
            _pointfs[8]=new PointF(549,425);
            _pointfs[9]=new PointF(542,421);
            _pointfs[10]=new PointF(534,417);
            _pointfs[11]=new PointF(526,414);
            _pointfs[12]=new PointF(517,412);
            _pointfs[13]=new PointF(508,411);
            _pointfs[14]=new PointF(499,410);
            _pointfs[15]=new PointF(499,414);
            _pointfs[16]=new PointF(516,416);
            _pointfs[17]=new PointF(525,418);
            _pointfs[18]=new PointF(533,421);
            _pointfs[19]=new PointF(547,428);
            _pointfs[20]=new PointF(559,439);
            _pointfs[21]=new PointF(570,451);
            _pointfs[22]=new PointF(577,465);
            _pointfs[23]=new PointF(580,473);
            _pointfs[24]=new PointF(582,482);
            _pointfs[25]=new PointF(584,499);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[26];
            // Lower-right quarter, from the bottom at (499,588) to the right at (588,499), then
            // back along the inner arc to (499,584).
            _pointfs[0]=new PointF(499,588);
            _pointfs[1]=new PointF(508,587);
            _pointfs[2]=new PointF(517,586);
            _pointfs[3]=new PointF(526,584);
            _pointfs[4]=new PointF(534,581);
            _pointfs[5]=new PointF(542,577);
            _pointfs[6]=new PointF(549,573);
            _pointfs[7]=new PointF(562,562);
            _pointfs[8]=new PointF(573,549);
            _pointfs[9]=new PointF(577,542);
            _pointfs[10]=new PointF(581,534);
            _pointfs[11]=new PointF(584,526);
            _pointfs[12]=new PointF(586,517);
            _pointfs[13]=new PointF(587,508);
            _pointfs[14]=new PointF(588,499);
            _pointfs[15]=new PointF(584,499);
            _pointfs[16]=new PointF(582,516);
            _pointfs[17]=new PointF(580,525);
            _pointfs[18]=new PointF(577,533);
            _pointfs[19]=new PointF(570,547);
            _pointfs[20]=new PointF(559,559);
            _pointfs[21]=new PointF(547,570);
            _pointfs[22]=new PointF(533,577);
            _pointfs[23]=new PointF(525,580);
            _pointfs[24]=new PointF(516,582);
            _pointfs[25]=new PointF(499,584);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[26];
            // Lower-left quarter, from the left at (410,499) to the bottom at (499,588), then back
            // along the inner arc to (414,499).
            _pointfs[0]=new PointF(410,499);
            _pointfs[1]=new PointF(411,508);
            _pointfs[2]=new PointF(412,517);
            _pointfs[3]=new PointF(414,526);
            _pointfs[4]=new PointF(417,534);
            _pointfs[5]=new PointF(421,542);
            _pointfs[6]=new PointF(425,549);
            _pointfs[7]=new PointF(436,562);
            _pointfs[8]=new PointF(449,573);
            _pointfs[9]=new PointF(456,577);
            _pointfs[10]=new PointF(464,581);
            _pointfs[11]=new PointF(472,584);
            _pointfs[12]=new PointF(481,586);
            _pointfs[13]=new PointF(490,587);
            _pointfs[14]=new PointF(499,588);
            _pointfs[15]=new PointF(499,584);
            _pointfs[16]=new PointF(482,582);
            _pointfs[17]=new PointF(473,580);
            _pointfs[18]=new PointF(465,577);
            _pointfs[19]=new PointF(451,570);
            _pointfs[20]=new PointF(439,559);
            _pointfs[21]=new PointF(428,547);
            _pointfs[22]=new PointF(421,533);
            _pointfs[23]=new PointF(418,525);
            _pointfs[24]=new PointF(416,516);
            _pointfs[25]=new PointF(414,499);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            _b.Color=Color.FromArgb(255,0,0,0);
            _p.Color=Color.FromArgb(255,0,0,0);
            _p.Width=0f;
            _fm=FillMode.Winding;
            _pointfs=new PointF[26];
            // Upper-left quarter, from the top at (499,410) to the left at (410,499), then back
            // along the inner arc to (499,414).
            _pointfs[0]=new PointF(499,410);
            _pointfs[1]=new PointF(490,411);
            _pointfs[2]=new PointF(481,412);
            _pointfs[3]=new PointF(472,414);
            _pointfs[4]=new PointF(464,417);
            _pointfs[5]=new PointF(456,421);
            _pointfs[6]=new PointF(449,425);
            _pointfs[7]=new PointF(436,436);
            _pointfs[8]=new PointF(425,449);
            _pointfs[9]=new PointF(421,456);
            _pointfs[10]=new PointF(417,464);
            _pointfs[11]=new PointF(414,472);
            _pointfs[12]=new PointF(412,481);
            _pointfs[13]=new PointF(411,490);
            _pointfs[14]=new PointF(410,499);
            _pointfs[15]=new PointF(414,499);
            _pointfs[16]=new PointF(416,482);
            _pointfs[17]=new PointF(418,473);
            _pointfs[18]=new PointF(421,465);
            _pointfs[19]=new PointF(428,451);
            _pointfs[20]=new PointF(439,439);
            _pointfs[21]=new PointF(451,428);
            _pointfs[22]=new PointF(465,421);
            _pointfs[23]=new PointF(473,418);
            _pointfs[24]=new PointF(482,416);
            _pointfs[25]=new PointF(499,414);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);
            // Sets g's world transform back to identity, so later drawing on the same Graphics is
            // not affected by any transform that was active while the wheel was painted.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty body: nothing is drawn for this call.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            

           

        }

        /// <summary>
        /// Empty body: nothing is drawn for this call either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
           
        }


        /// <summary>
        /// Sets the shape's native size to 999 by 999, the box that holds every literal coordinate
        /// in Paint, with the wheel centred on (499,499).
        /// </summary>
        public svg_valvewheel()
        {
            _originalsize.Width=999;
            _originalsize.Height=999;
            // Display size starts out equal to the original size, i.e. unscaled, and is assigned
            // from the values just set.
            _displaysize.Width=_originalsize.Width;
            _displaysize.Height=_originalsize.Height;
        }
    }
}
