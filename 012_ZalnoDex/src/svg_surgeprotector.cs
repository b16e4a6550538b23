/*
 * Paints one fixed vector picture onto a GDI+ Graphics, in a coordinate space whose extent the
 * constructor records as 998 by 626 units. Paint runs one straight sequence of shapes. Before each
 * shape it reloads the fill colour, outline colour, outline width and fill mode into fields
 * inherited from SVG, then fills a fresh point array or ellipse and strokes its outline. Every
 * shape is painted over the ones before it, so the order of the blocks decides what stays visible.
 * Paint ends by resetting the world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex{
	/// <summary>
	/// Adds no fields of its own. The brush _b, pen _p, fill mode _fm, point array _pointfs and
	/// both size fields all come from SVG, so whatever Paint leaves in them is what any other
	/// base-class member will find there afterwards: a black brush and a black pen of width 2.
	/// </summary>
	public class svg_surgeprotector: SVG
	{
		/// <summary>
		/// Draws the whole picture in absolute coordinates and does no scaling of its own, so any
		/// mapping from the 998 by 626 space to the screen must already be set on g before the
		/// call. It draws, in order: the light grey panel and its three white bands, four shifted
		/// copies of one dark rounded unit, the symbols in the middle band, thin marks on the
		/// header and panel edges, a framed strip in the lower left, a dark bar in the footer and a
		/// black tab on the left edge.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Each block sets all four style values even when they match the previous block, so a
			// block can be moved or deleted without changing the colours of the blocks after it.
			// FromArgb takes alpha first: 255 is fully opaque, and 229 in each colour channel
			// gives a light grey.
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			// Winding fills every point the outline encircles, even where the outline crosses
			// itself, whereas Alternate would leave doubly-enclosed areas empty. For an outline
			// that does not cross itself, such as this rectangle, both modes give the same fill.
			_fm=FillMode.Winding;


			// Outer panel: a rectangle from (45,28) to (966,594), 921 wide and 566 tall. The fifth
			// point repeats the first, but FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat only adds a zero-length closing edge. Most rectangles
			// below follow the same five-point pattern.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(45,28);
			_pointfs[1]=new PointF(966,28);
			_pointfs[2]=new PointF(966,594);
			_pointfs[3]=new PointF(45,594);
			_pointfs[4]=new PointF(45,28);
			// The fill comes first and the outline second. The 2-unit pen is centred on the edge,
			// so it lies over the fill and reaches 1 unit beyond the rectangle on each side, out
			// to x 44 and x 967.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here on, white bands are laid over the grey panel, and only the grey between
			// them stays visible.
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Header band: y 28 to 98 across the full panel width, 70 units tall, sharing the
			// panel's top edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(45,28);
			_pointfs[1]=new PointF(966,28);
			_pointfs[2]=new PointF(966,98);
			_pointfs[3]=new PointF(45,98);
			_pointfs[4]=new PointF(45,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Footer band: y 523 to 594, 71 units tall, sharing the panel's bottom edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(45,523);
			_pointfs[1]=new PointF(966,523);
			_pointfs[2]=new PointF(966,594);
			_pointfs[3]=new PointF(45,594);
			_pointfs[4]=new PointF(45,523);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Middle band: y 275 to 346. It leaves two grey areas of the panel, y 98 to 275 and y
			// 346 to 523, and each holds two of the dark units drawn next.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(45,275);
			_pointfs[1]=new PointF(966,275);
			_pointfs[2]=new PointF(966,346);
			_pointfs[3]=new PointF(45,346);
			_pointfs[4]=new PointF(45,275);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Start of the first dark unit, upper left. Its parts are drawn in this order: the
			// dark body, a black slot, a black arched opening and its outline, the grey frame and
			// lines around the slot, a second slot with its frame, then the grey face and lines
			// around the arch. The other three units repeat these blocks with shifted coordinates.
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Dark body outline of 39 points. It has a near-level bottom edge from (630,276) to
			// (487,275) and a left side curving out to x 453 around y 181 to 193. A top edge runs
			// from (487,98) to (631,99), and the right side curves out to x 665. The body spans x
			// 453 to 665 and y 98 to 276, with its top on the header's lower edge and its bottom
			// on the middle band's upper edge.
			_pointfs=new PointF[39];
			_pointfs[0]=new PointF(630,276);
			_pointfs[1]=new PointF(487,275);
			_pointfs[2]=new PointF(479,265);
			_pointfs[3]=new PointF(472,255);
			_pointfs[4]=new PointF(466,244);
			_pointfs[5]=new PointF(462,233);
			_pointfs[6]=new PointF(458,222);
			_pointfs[7]=new PointF(455,211);
			_pointfs[8]=new PointF(453,199);
			_pointfs[9]=new PointF(453,193);
			_pointfs[10]=new PointF(453,187);
			_pointfs[11]=new PointF(453,181);
			_pointfs[12]=new PointF(454,169);
			_pointfs[13]=new PointF(456,158);
			_pointfs[14]=new PointF(460,146);
			_pointfs[15]=new PointF(464,135);
			_pointfs[16]=new PointF(469,124);
			_pointfs[17]=new PointF(476,113);
			_pointfs[18]=new PointF(483,103);
			_pointfs[19]=new PointF(487,98);
			_pointfs[20]=new PointF(631,99);
			_pointfs[21]=new PointF(638,109);
			_pointfs[22]=new PointF(645,120);
			_pointfs[23]=new PointF(651,130);
			_pointfs[24]=new PointF(656,141);
			_pointfs[25]=new PointF(660,152);
			_pointfs[26]=new PointF(663,164);
			_pointfs[27]=new PointF(664,176);
			_pointfs[28]=new PointF(665,181);
			_pointfs[29]=new PointF(665,187);
			_pointfs[30]=new PointF(665,193);
			_pointfs[31]=new PointF(664,205);
			_pointfs[32]=new PointF(661,217);
			_pointfs[33]=new PointF(658,228);
			_pointfs[34]=new PointF(654,240);
			_pointfs[35]=new PointF(648,251);
			_pointfs[36]=new PointF(642,261);
			_pointfs[37]=new PointF(634,271);
			_pointfs[38]=new PointF(630,276);
			// FillPolygon joins the last point back to the first, so the 38 listed edges plus that
			// closing edge form the boundary; here the last point already equals the first.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Black fill and black outline: the 2-unit pen adds 1 unit all round, so the 17 by 62
			// slot from (515,125) to (532,187) shows as about 19 by 64.
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(515,125);
			_pointfs[1]=new PointF(532,125);
			_pointfs[2]=new PointF(532,187);
			_pointfs[3]=new PointF(515,187);
			_pointfs[4]=new PointF(515,125);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Black arched opening of 20 points. It has a flat bottom at y 249 from x 541 to 577,
			// straight sides up to about y 231, and a rounded top whose highest point is
			// (558,213). Points 0 and 19 are equal.
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(576,232);
			_pointfs[1]=new PointF(577,249);
			_pointfs[2]=new PointF(541,249);
			_pointfs[3]=new PointF(541,231);
			_pointfs[4]=new PointF(541,228);
			_pointfs[5]=new PointF(543,224);
			_pointfs[6]=new PointF(544,221);
			_pointfs[7]=new PointF(546,219);
			_pointfs[8]=new PointF(549,217);
			_pointfs[9]=new PointF(551,215);
			_pointfs[10]=new PointF(555,214);
			_pointfs[11]=new PointF(558,213);
			_pointfs[12]=new PointF(562,214);
			_pointfs[13]=new PointF(565,215);
			_pointfs[14]=new PointF(568,217);
			_pointfs[15]=new PointF(571,219);
			_pointfs[16]=new PointF(573,222);
			_pointfs[17]=new PointF(575,225);
			_pointfs[18]=new PointF(576,228);
			_pointfs[19]=new PointF(576,232);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Outline drawn around the arch, larger than the opening: x 532 to 585, bottom at y
			// 258, top at (558,205), which puts it 8 or 9 units outside the black shape on every
			// side (541-532=9, 585-577=8, 258-249=9, 213-205=8).
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(585,232);
			_pointfs[1]=new PointF(585,258);
			_pointfs[2]=new PointF(532,258);
			_pointfs[3]=new PointF(532,232);
			_pointfs[4]=new PointF(533,226);
			_pointfs[5]=new PointF(534,221);
			_pointfs[6]=new PointF(537,217);
			_pointfs[7]=new PointF(540,213);
			_pointfs[8]=new PointF(543,209);
			_pointfs[9]=new PointF(548,207);
			_pointfs[10]=new PointF(553,205);
			_pointfs[11]=new PointF(558,205);
			_pointfs[12]=new PointF(563,205);
			_pointfs[13]=new PointF(568,207);
			_pointfs[14]=new PointF(572,210);
			_pointfs[15]=new PointF(576,213);
			_pointfs[16]=new PointF(580,217);
			_pointfs[17]=new PointF(582,222);
			_pointfs[18]=new PointF(584,226);
			_pointfs[19]=new PointF(585,232);
			// DrawLines strokes an open path and does not join its ends; the figure only looks
			// closed because point 19 repeats point 0. Nothing is filled, so the dark body shows
			// between this line and the opening until the grey face at the end of the unit covers
			// the lower part of that gap.
			g.DrawLines(_p,_pointfs);
			// Mid grey, 127 in each channel, for the frame face beside the first slot.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Grey frame face along the slot's lower and right sides. From (497,196) it climbs to
			// the slot's lower-left corner (515,187) and runs along the slot bottom to (532,187).
			// It goes up the slot's right side to (532,125), out to (550,116) and down the frame's
			// right edge to (550,196). The frame's outer box is x 497 to 550 by y 116 to 196, 53
			// by 80, around the 17 by 62 slot.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(497,196);
			_pointfs[1]=new PointF(515,187);
			_pointfs[2]=new PointF(532,187);
			_pointfs[3]=new PointF(532,125);
			_pointfs[4]=new PointF(550,116);
			_pointfs[5]=new PointF(550,196);
			_pointfs[6]=new PointF(497,196);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// The other half of the frame, as lines only. It starts at the frame's top-right
			// corner (550,116), follows the slot's top and left sides to (497,196), then goes up
			// the frame's left edge and across its top back to the start. With no fill, the dark
			// body shows through this half while the other half is grey.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(550,116);
			_pointfs[1]=new PointF(532,125);
			_pointfs[2]=new PointF(515,125);
			_pointfs[3]=new PointF(515,187);
			_pointfs[4]=new PointF(497,196);
			_pointfs[5]=new PointF(497,116);
			_pointfs[6]=new PointF(550,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Diagonal from the slot's top-left corner to the frame's top-left corner, one of the
			// two corner joins that neither of the previous outlines draws.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(515,125);
			_pointfs[1]=new PointF(497,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// The other missing corner join, from the slot's bottom-right (532,187) to the frame's
			// bottom-right (550,196). It lies over the grey face, so it must come after that fill
			// to stay visible.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(532,187);
			_pointfs[1]=new PointF(550,196);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Second slot, 18 by 62, starting 70 units right of the first (x 585 against 515) at
			// the same height.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(585,125);
			_pointfs[1]=new PointF(603,125);
			_pointfs[2]=new PointF(603,187);
			_pointfs[3]=new PointF(585,187);
			_pointfs[4]=new PointF(585,125);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Frame face for the second slot: the same point order as the first frame, shifted
			// right by about 71 units, so (497,196) becomes (568,196) and (550,116) becomes
			// (621,116).
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(568,196);
			_pointfs[1]=new PointF(585,187);
			_pointfs[2]=new PointF(603,187);
			_pointfs[3]=new PointF(603,125);
			_pointfs[4]=new PointF(621,116);
			_pointfs[5]=new PointF(621,196);
			_pointfs[6]=new PointF(568,196);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Unfilled half of the second frame, the first frame's lines shifted by the same
			// amount.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(621,116);
			_pointfs[1]=new PointF(603,125);
			_pointfs[2]=new PointF(585,125);
			_pointfs[3]=new PointF(585,187);
			_pointfs[4]=new PointF(568,196);
			_pointfs[5]=new PointF(568,116);
			_pointfs[6]=new PointF(621,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Top-left corner join for the second frame, matching the one drawn for the first
			// slot.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(585,125);
			_pointfs[1]=new PointF(568,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom-right corner join for the second frame, drawn over its grey face.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(603,187);
			_pointfs[1]=new PointF(621,196);
			g.DrawLines(_p,_pointfs);
			// Mid grey for the face around the lower part of the arch.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Grey face between the black opening and its outline. From (532,258) it steps in to
			// the opening's bottom-left (541,249), runs along the bottom to (577,249), up to
			// (577,232), out to the outline at (585,232) and down to (585,258). The band is 9
			// units deep along the bottom and 8 along the right.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(532,258);
			_pointfs[1]=new PointF(541,249);
			_pointfs[2]=new PointF(577,249);
			_pointfs[3]=new PointF(577,232);
			_pointfs[4]=new PointF(585,232);
			_pointfs[5]=new PointF(585,258);
			_pointfs[6]=new PointF(532,258);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Corner join from the opening's bottom-right (577,249) to the outline's bottom-right
			// (585,258), drawn over the grey face.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(577,249);
			_pointfs[1]=new PointF(585,258);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Short level line at y 232 across the 9-unit gap on the left, from the opening's side
			// at x 541 to the outline at x 532, mirroring the step at y 232 on the right side of
			// the grey face.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(541,232);
			_pointfs[1]=new PointF(532,232);
			g.DrawLines(_p,_pointfs);
			// Second dark unit, upper right: the same sequence of blocks moved right by about 257
			// units, so the body's first point (630,276) becomes (887,276) and the first slot's
			// left edge 515 becomes 771. A few points differ from an exact shift by one unit.
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Body outline for this unit, spanning x 709 to 922 and y 98 to 276.
			_pointfs=new PointF[39];
			_pointfs[0]=new PointF(887,276);
			_pointfs[1]=new PointF(744,275);
			_pointfs[2]=new PointF(736,265);
			_pointfs[3]=new PointF(729,255);
			_pointfs[4]=new PointF(723,244);
			_pointfs[5]=new PointF(718,233);
			_pointfs[6]=new PointF(714,222);
			_pointfs[7]=new PointF(711,210);
			_pointfs[8]=new PointF(710,199);
			_pointfs[9]=new PointF(710,193);
			_pointfs[10]=new PointF(709,187);
			_pointfs[11]=new PointF(710,181);
			_pointfs[12]=new PointF(711,169);
			_pointfs[13]=new PointF(713,157);
			_pointfs[14]=new PointF(716,146);
			_pointfs[15]=new PointF(721,134);
			_pointfs[16]=new PointF(726,123);
			_pointfs[17]=new PointF(732,113);
			_pointfs[18]=new PointF(740,103);
			_pointfs[19]=new PointF(744,98);
			_pointfs[20]=new PointF(887,99);
			_pointfs[21]=new PointF(895,109);
			_pointfs[22]=new PointF(902,119);
			_pointfs[23]=new PointF(908,130);
			_pointfs[24]=new PointF(913,141);
			_pointfs[25]=new PointF(917,152);
			_pointfs[26]=new PointF(919,164);
			_pointfs[27]=new PointF(921,175);
			_pointfs[28]=new PointF(921,181);
			_pointfs[29]=new PointF(922,187);
			_pointfs[30]=new PointF(921,193);
			_pointfs[31]=new PointF(920,205);
			_pointfs[32]=new PointF(918,217);
			_pointfs[33]=new PointF(915,228);
			_pointfs[34]=new PointF(910,239);
			_pointfs[35]=new PointF(905,251);
			_pointfs[36]=new PointF(898,261);
			_pointfs[37]=new PointF(891,271);
			_pointfs[38]=new PointF(887,276);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// First slot of this unit, x 771 to 789 and y 125 to 187.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(771,125);
			_pointfs[1]=new PointF(789,125);
			_pointfs[2]=new PointF(789,187);
			_pointfs[3]=new PointF(771,187);
			_pointfs[4]=new PointF(771,125);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Arched opening, x 798 to 833, flat bottom at y 249, top at (815,213).
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(833,231);
			_pointfs[1]=new PointF(833,249);
			_pointfs[2]=new PointF(798,249);
			_pointfs[3]=new PointF(798,231);
			_pointfs[4]=new PointF(798,228);
			_pointfs[5]=new PointF(799,224);
			_pointfs[6]=new PointF(801,221);
			_pointfs[7]=new PointF(803,219);
			_pointfs[8]=new PointF(805,216);
			_pointfs[9]=new PointF(808,215);
			_pointfs[10]=new PointF(812,213);
			_pointfs[11]=new PointF(815,213);
			_pointfs[12]=new PointF(818,213);
			_pointfs[13]=new PointF(822,215);
			_pointfs[14]=new PointF(825,216);
			_pointfs[15]=new PointF(827,219);
			_pointfs[16]=new PointF(830,221);
			_pointfs[17]=new PointF(831,224);
			_pointfs[18]=new PointF(832,228);
			_pointfs[19]=new PointF(833,231);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Arch outline, x 789 to 842, top at (815,205), stroked as an open path closed by
			// repeating point 0 at the end.
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(842,232);
			_pointfs[1]=new PointF(842,257);
			_pointfs[2]=new PointF(789,258);
			_pointfs[3]=new PointF(789,231);
			_pointfs[4]=new PointF(790,226);
			_pointfs[5]=new PointF(791,221);
			_pointfs[6]=new PointF(793,217);
			_pointfs[7]=new PointF(796,213);
			_pointfs[8]=new PointF(800,209);
			_pointfs[9]=new PointF(804,207);
			_pointfs[10]=new PointF(809,205);
			_pointfs[11]=new PointF(815,205);
			_pointfs[12]=new PointF(820,205);
			_pointfs[13]=new PointF(825,207);
			_pointfs[14]=new PointF(829,209);
			_pointfs[15]=new PointF(833,213);
			_pointfs[16]=new PointF(836,217);
			_pointfs[17]=new PointF(839,221);
			_pointfs[18]=new PointF(841,226);
			_pointfs[19]=new PointF(842,232);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Frame face around the first slot, outer box x 753 to 807 by y 116 to 196.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(753,196);
			_pointfs[1]=new PointF(771,187);
			_pointfs[2]=new PointF(789,187);
			_pointfs[3]=new PointF(789,125);
			_pointfs[4]=new PointF(807,116);
			_pointfs[5]=new PointF(807,196);
			_pointfs[6]=new PointF(753,196);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Unfilled half of that frame.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(807,116);
			_pointfs[1]=new PointF(789,125);
			_pointfs[2]=new PointF(771,125);
			_pointfs[3]=new PointF(771,187);
			_pointfs[4]=new PointF(753,196);
			_pointfs[5]=new PointF(753,116);
			_pointfs[6]=new PointF(807,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Top-left corner join, slot (771,125) to frame (753,116).
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(771,125);
			_pointfs[1]=new PointF(753,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom-right corner join, slot (789,187) to frame (807,196).
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(789,187);
			_pointfs[1]=new PointF(807,196);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Second slot of this unit, x 842 to 860.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(842,125);
			_pointfs[1]=new PointF(860,125);
			_pointfs[2]=new PointF(860,187);
			_pointfs[3]=new PointF(842,187);
			_pointfs[4]=new PointF(842,125);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Its frame face, outer box x 824 to 878 by y 116 to 196.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(824,196);
			_pointfs[1]=new PointF(842,187);
			_pointfs[2]=new PointF(860,187);
			_pointfs[3]=new PointF(860,125);
			_pointfs[4]=new PointF(878,116);
			_pointfs[5]=new PointF(878,196);
			_pointfs[6]=new PointF(824,196);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Unfilled half of the second frame.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(878,116);
			_pointfs[1]=new PointF(860,125);
			_pointfs[2]=new PointF(842,125);
			_pointfs[3]=new PointF(842,187);
			_pointfs[4]=new PointF(824,196);
			_pointfs[5]=new PointF(824,116);
			_pointfs[6]=new PointF(878,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Top-left corner join for the second frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(842,125);
			_pointfs[1]=new PointF(824,116);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom-right corner join for the second frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(860,187);
			_pointfs[1]=new PointF(878,196);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Grey face under and right of this unit's arch: the shape that starts at (532,258) in
			// the first unit, moved to start at (789,258).
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(789,258);
			_pointfs[1]=new PointF(798,249);
			_pointfs[2]=new PointF(833,249);
			_pointfs[3]=new PointF(833,231);
			_pointfs[4]=new PointF(842,231);
			_pointfs[5]=new PointF(842,258);
			_pointfs[6]=new PointF(789,258);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Corner join from the opening's bottom-right to the outline's bottom-right.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(833,249);
			_pointfs[1]=new PointF(842,258);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Level line at y 231 across the gap on the arch's left side.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(798,231);
			_pointfs[1]=new PointF(789,231);
			g.DrawLines(_p,_pointfs);
			// Third dark unit, lower left: the first unit's blocks moved down by about 247 units
			// into the grey area between the middle band and the footer. The body's bottom edge
			// now starts at (630,523), on the footer's top edge.
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Body outline, x 453 to 665 and y 346 to 523.
			_pointfs=new PointF[39];
			_pointfs[0]=new PointF(630,523);
			_pointfs[1]=new PointF(487,523);
			_pointfs[2]=new PointF(479,513);
			_pointfs[3]=new PointF(472,502);
			_pointfs[4]=new PointF(466,492);
			_pointfs[5]=new PointF(462,481);
			_pointfs[6]=new PointF(458,470);
			_pointfs[7]=new PointF(455,458);
			_pointfs[8]=new PointF(453,446);
			_pointfs[9]=new PointF(453,441);
			_pointfs[10]=new PointF(453,435);
			_pointfs[11]=new PointF(453,429);
			_pointfs[12]=new PointF(454,417);
			_pointfs[13]=new PointF(456,405);
			_pointfs[14]=new PointF(460,393);
			_pointfs[15]=new PointF(464,382);
			_pointfs[16]=new PointF(469,371);
			_pointfs[17]=new PointF(476,360);
			_pointfs[18]=new PointF(483,351);
			_pointfs[19]=new PointF(487,346);
			_pointfs[20]=new PointF(631,347);
			_pointfs[21]=new PointF(638,356);
			_pointfs[22]=new PointF(645,367);
			_pointfs[23]=new PointF(651,377);
			_pointfs[24]=new PointF(656,389);
			_pointfs[25]=new PointF(660,400);
			_pointfs[26]=new PointF(663,411);
			_pointfs[27]=new PointF(664,423);
			_pointfs[28]=new PointF(665,429);
			_pointfs[29]=new PointF(665,435);
			_pointfs[30]=new PointF(665,441);
			_pointfs[31]=new PointF(664,453);
			_pointfs[32]=new PointF(661,464);
			_pointfs[33]=new PointF(658,476);
			_pointfs[34]=new PointF(654,487);
			_pointfs[35]=new PointF(648,498);
			_pointfs[36]=new PointF(642,509);
			_pointfs[37]=new PointF(634,519);
			_pointfs[38]=new PointF(630,523);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Slot x 515 to 532, y 373 to 434: the top is 125 + 248, and the height is now 61
			// instead of 62.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(515,373);
			_pointfs[1]=new PointF(532,373);
			_pointfs[2]=new PointF(532,434);
			_pointfs[3]=new PointF(515,434);
			_pointfs[4]=new PointF(515,373);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Arched opening, flat bottom at y 496, top at (558,461).
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(576,479);
			_pointfs[1]=new PointF(577,496);
			_pointfs[2]=new PointF(541,496);
			_pointfs[3]=new PointF(541,479);
			_pointfs[4]=new PointF(541,475);
			_pointfs[5]=new PointF(543,472);
			_pointfs[6]=new PointF(544,469);
			_pointfs[7]=new PointF(546,466);
			_pointfs[8]=new PointF(549,464);
			_pointfs[9]=new PointF(551,462);
			_pointfs[10]=new PointF(555,461);
			_pointfs[11]=new PointF(558,461);
			_pointfs[12]=new PointF(562,461);
			_pointfs[13]=new PointF(565,462);
			_pointfs[14]=new PointF(568,464);
			_pointfs[15]=new PointF(571,466);
			_pointfs[16]=new PointF(573,469);
			_pointfs[17]=new PointF(575,472);
			_pointfs[18]=new PointF(576,475);
			_pointfs[19]=new PointF(576,479);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Arch outline, bottom at y 505 to 506, top at (558,452).
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(585,479);
			_pointfs[1]=new PointF(585,505);
			_pointfs[2]=new PointF(532,506);
			_pointfs[3]=new PointF(532,479);
			_pointfs[4]=new PointF(533,474);
			_pointfs[5]=new PointF(534,469);
			_pointfs[6]=new PointF(537,464);
			_pointfs[7]=new PointF(540,460);
			_pointfs[8]=new PointF(543,457);
			_pointfs[9]=new PointF(548,455);
			_pointfs[10]=new PointF(553,453);
			_pointfs[11]=new PointF(558,452);
			_pointfs[12]=new PointF(563,453);
			_pointfs[13]=new PointF(568,455);
			_pointfs[14]=new PointF(572,457);
			_pointfs[15]=new PointF(576,460);
			_pointfs[16]=new PointF(580,464);
			_pointfs[17]=new PointF(582,469);
			_pointfs[18]=new PointF(584,474);
			_pointfs[19]=new PointF(585,479);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Frame face around the first slot, outer box x 497 to 550 by y 364 to 443.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(497,443);
			_pointfs[1]=new PointF(515,434);
			_pointfs[2]=new PointF(532,434);
			_pointfs[3]=new PointF(532,373);
			_pointfs[4]=new PointF(550,364);
			_pointfs[5]=new PointF(550,443);
			_pointfs[6]=new PointF(497,443);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Unfilled half of that frame.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(550,364);
			_pointfs[1]=new PointF(532,373);
			_pointfs[2]=new PointF(515,373);
			_pointfs[3]=new PointF(515,434);
			_pointfs[4]=new PointF(497,443);
			_pointfs[5]=new PointF(497,364);
			_pointfs[6]=new PointF(550,364);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Top-left corner join for the first frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(515,373);
			_pointfs[1]=new PointF(497,364);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom-right corner join for the first frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(532,434);
			_pointfs[1]=new PointF(550,443);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Second slot, x 585 to 603 and y 373 to 434.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(585,373);
			_pointfs[1]=new PointF(603,373);
			_pointfs[2]=new PointF(603,434);
			_pointfs[3]=new PointF(585,434);
			_pointfs[4]=new PointF(585,373);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Its frame face, outer box x 568 to 621 by y 364 to 443.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(568,443);
			_pointfs[1]=new PointF(585,434);
			_pointfs[2]=new PointF(603,434);
			_pointfs[3]=new PointF(603,373);
			_pointfs[4]=new PointF(621,364);
			_pointfs[5]=new PointF(621,443);
			_pointfs[6]=new PointF(568,443);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Unfilled half of the second frame.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(621,364);
			_pointfs[1]=new PointF(603,373);
			_pointfs[2]=new PointF(585,373);
			_pointfs[3]=new PointF(585,434);
			_pointfs[4]=new PointF(568,443);
			_pointfs[5]=new PointF(568,364);
			_pointfs[6]=new PointF(621,364);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Top-left corner join for the second frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(585,373);
			_pointfs[1]=new PointF(568,364);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom-right corner join for the second frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(603,434);
			_pointfs[1]=new PointF(621,443);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Grey face under and right of the arch, closing at (532,505).
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(532,505);
			_pointfs[1]=new PointF(541,496);
			_pointfs[2]=new PointF(577,496);
			_pointfs[3]=new PointF(577,479);
			_pointfs[4]=new PointF(585,479);
			_pointfs[5]=new PointF(585,505);
			_pointfs[6]=new PointF(532,505);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Corner join from the opening's bottom-right (577,496) to the outline at (585,505).
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(577,496);
			_pointfs[1]=new PointF(585,505);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Level line at y 479 across the gap on the arch's left side.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(541,479);
			_pointfs[1]=new PointF(532,479);
			g.DrawLines(_p,_pointfs);
			// Fourth dark unit, lower right: the upper-right unit moved down by about 247 units,
			// or equally the lower-left unit moved right by about 257.
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Body outline, x 709 to 922 and y 345 to 523.
			_pointfs=new PointF[39];
			_pointfs[0]=new PointF(887,523);
			_pointfs[1]=new PointF(744,522);
			_pointfs[2]=new PointF(736,512);
			_pointfs[3]=new PointF(729,502);
			_pointfs[4]=new PointF(723,491);
			_pointfs[5]=new PointF(718,480);
			_pointfs[6]=new PointF(714,469);
			_pointfs[7]=new PointF(711,458);
			_pointfs[8]=new PointF(710,446);
			_pointfs[9]=new PointF(710,440);
			_pointfs[10]=new PointF(709,434);
			_pointfs[11]=new PointF(710,428);
			_pointfs[12]=new PointF(711,417);
			_pointfs[13]=new PointF(713,405);
			_pointfs[14]=new PointF(716,393);
			_pointfs[15]=new PointF(721,382);
			_pointfs[16]=new PointF(726,371);
			_pointfs[17]=new PointF(732,360);
			_pointfs[18]=new PointF(740,350);
			_pointfs[19]=new PointF(744,345);
			_pointfs[20]=new PointF(887,346);
			_pointfs[21]=new PointF(895,356);
			_pointfs[22]=new PointF(902,367);
			_pointfs[23]=new PointF(908,377);
			_pointfs[24]=new PointF(913,388);
			_pointfs[25]=new PointF(917,400);
			_pointfs[26]=new PointF(919,411);
			_pointfs[27]=new PointF(921,423);
			_pointfs[28]=new PointF(921,428);
			_pointfs[29]=new PointF(922,434);
			_pointfs[30]=new PointF(921,440);
			_pointfs[31]=new PointF(920,452);
			_pointfs[32]=new PointF(918,464);
			_pointfs[33]=new PointF(915,475);
			_pointfs[34]=new PointF(910,487);
			_pointfs[35]=new PointF(905,498);
			_pointfs[36]=new PointF(898,508);
			_pointfs[37]=new PointF(891,518);
			_pointfs[38]=new PointF(887,523);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// First slot, x 771 to 789 and y 372 to 434.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(771,372);
			_pointfs[1]=new PointF(789,372);
			_pointfs[2]=new PointF(789,434);
			_pointfs[3]=new PointF(771,434);
			_pointfs[4]=new PointF(771,372);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Arched opening, flat bottom at y 496, top at (815,460).
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(833,479);
			_pointfs[1]=new PointF(833,496);
			_pointfs[2]=new PointF(798,496);
			_pointfs[3]=new PointF(798,478);
			_pointfs[4]=new PointF(798,475);
			_pointfs[5]=new PointF(799,472);
			_pointfs[6]=new PointF(801,468);
			_pointfs[7]=new PointF(803,466);
			_pointfs[8]=new PointF(805,464);
			_pointfs[9]=new PointF(808,462);
			_pointfs[10]=new PointF(812,461);
			_pointfs[11]=new PointF(815,460);
			_pointfs[12]=new PointF(818,461);
			_pointfs[13]=new PointF(822,462);
			_pointfs[14]=new PointF(825,464);
			_pointfs[15]=new PointF(827,466);
			_pointfs[16]=new PointF(830,469);
			_pointfs[17]=new PointF(831,472);
			_pointfs[18]=new PointF(832,475);
			_pointfs[19]=new PointF(833,479);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Arch outline, x 789 to 842, top at (815,452).
			_pointfs=new PointF[20];
			_pointfs[0]=new PointF(842,479);
			_pointfs[1]=new PointF(842,505);
			_pointfs[2]=new PointF(789,505);
			_pointfs[3]=new PointF(789,479);
			_pointfs[4]=new PointF(790,473);
			_pointfs[5]=new PointF(791,468);
			_pointfs[6]=new PointF(793,464);
			_pointfs[7]=new PointF(796,460);
			_pointfs[8]=new PointF(800,457);
			_pointfs[9]=new PointF(804,454);
			_pointfs[10]=new PointF(809,453);
			_pointfs[11]=new PointF(815,452);
			_pointfs[12]=new PointF(820,453);
			_pointfs[13]=new PointF(825,454);
			_pointfs[14]=new PointF(829,457);
			_pointfs[15]=new PointF(833,460);
			_pointfs[16]=new PointF(836,464);
			_pointfs[17]=new PointF(839,469);
			_pointfs[18]=new PointF(841,474);
			_pointfs[19]=new PointF(842,479);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Frame face around the first slot, outer box x 753 to 807 by y 363 to 443.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(753,443);
			_pointfs[1]=new PointF(771,434);
			_pointfs[2]=new PointF(789,434);
			_pointfs[3]=new PointF(789,372);
			_pointfs[4]=new PointF(807,363);
			_pointfs[5]=new PointF(807,443);
			_pointfs[6]=new PointF(753,443);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Unfilled half of that frame.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(807,363);
			_pointfs[1]=new PointF(789,372);
			_pointfs[2]=new PointF(771,372);
			_pointfs[3]=new PointF(771,434);
			_pointfs[4]=new PointF(753,443);
			_pointfs[5]=new PointF(753,363);
			_pointfs[6]=new PointF(807,363);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Top-left corner join for the first frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(771,372);
			_pointfs[1]=new PointF(753,363);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom-right corner join for the first frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(789,434);
			_pointfs[1]=new PointF(807,443);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Second slot, x 842 to 860 and y 372 to 434.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(842,372);
			_pointfs[1]=new PointF(860,372);
			_pointfs[2]=new PointF(860,434);
			_pointfs[3]=new PointF(842,434);
			_pointfs[4]=new PointF(842,372);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Its frame face, outer box x 824 to 878 by y 363 to 443.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(824,443);
			_pointfs[1]=new PointF(842,434);
			_pointfs[2]=new PointF(860,434);
			_pointfs[3]=new PointF(860,372);
			_pointfs[4]=new PointF(878,363);
			_pointfs[5]=new PointF(878,443);
			_pointfs[6]=new PointF(824,443);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Unfilled half of the second frame.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(878,363);
			_pointfs[1]=new PointF(860,372);
			_pointfs[2]=new PointF(842,372);
			_pointfs[3]=new PointF(842,434);
			_pointfs[4]=new PointF(824,443);
			_pointfs[5]=new PointF(824,363);
			_pointfs[6]=new PointF(878,363);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Top-left corner join for the second frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(842,372);
			_pointfs[1]=new PointF(824,363);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom-right corner join for the second frame.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(860,434);
			_pointfs[1]=new PointF(878,443);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Grey face under and right of the arch, closing at (789,505).
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(789,505);
			_pointfs[1]=new PointF(798,496);
			_pointfs[2]=new PointF(833,496);
			_pointfs[3]=new PointF(833,479);
			_pointfs[4]=new PointF(842,479);
			_pointfs[5]=new PointF(842,505);
			_pointfs[6]=new PointF(789,505);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Corner join from the opening's bottom-right (833,496) to the outline at (842,505).
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(833,496);
			_pointfs[1]=new PointF(842,505);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Level line at y 479 across the gap on the arch's left side.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(798,479);
			_pointfs[1]=new PointF(789,479);
			g.DrawLines(_p,_pointfs);
			// Dark grey disc in the middle band, lined up under the arch openings of the two
			// left-hand units, whose centres are at x 558.
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;

			// FillEllipse takes the bounding box's left, top, width and height, so this 36-unit
			// circle is centred at (559,310), inside the band y 275 to 346. As with the polygons,
			// the outline is drawn after the fill.
			g.FillEllipse(_b,541,292,36,36);
			g.DrawEllipse(_p,541,292,36,36);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Black vertical bar 9 by 26, x 554 to 563 and y 298 to 324, centred near the disc's
			// centre.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(554,298);
			_pointfs[1]=new PointF(563,298);
			_pointfs[2]=new PointF(563,324);
			_pointfs[3]=new PointF(554,324);
			_pointfs[4]=new PointF(554,298);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Black horizontal bar 27 by 9, x 545 to 572 and y 306 to 315. With the vertical bar
			// it forms a cross centred near (559,310). Its farthest corner, (545,306), lies about
			// 14.6 units from the centre, within the disc's 18-unit radius.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(545,306);
			_pointfs[1]=new PointF(572,306);
			_pointfs[2]=new PointF(572,315);
			_pointfs[3]=new PointF(545,315);
			_pointfs[4]=new PointF(545,306);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;

			// Second disc, 34 units across and centred at (815,310), lined up under the arches of
			// the right-hand units, which are centred near x 815.
			g.FillEllipse(_b,798,293,34,34);
			g.DrawEllipse(_p,798,293,34,34);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Black bar slanting from the disc's upper left to its lower right: a quadrilateral
			// from (803,305)/(809,298) to (828,317)/(821,323), about 9 units thick.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(803,305);
			_pointfs[1]=new PointF(809,298);
			_pointfs[2]=new PointF(828,317);
			_pointfs[3]=new PointF(821,323);
			_pointfs[4]=new PointF(803,305);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Crossing bar from lower left (802,317)/(808,323) to upper right (821,298)/(827,304).
			// Together with the previous bar it forms an X whose arms meet near the disc's centre.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(802,317);
			_pointfs[1]=new PointF(821,298);
			_pointfs[2]=new PointF(827,304);
			_pointfs[3]=new PointF(808,323);
			_pointfs[4]=new PointF(802,317);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Mid grey for a bar in the header band.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the outline one pixel wide whatever transform is on
			// g, whereas the 2-unit pens elsewhere scale with the transform.
			_p.Width=0;
			_fm=FillMode.Winding;


			// Header bar, x 58 to 209 and y 63 to 81, inside the band y 28 to 98.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(58,63);
			_pointfs[1]=new PointF(209,63);
			_pointfs[2]=new PointF(209,81);
			_pointfs[3]=new PointF(58,81);
			_pointfs[4]=new PointF(58,63);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Black tab 4 units wide outside the panel's right edge, x 966 to 970 and y 36 to 72,
			// level with the header band.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(966,36);
			_pointfs[1]=new PointF(970,36);
			_pointfs[2]=new PointF(970,72);
			_pointfs[3]=new PointF(966,72);
			_pointfs[4]=new PointF(966,36);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Matching tab near the bottom, y 550 to 585. Its points are listed from the bottom
			// up, which gives the same rectangle.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(966,585);
			_pointfs[1]=new PointF(970,585);
			_pointfs[2]=new PointF(970,550);
			_pointfs[3]=new PointF(966,550);
			_pointfs[4]=new PointF(966,585);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// The next three blocks draw thin black dividers with a zero-width outline.
			_p.Width=0;
			_fm=FillMode.Winding;


			// Divider 8 units tall, centred on y 98 and running from x 45 to 966, drawn as six
			// points that start and end halfway up the right end. It is painted after the dark
			// units, so it covers their flat tops at y 98 to 99 and the header band's lower
			// outline.
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(966,98);
			_pointfs[1]=new PointF(966,94);
			_pointfs[2]=new PointF(45,94);
			_pointfs[3]=new PointF(45,102);
			_pointfs[4]=new PointF(966,102);
			_pointfs[5]=new PointF(966,98);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;


			// Same divider centred on y 346, the middle band's lower edge, covering the tops of
			// the two lower units at y 345 to 347.
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(966,346);
			_pointfs[1]=new PointF(966,342);
			_pointfs[2]=new PointF(45,342);
			_pointfs[3]=new PointF(45,350);
			_pointfs[4]=new PointF(966,350);
			_pointfs[5]=new PointF(966,346);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;


			// Same divider centred on y 594, the bottom edge of the panel and footer, spanning y
			// 590 to 598.
			_pointfs=new PointF[6];
			_pointfs[0]=new PointF(966,594);
			_pointfs[1]=new PointF(966,590);
			_pointfs[2]=new PointF(45,590);
			_pointfs[3]=new PointF(45,598);
			_pointfs[4]=new PointF(966,598);
			_pointfs[5]=new PointF(966,594);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Left and top sides of a square frame in the lower grey area, stroked black as an
			// open path from (98,515) up to (98,426) and across to (249,426).
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(98,515);
			_pointfs[1]=new PointF(98,426);
			_pointfs[2]=new PointF(249,426);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			// White pen for the other two sides, so the frame ends up with black top and left
			// edges and white bottom and right edges.
			_p.Color=System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Bottom and right sides, from the same start (98,515) across to (249,515) and up to
			// (249,426), meeting the end of the black path. The four sides outline a 151 by 89
			// box.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(98,515);
			_pointfs[1]=new PointF(249,515);
			_pointfs[2]=new PointF(249,426);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Black rectangle inset 18 units from the frame on every side: x 116 to 231 and y 444
			// to 497 (116-98=18, 249-231=18, 444-426=18, 515-497=18).
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(116,444);
			_pointfs[1]=new PointF(231,444);
			_pointfs[2]=new PointF(231,497);
			_pointfs[3]=new PointF(116,497);
			_pointfs[4]=new PointF(116,444);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The next four quadrilaterals make a strip inside the black rectangle, alternating
			// mid grey and dark grey: 120 to 149 grey, 149 to 173 dark, 173 to 203 grey, 203 to
			// 227 dark. Their tops alternate between y 451 and y 456.
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Grey face x 173 to 203, slanting from y 451 at its left edge down to y 456 at its
			// right.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(173,490);
			_pointfs[1]=new PointF(173,451);
			_pointfs[2]=new PointF(203,456);
			_pointfs[3]=new PointF(203,494);
			_pointfs[4]=new PointF(173,490);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Dark face x 203 to 227, rising from y 456 back to y 451, and sharing the edge at x
			// 203 with the previous face.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(203,456);
			_pointfs[1]=new PointF(227,451);
			_pointfs[2]=new PointF(227,489);
			_pointfs[3]=new PointF(203,494);
			_pointfs[4]=new PointF(203,456);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Grey face x 120 to 149, the same shape as the one at x 173 moved 53 units left.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(120,490);
			_pointfs[1]=new PointF(120,451);
			_pointfs[2]=new PointF(149,456);
			_pointfs[3]=new PointF(149,494);
			_pointfs[4]=new PointF(120,490);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Dark face x 149 to 173, filling the gap between the two grey faces.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(149,456);
			_pointfs[1]=new PointF(173,451);
			_pointfs[2]=new PointF(173,489);
			_pointfs[3]=new PointF(149,494);
			_pointfs[4]=new PointF(149,456);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(0,255,255,255);
			// Mid-grey pen for a line across the top of the strip.
			_p.Color=System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Line along y 451 from x 120 to 227, drawn over the top corners of all four faces.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(120,451);
			_pointfs[1]=new PointF(227,451);
			g.DrawLines(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Dark grey bar in the footer band, x 81 to 249 and y 545 to 572, its right end at the
			// same x 249 as the frame above it.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(81,545);
			_pointfs[1]=new PointF(249,545);
			_pointfs[2]=new PointF(249,572);
			_pointfs[3]=new PointF(81,572);
			_pointfs[4]=new PointF(81,545);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;


			// Black tab x 28 to 45 and y 143 to 222, standing out from the panel's left edge at x
			// 45. Its left side at x 28 is the smallest x in the picture.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28,143);
			_pointfs[1]=new PointF(45,143);
			_pointfs[2]=new PointF(45,222);
			_pointfs[3]=new PointF(28,222);
			_pointfs[4]=new PointF(28,143);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Sets g's world transform back to identity. Any scaling or offset the caller placed
			// on g before Paint is gone afterwards and must be set again before anything else that
			// relies on it draws with g.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing, so this picture has no separate special rendering of its own.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Only records sizes. It creates no pen or brush, so Paint depends on _b and _p being set
		/// up elsewhere before it assigns their colours.
		/// </summary>
		public svg_surgeprotector()
		{
			// The 998 by 626 size leaves a 28-unit margin on every side of the painted content.
			// That content runs from x 28 (the left tab) to x 970 (the right tabs) and from y 28
			// (the panel top) to y 598 (the bottom divider): 998 - 970 = 28 and 626 - 598 = 28.
			_originalsize.Width=998F;
			_originalsize.Height=626F;
			// The display size starts as a copy of the 998 by 626 original size.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
