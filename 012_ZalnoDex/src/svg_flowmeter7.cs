/*
 * Paints a fixed vector drawing onto the Graphics it is given, using one hard-coded sequence of
 * filled and outlined polygons; where shapes overlap, later ones paint over earlier ones. Each
 * step reuses the same members _b, _p, _fm and _pointfs, which go to FillPolygon and DrawPolygon
 * as brush, pen, fill mode and points. A step sets the colours and pen width, builds a new closed
 * point list, fills it and then outlines it. The constructor records a 999 by 821 native size and
 * copies it into the display size, and Paint ends by clearing the world transform of g. The two
 * other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Keeps no state of its own, since every colour and coordinate is a literal inside Paint, so
	/// changing the picture means editing those literals. Paint reads _b and _p without a null
	/// check, so both must exist before it runs.
	/// </summary>
	public class svg_flowmeter7 : SVG
	{
		//key function:paint
		public override void Paint(Graphics g)
		{
			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// Every shape in Paint gets an opaque black outline; only the fill colour and the pen
			// width change from step to step.
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// A 2-unit pen is centred on each edge, so the border reaches 1 unit outside the
			// filled area, for example x 734 to 847 here instead of 735 to 846.
			_p.Width=2.000000f;
			// Winding and Alternate fill give the same result for a polygon whose edges never
			// cross. That holds for every shape drawn here, including the 23-point outline further
			// down.
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// Corners run around the rectangle x 735 to 846, y 101 to 167, and the fifth point
			// repeats the first. DrawPolygon already joins the last point back to the first, so
			// the repeat only adds a zero-length edge.
			_pointfs[0]=new System.Drawing.PointF(735.000000f,101.000000f );
			_pointfs[1]=new System.Drawing.PointF(846.000000f,101.000000f );
			_pointfs[2]=new System.Drawing.PointF(846.000000f,167.000000f );
			_pointfs[3]=new System.Drawing.PointF(735.000000f,167.000000f );
			_pointfs[4]=new System.Drawing.PointF(735.000000f,101.000000f );
			// Filling before outlining keeps the black border on top. Swapping the two calls would
			// let the fill cover the inner half of the border.
			g.FillPolygon(_b,_pointfs,_fm);
			// This rectangle is painted first, so the trapezoid drawn next covers its left edge
			// where they meet. The trapezoid's right side runs from (735,86) to (757,197), which
			// puts it near x 738 at y 101 and near x 751 at y 167.
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// The trapezoid is 472 wide at the top (263 to 735, y 86) and 516 wide at the bottom
			// (241 to 757, y 197). Its ends are mirrored about x 499, since 263 + 735 = 241 + 757
			// = 998.
			_pointfs[0]=new System.Drawing.PointF(241.000000f,197.000000f );
			_pointfs[1]=new System.Drawing.PointF(263.000000f,86.000000f );
			_pointfs[2]=new System.Drawing.PointF(735.000000f,86.000000f );
			_pointfs[3]=new System.Drawing.PointF(757.000000f,197.000000f );
			_pointfs[4]=new System.Drawing.PointF(241.000000f,197.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,64,64,198);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This right column spans x 882 to 970, y 205 to 793. It mirrors the left column drawn
			// two steps later (28 + 970 = 998, 116 + 882 = 998), and its left edge meets the next
			// rectangle at x 882.
			_pointfs[0]=new System.Drawing.PointF(882.000000f,205.000000f );
			_pointfs[1]=new System.Drawing.PointF(970.000000f,205.000000f );
			_pointfs[2]=new System.Drawing.PointF(970.000000f,793.000000f );
			_pointfs[3]=new System.Drawing.PointF(882.000000f,793.000000f );
			_pointfs[4]=new System.Drawing.PointF(882.000000f,205.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,64,64,198);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This rectangle spans x 116 to 882, y 322 to 676, and fills the gap between the two
			// columns. The three shapes share edges at x 116 and x 882, so a change to one of
			// those values must be made in all three.
			_pointfs[0]=new System.Drawing.PointF(116.000000f,322.000000f );
			_pointfs[1]=new System.Drawing.PointF(882.000000f,322.000000f );
			_pointfs[2]=new System.Drawing.PointF(882.000000f,676.000000f );
			_pointfs[3]=new System.Drawing.PointF(116.000000f,676.000000f );
			_pointfs[4]=new System.Drawing.PointF(116.000000f,322.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,64,64,198);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF(28.000000f,205.000000f );
			_pointfs[1]=new System.Drawing.PointF(116.000000f,205.000000f );
			_pointfs[2]=new System.Drawing.PointF(116.000000f,793.000000f );
			_pointfs[3]=new System.Drawing.PointF(28.000000f,793.000000f );
			_pointfs[4]=new System.Drawing.PointF(28.000000f,205.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			// GDI+ draws a zero-width pen as a line one device pixel wide, so these inner shapes
			// still get a thin black border rather than none.
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This shape is inset inside the right column (889 vs 882, 963 vs 970, 785 vs 793) and
			// covers the column's lower part from y 623. Because it is drawn later, it paints over
			// that part of the column.
			_pointfs[0]=new System.Drawing.PointF(889.000000f,623.000000f );
			_pointfs[1]=new System.Drawing.PointF(963.000000f,623.000000f );
			_pointfs[2]=new System.Drawing.PointF(963.000000f,785.000000f );
			_pointfs[3]=new System.Drawing.PointF(889.000000f,785.000000f );
			_pointfs[4]=new System.Drawing.PointF(889.000000f,623.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// Spans x 124 to 874, 8 units inside each end of the middle rectangle, and y 557 to
			// 669, stopping 7 units above that rectangle's bottom at 676. It covers that strip of
			// the earlier fill.
			_pointfs[0]=new System.Drawing.PointF(124.000000f,557.000000f );
			_pointfs[1]=new System.Drawing.PointF(874.000000f,557.000000f );
			_pointfs[2]=new System.Drawing.PointF(874.000000f,669.000000f );
			_pointfs[3]=new System.Drawing.PointF(124.000000f,669.000000f );
			_pointfs[4]=new System.Drawing.PointF(124.000000f,557.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This is the left-column counterpart of the inset two steps back. Since 35 + 963 =
			// 998 and 109 + 889 = 998, the pair stays mirrored about x 499.
			_pointfs[0]=new System.Drawing.PointF(35.000000f,623.000000f );
			_pointfs[1]=new System.Drawing.PointF(109.000000f,623.000000f );
			_pointfs[2]=new System.Drawing.PointF(109.000000f,785.000000f );
			_pointfs[3]=new System.Drawing.PointF(35.000000f,785.000000f );
			_pointfs[4]=new System.Drawing.PointF(35.000000f,623.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,178);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// Spans x 256 to 742 and y 263 to 322, so its bottom edge touches the top of the
			// middle rectangle at y 322.
			_pointfs[0]=new System.Drawing.PointF(256.000000f,263.000000f );
			_pointfs[1]=new System.Drawing.PointF(742.000000f,263.000000f );
			_pointfs[2]=new System.Drawing.PointF(742.000000f,322.000000f );
			_pointfs[3]=new System.Drawing.PointF(256.000000f,322.000000f );
			_pointfs[4]=new System.Drawing.PointF(256.000000f,263.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,102,102,209);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This upper inset in the right column spans y 278 to 344 and uses a lighter blue than
			// the lower inset. Its mirror is the step two places later at x 35 to 109.
			_pointfs[0]=new System.Drawing.PointF(889.000000f,278.000000f );
			_pointfs[1]=new System.Drawing.PointF(963.000000f,278.000000f );
			_pointfs[2]=new System.Drawing.PointF(963.000000f,344.000000f );
			_pointfs[3]=new System.Drawing.PointF(889.000000f,344.000000f );
			_pointfs[4]=new System.Drawing.PointF(889.000000f,278.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,102,102,209);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This thin band spans x 124 to 874, y 360 to 395, and is 35 units tall. The block
			// drawn next covers its middle, from x 376 to 623.
			_pointfs[0]=new System.Drawing.PointF(124.000000f,360.000000f );
			_pointfs[1]=new System.Drawing.PointF(874.000000f,360.000000f );
			_pointfs[2]=new System.Drawing.PointF(874.000000f,395.000000f );
			_pointfs[3]=new System.Drawing.PointF(124.000000f,395.000000f );
			_pointfs[4]=new System.Drawing.PointF(124.000000f,360.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,102,102,209);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			_pointfs[0]=new System.Drawing.PointF(35.000000f,278.000000f );
			_pointfs[1]=new System.Drawing.PointF(109.000000f,278.000000f );
			_pointfs[2]=new System.Drawing.PointF(109.000000f,344.000000f );
			_pointfs[3]=new System.Drawing.PointF(35.000000f,344.000000f );
			_pointfs[4]=new System.Drawing.PointF(35.000000f,278.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,39,39,190);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// The block spans x 376 to 623 (247 wide) and y 388 to 616 (228 tall). Drawn after the
			// bands, it hides their parts at y 388 to 395 and y 557 to 616 inside that x range.
			// Its ends sum to 999, so it sits half a unit right of the 998 axis the mirrored pairs
			// use.
			_pointfs[0]=new System.Drawing.PointF(376.000000f,388.000000f );
			_pointfs[1]=new System.Drawing.PointF(623.000000f,388.000000f );
			_pointfs[2]=new System.Drawing.PointF(623.000000f,616.000000f );
			_pointfs[3]=new System.Drawing.PointF(376.000000f,616.000000f );
			_pointfs[4]=new System.Drawing.PointF(376.000000f,388.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This wide band spans x 160 to 838, y 197 to 256, with its top on the trapezoid's
			// bottom edge at y 197. The two boxes drawn after it cover its ends.
			_pointfs[0]=new System.Drawing.PointF(160.000000f,197.000000f );
			_pointfs[1]=new System.Drawing.PointF(838.000000f,197.000000f );
			_pointfs[2]=new System.Drawing.PointF(838.000000f,256.000000f );
			_pointfs[3]=new System.Drawing.PointF(160.000000f,256.000000f );
			_pointfs[4]=new System.Drawing.PointF(160.000000f,197.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// A 7-unit strip from y 256 to 263 fills exactly the space between the band above and
			// the shapes that start at y 263. It is 7 units shorter than the band at each end (167
			// vs 160, 831 vs 838).
			_pointfs[0]=new System.Drawing.PointF(167.000000f,256.000000f );
			_pointfs[1]=new System.Drawing.PointF(831.000000f,256.000000f );
			_pointfs[2]=new System.Drawing.PointF(831.000000f,263.000000f );
			_pointfs[3]=new System.Drawing.PointF(167.000000f,263.000000f );
			_pointfs[4]=new System.Drawing.PointF(167.000000f,256.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// The box spans x 742 to 838, y 182 to 256, rising 15 units above the band's top at
			// 197. Being drawn later, it covers the band's right end.
			_pointfs[0]=new System.Drawing.PointF(742.000000f,182.000000f );
			_pointfs[1]=new System.Drawing.PointF(838.000000f,182.000000f );
			_pointfs[2]=new System.Drawing.PointF(838.000000f,256.000000f );
			_pointfs[3]=new System.Drawing.PointF(742.000000f,256.000000f );
			_pointfs[4]=new System.Drawing.PointF(742.000000f,182.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This is the left counterpart of the previous box: 160 + 838 = 998 and 256 + 742 =
			// 998.
			_pointfs[0]=new System.Drawing.PointF(160.000000f,182.000000f );
			_pointfs[1]=new System.Drawing.PointF(256.000000f,182.000000f );
			_pointfs[2]=new System.Drawing.PointF(256.000000f,256.000000f );
			_pointfs[3]=new System.Drawing.PointF(160.000000f,256.000000f );
			_pointfs[4]=new System.Drawing.PointF(160.000000f,182.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// Points here run upward from y 182 to 152, the reverse of the order used above. For a
			// single simple polygon, vertex order does not change what is filled or outlined.
			_pointfs[0]=new System.Drawing.PointF(757.000000f,182.000000f );
			_pointfs[1]=new System.Drawing.PointF(778.000000f,182.000000f );
			_pointfs[2]=new System.Drawing.PointF(778.000000f,152.000000f );
			_pointfs[3]=new System.Drawing.PointF(757.000000f,152.000000f );
			_pointfs[4]=new System.Drawing.PointF(757.000000f,182.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// Unlike most left-hand shapes, this one does not mirror its right-hand partner: 175 +
			// 778 = 953, not 998. Moving one side therefore does not move the other.
			_pointfs[0]=new System.Drawing.PointF(175.000000f,182.000000f );
			_pointfs[1]=new System.Drawing.PointF(197.000000f,182.000000f );
			_pointfs[2]=new System.Drawing.PointF(197.000000f,152.000000f );
			_pointfs[3]=new System.Drawing.PointF(175.000000f,152.000000f );
			_pointfs[4]=new System.Drawing.PointF(175.000000f,182.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This block shares the edge at x 778 with the lighter block, so together they run
			// from x 757 to 823 along the top of the box at y 182.
			_pointfs[0]=new System.Drawing.PointF(778.000000f,182.000000f );
			_pointfs[1]=new System.Drawing.PointF(823.000000f,182.000000f );
			_pointfs[2]=new System.Drawing.PointF(823.000000f,152.000000f );
			_pointfs[3]=new System.Drawing.PointF(778.000000f,152.000000f );
			_pointfs[4]=new System.Drawing.PointF(778.000000f,182.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This block shares the edge at x 197 with the lighter block beside it and ends at x
			// 241, the x of the trapezoid's bottom-left corner.
			_pointfs[0]=new System.Drawing.PointF(197.000000f,182.000000f );
			_pointfs[1]=new System.Drawing.PointF(241.000000f,182.000000f );
			_pointfs[2]=new System.Drawing.PointF(241.000000f,152.000000f );
			_pointfs[3]=new System.Drawing.PointF(197.000000f,152.000000f );
			_pointfs[4]=new System.Drawing.PointF(197.000000f,182.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,82,82,203);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This box uses the same x range, 742 to 838, as the box above the black strip and
			// spans y 263 to 337, directly below that strip.
			_pointfs[0]=new System.Drawing.PointF(742.000000f,263.000000f );
			_pointfs[1]=new System.Drawing.PointF(838.000000f,263.000000f );
			_pointfs[2]=new System.Drawing.PointF(838.000000f,337.000000f );
			_pointfs[3]=new System.Drawing.PointF(742.000000f,337.000000f );
			_pointfs[4]=new System.Drawing.PointF(742.000000f,263.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,82,82,203);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This is the left counterpart of the previous box, using the same 160 to 256 range as
			// the box above it, so 160 + 838 = 256 + 742 = 998.
			_pointfs[0]=new System.Drawing.PointF(160.000000f,263.000000f );
			_pointfs[1]=new System.Drawing.PointF(256.000000f,263.000000f );
			_pointfs[2]=new System.Drawing.PointF(256.000000f,337.000000f );
			_pointfs[3]=new System.Drawing.PointF(160.000000f,337.000000f );
			_pointfs[4]=new System.Drawing.PointF(160.000000f,263.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,204,153,51);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[23];
			// Twenty-two distinct vertices trace an arc rising from (750,88) to a flat run at y
			// 28, from x 530 to 467, then falling to (248,86). The closing edge runs back along
			// the bottom at y 86 to 88, onto the trapezoid's top edge.
			_pointfs[0]=new System.Drawing.PointF(750.000000f,88.000000f );
			_pointfs[1]=new System.Drawing.PointF(728.000000f,72.000000f );
			_pointfs[2]=new System.Drawing.PointF(705.000000f,61.000000f );
			_pointfs[3]=new System.Drawing.PointF(677.000000f,51.000000f );
			_pointfs[4]=new System.Drawing.PointF(645.000000f,42.000000f );
			_pointfs[5]=new System.Drawing.PointF(619.000000f,37.000000f );
			_pointfs[6]=new System.Drawing.PointF(590.000000f,33.000000f );
			_pointfs[7]=new System.Drawing.PointF(561.000000f,30.000000f );
			_pointfs[8]=new System.Drawing.PointF(530.000000f,28.000000f );
			_pointfs[9]=new System.Drawing.PointF(520.000000f,28.000000f );
			_pointfs[10]=new System.Drawing.PointF(510.000000f,28.000000f );
			_pointfs[11]=new System.Drawing.PointF(499.000000f,28.000000f );
			_pointfs[12]=new System.Drawing.PointF(467.000000f,28.000000f );
			_pointfs[13]=new System.Drawing.PointF(437.000000f,30.000000f );
			_pointfs[14]=new System.Drawing.PointF(408.000000f,33.000000f );
			_pointfs[15]=new System.Drawing.PointF(380.000000f,37.000000f );
			_pointfs[16]=new System.Drawing.PointF(354.000000f,42.000000f );
			_pointfs[17]=new System.Drawing.PointF(322.000000f,50.000000f );
			_pointfs[18]=new System.Drawing.PointF(294.000000f,60.000000f );
			_pointfs[19]=new System.Drawing.PointF(270.000000f,71.000000f );
			_pointfs[20]=new System.Drawing.PointF(252.000000f,83.000000f );
			_pointfs[21]=new System.Drawing.PointF(248.000000f,86.000000f );
			// The last point repeats the first. The closing edge from (248,86) to (750,88) rises
			// only 2 units over 502, so the arc's base is almost level.
			_pointfs[22]=new System.Drawing.PointF(750.000000f,88.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,209,163,0);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=2.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// A small trapezoid spans x 441 to 557 at its base (y 86) and 456 to 542 at its top (y
			// 63). Drawn after the arc, it sits on top of it, and 441 + 557 = 998 keeps it on the
			// same axis.
			_pointfs[0]=new System.Drawing.PointF(441.000000f,86.000000f );
			_pointfs[1]=new System.Drawing.PointF(456.000000f,63.000000f );
			_pointfs[2]=new System.Drawing.PointF(542.000000f,63.000000f );
			_pointfs[3]=new System.Drawing.PointF(557.000000f,86.000000f );
			_pointfs[4]=new System.Drawing.PointF(441.000000f,86.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//prepare brush and pen 
			_b.Color=System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color=System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width=0.000000f;
			_fm=System.Drawing.Drawing2D.FillMode.Winding;
			//polygon
			_pointfs=new PointF[5];
			// This trapezoid sits inside the grey one, spanning y 94 to 124. It runs x 271 to 727
			// at the top and 263 to 735 at the bottom, reusing the larger trapezoid's top x
			// values.
			_pointfs[0]=new System.Drawing.PointF(263.000000f,124.000000f );
			_pointfs[1]=new System.Drawing.PointF(271.000000f,94.000000f );
			_pointfs[2]=new System.Drawing.PointF(727.000000f,94.000000f );
			_pointfs[3]=new System.Drawing.PointF(735.000000f,124.000000f );
			_pointfs[4]=new System.Drawing.PointF(263.000000f,124.000000f );
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Clears any world transform on g, including one the caller set before Paint. Any
			// drawing with g after this call starts from the identity transform.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so calling it leaves g and the shared _b and _p members unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		
		//third function: special paint
		public override void PaintSpecial(Graphics g)
		{
		}
		//construction
		public svg_flowmeter7 ()
		{
			// The native size holds every coordinate used in Paint: x runs from 28 to 970 and y
			// from 28 to 793. That leaves 28 units on the left and top, 29 on the right (999 -
			// 970) and 28 below (821 - 793).
			_originalsize.Width=999;
			_originalsize.Height=821;
			// The display size starts equal to the native size, so any ratio between the two
			// begins at 1. Nothing in this class changes it later.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
