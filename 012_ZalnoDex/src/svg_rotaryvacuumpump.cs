/*
 * Paints a fixed vector picture onto a Graphics surface by replaying a long, hard-coded list of
 * filled polygons, outlines, polylines and one ellipse, all in a space of 999 by 868 units that
 * the constructor records. Paint is the only method that draws. Each step overwrites the inherited
 * fields _b, _p, _fm and _pointfs and then hands them straight to a GDI+ call, so those fields act
 * as scratch state shared by every step. Later shapes paint over earlier ones, so the order of the
 * blocks decides what stays visible. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Takes every field it paints with (_b, _p, _fm, _pointfs, _originalsize, _displaysize) from
    /// ZalnoDex.SVG and adds none of its own. Nothing about the picture is stored outside the
    /// literal values in Paint and the constructor, so every instance draws the same image.
    /// </summary>
    public class svg_rotaryvacuumpump : ZalnoDex.SVG
    {
		/// <summary>
		/// Runs straight through with no loops, branches or inputs besides g, so every call issues
		/// the same sequence of draw calls. Each block follows one pattern: set the color in _b,
		/// set color and width on _p, set _fm, build a fresh point array, then fill and outline it
		/// or trace it with DrawLines. Coordinates are absolute values in the 999 by 868 space,
		/// reaching at most x 971 and y 840. To move a shape, edit every point of its block. To
		/// change stacking, move the whole block.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The first group paints one tall rectangle from x 54 to 357 and y 72 to 781, a 303 by
			// 709 area, in dark brown. Every later block in this group lies inside that area.
			this._b.Color=Color.FromArgb(255,63,31,0);
			// Every block sets _p to opaque black, so all outlines in the picture are black and
			// only their width changes, between 0 and 2.
			this._p.Color=Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw the outline one device pixel wide whatever scaling
			// is on g, while the width 2 used in later blocks scales with the transform. _p keeps
			// whatever width was set last, so each block sets it again instead of relying on the
			// block before.
			this._p.Width=0.0f;
			// _fm only affects FillPolygon. With Winding, a point is filled when the outline winds
			// around it a nonzero number of times. For a shape whose edges do not cross, this
			// fills the same area as the alternate rule.
			this._fm=FillMode.Winding;
			// A new array is built for each shape instead of refilling the old one, so no array is
			// changed after it has been drawn. The length must match the number of points
			// assigned. Otherwise the unassigned entries keep the default (0,0) and become extra
			// vertices.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(54.0f,72.0f);
			this._pointfs[1]=new PointF(357.0f,72.0f);
			this._pointfs[2]=new PointF(357.0f,781.0f);
			this._pointfs[3]=new PointF(54.0f,781.0f);
			// Each closed shape repeats its first point at the end. FillPolygon and DrawPolygon
			// close the figure on their own, so for them the repeat only adds a zero-length edge.
			// DrawLines closes nothing, so in the outline-only blocks this repeat is what
			// completes the loop.
			this._pointfs[4]=new PointF(54.0f,72.0f);
			// The fill comes before the outline so the edge stays visible. With the order swapped,
			// the fill would paint over the inner half of the outline stroke.
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Repaints exactly the same 54–357 by 72–781 rectangle in a lighter tan. It fully
			// covers the previous fill, so this color is the background for the strips drawn next.
			this._b.Color=Color.FromArgb(255,170,127,84);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(54.0f,72.0f);
			this._pointfs[1]=new PointF(357.0f,72.0f);
			this._pointfs[2]=new PointF(357.0f,781.0f);
			this._pointfs[3]=new PointF(54.0f,781.0f);
			this._pointfs[4]=new PointF(54.0f,72.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Starts a run of seven rectangles that share the top y 72 and bottom y 781. Each
			// begins a little further right and ends much further left than the one before, in a
			// slightly lighter color, with each channel rising by about 7 to 16. Widths go 253
			// here (62 to 315), then 206, 161, 112, 64 and 19. The stack therefore steps from
			// darker outer bands to the lightest band at x 93 to 112. Reordering these blocks
			// would let a wider, darker strip cover the narrower, lighter ones.
			this._b.Color=Color.FromArgb(255,176,137,97);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(62.0f,72.0f);
			this._pointfs[1]=new PointF(315.0f,72.0f);
			this._pointfs[2]=new PointF(315.0f,781.0f);
			this._pointfs[3]=new PointF(62.0f,781.0f);
			this._pointfs[4]=new PointF(62.0f,72.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A worked step of the run. The right edge drops from 315 to 274 and the left edge
			// rises from 62 to 68, so this strip is 206 wide. It leaves a 41-unit band of the
			// previous color showing on the right and a 6-unit band on the left.
			this._b.Color=Color.FromArgb(255,184,148,113);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(68.0f,72.0f);
			this._pointfs[1]=new PointF(274.0f,72.0f);
			this._pointfs[2]=new PointF(274.0f,781.0f);
			this._pointfs[3]=new PointF(68.0f,781.0f);
			this._pointfs[4]=new PointF(68.0f,72.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,159,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(74.0f,72.0f);
			this._pointfs[1]=new PointF(235.0f,72.0f);
			this._pointfs[2]=new PointF(235.0f,781.0f);
			this._pointfs[3]=new PointF(74.0f,781.0f);
			this._pointfs[4]=new PointF(74.0f,72.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,198,169,140);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(82.0f,72.0f);
			this._pointfs[1]=new PointF(194.0f,72.0f);
			this._pointfs[2]=new PointF(194.0f,781.0f);
			this._pointfs[3]=new PointF(82.0f,781.0f);
			this._pointfs[4]=new PointF(82.0f,72.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,205,180,155);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(88.0f,72.0f);
			this._pointfs[1]=new PointF(152.0f,72.0f);
			this._pointfs[2]=new PointF(152.0f,781.0f);
			this._pointfs[3]=new PointF(88.0f,781.0f);
			this._pointfs[4]=new PointF(88.0f,72.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The narrowest and lightest strip of the run, 19 units wide (93 to 112). It lies
			// inside every earlier strip of the run, so it is the only one of them still showing
			// across that span.
			this._b.Color=Color.FromArgb(255,212,190,169);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(93.0f,72.0f);
			this._pointfs[1]=new PointF(112.0f,72.0f);
			this._pointfs[2]=new PointF(112.0f,781.0f);
			this._pointfs[3]=new PointF(93.0f,781.0f);
			this._pointfs[4]=new PointF(93.0f,72.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Alpha 0 makes this _b color fully transparent. The block only calls DrawLines, which
			// uses _p alone, so neither this _b color nor _fm affects the result, and the next
			// block sets both again.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// Draws a 2-unit outline around the whole 54–357 rectangle after all its strips. The
			// strips' thinner outlines along the shared top and bottom edges end up under this
			// heavier border.
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(54.0f,72.0f);
			this._pointfs[1]=new PointF(357.0f,72.0f);
			this._pointfs[2]=new PointF(357.0f,781.0f);
			this._pointfs[3]=new PointF(54.0f,781.0f);
			this._pointfs[4]=new PointF(54.0f,72.0f);
			// Five points with the last equal to the first give four segments, so DrawLines
			// produces a closed rectangle outline with no fill.
			g.DrawLines(this._p,this._pointfs);
			// Next group: a 50 by 501 column from x 862 to 912 and y 323 to 824. It is painted
			// near-black and then at once mid gray at the same coordinates, so the gray fill is
			// what stays.
			this._b.Color=Color.FromArgb(255,25,25,25);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(862.0f,323.0f);
			this._pointfs[1]=new PointF(912.0f,323.0f);
			this._pointfs[2]=new PointF(912.0f,824.0f);
			this._pointfs[3]=new PointF(862.0f,824.0f);
			this._pointfs[4]=new PointF(862.0f,323.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(862.0f,323.0f);
			this._pointfs[1]=new PointF(912.0f,323.0f);
			this._pointfs[2]=new PointF(912.0f,824.0f);
			this._pointfs[3]=new PointF(862.0f,824.0f);
			this._pointfs[4]=new PointF(862.0f,323.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A four-sided cap. Its lower edge runs from (862,323) to (914,321), meeting the
			// column's top corners within 2 units. Its upper edge runs from (884,287) to
			// (932,287), about 35 units higher and shifted right, so the cap leans right above the
			// column.
			this._b.Color=Color.FromArgb(255,25,25,25);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(862.0f,323.0f);
			this._pointfs[1]=new PointF(914.0f,321.0f);
			this._pointfs[2]=new PointF(932.0f,287.0f);
			this._pointfs[3]=new PointF(884.0f,287.0f);
			this._pointfs[4]=new PointF(862.0f,323.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light gray side strip 18 units wide, from x 914 to 932. Its top meets the cap at
			// (932,287) and (914,321), and its bottom ends at y 822 on one side and 783 on the
			// other, giving a slanted face beside the column. It is drawn after the cap, so its
			// outline lies on top along their shared edge.
			this._b.Color=Color.FromArgb(255,224,224,224);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(932.0f,287.0f);
			this._pointfs[1]=new PointF(914.0f,321.0f);
			this._pointfs[2]=new PointF(914.0f,822.0f);
			this._pointfs[3]=new PointF(932.0f,783.0f);
			this._pointfs[4]=new PointF(932.0f,287.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First of many green shapes. This 7-point outline is a 97 by 44 block (679–776 by
			// 291–335) with both right corners cut off. Its right edge runs only from y 297 to 331
			// and meets the top and bottom through short diagonals.
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(679.0f,335.0f);
			this._pointfs[1]=new PointF(679.0f,291.0f);
			this._pointfs[2]=new PointF(771.0f,291.0f);
			this._pointfs[3]=new PointF(776.0f,297.0f);
			this._pointfs[4]=new PointF(776.0f,331.0f);
			this._pointfs[5]=new PointF(771.0f,335.0f);
			this._pointfs[6]=new PointF(679.0f,335.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A run of blocks in the same green (33,127,33), each with the one-pixel outline. They
			// are a 24 by 81 upright at x 683–707 and two 120 by 10 bars at y 168–178 and 178–188
			// that stack into one 20-unit band. After those come a tapering upright up to y 80–82
			// and two short stems that reach up to y 40. The two bars share the edge at y 178, so
			// their outlines overlap there.
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(683.0f,188.0f);
			this._pointfs[1]=new PointF(707.0f,188.0f);
			this._pointfs[2]=new PointF(707.0f,269.0f);
			this._pointfs[3]=new PointF(683.0f,269.0f);
			this._pointfs[4]=new PointF(683.0f,188.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(781.0f,178.0f);
			this._pointfs[1]=new PointF(781.0f,168.0f);
			this._pointfs[2]=new PointF(661.0f,168.0f);
			this._pointfs[3]=new PointF(661.0f,178.0f);
			this._pointfs[4]=new PointF(781.0f,178.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(781.0f,188.0f);
			this._pointfs[1]=new PointF(661.0f,188.0f);
			this._pointfs[2]=new PointF(661.0f,178.0f);
			this._pointfs[3]=new PointF(781.0f,178.0f);
			this._pointfs[4]=new PointF(781.0f,188.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(683.0f,168.0f);
			this._pointfs[1]=new PointF(707.0f,168.0f);
			this._pointfs[2]=new PointF(707.0f,80.0f);
			// This upright's top edge runs from (707,80) to (683,82), 2 units lower on the left.
			// The fill is therefore a slight trapezoid rather than a rectangle.
			this._pointfs[3]=new PointF(683.0f,82.0f);
			this._pointfs[4]=new PointF(683.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(705.0f,80.0f);
			this._pointfs[1]=new PointF(715.0f,80.0f);
			this._pointfs[2]=new PointF(715.0f,57.0f);
			this._pointfs[3]=new PointF(705.0f,57.0f);
			this._pointfs[4]=new PointF(705.0f,80.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(717.0f,57.0f);
			this._pointfs[1]=new PointF(711.0f,57.0f);
			this._pointfs[2]=new PointF(711.0f,40.0f);
			this._pointfs[3]=new PointF(717.0f,40.0f);
			this._pointfs[4]=new PointF(717.0f,57.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			// Seven points but only four corners. (761,275) and (683,275) lie on the straight
			// sides and add no visible vertex, so the fill is the plain 78 by 22 rectangle 683–761
			// by 269–291.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(683.0f,291.0f);
			this._pointfs[1]=new PointF(761.0f,291.0f);
			this._pointfs[2]=new PointF(761.0f,275.0f);
			this._pointfs[3]=new PointF(761.0f,269.0f);
			this._pointfs[4]=new PointF(683.0f,269.0f);
			this._pointfs[5]=new PointF(683.0f,275.0f);
			this._pointfs[6]=new PointF(683.0f,291.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Switches to a lighter green (67,161,67) with a 2-unit outline for shapes layered
			// over the dark green ones. Being later, they cover the earlier fills wherever they
			// overlap. For example, the dark bars spanning 661 to 781 stay visible only left of x
			// 695 and right of x 778 once the lighter bars at 695–778 go over them.
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// A sliver only 2 units wide, from x 737 to 739. With a 2-unit pen the outline stroke
			// is as wide as the shape, so little if any of the green fill stays visible.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(737.0f,80.0f);
			this._pointfs[1]=new PointF(739.0f,80.0f);
			this._pointfs[2]=new PointF(739.0f,57.0f);
			this._pointfs[3]=new PointF(737.0f,57.0f);
			this._pointfs[4]=new PointF(737.0f,80.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(761.0f,168.0f);
			this._pointfs[1]=new PointF(763.0f,168.0f);
			this._pointfs[2]=new PointF(763.0f,84.0f);
			this._pointfs[3]=new PointF(761.0f,84.0f);
			this._pointfs[4]=new PointF(761.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// (721,57) and (721,40) sit midway along the top and bottom edges, so this fill is the
			// plain 22 by 17 rectangle 711–733 by 40–57. It is painted over the dark green stem
			// that took up 711–717 at the same height.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(711.0f,57.0f);
			this._pointfs[1]=new PointF(721.0f,57.0f);
			this._pointfs[2]=new PointF(733.0f,57.0f);
			this._pointfs[3]=new PointF(733.0f,40.0f);
			this._pointfs[4]=new PointF(721.0f,40.0f);
			this._pointfs[5]=new PointF(711.0f,40.0f);
			this._pointfs[6]=new PointF(711.0f,57.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// A rectangle 705–737 by 57–80 whose lower edge dips from y 80 at both corners to y 78
			// at x 721, a 2-unit notch. The next block uses the same (721,78) point on its top
			// edge, so the two shapes meet along that bent line.
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(737.0f,80.0f);
			this._pointfs[1]=new PointF(721.0f,78.0f);
			this._pointfs[2]=new PointF(705.0f,80.0f);
			this._pointfs[3]=new PointF(705.0f,57.0f);
			this._pointfs[4]=new PointF(721.0f,57.0f);
			this._pointfs[5]=new PointF(737.0f,57.0f);
			this._pointfs[6]=new PointF(737.0f,80.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// The main light-green body: 78 wide (683 to 761), running from y 168 up to y 80 at
			// its corners and y 78 at x 721. It covers the dark upright at 683–707 drawn earlier
			// at that height.
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(683.0f,168.0f);
			this._pointfs[1]=new PointF(761.0f,168.0f);
			this._pointfs[2]=new PointF(761.0f,80.0f);
			this._pointfs[3]=new PointF(721.0f,78.0f);
			this._pointfs[4]=new PointF(683.0f,80.0f);
			this._pointfs[5]=new PointF(683.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(778.0f,178.0f);
			this._pointfs[1]=new PointF(778.0f,170.0f);
			this._pointfs[2]=new PointF(695.0f,170.0f);
			this._pointfs[3]=new PointF(695.0f,178.0f);
			this._pointfs[4]=new PointF(778.0f,178.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// From here the light-green bands use width 0, so their outlines are thin. The 2-unit
			// border of the band 695–778 by 178–186 comes from the DrawLines block after the next
			// fill, which traces it again once the fill is in place.
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(778.0f,186.0f);
			this._pointfs[1]=new PointF(695.0f,186.0f);
			this._pointfs[2]=new PointF(695.0f,178.0f);
			this._pointfs[3]=new PointF(778.0f,178.0f);
			this._pointfs[4]=new PointF(778.0f,186.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light-green 78 by 81 panel, 683–761 by 188–269. It shares its top edge with the
			// green bars at y 188 and its bottom edge with the dark 683–761 block at y 269. Its
			// thin outline is then traced again at 2 units by the outline-only pass that follows.
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(683.0f,188.0f);
			this._pointfs[1]=new PointF(761.0f,188.0f);
			this._pointfs[2]=new PointF(761.0f,269.0f);
			this._pointfs[3]=new PointF(683.0f,269.0f);
			this._pointfs[4]=new PointF(683.0f,188.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// An outline-only pass. DrawLines ignores the transparent _b and traces the 695–778 by
			// 178–186 band with the 2-unit _p after its fill was drawn at width 0, so the thicker
			// border sits on top. The points run the opposite way round from the fill, which makes
			// no difference to a stroke.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(778.0f,178.0f);
			this._pointfs[1]=new PointF(778.0f,186.0f);
			this._pointfs[2]=new PointF(695.0f,186.0f);
			this._pointfs[3]=new PointF(695.0f,178.0f);
			this._pointfs[4]=new PointF(778.0f,178.0f);
			g.DrawLines(this._p,this._pointfs);
			// Same treatment for the 683–761 by 188–269 panel: its one-pixel outline is drawn over
			// with a 2-unit one after the fill.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(683.0f,188.0f);
			this._pointfs[1]=new PointF(761.0f,188.0f);
			this._pointfs[2]=new PointF(761.0f,269.0f);
			this._pointfs[3]=new PointF(683.0f,269.0f);
			this._pointfs[4]=new PointF(683.0f,188.0f);
			g.DrawLines(this._p,this._pointfs);
			// A dark green wedge on the panel's right side. It is 12 units wide at the top (761 to
			// 773 at y 188) and 2 at the bottom (761 to 763 at y 269), because its outer edge
			// slants from (773,188) to (763,269).
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(761.0f,188.0f);
			this._pointfs[1]=new PointF(773.0f,188.0f);
			this._pointfs[2]=new PointF(763.0f,269.0f);
			this._pointfs[3]=new PointF(761.0f,269.0f);
			this._pointfs[4]=new PointF(761.0f,188.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The darkest green (0,94,0), used for thin strips with 2-unit outlines drawn over the
			// light panels as lines. This one is 2 wide at x 721–723 over the full 188–269 height.
			// A matching strip at the same x follows for y 84–168 on the upper body.
			this._b.Color=Color.FromArgb(255,0,94,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(721.0f,188.0f);
			this._pointfs[1]=new PointF(723.0f,188.0f);
			this._pointfs[2]=new PointF(723.0f,269.0f);
			this._pointfs[3]=new PointF(721.0f,269.0f);
			this._pointfs[4]=new PointF(721.0f,188.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,94,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// A tapered strip on the panel's left. It runs from x 671–683 at the top (y 188) to
			// 679–683 at the bottom (y 269), narrowing from 12 to 4 units, the reverse of the
			// wedge on the right side.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(671.0f,188.0f);
			this._pointfs[1]=new PointF(683.0f,188.0f);
			this._pointfs[2]=new PointF(683.0f,269.0f);
			this._pointfs[3]=new PointF(679.0f,269.0f);
			this._pointfs[4]=new PointF(671.0f,188.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,94,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(721.0f,168.0f);
			this._pointfs[1]=new PointF(723.0f,168.0f);
			this._pointfs[2]=new PointF(723.0f,84.0f);
			this._pointfs[3]=new PointF(721.0f,84.0f);
			this._pointfs[4]=new PointF(721.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,94,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// A 4-unit strip, 679–683, along the left of the upper body from y 84 to 168. With
			// 2-unit outlines on both long edges it shows mostly as a dark line.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(679.0f,168.0f);
			this._pointfs[1]=new PointF(683.0f,168.0f);
			this._pointfs[2]=new PointF(683.0f,84.0f);
			this._pointfs[3]=new PointF(679.0f,84.0f);
			this._pointfs[4]=new PointF(679.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,94,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			// Two more 2-unit strips at the stem. The first, at 703–705, runs beside the stem's
			// left edge. The second, at 721–723, stops at y 78 to match the notch in the stem's
			// lower edge.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(703.0f,80.0f);
			this._pointfs[1]=new PointF(705.0f,80.0f);
			this._pointfs[2]=new PointF(705.0f,57.0f);
			this._pointfs[3]=new PointF(703.0f,57.0f);
			this._pointfs[4]=new PointF(703.0f,80.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,94,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(723.0f,78.0f);
			this._pointfs[1]=new PointF(721.0f,78.0f);
			this._pointfs[2]=new PointF(721.0f,57.0f);
			this._pointfs[3]=new PointF(723.0f,57.0f);
			this._pointfs[4]=new PointF(723.0f,78.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light-green 9-point outline over the first block of the green run. It spans
			// 687–769 by 291–335, with 6-unit diagonal corners on the left and 1-unit steps on the
			// right (768 to 769). The earlier 679–776 block stays visible only as a border about 7
			// to 8 units wide around it.
			this._b.Color=Color.FromArgb(255,67,161,67);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(768.0f,291.0f);
			this._pointfs[1]=new PointF(693.0f,291.0f);
			this._pointfs[2]=new PointF(687.0f,297.0f);
			this._pointfs[3]=new PointF(687.0f,329.0f);
			this._pointfs[4]=new PointF(693.0f,335.0f);
			this._pointfs[5]=new PointF(768.0f,335.0f);
			this._pointfs[6]=new PointF(769.0f,329.0f);
			this._pointfs[7]=new PointF(769.0f,297.0f);
			this._pointfs[8]=new PointF(768.0f,291.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A pale green (130,224,130) band 4 units wide throughout. Its middle section
			// (761–765) sits 2 units right of its ends (759–763), joined by short diagonals,
			// inside the shape beneath.
			this._b.Color=Color.FromArgb(255,130,224,130);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(763.0f,291.0f);
			this._pointfs[1]=new PointF(759.0f,291.0f);
			this._pointfs[2]=new PointF(761.0f,297.0f);
			this._pointfs[3]=new PointF(761.0f,329.0f);
			this._pointfs[4]=new PointF(759.0f,335.0f);
			this._pointfs[5]=new PointF(763.0f,335.0f);
			this._pointfs[6]=new PointF(765.0f,329.0f);
			this._pointfs[7]=new PointF(765.0f,297.0f);
			this._pointfs[8]=new PointF(763.0f,291.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The next pale-green blocks lay narrow highlight strips on the green parts. There are
			// 8-wide strips at 747–755 on the panel (188–269) and on the upper body (80–168), and
			// a pair of 5 by 8 squares at 768–773 on the two bands. The stem gets two 2-unit
			// strips, at 733–735 and 729–731.
			this._b.Color=Color.FromArgb(255,130,224,130);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(747.0f,188.0f);
			this._pointfs[1]=new PointF(755.0f,188.0f);
			this._pointfs[2]=new PointF(755.0f,269.0f);
			this._pointfs[3]=new PointF(747.0f,269.0f);
			this._pointfs[4]=new PointF(747.0f,188.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,130,224,130);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(773.0f,178.0f);
			this._pointfs[1]=new PointF(773.0f,186.0f);
			this._pointfs[2]=new PointF(768.0f,186.0f);
			this._pointfs[3]=new PointF(768.0f,178.0f);
			this._pointfs[4]=new PointF(773.0f,178.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,130,224,130);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(773.0f,170.0f);
			this._pointfs[1]=new PointF(768.0f,170.0f);
			this._pointfs[2]=new PointF(768.0f,178.0f);
			this._pointfs[3]=new PointF(773.0f,178.0f);
			this._pointfs[4]=new PointF(773.0f,170.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,130,224,130);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(747.0f,168.0f);
			this._pointfs[1]=new PointF(755.0f,168.0f);
			this._pointfs[2]=new PointF(755.0f,80.0f);
			this._pointfs[3]=new PointF(747.0f,80.0f);
			this._pointfs[4]=new PointF(747.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,130,224,130);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(733.0f,80.0f);
			this._pointfs[1]=new PointF(735.0f,80.0f);
			this._pointfs[2]=new PointF(735.0f,57.0f);
			this._pointfs[3]=new PointF(733.0f,57.0f);
			this._pointfs[4]=new PointF(733.0f,80.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,130,224,130);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(731.0f,57.0f);
			this._pointfs[1]=new PointF(729.0f,57.0f);
			this._pointfs[2]=new PointF(729.0f,40.0f);
			this._pointfs[3]=new PointF(731.0f,40.0f);
			this._pointfs[4]=new PointF(731.0f,57.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A dark green 54 by 4 band, 705–759 by 271–275. It is drawn inside the 683–761 by
			// 269–291 block of the same color, so only its thin outline sets it apart.
			this._b.Color=Color.FromArgb(255,33,127,33);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(759.0f,271.0f);
			this._pointfs[1]=new PointF(759.0f,275.0f);
			this._pointfs[2]=new PointF(705.0f,275.0f);
			this._pointfs[3]=new PointF(705.0f,271.0f);
			this._pointfs[4]=new PointF(759.0f,271.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Two light gray octagons nearly on top of each other: this one spans 741–792 by 27–78
			// and the next spans 739–790 by 30–80. The second is shifted 2 units left and 2 to 3
			// units down, so it covers most of the first. The first shows only as a thin offset
			// rim with its own outline.
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(747.0f,27.0f);
			this._pointfs[1]=new PointF(786.0f,27.0f);
			this._pointfs[2]=new PointF(792.0f,33.0f);
			this._pointfs[3]=new PointF(792.0f,72.0f);
			this._pointfs[4]=new PointF(786.0f,78.0f);
			this._pointfs[5]=new PointF(747.0f,78.0f);
			this._pointfs[6]=new PointF(741.0f,72.0f);
			this._pointfs[7]=new PointF(741.0f,33.0f);
			this._pointfs[8]=new PointF(747.0f,27.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,229,229,229);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(745.0f,30.0f);
			this._pointfs[1]=new PointF(783.0f,30.0f);
			this._pointfs[2]=new PointF(790.0f,35.0f);
			this._pointfs[3]=new PointF(790.0f,74.0f);
			this._pointfs[4]=new PointF(783.0f,80.0f);
			this._pointfs[5]=new PointF(745.0f,80.0f);
			this._pointfs[6]=new PointF(739.0f,74.0f);
			this._pointfs[7]=new PointF(739.0f,35.0f);
			this._pointfs[8]=new PointF(745.0f,30.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Uses the integer ellipse overloads. The bounding box starts at (790,54) and is 10
			// wide and 276 tall, so the black oval spans x 790–800 and y 54–330, starting at the
			// second octagon's right edge.
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			g.FillEllipse((Brush)this._b,790,54,10,276);
			g.DrawEllipse(this._p,790,54,10,276);
			// A gray (204) six-point shape behind the next box. It has a 296-wide top edge from
			// (347,140) to (643,140) and a right edge down to y 438, then turns to (633,446) and
			// closes with a long diagonal back to (337,150). The next block covers everything from
			// 335–633 by 150–446, so only its top and right margins remain.
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(347.0f,140.0f);
			this._pointfs[1]=new PointF(643.0f,140.0f);
			this._pointfs[2]=new PointF(643.0f,438.0f);
			this._pointfs[3]=new PointF(633.0f,446.0f);
			this._pointfs[4]=new PointF(337.0f,150.0f);
			this._pointfs[5]=new PointF(347.0f,140.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A light gray (224) front face, 298 by 296 (335 to 633, 150 to 446). It is drawn
			// after the shape above, so that shape's long diagonal is hidden and only its 10-unit
			// top and right margins show.
			this._b.Color=Color.FromArgb(255,224,224,224);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(335.0f,150.0f);
			this._pointfs[1]=new PointF(633.0f,150.0f);
			this._pointfs[2]=new PointF(633.0f,446.0f);
			this._pointfs[3]=new PointF(335.0f,446.0f);
			this._pointfs[4]=new PointF(335.0f,150.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A white 149 by 149 square (355 to 504, 168 to 317) at the face's upper left, 20
			// units in from the face's left edge and 18 down from its top.
			this._b.Color=Color.FromArgb(255,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(355.0f,168.0f);
			this._pointfs[1]=new PointF(504.0f,168.0f);
			this._pointfs[2]=new PointF(504.0f,317.0f);
			this._pointfs[3]=new PointF(355.0f,317.0f);
			this._pointfs[4]=new PointF(355.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A solid black 62 by 50 rectangle at 548–610 by 168–218 on the same face. Its points
			// run counterclockwise from the top right, which does not change the fill of a single
			// simple shape.
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(610.0f,168.0f);
			this._pointfs[1]=new PointF(548.0f,168.0f);
			this._pointfs[2]=new PointF(548.0f,218.0f);
			this._pointfs[3]=new PointF(610.0f,218.0f);
			this._pointfs[4]=new PointF(610.0f,168.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Starts a grid of 18 small black blocks inside the white square, painted column by
			// column. Columns start at x 367, 390, 412, 434, 456 and 478; the first is 8 wide and
			// the rest 10. Each column has three blocks, at y 182–190, 222–233 and 265–273 (8, 11
			// and 8 tall). All blocks stay within 355–504 by 168–317.
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(367.0f,182.0f);
			this._pointfs[1]=new PointF(375.0f,182.0f);
			this._pointfs[2]=new PointF(375.0f,190.0f);
			this._pointfs[3]=new PointF(367.0f,190.0f);
			this._pointfs[4]=new PointF(367.0f,182.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(367.0f,222.0f);
			this._pointfs[1]=new PointF(375.0f,222.0f);
			this._pointfs[2]=new PointF(375.0f,233.0f);
			this._pointfs[3]=new PointF(367.0f,233.0f);
			this._pointfs[4]=new PointF(367.0f,222.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(367.0f,265.0f);
			this._pointfs[1]=new PointF(375.0f,265.0f);
			this._pointfs[2]=new PointF(375.0f,273.0f);
			this._pointfs[3]=new PointF(367.0f,273.0f);
			this._pointfs[4]=new PointF(367.0f,265.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(390.0f,182.0f);
			this._pointfs[1]=new PointF(400.0f,182.0f);
			this._pointfs[2]=new PointF(400.0f,190.0f);
			this._pointfs[3]=new PointF(390.0f,190.0f);
			this._pointfs[4]=new PointF(390.0f,182.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(390.0f,222.0f);
			this._pointfs[1]=new PointF(400.0f,222.0f);
			this._pointfs[2]=new PointF(400.0f,233.0f);
			this._pointfs[3]=new PointF(390.0f,233.0f);
			this._pointfs[4]=new PointF(390.0f,222.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(390.0f,265.0f);
			this._pointfs[1]=new PointF(400.0f,265.0f);
			this._pointfs[2]=new PointF(400.0f,273.0f);
			this._pointfs[3]=new PointF(390.0f,273.0f);
			this._pointfs[4]=new PointF(390.0f,265.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(412.0f,182.0f);
			this._pointfs[1]=new PointF(422.0f,182.0f);
			this._pointfs[2]=new PointF(422.0f,190.0f);
			this._pointfs[3]=new PointF(412.0f,190.0f);
			this._pointfs[4]=new PointF(412.0f,182.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(412.0f,222.0f);
			this._pointfs[1]=new PointF(422.0f,222.0f);
			this._pointfs[2]=new PointF(422.0f,233.0f);
			this._pointfs[3]=new PointF(412.0f,233.0f);
			this._pointfs[4]=new PointF(412.0f,222.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(412.0f,265.0f);
			this._pointfs[1]=new PointF(422.0f,265.0f);
			this._pointfs[2]=new PointF(422.0f,273.0f);
			this._pointfs[3]=new PointF(412.0f,273.0f);
			this._pointfs[4]=new PointF(412.0f,265.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(434.0f,182.0f);
			this._pointfs[1]=new PointF(444.0f,182.0f);
			this._pointfs[2]=new PointF(444.0f,190.0f);
			this._pointfs[3]=new PointF(434.0f,190.0f);
			this._pointfs[4]=new PointF(434.0f,182.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(434.0f,222.0f);
			this._pointfs[1]=new PointF(444.0f,222.0f);
			this._pointfs[2]=new PointF(444.0f,233.0f);
			this._pointfs[3]=new PointF(434.0f,233.0f);
			this._pointfs[4]=new PointF(434.0f,222.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(434.0f,265.0f);
			this._pointfs[1]=new PointF(444.0f,265.0f);
			this._pointfs[2]=new PointF(444.0f,273.0f);
			this._pointfs[3]=new PointF(434.0f,273.0f);
			this._pointfs[4]=new PointF(434.0f,265.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(456.0f,182.0f);
			this._pointfs[1]=new PointF(466.0f,182.0f);
			this._pointfs[2]=new PointF(466.0f,190.0f);
			this._pointfs[3]=new PointF(456.0f,190.0f);
			this._pointfs[4]=new PointF(456.0f,182.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(456.0f,222.0f);
			this._pointfs[1]=new PointF(466.0f,222.0f);
			this._pointfs[2]=new PointF(466.0f,233.0f);
			this._pointfs[3]=new PointF(456.0f,233.0f);
			this._pointfs[4]=new PointF(456.0f,222.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(456.0f,265.0f);
			this._pointfs[1]=new PointF(466.0f,265.0f);
			this._pointfs[2]=new PointF(466.0f,273.0f);
			this._pointfs[3]=new PointF(456.0f,273.0f);
			this._pointfs[4]=new PointF(456.0f,265.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(478.0f,182.0f);
			this._pointfs[1]=new PointF(488.0f,182.0f);
			this._pointfs[2]=new PointF(488.0f,190.0f);
			this._pointfs[3]=new PointF(478.0f,190.0f);
			this._pointfs[4]=new PointF(478.0f,182.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(478.0f,222.0f);
			this._pointfs[1]=new PointF(488.0f,222.0f);
			this._pointfs[2]=new PointF(488.0f,233.0f);
			this._pointfs[3]=new PointF(478.0f,233.0f);
			this._pointfs[4]=new PointF(478.0f,222.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(478.0f,265.0f);
			this._pointfs[1]=new PointF(488.0f,265.0f);
			this._pointfs[2]=new PointF(488.0f,273.0f);
			this._pointfs[3]=new PointF(478.0f,273.0f);
			this._pointfs[4]=new PointF(478.0f,265.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Two light gray uprights under the face: 345–363 by 448–786 here (18 by 338) and
			// 607–625 by 446–790 next (18 by 344). The first starts 2 units below the face's
			// bottom edge at y 446; the second starts on it.
			this._b.Color=Color.FromArgb(255,224,224,224);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(345.0f,448.0f);
			this._pointfs[1]=new PointF(363.0f,448.0f);
			this._pointfs[2]=new PointF(363.0f,786.0f);
			this._pointfs[3]=new PointF(345.0f,786.0f);
			this._pointfs[4]=new PointF(345.0f,448.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,224,224,224);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(607.0f,446.0f);
			this._pointfs[1]=new PointF(625.0f,446.0f);
			this._pointfs[2]=new PointF(625.0f,790.0f);
			this._pointfs[3]=new PointF(607.0f,790.0f);
			this._pointfs[4]=new PointF(607.0f,446.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Begins 14 open polylines drawn with DrawLines only, so nothing is filled. Each runs
			// down from y 448, bends right through three points, and ends with a horizontal run to
			// x 669. From one line to the next, the start moves right (393, 395, 400 up to 428)
			// and the horizontal run moves up (743, 739, 735 up to 695), so the lines nest inside
			// each other.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			// Six points give five segments. The line goes straight down from (393,448) to
			// (393,671), then through three short segments that move 17 units right while dropping
			// 72, then along y 743 for 259 units to (669,743).
			this._pointfs[0]=new PointF(393.0f,448.0f);
			this._pointfs[1]=new PointF(393.0f,671.0f);
			this._pointfs[2]=new PointF(395.0f,697.0f);
			this._pointfs[3]=new PointF(401.0f,721.0f);
			this._pointfs[4]=new PointF(410.0f,743.0f);
			this._pointfs[5]=new PointF(669.0f,743.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(395.0f,448.0f);
			this._pointfs[1]=new PointF(395.0f,667.0f);
			this._pointfs[2]=new PointF(398.0f,693.0f);
			this._pointfs[3]=new PointF(403.0f,717.0f);
			this._pointfs[4]=new PointF(412.0f,739.0f);
			this._pointfs[5]=new PointF(669.0f,739.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(400.0f,448.0f);
			this._pointfs[1]=new PointF(400.0f,665.0f);
			this._pointfs[2]=new PointF(401.0f,689.0f);
			this._pointfs[3]=new PointF(405.0f,713.0f);
			this._pointfs[4]=new PointF(413.0f,735.0f);
			this._pointfs[5]=new PointF(669.0f,735.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(401.0f,448.0f);
			this._pointfs[1]=new PointF(401.0f,661.0f);
			this._pointfs[2]=new PointF(403.0f,687.0f);
			this._pointfs[3]=new PointF(408.0f,711.0f);
			this._pointfs[4]=new PointF(413.0f,731.0f);
			this._pointfs[5]=new PointF(669.0f,731.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(403.0f,448.0f);
			this._pointfs[1]=new PointF(403.0f,659.0f);
			this._pointfs[2]=new PointF(405.0f,683.0f);
			this._pointfs[3]=new PointF(410.0f,707.0f);
			this._pointfs[4]=new PointF(415.0f,729.0f);
			this._pointfs[5]=new PointF(669.0f,729.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(408.0f,448.0f);
			this._pointfs[1]=new PointF(408.0f,655.0f);
			this._pointfs[2]=new PointF(408.0f,681.0f);
			this._pointfs[3]=new PointF(412.0f,703.0f);
			this._pointfs[4]=new PointF(418.0f,725.0f);
			this._pointfs[5]=new PointF(669.0f,725.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(410.0f,448.0f);
			this._pointfs[1]=new PointF(410.0f,653.0f);
			this._pointfs[2]=new PointF(412.0f,677.0f);
			this._pointfs[3]=new PointF(413.0f,699.0f);
			this._pointfs[4]=new PointF(420.0f,721.0f);
			this._pointfs[5]=new PointF(669.0f,721.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(412.0f,448.0f);
			this._pointfs[1]=new PointF(412.0f,651.0f);
			this._pointfs[2]=new PointF(413.0f,675.0f);
			this._pointfs[3]=new PointF(415.0f,695.0f);
			this._pointfs[4]=new PointF(422.0f,717.0f);
			this._pointfs[5]=new PointF(669.0f,717.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(415.0f,448.0f);
			this._pointfs[1]=new PointF(415.0f,647.0f);
			this._pointfs[2]=new PointF(415.0f,671.0f);
			this._pointfs[3]=new PointF(418.0f,693.0f);
			this._pointfs[4]=new PointF(424.0f,713.0f);
			this._pointfs[5]=new PointF(669.0f,713.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(418.0f,448.0f);
			this._pointfs[1]=new PointF(418.0f,645.0f);
			this._pointfs[2]=new PointF(418.0f,667.0f);
			this._pointfs[3]=new PointF(420.0f,689.0f);
			this._pointfs[4]=new PointF(424.0f,709.0f);
			this._pointfs[5]=new PointF(669.0f,709.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(420.0f,448.0f);
			this._pointfs[1]=new PointF(420.0f,641.0f);
			this._pointfs[2]=new PointF(422.0f,665.0f);
			this._pointfs[3]=new PointF(424.0f,685.0f);
			this._pointfs[4]=new PointF(425.0f,705.0f);
			this._pointfs[5]=new PointF(669.0f,705.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(422.0f,448.0f);
			this._pointfs[1]=new PointF(422.0f,639.0f);
			this._pointfs[2]=new PointF(424.0f,661.0f);
			this._pointfs[3]=new PointF(425.0f,683.0f);
			this._pointfs[4]=new PointF(428.0f,701.0f);
			this._pointfs[5]=new PointF(669.0f,701.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(425.0f,448.0f);
			this._pointfs[1]=new PointF(425.0f,637.0f);
			this._pointfs[2]=new PointF(425.0f,659.0f);
			this._pointfs[3]=new PointF(428.0f,679.0f);
			this._pointfs[4]=new PointF(430.0f,699.0f);
			this._pointfs[5]=new PointF(669.0f,699.0f);
			g.DrawLines(this._p,this._pointfs);
			// The last and innermost polyline. It starts at x 428 and runs 185 units down to y 633
			// before bending, and its horizontal run at y 695 is 48 units above the first line's
			// at 743.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(428.0f,448.0f);
			this._pointfs[1]=new PointF(428.0f,633.0f);
			this._pointfs[2]=new PointF(428.0f,655.0f);
			this._pointfs[3]=new PointF(430.0f,675.0f);
			this._pointfs[4]=new PointF(432.0f,695.0f);
			this._pointfs[5]=new PointF(669.0f,695.0f);
			g.DrawLines(this._p,this._pointfs);
			// A tan (205,180,155) box front, 135 by 451, from x 663 to 798 and y 337 to 788,
			// listed clockwise from its bottom-right corner. Its top sits 2 units below the green
			// shapes, which end at y 335. It is drawn after the polylines, so it covers their last
			// 6 units from x 663 to 669.
			this._b.Color=Color.FromArgb(255,205,180,155);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(798.0f,788.0f);
			this._pointfs[1]=new PointF(663.0f,788.0f);
			this._pointfs[2]=new PointF(663.0f,337.0f);
			this._pointfs[3]=new PointF(798.0f,337.0f);
			this._pointfs[4]=new PointF(798.0f,788.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A right side face 10 units deep, x 798 to 808. Its outer edge runs from y 765 to
			// 315, 22 to 23 units higher than the front edge's 788 to 337, which slants the side.
			this._b.Color=Color.FromArgb(255,184,148,113);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(798.0f,788.0f);
			this._pointfs[1]=new PointF(808.0f,765.0f);
			this._pointfs[2]=new PointF(808.0f,315.0f);
			this._pointfs[3]=new PointF(798.0f,337.0f);
			this._pointfs[4]=new PointF(798.0f,788.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A top face joining (808,315) and (675,315) at the back to the front's top edge,
			// 663–798 at y 337. With the side face it completes the box's visible sides.
			this._b.Color=Color.FromArgb(255,184,148,113);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(808.0f,315.0f);
			this._pointfs[1]=new PointF(675.0f,315.0f);
			this._pointfs[2]=new PointF(663.0f,337.0f);
			this._pointfs[3]=new PointF(798.0f,337.0f);
			this._pointfs[4]=new PointF(808.0f,315.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Starts 19 single segments of two points each across the box front, from x 689 to 776
			// (87 units). They sit at y values from 401 to 713, spaced 15 to 19 units apart. A
			// two-point DrawLines draws one line, and _b and _fm play no part.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,401.0f);
			this._pointfs[1]=new PointF(776.0f,401.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,418.0f);
			this._pointfs[1]=new PointF(776.0f,418.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,436.0f);
			this._pointfs[1]=new PointF(776.0f,436.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,454.0f);
			this._pointfs[1]=new PointF(776.0f,454.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,470.0f);
			this._pointfs[1]=new PointF(776.0f,470.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,488.0f);
			this._pointfs[1]=new PointF(776.0f,488.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,506.0f);
			this._pointfs[1]=new PointF(776.0f,506.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,522.0f);
			this._pointfs[1]=new PointF(776.0f,522.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,540.0f);
			this._pointfs[1]=new PointF(776.0f,540.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,558.0f);
			this._pointfs[1]=new PointF(776.0f,558.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,574.0f);
			this._pointfs[1]=new PointF(776.0f,574.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,593.0f);
			this._pointfs[1]=new PointF(776.0f,593.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,608.0f);
			this._pointfs[1]=new PointF(776.0f,608.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,627.0f);
			this._pointfs[1]=new PointF(776.0f,627.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,645.0f);
			this._pointfs[1]=new PointF(776.0f,645.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,661.0f);
			this._pointfs[1]=new PointF(776.0f,661.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,679.0f);
			this._pointfs[1]=new PointF(776.0f,679.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,697.0f);
			this._pointfs[1]=new PointF(776.0f,697.0f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(689.0f,713.0f);
			this._pointfs[1]=new PointF(776.0f,713.0f);
			g.DrawLines(this._p,this._pointfs);
			// Base section. This first trapezoid is 9 units tall: 944 wide along y 781 (27 to 971)
			// and 928 wide along y 790 (35 to 963), so its ends slope inward. Its top edge is
			// level with the bottom of the leftmost rectangle at y 781.
			this._b.Color=Color.FromArgb(255,170,127,84);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(27.0f,781.0f);
			this._pointfs[1]=new PointF(35.0f,790.0f);
			this._pointfs[2]=new PointF(963.0f,790.0f);
			this._pointfs[3]=new PointF(971.0f,781.0f);
			this._pointfs[4]=new PointF(27.0f,781.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The main slab of the base, 42 units tall. It is 928 wide at y 790 and 842 wide at y
			// 832 (78 to 920), since both ends slope in by 43 units.
			this._b.Color=Color.FromArgb(255,198,169,140);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(35.0f,790.0f);
			this._pointfs[1]=new PointF(78.0f,832.0f);
			this._pointfs[2]=new PointF(920.0f,832.0f);
			this._pointfs[3]=new PointF(963.0f,790.0f);
			this._pointfs[4]=new PointF(35.0f,790.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A 10-unit band along the slab's top edge, again narrowing by 10 at each end (45 to
			// 953 at y 800), drawn over the slab in the darker tan.
			this._b.Color=Color.FromArgb(255,170,127,84);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(35.0f,790.0f);
			this._pointfs[1]=new PointF(45.0f,800.0f);
			this._pointfs[2]=new PointF(953.0f,800.0f);
			this._pointfs[3]=new PointF(963.0f,790.0f);
			this._pointfs[4]=new PointF(35.0f,790.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Bottom trim 8 units tall, 842 wide at y 832 and 826 wide at y 840 (86 to 912). y 840
			// is the lowest point drawn, 28 units inside the 868 height.
			this._b.Color=Color.FromArgb(255,170,127,84);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(78.0f,832.0f);
			this._pointfs[1]=new PointF(86.0f,840.0f);
			this._pointfs[2]=new PointF(912.0f,840.0f);
			this._pointfs[3]=new PointF(920.0f,832.0f);
			this._pointfs[4]=new PointF(78.0f,832.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// An outline-only trace of the slab's four edges at width 2. It comes after the band
			// above, so the slab's border stays on top where the band's fill ran over it; the
			// slab's own fill used width 0.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(35.0f,790.0f);
			this._pointfs[1]=new PointF(78.0f,832.0f);
			this._pointfs[2]=new PointF(920.0f,832.0f);
			this._pointfs[3]=new PointF(963.0f,790.0f);
			this._pointfs[4]=new PointF(35.0f,790.0f);
			g.DrawLines(this._p,this._pointfs);
			// A near-white (240) 12-point shape: a 16-unit horizontal bar from x 271 to 663 at y
			// 657–673. Its left end curls up through (253,669) and (249,659) into a short upright
			// stub at 249–263 reaching y 639. It stops at x 663, the box front's left edge.
			this._b.Color=Color.FromArgb(255,240,240,240);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[12];
			this._pointfs[0]=new PointF(261.0f,673.0f);
			this._pointfs[1]=new PointF(253.0f,669.0f);
			this._pointfs[2]=new PointF(249.0f,659.0f);
			this._pointfs[3]=new PointF(249.0f,641.0f);
			this._pointfs[4]=new PointF(257.0f,639.0f);
			this._pointfs[5]=new PointF(263.0f,641.0f);
			this._pointfs[6]=new PointF(263.0f,651.0f);
			this._pointfs[7]=new PointF(267.0f,655.0f);
			this._pointfs[8]=new PointF(271.0f,657.0f);
			this._pointfs[9]=new PointF(663.0f,657.0f);
			this._pointfs[10]=new PointF(663.0f,673.0f);
			this._pointfs[11]=new PointF(261.0f,673.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Continues the same shape upward: a 14-unit upright, 249–263, from y 639 to 152,
			// whose top bends left into a short cap reaching x 229 between y 130 and 146. Its
			// bottom edge at y 639 meets the stub of the previous shape, whose top points lie at
			// 639 to 641, so the two join into one bent outline.
			this._b.Color=Color.FromArgb(255,240,240,240);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2.0f;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[12];
			this._pointfs[0]=new PointF(263.0f,144.0f);
			this._pointfs[1]=new PointF(261.0f,134.0f);
			this._pointfs[2]=new PointF(251.0f,130.0f);
			this._pointfs[3]=new PointF(230.0f,130.0f);
			this._pointfs[4]=new PointF(229.0f,138.0f);
			this._pointfs[5]=new PointF(230.0f,146.0f);
			this._pointfs[6]=new PointF(240.0f,146.0f);
			this._pointfs[7]=new PointF(247.0f,148.0f);
			this._pointfs[8]=new PointF(249.0f,152.0f);
			this._pointfs[9]=new PointF(249.0f,639.0f);
			this._pointfs[10]=new PointF(263.0f,639.0f);
			this._pointfs[11]=new PointF(263.0f,144.0f);
			g.FillPolygon((Brush)this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
            // Resets the world transform of g to identity once drawing ends. Any scale or offset
            // on g during this method therefore does not carry over to later drawing on the same
            // Graphics.
            g.ResetTransform();
		}
        /// <summary>
        /// Draws nothing. A call returns without touching g, so this picture has no alternate
        /// rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: a call returns without drawing anything on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets the picture's native size and starts the display size at the same value. No drawing
        /// state is created here. Paint only assigns properties on _b and _p, so they must already
        /// be non-null when it runs.
        /// </summary>
        public svg_rotaryvacuumpump()
        {
            // 999 by 868 encloses every coordinate Paint uses. The furthest points are x 971 on
            // the base trim and y 840 on the bottom trim, each leaving a 28-unit margin to that
            // edge.
            this._originalsize.Width = 999f;
            this._originalsize.Height = 868f;
            // Copies width and height from the original size, so both sizes start at 999 by 868.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
