/*
 * Draws one fixed grayscale picture with GDI+ by painting forty shapes in a set order, so later
 * opaque fills cover earlier ones. Thirty-five of the shapes are filled and then outlined, and
 * five are only outlined. Every step follows the same pattern: set the color of _b, set the color
 * and width of _p, set _fm, build a new point array in _pointfs, then draw. These fields belong to
 * the base class and are shared by all steps, so each step rewrites all of them instead of relying
 * on what the previous step left behind. The constructor sets an 845 by 999 coordinate space, and
 * every point in Paint lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	public class svg_cyclone1:SVG
	{
		/// <summary>
		/// Paints back to front. Moving a step earlier or later changes what stays visible, because
		/// each opaque fill overwrites whatever lies beneath it. Nothing is restored between steps,
		/// so a new shape must set all four shared fields first, as every existing step does.
		/// </summary>
		public override void Paint(Graphics g)
		{
		// These two dark posts, each 39 wide and running from y 509 to 932, are painted first so
		// that the lower trapezoid drawn later covers their tops. That trapezoid's right edge runs
		// from (489,509) to (335,778), so it crosses x 432 near y 609 and x 393 near y 677. The
		// left post is cut by the mirrored edge at about the same heights.
		base._b.Color=Color.FromArgb(255,76,76,76);
		base._p.Color=Color.FromArgb(255,0,0,0);
		// A width of 2 gives these posts a heavier outline than the width 0 used by most of the
		// shading steps further down.
		base._p.Width=2;
		// Winding and Alternate fill a simple outline that does not cross itself in the same way,
		// and every outline in Paint is simple. The mode would matter only for a new shape that
		// crosses itself.
		base._fm=FillMode.Winding;
		// A fresh array per step lets the point count change between 5 for rectangles and 4 for
		// triangles.
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(393F,509F);
		base._pointfs[1]=new PointF(432F,509F);
		base._pointfs[2]=new PointF(432F,932F);
		base._pointfs[3]=new PointF(393F,932F);
		// The fifth point repeats the first to close the ring. FillPolygon and DrawPolygon would
		// close it anyway, but the later DrawLines steps depend on this repetition to close their
		// paths.
		base._pointfs[4]=new PointF(393F,509F);
		// The fill always comes before the stroke, so the black edge lies on top of the fill
		// instead of having its inner half painted over.
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,76,76,76);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(85F,509F);
		base._pointfs[1]=new PointF(124F,509F);
		base._pointfs[2]=new PointF(124F,932F);
		base._pointfs[3]=new PointF(85F,932F);
		base._pointfs[4]=new PointF(85F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// Three triangles between x 586 and 797 meet at (586,258), (797,162) and (586,66). The
		// lower one is gray 153, the middle one 191 and the upper one 229, which gives three bands
		// of rising lightness that the step before ResetTransform later outlines.
		base._b.Color=Color.FromArgb(255,153,153,153);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		// In the four-point arrays the last point repeats the first, so each of these describes a
		// triangle.
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(586F,258F);
		base._pointfs[1]=new PointF(797F,220F);
		base._pointfs[2]=new PointF(797F,162F);
		base._pointfs[3]=new PointF(586F,258F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,191,191,191);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(586F,66F);
		base._pointfs[1]=new PointF(797F,162F);
		base._pointfs[2]=new PointF(586F,258F);
		base._pointfs[3]=new PointF(586F,66F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,229,229,229);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(586F,66F);
		base._pointfs[1]=new PointF(797F,162F);
		base._pointfs[2]=new PointF(797F,104F);
		base._pointfs[3]=new PointF(586F,66F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// This is the main body rectangle, from x 28 to 489 and y 47 to 509. The steps that follow
		// shade it from the inside.
		base._b.Color=Color.FromArgb(255,127,127,127);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(28F,509F);
		base._pointfs[1]=new PointF(28F,47F);
		base._pointfs[2]=new PointF(489F,47F);
		base._pointfs[3]=new PointF(489F,509F);
		base._pointfs[4]=new PointF(28F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// This trapezoid hangs under the body. Its top edge is the body's bottom edge at y 509,
		// spanning 28 to 489, and it narrows to 181 to 335 at y 778.
		base._b.Color=Color.FromArgb(255,76,76,76);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(181F,778F);
		base._pointfs[1]=new PointF(28F,509F);
		base._pointfs[2]=new PointF(489F,509F);
		base._pointfs[3]=new PointF(335F,778F);
		base._pointfs[4]=new PointF(181F,778F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// Five narrower rectangles follow, each inset by about 42 on both sides (70–447, 112–405,
		// 155–363, 197–320, 239–278) and each a lighter gray (148, 168, 189, 209, 229). Drawing
		// them in this order stacks them into a stepped highlight. If the wide one were drawn
		// last, it would hide all the others.
		base._b.Color=Color.FromArgb(255,148,148,148);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(70F,509F);
		base._pointfs[1]=new PointF(70F,47F);
		base._pointfs[2]=new PointF(447F,47F);
		base._pointfs[3]=new PointF(447F,509F);
		base._pointfs[4]=new PointF(70F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,168,168,168);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(112F,509F);
		base._pointfs[1]=new PointF(112F,47F);
		base._pointfs[2]=new PointF(405F,47F);
		base._pointfs[3]=new PointF(405F,509F);
		base._pointfs[4]=new PointF(112F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,189,189,189);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(155F,509F);
		base._pointfs[1]=new PointF(155F,47F);
		base._pointfs[2]=new PointF(363F,47F);
		base._pointfs[3]=new PointF(363F,509F);
		base._pointfs[4]=new PointF(155F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,209,209,209);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(197F,509F);
		base._pointfs[1]=new PointF(197F,47F);
		base._pointfs[2]=new PointF(320F,47F);
		base._pointfs[3]=new PointF(320F,509F);
		base._pointfs[4]=new PointF(197F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,229,229,229);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(239F,509F);
		base._pointfs[1]=new PointF(239F,47F);
		base._pointfs[2]=new PointF(278F,47F);
		base._pointfs[3]=new PointF(278F,509F);
		base._pointfs[4]=new PointF(239F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// This is the matching stack for the trapezoid. Each step starts at y 509 with the same x
		// span as the rectangle of the same rank and ends at y 778 with a narrower span, for
		// example 70–447 narrowing to 196–322 and then 112–405 narrowing to 210–307. The grays
		// rise from 97 to 178.
		base._b.Color=Color.FromArgb(255,97,97,97);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(196F,778F);
		base._pointfs[1]=new PointF(70F,509F);
		base._pointfs[2]=new PointF(447F,509F);
		base._pointfs[3]=new PointF(322F,778F);
		base._pointfs[4]=new PointF(196F,778F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,117,117,117);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(210F,778F);
		base._pointfs[1]=new PointF(112F,509F);
		base._pointfs[2]=new PointF(405F,509F);
		base._pointfs[3]=new PointF(307F,778F);
		base._pointfs[4]=new PointF(210F,778F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,138,138,138);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(224F,778F);
		base._pointfs[1]=new PointF(155F,509F);
		base._pointfs[2]=new PointF(363F,509F);
		base._pointfs[3]=new PointF(294F,778F);
		base._pointfs[4]=new PointF(224F,778F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,158,158,158);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(238F,778F);
		base._pointfs[1]=new PointF(197F,509F);
		base._pointfs[2]=new PointF(320F,509F);
		base._pointfs[3]=new PointF(279F,778F);
		base._pointfs[4]=new PointF(238F,778F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,178,178,178);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(252F,778F);
		base._pointfs[1]=new PointF(239F,509F);
		base._pointfs[2]=new PointF(278F,509F);
		base._pointfs[3]=new PointF(265F,778F);
		base._pointfs[4]=new PointF(252F,778F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// This step only strokes. DrawLines draws an open path through the points in order, so the
		// fifth point repeating (28,509) is what closes the outer rectangle. It runs after the
		// inner rectangles so their fills cannot cover the width-2 edge.
		base._b.Color=Color.FromArgb(0,255,255,255);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(28F,509F);
		base._pointfs[1]=new PointF(28F,47F);
		base._pointfs[2]=new PointF(489F,47F);
		base._pointfs[3]=new PointF(489F,509F);
		base._pointfs[4]=new PointF(28F,509F);
		g.DrawLines(base._p,base._pointfs);
		// The same stroke-only outline is applied to the outer trapezoid, again closed by
		// repeating (181,778).
		base._b.Color=Color.FromArgb(0,255,255,255);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(181F,778F);
		base._pointfs[1]=new PointF(28F,509F);
		base._pointfs[2]=new PointF(489F,509F);
		base._pointfs[3]=new PointF(335F,778F);
		base._pointfs[4]=new PointF(181F,778F);
		g.DrawLines(base._p,base._pointfs);
		// Two narrow bars, each 20 wide, flank the fan. One runs from x 797 to 817 between y 85
		// and 239. The other runs from x 566 to 586 between y 28 and 297, and its right side is
		// the line x 586 where the fan begins.
		base._b.Color=Color.FromArgb(255,204,204,204);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(797F,239F);
		base._pointfs[1]=new PointF(817F,239F);
		base._pointfs[2]=new PointF(817F,85F);
		base._pointfs[3]=new PointF(797F,85F);
		base._pointfs[4]=new PointF(797F,239F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,204,204,204);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(566F,297F);
		base._pointfs[1]=new PointF(586F,297F);
		base._pointfs[2]=new PointF(586F,28F);
		base._pointfs[3]=new PointF(566F,28F);
		base._pointfs[4]=new PointF(566F,297F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// Six right triangles start near (239,278) and share a top edge along y 278. Each one is
		// shorter and lighter than the one before: the first reaches (489,451) in gray 102, and
		// the last reaches (278,305) in gray 204. Each is therefore painted over the region of the
		// previous one nearest that shared corner.
		base._b.Color=Color.FromArgb(255,102,102,102);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(239F,278F);
		base._pointfs[1]=new PointF(489F,278F);
		base._pointfs[2]=new PointF(489F,451F);
		base._pointfs[3]=new PointF(239F,278F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,122,122,122);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(240F,278F);
		base._pointfs[1]=new PointF(447F,278F);
		base._pointfs[2]=new PointF(447F,422F);
		base._pointfs[3]=new PointF(240F,278F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,143,143,143);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(240F,278F);
		base._pointfs[1]=new PointF(405F,278F);
		base._pointfs[2]=new PointF(405F,393F);
		base._pointfs[3]=new PointF(240F,278F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,163,163,163);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(240F,278F);
		base._pointfs[1]=new PointF(363F,278F);
		base._pointfs[2]=new PointF(363F,363F);
		base._pointfs[3]=new PointF(240F,278F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,184,184,184);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(240F,278F);
		base._pointfs[1]=new PointF(320F,278F);
		base._pointfs[2]=new PointF(320F,334F);
		base._pointfs[3]=new PointF(240F,278F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,204,204,204);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(239F,278F);
		base._pointfs[1]=new PointF(278F,278F);
		base._pointfs[2]=new PointF(278F,305F);
		base._pointfs[3]=new PointF(239F,278F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// This panel is drawn after the body layers. It covers the body's upper right part from x
		// 258 to 489 and y 47 to 278, and it extends to x 566, where it meets the left bar.
		base._b.Color=Color.FromArgb(255,229,229,229);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(258F,47F);
		base._pointfs[1]=new PointF(566F,47F);
		base._pointfs[2]=new PointF(566F,278F);
		base._pointfs[3]=new PointF(258F,278F);
		base._pointfs[4]=new PointF(258F,47F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// Three quadrilaterals inside the panel share a bottom edge at y 273 from 258 to 561.
		// Their sloping tops drop by 19 and then 29 (119, 138, 167 on the right and 196, 215, 244
		// on the left), and their grays darken from 222 to 204, so the bands stack downward.
		base._b.Color=Color.FromArgb(255,222,222,222);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(258F,273F);
		base._pointfs[1]=new PointF(561F,273F);
		base._pointfs[2]=new PointF(561F,119F);
		base._pointfs[3]=new PointF(258F,196F);
		base._pointfs[4]=new PointF(258F,273F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,212,212,212);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(258F,273F);
		base._pointfs[1]=new PointF(561F,273F);
		base._pointfs[2]=new PointF(561F,138F);
		base._pointfs[3]=new PointF(258F,215F);
		base._pointfs[4]=new PointF(258F,273F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,204,204,204);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(258F,273F);
		base._pointfs[1]=new PointF(561F,273F);
		base._pointfs[2]=new PointF(561F,167F);
		base._pointfs[3]=new PointF(258F,244F);
		base._pointfs[4]=new PointF(258F,273F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// Two taller legs, 39 and 38 wide, run from y 509 to 970. They are drawn after the body,
		// so they cover its lower side edges and the trapezoid's upper corners. They reach 38
		// lower than the first pair of posts, which ended at 932.
		base._b.Color=Color.FromArgb(255,153,153,153);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(451F,509F);
		base._pointfs[1]=new PointF(490F,509F);
		base._pointfs[2]=new PointF(490F,970F);
		base._pointfs[3]=new PointF(451F,970F);
		base._pointfs[4]=new PointF(451F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,153,153,153);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(28F,509F);
		base._pointfs[1]=new PointF(66F,509F);
		base._pointfs[2]=new PointF(66F,970F);
		base._pointfs[3]=new PointF(28F,970F);
		base._pointfs[4]=new PointF(28F,509F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// These two stacked blocks sit under the trapezoid. The first spans 182 to 336 between y
		// 778 and 797, and the second spans the narrower 201 to 316 between y 797 and 836, so the
		// pair steps inward going down.
		base._b.Color=Color.FromArgb(255,127,127,127);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(182F,778F);
		base._pointfs[1]=new PointF(336F,778F);
		base._pointfs[2]=new PointF(336F,797F);
		base._pointfs[3]=new PointF(182F,797F);
		base._pointfs[4]=new PointF(182F,778F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,153,153,153);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(201F,797F);
		base._pointfs[1]=new PointF(316F,797F);
		base._pointfs[2]=new PointF(316F,836F);
		base._pointfs[3]=new PointF(201F,836F);
		base._pointfs[4]=new PointF(201F,797F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// This bar runs from x 95 to 201 between y 806 and 826, and its right end touches the left
		// side of the lower block at x 201. The next step paints a 4-high light stripe over its
		// middle at y 814 to 818.
		base._b.Color=Color.FromArgb(255,127,127,127);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(201F,826F);
		base._pointfs[1]=new PointF(95F,826F);
		base._pointfs[2]=new PointF(95F,806F);
		base._pointfs[3]=new PointF(201F,806F);
		base._pointfs[4]=new PointF(201F,826F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		base._b.Color=Color.FromArgb(255,229,229,229);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=0;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(201F,818F);
		base._pointfs[1]=new PointF(95F,818F);
		base._pointfs[2]=new PointF(95F,814F);
		base._pointfs[3]=new PointF(201F,814F);
		base._pointfs[4]=new PointF(201F,818F);
		g.FillPolygon(base._b,base._pointfs,base._fm);
		g.DrawPolygon(base._p,base._pointfs);
		// The bar's outline comes after the stripe, so the stripe cannot cover the width-2 edge.
		base._b.Color=Color.FromArgb(0,255,255,255);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(201F,826F);
		base._pointfs[1]=new PointF(95F,826F);
		base._pointfs[2]=new PointF(95F,806F);
		base._pointfs[3]=new PointF(201F,806F);
		base._pointfs[4]=new PointF(201F,826F);
		g.DrawLines(base._p,base._pointfs);
		// This traces the fan's outer border from (586,258) to (797,220) to (797,104) to (586,66)
		// and back. The middle triangle's point (797,162) is not on the path, so only the outer
		// edge is stroked.
		base._b.Color=Color.FromArgb(0,255,255,255);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[5];
		base._pointfs[0]=new PointF(586F,258F);
		base._pointfs[1]=new PointF(797F,220F);
		base._pointfs[2]=new PointF(797F,104F);
		base._pointfs[3]=new PointF(586F,66F);
		base._pointfs[4]=new PointF(586F,258F);
		g.DrawLines(base._p,base._pointfs);
		// With only four points, DrawLines draws three sides: the top at y 47 from 239 to 566, the
		// right side down to y 278, and the bottom back to x 239. No segment is added along x 239.
		base._b.Color=Color.FromArgb(0,255,255,255);
		base._p.Color=Color.FromArgb(255,0,0,0);
		base._p.Width=2;
		base._fm=FillMode.Winding;
		base._pointfs=new PointF[4];
		base._pointfs[0]=new PointF(239F,47F);
		base._pointfs[1]=new PointF(566F,47F);
		base._pointfs[2]=new PointF(566F,278F);
		base._pointfs[3]=new PointF(239F,278F);
		g.DrawLines(base._p,base._pointfs);
		// Sets the world transform of g back to identity. Any scale or offset applied before Paint
		// is therefore gone when it returns, and a caller that draws more afterward must set the
		// transform again.
		g.ResetTransform();
		}
		public override void PaintAlter(Graphics g)
		{
		}
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to 845 by 999, which bounds every coordinate Paint uses (largest x
		/// 817, largest y 970). The display size starts at the same 845 by 999.
		/// </summary>
		public svg_cyclone1()
		{
		base._originalsize.Width=845F;
		base._originalsize.Height=999F;
		base._displaysize.Width=base._originalsize.Width;
		base._displaysize.Height=base._originalsize.Height;
		}
	}
}
