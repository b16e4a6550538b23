/*
 * Paints one fixed picture onto the supplied Graphics as a long, strictly ordered run of GDI+
 * calls: filled-and-outlined rectangles, quadrilaterals with a slanted top, open polylines and two
 * circles, all in a coordinate space of 999 by 714. The shapes share the inherited brush, pen,
 * fill-mode and point-array fields, and every block reassigns colours, pen width and fill mode
 * before drawing, so no block depends on the one before except through what is already on the
 * canvas. Drawing order does the layout work: later shapes paint over earlier ones, which is how
 * nested rectangles build shading and how redrawn outlines end up on top of their fills. The
 * constructor fixes the size, and Paint finishes by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Concrete SVG subclass whose only real content is the geometry in Paint; the fields it writes
	/// (_b, _p, _fm, _pointfs, _originalsize, _displaysize) are not declared here, so they come
	/// from the SVG base. Because the brush and pen live in fields rather than locals, they keep
	/// the last block's settings after Paint returns: a blue brush and a black pen of width 0.
	/// </summary>
	public class svg_skidmountedboiler: SVG
	{
		/// <summary>
		/// Takes no size or scale input: every coordinate below is a literal in the 999 by 714
		/// space set by the constructor, so any scaling to the display must already be on g as a
		/// transform before the call. g is first used at the first fill call, so a null g throws
		/// there, after the brush and pen fields have already been changed. To move or resize one
		/// shape, edit both its fill array and any later DrawLines array that traces the same
		/// outline.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Every block follows the same pattern: brush colour, pen colour, pen width and fill
			// mode are set, then a fresh point array, then the drawing calls. This first one is a
			// dark 22 by 21 rectangle from (722,144) to (744,165); its top edge meets the bottom
			// of the box drawn at y 52..144 and its bottom edge meets the top of the large panel
			// that starts at y 165, so it fills the gap between them.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Pen width 2 is in drawing units, so the stroke straddles each edge by about one unit
			// on either side; blocks that set width 0 instead get GDI+'s one-pixel-wide line
			// whatever the transform.
			_p.Width = 2.000000F;
			// For simple, non-self-intersecting outlines like these rectangles and quadrilaterals,
			// Winding and Alternate fill the same area, so the mode does not change the result
			// here.
			_fm = FillMode.Winding;
			// A fresh array is allocated for each shape rather than reused, so the five points
			// written below fully define this outline and nothing from the previous shape remains.
			// The fifth point repeats the first, giving a closed ring of four corners.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(722.000000F,144.000000F);
			_pointfs[1] = new PointF(744.000000F,144.000000F);
			_pointfs[2] = new PointF(744.000000F,165.000000F);
			_pointfs[3] = new PointF(722.000000F,165.000000F);
			_pointfs[4] = new PointF(722.000000F,144.000000F);
			// Fill comes before outline on purpose: the pen stroke straddles the edge, and
			// painting the fill second would cover the inner half of the 2-unit line, leaving it
			// looking thinner than the same pen elsewhere.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// A narrow 9 by 19 rectangle from (818,254) to (827,273), in the same dark grey; its x
			// range exactly bridges the large panel's right edge at 818 and the small box's left
			// edge at 827 drawn later.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(818.000000F,254.000000F);
			_pointfs[1] = new PointF(827.000000F,254.000000F);
			_pointfs[2] = new PointF(827.000000F,273.000000F);
			_pointfs[3] = new PointF(818.000000F,273.000000F);
			_pointfs[4] = new PointF(818.000000F,254.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Large mid-grey panel from (716,371) to (891,637). It is painted early, and the
			// supports at x 725..753 and 789..818, the panel ending at y 401 and the band stack
			// starting at x 827 are all painted over it later. Worked example along y = 500: only
			// x 716..725 and 753..789 and 818..827 still show this colour once everything is
			// drawn.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(716.000000F,371.000000F);
			_pointfs[1] = new PointF(891.000000F,371.000000F);
			_pointfs[2] = new PointF(891.000000F,637.000000F);
			_pointfs[3] = new PointF(716.000000F,637.000000F);
			_pointfs[4] = new PointF(716.000000F,371.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// First of three long horizontal bars, all running from x 28 to 661, here 8 units
			// thick at y 263..271. They are drawn before the columns and side pieces so those
			// cover them. Traced for this bar: the panel at 67..95, column 95..273, panel 380..411
			// and column 411..588 all cross y 263..271, so only x 28..67, 273..380 and 588..661
			// stay visible.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,271.000000F);
			_pointfs[1] = new PointF(661.000000F,263.000000F);
			_pointfs[2] = new PointF(28.000000F,263.000000F);
			_pointfs[3] = new PointF(28.000000F,271.000000F);
			_pointfs[4] = new PointF(661.000000F,271.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Second bar, 10 units thick at y 529..539; the side panels end at y 361, so here it
			// is the narrow vertical strips at 71..92 and 386..405 plus the two columns that hide
			// parts of it.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,539.000000F);
			_pointfs[1] = new PointF(661.000000F,529.000000F);
			_pointfs[2] = new PointF(28.000000F,529.000000F);
			_pointfs[3] = new PointF(28.000000F,539.000000F);
			_pointfs[4] = new PointF(661.000000F,539.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Third bar, 8 units thick at y 397..405. Its right end at x 661 lines up with the
			// left edge of the right-hand supports and panel, which also start at x 661.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,405.000000F);
			_pointfs[1] = new PointF(661.000000F,397.000000F);
			_pointfs[2] = new PointF(28.000000F,397.000000F);
			_pointfs[3] = new PointF(28.000000F,405.000000F);
			_pointfs[4] = new PointF(661.000000F,405.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Top bar, 13 units thick from x 28 to 499 at y 82..95. Its right end at 499 lies
			// inside the right post (x 490..505) drawn later, so the visible bar appears to end at
			// the post rather than at 499.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(499.000000F,95.000000F);
			_pointfs[1] = new PointF(499.000000F,82.000000F);
			_pointfs[2] = new PointF(28.000000F,82.000000F);
			_pointfs[3] = new PointF(28.000000F,95.000000F);
			_pointfs[4] = new PointF(499.000000F,95.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Cap 34 wide at x 165..199, y 43..67. The post at x 175..190 drawn afterwards runs
			// through it, so only two ears stay visible: 10 units on the left (165..175) and 9 on
			// the right (190..199).
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(199.000000F,43.000000F);
			_pointfs[1] = new PointF(165.000000F,43.000000F);
			_pointfs[2] = new PointF(165.000000F,67.000000F);
			_pointfs[3] = new PointF(199.000000F,67.000000F);
			_pointfs[4] = new PointF(199.000000F,43.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right-hand cap, 36 wide at x 478..514; the post at 490..505 later leaves ears of 12
			// and 9 units. Keep the caps before the posts, or the caps would hide the post
			// instead.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(514.000000F,43.000000F);
			_pointfs[1] = new PointF(478.000000F,43.000000F);
			_pointfs[2] = new PointF(478.000000F,67.000000F);
			_pointfs[3] = new PointF(514.000000F,67.000000F);
			_pointfs[4] = new PointF(514.000000F,43.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right post, 15 wide from y 28 down to 214, where the right column's top edge begins,
			// so the two meet without a gap.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505.000000F,28.000000F);
			_pointfs[1] = new PointF(490.000000F,28.000000F);
			_pointfs[2] = new PointF(490.000000F,214.000000F);
			_pointfs[3] = new PointF(505.000000F,214.000000F);
			_pointfs[4] = new PointF(505.000000F,28.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Left post, same 15 by 186 size at x 175..190; it crosses the top bar and the left
			// cap, covering both where it overlaps.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190.000000F,28.000000F);
			_pointfs[1] = new PointF(175.000000F,28.000000F);
			_pointfs[2] = new PointF(175.000000F,214.000000F);
			_pointfs[3] = new PointF(190.000000F,214.000000F);
			_pointfs[4] = new PointF(190.000000F,28.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Open polyline: only the pen is read, as DrawLines never fills, so the brush and
			// fill-mode settings in this block have no effect on the picture. Four points give
			// three segments, (135,214) up to (156,184), across to (190,184), down to (209,214);
			// the bottom along y 214 is left open because the column's top edge supplies it.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(135.000000F,214.000000F);
			_pointfs[1] = new PointF(156.000000F,184.000000F);
			_pointfs[2] = new PointF(190.000000F,184.000000F);
			_pointfs[3] = new PointF(209.000000F,214.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Inner, narrower copy of the same open outline: from x 156 at the base up to 163..180
			// at y 184 and back down to 190, so the two polylines read as nested sloping sides.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(156.000000F,214.000000F);
			_pointfs[1] = new PointF(163.000000F,184.000000F);
			_pointfs[2] = new PointF(180.000000F,184.000000F);
			_pointfs[3] = new PointF(190.000000F,214.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Counterpart of the outer sloped outline for the right-hand column, with x values
			// 450, 469, 505 and 524 instead of 135, 156, 190 and 209.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(450.000000F,214.000000F);
			_pointfs[1] = new PointF(469.000000F,184.000000F);
			_pointfs[2] = new PointF(505.000000F,184.000000F);
			_pointfs[3] = new PointF(524.000000F,214.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Inner counterpart on the right: base from x 469 to 505, top at 478..495.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(469.000000F,214.000000F);
			_pointfs[1] = new PointF(478.000000F,184.000000F);
			_pointfs[2] = new PointF(495.000000F,184.000000F);
			_pointfs[3] = new PointF(505.000000F,214.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Light box 34 by 64 at x 156..190, y 120..184. It overlaps the left post (x 175..190)
			// over y 120..184 and is drawn after it, so in that range the post is hidden and this
			// box shows instead; its bottom edge at y 184 coincides with the tops of the two
			// sloped polylines.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190.000000F,120.000000F);
			_pointfs[1] = new PointF(156.000000F,120.000000F);
			_pointfs[2] = new PointF(156.000000F,184.000000F);
			_pointfs[3] = new PointF(190.000000F,184.000000F);
			_pointfs[4] = new PointF(190.000000F,120.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right-hand box at x 469..505, 36 wide, covering the right post (490..505) over the
			// same y range 120..184.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505.000000F,120.000000F);
			_pointfs[1] = new PointF(469.000000F,120.000000F);
			_pointfs[2] = new PointF(469.000000F,184.000000F);
			_pointfs[3] = new PointF(505.000000F,184.000000F);
			_pointfs[4] = new PointF(505.000000F,120.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// From here many fills use pen width 0, so their outlines are one pixel wide. This
			// mid-grey piece at x 190..233, y 169..199 touches the lighter piece at y 67..169
			// drawn just after; their shared seam at y 169 keeps only thin lines because the thick
			// outline added later goes around both pieces at once.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190.000000F,199.000000F);
			_pointfs[1] = new PointF(233.000000F,199.000000F);
			_pointfs[2] = new PointF(233.000000F,169.000000F);
			_pointfs[3] = new PointF(190.000000F,169.000000F);
			_pointfs[4] = new PointF(190.000000F,199.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505.000000F,199.000000F);
			_pointfs[1] = new PointF(548.000000F,199.000000F);
			_pointfs[2] = new PointF(548.000000F,169.000000F);
			_pointfs[3] = new PointF(505.000000F,169.000000F);
			_pointfs[4] = new PointF(505.000000F,199.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Lighter piece above, x 505..548 at y 67..169, 43 by 102; together with the piece at
			// y 169..199 it forms one block whose outer edge is redrawn with the 2-unit pen near
			// the end of Paint.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505.000000F,67.000000F);
			_pointfs[1] = new PointF(548.000000F,67.000000F);
			_pointfs[2] = new PointF(548.000000F,169.000000F);
			_pointfs[3] = new PointF(505.000000F,169.000000F);
			_pointfs[4] = new PointF(505.000000F,67.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190.000000F,67.000000F);
			_pointfs[1] = new PointF(233.000000F,67.000000F);
			_pointfs[2] = new PointF(233.000000F,169.000000F);
			_pointfs[3] = new PointF(190.000000F,169.000000F);
			_pointfs[4] = new PointF(190.000000F,67.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Start of a nested stack: seven rectangles per column, all spanning y 214..637, each
			// narrower and lighter than the one before, painted one over another. For the left
			// column: x 95..273 in grey 102, 110..260 in 122, 122..246 in 145, 135..233 in 166,
			// 148..220 in 186, 161..209 in 209, 175..194 in 229. Widths shrink 178, 150, 124, 98,
			// 72, 48, 19. Reversing the order would leave only the widest, darkest one visible.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(95.000000F,214.000000F);
			_pointfs[1] = new PointF(273.000000F,214.000000F);
			_pointfs[2] = new PointF(273.000000F,637.000000F);
			_pointfs[3] = new PointF(95.000000F,637.000000F);
			_pointfs[4] = new PointF(95.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right column's widest band, x 411..588 (177 wide). The two columns' stacks are
			// painted interleaved, left and right alternately, which is harmless because they
			// never overlap.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(411.000000F,214.000000F);
			_pointfs[1] = new PointF(588.000000F,214.000000F);
			_pointfs[2] = new PointF(588.000000F,637.000000F);
			_pointfs[3] = new PointF(411.000000F,637.000000F);
			_pointfs[4] = new PointF(411.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Second right band, x 424..574 in grey 122, inset 13 and 14 from the first.
			_b.Color = Color.FromArgb(255,122,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(424.000000F,214.000000F);
			_pointfs[1] = new PointF(574.000000F,214.000000F);
			_pointfs[2] = new PointF(574.000000F,637.000000F);
			_pointfs[3] = new PointF(424.000000F,637.000000F);
			_pointfs[4] = new PointF(424.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Second left band, x 110..260 in grey 122, inset 15 and 13 from the widest.
			_b.Color = Color.FromArgb(255,122,122,122);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(110.000000F,214.000000F);
			_pointfs[1] = new PointF(260.000000F,214.000000F);
			_pointfs[2] = new PointF(260.000000F,637.000000F);
			_pointfs[3] = new PointF(110.000000F,637.000000F);
			_pointfs[4] = new PointF(110.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Third left band, x 122..246, grey 145.
			_b.Color = Color.FromArgb(255,145,145,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(122.000000F,214.000000F);
			_pointfs[1] = new PointF(246.000000F,214.000000F);
			_pointfs[2] = new PointF(246.000000F,637.000000F);
			_pointfs[3] = new PointF(122.000000F,637.000000F);
			_pointfs[4] = new PointF(122.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Third right band, x 437..561, grey 145.
			_b.Color = Color.FromArgb(255,145,145,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(437.000000F,214.000000F);
			_pointfs[1] = new PointF(561.000000F,214.000000F);
			_pointfs[2] = new PointF(561.000000F,637.000000F);
			_pointfs[3] = new PointF(437.000000F,637.000000F);
			_pointfs[4] = new PointF(437.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Fourth right band, x 450..548, grey 166; 98 wide, the same as the fourth left band.
			_b.Color = Color.FromArgb(255,166,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450.000000F,214.000000F);
			_pointfs[1] = new PointF(548.000000F,214.000000F);
			_pointfs[2] = new PointF(548.000000F,637.000000F);
			_pointfs[3] = new PointF(450.000000F,637.000000F);
			_pointfs[4] = new PointF(450.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Fourth left band, x 135..233; its left edge at 135 matches the start of the outer
			// sloped polyline above.
			_b.Color = Color.FromArgb(255,166,166,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135.000000F,214.000000F);
			_pointfs[1] = new PointF(233.000000F,214.000000F);
			_pointfs[2] = new PointF(233.000000F,637.000000F);
			_pointfs[3] = new PointF(135.000000F,637.000000F);
			_pointfs[4] = new PointF(135.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Fifth band pair, grey 186: left x 148..220 here, right x 463..535 next.
			_b.Color = Color.FromArgb(255,186,186,186);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(148.000000F,214.000000F);
			_pointfs[1] = new PointF(220.000000F,214.000000F);
			_pointfs[2] = new PointF(220.000000F,637.000000F);
			_pointfs[3] = new PointF(148.000000F,637.000000F);
			_pointfs[4] = new PointF(148.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,186,186,186);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(463.000000F,214.000000F);
			_pointfs[1] = new PointF(535.000000F,214.000000F);
			_pointfs[2] = new PointF(535.000000F,637.000000F);
			_pointfs[3] = new PointF(463.000000F,637.000000F);
			_pointfs[4] = new PointF(463.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Sixth band pair, grey 209: right x 477..522 here, left x 161..209 next.
			_b.Color = Color.FromArgb(255,209,209,209);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(477.000000F,214.000000F);
			_pointfs[1] = new PointF(522.000000F,214.000000F);
			_pointfs[2] = new PointF(522.000000F,637.000000F);
			_pointfs[3] = new PointF(477.000000F,637.000000F);
			_pointfs[4] = new PointF(477.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,209,209,209);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(161.000000F,214.000000F);
			_pointfs[1] = new PointF(209.000000F,214.000000F);
			_pointfs[2] = new PointF(209.000000F,637.000000F);
			_pointfs[3] = new PointF(161.000000F,637.000000F);
			_pointfs[4] = new PointF(161.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Narrowest and lightest band pair, grey 229: left x 175..194 (19 wide), right x
			// 490..508 (18 wide).
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175.000000F,214.000000F);
			_pointfs[1] = new PointF(194.000000F,214.000000F);
			_pointfs[2] = new PointF(194.000000F,637.000000F);
			_pointfs[3] = new PointF(175.000000F,637.000000F);
			_pointfs[4] = new PointF(175.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490.000000F,214.000000F);
			_pointfs[1] = new PointF(508.000000F,214.000000F);
			_pointfs[2] = new PointF(508.000000F,637.000000F);
			_pointfs[3] = new PointF(490.000000F,637.000000F);
			_pointfs[4] = new PointF(490.000000F,214.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Integer overload: (141,503) is the top-left of an 88 by 88 bounding square, so the
			// circle is centred at (185,547), close to the left column's centre line at x 184. It
			// is drawn after the bands so it lies on top of them, and above the square panel
			// ending at y 450, so the two never overlap.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b,141,503,88,88);
			g.DrawEllipse(_p,141,503,88,88);
			
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			// Right circle: bounding square from (454,503), centre (498,547), near the right
			// column's midline at 499.5.
			g.FillEllipse(_b,454,503,88,88);
			g.DrawEllipse(_p,454,503,88,88);
			
			// Light square panel 158 by 156 at x 420..578, y 294..450, over the right column's
			// bands; the slanted layers, edge lines, strip and small rectangles that follow all
			// sit inside it, so it must be drawn first among them.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420.000000F,294.000000F);
			_pointfs[1] = new PointF(578.000000F,294.000000F);
			_pointfs[2] = new PointF(578.000000F,450.000000F);
			_pointfs[3] = new PointF(420.000000F,450.000000F);
			_pointfs[4] = new PointF(420.000000F,294.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Left square panel at x 107..263, y 294..450, 156 by 156.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.000000F,294.000000F);
			_pointfs[1] = new PointF(263.000000F,294.000000F);
			_pointfs[2] = new PointF(263.000000F,450.000000F);
			_pointfs[3] = new PointF(107.000000F,450.000000F);
			_pointfs[4] = new PointF(107.000000F,294.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Quadrilateral with a sloped top edge: its left side starts at y 405, its right at
			// 339, so the top edge rises 66 over 156 units. Three such layers (greys 199, 194,
			// 189) follow, each starting lower and darker, each covering the lower part of the one
			// before. Worked at the left edge x 107: grey 199 shows from 405 to 411 (6 units), 194
			// from 411 to 420 (9), and 189 from 420 to 450 (30).
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.000000F,405.000000F);
			_pointfs[1] = new PointF(263.000000F,339.000000F);
			_pointfs[2] = new PointF(263.000000F,450.000000F);
			_pointfs[3] = new PointF(107.000000F,450.000000F);
			_pointfs[4] = new PointF(107.000000F,405.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right-panel copy of the first slanted layer, left side at y 405 and right side at
			// 339, spanning x 420..578.
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420.000000F,405.000000F);
			_pointfs[1] = new PointF(578.000000F,339.000000F);
			_pointfs[2] = new PointF(578.000000F,450.000000F);
			_pointfs[3] = new PointF(420.000000F,450.000000F);
			_pointfs[4] = new PointF(420.000000F,405.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Second slanted layer, 6 units lower on both sides (411 and 345); drawn after the 199
			// layer so it covers all but a 6-unit band of it.
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420.000000F,411.000000F);
			_pointfs[1] = new PointF(578.000000F,345.000000F);
			_pointfs[2] = new PointF(578.000000F,450.000000F);
			_pointfs[3] = new PointF(420.000000F,450.000000F);
			_pointfs[4] = new PointF(420.000000F,411.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.000000F,411.000000F);
			_pointfs[1] = new PointF(263.000000F,345.000000F);
			_pointfs[2] = new PointF(263.000000F,450.000000F);
			_pointfs[3] = new PointF(107.000000F,450.000000F);
			_pointfs[4] = new PointF(107.000000F,411.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Third, darkest layer, lower again at 420 and 356, so the step above it is 9 units on
			// the left and 11 on the right.
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(107.000000F,420.000000F);
			_pointfs[1] = new PointF(263.000000F,356.000000F);
			_pointfs[2] = new PointF(263.000000F,450.000000F);
			_pointfs[3] = new PointF(107.000000F,450.000000F);
			_pointfs[4] = new PointF(107.000000F,420.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(420.000000F,420.000000F);
			_pointfs[1] = new PointF(578.000000F,356.000000F);
			_pointfs[2] = new PointF(578.000000F,450.000000F);
			_pointfs[3] = new PointF(420.000000F,450.000000F);
			_pointfs[4] = new PointF(420.000000F,420.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Two-segment open polyline in white, up the left edge and along the top of the right
			// square panel. It is drawn after the slanted layers so it stays visible over their
			// edges; the black pair below covers the other two sides.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(420.000000F,450.000000F);
			_pointfs[1] = new PointF(420.000000F,294.000000F);
			_pointfs[2] = new PointF(578.000000F,294.000000F);
			g.DrawLines(_p,_pointfs);
			
			// White left and top edges for the left square panel, from (107,450) up to (107,294)
			// then across to (263,294).
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(107.000000F,450.000000F);
			_pointfs[1] = new PointF(107.000000F,294.000000F);
			_pointfs[2] = new PointF(263.000000F,294.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Black bottom and right edges for the right panel; together with the white pair they
			// form a complete border, light on top-left and dark on bottom-right.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(420.000000F,450.000000F);
			_pointfs[1] = new PointF(578.000000F,450.000000F);
			_pointfs[2] = new PointF(578.000000F,294.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Black bottom and right edges for the left panel, starting at the same corner
			// (107,450) as its white polyline.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(107.000000F,450.000000F);
			_pointfs[1] = new PointF(263.000000F,450.000000F);
			_pointfs[2] = new PointF(263.000000F,294.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Thin strip 60 by 9 at x 469..529, y 318..327, inside the right square panel and
			// above the dark rectangle drawn later at y 331.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(469.000000F,318.000000F);
			_pointfs[1] = new PointF(529.000000F,318.000000F);
			_pointfs[2] = new PointF(529.000000F,327.000000F);
			_pointfs[3] = new PointF(469.000000F,327.000000F);
			_pointfs[4] = new PointF(469.000000F,318.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Matching strip in the left panel, x 156..214, 58 wide.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156.000000F,318.000000F);
			_pointfs[1] = new PointF(214.000000F,318.000000F);
			_pointfs[2] = new PointF(214.000000F,327.000000F);
			_pointfs[3] = new PointF(156.000000F,327.000000F);
			_pointfs[4] = new PointF(156.000000F,318.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Narrow vertical strip x 71..92, y 239..567, just left of the left column (which
			// begins at 95); 2-unit outline.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(71.000000F,239.000000F);
			_pointfs[1] = new PointF(92.000000F,239.000000F);
			_pointfs[2] = new PointF(92.000000F,567.000000F);
			_pointfs[3] = new PointF(71.000000F,567.000000F);
			_pointfs[4] = new PointF(71.000000F,239.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right-hand strip x 386..405, just left of the right column at 411, same vertical
			// span 239..567.
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(386.000000F,239.000000F);
			_pointfs[1] = new PointF(405.000000F,239.000000F);
			_pointfs[2] = new PointF(405.000000F,567.000000F);
			_pointfs[3] = new PointF(386.000000F,567.000000F);
			_pointfs[4] = new PointF(386.000000F,239.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Wider side panel x 380..411, y 258..361, drawn after the strip at 386..405 so it
			// covers that strip over y 258..361; it also covers the first long bar at y 263..271.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(380.000000F,258.000000F);
			_pointfs[1] = new PointF(411.000000F,258.000000F);
			_pointfs[2] = new PointF(411.000000F,361.000000F);
			_pointfs[3] = new PointF(380.000000F,361.000000F);
			_pointfs[4] = new PointF(380.000000F,258.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Left side panel x 67..95, y 258..361, covering the 71..92 strip over the same range.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67.000000F,258.000000F);
			_pointfs[1] = new PointF(95.000000F,258.000000F);
			_pointfs[2] = new PointF(95.000000F,361.000000F);
			_pointfs[3] = new PointF(67.000000F,361.000000F);
			_pointfs[4] = new PointF(67.000000F,258.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Upper base strip, x 28..970, y 637..665; every column, support and band stack ends
			// at y 637, so this sits directly under them.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,637.000000F);
			_pointfs[1] = new PointF(970.000000F,637.000000F);
			_pointfs[2] = new PointF(970.000000F,665.000000F);
			_pointfs[3] = new PointF(28.000000F,665.000000F);
			_pointfs[4] = new PointF(28.000000F,637.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Lower base strip, y 665..686; its points start at the bottom edge, which makes no
			// difference to the filled area of a rectangle.
			_b.Color = Color.FromArgb(255,178,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,686.000000F);
			_pointfs[1] = new PointF(970.000000F,686.000000F);
			_pointfs[2] = new PointF(970.000000F,665.000000F);
			_pointfs[3] = new PointF(28.000000F,665.000000F);
			_pointfs[4] = new PointF(28.000000F,686.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// First of six dark feet, each about 60 wide and 11 tall at y 665..676 inside the
			// lower base strip: x 47..107, 263..322, 361..420, 578..637, 676..735, 891..952. Drawn
			// after the strip so they appear on top.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(47.000000F,676.000000F);
			_pointfs[1] = new PointF(107.000000F,676.000000F);
			_pointfs[2] = new PointF(107.000000F,665.000000F);
			_pointfs[3] = new PointF(47.000000F,665.000000F);
			_pointfs[4] = new PointF(47.000000F,676.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(263.000000F,676.000000F);
			_pointfs[1] = new PointF(322.000000F,676.000000F);
			_pointfs[2] = new PointF(322.000000F,665.000000F);
			_pointfs[3] = new PointF(263.000000F,665.000000F);
			_pointfs[4] = new PointF(263.000000F,676.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361.000000F,676.000000F);
			_pointfs[1] = new PointF(420.000000F,676.000000F);
			_pointfs[2] = new PointF(420.000000F,665.000000F);
			_pointfs[3] = new PointF(361.000000F,665.000000F);
			_pointfs[4] = new PointF(361.000000F,676.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(578.000000F,676.000000F);
			_pointfs[1] = new PointF(637.000000F,676.000000F);
			_pointfs[2] = new PointF(637.000000F,665.000000F);
			_pointfs[3] = new PointF(578.000000F,665.000000F);
			_pointfs[4] = new PointF(578.000000F,676.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(676.000000F,676.000000F);
			_pointfs[1] = new PointF(735.000000F,676.000000F);
			_pointfs[2] = new PointF(735.000000F,665.000000F);
			_pointfs[3] = new PointF(676.000000F,665.000000F);
			_pointfs[4] = new PointF(676.000000F,676.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(891.000000F,676.000000F);
			_pointfs[1] = new PointF(952.000000F,676.000000F);
			_pointfs[2] = new PointF(952.000000F,665.000000F);
			_pointfs[3] = new PointF(891.000000F,665.000000F);
			_pointfs[4] = new PointF(891.000000F,676.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Thick outline traced with DrawLines: the fifth point repeats the first, and that
			// repeat is what closes the ring, since DrawLines does not close on its own (four
			// segments from five points). It spans x 505..548, y 67..199, around both the 67..169
			// and the 169..199 pieces, so the outer border is 2 units while the inner seam keeps
			// its one-pixel line.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(505.000000F,67.000000F);
			_pointfs[1] = new PointF(548.000000F,67.000000F);
			_pointfs[2] = new PointF(548.000000F,199.000000F);
			_pointfs[3] = new PointF(505.000000F,199.000000F);
			_pointfs[4] = new PointF(505.000000F,67.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Same two-piece outline around the left block at x 190..233, y 67..199.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190.000000F,67.000000F);
			_pointfs[1] = new PointF(233.000000F,67.000000F);
			_pointfs[2] = new PointF(233.000000F,199.000000F);
			_pointfs[3] = new PointF(190.000000F,199.000000F);
			_pointfs[4] = new PointF(190.000000F,67.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Vertical divider at x 656 from y 637 to 686 in dark grey, crossing both base strips;
			// drawn after the feet so it stays visible over them.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,51,51,51);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(656.000000F,637.000000F);
			_pointfs[1] = new PointF(656.000000F,686.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Line along y 665, the seam between the two base strips, retraced with the 2-unit
			// dark grey pen across the full 28..970 width.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,51,51,51);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(28.000000F,665.000000F);
			_pointfs[1] = new PointF(970.000000F,665.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Second vertical divider at x 342 through the base.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,51,51,51);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(342.000000F,637.000000F);
			_pointfs[1] = new PointF(342.000000F,686.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Closed black border around the whole base, x 28..970, y 637..686, drawn after the
			// feet and dividers so its 2-unit line covers their ends where they reach the border.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.000000F,637.000000F);
			_pointfs[1] = new PointF(970.000000F,637.000000F);
			_pointfs[2] = new PointF(970.000000F,686.000000F);
			_pointfs[3] = new PointF(28.000000F,686.000000F);
			_pointfs[4] = new PointF(28.000000F,637.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Black 2-unit border for the right column x 411..588, y 214..637; the bands inside
			// were drawn with one-pixel pens, so this redraw is what gives the column a strong
			// outline, and it must come after them.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(411.000000F,214.000000F);
			_pointfs[1] = new PointF(588.000000F,214.000000F);
			_pointfs[2] = new PointF(588.000000F,637.000000F);
			_pointfs[3] = new PointF(411.000000F,637.000000F);
			_pointfs[4] = new PointF(411.000000F,214.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Horizontal rule across the right column at y 233, 19 units below its top edge.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(411.000000F,233.000000F);
			_pointfs[1] = new PointF(588.000000F,233.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Second rule at y 616, 21 units above the column's bottom.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(411.000000F,616.000000F);
			_pointfs[1] = new PointF(588.000000F,616.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Same black border for the left column, x 95..273, y 214..637.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(95.000000F,214.000000F);
			_pointfs[1] = new PointF(273.000000F,214.000000F);
			_pointfs[2] = new PointF(273.000000F,637.000000F);
			_pointfs[3] = new PointF(95.000000F,637.000000F);
			_pointfs[4] = new PointF(95.000000F,214.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Left column's upper rule at y 233.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(95.000000F,233.000000F);
			_pointfs[1] = new PointF(273.000000F,233.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Left column's lower rule at y 616.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(95.000000F,616.000000F);
			_pointfs[1] = new PointF(273.000000F,616.000000F);
			g.DrawLines(_p,_pointfs);
			
			// First of three supports running from y 401 down to the base at 637: x 661..691 here,
			// then 725..753 and 789..818. Their tops meet the bottom edge of the large panel drawn
			// later at y 165..401.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,401.000000F);
			_pointfs[1] = new PointF(691.000000F,401.000000F);
			_pointfs[2] = new PointF(691.000000F,637.000000F);
			_pointfs[3] = new PointF(661.000000F,637.000000F);
			_pointfs[4] = new PointF(661.000000F,401.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(725.000000F,401.000000F);
			_pointfs[1] = new PointF(753.000000F,401.000000F);
			_pointfs[2] = new PointF(753.000000F,637.000000F);
			_pointfs[3] = new PointF(725.000000F,637.000000F);
			_pointfs[4] = new PointF(725.000000F,401.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(789.000000F,401.000000F);
			_pointfs[1] = new PointF(818.000000F,401.000000F);
			_pointfs[2] = new PointF(818.000000F,637.000000F);
			_pointfs[3] = new PointF(789.000000F,637.000000F);
			_pointfs[4] = new PointF(789.000000F,401.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Second nested stack, spanning y 322..637 at x 827..961: greys 204, 212, 222, 229,
			// 237, 247 and white 255, with widths 134, 114, 92, 74, 55, 34 and 13. Each is inset a
			// little from the last and painted after it, so the centre strip at x 888..901 ends up
			// lightest. Changing the order would hide the narrower bands.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,322.000000F);
			_pointfs[1] = new PointF(961.000000F,322.000000F);
			_pointfs[2] = new PointF(961.000000F,637.000000F);
			_pointfs[3] = new PointF(827.000000F,637.000000F);
			_pointfs[4] = new PointF(827.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,212,212,212);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(838.000000F,322.000000F);
			_pointfs[1] = new PointF(952.000000F,322.000000F);
			_pointfs[2] = new PointF(952.000000F,637.000000F);
			_pointfs[3] = new PointF(838.000000F,637.000000F);
			_pointfs[4] = new PointF(838.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,222,222,222);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(848.000000F,322.000000F);
			_pointfs[1] = new PointF(940.000000F,322.000000F);
			_pointfs[2] = new PointF(940.000000F,637.000000F);
			_pointfs[3] = new PointF(848.000000F,637.000000F);
			_pointfs[4] = new PointF(848.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(857.000000F,322.000000F);
			_pointfs[1] = new PointF(931.000000F,322.000000F);
			_pointfs[2] = new PointF(931.000000F,637.000000F);
			_pointfs[3] = new PointF(857.000000F,637.000000F);
			_pointfs[4] = new PointF(857.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,237,237,237);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(867.000000F,322.000000F);
			_pointfs[1] = new PointF(922.000000F,322.000000F);
			_pointfs[2] = new PointF(922.000000F,637.000000F);
			_pointfs[3] = new PointF(867.000000F,637.000000F);
			_pointfs[4] = new PointF(867.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,247,247,247);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(878.000000F,322.000000F);
			_pointfs[1] = new PointF(912.000000F,322.000000F);
			_pointfs[2] = new PointF(912.000000F,637.000000F);
			_pointfs[3] = new PointF(878.000000F,637.000000F);
			_pointfs[4] = new PointF(878.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(888.000000F,322.000000F);
			_pointfs[1] = new PointF(901.000000F,322.000000F);
			_pointfs[2] = new PointF(901.000000F,637.000000F);
			_pointfs[3] = new PointF(888.000000F,637.000000F);
			_pointfs[4] = new PointF(888.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Closed 2-unit border around the whole stack using the repeated fifth point; the
			// bands' own outlines were one pixel wide.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,322.000000F);
			_pointfs[1] = new PointF(961.000000F,322.000000F);
			_pointfs[2] = new PointF(961.000000F,637.000000F);
			_pointfs[3] = new PointF(827.000000F,637.000000F);
			_pointfs[4] = new PointF(827.000000F,322.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Solid black cap over the top 20 units of the stack (y 322..342); drawn after the
			// border, so it covers the border's top edge and the band tops there.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,322.000000F);
			_pointfs[1] = new PointF(961.000000F,322.000000F);
			_pointfs[2] = new PointF(961.000000F,342.000000F);
			_pointfs[3] = new PointF(827.000000F,342.000000F);
			_pointfs[4] = new PointF(827.000000F,322.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Light box 62 by 92 at x 703..765, y 52..144, directly above the dark connector at y
			// 144..165.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(703.000000F,52.000000F);
			_pointfs[1] = new PointF(765.000000F,52.000000F);
			_pointfs[2] = new PointF(765.000000F,144.000000F);
			_pointfs[3] = new PointF(703.000000F,144.000000F);
			_pointfs[4] = new PointF(703.000000F,52.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Light box 62 by 94 at x 827..889, y 209..303, just right of the narrow connector at
			// x 818..827 and above the band stack starting at y 322.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,209.000000F);
			_pointfs[1] = new PointF(889.000000F,209.000000F);
			_pointfs[2] = new PointF(889.000000F,303.000000F);
			_pointfs[3] = new PointF(827.000000F,303.000000F);
			_pointfs[4] = new PointF(827.000000F,209.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Large light panel x 661..818, y 165..401, with a 2-unit outline; its top meets the
			// connector at y 165 and its bottom meets the three supports at y 401.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,165.000000F);
			_pointfs[1] = new PointF(818.000000F,165.000000F);
			_pointfs[2] = new PointF(818.000000F,401.000000F);
			_pointfs[3] = new PointF(661.000000F,401.000000F);
			_pointfs[4] = new PointF(661.000000F,165.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Sloped-top shading layers for the three light pieces, interleaved in the order top
			// box, side box, large panel, at greys 199, then 194, then 189. For the top box the
			// left side goes 118, 122, 128 and the right side 79, 82, 90, so each darker layer
			// leaves a thin band of the previous one above it.
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(703.000000F,118.000000F);
			_pointfs[1] = new PointF(765.000000F,79.000000F);
			_pointfs[2] = new PointF(765.000000F,144.000000F);
			_pointfs[3] = new PointF(703.000000F,144.000000F);
			_pointfs[4] = new PointF(703.000000F,118.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,275.000000F);
			_pointfs[1] = new PointF(889.000000F,237.000000F);
			_pointfs[2] = new PointF(889.000000F,303.000000F);
			_pointfs[3] = new PointF(827.000000F,303.000000F);
			_pointfs[4] = new PointF(827.000000F,275.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Panel layer in grey 199: left side at y 333, right side at 233, so the top edge
			// climbs 100 over 157 units.
			_b.Color = Color.FromArgb(255,199,199,199);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,333.000000F);
			_pointfs[1] = new PointF(818.000000F,233.000000F);
			_pointfs[2] = new PointF(818.000000F,401.000000F);
			_pointfs[3] = new PointF(661.000000F,401.000000F);
			_pointfs[4] = new PointF(661.000000F,333.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(703.000000F,122.000000F);
			_pointfs[1] = new PointF(765.000000F,82.000000F);
			_pointfs[2] = new PointF(765.000000F,144.000000F);
			_pointfs[3] = new PointF(703.000000F,144.000000F);
			_pointfs[4] = new PointF(703.000000F,122.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,279.000000F);
			_pointfs[1] = new PointF(889.000000F,241.000000F);
			_pointfs[2] = new PointF(889.000000F,303.000000F);
			_pointfs[3] = new PointF(827.000000F,303.000000F);
			_pointfs[4] = new PointF(827.000000F,279.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Panel layer in grey 194: sides at 342 and 245, leaving 9 and 12 units of the grey
			// 199 layer above.
			_b.Color = Color.FromArgb(255,194,194,194);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,342.000000F);
			_pointfs[1] = new PointF(818.000000F,245.000000F);
			_pointfs[2] = new PointF(818.000000F,401.000000F);
			_pointfs[3] = new PointF(661.000000F,401.000000F);
			_pointfs[4] = new PointF(661.000000F,342.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(703.000000F,128.000000F);
			_pointfs[1] = new PointF(765.000000F,90.000000F);
			_pointfs[2] = new PointF(765.000000F,144.000000F);
			_pointfs[3] = new PointF(703.000000F,144.000000F);
			_pointfs[4] = new PointF(703.000000F,128.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,286.000000F);
			_pointfs[1] = new PointF(889.000000F,246.000000F);
			_pointfs[2] = new PointF(889.000000F,303.000000F);
			_pointfs[3] = new PointF(827.000000F,303.000000F);
			_pointfs[4] = new PointF(827.000000F,286.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Darkest panel layer: sides at 358 and 258.
			_b.Color = Color.FromArgb(255,189,189,189);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(661.000000F,358.000000F);
			_pointfs[1] = new PointF(818.000000F,258.000000F);
			_pointfs[2] = new PointF(818.000000F,401.000000F);
			_pointfs[3] = new PointF(661.000000F,401.000000F);
			_pointfs[4] = new PointF(661.000000F,358.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Thick closed outline of the top box, drawn after its shading layers so their
			// one-pixel edges are covered.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(703.000000F,52.000000F);
			_pointfs[1] = new PointF(765.000000F,52.000000F);
			_pointfs[2] = new PointF(765.000000F,144.000000F);
			_pointfs[3] = new PointF(703.000000F,144.000000F);
			_pointfs[4] = new PointF(703.000000F,52.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Thick closed outline of the side box at x 827..889, y 209..303.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.000000F,209.000000F);
			_pointfs[1] = new PointF(889.000000F,209.000000F);
			_pointfs[2] = new PointF(889.000000F,303.000000F);
			_pointfs[3] = new PointF(827.000000F,303.000000F);
			_pointfs[4] = new PointF(827.000000F,209.000000F);
			g.DrawLines(_p,_pointfs);
			
			// Three stacked strips across x 705..774: light at y 205..220 here, dark at 220..224
			// and orange at 224..245 further down. They touch but do not overlap, so their order
			// in the code does not change which colour shows.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(705.000000F,220.000000F);
			_pointfs[1] = new PointF(774.000000F,220.000000F);
			_pointfs[2] = new PointF(774.000000F,205.000000F);
			_pointfs[3] = new PointF(705.000000F,205.000000F);
			_pointfs[4] = new PointF(705.000000F,220.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Orange rectangle 80 by 21 at x 144..224, y 380..401 inside the left square panel,
			// drawn after the slanted layers so it lies on top of them.
			_b.Color = Color.FromArgb(255,255,178,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(144.000000F,380.000000F);
			_pointfs[1] = new PointF(224.000000F,380.000000F);
			_pointfs[2] = new PointF(224.000000F,401.000000F);
			_pointfs[3] = new PointF(144.000000F,401.000000F);
			_pointfs[4] = new PointF(144.000000F,380.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right-panel counterpart at x 459..539.
			_b.Color = Color.FromArgb(255,255,178,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(459.000000F,380.000000F);
			_pointfs[1] = new PointF(539.000000F,380.000000F);
			_pointfs[2] = new PointF(539.000000F,401.000000F);
			_pointfs[3] = new PointF(459.000000F,401.000000F);
			_pointfs[4] = new PointF(459.000000F,380.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Orange strip x 705..774, y 224..245, directly under the dark 4-unit band drawn
			// further down at y 220..224.
			_b.Color = Color.FromArgb(255,255,178,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(705.000000F,224.000000F);
			_pointfs[1] = new PointF(774.000000F,224.000000F);
			_pointfs[2] = new PointF(774.000000F,245.000000F);
			_pointfs[3] = new PointF(705.000000F,245.000000F);
			_pointfs[4] = new PointF(705.000000F,224.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Small orange square 13 by 11 at x 854..867, y 239..250 inside the side box; the dark
			// block painted next sits directly above it at y 227..239.
			_b.Color = Color.FromArgb(255,255,178,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(854.000000F,239.000000F);
			_pointfs[1] = new PointF(867.000000F,239.000000F);
			_pointfs[2] = new PointF(867.000000F,250.000000F);
			_pointfs[3] = new PointF(854.000000F,250.000000F);
			_pointfs[4] = new PointF(854.000000F,239.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Dark block 13 by 12 above the small orange square, sharing its edge at y 239.
			_b.Color = Color.FromArgb(255,25,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(854.000000F,239.000000F);
			_pointfs[1] = new PointF(867.000000F,239.000000F);
			_pointfs[2] = new PointF(867.000000F,227.000000F);
			_pointfs[3] = new PointF(854.000000F,227.000000F);
			_pointfs[4] = new PointF(854.000000F,239.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Dark 4-unit band at y 220..224 between the light strip and the orange strip on x
			// 705..774.
			_b.Color = Color.FromArgb(255,25,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(705.000000F,224.000000F);
			_pointfs[1] = new PointF(774.000000F,224.000000F);
			_pointfs[2] = new PointF(774.000000F,220.000000F);
			_pointfs[3] = new PointF(705.000000F,220.000000F);
			_pointfs[4] = new PointF(705.000000F,224.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Dark rectangle 49 by 45 at x 160..209, y 331..376 in the left square panel; the blue
			// inset drawn later sits inside it, so this must come first.
			_b.Color = Color.FromArgb(255,25,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(160.000000F,331.000000F);
			_pointfs[1] = new PointF(209.000000F,331.000000F);
			_pointfs[2] = new PointF(209.000000F,376.000000F);
			_pointfs[3] = new PointF(160.000000F,376.000000F);
			_pointfs[4] = new PointF(160.000000F,331.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Right-panel dark rectangle, x 474..524, 50 wide.
			_b.Color = Color.FromArgb(255,25,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(474.000000F,331.000000F);
			_pointfs[1] = new PointF(524.000000F,331.000000F);
			_pointfs[2] = new PointF(524.000000F,376.000000F);
			_pointfs[3] = new PointF(474.000000F,376.000000F);
			_pointfs[4] = new PointF(474.000000F,331.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Blue inset at x 480..518, y 346..371, drawn over the dark rectangle x 474..524, y
			// 331..376: the dark border left around it is 6 units on each side, 15 on top and 5 at
			// the bottom.
			_b.Color = Color.FromArgb(255,102,153,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(480.000000F,346.000000F);
			_pointfs[1] = new PointF(518.000000F,346.000000F);
			_pointfs[2] = new PointF(518.000000F,371.000000F);
			_pointfs[3] = new PointF(480.000000F,371.000000F);
			_pointfs[4] = new PointF(480.000000F,346.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Left blue inset at x 165..205 inside the dark rectangle 160..209, leaving 5 and 4
			// units at the sides and the same 15 top and 5 bottom.
			_b.Color = Color.FromArgb(255,102,153,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.000000F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165.000000F,346.000000F);
			_pointfs[1] = new PointF(205.000000F,346.000000F);
			_pointfs[2] = new PointF(205.000000F,371.000000F);
			_pointfs[3] = new PointF(165.000000F,371.000000F);
			_pointfs[4] = new PointF(165.000000F,346.000000F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Sets g's world transform back to identity once all shapes are drawn, so drawing done
			// later on the same Graphics does not inherit a scale or offset the caller applied; it
			// also means any such transform is not kept after this call.
			g.ResetTransform();
		}
		
		/// <summary>
		/// Empty override: calling it leaves g unchanged and draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		/// <summary>
		/// Empty override as well; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		
		/// <summary>
		/// Fixes the picture's native size; no drawing state is set up here, since Paint assigns
		/// the brush, pen and points itself before each shape.
		/// </summary>
		public  svg_skidmountedboiler()
		{
			// 999 by 714 encloses every coordinate Paint uses: x runs from 28 to 970 and y from 28
			// to 686, leaving a margin of 28 or 29 units on each side.
			this._originalsize.Width = 999.000000F;
			this._originalsize.Height = 714.000000F;
			// Display size starts equal to the original size, so the picture begins at a 1:1 ratio
			// until something changes the display size.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
	     }
	}
}
