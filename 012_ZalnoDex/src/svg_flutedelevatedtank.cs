/*
 * Draws a fixed grayscale picture onto a GDI+ Graphics surface by replaying a long, branch-free
 * list of filled and outlined polygons at hard-coded coordinates inside a 527 by 999 unit frame.
 * Every shape reuses the same inherited brush, pen, fill-mode and point-array fields, so each
 * group assigns all of them again before it draws. Shapes are painted strictly in source order,
 * with later ones covering earlier ones. The order is: a tall column of vertical stripes, a
 * stepped upper block with sloped shoulders, a darker repaint of the stripes' top band, and
 * finally outlines. The constructor only records the frame size, and the two other paint overrides
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG that supplies only geometry; the fields _b, _p, _fm, _pointfs, _originalsize
	/// and _displaysize are assigned here but declared in the base. All coordinates are absolute in
	/// the 527 by 999 frame, leaving a margin of 28 on the left, right and top (x 28 to 499, y 28
	/// to 970) and 29 at the bottom.
	/// </summary>
	public class svg_flutedelevatedtank:SVG
	{
		/// <summary>
		/// Records the native frame as 527 wide by 999 high. The largest coordinates Paint uses, x
		/// 499 and y 970, stay inside it.
		/// </summary>
		public svg_flutedelevatedtank()
		{
			_originalsize.Width = 527;
			_originalsize.Height = 999;
			// The display size starts equal to the original, a 1:1 ratio between the drawn
			// coordinates and the displayed size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
		/// <summary>
		/// Draws every shape in one pass straight onto g, with no loops or conditions, so every
		/// call produces the same output. Source order is the only layering mechanism: within a
		/// group the fill comes first and the border second, and any later group overwrites both.
		/// Moving a group changes what stays visible, not what is drawn.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//G2294
			_b.Color=Color.FromArgb(255,204,204,204);
			// The brush above is set to opaque gray 204 and the pen to black. These shared fields
			// keep their last value from group to group, which is why each group sets them again
			// even when nothing changes.
			_p.Color=Color.FromArgb(255,0,0,0);
			// GDI+ draws a zero-width pen as the thinnest line the device can show, whatever
			// transform is on g, so all filled shapes get hairline edges.
			_p.Width=0;
			// Winding is set for every group. For simple, non-self-intersecting outlines like
			// these it fills the same area as the alternate rule.
			_fm=FillMode.Winding;
			// First shape: a 235 by 78 rectangle from (146,264) to (381,342), the band just under
			// the upper block. The fifth point repeats the first. FillPolygon and DrawPolygon
			// close the outline themselves, so the repeat only adds a zero-length last edge.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(146F,264F);
			_pointfs[1]=new PointF(381F,264F);
			_pointfs[2]=new PointF(381F,342F);
			_pointfs[3]=new PointF(146F,342F);
			_pointfs[4]=new PointF(146F,264F);
			// Fill before border. If the two calls were reversed, the fill could paint over the
			// inner side of the hairline.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2294.End
			//G2298
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Second shape: the 235 by 628 body from y 342 to y 970 over the same x range, in the
			// lighter gray 229. With the first rectangle it covers the whole column from x 146 to
			// 381 between y 264 and 970. Its points start at the bottom-left corner; the starting
			// corner does not change the result.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(146F,970F);
			_pointfs[1]=new PointF(146F,342F);
			_pointfs[2]=new PointF(381F,342F);
			_pointfs[3]=new PointF(381F,970F);
			_pointfs[4]=new PointF(146F,970F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2298.End
			//G2302
			_b.Color=Color.FromArgb(255,153,153,153);
			// The full-height stripes start here. Each runs from y 264 to 970, so it crosses both
			// rectangles. This first set is the darkest, gray 153, 4 or 5 units wide, and sits at
			// x 160, 185, 209, 234, 259, 283, 308, 332 and 357, roughly every 24 to 25 units.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Each stripe is an axis-aligned rectangle given as five points, and only the x values
			// differ from one stripe to the next. Moving a stripe means editing the x of all five
			// points together.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(160F,264F);
			_pointfs[1]=new PointF(165F,264F);
			_pointfs[2]=new PointF(165F,970F);
			_pointfs[3]=new PointF(160F,970F);
			_pointfs[4]=new PointF(160F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2302.End
			//G2306
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Second dark stripe, x 185 to 190, 25 units to the right of the first.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185F,264F);
			_pointfs[1]=new PointF(190F,264F);
			_pointfs[2]=new PointF(190F,970F);
			_pointfs[3]=new PointF(185F,970F);
			_pointfs[4]=new PointF(185F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2306.End
			//G2310
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(209F,264F);
			_pointfs[1]=new PointF(214F,264F);
			_pointfs[2]=new PointF(214F,970F);
			_pointfs[3]=new PointF(209F,970F);
			_pointfs[4]=new PointF(209F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2310.End
			//G2314
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(234F,264F);
			_pointfs[1]=new PointF(239F,264F);
			_pointfs[2]=new PointF(239F,970F);
			_pointfs[3]=new PointF(234F,970F);
			_pointfs[4]=new PointF(234F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2314.End
			//G2318
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// This stripe is 4 units wide (259 to 263) instead of 5, as are the dark stripes at
			// 308 and 357. Each stripe's edges are listed separately, so widths need not match.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(259F,264F);
			_pointfs[1]=new PointF(263F,264F);
			_pointfs[2]=new PointF(263F,970F);
			_pointfs[3]=new PointF(259F,970F);
			_pointfs[4]=new PointF(259F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2318.End
			//G2322
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(283F,264F);
			_pointfs[1]=new PointF(288F,264F);
			_pointfs[2]=new PointF(288F,970F);
			_pointfs[3]=new PointF(283F,970F);
			_pointfs[4]=new PointF(283F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2322.End
			//G2326
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(308F,264F);
			_pointfs[1]=new PointF(312F,264F);
			_pointfs[2]=new PointF(312F,970F);
			_pointfs[3]=new PointF(308F,970F);
			_pointfs[4]=new PointF(308F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2326.End
			//G2330
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(332F,264F);
			_pointfs[1]=new PointF(337F,264F);
			_pointfs[2]=new PointF(337F,970F);
			_pointfs[3]=new PointF(332F,970F);
			_pointfs[4]=new PointF(332F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2330.End
			//G2334
			_b.Color=Color.FromArgb(255,153,153,153);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Last dark stripe, x 357 to 361. It ends 20 units inside the column's right edge at
			// 381; the other two stripe sets fill that remaining width.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(357F,264F);
			_pointfs[1]=new PointF(361F,264F);
			_pointfs[2]=new PointF(361F,970F);
			_pointfs[3]=new PointF(357F,970F);
			_pointfs[4]=new PointF(357F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2334.End
			//G2338
			_b.Color=Color.FromArgb(255,242,242,242);
			// Second set: ten lighter stripes in gray 242, about 10 units wide, listed from right
			// to left starting at x 367. Each lies between two dark stripes; for example, 367 to
			// 376 starts 6 units after the dark stripe that ends at 361.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(367F,264F);
			_pointfs[1]=new PointF(376F,264F);
			_pointfs[2]=new PointF(376F,970F);
			_pointfs[3]=new PointF(367F,970F);
			_pointfs[4]=new PointF(367F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2338.End
			//G2342
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Light stripes are 10 wide except 367 to 376, 195 to 204 and 146 to 155, which are 9.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(342F,264F);
			_pointfs[1]=new PointF(352F,264F);
			_pointfs[2]=new PointF(352F,970F);
			_pointfs[3]=new PointF(342F,970F);
			_pointfs[4]=new PointF(342F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2342.End
			//G2346
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(317F,264F);
			_pointfs[1]=new PointF(327F,264F);
			_pointfs[2]=new PointF(327F,970F);
			_pointfs[3]=new PointF(317F,970F);
			_pointfs[4]=new PointF(317F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2346.End
			//G2350
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(293F,264F);
			_pointfs[1]=new PointF(303F,264F);
			_pointfs[2]=new PointF(303F,970F);
			_pointfs[3]=new PointF(293F,970F);
			_pointfs[4]=new PointF(293F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2350.End
			//G2354
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(268F,264F);
			_pointfs[1]=new PointF(278F,264F);
			_pointfs[2]=new PointF(278F,970F);
			_pointfs[3]=new PointF(268F,970F);
			_pointfs[4]=new PointF(268F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2354.End
			//G2358
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Light stripe x 244 to 254; it touches the medium stripe 254 to 259 drawn later,
			// which in turn meets the dark stripe at 259.
			_pointfs[0]=new PointF(244F,264F);
			_pointfs[1]=new PointF(254F,264F);
			_pointfs[2]=new PointF(254F,970F);
			_pointfs[3]=new PointF(244F,970F);
			_pointfs[4]=new PointF(244F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2358.End
			//G2362
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(219F,264F);
			_pointfs[1]=new PointF(229F,264F);
			_pointfs[2]=new PointF(229F,970F);
			_pointfs[3]=new PointF(219F,970F);
			_pointfs[4]=new PointF(219F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2362.End
			//G2366
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(195F,264F);
			_pointfs[1]=new PointF(204F,264F);
			_pointfs[2]=new PointF(204F,970F);
			_pointfs[3]=new PointF(195F,970F);
			_pointfs[4]=new PointF(195F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2366.End
			//G2370
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(170F,264F);
			_pointfs[1]=new PointF(180F,264F);
			_pointfs[2]=new PointF(180F,970F);
			_pointfs[3]=new PointF(170F,970F);
			_pointfs[4]=new PointF(170F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2370.End
			//G2374
			_b.Color=Color.FromArgb(255,242,242,242);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// The leftmost light stripe starts at x 146, flush with the column's left edge. On the
			// right, the column edge at 381 is instead covered by the medium stripe 377 to 381
			// drawn next.
			_pointfs[0]=new PointF(146F,264F);
			_pointfs[1]=new PointF(155F,264F);
			_pointfs[2]=new PointF(155F,970F);
			_pointfs[3]=new PointF(146F,970F);
			_pointfs[4]=new PointF(146F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2374.End
			//G2378
			_b.Color=Color.FromArgb(255,204,204,204);
			// Third set: ten medium stripes in gray 204, 4 or 5 units wide, again listed from
			// right to left. Each fills the width just before a dark stripe. Tracing x 146 to 195
			// once all three sets are down: light 146–155, a 1-unit gap, medium 156–160, dark
			// 160–165, then 165–170 uncovered so the 229 body shows, light 170–180, medium
			// 180–185, dark 185–190.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(377F,264F);
			_pointfs[1]=new PointF(381F,264F);
			_pointfs[2]=new PointF(381F,970F);
			_pointfs[3]=new PointF(377F,970F);
			_pointfs[4]=new PointF(377F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2378.End
			//G2382
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(352F,264F);
			_pointfs[1]=new PointF(357F,264F);
			_pointfs[2]=new PointF(357F,970F);
			_pointfs[3]=new PointF(352F,970F);
			_pointfs[4]=new PointF(352F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2382.End
			//G2386
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(327F,264F);
			_pointfs[1]=new PointF(332F,264F);
			_pointfs[2]=new PointF(332F,970F);
			_pointfs[3]=new PointF(327F,970F);
			_pointfs[4]=new PointF(327F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2386.End
			//G2390
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(303F,264F);
			_pointfs[1]=new PointF(308F,264F);
			_pointfs[2]=new PointF(308F,970F);
			_pointfs[3]=new PointF(303F,970F);
			_pointfs[4]=new PointF(303F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2390.End
			//G2394
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Medium stripe x 278 to 283, sharing its right edge with the dark stripe at 283. The
			// later fill sits over that stripe's left border line.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(278F,264F);
			_pointfs[1]=new PointF(283F,264F);
			_pointfs[2]=new PointF(283F,970F);
			_pointfs[3]=new PointF(278F,970F);
			_pointfs[4]=new PointF(278F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2394.End
			//G2398
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(254F,264F);
			_pointfs[1]=new PointF(259F,264F);
			_pointfs[2]=new PointF(259F,970F);
			_pointfs[3]=new PointF(254F,970F);
			_pointfs[4]=new PointF(254F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2398.End
			//G2402
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(229F,264F);
			_pointfs[1]=new PointF(234F,264F);
			_pointfs[2]=new PointF(234F,970F);
			_pointfs[3]=new PointF(229F,970F);
			_pointfs[4]=new PointF(229F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2402.End
			//G2406
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(205F,264F);
			_pointfs[1]=new PointF(209F,264F);
			_pointfs[2]=new PointF(209F,970F);
			_pointfs[3]=new PointF(205F,970F);
			_pointfs[4]=new PointF(205F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2406.End
			//G2410
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(180F,264F);
			_pointfs[1]=new PointF(185F,264F);
			_pointfs[2]=new PointF(185F,970F);
			_pointfs[3]=new PointF(180F,970F);
			_pointfs[4]=new PointF(180F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2410.End
			//G2414
			_b.Color=Color.FromArgb(255,204,204,204);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Last medium stripe, x 156 to 160. After it, the stripe pattern across the column is
			// complete from y 264 to 970.
			_pointfs[0]=new PointF(156F,264F);
			_pointfs[1]=new PointF(160F,264F);
			_pointfs[2]=new PointF(160F,970F);
			_pointfs[3]=new PointF(156F,970F);
			_pointfs[4]=new PointF(156F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2414.End
			//G2418
			_b.Color=Color.FromArgb(255,178,178,178);
			// The upper block begins: six nested seven-point shapes, each spanning y 28 to 224.
			// Each has vertical sides from y 67 to 224 and sloped edges rising to a narrower flat
			// top at y 28. Every later shape is narrower and lighter, stepping from gray 178 on
			// the outside to white in the centre.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Point order: bottom-left, up the left side to y 67, slope to the top-left, across
			// the top, slope down to the right side, down to the bottom-right, then back to the
			// start.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(28F,224F);
			_pointfs[1]=new PointF(28F,67F);
			_pointfs[2]=new PointF(146F,28F);
			_pointfs[3]=new PointF(386F,28F);
			_pointfs[4]=new PointF(499F,67F);
			_pointfs[5]=new PointF(499F,224F);
			_pointfs[6]=new PointF(28F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2418.End
			//G2422
			_b.Color=Color.FromArgb(255,194,194,194);
			// The vertical sides narrow from 28–499 to 52–475, then 67–460, 106–421, 155–372 and
			// finally 219–308. Each pair sums to 527, so every shape's lower body is centred on x
			// 263.5, the middle of the 527-wide frame.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(52F,224F);
			_pointfs[1]=new PointF(52F,67F);
			_pointfs[2]=new PointF(158F,28F);
			_pointfs[3]=new PointF(374F,28F);
			_pointfs[4]=new PointF(475F,67F);
			_pointfs[5]=new PointF(475F,224F);
			_pointfs[6]=new PointF(52F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2422.End
			//G2426
			_b.Color=Color.FromArgb(255,209,209,209);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(67F,224F);
			_pointfs[1]=new PointF(67F,67F);
			_pointfs[2]=new PointF(165F,28F);
			_pointfs[3]=new PointF(366F,28F);
			_pointfs[4]=new PointF(460F,67F);
			_pointfs[5]=new PointF(460F,224F);
			_pointfs[6]=new PointF(67F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2426.End
			//G2430
			_b.Color=Color.FromArgb(255,224,224,224);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Fourth layer, gray 224: sides at 106 and 421, with the top edge narrowed to 185–346.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(106F,224F);
			_pointfs[1]=new PointF(106F,67F);
			_pointfs[2]=new PointF(185F,28F);
			_pointfs[3]=new PointF(346F,28F);
			_pointfs[4]=new PointF(421F,67F);
			_pointfs[5]=new PointF(421F,224F);
			_pointfs[6]=new PointF(106F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2430.End
			//G2434
			_b.Color=Color.FromArgb(255,240,240,240);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(155F,224F);
			_pointfs[1]=new PointF(155F,67F);
			_pointfs[2]=new PointF(209F,28F);
			_pointfs[3]=new PointF(320F,28F);
			_pointfs[4]=new PointF(372F,67F);
			_pointfs[5]=new PointF(372F,224F);
			_pointfs[6]=new PointF(155F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2434.End
			//G2438
			_b.Color=Color.FromArgb(255,255,255,255);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Innermost layer, pure white and only 89 units wide (219 to 308), drawn last so
			// nothing in the block covers it.
			_pointfs=new PointF[7];
			_pointfs[0]=new PointF(219F,224F);
			_pointfs[1]=new PointF(219F,67F);
			_pointfs[2]=new PointF(241F,28F);
			_pointfs[3]=new PointF(287F,28F);
			_pointfs[4]=new PointF(308F,67F);
			_pointfs[5]=new PointF(308F,224F);
			_pointfs[6]=new PointF(219F,224F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2438.End
			//G2442
			_b.Color=Color.FromArgb(255,153,153,153);
			// Next come the shoulders below the block, six nested trapezoids. The first, gray 153,
			// runs from the block's full width at y 224 (28 to 499) down to the column width at y
			// 264 (146 to 381), which joins the block to the column top. It is also centred on x
			// 263.5.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(146F,264F);
			_pointfs[1]=new PointF(28F,224F);
			_pointfs[2]=new PointF(499F,224F);
			_pointfs[3]=new PointF(381F,264F);
			_pointfs[4]=new PointF(146F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2442.End
			//G2448
			_b.Color=Color.FromArgb(255,168,168,168);
			// The inner shoulders repeat the block's nesting. Each starts on the matching block
			// layer's bottom edge at y 224 and ends at y 263, except the innermost, which ends at
			// 264. The grays lighten each step: 168, 184, 199, 214, then 229.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// For example, this trapezoid runs from 52–475 at y 224 to 158–369 at y 263, moving in
			// by 106 units on each side.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(158F,263F);
			_pointfs[1]=new PointF(52F,224F);
			_pointfs[2]=new PointF(475F,224F);
			_pointfs[3]=new PointF(369F,263F);
			_pointfs[4]=new PointF(158F,263F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2448.End
			//G2452
			_b.Color=Color.FromArgb(255,184,184,184);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(165F,263F);
			_pointfs[1]=new PointF(67F,224F);
			_pointfs[2]=new PointF(460F,224F);
			_pointfs[3]=new PointF(362F,263F);
			_pointfs[4]=new PointF(165F,263F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2452.End
			//G2456
			_b.Color=Color.FromArgb(255,199,199,199);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Fourth shoulder, gray 199: from 106–421 at y 224 to 185–342 at y 263.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185F,263F);
			_pointfs[1]=new PointF(106F,224F);
			_pointfs[2]=new PointF(421F,224F);
			_pointfs[3]=new PointF(342F,263F);
			_pointfs[4]=new PointF(185F,263F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2456.End
			//G2460
			_b.Color=Color.FromArgb(255,214,214,214);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(209F,263F);
			_pointfs[1]=new PointF(155F,224F);
			_pointfs[2]=new PointF(372F,224F);
			_pointfs[3]=new PointF(318F,263F);
			_pointfs[4]=new PointF(209F,263F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2460.End
			//G2464
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// Innermost shoulder, gray 229: it narrows from the white layer's 219–308 to 241–285.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(241F,264F);
			_pointfs[1]=new PointF(219F,224F);
			_pointfs[2]=new PointF(308F,224F);
			_pointfs[3]=new PointF(285F,264F);
			_pointfs[4]=new PointF(241F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2464.End
			//G2468
			_b.Color=Color.FromArgb(255,127,127,127);
			// The top band of the stripes is repainted here. The same nine dark stripes are drawn
			// again, only from y 264 to 342, in gray 127 instead of 153. Because these fills come
			// later, they cover the top 78 units of the full-height stripes drawn earlier.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			// The coordinates match the earlier dark stripe at x 160 except that the bottom is y
			// 342, the boundary between the two base rectangles.
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(160F,264F);
			_pointfs[1]=new PointF(165F,264F);
			_pointfs[2]=new PointF(165F,342F);
			_pointfs[3]=new PointF(160F,342F);
			_pointfs[4]=new PointF(160F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2468.End
			//G2472
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(185F,264F);
			_pointfs[1]=new PointF(190F,264F);
			_pointfs[2]=new PointF(190F,342F);
			_pointfs[3]=new PointF(185F,342F);
			_pointfs[4]=new PointF(185F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2472.End
			//G2476
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(209F,264F);
			_pointfs[1]=new PointF(214F,264F);
			_pointfs[2]=new PointF(214F,342F);
			_pointfs[3]=new PointF(209F,342F);
			_pointfs[4]=new PointF(209F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2476.End
			//G2480
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(234F,264F);
			_pointfs[1]=new PointF(239F,264F);
			_pointfs[2]=new PointF(239F,342F);
			_pointfs[3]=new PointF(234F,342F);
			_pointfs[4]=new PointF(234F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2480.End
			//G2484
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(259F,264F);
			_pointfs[1]=new PointF(263F,264F);
			_pointfs[2]=new PointF(263F,342F);
			_pointfs[3]=new PointF(259F,342F);
			_pointfs[4]=new PointF(259F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2484.End
			//G2488
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Band repaint of the dark stripe at x 283 to 288, same x range as its full-height
			// version.
			_pointfs[0]=new PointF(283F,264F);
			_pointfs[1]=new PointF(288F,264F);
			_pointfs[2]=new PointF(288F,342F);
			_pointfs[3]=new PointF(283F,342F);
			_pointfs[4]=new PointF(283F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2488.End
			//G2492
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(308F,264F);
			_pointfs[1]=new PointF(312F,264F);
			_pointfs[2]=new PointF(312F,342F);
			_pointfs[3]=new PointF(308F,342F);
			_pointfs[4]=new PointF(308F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2492.End
			//G2496
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(332F,264F);
			_pointfs[1]=new PointF(337F,264F);
			_pointfs[2]=new PointF(337F,342F);
			_pointfs[3]=new PointF(332F,342F);
			_pointfs[4]=new PointF(332F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2496.End
			//G2500
			_b.Color=Color.FromArgb(255,127,127,127);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(357F,264F);
			_pointfs[1]=new PointF(361F,264F);
			_pointfs[2]=new PointF(361F,342F);
			_pointfs[3]=new PointF(357F,342F);
			_pointfs[4]=new PointF(357F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2500.End
			//G2504
			_b.Color=Color.FromArgb(255,229,229,229);
			// Band repaint of the ten light stripes, now gray 229 instead of 242, at the same x
			// positions as before.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(367F,264F);
			_pointfs[1]=new PointF(376F,264F);
			_pointfs[2]=new PointF(376F,342F);
			_pointfs[3]=new PointF(367F,342F);
			_pointfs[4]=new PointF(367F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2504.End
			//G2508
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(342F,264F);
			_pointfs[1]=new PointF(352F,264F);
			_pointfs[2]=new PointF(352F,342F);
			_pointfs[3]=new PointF(342F,342F);
			_pointfs[4]=new PointF(342F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2508.End
			//G2512
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(317F,264F);
			_pointfs[1]=new PointF(327F,264F);
			_pointfs[2]=new PointF(327F,342F);
			_pointfs[3]=new PointF(317F,342F);
			_pointfs[4]=new PointF(317F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2512.End
			//G2516
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(293F,264F);
			_pointfs[1]=new PointF(303F,264F);
			_pointfs[2]=new PointF(303F,342F);
			_pointfs[3]=new PointF(293F,342F);
			_pointfs[4]=new PointF(293F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2516.End
			//G2520
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(268F,264F);
			_pointfs[1]=new PointF(278F,264F);
			_pointfs[2]=new PointF(278F,342F);
			_pointfs[3]=new PointF(268F,342F);
			_pointfs[4]=new PointF(268F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2520.End
			//G2524
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Light band stripe x 244 to 254, matching its full-height counterpart.
			_pointfs[0]=new PointF(244F,264F);
			_pointfs[1]=new PointF(254F,264F);
			_pointfs[2]=new PointF(254F,342F);
			_pointfs[3]=new PointF(244F,342F);
			_pointfs[4]=new PointF(244F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2524.End
			//G2528
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(219F,264F);
			_pointfs[1]=new PointF(229F,264F);
			_pointfs[2]=new PointF(229F,342F);
			_pointfs[3]=new PointF(219F,342F);
			_pointfs[4]=new PointF(219F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2528.End
			//G2532
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(195F,264F);
			_pointfs[1]=new PointF(204F,264F);
			_pointfs[2]=new PointF(204F,342F);
			_pointfs[3]=new PointF(195F,342F);
			_pointfs[4]=new PointF(195F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2532.End
			//G2536
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(170F,264F);
			_pointfs[1]=new PointF(180F,264F);
			_pointfs[2]=new PointF(180F,342F);
			_pointfs[3]=new PointF(170F,342F);
			_pointfs[4]=new PointF(170F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2536.End
			//G2540
			_b.Color=Color.FromArgb(255,229,229,229);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(146F,264F);
			_pointfs[1]=new PointF(155F,264F);
			_pointfs[2]=new PointF(155F,342F);
			_pointfs[3]=new PointF(146F,342F);
			_pointfs[4]=new PointF(146F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2540.End
			//G2544
			_b.Color=Color.FromArgb(255,178,178,178);
			// Band repaint of the ten medium stripes in gray 178 instead of 204. Across the band
			// every set is darker than below it: 153 becomes 127, 242 becomes 229 and 204 becomes
			// 178. The gaps between stripes show the band rectangle's 204, while below it they
			// show the body's 229.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(377F,264F);
			_pointfs[1]=new PointF(381F,264F);
			_pointfs[2]=new PointF(381F,342F);
			_pointfs[3]=new PointF(377F,342F);
			_pointfs[4]=new PointF(377F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2544.End
			//G2548
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(352F,264F);
			_pointfs[1]=new PointF(357F,264F);
			_pointfs[2]=new PointF(357F,342F);
			_pointfs[3]=new PointF(352F,342F);
			_pointfs[4]=new PointF(352F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2548.End
			//G2552
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(327F,264F);
			_pointfs[1]=new PointF(332F,264F);
			_pointfs[2]=new PointF(332F,342F);
			_pointfs[3]=new PointF(327F,342F);
			_pointfs[4]=new PointF(327F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2552.End
			//G2556
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(303F,264F);
			_pointfs[1]=new PointF(308F,264F);
			_pointfs[2]=new PointF(308F,342F);
			_pointfs[3]=new PointF(303F,342F);
			_pointfs[4]=new PointF(303F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2556.End
			//G2560
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(278F,264F);
			_pointfs[1]=new PointF(283F,264F);
			_pointfs[2]=new PointF(283F,342F);
			_pointfs[3]=new PointF(278F,342F);
			_pointfs[4]=new PointF(278F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2560.End
			//G2564
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(254F,264F);
			_pointfs[1]=new PointF(259F,264F);
			_pointfs[2]=new PointF(259F,342F);
			_pointfs[3]=new PointF(254F,342F);
			_pointfs[4]=new PointF(254F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2564.End
			//G2568
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(229F,264F);
			_pointfs[1]=new PointF(234F,264F);
			_pointfs[2]=new PointF(234F,342F);
			_pointfs[3]=new PointF(229F,342F);
			_pointfs[4]=new PointF(229F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2568.End
			//G2572
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(205F,264F);
			_pointfs[1]=new PointF(209F,264F);
			_pointfs[2]=new PointF(209F,342F);
			_pointfs[3]=new PointF(205F,342F);
			_pointfs[4]=new PointF(205F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2572.End
			//G2576
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(180F,264F);
			_pointfs[1]=new PointF(185F,264F);
			_pointfs[2]=new PointF(185F,342F);
			_pointfs[3]=new PointF(180F,342F);
			_pointfs[4]=new PointF(180F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2576.End
			//G2580
			_b.Color=Color.FromArgb(255,178,178,178);
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=0;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Last band stripe, x 156 to 160. After this, no fills remain; only strokes follow.
			_pointfs[0]=new PointF(156F,264F);
			_pointfs[1]=new PointF(160F,264F);
			_pointfs[2]=new PointF(160F,342F);
			_pointfs[3]=new PointF(156F,342F);
			_pointfs[4]=new PointF(156F,264F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//g2580.End
			//G2584
			_b.Color=Color.FromArgb(0,255,255,255);
			// Outline pass. The pen goes back to black but is now 2 units wide, so unlike the
			// hairlines it is a true width that scales with any transform on g.
			_p.Color=Color.FromArgb(255,0,0,0);
			_p.Width=2;
			_fm=FillMode.Winding;
			// Eleven points trace the whole silhouette, starting at the bottom-left and going up
			// the column's left side first. The path goes out along the left shoulder, up and over
			// the block top, down the right side and back. DrawLines draws an open polyline, so
			// the last point repeats the first to close it; without it the bottom edge from
			// (381,970) to (146,970) would not be drawn.
			_pointfs=new PointF[11];
			_pointfs[0]=new PointF(146F,970F);
			_pointfs[1]=new PointF(146F,264F);
			_pointfs[2]=new PointF(28F,224F);
			_pointfs[3]=new PointF(28F,67F);
			_pointfs[4]=new PointF(146F,28F);
			_pointfs[5]=new PointF(381F,28F);
			_pointfs[6]=new PointF(499F,67F);
			_pointfs[7]=new PointF(499F,224F);
			_pointfs[8]=new PointF(381F,264F);
			_pointfs[9]=new PointF(381F,970F);
			_pointfs[10]=new PointF(146F,970F);
			// No fill here, so this 2-unit line sits on top of all the hairline borders drawn
			// earlier along the silhouette.
			g.DrawLines(_p,_pointfs);
			//g2584.End
			//G2588
			_b.Color=Color.FromArgb(0,255,255,255);
			// The pen switches to gray 178, still 2 units wide, for two horizontal rules.
			_p.Color=Color.FromArgb(255,178,178,178);
			_p.Width=2;
			_fm=FillMode.Winding;
			// With two points, DrawLines draws a single segment. This one spans x 48 to 479, 20
			// units inside the block's outer sides at 28 and 499, at y 67, where the sloped top
			// meets the vertical sides.
			_pointfs=new PointF[2];
			_pointfs[0]=new PointF(48F,67F);
			_pointfs[1]=new PointF(479F,67F);
			g.DrawLines(_p,_pointfs);
			//g2588.End
			//G2592
			_b.Color=Color.FromArgb(0,255,255,255);
			_p.Color=Color.FromArgb(255,178,178,178);
			_p.Width=2;
			_fm=FillMode.Winding;
			_pointfs=new PointF[2];
			// The second rule has the same span at y 224, where the block meets the shoulders,
			// lying over the boundary between them.
			_pointfs[0]=new PointF(48F,224F);
			_pointfs[1]=new PointF(479F,224F);
			g.DrawLines(_p,_pointfs);
			// ResetTransform sets g back to the identity matrix after the last shape. Any
			// transform in place while Paint ran does not remain on g after it returns; nothing in
			// this method sets one.
			g.ResetTransform();
			//g2592.End
		}//eop Paint
		/// <summary>
		/// Empty override: calling PaintAlter draws nothing for this picture, so all of its drawing
		/// comes from Paint.
		/// </summary>
		public override void PaintAlter(Graphics g) {}


		/// <summary>
		/// Also empty: PaintSpecial leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g) {}
	}
}
