/*
 * Paints one fixed picture onto a GDI+ Graphics, using coordinates within a 999 by 508 space.
 * Paint runs a long, strictly ordered list of steps. Each step sets the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, then draws with them, so each shape covers the ones
 * before it. Filled shapes use FillPolygon followed by DrawPolygon for the outline. Highlight
 * strokes use DrawLines only. The constructor records the coordinate extent that the points are
 * laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex {
	/// <summary>
	/// Only Paint draws anything. The other two overrides are empty, and the constructor only sets
	/// sizes.
	/// </summary>
	public class svg_discpulverizer2:SVG {
		/// <summary>
		/// The painting order is the layering: moving a block earlier or later changes which shape
		/// sits on top. Every block overwrites all four shared fields, so no step depends on values
		/// left by a previous one.
		/// </summary>
		public override void Paint(Graphics g){
			// FromArgb takes alpha first, so 255,0,0,153 is opaque dark blue. The blues in this
			// method get lighter as the last value rises toward 255.
			_b.Color=Color.FromArgb(255,0,0,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 always draws one device pixel wide, whatever transform is
			// active.
			_p.Width=0f;
			_fm=FillMode.Winding;
			// In every closed point array the last point repeats the first. DrawPolygon closes the
			// outline itself, so the repeated point adds no visible edge. This first strip spans x
			// 48 to 950 at y 440 to 460, and the two wider strips drawn next lie on either side of
			// it.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(48f,460f);
			_pointfs[1]=new PointF(48f,440f);
			_pointfs[2]=new PointF(950f,440f);
			_pointfs[3]=new PointF(950f,460f);
			_pointfs[4]=new PointF(48f,460f);
			// FillMode.Winding and Alternate fill a simple, non-crossing outline identically. The
			// mode matters only if a point list is edited so that its edges cross.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// A 32-point outline running from (824,420) left to (121,420), then up a curve to a
			// peak near (731,28), and down the right side as far out as x 892. It draws before the
			// rectangles that overlap it, so they paint on top of it.
			_pointfs=new PointF[32];
			_pointfs[0]=new PointF(824f,420f);
			_pointfs[1]=new PointF(121f,420f);
			_pointfs[2]=new PointF(121f,263f);
			_pointfs[3]=new PointF(121f,254f);
			_pointfs[4]=new PointF(128f,225f);
			_pointfs[5]=new PointF(140f,200f);
			_pointfs[6]=new PointF(158f,178f);
			_pointfs[7]=new PointF(182f,161f);
			_pointfs[8]=new PointF(208f,150f);
			_pointfs[9]=new PointF(695f,36f);
			_pointfs[10]=new PointF(721f,29f);
			_pointfs[11]=new PointF(726f,28f);
			_pointfs[12]=new PointF(731f,28f);
			_pointfs[13]=new PointF(735f,28f);
			_pointfs[14]=new PointF(766f,32f);
			_pointfs[15]=new PointF(796f,45f);
			_pointfs[16]=new PointF(822f,65f);
			_pointfs[17]=new PointF(840f,84f);
			_pointfs[18]=new PointF(856f,107f);
			_pointfs[19]=new PointF(869f,132f);
			_pointfs[20]=new PointF(879f,160f);
			_pointfs[21]=new PointF(887f,190f);
			_pointfs[22]=new PointF(891f,222f);
			_pointfs[23]=new PointF(891f,233f);
			_pointfs[24]=new PointF(892f,244f);
			_pointfs[25]=new PointF(891f,257f);
			_pointfs[26]=new PointF(887f,295f);
			_pointfs[27]=new PointF(878f,332f);
			_pointfs[28]=new PointF(864f,366f);
			_pointfs[29]=new PointF(846f,396f);
			_pointfs[30]=new PointF(832f,413f);
			_pointfs[31]=new PointF(824f,420f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Box from x 87 to 548 and y 362 to 421, drawn over the lower left of the large
			// outline.
			_b.Color=Color.FromArgb(255,0,0,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(87f,421f);
			_pointfs[1]=new PointF(87f,362f);
			_pointfs[2]=new PointF(548f,362f);
			_pointfs[3]=new PointF(548f,421f);
			_pointfs[4]=new PointF(87f,421f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Widest strip, x 28 to 970 at y 460 to 480. It extends 20 units further on each side
			// than the strip at y 440 to 460.
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,480f);
			_pointfs[1]=new PointF(28f,460f);
			_pointfs[2]=new PointF(970f,460f);
			_pointfs[3]=new PointF(970f,480f);
			_pointfs[4]=new PointF(28f,480f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,440f);
			_pointfs[1]=new PointF(28f,420f);
			_pointfs[2]=new PointF(970f,420f);
			_pointfs[3]=new PointF(970f,440f);
			_pointfs[4]=new PointF(28f,440f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// A slanted four-sided piece attached at x 828, from y 180 to 200, rising to (892,136)
			// and (901,151).
			_pointfs[0]=new PointF(828f,180f);
			_pointfs[1]=new PointF(892f,136f);
			_pointfs[2]=new PointF(901f,151f);
			_pointfs[3]=new PointF(828f,200f);
			_pointfs[4]=new PointF(828f,180f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Seven points make an L shape: a 15-wide column from x 828 to 843 (y 268 to 322) with
			// a foot running left to x 813 between y 308 and 322.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(813f,308f);
			_pointfs[1]=new PointF(828f,308f);
			_pointfs[2]=new PointF(828f,268f);
			_pointfs[3]=new PointF(843f,268f);
			_pointfs[4]=new PointF(843f,322f);
			_pointfs[5]=new PointF(813f,322f);
			_pointfs[6]=new PointF(813f,308f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(843f,401f);
			_pointfs[1]=new PointF(902f,401f);
			_pointfs[2]=new PointF(902f,381f);
			_pointfs[3]=new PointF(843f,381f);
			_pointfs[4]=new PointF(843f,401f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Darker block from x 568 to 823 and y 362 to 396. It is painted before the U shape
			// below, so it shows through that shape's open middle.
			_b.Color=Color.FromArgb(255,0,0,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(568f,362f);
			_pointfs[1]=new PointF(823f,362f);
			_pointfs[2]=new PointF(823f,396f);
			_pointfs[3]=new PointF(568f,396f);
			_pointfs[4]=new PointF(568f,362f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// A U shape. The outer box runs from x 548 to 843 and y 352 to 420, and the notch runs
			// from x 568 to 823 down to y 401. That leaves walls 20 wide (548 to 568 and 823 to
			// 843) and a floor 19 tall (401 to 420).
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(548f,352f);
			_pointfs[1]=new PointF(548f,420f);
			_pointfs[2]=new PointF(843f,420f);
			_pointfs[3]=new PointF(843f,352f);
			_pointfs[4]=new PointF(823f,352f);
			_pointfs[5]=new PointF(823f,401f);
			_pointfs[6]=new PointF(568f,401f);
			_pointfs[7]=new PointF(568f,352f);
			_pointfs[8]=new PointF(548f,352f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// A bar from x 553 to 828 between y 141 and 160, with a rounded left end built from
			// short segments around (553,160).
			_pointfs=new PointF[10];
			_pointfs[0]=new PointF(539f,174f);
			_pointfs[1]=new PointF(533f,160f);
			_pointfs[2]=new PointF(539f,147f);
			_pointfs[3]=new PointF(553f,141f);
			_pointfs[4]=new PointF(828f,141f);
			_pointfs[5]=new PointF(828f,160f);
			_pointfs[6]=new PointF(573f,160f);
			_pointfs[7]=new PointF(567f,174f);
			_pointfs[8]=new PointF(553f,180f);
			_pointfs[9]=new PointF(539f,174f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// An eight-sided dot centred on (553,160), reaching about 10 units out. It is darker
			// than the rounded end it sits on.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(546f,167f);
			_pointfs[1]=new PointF(543f,160f);
			_pointfs[2]=new PointF(546f,153f);
			_pointfs[3]=new PointF(553f,151f);
			_pointfs[4]=new PointF(560f,153f);
			_pointfs[5]=new PointF(563f,160f);
			_pointfs[6]=new PointF(560f,167f);
			_pointfs[7]=new PointF(553f,170f);
			_pointfs[8]=new PointF(546f,167f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(813f,282f);
			_pointfs[1]=new PointF(828f,282f);
			_pointfs[2]=new PointF(828f,245f);
			_pointfs[3]=new PointF(813f,245f);
			_pointfs[4]=new PointF(813f,282f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(813f,212f);
			_pointfs[1]=new PointF(828f,212f);
			_pointfs[2]=new PointF(828f,174f);
			_pointfs[3]=new PointF(813f,174f);
			_pointfs[4]=new PointF(813f,212f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			// Panel from x 578 to 813 and y 165 to 352. It is drawn after the two small 15-wide
			// boxes at x 813 to 828, which sit against its right edge.
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(578f,352f);
			_pointfs[1]=new PointF(578f,165f);
			_pointfs[2]=new PointF(813f,165f);
			_pointfs[3]=new PointF(813f,352f);
			_pointfs[4]=new PointF(578f,352f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(656f,195f);
			_pointfs[1]=new PointF(735f,195f);
			_pointfs[2]=new PointF(735f,175f);
			_pointfs[3]=new PointF(656f,175f);
			_pointfs[4]=new PointF(656f,195f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The brush is given a fully transparent colour, but only DrawLines uses this block,
			// so the brush has no effect here. DrawLines does not close the path. This light-blue
			// stroke retraces points 0 to 4 of the rounded bar, only its top and left edges.
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,171,171,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(539f,174f);
			_pointfs[1]=new PointF(533f,160f);
			_pointfs[2]=new PointF(539f,147f);
			_pointfs[3]=new PointF(553f,141f);
			_pointfs[4]=new PointF(828f,141f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,171,171,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Traces the left and top edges of the small bar at (656,175)-(735,195).
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(656f,195f);
			_pointfs[1]=new PointF(656f,175f);
			_pointfs[2]=new PointF(735f,175f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,171,171,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Traces the left and top edges of the panel that starts at (578,165).
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(578f,352f);
			_pointfs[1]=new PointF(578f,165f);
			_pointfs[2]=new PointF(813f,165f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,171,171,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Traces the left and top edges of the box at x 87 to 548, from y 420 up to 362.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(87f,420f);
			_pointfs[1]=new PointF(87f,362f);
			_pointfs[2]=new PointF(548f,362f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Black base strip 4 units tall (y 416 to 420) under the orange shape that follows.
			// Both share the x range 146 to 303.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(146f,416f);
			_pointfs[1]=new PointF(303f,416f);
			_pointfs[2]=new PointF(303f,420f);
			_pointfs[3]=new PointF(146f,420f);
			_pointfs[4]=new PointF(146f,416f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,255,127,0);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Orange body: a rectangle from x 146 to 303 and y 200 to 416, with a tab from x 263
			// to 303 rising to y 175.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(146f,416f);
			_pointfs[1]=new PointF(146f,200f);
			_pointfs[2]=new PointF(263f,200f);
			_pointfs[3]=new PointF(263f,175f);
			_pointfs[4]=new PointF(303f,175f);
			_pointfs[5]=new PointF(303f,416f);
			_pointfs[6]=new PointF(146f,416f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,51,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Dark grey slot from x 224 to 249 and y 268 to 347 on the orange body.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(224f,347f);
			_pointfs[1]=new PointF(249f,347f);
			_pointfs[2]=new PointF(249f,268f);
			_pointfs[3]=new PointF(224f,268f);
			_pointfs[4]=new PointF(224f,347f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,51,51,51);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			// Dark grey eight-sided dot centred near (195,307), spanning x 175 to 215.
			_pointfs=new PointF[9];
			_pointfs[0]=new PointF(181f,322f);
			_pointfs[1]=new PointF(175f,307f);
			_pointfs[2]=new PointF(181f,293f);
			_pointfs[3]=new PointF(195f,288f);
			_pointfs[4]=new PointF(209f,293f);
			_pointfs[5]=new PointF(215f,307f);
			_pointfs[6]=new PointF(209f,322f);
			_pointfs[7]=new PointF(195f,327f);
			_pointfs[8]=new PointF(181f,322f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,255,255,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// The white stroke follows only the left and upper half of the dot's points 0 to 4, so
			// the upper left is lit.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(181f,322f);
			_pointfs[1]=new PointF(175f,307f);
			_pointfs[2]=new PointF(181f,293f);
			_pointfs[3]=new PointF(195f,288f);
			_pointfs[4]=new PointF(209f,293f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,255,255,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Starts at y 415, not 416, so the white left edge ends one unit above the black base
			// strip.
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(146f,415f);
			_pointfs[1]=new PointF(146f,200f);
			_pointfs[2]=new PointF(303f,200f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,255,255,255);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// White edge along the left and top of the tab, which reaches from (263,200) up to
			// (303,175).
			_pointfs=new PointF[3];
			_pointfs[0]=new PointF(263f,200f);
			_pointfs[1]=new PointF(263f,175f);
			_pointfs[2]=new PointF(303f,175f);
			g.DrawLines(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Fills the 9-unit strip at y 352 to 361 inside the U's notch, above the darker block
			// that starts at y 362.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(568f,361f);
			_pointfs[1]=new PointF(823f,361f);
			_pointfs[2]=new PointF(823f,352f);
			_pointfs[3]=new PointF(568f,352f);
			_pointfs[4]=new PointF(568f,361f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// Blocks about 29 wide sit along y 386 to 401, at x 774, 681 and 587. Each gets a
			// lighter 10-wide insert further down.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(774f,386f);
			_pointfs[1]=new PointF(803f,386f);
			_pointfs[2]=new PointF(803f,401f);
			_pointfs[3]=new PointF(774f,401f);
			_pointfs[4]=new PointF(774f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(681f,386f);
			_pointfs[1]=new PointF(710f,386f);
			_pointfs[2]=new PointF(710f,401f);
			_pointfs[3]=new PointF(681f,401f);
			_pointfs[4]=new PointF(681f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(774f,386f);
			_pointfs[1]=new PointF(803f,386f);
			_pointfs[2]=new PointF(803f,401f);
			_pointfs[3]=new PointF(774f,401f);
			_pointfs[4]=new PointF(774f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(681f,386f);
			_pointfs[1]=new PointF(710f,386f);
			_pointfs[2]=new PointF(710f,401f);
			_pointfs[3]=new PointF(681f,401f);
			_pointfs[4]=new PointF(681f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color=Color.FromArgb(255,0,0,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(587f,386f);
			_pointfs[1]=new PointF(617f,386f);
			_pointfs[2]=new PointF(617f,401f);
			_pointfs[3]=new PointF(587f,401f);
			_pointfs[4]=new PointF(587f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Lighter insert from x 784 to 794, set 10 units in from the left of the block at 774
			// to 803.
			_b.Color=Color.FromArgb(255,127,127,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(784f,386f);
			_pointfs[1]=new PointF(794f,386f);
			_pointfs[2]=new PointF(794f,401f);
			_pointfs[3]=new PointF(784f,401f);
			_pointfs[4]=new PointF(784f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Insert from x 690 to 700, 9 units in from the left edge of the block at 681 to 710.
			_b.Color=Color.FromArgb(255,127,127,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(690f,386f);
			_pointfs[1]=new PointF(700f,386f);
			_pointfs[2]=new PointF(700f,401f);
			_pointfs[3]=new PointF(690f,401f);
			_pointfs[4]=new PointF(690f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Insert from x 597 to 607, 10 units in from the left edge of the block at 587 to 617.
			_b.Color=Color.FromArgb(255,127,127,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(597f,386f);
			_pointfs[1]=new PointF(607f,386f);
			_pointfs[2]=new PointF(607f,401f);
			_pointfs[3]=new PointF(597f,401f);
			_pointfs[4]=new PointF(597f,386f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Clears any world transform on g. Any scaling or offset that was set before Paint is
			// gone once it returns, so code that draws with the same Graphics afterwards starts
			// from the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing. Calling it leaves g exactly as it was passed in.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}

		/// <summary>
		/// Also empty. Unlike Paint, it does not reset g's transform.
		/// </summary>
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// Sets the size to 999 by 508. The furthest drawn points reach x 970 and y 480, which fits
		/// inside these bounds.
		/// </summary>
		public svg_discpulverizer2(){
			_originalsize.Width=999f;
			_originalsize.Height=508f;
			// Display size starts out equal to the original size, so both describe the same 999 by
			// 508 area until something changes _displaysize.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}

}
