/*
 * Draws a fixed picture of two gears onto a GDI+ Graphics, with every coordinate inside a 964 by
 * 999 box. Paint first loads the inherited brush, pen, fill-mode and point-array fields with four
 * closed loops: the hub and toothed rim of each gear. It then calls the inherited FillFigures and
 * DrawFigures. After that it outlines each hub as a 2-pixel ellipse and each rim as a 2-pixel
 * polyline. Every later block sets all four shared settings again before drawing. The constructor
 * fixes the original size and copies it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Declares no fields of its own; all drawing state lives in members inherited from SVG.
/// </summary>
public class svg_gears : SVG
{
	/// <summary>
	/// Draws in painter's order: the grey fill goes down first and the black outlines afterwards,
	/// so the outlines sit on top of the fill.
	/// </summary>
	public override void Paint( Graphics g)
	{
	// Opaque mid-grey (alpha 255, red, green and blue all 128) is the fill colour for the gear
	// bodies.
	_b.Color=Color.FromArgb(255,128,128,128);
	_p.Color=Color.FromArgb(255,0,0,0);
	// A GDI+ pen of width 0 draws a line one device pixel wide, whatever scaling the Graphics
	// applies.
	_p.Width=0;
	// Alternate is the even-odd rule: a point inside both a hub loop and the rim loop around it is
	// crossed twice and counts as outside, so under this mode the hub area is a hole.
	_fm=FillMode.Alternate;
		// The single fill covers four closed loops one after another: hub of the first gear
		// (0-32), its rim (33-65), hub of the second gear (66-98... through 130), and its rim
		// (131-163). Each loop repeats its first point as its last so the sub-rings close exactly
		// before the next begins.
		_pointfs=new PointF[164];
_pointfs[0]=new PointF(304,243);
_pointfs[1]=new PointF(316,245);
_pointfs[2]=new PointF(327,248);
_pointfs[3]=new PointF(338,253);
_pointfs[4]=new PointF(347,261);
_pointfs[5]=new PointF(354,270);
_pointfs[6]=new PointF(360,280);
_pointfs[7]=new PointF(363,292);
_pointfs[8]=new PointF(365,304);
_pointfs[9]=new PointF(363,316);
_pointfs[10]=new PointF(360,327);
_pointfs[11]=new PointF(354,338);
_pointfs[12]=new PointF(347,348);
_pointfs[13]=new PointF(338,355);
_pointfs[14]=new PointF(327,361);
_pointfs[15]=new PointF(316,365);
_pointfs[16]=new PointF(304,367);
_pointfs[17]=new PointF(292,365);
_pointfs[18]=new PointF(280,361);
_pointfs[19]=new PointF(270,355);
_pointfs[20]=new PointF(261,348);
_pointfs[21]=new PointF(253,338);
_pointfs[22]=new PointF(248,327);
_pointfs[23]=new PointF(245,316);
_pointfs[24]=new PointF(243,304);
_pointfs[25]=new PointF(245,292);
_pointfs[26]=new PointF(248,280);
_pointfs[27]=new PointF(253,270);
_pointfs[28]=new PointF(261,261);
_pointfs[29]=new PointF(270,253);
_pointfs[30]=new PointF(280,248);
_pointfs[31]=new PointF(292,245);
_pointfs[32]=new PointF(304,243);
// First point of the first rim. (293,87) recurs at index 65 to close the loop, and again as the
// start of the separate rim outline below.
_pointfs[33]=new PointF(293,87);
_pointfs[34]=new PointF(350,94);
_pointfs[35]=new PointF(414,44);
_pointfs[36]=new PointF(462,70);
_pointfs[37]=new PointF(448,146);
_pointfs[38]=new PointF(483,188);
_pointfs[39]=new PointF(564,195);
_pointfs[40]=new PointF(580,247);
_pointfs[41]=new PointF(521,300);
_pointfs[42]=new PointF(515,357);
_pointfs[43]=new PointF(564,414);
_pointfs[44]=new PointF(538,462);
_pointfs[45]=new PointF(458,451);
// The second hub's points span x 595 to 716 and y 629 to 751, matching the ellipse drawn over it
// later.
_pointfs[46]=new PointF(418,484);
_pointfs[47]=new PointF(414,564);
_pointfs[48]=new PointF(361,580);
_pointfs[49]=new PointF(311,519);
_pointfs[50]=new PointF(254,514);
_pointfs[51]=new PointF(195,564);
_pointfs[52]=new PointF(147,538);
_pointfs[53]=new PointF(147,446);
_pointfs[54]=new PointF(114,403);
_pointfs[55]=new PointF(44,414);
_pointfs[56]=new PointF(28,361);
_pointfs[57]=new PointF(89,306);
_pointfs[58]=new PointF(96,249);
_pointfs[59]=new PointF(44,195);
_pointfs[60]=new PointF(70,146);
_pointfs[61]=new PointF(140,166);
_pointfs[62]=new PointF(180,131);
_pointfs[63]=new PointF(195,44);
_pointfs[64]=new PointF(247,28);
_pointfs[65]=new PointF(293,87);
_pointfs[66]=new PointF(626,635);
_pointfs[67]=new PointF(632,633);
_pointfs[68]=new PointF(638,631);
_pointfs[69]=new PointF(643,630);
_pointfs[70]=new PointF(649,629);
_pointfs[71]=new PointF(655,629);
_pointfs[72]=new PointF(661,629);
_pointfs[73]=new PointF(667,630);
_pointfs[74]=new PointF(672,631);
_pointfs[75]=new PointF(678,633);
_pointfs[76]=new PointF(683,636);
_pointfs[77]=new PointF(688,639);
_pointfs[78]=new PointF(693,642);
_pointfs[79]=new PointF(697,646);
_pointfs[80]=new PointF(702,651);
_pointfs[81]=new PointF(705,656);
_pointfs[82]=new PointF(709,661);
_pointfs[83]=new PointF(711,667);
_pointfs[84]=new PointF(713,672);
_pointfs[85]=new PointF(715,678);
_pointfs[86]=new PointF(715,684);
_pointfs[87]=new PointF(716,690);
_pointfs[88]=new PointF(716,696);
_pointfs[89]=new PointF(715,702);
_pointfs[90]=new PointF(713,707);
_pointfs[91]=new PointF(712,712);
_pointfs[92]=new PointF(710,718);
_pointfs[93]=new PointF(707,723);
_pointfs[94]=new PointF(703,728);
_pointfs[95]=new PointF(699,733);
_pointfs[96]=new PointF(695,737);
_pointfs[97]=new PointF(690,741);
_pointfs[98]=new PointF(685,744);
_pointfs[99]=new PointF(679,747);
_pointfs[100]=new PointF(673,749);
_pointfs[101]=new PointF(667,750);
_pointfs[102]=new PointF(661,751);
_pointfs[103]=new PointF(655,751);
_pointfs[104]=new PointF(649,751);
_pointfs[105]=new PointF(643,750);
_pointfs[106]=new PointF(638,748);
_pointfs[107]=new PointF(632,746);
_pointfs[108]=new PointF(627,744);
_pointfs[109]=new PointF(622,740);
_pointfs[110]=new PointF(617,737);
// The second rim starts here; these 33 points are copied unchanged into the last outline array.
_pointfs[111]=new PointF(613,733);
_pointfs[112]=new PointF(609,728);
_pointfs[113]=new PointF(605,723);
_pointfs[114]=new PointF(602,718);
_pointfs[115]=new PointF(599,712);
_pointfs[116]=new PointF(597,707);
_pointfs[117]=new PointF(596,701);
_pointfs[118]=new PointF(595,695);
_pointfs[119]=new PointF(595,689);
_pointfs[120]=new PointF(595,683);
_pointfs[121]=new PointF(596,678);
_pointfs[122]=new PointF(597,671);
_pointfs[123]=new PointF(599,666);
_pointfs[124]=new PointF(601,661);
_pointfs[125]=new PointF(604,656);
_pointfs[126]=new PointF(608,651);
_pointfs[127]=new PointF(612,646);
_pointfs[128]=new PointF(616,642);
_pointfs[129]=new PointF(621,638);
_pointfs[130]=new PointF(626,635);
_pointfs[131]=new PointF(541,505);
_pointfs[132]=new PointF(595,483);
_pointfs[133]=new PointF(628,410);
_pointfs[134]=new PointF(681,410);
_pointfs[135]=new PointF(705,483);
_pointfs[136]=new PointF(755,503);
_pointfs[137]=new PointF(830,469);
_pointfs[138]=new PointF(871,508);
_pointfs[139]=new PointF(843,582);
_pointfs[140]=new PointF(865,635);
_pointfs[141]=new PointF(935,663);
_pointfs[142]=new PointF(935,716);
_pointfs[143]=new PointF(862,744);
_pointfs[144]=new PointF(840,794);
_pointfs[145]=new PointF(875,865);
_pointfs[146]=new PointF(836,906);
_pointfs[147]=new PointF(762,876);
_pointfs[148]=new PointF(711,897);
_pointfs[149]=new PointF(683,970);
_pointfs[150]=new PointF(628,970);
_pointfs[151]=new PointF(586,889);
_pointfs[152]=new PointF(536,867);
_pointfs[153]=new PointF(481,908);
_pointfs[154]=new PointF(440,869);
_pointfs[155]=new PointF(468,792);
_pointfs[156]=new PointF(446,740);
_pointfs[157]=new PointF(376,716);
_pointfs[158]=new PointF(376,661);
_pointfs[159]=new PointF(446,645);
_pointfs[160]=new PointF(464,595);
_pointfs[161]=new PointF(434,514);
_pointfs[162]=new PointF(473,475);
_pointfs[163]=new PointF(541,505);
	// Filling before drawing the outlines keeps the thin outlines from being painted over by the
	// grey.
	FillFigures(g);
	// Outlines each loop on its own, with a width of 0.
	DrawFigures(g);

	// Alpha 0 makes the brush fully transparent, so the FillEllipse below leaves the grey beneath
	// visible and only the pen outline shows.
	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm=FillMode.Winding;
	// The box runs x 243 to 365 and y 244 to 366, a 122-pixel circle centred near (304,305). It
	// traces the first hub loop, whose points run from 243 to 365 in x and 243 to 367 in y.
	g.FillEllipse(_b,243,244,122,122);
	g.DrawEllipse(_p,243,244,122,122);

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm=FillMode.Winding;
		// A fresh 33-point array replaces the 164-point one and holds the same points as its
		// indices 33 to 65, the first rim.
		_pointfs=new PointF[33];
_pointfs[0]=new PointF(293,87);
_pointfs[1]=new PointF(350,94);
_pointfs[2]=new PointF(414,44);
_pointfs[3]=new PointF(462,70);
_pointfs[4]=new PointF(448,146);
_pointfs[5]=new PointF(483,188);
_pointfs[6]=new PointF(564,195);
_pointfs[7]=new PointF(580,247);
_pointfs[8]=new PointF(521,300);
_pointfs[9]=new PointF(515,357);
_pointfs[10]=new PointF(564,414);
_pointfs[11]=new PointF(538,462);
_pointfs[12]=new PointF(458,451);
_pointfs[13]=new PointF(418,484);
_pointfs[14]=new PointF(414,564);
_pointfs[15]=new PointF(361,580);
_pointfs[16]=new PointF(311,519);
_pointfs[17]=new PointF(254,514);
_pointfs[18]=new PointF(195,564);
_pointfs[19]=new PointF(147,538);
_pointfs[20]=new PointF(147,446);
_pointfs[21]=new PointF(114,403);
_pointfs[22]=new PointF(44,414);
_pointfs[23]=new PointF(28,361);
_pointfs[24]=new PointF(89,306);
_pointfs[25]=new PointF(96,249);
_pointfs[26]=new PointF(44,195);
_pointfs[27]=new PointF(70,146);
_pointfs[28]=new PointF(140,166);
_pointfs[29]=new PointF(180,131);
_pointfs[30]=new PointF(195,44);
_pointfs[31]=new PointF(247,28);
_pointfs[32]=new PointF(293,87);
	// DrawLines joins consecutive points without closing the figure, so the repeated (293,87) at
	// the end is what closes the rim outline.
	g.DrawLines(_p,_pointfs);

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm=FillMode.Winding;
	// The box runs x 595 to 715 and y 630 to 750, centred on (655,690), over the second hub loop.
	g.FillEllipse(_b,595,630,120,120);
	g.DrawEllipse(_p,595,630,120,120);

	_b.Color=Color.FromArgb(0,255,255,255);
	_p.Color=Color.FromArgb(255,0,0,0);
	_p.Width=2;
	_fm=FillMode.Winding;
		// Same points as indices 131 to 163 of the fill array, the second rim, again ending on its
		// starting point (541,505) so DrawLines closes it.
		_pointfs=new PointF[33];
_pointfs[0]=new PointF(541,505);
_pointfs[1]=new PointF(595,483);
_pointfs[2]=new PointF(628,410);
_pointfs[3]=new PointF(681,410);
_pointfs[4]=new PointF(705,483);
_pointfs[5]=new PointF(755,503);
_pointfs[6]=new PointF(830,469);
_pointfs[7]=new PointF(871,508);
_pointfs[8]=new PointF(843,582);
_pointfs[9]=new PointF(865,635);
_pointfs[10]=new PointF(935,663);
_pointfs[11]=new PointF(935,716);
_pointfs[12]=new PointF(862,744);
_pointfs[13]=new PointF(840,794);
_pointfs[14]=new PointF(875,865);
_pointfs[15]=new PointF(836,906);
_pointfs[16]=new PointF(762,876);
_pointfs[17]=new PointF(711,897);
_pointfs[18]=new PointF(683,970);
_pointfs[19]=new PointF(628,970);
_pointfs[20]=new PointF(586,889);
_pointfs[21]=new PointF(536,867);
_pointfs[22]=new PointF(481,908);
_pointfs[23]=new PointF(440,869);
_pointfs[24]=new PointF(468,792);
_pointfs[25]=new PointF(446,740);
_pointfs[26]=new PointF(376,716);
_pointfs[27]=new PointF(376,661);
_pointfs[28]=new PointF(446,645);
_pointfs[29]=new PointF(464,595);
_pointfs[30]=new PointF(434,514);
_pointfs[31]=new PointF(473,475);
_pointfs[32]=new PointF(541,505);
	g.DrawLines(_p,_pointfs);
		// Sets the world transform of g back to identity once all shapes are drawn, so no
		// transform present when Paint was called carries over to later drawing on the same
		// Graphics.
		g.ResetTransform();	
	}
	/// <summary>
	/// Empty override: calling it draws nothing for this picture.
	/// </summary>
	public override void PaintAlter(Graphics g)
	{
	}

	/// <summary>
	/// Also empty, so this picture has no special variant to paint.
	/// </summary>
	public override void PaintSpecial( Graphics g)
	{
	}
	/// <summary>
	/// Every point used in Paint lies within x 28 to 935 and y 28 to 970, inside the 964 by 999
	/// size set here.
	/// </summary>
	public svg_gears()
	{
	_originalsize.Width=964;
	_originalsize.Height=999;
	// The display size starts equal to the original, so the picture begins at 1:1 scale.
	_displaysize.Width=_originalsize.Width;
	_displaysize.Height=_originalsize.Height;
	}
}
}
