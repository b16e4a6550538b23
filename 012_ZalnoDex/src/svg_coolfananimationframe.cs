/*
 * Paints one fixed vector image in a square design space whose center is (499,499), using only
 * hard-coded coordinates. The steps run in order: a grey square with three sloping bands, a
 * two-tone ring, six blades spaced 60 degrees apart around the center, three concentric hub
 * circles, and six small black bars along the bottom edge. Every step reuses the same inherited
 * members `_b`, `_p`, `_fm` and `_pointfs`, resetting color, width, fill mode and points before
 * each use. Later shapes cover earlier ones, so the painting order decides what stays visible.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public partial class svg_coolfananimationframe:SVG
	{

		/// <summary>
		/// Draws onto the Graphics supplied by the caller, using the design coordinates unscaled.
		/// The only change it makes to `g` itself comes at the end, where it resets the world
		/// transform.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// `_b` and `_p` are shared state from the base class. Each block sets their color
			// again, so no block depends on what an earlier block left behind. This first block
			// fills the whole frame from 28 to 970 on both axes with light grey.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws the thinnest possible line, one device pixel wide,
			// whatever transform is active. These hairlines are distinct from the width-2 strokes
			// used later.
			_p.Width=0;
			// With winding fill, areas where the outline overlaps itself are still filled solid.
			// For these simple convex outlines, alternate fill would give the same result.
			_fm=FillMode.Winding;
			// Each shape gets a new array sized to its own vertex count, and the first vertex is
			// repeated as the last. FillPolygon and DrawPolygon close the shape anyway, so the
			// repeat only adds a zero-length edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,28);
			_pointfs[1]=new PointF(970,28);
			_pointfs[2]=new PointF(970,970);
			_pointfs[3]=new PointF(28,970);
			_pointfs[4]=new PointF(28,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The first of three stacked bands. Its top edge runs from (28,697) on the left up to
			// (970,303) on the right, and the band fills down to the bottom of the frame.
			_b.Color=Color.FromArgb(255,199,199,199);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,697);
			_pointfs[1]=new PointF(970,303);
			_pointfs[2]=new PointF(970,970);
			_pointfs[3]=new PointF(28,970);
			_pointfs[4]=new PointF(28,697);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Both ends of this top edge are 40 units lower than the band before (737 vs 697, 343
			// vs 303). It keeps the same rise of 394 over the 942-unit width, so the edges stay
			// parallel, and the grey steps darker from 199 to 194.
			_b.Color=Color.FromArgb(255,194,194,194);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,737);
			_pointfs[1]=new PointF(970,343);
			_pointfs[2]=new PointF(970,970);
			_pointfs[3]=new PointF(28,970);
			_pointfs[4]=new PointF(28,737);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The last band starts 58 units below the previous one (795 vs 737, 401 vs 343), with
			// the same 394 rise. At 189 it is the darkest of the three, and it is painted last so
			// it sits on top.
			_b.Color=Color.FromArgb(255,189,189,189);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,795);
			_pointfs[1]=new PointF(970,401);
			_pointfs[2]=new PointF(970,970);
			_pointfs[3]=new PointF(28,970);
			_pointfs[4]=new PointF(28,795);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Strokes the frame border again with a 2-unit pen, because the bands have painted
			// over the hairline edges of the first square. DrawLines does not close the path
			// itself, so the repeated point (28,28) is what closes it. The transparent brush color
			// is not used by DrawLines.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,28);
			_pointfs[1]=new PointF(970,28);
			_pointfs[2]=new PointF(970,970);
			_pointfs[3]=new PointF(28,970);
			_pointfs[4]=new PointF(28,28);
			g.DrawLines(_p,_pointfs);

			// A 24-sided polygon approximating a circle around (499,499). For example, (931,442)
			// lies 432 units right of center. It is filled mid grey and outlined with the 2-unit
			// pen still set from the previous block.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(665,901);
			_pointfs[1]=new PointF(556,931);
			_pointfs[2]=new PointF(442,931);
			_pointfs[3]=new PointF(333,901);
			_pointfs[4]=new PointF(235,844);
			_pointfs[5]=new PointF(154,765);
			_pointfs[6]=new PointF(96,665);
			_pointfs[7]=new PointF(67,556);
			_pointfs[8]=new PointF(67,442);
			_pointfs[9]=new PointF(97,331);
			_pointfs[10]=new PointF(154,233);
			_pointfs[11]=new PointF(233,154);
			_pointfs[12]=new PointF(333,96);
			_pointfs[13]=new PointF(442,67);
			_pointfs[14]=new PointF(556,67);
			_pointfs[15]=new PointF(667,96);
			_pointfs[16]=new PointF(765,154);
			_pointfs[17]=new PointF(844,233);
			_pointfs[18]=new PointF(902,331);
			_pointfs[19]=new PointF(931,442);
			_pointfs[20]=new PointF(931,556);
			_pointfs[21]=new PointF(902,665);
			_pointfs[22]=new PointF(844,765);
			_pointfs[23]=new PointF(765,844);
			_pointfs[24]=new PointF(665,901);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A smaller near-black 24-sided polygon drawn on top of the grey one. It reaches 912
			// at the right, so its radius is about 413 against the outer 432, which leaves a grey
			// rim about 19 units wide.
			_b.Color=Color.FromArgb(255,25,25,25);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[25];
			_pointfs[0]=new PointF(658,884);
			_pointfs[1]=new PointF(554,912);
			_pointfs[2]=new PointF(444,912);
			_pointfs[3]=new PointF(340,884);
			_pointfs[4]=new PointF(246,829);
			_pointfs[5]=new PointF(169,752);
			_pointfs[6]=new PointF(114,658);
			_pointfs[7]=new PointF(86,554);
			_pointfs[8]=new PointF(88,444);
			_pointfs[9]=new PointF(114,339);
			_pointfs[10]=new PointF(169,246);
			_pointfs[11]=new PointF(246,169);
			_pointfs[12]=new PointF(340,114);
			_pointfs[13]=new PointF(444,86);
			_pointfs[14]=new PointF(554,86);
			_pointfs[15]=new PointF(658,114);
			_pointfs[16]=new PointF(752,169);
			_pointfs[17]=new PointF(829,246);
			_pointfs[18]=new PointF(884,340);
			_pointfs[19]=new PointF(912,444);
			_pointfs[20]=new PointF(912,554);
			_pointfs[21]=new PointF(884,658);
			_pointfs[22]=new PointF(829,752);
			_pointfs[23]=new PointF(752,829);
			_pointfs[24]=new PointF(658,884);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Bottom blade, step one: a straight bar from x 433 to 565 (66 units either side of
			// 499) and from y 565 to 891. The later hub circles cover its inner end.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(565,891);
			_pointfs[1]=new PointF(565,565);
			_pointfs[2]=new PointF(433,565);
			_pointfs[3]=new PointF(433,891);
			_pointfs[4]=new PointF(565,891);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Bottom blade, step two: a lighter outline with curved sides, traced clockwise from
			// the bar's lower right corner. It shares the bar's corners (565,891), (565,565),
			// (433,565) and (433,891), so it covers the bar and bulges left of it down to x 385.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[30];
			_pointfs[0]=new PointF(565,891);
			_pointfs[1]=new PointF(548,863);
			_pointfs[2]=new PointF(535,833);
			_pointfs[3]=new PointF(525,802);
			_pointfs[4]=new PointF(519,771);
			_pointfs[5]=new PointF(516,739);
			_pointfs[6]=new PointF(516,707);
			_pointfs[7]=new PointF(520,675);
			_pointfs[8]=new PointF(528,644);
			_pointfs[9]=new PointF(539,613);
			_pointfs[10]=new PointF(554,584);
			_pointfs[11]=new PointF(559,574);
			_pointfs[12]=new PointF(565,565);
			_pointfs[13]=new PointF(557,565);
			_pointfs[14]=new PointF(433,565);
			_pointfs[15]=new PointF(416,594);
			_pointfs[16]=new PointF(404,623);
			_pointfs[17]=new PointF(394,654);
			_pointfs[18]=new PointF(388,686);
			_pointfs[19]=new PointF(386,707);
			_pointfs[20]=new PointF(385,717);
			_pointfs[21]=new PointF(385,728);
			_pointfs[22]=new PointF(387,760);
			_pointfs[23]=new PointF(392,792);
			_pointfs[24]=new PointF(400,823);
			_pointfs[25]=new PointF(412,853);
			_pointfs[26]=new PointF(427,882);
			_pointfs[27]=new PointF(433,891);
			_pointfs[28]=new PointF(441,891);
			_pointfs[29]=new PointF(565,891);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Bottom blade, step three: a 2-unit outline of the bar's right side and the curved
			// left side. It follows a slightly different curve than the fill. It is drawn last so
			// the earlier fills cannot cover it.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(565,891);
			_pointfs[1]=new PointF(565,565);
			_pointfs[2]=new PointF(433,565);
			_pointfs[3]=new PointF(416,594);
			_pointfs[4]=new PointF(404,623);
			_pointfs[5]=new PointF(394,654);
			_pointfs[6]=new PointF(388,686);
			_pointfs[7]=new PointF(385,717);
			_pointfs[8]=new PointF(386,749);
			_pointfs[9]=new PointF(390,781);
			_pointfs[10]=new PointF(397,813);
			_pointfs[11]=new PointF(408,843);
			_pointfs[12]=new PointF(422,872);
			_pointfs[13]=new PointF(433,891);
			_pointfs[14]=new PointF(565,891);
			g.DrawLines(_p,_pointfs);

			// Lower-right blade, using the same three steps. Its bar runs from the outer corners
			// (872,639) and (806,752) in toward (587,474) and (524,587). That places it 60 degrees
			// from the bottom blade around the center.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(872,639);
			_pointfs[1]=new PointF(587,474);
			_pointfs[2]=new PointF(524,587);
			_pointfs[3]=new PointF(806,752);
			_pointfs[4]=new PointF(872,639);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Curved fill for the lower-right blade. It passes through all four bar corners and
			// fills the area between the bar and the curve through (687,587) and (640,713).
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[38];
			_pointfs[0]=new PointF(872,639);
			_pointfs[1]=new PointF(839,639);
			_pointfs[2]=new PointF(806,635);
			_pointfs[3]=new PointF(775,628);
			_pointfs[4]=new PointF(744,618);
			_pointfs[5]=new PointF(715,604);
			_pointfs[6]=new PointF(687,587);
			_pointfs[7]=new PointF(661,568);
			_pointfs[8]=new PointF(638,546);
			_pointfs[9]=new PointF(617,521);
			_pointfs[10]=new PointF(598,494);
			_pointfs[11]=new PointF(593,484);
			_pointfs[12]=new PointF(587,474);
			_pointfs[13]=new PointF(584,481);
			_pointfs[14]=new PointF(568,510);
			_pointfs[15]=new PointF(552,538);
			_pointfs[16]=new PointF(535,566);
			_pointfs[17]=new PointF(527,580);
			_pointfs[18]=new PointF(524,587);
			_pointfs[19]=new PointF(528,597);
			_pointfs[20]=new PointF(545,626);
			_pointfs[21]=new PointF(566,651);
			_pointfs[22]=new PointF(588,675);
			_pointfs[23]=new PointF(613,695);
			_pointfs[24]=new PointF(640,713);
			_pointfs[25]=new PointF(669,727);
			_pointfs[26]=new PointF(699,739);
			_pointfs[27]=new PointF(731,747);
			_pointfs[28]=new PointF(763,751);
			_pointfs[29]=new PointF(773,752);
			_pointfs[30]=new PointF(785,752);
			_pointfs[31]=new PointF(795,752);
			_pointfs[32]=new PointF(806,752);
			_pointfs[33]=new PointF(823,723);
			_pointfs[34]=new PointF(839,695);
			_pointfs[35]=new PointF(856,667);
			_pointfs[36]=new PointF(868,646);
			_pointfs[37]=new PointF(872,639);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Outline stroke for the lower-right blade. It closes back at (872,639), the same
			// corner where the path starts.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(872,639);
			_pointfs[1]=new PointF(587,474);
			_pointfs[2]=new PointF(524,587);
			_pointfs[3]=new PointF(540,617);
			_pointfs[4]=new PointF(559,643);
			_pointfs[5]=new PointF(580,667);
			_pointfs[6]=new PointF(604,689);
			_pointfs[7]=new PointF(631,707);
			_pointfs[8]=new PointF(659,723);
			_pointfs[9]=new PointF(689,735);
			_pointfs[10]=new PointF(720,745);
			_pointfs[11]=new PointF(752,750);
			_pointfs[12]=new PointF(785,752);
			_pointfs[13]=new PointF(806,752);
			_pointfs[14]=new PointF(872,639);
			g.DrawLines(_p,_pointfs);

			// Upper-right blade. It mirrors the lower-right one about the line y = 499: (872,639)
			// maps to (872,359) and (524,587) maps to (524,411).
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(806,246);
			_pointfs[1]=new PointF(524,411);
			_pointfs[2]=new PointF(587,524);
			_pointfs[3]=new PointF(872,359);
			_pointfs[4]=new PointF(806,246);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Curved fill for the upper-right blade. It has 37 points where the lower-right fill
			// has 38, because this one is traced from a different corner.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[37];
			_pointfs[0]=new PointF(806,246);
			_pointfs[1]=new PointF(790,275);
			_pointfs[2]=new PointF(770,301);
			_pointfs[3]=new PointF(749,325);
			_pointfs[4]=new PointF(725,347);
			_pointfs[5]=new PointF(698,365);
			_pointfs[6]=new PointF(670,381);
			_pointfs[7]=new PointF(641,394);
			_pointfs[8]=new PointF(610,403);
			_pointfs[9]=new PointF(578,409);
			_pointfs[10]=new PointF(545,411);
			_pointfs[11]=new PointF(535,411);
			_pointfs[12]=new PointF(524,411);
			_pointfs[13]=new PointF(527,418);
			_pointfs[14]=new PointF(543,446);
			_pointfs[15]=new PointF(559,474);
			_pointfs[16]=new PointF(575,502);
			_pointfs[17]=new PointF(587,524);
			_pointfs[18]=new PointF(599,524);
			_pointfs[19]=new PointF(610,524);
			_pointfs[20]=new PointF(643,522);
			_pointfs[21]=new PointF(675,516);
			_pointfs[22]=new PointF(706,507);
			_pointfs[23]=new PointF(736,494);
			_pointfs[24]=new PointF(764,478);
			_pointfs[25]=new PointF(790,460);
			_pointfs[26]=new PointF(815,438);
			_pointfs[27]=new PointF(836,414);
			_pointfs[28]=new PointF(856,388);
			_pointfs[29]=new PointF(867,369);
			_pointfs[30]=new PointF(872,359);
			_pointfs[31]=new PointF(868,352);
			_pointfs[32]=new PointF(852,324);
			_pointfs[33]=new PointF(835,296);
			_pointfs[34]=new PointF(819,267);
			_pointfs[35]=new PointF(810,253);
			_pointfs[36]=new PointF(806,246);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Outline stroke for the upper-right blade. It has 16 points where the other strokes
			// have 15, because it includes both (599,524) and (587,524) at the inner end.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(806,246);
			_pointfs[1]=new PointF(524,411);
			_pointfs[2]=new PointF(587,524);
			_pointfs[3]=new PointF(599,524);
			_pointfs[4]=new PointF(632,523);
			_pointfs[5]=new PointF(664,518);
			_pointfs[6]=new PointF(696,510);
			_pointfs[7]=new PointF(726,498);
			_pointfs[8]=new PointF(755,484);
			_pointfs[9]=new PointF(782,466);
			_pointfs[10]=new PointF(807,446);
			_pointfs[11]=new PointF(829,423);
			_pointfs[12]=new PointF(850,397);
			_pointfs[13]=new PointF(867,369);
			_pointfs[14]=new PointF(872,359);
			_pointfs[15]=new PointF(806,246);
			g.DrawLines(_p,_pointfs);

			// Top blade. It mirrors the bottom bar about y = 499, so 891 becomes 107 and 565
			// becomes 433, and it keeps the same x range from 433 to 565.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(433,107);
			_pointfs[1]=new PointF(433,433);
			_pointfs[2]=new PointF(565,433);
			_pointfs[3]=new PointF(565,107);
			_pointfs[4]=new PointF(433,107);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Curved fill for the top blade. It is the bottom blade's fill turned half way around
			// the center, so its bulge lies to the right, out to x 613.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[30];
			_pointfs[0]=new PointF(433,107);
			_pointfs[1]=new PointF(450,135);
			_pointfs[2]=new PointF(463,165);
			_pointfs[3]=new PointF(473,196);
			_pointfs[4]=new PointF(479,227);
			_pointfs[5]=new PointF(482,259);
			_pointfs[6]=new PointF(481,291);
			_pointfs[7]=new PointF(477,323);
			_pointfs[8]=new PointF(470,354);
			_pointfs[9]=new PointF(459,385);
			_pointfs[10]=new PointF(444,414);
			_pointfs[11]=new PointF(439,424);
			_pointfs[12]=new PointF(433,433);
			_pointfs[13]=new PointF(441,433);
			_pointfs[14]=new PointF(565,433);
			_pointfs[15]=new PointF(582,404);
			_pointfs[16]=new PointF(594,375);
			_pointfs[17]=new PointF(604,344);
			_pointfs[18]=new PointF(610,312);
			_pointfs[19]=new PointF(612,291);
			_pointfs[20]=new PointF(613,281);
			_pointfs[21]=new PointF(613,270);
			_pointfs[22]=new PointF(611,238);
			_pointfs[23]=new PointF(606,206);
			_pointfs[24]=new PointF(598,175);
			_pointfs[25]=new PointF(586,145);
			_pointfs[26]=new PointF(571,116);
			_pointfs[27]=new PointF(565,107);
			_pointfs[28]=new PointF(557,107);
			_pointfs[29]=new PointF(433,107);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Outline stroke for the top blade, running from (433,107) around the curved right
			// side and back to the start.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(433,107);
			_pointfs[1]=new PointF(433,433);
			_pointfs[2]=new PointF(565,433);
			_pointfs[3]=new PointF(582,404);
			_pointfs[4]=new PointF(594,375);
			_pointfs[5]=new PointF(604,344);
			_pointfs[6]=new PointF(610,312);
			_pointfs[7]=new PointF(613,281);
			_pointfs[8]=new PointF(612,249);
			_pointfs[9]=new PointF(608,217);
			_pointfs[10]=new PointF(601,185);
			_pointfs[11]=new PointF(590,155);
			_pointfs[12]=new PointF(576,126);
			_pointfs[13]=new PointF(565,107);
			_pointfs[14]=new PointF(433,107);
			g.DrawLines(_p,_pointfs);

			// Upper-left blade. It mirrors the upper-right blade about x = 499: (806,246) maps to
			// (192,246) and (872,359) maps to (126,359).
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(126,359);
			_pointfs[1]=new PointF(411,524);
			_pointfs[2]=new PointF(474,411);
			_pointfs[3]=new PointF(192,246);
			_pointfs[4]=new PointF(126,359);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Curved fill for the upper-left blade, passing through its four bar corners like the
			// others.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[38];
			_pointfs[0]=new PointF(126,359);
			_pointfs[1]=new PointF(159,359);
			_pointfs[2]=new PointF(192,363);
			_pointfs[3]=new PointF(223,370);
			_pointfs[4]=new PointF(254,380);
			_pointfs[5]=new PointF(283,394);
			_pointfs[6]=new PointF(311,411);
			_pointfs[7]=new PointF(337,430);
			_pointfs[8]=new PointF(360,452);
			_pointfs[9]=new PointF(381,477);
			_pointfs[10]=new PointF(400,504);
			_pointfs[11]=new PointF(405,514);
			_pointfs[12]=new PointF(411,524);
			_pointfs[13]=new PointF(414,517);
			_pointfs[14]=new PointF(430,488);
			_pointfs[15]=new PointF(446,460);
			_pointfs[16]=new PointF(463,432);
			_pointfs[17]=new PointF(471,418);
			_pointfs[18]=new PointF(474,411);
			_pointfs[19]=new PointF(470,401);
			_pointfs[20]=new PointF(453,372);
			_pointfs[21]=new PointF(432,347);
			_pointfs[22]=new PointF(410,323);
			_pointfs[23]=new PointF(385,303);
			_pointfs[24]=new PointF(358,285);
			_pointfs[25]=new PointF(329,271);
			_pointfs[26]=new PointF(299,259);
			_pointfs[27]=new PointF(267,251);
			_pointfs[28]=new PointF(235,247);
			_pointfs[29]=new PointF(225,246);
			_pointfs[30]=new PointF(213,246);
			_pointfs[31]=new PointF(203,246);
			_pointfs[32]=new PointF(192,246);
			_pointfs[33]=new PointF(175,275);
			_pointfs[34]=new PointF(159,303);
			_pointfs[35]=new PointF(142,331);
			_pointfs[36]=new PointF(130,352);
			_pointfs[37]=new PointF(126,359);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Outline stroke for the upper-left blade.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[15];
			_pointfs[0]=new PointF(126,359);
			_pointfs[1]=new PointF(411,524);
			_pointfs[2]=new PointF(474,411);
			_pointfs[3]=new PointF(458,381);
			_pointfs[4]=new PointF(439,355);
			_pointfs[5]=new PointF(418,331);
			_pointfs[6]=new PointF(394,309);
			_pointfs[7]=new PointF(367,291);
			_pointfs[8]=new PointF(339,275);
			_pointfs[9]=new PointF(309,263);
			_pointfs[10]=new PointF(278,253);
			_pointfs[11]=new PointF(246,248);
			_pointfs[12]=new PointF(213,246);
			_pointfs[13]=new PointF(192,246);
			_pointfs[14]=new PointF(126,359);
			g.DrawLines(_p,_pointfs);

			// Lower-left blade, the last of the six. It mirrors the lower-right blade about x =
			// 499: (872,639) maps to (126,639) and (806,752) maps to (192,752).
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(192,752);
			_pointfs[1]=new PointF(474,587);
			_pointfs[2]=new PointF(411,474);
			_pointfs[3]=new PointF(126,639);
			_pointfs[4]=new PointF(192,752);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Curved fill for the lower-left blade.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[37];
			_pointfs[0]=new PointF(192,752);
			_pointfs[1]=new PointF(208,723);
			_pointfs[2]=new PointF(228,697);
			_pointfs[3]=new PointF(249,673);
			_pointfs[4]=new PointF(273,651);
			_pointfs[5]=new PointF(300,633);
			_pointfs[6]=new PointF(328,617);
			_pointfs[7]=new PointF(357,604);
			_pointfs[8]=new PointF(388,595);
			_pointfs[9]=new PointF(420,589);
			_pointfs[10]=new PointF(453,587);
			_pointfs[11]=new PointF(463,587);
			_pointfs[12]=new PointF(474,587);
			_pointfs[13]=new PointF(471,580);
			_pointfs[14]=new PointF(455,552);
			_pointfs[15]=new PointF(439,524);
			_pointfs[16]=new PointF(423,496);
			_pointfs[17]=new PointF(411,474);
			_pointfs[18]=new PointF(399,474);
			_pointfs[19]=new PointF(388,474);
			_pointfs[20]=new PointF(355,476);
			_pointfs[21]=new PointF(323,482);
			_pointfs[22]=new PointF(292,491);
			_pointfs[23]=new PointF(262,504);
			_pointfs[24]=new PointF(234,520);
			_pointfs[25]=new PointF(208,538);
			_pointfs[26]=new PointF(183,560);
			_pointfs[27]=new PointF(162,584);
			_pointfs[28]=new PointF(142,610);
			_pointfs[29]=new PointF(131,629);
			_pointfs[30]=new PointF(126,639);
			_pointfs[31]=new PointF(130,646);
			_pointfs[32]=new PointF(146,674);
			_pointfs[33]=new PointF(163,702);
			_pointfs[34]=new PointF(179,731);
			_pointfs[35]=new PointF(188,745);
			_pointfs[36]=new PointF(192,752);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Outline stroke for the lower-left blade. After this, all six blades are drawn and
			// their inner ends meet near the center.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[16];
			_pointfs[0]=new PointF(192,752);
			_pointfs[1]=new PointF(474,587);
			_pointfs[2]=new PointF(411,474);
			_pointfs[3]=new PointF(399,474);
			_pointfs[4]=new PointF(366,475);
			_pointfs[5]=new PointF(334,480);
			_pointfs[6]=new PointF(302,488);
			_pointfs[7]=new PointF(272,500);
			_pointfs[8]=new PointF(243,514);
			_pointfs[9]=new PointF(216,532);
			_pointfs[10]=new PointF(191,552);
			_pointfs[11]=new PointF(169,575);
			_pointfs[12]=new PointF(148,601);
			_pointfs[13]=new PointF(131,629);
			_pointfs[14]=new PointF(126,639);
			_pointfs[15]=new PointF(192,752);
			g.DrawLines(_p,_pointfs);

			// Hub, outer circle. Its bounding box starts at 384 and is 230 wide, so its center is
			// 384 + 115 = 499 and its radius is 115. The inner bar ends sit 66 units from center,
			// so this circle covers every blade root. The pen is 2 wide here.
			_b.Color=Color.FromArgb(255,102,102,102);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,384,384,230,230);
			g.DrawEllipse(_p,384,384,230,230);

			// Middle hub circle: 401 + 98 = 499, so it is concentric with radius 98. It is lighter
			// than the ring beneath it, which leaves a dark band 17 units wide.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,401,401,196,196);
			g.DrawEllipse(_p,401,401,196,196);

			// Inner hub circle: 467 + 32 = 499, so its radius is 32. It is painted last of the
			// three so that it stays on top.
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			g.FillEllipse(_b,467,467,64,64);
			g.DrawEllipse(_p,467,467,64,64);

			// The first of six black bars along the bottom, each spanning y 946 to 965, inside the
			// frame edge at 970. Here the brush and pen are the same color, so the outline just
			// thickens the fill by a hairline.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(86,946);
			_pointfs[1]=new PointF(145,946);
			_pointfs[2]=new PointF(145,965);
			_pointfs[3]=new PointF(86,965);
			_pointfs[4]=new PointF(86,946);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Second left-hand bar, at x 165 to 224. It leaves a 20-unit gap after the first bar,
			// which ends at 145.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(165,946);
			_pointfs[1]=new PointF(224,946);
			_pointfs[2]=new PointF(224,965);
			_pointfs[3]=new PointF(165,965);
			_pointfs[4]=new PointF(165,946);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Third left-hand bar, at x 303 to 361. The gap before it is 79 units, wider than the
			// gap between the first two.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(303,946);
			_pointfs[1]=new PointF(361,946);
			_pointfs[2]=new PointF(361,965);
			_pointfs[3]=new PointF(303,965);
			_pointfs[4]=new PointF(303,946);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The right-hand bars mirror the left ones about x = 499, since each x maps to 998 −
			// x. For example, 86 maps to 912 and 145 to 853. This one is traced in the opposite
			// direction, which does not change the fill.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(912,965);
			_pointfs[1]=new PointF(853,965);
			_pointfs[2]=new PointF(853,946);
			_pointfs[3]=new PointF(912,946);
			_pointfs[4]=new PointF(912,965);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Mirror of the bar at 165 to 224: 998 − 165 = 833 and 998 − 224 = 774.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(833,965);
			_pointfs[1]=new PointF(774,965);
			_pointfs[2]=new PointF(774,946);
			_pointfs[3]=new PointF(833,946);
			_pointfs[4]=new PointF(833,965);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Mirror of the bar at 303 to 361: 998 − 303 = 695 and 998 − 361 = 637.
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(695,965);
			_pointfs[1]=new PointF(637,965);
			_pointfs[2]=new PointF(637,946);
			_pointfs[3]=new PointF(695,946);
			_pointfs[4]=new PointF(695,965);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets the world transform of `g` back to identity. Any transform that `g` carried
			// into this method is gone afterwards, for the caller and for any drawing that follows
			// on the same Graphics.
			g.ResetTransform();
		}

	}

}
