/*
 * Paints a fixed line drawing onto a GDI+ Graphics: a light gray rectangle holding rows of curved,
 * U-shaped bands that run between its left and right sides, shaded darker toward the bottom. Paint
 * does all the work. It reuses the inherited brush, pen, fill-mode and point-array fields for one
 * shape after another, filling and then outlining each polygon, so shapes drawn later cover
 * earlier ones. The constructor records the drawing's native 763 by 999 size for the SVG base, and
 * the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; every value it touches (_b, _p, _fm, _pointfs, _originalsize,
	/// _displaysize) comes from the SVG base. When Paint returns, _b, _p, _fm and _pointfs still
	/// hold the settings of the last shape it drew.
	/// </summary>
	public class svg_heatexchanger1 : SVG
	{
		/// <summary>
		/// Draws thirteen closed polygons in a fixed order, each in its own block: set the brush
		/// colour, pen colour, pen width and fill mode, build a new point array, fill it, then
		/// outline it. The block order is also the stacking order, so the background rectangle has
		/// to come first or it would cover every band.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each block sets all four drawing values even when they match the previous block. No
			// block then depends on what the one before it left in the shared fields, so a block
			// can be moved or deleted without changing the colours of the others.
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A 2-unit pen is centred on the outline and spreads 1 unit to each side. The
			// background edge at x 735 is therefore stroked from x 734 to 736, still inside the
			// 763-unit width.
			_p.Width=2f;
			// Winding fills every point with a nonzero winding number. For an outline that does
			// not cross itself, this covers the same area Alternate would. It only makes a
			// difference if edited points make an outline overlap itself.
			_fm=FillMode.Winding;
			// The array is sized to exactly five entries, so adding a point means changing the
			// size too, or the extra index throws IndexOutOfRangeException. The last point repeats
			// the first. DrawPolygon joins the last point back to the first by itself, so the
			// repeat only adds a zero-length edge.
			_pointfs=new PointF[5];
			// The rectangle spans x 28 to 735 and y 28 to 970. Inside the 763 by 999 size set in
			// the constructor, that leaves a 28-unit margin on the left, top and right (763 − 735
			// = 28) and 29 units at the bottom (999 − 970).
			_pointfs[0]=new PointF(28f,28f);
			_pointfs[1]=new PointF(735f,28f);
			_pointfs[2]=new PointF(735f,970f);
			_pointfs[3]=new PointF(28f,970f);
			_pointfs[4]=new PointF(28f,28f);
			// The fill goes first and the outline second, so the black edge is painted over the
			// fill's border pixels and stays visible.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The bottom-right hook uses the darkest gray, 153. Its outline starts at (687,859)
			// and runs along an inner curve that bulges left to x 476 at y 821, back to (687,782).
			// It steps down to (687,730), follows an outer curve out to x 406, returns along y
			// 911, runs right to the frame at x 735, and climbs to y 859. The band therefore meets
			// the frame's right side between y 859 and 911.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[44];
			// The first 16 points trace the inner curve and points 16 to 40 the outer one. Points
			// 15 and 16, (687,782) and (687,730), are the same as the first two points of the next
			// right-hand shape, so the two shapes share that 52-unit vertical edge.
			_pointfs[0]=new PointF(687f,859f);
			_pointfs[1]=new PointF(645f,859f);
			_pointfs[2]=new PointF(605f,856f);
			_pointfs[3]=new PointF(569f,853f);
			_pointfs[4]=new PointF(538f,848f);
			_pointfs[5]=new PointF(513f,842f);
			_pointfs[6]=new PointF(486f,832f);
			_pointfs[7]=new PointF(478f,824f);
			_pointfs[8]=new PointF(476f,821f);
			_pointfs[9]=new PointF(478f,817f);
			_pointfs[10]=new PointF(502f,802f);
			_pointfs[11]=new PointF(538f,794f);
			_pointfs[12]=new PointF(569f,789f);
			_pointfs[13]=new PointF(605f,785f);
			_pointfs[14]=new PointF(645f,783f);
			_pointfs[15]=new PointF(687f,782f);
			_pointfs[16]=new PointF(687f,730f);
			_pointfs[17]=new PointF(673f,730f);
			_pointfs[18]=new PointF(645f,731f);
			_pointfs[19]=new PointF(617f,733f);
			_pointfs[20]=new PointF(578f,737f);
			_pointfs[21]=new PointF(542f,743f);
			_pointfs[22]=new PointF(509f,751f);
			_pointfs[23]=new PointF(479f,760f);
			_pointfs[24]=new PointF(455f,770f);
			_pointfs[25]=new PointF(429f,786f);
			_pointfs[26]=new PointF(410f,807f);
			_pointfs[27]=new PointF(407f,816f);
			_pointfs[28]=new PointF(406f,821f);
			_pointfs[29]=new PointF(407f,825f);
			_pointfs[30]=new PointF(419f,848f);
			_pointfs[31]=new PointF(440f,864f);
			_pointfs[32]=new PointF(471f,878f);
			_pointfs[33]=new PointF(499f,888f);
			_pointfs[34]=new PointF(531f,896f);
			_pointfs[35]=new PointF(566f,902f);
			_pointfs[36]=new PointF(604f,907f);
			_pointfs[37]=new PointF(631f,910f);
			_pointfs[38]=new PointF(658f,911f);
			_pointfs[39]=new PointF(673f,911f);
			_pointfs[40]=new PointF(687f,911f);
			_pointfs[41]=new PointF(735f,911f);
			_pointfs[42]=new PointF(735f,859f);
			_pointfs[43]=new PointF(687f,859f);
			// The polygon is filled with the brush and stroked with the pen just set. Because
			// _pointfs is replaced by a new array in every block, no block ever reads points left
			// over from an earlier one.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The bottom-left hook roughly mirrors the right one, with nearly the same y values
			// for matching points. Its inner curve bulges right to x 288 and its outer curve to x
			// 358, and it meets the frame's left side at x 28 between y 859 and 911.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[44];
			_pointfs[0]=new PointF(75f,859f);
			_pointfs[1]=new PointF(117f,859f);
			_pointfs[2]=new PointF(157f,856f);
			_pointfs[3]=new PointF(194f,853f);
			_pointfs[4]=new PointF(225f,848f);
			_pointfs[5]=new PointF(251f,842f);
			_pointfs[6]=new PointF(278f,832f);
			_pointfs[7]=new PointF(287f,824f);
			_pointfs[8]=new PointF(288f,821f);
			_pointfs[9]=new PointF(287f,817f);
			_pointfs[10]=new PointF(262f,802f);
			_pointfs[11]=new PointF(225f,794f);
			_pointfs[12]=new PointF(194f,789f);
			_pointfs[13]=new PointF(157f,785f);
			_pointfs[14]=new PointF(117f,783f);
			// Points 15 and 16, (75,782) and (75,730), are the first two points of the next
			// left-hand band, so the hook and that band share this edge.
			_pointfs[15]=new PointF(75f,782f);
			_pointfs[16]=new PointF(75f,730f);
			_pointfs[17]=new PointF(90f,730f);
			_pointfs[18]=new PointF(118f,731f);
			_pointfs[19]=new PointF(146f,733f);
			_pointfs[20]=new PointF(185f,737f);
			_pointfs[21]=new PointF(222f,743f);
			_pointfs[22]=new PointF(255f,751f);
			_pointfs[23]=new PointF(285f,760f);
			_pointfs[24]=new PointF(310f,770f);
			_pointfs[25]=new PointF(336f,786f);
			_pointfs[26]=new PointF(355f,807f);
			_pointfs[27]=new PointF(358f,816f);
			_pointfs[28]=new PointF(358f,821f);
			_pointfs[29]=new PointF(358f,825f);
			_pointfs[30]=new PointF(346f,848f);
			_pointfs[31]=new PointF(324f,864f);
			_pointfs[32]=new PointF(294f,878f);
			_pointfs[33]=new PointF(266f,888f);
			_pointfs[34]=new PointF(234f,896f);
			_pointfs[35]=new PointF(198f,902f);
			_pointfs[36]=new PointF(159f,907f);
			_pointfs[37]=new PointF(132f,910f);
			_pointfs[38]=new PointF(104f,911f);
			_pointfs[39]=new PointF(90f,911f);
			_pointfs[40]=new PointF(75f,911f);
			_pointfs[41]=new PointF(28f,911f);
			_pointfs[42]=new PointF(28f,859f);
			_pointfs[43]=new PointF(75f,859f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The lowest right-hand U band spans y 601 to 782. From (687,782) it steps up to
			// (687,730) and follows the inner edge left to x 476 at y 692, back to (687,653). It
			// steps to (687,601), follows the outer edge out to x 406 at y 692, and returns to the
			// start. The band is 52 units thick at each end (782 − 730, 653 − 601) and 70 units
			// thick at the turn (476 − 406).
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Each curve here is sampled with about 30 points, compared with about 15 on the
			// hooks, so these turns are drawn more smoothly. Any change to the point count has to
			// match this array size exactly.
			_pointfs=new PointF[87];
			// The first two points repeat the bottom-right hook's points 15 and 16, so this shared
			// edge is outlined twice. The band drawn later covers the hook's fill along it.
			_pointfs[0]=new PointF(687f,782f);
			_pointfs[1]=new PointF(687f,730f);
			_pointfs[2]=new PointF(666f,730f);
			_pointfs[3]=new PointF(645f,729f);
			_pointfs[4]=new PointF(625f,728f);
			_pointfs[5]=new PointF(605f,727f);
			_pointfs[6]=new PointF(587f,725f);
			_pointfs[7]=new PointF(569f,723f);
			_pointfs[8]=new PointF(553f,721f);
			_pointfs[9]=new PointF(538f,718f);
			_pointfs[10]=new PointF(525f,716f);
			_pointfs[11]=new PointF(513f,713f);
			_pointfs[12]=new PointF(502f,710f);
			_pointfs[13]=new PointF(493f,706f);
			_pointfs[14]=new PointF(481f,699f);
			_pointfs[15]=new PointF(478f,695f);
			_pointfs[16]=new PointF(476f,692f);
			_pointfs[17]=new PointF(478f,688f);
			_pointfs[18]=new PointF(486f,681f);
			_pointfs[19]=new PointF(493f,677f);
			_pointfs[20]=new PointF(502f,674f);
			_pointfs[21]=new PointF(513f,671f);
			_pointfs[22]=new PointF(525f,668f);
			_pointfs[23]=new PointF(538f,665f);
			_pointfs[24]=new PointF(553f,662f);
			_pointfs[25]=new PointF(569f,660f);
			_pointfs[26]=new PointF(587f,658f);
			_pointfs[27]=new PointF(605f,656f);
			_pointfs[28]=new PointF(625f,655f);
			_pointfs[29]=new PointF(645f,654f);
			_pointfs[30]=new PointF(666f,654f);
			_pointfs[31]=new PointF(687f,653f);
			// Points 31 and 32, (687,653) and (687,601), become the first two points of the band
			// drawn two blocks later. This is how each right-hand band links to the one above it.
			_pointfs[32]=new PointF(687f,601f);
			_pointfs[33]=new PointF(673f,601f);
			_pointfs[34]=new PointF(658f,601f);
			_pointfs[35]=new PointF(645f,602f);
			_pointfs[36]=new PointF(631f,603f);
			_pointfs[37]=new PointF(617f,604f);
			_pointfs[38]=new PointF(604f,605f);
			_pointfs[39]=new PointF(591f,606f);
			_pointfs[40]=new PointF(578f,608f);
			_pointfs[41]=new PointF(566f,610f);
			_pointfs[42]=new PointF(554f,612f);
			_pointfs[43]=new PointF(542f,614f);
			_pointfs[44]=new PointF(531f,616f);
			_pointfs[45]=new PointF(519f,619f);
			_pointfs[46]=new PointF(509f,622f);
			_pointfs[47]=new PointF(499f,625f);
			_pointfs[48]=new PointF(489f,628f);
			_pointfs[49]=new PointF(479f,631f);
			_pointfs[50]=new PointF(471f,634f);
			_pointfs[51]=new PointF(462f,637f);
			_pointfs[52]=new PointF(455f,641f);
			_pointfs[53]=new PointF(447f,645f);
			_pointfs[54]=new PointF(434f,652f);
			_pointfs[55]=new PointF(423f,661f);
			_pointfs[56]=new PointF(415f,669f);
			_pointfs[57]=new PointF(410f,678f);
			_pointfs[58]=new PointF(407f,687f);
			_pointfs[59]=new PointF(406f,692f);
			_pointfs[60]=new PointF(407f,696f);
			_pointfs[61]=new PointF(410f,705f);
			_pointfs[62]=new PointF(415f,714f);
			_pointfs[63]=new PointF(423f,723f);
			_pointfs[64]=new PointF(434f,731f);
			_pointfs[65]=new PointF(447f,738f);
			_pointfs[66]=new PointF(455f,742f);
			_pointfs[67]=new PointF(462f,746f);
			_pointfs[68]=new PointF(471f,749f);
			_pointfs[69]=new PointF(479f,752f);
			_pointfs[70]=new PointF(489f,755f);
			_pointfs[71]=new PointF(499f,758f);
			_pointfs[72]=new PointF(509f,761f);
			_pointfs[73]=new PointF(519f,764f);
			_pointfs[74]=new PointF(531f,767f);
			_pointfs[75]=new PointF(542f,769f);
			_pointfs[76]=new PointF(554f,771f);
			_pointfs[77]=new PointF(566f,773f);
			_pointfs[78]=new PointF(578f,775f);
			_pointfs[79]=new PointF(591f,776f);
			_pointfs[80]=new PointF(604f,778f);
			_pointfs[81]=new PointF(617f,779f);
			_pointfs[82]=new PointF(631f,780f);
			_pointfs[83]=new PointF(645f,781f);
			_pointfs[84]=new PointF(658f,782f);
			_pointfs[85]=new PointF(673f,782f);
			_pointfs[86]=new PointF(687f,782f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The lowest left-hand U band covers the same y range of 601 to 782, opening toward x
			// 75. Its inner edge turns at x 288 and its outer edge at x 358, both at y 692. It
			// needs only 43 points because its curves are sampled more coarsely than the matching
			// right-hand band's.
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[43];
			// The band starts on the edge it shares with the bottom-left hook, (75,782) to
			// (75,730). Points 17 and 18, (75,653) and (75,601), are shared with the next
			// left-hand band up.
			_pointfs[0]=new PointF(75f,782f);
			_pointfs[1]=new PointF(75f,730f);
			_pointfs[2]=new PointF(117f,729f);
			_pointfs[3]=new PointF(157f,727f);
			_pointfs[4]=new PointF(194f,723f);
			_pointfs[5]=new PointF(225f,718f);
			_pointfs[6]=new PointF(251f,713f);
			_pointfs[7]=new PointF(278f,703f);
			_pointfs[8]=new PointF(287f,695f);
			_pointfs[9]=new PointF(288f,692f);
			_pointfs[10]=new PointF(287f,688f);
			_pointfs[11]=new PointF(262f,674f);
			_pointfs[12]=new PointF(225f,665f);
			_pointfs[13]=new PointF(194f,660f);
			_pointfs[14]=new PointF(157f,656f);
			_pointfs[15]=new PointF(117f,654f);
			_pointfs[16]=new PointF(97f,654f);
			_pointfs[17]=new PointF(75f,653f);
			_pointfs[18]=new PointF(75f,601f);
			_pointfs[19]=new PointF(104f,601f);
			_pointfs[20]=new PointF(132f,603f);
			_pointfs[21]=new PointF(159f,605f);
			_pointfs[22]=new PointF(198f,610f);
			_pointfs[23]=new PointF(234f,616f);
			_pointfs[24]=new PointF(266f,625f);
			_pointfs[25]=new PointF(294f,634f);
			_pointfs[26]=new PointF(317f,645f);
			_pointfs[27]=new PointF(341f,661f);
			_pointfs[28]=new PointF(357f,683f);
			_pointfs[29]=new PointF(358f,687f);
			_pointfs[30]=new PointF(358f,692f);
			_pointfs[31]=new PointF(358f,696f);
			_pointfs[32]=new PointF(346f,718f);
			_pointfs[33]=new PointF(324f,735f);
			_pointfs[34]=new PointF(294f,749f);
			_pointfs[35]=new PointF(266f,758f);
			_pointfs[36]=new PointF(234f,767f);
			_pointfs[37]=new PointF(198f,773f);
			_pointfs[38]=new PointF(159f,778f);
			_pointfs[39]=new PointF(132f,780f);
			_pointfs[40]=new PointF(104f,782f);
			_pointfs[41]=new PointF(90f,782f);
			_pointfs[42]=new PointF(75f,782f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The middle rows switch to gray 178. This right-hand band spans y 474 to 653 and
			// turns at y 562, inner x 476 and outer x 406. Its first two points are the previous
			// right band's points 31 and 32, so it continues the chain directly above.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[87];
			_pointfs[0]=new PointF(687f,653f);
			_pointfs[1]=new PointF(687f,601f);
			_pointfs[2]=new PointF(666f,601f);
			_pointfs[3]=new PointF(645f,600f);
			_pointfs[4]=new PointF(625f,599f);
			_pointfs[5]=new PointF(605f,598f);
			_pointfs[6]=new PointF(587f,596f);
			_pointfs[7]=new PointF(569f,595f);
			_pointfs[8]=new PointF(553f,592f);
			_pointfs[9]=new PointF(538f,590f);
			_pointfs[10]=new PointF(525f,587f);
			_pointfs[11]=new PointF(513f,585f);
			_pointfs[12]=new PointF(502f,581f);
			_pointfs[13]=new PointF(493f,578f);
			_pointfs[14]=new PointF(481f,571f);
			_pointfs[15]=new PointF(478f,566f);
			_pointfs[16]=new PointF(476f,562f);
			_pointfs[17]=new PointF(478f,559f);
			_pointfs[18]=new PointF(486f,551f);
			_pointfs[19]=new PointF(493f,548f);
			_pointfs[20]=new PointF(502f,544f);
			_pointfs[21]=new PointF(513f,541f);
			_pointfs[22]=new PointF(525f,538f);
			_pointfs[23]=new PointF(538f,536f);
			_pointfs[24]=new PointF(553f,533f);
			_pointfs[25]=new PointF(569f,531f);
			_pointfs[26]=new PointF(587f,529f);
			_pointfs[27]=new PointF(605f,527f);
			_pointfs[28]=new PointF(625f,526f);
			_pointfs[29]=new PointF(645f,525f);
			_pointfs[30]=new PointF(666f,524f);
			_pointfs[31]=new PointF(687f,524f);
			// Points 31 and 32 set the top of this band, at y 524 and y 474, and become the lower
			// step of the next right-hand band.
			_pointfs[32]=new PointF(687f,474f);
			_pointfs[33]=new PointF(673f,474f);
			_pointfs[34]=new PointF(658f,474f);
			_pointfs[35]=new PointF(645f,475f);
			_pointfs[36]=new PointF(631f,476f);
			_pointfs[37]=new PointF(617f,477f);
			_pointfs[38]=new PointF(604f,478f);
			_pointfs[39]=new PointF(591f,479f);
			_pointfs[40]=new PointF(578f,481f);
			_pointfs[41]=new PointF(566f,483f);
			_pointfs[42]=new PointF(554f,485f);
			_pointfs[43]=new PointF(542f,487f);
			_pointfs[44]=new PointF(531f,489f);
			_pointfs[45]=new PointF(519f,491f);
			_pointfs[46]=new PointF(509f,494f);
			_pointfs[47]=new PointF(499f,497f);
			_pointfs[48]=new PointF(489f,499f);
			_pointfs[49]=new PointF(479f,503f);
			_pointfs[50]=new PointF(471f,506f);
			_pointfs[51]=new PointF(462f,509f);
			_pointfs[52]=new PointF(455f,513f);
			_pointfs[53]=new PointF(447f,516f);
			_pointfs[54]=new PointF(434f,524f);
			_pointfs[55]=new PointF(423f,531f);
			_pointfs[56]=new PointF(415f,540f);
			_pointfs[57]=new PointF(410f,549f);
			_pointfs[58]=new PointF(407f,558f);
			_pointfs[59]=new PointF(406f,562f);
			_pointfs[60]=new PointF(407f,567f);
			_pointfs[61]=new PointF(410f,576f);
			_pointfs[62]=new PointF(415f,585f);
			_pointfs[63]=new PointF(423f,593f);
			_pointfs[64]=new PointF(434f,602f);
			_pointfs[65]=new PointF(447f,609f);
			_pointfs[66]=new PointF(455f,613f);
			_pointfs[67]=new PointF(462f,617f);
			_pointfs[68]=new PointF(471f,620f);
			_pointfs[69]=new PointF(479f,623f);
			_pointfs[70]=new PointF(489f,626f);
			_pointfs[71]=new PointF(499f,629f);
			_pointfs[72]=new PointF(509f,632f);
			_pointfs[73]=new PointF(519f,635f);
			_pointfs[74]=new PointF(531f,638f);
			_pointfs[75]=new PointF(542f,640f);
			_pointfs[76]=new PointF(554f,642f);
			_pointfs[77]=new PointF(566f,644f);
			_pointfs[78]=new PointF(578f,646f);
			_pointfs[79]=new PointF(591f,648f);
			_pointfs[80]=new PointF(604f,649f);
			_pointfs[81]=new PointF(617f,650f);
			_pointfs[82]=new PointF(631f,651f);
			_pointfs[83]=new PointF(645f,652f);
			_pointfs[84]=new PointF(658f,653f);
			_pointfs[85]=new PointF(673f,653f);
			_pointfs[86]=new PointF(687f,653f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This left-hand band spans y 474 to 653, turning at y 562 at x 288 inside and x 358
			// outside. It starts on the edge it shares with the left band below it.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[43];
			_pointfs[0]=new PointF(75f,653f);
			_pointfs[1]=new PointF(75f,601f);
			_pointfs[2]=new PointF(117f,600f);
			_pointfs[3]=new PointF(157f,598f);
			_pointfs[4]=new PointF(194f,595f);
			_pointfs[5]=new PointF(225f,590f);
			_pointfs[6]=new PointF(251f,585f);
			_pointfs[7]=new PointF(278f,574f);
			_pointfs[8]=new PointF(287f,566f);
			_pointfs[9]=new PointF(288f,562f);
			_pointfs[10]=new PointF(287f,559f);
			_pointfs[11]=new PointF(262f,544f);
			_pointfs[12]=new PointF(225f,536f);
			_pointfs[13]=new PointF(194f,531f);
			_pointfs[14]=new PointF(157f,527f);
			_pointfs[15]=new PointF(117f,525f);
			_pointfs[16]=new PointF(97f,524f);
			_pointfs[17]=new PointF(75f,524f);
			_pointfs[18]=new PointF(75f,474f);
			_pointfs[19]=new PointF(104f,474f);
			_pointfs[20]=new PointF(132f,476f);
			_pointfs[21]=new PointF(159f,478f);
			_pointfs[22]=new PointF(198f,483f);
			_pointfs[23]=new PointF(234f,489f);
			_pointfs[24]=new PointF(266f,497f);
			_pointfs[25]=new PointF(294f,506f);
			_pointfs[26]=new PointF(317f,516f);
			_pointfs[27]=new PointF(341f,531f);
			_pointfs[28]=new PointF(357f,553f);
			_pointfs[29]=new PointF(358f,558f);
			_pointfs[30]=new PointF(358f,562f);
			_pointfs[31]=new PointF(358f,567f);
			_pointfs[32]=new PointF(346f,589f);
			_pointfs[33]=new PointF(324f,605f);
			_pointfs[34]=new PointF(294f,620f);
			_pointfs[35]=new PointF(266f,629f);
			_pointfs[36]=new PointF(234f,638f);
			_pointfs[37]=new PointF(198f,644f);
			_pointfs[38]=new PointF(159f,649f);
			_pointfs[39]=new PointF(132f,651f);
			_pointfs[40]=new PointF(104f,653f);
			_pointfs[41]=new PointF(90f,653f);
			_pointfs[42]=new PointF(75f,653f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The second 178-gray right-hand band spans y 345 to 524 and turns at y 433. Its point
			// list follows the same order as the bands below it: inner step, inner curve, outer
			// step, outer curve.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[87];
			_pointfs[0]=new PointF(687f,524f);
			_pointfs[1]=new PointF(687f,472f);
			_pointfs[2]=new PointF(666f,472f);
			_pointfs[3]=new PointF(645f,471f);
			_pointfs[4]=new PointF(625f,470f);
			_pointfs[5]=new PointF(605f,469f);
			_pointfs[6]=new PointF(587f,467f);
			_pointfs[7]=new PointF(569f,466f);
			_pointfs[8]=new PointF(553f,464f);
			_pointfs[9]=new PointF(538f,461f);
			_pointfs[10]=new PointF(525f,458f);
			_pointfs[11]=new PointF(513f,456f);
			_pointfs[12]=new PointF(502f,452f);
			_pointfs[13]=new PointF(493f,449f);
			_pointfs[14]=new PointF(481f,442f);
			_pointfs[15]=new PointF(478f,438f);
			_pointfs[16]=new PointF(476f,433f);
			_pointfs[17]=new PointF(478f,430f);
			_pointfs[18]=new PointF(486f,422f);
			_pointfs[19]=new PointF(493f,419f);
			_pointfs[20]=new PointF(502f,415f);
			_pointfs[21]=new PointF(513f,412f);
			_pointfs[22]=new PointF(525f,409f);
			_pointfs[23]=new PointF(538f,407f);
			_pointfs[24]=new PointF(553f,404f);
			_pointfs[25]=new PointF(569f,402f);
			_pointfs[26]=new PointF(587f,400f);
			_pointfs[27]=new PointF(605f,398f);
			_pointfs[28]=new PointF(625f,397f);
			_pointfs[29]=new PointF(645f,396f);
			_pointfs[30]=new PointF(666f,395f);
			_pointfs[31]=new PointF(687f,395f);
			_pointfs[32]=new PointF(687f,345f);
			_pointfs[33]=new PointF(673f,345f);
			_pointfs[34]=new PointF(658f,345f);
			_pointfs[35]=new PointF(645f,346f);
			_pointfs[36]=new PointF(631f,347f);
			_pointfs[37]=new PointF(617f,348f);
			_pointfs[38]=new PointF(604f,349f);
			_pointfs[39]=new PointF(591f,350f);
			_pointfs[40]=new PointF(578f,352f);
			_pointfs[41]=new PointF(566f,354f);
			_pointfs[42]=new PointF(554f,356f);
			_pointfs[43]=new PointF(542f,358f);
			_pointfs[44]=new PointF(531f,360f);
			_pointfs[45]=new PointF(519f,363f);
			_pointfs[46]=new PointF(509f,366f);
			_pointfs[47]=new PointF(499f,368f);
			_pointfs[48]=new PointF(489f,371f);
			_pointfs[49]=new PointF(479f,374f);
			_pointfs[50]=new PointF(471f,378f);
			_pointfs[51]=new PointF(462f,381f);
			_pointfs[52]=new PointF(455f,384f);
			_pointfs[53]=new PointF(447f,388f);
			_pointfs[54]=new PointF(434f,396f);
			_pointfs[55]=new PointF(423f,404f);
			_pointfs[56]=new PointF(415f,412f);
			_pointfs[57]=new PointF(410f,420f);
			_pointfs[58]=new PointF(407f,429f);
			_pointfs[59]=new PointF(406f,433f);
			_pointfs[60]=new PointF(407f,438f);
			_pointfs[61]=new PointF(410f,447f);
			_pointfs[62]=new PointF(415f,456f);
			_pointfs[63]=new PointF(423f,464f);
			_pointfs[64]=new PointF(434f,473f);
			_pointfs[65]=new PointF(447f,480f);
			_pointfs[66]=new PointF(455f,484f);
			_pointfs[67]=new PointF(462f,487f);
			_pointfs[68]=new PointF(471f,491f);
			_pointfs[69]=new PointF(479f,494f);
			_pointfs[70]=new PointF(489f,497f);
			_pointfs[71]=new PointF(499f,500f);
			_pointfs[72]=new PointF(509f,503f);
			_pointfs[73]=new PointF(519f,506f);
			_pointfs[74]=new PointF(531f,508f);
			_pointfs[75]=new PointF(542f,511f);
			_pointfs[76]=new PointF(554f,513f);
			_pointfs[77]=new PointF(566f,515f);
			_pointfs[78]=new PointF(578f,517f);
			_pointfs[79]=new PointF(591f,518f);
			_pointfs[80]=new PointF(604f,520f);
			_pointfs[81]=new PointF(617f,521f);
			_pointfs[82]=new PointF(631f,522f);
			_pointfs[83]=new PointF(645f,523f);
			_pointfs[84]=new PointF(658f,524f);
			_pointfs[85]=new PointF(673f,524f);
			_pointfs[86]=new PointF(687f,524f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The left-hand partner of the band above covers y 345 to 524, with its turn at y 433
			// and x 288/358.
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[43];
			_pointfs[0]=new PointF(75f,524f);
			_pointfs[1]=new PointF(75f,472f);
			_pointfs[2]=new PointF(117f,471f);
			_pointfs[3]=new PointF(157f,469f);
			_pointfs[4]=new PointF(194f,466f);
			_pointfs[5]=new PointF(225f,461f);
			_pointfs[6]=new PointF(251f,456f);
			_pointfs[7]=new PointF(278f,445f);
			_pointfs[8]=new PointF(287f,438f);
			_pointfs[9]=new PointF(288f,433f);
			_pointfs[10]=new PointF(287f,430f);
			_pointfs[11]=new PointF(262f,415f);
			_pointfs[12]=new PointF(225f,407f);
			_pointfs[13]=new PointF(194f,402f);
			_pointfs[14]=new PointF(157f,398f);
			_pointfs[15]=new PointF(117f,396f);
			_pointfs[16]=new PointF(97f,395f);
			_pointfs[17]=new PointF(75f,395f);
			_pointfs[18]=new PointF(75f,345f);
			_pointfs[19]=new PointF(104f,345f);
			_pointfs[20]=new PointF(132f,347f);
			_pointfs[21]=new PointF(159f,349f);
			_pointfs[22]=new PointF(198f,354f);
			_pointfs[23]=new PointF(234f,360f);
			_pointfs[24]=new PointF(266f,368f);
			_pointfs[25]=new PointF(294f,378f);
			_pointfs[26]=new PointF(317f,388f);
			_pointfs[27]=new PointF(341f,404f);
			_pointfs[28]=new PointF(357f,425f);
			_pointfs[29]=new PointF(358f,429f);
			_pointfs[30]=new PointF(358f,433f);
			_pointfs[31]=new PointF(358f,438f);
			_pointfs[32]=new PointF(346f,460f);
			_pointfs[33]=new PointF(324f,476f);
			_pointfs[34]=new PointF(294f,491f);
			_pointfs[35]=new PointF(266f,500f);
			_pointfs[36]=new PointF(234f,508f);
			_pointfs[37]=new PointF(198f,515f);
			_pointfs[38]=new PointF(159f,520f);
			_pointfs[39]=new PointF(132f,522f);
			_pointfs[40]=new PointF(104f,524f);
			_pointfs[41]=new PointF(90f,524f);
			_pointfs[42]=new PointF(75f,524f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The upper rows use the lightest gray, 229. This right-hand band spans y 216 to 395
			// and turns at y 306. Points 31 and 32, (687,268) and (687,216), are shared with the
			// top-right hook drawn last.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[87];
			_pointfs[0]=new PointF(687f,395f);
			_pointfs[1]=new PointF(687f,345f);
			_pointfs[2]=new PointF(666f,344f);
			_pointfs[3]=new PointF(645f,344f);
			_pointfs[4]=new PointF(625f,343f);
			_pointfs[5]=new PointF(605f,342f);
			_pointfs[6]=new PointF(587f,340f);
			_pointfs[7]=new PointF(569f,338f);
			_pointfs[8]=new PointF(553f,336f);
			_pointfs[9]=new PointF(538f,333f);
			_pointfs[10]=new PointF(525f,330f);
			_pointfs[11]=new PointF(513f,327f);
			_pointfs[12]=new PointF(502f,324f);
			_pointfs[13]=new PointF(493f,321f);
			_pointfs[14]=new PointF(481f,314f);
			_pointfs[15]=new PointF(478f,310f);
			_pointfs[16]=new PointF(476f,306f);
			_pointfs[17]=new PointF(478f,302f);
			_pointfs[18]=new PointF(486f,294f);
			_pointfs[19]=new PointF(493f,291f);
			_pointfs[20]=new PointF(502f,288f);
			_pointfs[21]=new PointF(513f,284f);
			_pointfs[22]=new PointF(525f,281f);
			_pointfs[23]=new PointF(538f,278f);
			_pointfs[24]=new PointF(553f,276f);
			_pointfs[25]=new PointF(569f,274f);
			_pointfs[26]=new PointF(587f,272f);
			_pointfs[27]=new PointF(605f,271f);
			_pointfs[28]=new PointF(625f,269f);
			_pointfs[29]=new PointF(645f,269f);
			_pointfs[30]=new PointF(666f,268f);
			_pointfs[31]=new PointF(687f,268f);
			_pointfs[32]=new PointF(687f,216f);
			_pointfs[33]=new PointF(673f,216f);
			_pointfs[34]=new PointF(658f,216f);
			_pointfs[35]=new PointF(645f,217f);
			_pointfs[36]=new PointF(631f,218f);
			_pointfs[37]=new PointF(617f,219f);
			_pointfs[38]=new PointF(604f,220f);
			_pointfs[39]=new PointF(591f,222f);
			_pointfs[40]=new PointF(578f,223f);
			_pointfs[41]=new PointF(566f,225f);
			_pointfs[42]=new PointF(554f,227f);
			_pointfs[43]=new PointF(542f,229f);
			_pointfs[44]=new PointF(531f,231f);
			_pointfs[45]=new PointF(519f,234f);
			_pointfs[46]=new PointF(509f,237f);
			_pointfs[47]=new PointF(499f,240f);
			_pointfs[48]=new PointF(489f,242f);
			_pointfs[49]=new PointF(479f,246f);
			_pointfs[50]=new PointF(471f,249f);
			_pointfs[51]=new PointF(462f,252f);
			_pointfs[52]=new PointF(455f,256f);
			_pointfs[53]=new PointF(447f,260f);
			_pointfs[54]=new PointF(434f,267f);
			_pointfs[55]=new PointF(423f,275f);
			_pointfs[56]=new PointF(415f,284f);
			_pointfs[57]=new PointF(410f,293f);
			_pointfs[58]=new PointF(407f,302f);
			_pointfs[59]=new PointF(406f,306f);
			_pointfs[60]=new PointF(407f,311f);
			_pointfs[61]=new PointF(410f,320f);
			_pointfs[62]=new PointF(415f,328f);
			_pointfs[63]=new PointF(423f,336f);
			_pointfs[64]=new PointF(434f,344f);
			_pointfs[65]=new PointF(447f,352f);
			_pointfs[66]=new PointF(455f,355f);
			_pointfs[67]=new PointF(462f,359f);
			_pointfs[68]=new PointF(471f,362f);
			_pointfs[69]=new PointF(479f,366f);
			_pointfs[70]=new PointF(489f,369f);
			_pointfs[71]=new PointF(499f,372f);
			_pointfs[72]=new PointF(509f,374f);
			_pointfs[73]=new PointF(519f,377f);
			_pointfs[74]=new PointF(531f,379f);
			_pointfs[75]=new PointF(542f,382f);
			_pointfs[76]=new PointF(554f,384f);
			_pointfs[77]=new PointF(566f,386f);
			_pointfs[78]=new PointF(578f,388f);
			_pointfs[79]=new PointF(591f,389f);
			_pointfs[80]=new PointF(604f,391f);
			_pointfs[81]=new PointF(617f,392f);
			_pointfs[82]=new PointF(631f,393f);
			_pointfs[83]=new PointF(645f,394f);
			_pointfs[84]=new PointF(658f,395f);
			_pointfs[85]=new PointF(673f,395f);
			_pointfs[86]=new PointF(687f,395f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// This left-hand band spans y 216 to 395 and turns at y 306. Points 17 and 18,
			// (75,268) and (75,216), are shared with the top-left hook.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[43];
			_pointfs[0]=new PointF(75f,395f);
			_pointfs[1]=new PointF(75f,345f);
			_pointfs[2]=new PointF(117f,344f);
			_pointfs[3]=new PointF(157f,342f);
			_pointfs[4]=new PointF(194f,338f);
			_pointfs[5]=new PointF(225f,333f);
			_pointfs[6]=new PointF(251f,327f);
			_pointfs[7]=new PointF(278f,317f);
			_pointfs[8]=new PointF(287f,310f);
			_pointfs[9]=new PointF(288f,306f);
			_pointfs[10]=new PointF(287f,302f);
			_pointfs[11]=new PointF(262f,288f);
			_pointfs[12]=new PointF(225f,278f);
			_pointfs[13]=new PointF(194f,274f);
			_pointfs[14]=new PointF(157f,271f);
			_pointfs[15]=new PointF(117f,269f);
			_pointfs[16]=new PointF(97f,268f);
			_pointfs[17]=new PointF(75f,268f);
			_pointfs[18]=new PointF(75f,216f);
			_pointfs[19]=new PointF(104f,216f);
			_pointfs[20]=new PointF(132f,218f);
			_pointfs[21]=new PointF(159f,220f);
			_pointfs[22]=new PointF(198f,225f);
			_pointfs[23]=new PointF(234f,231f);
			_pointfs[24]=new PointF(266f,240f);
			_pointfs[25]=new PointF(294f,249f);
			_pointfs[26]=new PointF(317f,260f);
			_pointfs[27]=new PointF(341f,275f);
			_pointfs[28]=new PointF(357f,297f);
			_pointfs[29]=new PointF(358f,302f);
			_pointfs[30]=new PointF(358f,306f);
			_pointfs[31]=new PointF(358f,311f);
			_pointfs[32]=new PointF(341f,336f);
			_pointfs[33]=new PointF(317f,352f);
			_pointfs[34]=new PointF(294f,362f);
			_pointfs[35]=new PointF(266f,372f);
			_pointfs[36]=new PointF(234f,379f);
			_pointfs[37]=new PointF(198f,386f);
			_pointfs[38]=new PointF(159f,391f);
			_pointfs[39]=new PointF(132f,393f);
			_pointfs[40]=new PointF(104f,395f);
			_pointfs[41]=new PointF(90f,395f);
			_pointfs[42]=new PointF(75f,395f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The top-left hook runs the opposite way to the bottom hooks. It starts at (75,87),
			// follows the outer curve out to x 358 around y 177, and comes back to (75,268). It
			// steps up to (75,216), follows the inner curve to x 288, and returns to (75,139). It
			// then runs out to the frame at x 28 and up to y 87. On the left, the shapes form a
			// chain from the frame at y 87 to 139 down to the frame at y 859 to 911.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[44];
			_pointfs[0]=new PointF(75f,87f);
			_pointfs[1]=new PointF(104f,87f);
			_pointfs[2]=new PointF(132f,88f);
			_pointfs[3]=new PointF(159f,91f);
			_pointfs[4]=new PointF(198f,96f);
			_pointfs[5]=new PointF(234f,102f);
			_pointfs[6]=new PointF(266f,110f);
			_pointfs[7]=new PointF(294f,120f);
			_pointfs[8]=new PointF(317f,130f);
			_pointfs[9]=new PointF(341f,146f);
			_pointfs[10]=new PointF(357f,168f);
			_pointfs[11]=new PointF(358f,173f);
			_pointfs[12]=new PointF(358f,177f);
			_pointfs[13]=new PointF(358f,182f);
			_pointfs[14]=new PointF(346f,204f);
			_pointfs[15]=new PointF(324f,220f);
			_pointfs[16]=new PointF(294f,235f);
			_pointfs[17]=new PointF(266f,244f);
			_pointfs[18]=new PointF(234f,252f);
			_pointfs[19]=new PointF(198f,259f);
			_pointfs[20]=new PointF(159f,264f);
			_pointfs[21]=new PointF(132f,266f);
			_pointfs[22]=new PointF(104f,268f);
			_pointfs[23]=new PointF(90f,268f);
			_pointfs[24]=new PointF(75f,268f);
			_pointfs[25]=new PointF(75f,216f);
			_pointfs[26]=new PointF(117f,215f);
			_pointfs[27]=new PointF(157f,213f);
			_pointfs[28]=new PointF(194f,209f);
			_pointfs[29]=new PointF(225f,204f);
			_pointfs[30]=new PointF(251f,199f);
			_pointfs[31]=new PointF(278f,188f);
			_pointfs[32]=new PointF(287f,181f);
			_pointfs[33]=new PointF(288f,177f);
			_pointfs[34]=new PointF(287f,173f);
			_pointfs[35]=new PointF(262f,159f);
			_pointfs[36]=new PointF(225f,150f);
			_pointfs[37]=new PointF(194f,145f);
			_pointfs[38]=new PointF(157f,142f);
			_pointfs[39]=new PointF(117f,139f);
			_pointfs[40]=new PointF(75f,139f);
			_pointfs[41]=new PointF(28f,139f);
			_pointfs[42]=new PointF(28f,87f);
			_pointfs[43]=new PointF(75f,87f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The top-right hook mirrors the left one. Its outer curve reaches x 406 and its inner
			// curve x 476, both near y 177. It meets the frame's right side at x 735 between y 87
			// and 139, which completes the right-hand chain from the top of the frame to the
			// bottom.
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[44];
			_pointfs[0]=new PointF(687f,87f);
			_pointfs[1]=new PointF(658f,87f);
			_pointfs[2]=new PointF(631f,88f);
			_pointfs[3]=new PointF(604f,91f);
			_pointfs[4]=new PointF(566f,96f);
			_pointfs[5]=new PointF(531f,102f);
			_pointfs[6]=new PointF(499f,110f);
			_pointfs[7]=new PointF(471f,120f);
			_pointfs[8]=new PointF(447f,130f);
			_pointfs[9]=new PointF(423f,146f);
			_pointfs[10]=new PointF(408f,168f);
			_pointfs[11]=new PointF(407f,173f);
			_pointfs[12]=new PointF(406f,177f);
			_pointfs[13]=new PointF(407f,182f);
			_pointfs[14]=new PointF(419f,204f);
			_pointfs[15]=new PointF(440f,220f);
			_pointfs[16]=new PointF(471f,235f);
			_pointfs[17]=new PointF(499f,244f);
			_pointfs[18]=new PointF(531f,252f);
			_pointfs[19]=new PointF(566f,259f);
			_pointfs[20]=new PointF(604f,264f);
			_pointfs[21]=new PointF(631f,266f);
			_pointfs[22]=new PointF(658f,268f);
			_pointfs[23]=new PointF(673f,268f);
			_pointfs[24]=new PointF(687f,268f);
			_pointfs[25]=new PointF(687f,216f);
			_pointfs[26]=new PointF(645f,215f);
			_pointfs[27]=new PointF(605f,213f);
			_pointfs[28]=new PointF(569f,209f);
			_pointfs[29]=new PointF(538f,204f);
			_pointfs[30]=new PointF(513f,199f);
			_pointfs[31]=new PointF(486f,188f);
			_pointfs[32]=new PointF(478f,181f);
			_pointfs[33]=new PointF(476f,177f);
			_pointfs[34]=new PointF(478f,173f);
			_pointfs[35]=new PointF(502f,159f);
			_pointfs[36]=new PointF(538f,150f);
			_pointfs[37]=new PointF(569f,145f);
			_pointfs[38]=new PointF(605f,142f);
			_pointfs[39]=new PointF(645f,139f);
			_pointfs[40]=new PointF(687f,139f);
			_pointfs[41]=new PointF(735f,139f);
			_pointfs[42]=new PointF(735f,87f);
			_pointfs[43]=new PointF(687f,87f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Paint sets no transform of its own. This call puts the Graphics world transform back
			// to identity, so any transform the caller applied before calling Paint is gone once
			// it returns.
			g.ResetTransform();
		}

		/// <summary>
		/// The empty body means a call through the SVG base draws nothing for this drawing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Like PaintAlter, this override draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the drawing's native size. It matches the coordinate space used in Paint, whose
		/// largest values are x 735 and y 970.
		/// </summary>
		public svg_heatexchanger1()
		{
			// A width of 763 and height of 999 enclose the background rectangle plus its 28- and
			// 29-unit margins.
			_originalsize.Width=763f;
			_originalsize.Height=999f;
			// The display size starts equal to the original size, so the two differ only if
			// something changes _displaysize after construction.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
