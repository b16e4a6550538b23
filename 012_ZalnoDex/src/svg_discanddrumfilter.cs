/*
 * Paints a fixed line drawing onto a GDI+ Graphics as one long, ordered run of blocks. Each block
 * sets the colors on _b and _p, the width on _p and the fill mode in _fm. It then loads a new
 * PointF array into _pointfs and draws it, using FillPolygon plus DrawPolygon for solid shapes,
 * DrawLines for outlines and single lines, or FillFigures plus DrawFigures for one 26-point array.
 * Blocks run in painter's order, so a later shape covers any earlier one it overlaps. All
 * coordinates are absolute numbers inside the 999 by 932 size set by the constructor. Paint ends
 * by resetting the Graphics transform, and the other two paint overrides draw nothing.
 */
using System.Xml.XPath;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Paint writes the inherited _b, _p, _fm and _pointfs on every block, so after a call those
	/// fields hold whatever the last block set: a 7-point array and width 2F. Nothing in this class
	/// reads them back between calls.
	/// </summary>
	public class svg_discanddrumfilter:SVG
	{
		/// <summary>
		/// Draws everything in one pass with no branches and no loops, so every call produces the
		/// same picture. Each block sets all four fields itself before it draws, which means any
		/// block can be moved or removed without inheriting another block's colors, width or fill
		/// mode. Moving a block still changes the result, though, because it changes which shapes
		/// cover which.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Color.FromArgb takes alpha, red, green and blue in that order, each from 0 to 255,
			// and throws ArgumentException for a value outside that range. Alpha 255 is fully
			// opaque, so this RGB (127,127,0) fill hides whatever lies under it.
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			// Winding fills every point whose winding number is not zero. For a shape whose edges
			// do not cross, such as this rectangle, Winding and Alternate fill exactly the same
			// area.
			this._fm=FillMode.Winding;
			// The array is sized to match the index assignments that follow: four corners plus a
			// fifth point that repeats the first. If a point is added without growing the array,
			// IndexOutOfRangeException is thrown. If an index is left unassigned, it keeps its
			// default of (0,0) and pulls an edge to the origin.
			this._pointfs=new PointF[5];
			// The four corners span x 100 to 970 and y 816 to 834, giving a horizontal bar 870
			// wide and 18 tall.
			this._pointfs[0]=new PointF(100f, 816f);
			this._pointfs[1]=new PointF(970f, 816f);
			this._pointfs[2]=new PointF(970f, 834f);
			this._pointfs[3]=new PointF(100f, 834f);
			this._pointfs[4]=new PointF(100f, 816f);
			// The fill goes first and the outline second, so the whole 2-unit outline stays
			// visible. With the order swapped, the fill would paint over any part of the line that
			// lies inside the shape.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// This is the same 870-wide bar as above, but placed higher, at y 581 to 600, which
			// makes it 19 units tall.
			this._pointfs[0]=new PointF(100f, 581f);
			this._pointfs[1]=new PointF(970f, 581f);
			this._pointfs[2]=new PointF(970f, 600f);
			this._pointfs[3]=new PointF(100f, 600f);
			this._pointfs[4]=new PointF(100f, 581f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// This is a leaning strip rather than a rectangle. Its top edge runs from (102,335) to
			// (115,327), 13 wide, and its bottom edge runs from (55,866) to (40,883). Over roughly
			// 530 units of height it slants about 60 units to the left. Its two long edges never
			// cross.
			this._pointfs[0]=new PointF(102f, 335f);
			this._pointfs[1]=new PointF(115f, 327f);
			this._pointfs[2]=new PointF(55f, 866f);
			this._pointfs[3]=new PointF(40f, 883f);
			this._pointfs[4]=new PointF(102f, 335f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// A vertical bar from x 947 to 970 and y 303 to 834, which is 23 wide and 531 tall.
			// Its bottom at 834 and right side at 970 meet the corner of the bar drawn at the
			// start of Paint.
			this._pointfs[0]=new PointF(947f, 303f);
			this._pointfs[1]=new PointF(970f, 303f);
			this._pointfs[2]=new PointF(970f, 834f);
			this._pointfs[3]=new PointF(947f, 834f);
			this._pointfs[4]=new PointF(947f, 303f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// A slanted strip that joins the top of the vertical bar at x 970 (y 306 to 325) to a
			// 24-wide end at y 389, x 872 to 896.
			this._pointfs[0]=new PointF(872f, 389f);
			this._pointfs[1]=new PointF(896f, 389f);
			this._pointfs[2]=new PointF(970f, 325f);
			this._pointfs[3]=new PointF(970f, 306f);
			this._pointfs[4]=new PointF(872f, 389f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// This is the first of four parallelograms with the same shape. Each one joins an
			// upper segment at y 834 to a lower segment at y 898 that is shifted about 75 left.
			// Here (947..970, 834) becomes (872..896, 898), that is 947 minus 75 gives 872 and 834
			// plus 64 gives 898.
			this._pointfs[0]=new PointF(872f, 898f);
			this._pointfs[1]=new PointF(896f, 898f);
			this._pointfs[2]=new PointF(970f, 834f);
			this._pointfs[3]=new PointF(947f, 834f);
			this._pointfs[4]=new PointF(872f, 898f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// This one repeats the same offset for the upper segment at x 688 to 712, which ends
			// at x 614 to 637 on y 898.
			this._pointfs[0]=new PointF(614f, 898f);
			this._pointfs[1]=new PointF(637f, 898f);
			this._pointfs[2]=new PointF(712f, 834f);
			this._pointfs[3]=new PointF(688f, 834f);
			this._pointfs[4]=new PointF(614f, 898f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// This one repeats the same offset for the upper segment at x 368 to 391, which ends
			// at x 293 to 316.
			this._pointfs[0]=new PointF(293f, 898f);
			this._pointfs[1]=new PointF(316f, 898f);
			this._pointfs[2]=new PointF(391f, 834f);
			this._pointfs[3]=new PointF(368f, 834f);
			this._pointfs[4]=new PointF(293f, 898f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// This is the leftmost of the four. Its upper segment at x 102 to 126 ends at x 28 to
			// 51, and that matches the left edge of the lighter bar drawn much later at x 28 to
			// 51.
			this._pointfs[0]=new PointF(28f, 898f);
			this._pointfs[1]=new PointF(51f, 898f);
			this._pointfs[2]=new PointF(126f, 834f);
			this._pointfs[3]=new PointF(102f, 834f);
			this._pointfs[4]=new PointF(28f, 898f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// This vertical bar and the next two span the same y 303 to 834 as the bar at x 947.
			// Together they make four upright bars, at x 102, 365, 688 and 947.
			this._pointfs[0]=new PointF(688f, 303f);
			this._pointfs[1]=new PointF(712f, 303f);
			this._pointfs[2]=new PointF(712f, 834f);
			this._pointfs[3]=new PointF(688f, 834f);
			this._pointfs[4]=new PointF(688f, 303f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(365f, 303f);
			this._pointfs[1]=new PointF(389f, 303f);
			this._pointfs[2]=new PointF(389f, 834f);
			this._pointfs[3]=new PointF(365f, 834f);
			this._pointfs[4]=new PointF(365f, 303f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(102f, 303f);
			this._pointfs[1]=new PointF(124f, 303f);
			this._pointfs[2]=new PointF(124f, 834f);
			this._pointfs[3]=new PointF(102f, 834f);
			this._pointfs[4]=new PointF(102f, 303f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// These parallelograms have the same shape as the ones at the bottom, but they sit at
			// the upper ends of the bars, from y 306 down to y 370. Here (102..126, 306) is joined
			// to (28..51, 370).
			this._pointfs[0]=new PointF(28f, 370f);
			this._pointfs[1]=new PointF(51f, 370f);
			this._pointfs[2]=new PointF(126f, 306f);
			this._pointfs[3]=new PointF(102f, 306f);
			this._pointfs[4]=new PointF(28f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// The same top parallelogram for the bar at x 688 to 712. Its lower segment lands on x
			// 614 to 637 at y 370.
			this._pointfs[0]=new PointF(614f, 370f);
			this._pointfs[1]=new PointF(637f, 370f);
			this._pointfs[2]=new PointF(712f, 306f);
			this._pointfs[3]=new PointF(688f, 306f);
			this._pointfs[4]=new PointF(614f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			// The same top parallelogram for the bar at x 368 to 391. Its lower segment lands on x
			// 293 to 316.
			this._pointfs[0]=new PointF(293f, 370f);
			this._pointfs[1]=new PointF(316f, 370f);
			this._pointfs[2]=new PointF(391f, 306f);
			this._pointfs[3]=new PointF(368f, 306f);
			this._pointfs[4]=new PointF(293f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This opens a stack of three 12-sided rings, the first one filled black. Indices 0 to
			// 11 are the vertices and index 12 repeats index 0. The box is x 231 to 864 and y 130
			// to 816, which is 633 wide and 686 tall.
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(633f, 816f);
			this._pointfs[1]=new PointF(462f, 816f);
			this._pointfs[2]=new PointF(316f, 725f);
			this._pointfs[3]=new PointF(231f, 564f);
			this._pointfs[4]=new PointF(231f, 380f);
			this._pointfs[5]=new PointF(316f, 222f);
			this._pointfs[6]=new PointF(462f, 130f);
			this._pointfs[7]=new PointF(631f, 130f);
			this._pointfs[8]=new PointF(778f, 222f);
			this._pointfs[9]=new PointF(864f, 380f);
			this._pointfs[10]=new PointF(862f, 564f);
			this._pointfs[11]=new PointF(778f, 725f);
			this._pointfs[12]=new PointF(633f, 816f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The second ring is filled grey (127,127,127) and shifted about 28 left and 20 down,
			// for example (633,816) becomes (603,836). Because it is drawn after the black ring,
			// the black shows only where it sticks out beyond this ring.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(603f, 836f);
			this._pointfs[1]=new PointF(434f, 836f);
			this._pointfs[2]=new PointF(286f, 744f);
			this._pointfs[3]=new PointF(203f, 586f);
			this._pointfs[4]=new PointF(203f, 402f);
			this._pointfs[5]=new PointF(286f, 241f);
			this._pointfs[6]=new PointF(434f, 149f);
			this._pointfs[7]=new PointF(603f, 149f);
			this._pointfs[8]=new PointF(748f, 241f);
			this._pointfs[9]=new PointF(834f, 402f);
			this._pointfs[10]=new PointF(834f, 586f);
			this._pointfs[11]=new PointF(748f, 744f);
			this._pointfs[12]=new PointF(603f, 836f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Alpha 0 makes this color fully transparent. Only DrawLines follows, so this block
			// and the six after it draw single lines in the outline color. Each line ends on a
			// vertex of the grey ring above; here (834,586) is that ring's vertex 10.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(650f, 455f);
			this._pointfs[1]=new PointF(834f, 586f);
			// With two points, DrawLines draws one straight segment. GDI+ rejects a point array
			// with fewer than two points.
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(616f, 389f);
			this._pointfs[1]=new PointF(834f, 402f);
			// This line ends on vertex 9 of the grey ring, at (834,402).
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(483f, 350f);
			this._pointfs[1]=new PointF(603f, 152f);
			// This line ends at (603,152), 3 units below vertex 7 of the grey ring at (603,149).
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(421f, 389f);
			this._pointfs[1]=new PointF(434f, 152f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(616f, 599f);
			this._pointfs[1]=new PointF(603f, 836f);
			// This line ends on the grey ring's vertex 0 at (603,836). It is the only one of the
			// seven that runs downward.
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(554f, 350f);
			this._pointfs[1]=new PointF(748f, 241f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(650f, 532f);
			this._pointfs[1]=new PointF(750f, 744f);
			g.DrawLines(this._p,this._pointfs);
			// The third ring, again filled grey, shifted about 24 more to the left and 30 down,
			// giving a box of x 179 to 810 and y 179 to 866. Because it is drawn after the seven
			// lines, it covers whatever part of them falls inside it, so moving this block earlier
			// would make those lines visible across it.
			this._b.Color=Color.FromArgb(255,127,127,127);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(579f, 866f);
			this._pointfs[1]=new PointF(410f, 866f);
			this._pointfs[2]=new PointF(263f, 774f);
			this._pointfs[3]=new PointF(179f, 616f);
			this._pointfs[4]=new PointF(179f, 432f);
			this._pointfs[5]=new PointF(263f, 271f);
			this._pointfs[6]=new PointF(410f, 179f);
			this._pointfs[7]=new PointF(579f, 179f);
			this._pointfs[8]=new PointF(725f, 271f);
			this._pointfs[9]=new PointF(810f, 432f);
			this._pointfs[10]=new PointF(810f, 616f);
			this._pointfs[11]=new PointF(727f, 774f);
			this._pointfs[12]=new PointF(579f, 866f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// Seven more lines follow the same pattern, each ending on or near a vertex of the
			// third ring. Here (810,616) is its vertex 10, and the next ones reach vertices 9, 7,
			// 6, 0, 8 and 11.
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(626f, 485f);
			this._pointfs[1]=new PointF(810f, 616f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(592f, 419f);
			this._pointfs[1]=new PointF(810f, 432f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(460f, 380f);
			this._pointfs[1]=new PointF(579f, 182f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(398f, 419f);
			this._pointfs[1]=new PointF(410f, 182f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(592f, 629f);
			this._pointfs[1]=new PointF(579f, 868f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(530f, 380f);
			this._pointfs[1]=new PointF(725f, 273f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(626f, 562f);
			this._pointfs[1]=new PointF(727f, 774f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This draws an outline only, with nothing filled. DrawLines connects the points in
			// order and never joins the last one back to the first, so the repeated point at index
			// 12 is what closes this 12-sided ring. Its box is x 419 to 676 and y 333 to 614.
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(581f, 614f);
			this._pointfs[1]=new PointF(513f, 614f);
			this._pointfs[2]=new PointF(453f, 575f);
			this._pointfs[3]=new PointF(419f, 511f);
			this._pointfs[4]=new PointF(419f, 436f);
			this._pointfs[5]=new PointF(453f, 370f);
			this._pointfs[6]=new PointF(513f, 333f);
			this._pointfs[7]=new PointF(581f, 333f);
			this._pointfs[8]=new PointF(641f, 370f);
			this._pointfs[9]=new PointF(676f, 436f);
			this._pointfs[10]=new PointF(676f, 511f);
			this._pointfs[11]=new PointF(641f, 575f);
			this._pointfs[12]=new PointF(581f, 614f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// A smaller ring of the same shape, shifted about 24 left and 15 down from the one
			// above, so (581,614) becomes (558,626).
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(558f, 626f);
			this._pointfs[1]=new PointF(489f, 626f);
			this._pointfs[2]=new PointF(430f, 590f);
			this._pointfs[3]=new PointF(395f, 523f);
			this._pointfs[4]=new PointF(395f, 449f);
			this._pointfs[5]=new PointF(430f, 385f);
			this._pointfs[6]=new PointF(489f, 348f);
			this._pointfs[7]=new PointF(558f, 348f);
			this._pointfs[8]=new PointF(618f, 385f);
			this._pointfs[9]=new PointF(652f, 449f);
			this._pointfs[10]=new PointF(652f, 523f);
			this._pointfs[11]=new PointF(618f, 590f);
			this._pointfs[12]=new PointF(558f, 626f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// The third small ring, shifted again by about 26 left and 15 down, giving a box of x
			// 370 to 626 and y 363 to 641.
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(532f, 641f);
			this._pointfs[1]=new PointF(464f, 641f);
			this._pointfs[2]=new PointF(404f, 605f);
			this._pointfs[3]=new PointF(370f, 539f);
			this._pointfs[4]=new PointF(370f, 464f);
			this._pointfs[5]=new PointF(404f, 400f);
			this._pointfs[6]=new PointF(464f, 363f);
			this._pointfs[7]=new PointF(532f, 363f);
			this._pointfs[8]=new PointF(592f, 400f);
			this._pointfs[9]=new PointF(626f, 464f);
			this._pointfs[10]=new PointF(626f, 539f);
			this._pointfs[11]=new PointF(592f, 605f);
			this._pointfs[12]=new PointF(532f, 641f);
			g.DrawLines(this._p,this._pointfs);
			// This block holds two 12-sided rings in one 26-point array. Indices 0 to 12 form a
			// ring with box x 331 to 600 and y 410 to 703. Indices 13 to 25 form a larger ring
			// with box x 152 to 782 and y 214 to 900, which encloses the first. The fill is opaque
			// RGB (240,240,240).
			this._b.Color=Color.FromArgb(255,240,240,240);
			this._p.Color=Color.FromArgb(255,0,0,0);
			// GDI+ draws a line whose width is 0 as a line one device pixel wide, however the
			// drawing is scaled.
			this._p.Width=0F;
			// Alternate fills a point only when a ray from it crosses an odd number of edges. When
			// one closed ring lies wholly inside another, that leaves the area inside the inner
			// ring unfilled, which Winding would not do if both rings run the same way.
			this._fm=FillMode.Alternate;
			this._pointfs=new PointF[26];
			this._pointfs[0]=new PointF(502f, 703f);
			this._pointfs[1]=new PointF(430f, 703f);
			this._pointfs[2]=new PointF(368f, 663f);
			this._pointfs[3]=new PointF(331f, 596f);
			this._pointfs[4]=new PointF(331f, 517f);
			this._pointfs[5]=new PointF(368f, 449f);
			this._pointfs[6]=new PointF(430f, 410f);
			this._pointfs[7]=new PointF(502f, 410f);
			this._pointfs[8]=new PointF(564f, 449f);
			this._pointfs[9]=new PointF(600f, 517f);
			this._pointfs[10]=new PointF(600f, 596f);
			this._pointfs[11]=new PointF(564f, 663f);
			this._pointfs[12]=new PointF(502f, 703f);
			// Point 12 (502, 703) closes the first ring and point 13 (552, 900) starts the
			// second; each ring is a figure of its own.
			this._pointfs[13]=new PointF(552f, 900f);
			this._pointfs[14]=new PointF(383f, 900f);
			this._pointfs[15]=new PointF(235f, 808f);
			this._pointfs[16]=new PointF(152f, 648f);
			this._pointfs[17]=new PointF(152f, 464f);
			this._pointfs[18]=new PointF(235f, 306f);
			this._pointfs[19]=new PointF(383f, 214f);
			this._pointfs[20]=new PointF(552f, 214f);
			this._pointfs[21]=new PointF(697f, 306f);
			this._pointfs[22]=new PointF(782f, 464f);
			this._pointfs[23]=new PointF(782f, 648f);
			this._pointfs[24]=new PointF(697f, 808f);
			this._pointfs[25]=new PointF(552f, 900f);
			// These two calls run right after all four fields are set. The next block resets the
			// width to 2F and the fill mode to Winding, so the zero width and the Alternate mode
			// apply only up to this point.
			this.FillFigures(g);
			this.DrawFigures(g);
			// This outlines the inner ring on its own, with width 2. It uses the same 13 points as
			// indices 0 to 12 of the array above, closing the ring through the repeated first
			// point.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(502f, 703f);
			this._pointfs[1]=new PointF(430f, 703f);
			this._pointfs[2]=new PointF(368f, 663f);
			this._pointfs[3]=new PointF(331f, 596f);
			this._pointfs[4]=new PointF(331f, 517f);
			this._pointfs[5]=new PointF(368f, 449f);
			this._pointfs[6]=new PointF(430f, 410f);
			this._pointfs[7]=new PointF(502f, 410f);
			this._pointfs[8]=new PointF(564f, 449f);
			this._pointfs[9]=new PointF(600f, 517f);
			this._pointfs[10]=new PointF(600f, 596f);
			this._pointfs[11]=new PointF(564f, 663f);
			this._pointfs[12]=new PointF(502f, 703f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This outlines the outer ring on its own, with width 2. It uses the same 13 points as
			// indices 13 to 25 of the 26-point array.
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(552f, 900f);
			this._pointfs[1]=new PointF(383f, 900f);
			this._pointfs[2]=new PointF(235f, 808f);
			this._pointfs[3]=new PointF(152f, 648f);
			this._pointfs[4]=new PointF(152f, 464f);
			this._pointfs[5]=new PointF(235f, 306f);
			this._pointfs[6]=new PointF(383f, 214f);
			this._pointfs[7]=new PointF(552f, 214f);
			this._pointfs[8]=new PointF(697f, 306f);
			this._pointfs[9]=new PointF(782f, 464f);
			this._pointfs[10]=new PointF(782f, 648f);
			this._pointfs[11]=new PointF(697f, 808f);
			this._pointfs[12]=new PointF(552f, 900f);
			g.DrawLines(this._p,this._pointfs);
			// This is a second pass over the same two rings in the same order, using identical
			// points, colors, width and fill mode.
			this._b.Color=Color.FromArgb(255,240,240,240);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=0F;
			this._fm=FillMode.Alternate;
			this._pointfs=new PointF[26];
			this._pointfs[0]=new PointF(502f, 703f);
			this._pointfs[1]=new PointF(430f, 703f);
			this._pointfs[2]=new PointF(368f, 663f);
			this._pointfs[3]=new PointF(331f, 596f);
			this._pointfs[4]=new PointF(331f, 517f);
			this._pointfs[5]=new PointF(368f, 449f);
			this._pointfs[6]=new PointF(430f, 410f);
			this._pointfs[7]=new PointF(502f, 410f);
			this._pointfs[8]=new PointF(564f, 449f);
			this._pointfs[9]=new PointF(600f, 517f);
			this._pointfs[10]=new PointF(600f, 596f);
			this._pointfs[11]=new PointF(564f, 663f);
			this._pointfs[12]=new PointF(502f, 703f);
			this._pointfs[13]=new PointF(552f, 900f);
			this._pointfs[14]=new PointF(383f, 900f);
			this._pointfs[15]=new PointF(235f, 808f);
			this._pointfs[16]=new PointF(152f, 648f);
			this._pointfs[17]=new PointF(152f, 464f);
			this._pointfs[18]=new PointF(235f, 306f);
			this._pointfs[19]=new PointF(383f, 214f);
			this._pointfs[20]=new PointF(552f, 214f);
			this._pointfs[21]=new PointF(697f, 306f);
			this._pointfs[22]=new PointF(782f, 464f);
			this._pointfs[23]=new PointF(782f, 648f);
			this._pointfs[24]=new PointF(697f, 808f);
			this._pointfs[25]=new PointF(552f, 900f);
			this.FillFigures(g);
			this.DrawFigures(g);
			// The inner ring outline is drawn again with width 2, using the same points as the
			// previous inner ring outline.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(502f, 703f);
			this._pointfs[1]=new PointF(430f, 703f);
			this._pointfs[2]=new PointF(368f, 663f);
			this._pointfs[3]=new PointF(331f, 596f);
			this._pointfs[4]=new PointF(331f, 517f);
			this._pointfs[5]=new PointF(368f, 449f);
			this._pointfs[6]=new PointF(430f, 410f);
			this._pointfs[7]=new PointF(502f, 410f);
			this._pointfs[8]=new PointF(564f, 449f);
			this._pointfs[9]=new PointF(600f, 517f);
			this._pointfs[10]=new PointF(600f, 596f);
			this._pointfs[11]=new PointF(564f, 663f);
			this._pointfs[12]=new PointF(502f, 703f);
			g.DrawLines(this._p,this._pointfs);
			// The outer ring outline is drawn again with width 2, using the same points as the
			// previous outer ring outline.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[13];
			this._pointfs[0]=new PointF(552f, 900f);
			this._pointfs[1]=new PointF(383f, 900f);
			this._pointfs[2]=new PointF(235f, 808f);
			this._pointfs[3]=new PointF(152f, 648f);
			this._pointfs[4]=new PointF(152f, 464f);
			this._pointfs[5]=new PointF(235f, 306f);
			this._pointfs[6]=new PointF(383f, 214f);
			this._pointfs[7]=new PointF(552f, 214f);
			this._pointfs[8]=new PointF(697f, 306f);
			this._pointfs[9]=new PointF(782f, 464f);
			this._pointfs[10]=new PointF(782f, 648f);
			this._pointfs[11]=new PointF(697f, 808f);
			this._pointfs[12]=new PointF(552f, 900f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This starts 24 single lines between the two rings. In the first 12, inner vertex i
			// joins outer vertex i+1, wrapping past 11 back to 0. Here the inner vertex 3 at about
			// (331,596) is joined to the outer vertex 4 at about (152,464).
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(335f, 596f);
			this._pointfs[1]=new PointF(152f, 466f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(599f, 519f);
			this._pointfs[1]=new PointF(782f, 648f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// Inner vertex 2 at (368,663) is joined to outer vertex 3 at (152,648). This follows
			// the same step of one vertex onward around the ring.
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(370f, 663f);
			this._pointfs[1]=new PointF(152f, 650f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(564f, 453f);
			this._pointfs[1]=new PointF(782f, 464f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(432f, 412f);
			this._pointfs[1]=new PointF(552f, 214f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// Inner vertex 0 at (502,703) is joined to outer vertex 1 at (383,900). The start is
			// nudged 2 units up, to y 701.
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(502f, 701f);
			this._pointfs[1]=new PointF(383f, 900f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(370f, 451f);
			this._pointfs[1]=new PointF(383f, 214f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// Inner vertex 11 at (564,663) wraps around to outer vertex 0 at (552,900), closing
			// the cycle of 12 offset lines.
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(564f, 663f);
			this._pointfs[1]=new PointF(552f, 900f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(432f, 701f);
			this._pointfs[1]=new PointF(237f, 808f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(502f, 412f);
			this._pointfs[1]=new PointF(697f, 306f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(335f, 519f);
			this._pointfs[1]=new PointF(235f, 308f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// Inner vertex 10 at (600,596) is joined to outer vertex 11 at about (697,808). This
			// is the last of the first 12 lines.
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(599f, 596f);
			this._pointfs[1]=new PointF(699f, 808f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// The second set of 12 lines lies a few units beside the first. Here (335,600) to
			// (147,479) runs next to (335,596) to (152,466). The remaining eleven pair up with the
			// earlier lines in the same order.
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(335f, 600f);
			this._pointfs[1]=new PointF(147f, 479f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(599f, 513f);
			this._pointfs[1]=new PointF(787f, 637f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(374f, 667f);
			this._pointfs[1]=new PointF(156f, 663f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(560f, 449f);
			this._pointfs[1]=new PointF(778f, 453f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(425f, 415f);
			this._pointfs[1]=new PointF(537f, 211f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This line pairs with the line from (502,701) to (383,900), shifted about 5 units
			// right at the top and 12 at the bottom.
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(507f, 699f);
			this._pointfs[1]=new PointF(395f, 904f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(365f, 455f);
			this._pointfs[1]=new PointF(368f, 218f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(569f, 658f);
			this._pointfs[1]=new PointF(564f, 896f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(436f, 703f);
			this._pointfs[1]=new PointF(246f, 816f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(496f, 412f);
			this._pointfs[1]=new PointF(686f, 297f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(333f, 523f);
			this._pointfs[1]=new PointF(226f, 316f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[2];
			this._pointfs[0]=new PointF(600f, 590f);
			this._pointfs[1]=new PointF(708f, 800f);
			g.DrawLines(this._p,this._pointfs);
			// Lighter RGB (191,191,0) parts start here. This upright bar spans x 28 to 51 and y
			// 370 to 898, which are exactly the lower ends of the left pair of parallelograms
			// drawn earlier.
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(28f, 370f);
			this._pointfs[1]=new PointF(51f, 370f);
			this._pointfs[2]=new PointF(51f, 898f);
			this._pointfs[3]=new PointF(28f, 898f);
			this._pointfs[4]=new PointF(28f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This block switches back to the darker olive (127,127,0) for one shape before the
			// lighter bars continue.
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// A leaning strip on the right side, the counterpart of the one at x 40 to 115. Its
			// top is (958,335) to (970,327) and its bottom is (911,866) to (893,883).
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(958f, 335f);
			this._pointfs[1]=new PointF(970f, 327f);
			this._pointfs[2]=new PointF(911f, 866f);
			this._pointfs[3]=new PointF(893f, 883f);
			this._pointfs[4]=new PointF(958f, 335f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// These three upright bars, at x 872, 616 and 295, run from y 370 to 898. Their tops
			// match the lower ends of the upper parallelograms drawn earlier.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(872f, 370f);
			this._pointfs[1]=new PointF(896f, 370f);
			this._pointfs[2]=new PointF(896f, 898f);
			this._pointfs[3]=new PointF(872f, 898f);
			this._pointfs[4]=new PointF(872f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(616f, 370f);
			this._pointfs[1]=new PointF(637f, 370f);
			this._pointfs[2]=new PointF(637f, 898f);
			this._pointfs[3]=new PointF(616f, 898f);
			this._pointfs[4]=new PointF(616f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(295f, 370f);
			this._pointfs[1]=new PointF(318f, 370f);
			this._pointfs[2]=new PointF(318f, 898f);
			this._pointfs[3]=new PointF(295f, 898f);
			this._pointfs[4]=new PointF(295f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// A horizontal bar 868 wide, from x 28 to 896, and 17 tall, from y 370 to 387. Its top
			// edge runs along the tops of the four upright lighter bars.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(28f, 370f);
			this._pointfs[1]=new PointF(896f, 370f);
			this._pointfs[2]=new PointF(896f, 387f);
			this._pointfs[3]=new PointF(28f, 387f);
			this._pointfs[4]=new PointF(28f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// A bar from x 316 to 616 at y 406 to 425. It spans exactly the gap between the bars
			// at x 295 to 318 and x 616 to 637.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(316f, 406f);
			this._pointfs[1]=new PointF(616f, 406f);
			this._pointfs[2]=new PointF(616f, 425f);
			this._pointfs[3]=new PointF(316f, 425f);
			this._pointfs[4]=new PointF(316f, 406f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This bar spans the same x 316 to 616 as the previous one, lower down at y 703 to
			// 720.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(316f, 703f);
			this._pointfs[1]=new PointF(616f, 703f);
			this._pointfs[2]=new PointF(616f, 720f);
			this._pointfs[3]=new PointF(316f, 720f);
			this._pointfs[4]=new PointF(316f, 703f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// A 6-point closed shape. Its base runs along y 370 from x 28 to 896, and its other
			// vertices climb through (763,199) and (164,199) to a top at (462,92).
			this._pointfs=new PointF[6];
			this._pointfs[0]=new PointF(28f, 370f);
			this._pointfs[1]=new PointF(896f, 370f);
			this._pointfs[2]=new PointF(763f, 199f);
			this._pointfs[3]=new PointF(462f, 92f);
			this._pointfs[4]=new PointF(164f, 199f);
			this._pointfs[5]=new PointF(28f, 370f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// A bottom bar from x 28 to 896 at y 883 to 900. It is the same width as the
			// horizontal bar at y 370.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(28f, 883f);
			this._pointfs[1]=new PointF(896f, 883f);
			this._pointfs[2]=new PointF(896f, 900f);
			this._pointfs[3]=new PointF(28f, 900f);
			this._pointfs[4]=new PointF(28f, 883f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This quadrilateral shares its edge (164,199) to (462,92) with the 6-point shape and
			// rises to (534,28). It is still in the lighter color.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(534f, 28f);
			this._pointfs[1]=new PointF(237f, 132f);
			this._pointfs[2]=new PointF(164f, 199f);
			this._pointfs[3]=new PointF(462f, 92f);
			this._pointfs[4]=new PointF(534f, 28f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// The olive quadrilateral also starts at (534,28) and (462,92), but it reaches right
			// to (838,134) and (765,199), the matching right-hand side.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(534f, 28f);
			this._pointfs[1]=new PointF(838f, 134f);
			this._pointfs[2]=new PointF(765f, 199f);
			this._pointfs[3]=new PointF(462f, 92f);
			this._pointfs[4]=new PointF(534f, 28f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This one joins (838,134) down to (970,306) and (898,370). That links the upper
			// shapes to the top of the x 970 bar, where the slanted strip drawn earlier also
			// starts.
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(838f, 134f);
			this._pointfs[1]=new PointF(970f, 306f);
			this._pointfs[2]=new PointF(898f, 370f);
			this._pointfs[3]=new PointF(765f, 201f);
			this._pointfs[4]=new PointF(838f, 134f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// An opaque black 9-point shape spanning x 355 to 611 and y 513 to 720. Point 8
			// repeats point 0.
			this._b.Color=Color.FromArgb(255,0,0,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(611f, 513f);
			this._pointfs[1]=new PointF(355f, 513f);
			this._pointfs[2]=new PointF(355f, 588f);
			this._pointfs[3]=new PointF(389f, 652f);
			this._pointfs[4]=new PointF(449f, 691f);
			this._pointfs[5]=new PointF(457f, 720f);
			this._pointfs[6]=new PointF(577f, 652f);
			this._pointfs[7]=new PointF(611f, 588f);
			this._pointfs[8]=new PointF(611f, 513f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// The same outline in grey (204,204,204), shifted 59 left and 30 down, so (611,513)
			// becomes (552,543). Point (457,720) appears unchanged in both shapes.
			this._b.Color=Color.FromArgb(255,204,204,204);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(552f, 543f);
			this._pointfs[1]=new PointF(295f, 543f);
			this._pointfs[2]=new PointF(295f, 618f);
			this._pointfs[3]=new PointF(329f, 682f);
			this._pointfs[4]=new PointF(389f, 720f);
			this._pointfs[5]=new PointF(457f, 720f);
			this._pointfs[6]=new PointF(517f, 686f);
			this._pointfs[7]=new PointF(552f, 618f);
			this._pointfs[8]=new PointF(552f, 543f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This 7-point piece is built from the right edges of the two shapes above. It uses
			// (517,686), (552,618) and (552,543) from the grey one and (611,513), (611,588) and
			// (577,652) from the black one, and closes the area between them in grey
			// (178,178,178).
			this._b.Color=Color.FromArgb(255,178,178,178);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(517f, 686f);
			this._pointfs[1]=new PointF(552f, 618f);
			this._pointfs[2]=new PointF(552f, 543f);
			this._pointfs[3]=new PointF(611f, 513f);
			this._pointfs[4]=new PointF(611f, 588f);
			this._pointfs[5]=new PointF(577f, 652f);
			this._pointfs[6]=new PointF(517f, 686f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// A triangle listed as 4 points, with the last repeating the first. It fills the
			// left-hand gap between the black top at (353,513) and the grey shape at (293,543) in
			// dark grey (76,76,76).
			this._b.Color=Color.FromArgb(255,76,76,76);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[4];
			this._pointfs[0]=new PointF(353f, 513f);
			this._pointfs[1]=new PointF(293f, 543f);
			this._pointfs[2]=new PointF(353f, 543f);
			this._pointfs[3]=new PointF(353f, 513f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// An olive rectangle from x 299 to 650 and y 246 to 344. The lighter rectangle drawn
			// next sits 4 left and 4 to 6 lower, so only a thin olive band shows along its top (y
			// 246 to 250) and right side (x 646 to 650).
			this._b.Color=Color.FromArgb(255,127,127,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(299f, 246f);
			this._pointfs[1]=new PointF(650f, 246f);
			this._pointfs[2]=new PointF(650f, 344f);
			this._pointfs[3]=new PointF(299f, 344f);
			this._pointfs[4]=new PointF(299f, 246f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(255,191,191,0);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[5];
			this._pointfs[0]=new PointF(295f, 250f);
			this._pointfs[1]=new PointF(646f, 250f);
			this._pointfs[2]=new PointF(646f, 350f);
			this._pointfs[3]=new PointF(295f, 350f);
			this._pointfs[4]=new PointF(295f, 250f);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// This is a small closed outline about 6 by 4 units around (301,344), closed through
			// its repeated first point. It is the first of eight small outlines, two at each of
			// four spots.
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(301f, 342f);
			this._pointfs[1]=new PointF(303f, 342f);
			this._pointfs[2]=new PointF(303f, 344f);
			this._pointfs[3]=new PointF(303f, 346f);
			this._pointfs[4]=new PointF(301f, 346f);
			this._pointfs[5]=new PointF(299f, 346f);
			this._pointfs[6]=new PointF(297f, 344f);
			this._pointfs[7]=new PointF(299f, 342f);
			this._pointfs[8]=new PointF(301f, 342f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This second outline at the same spot starts 2 units higher, at (301,340), and keeps
			// x 299 on its left side rather than going out to 297.
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(301f, 340f);
			this._pointfs[1]=new PointF(303f, 342f);
			this._pointfs[2]=new PointF(303f, 344f);
			this._pointfs[3]=new PointF(303f, 346f);
			this._pointfs[4]=new PointF(301f, 346f);
			this._pointfs[5]=new PointF(299f, 346f);
			this._pointfs[6]=new PointF(299f, 344f);
			this._pointfs[7]=new PointF(299f, 342f);
			this._pointfs[8]=new PointF(301f, 340f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This is a pair of small outlines around (301,257), near the upper left of the
			// rectangle. The first has 8 points and its left edge reaches x 297; the second has 7
			// points and stays at x 299.
			this._pointfs=new PointF[8];
			this._pointfs[0]=new PointF(301f, 254f);
			this._pointfs[1]=new PointF(303f, 256f);
			this._pointfs[2]=new PointF(303f, 259f);
			this._pointfs[3]=new PointF(301f, 261f);
			this._pointfs[4]=new PointF(299f, 259f);
			this._pointfs[5]=new PointF(297f, 259f);
			this._pointfs[6]=new PointF(299f, 256f);
			this._pointfs[7]=new PointF(301f, 254f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(301f, 254f);
			this._pointfs[1]=new PointF(303f, 256f);
			this._pointfs[2]=new PointF(303f, 259f);
			this._pointfs[3]=new PointF(301f, 261f);
			this._pointfs[4]=new PointF(299f, 259f);
			this._pointfs[5]=new PointF(299f, 256f);
			this._pointfs[6]=new PointF(301f, 254f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// These are the same four small outlines as at x 301, moved 336 units right to x 637
			// (301 plus 336 gives 637). Every y value is unchanged.
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(637f, 342f);
			this._pointfs[1]=new PointF(639f, 342f);
			this._pointfs[2]=new PointF(639f, 344f);
			this._pointfs[3]=new PointF(639f, 346f);
			this._pointfs[4]=new PointF(637f, 346f);
			this._pointfs[5]=new PointF(635f, 346f);
			this._pointfs[6]=new PointF(633f, 344f);
			this._pointfs[7]=new PointF(635f, 342f);
			this._pointfs[8]=new PointF(637f, 342f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[9];
			this._pointfs[0]=new PointF(637f, 340f);
			this._pointfs[1]=new PointF(639f, 342f);
			this._pointfs[2]=new PointF(639f, 344f);
			this._pointfs[3]=new PointF(639f, 346f);
			this._pointfs[4]=new PointF(637f, 346f);
			this._pointfs[5]=new PointF(635f, 346f);
			this._pointfs[6]=new PointF(635f, 344f);
			this._pointfs[7]=new PointF(635f, 342f);
			this._pointfs[8]=new PointF(637f, 340f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			// This is the pair of small outlines around (637,257), matching the pair at (301,257).
			this._pointfs=new PointF[8];
			this._pointfs[0]=new PointF(637f, 254f);
			this._pointfs[1]=new PointF(639f, 256f);
			this._pointfs[2]=new PointF(639f, 259f);
			this._pointfs[3]=new PointF(637f, 261f);
			this._pointfs[4]=new PointF(635f, 259f);
			this._pointfs[5]=new PointF(633f, 259f);
			this._pointfs[6]=new PointF(635f, 256f);
			this._pointfs[7]=new PointF(637f, 254f);
			g.DrawLines(this._p,this._pointfs);
			this._b.Color=Color.FromArgb(0,255,255,255);
			this._p.Color=Color.FromArgb(255,0,0,0);
			this._p.Width=2F;
			this._fm=FillMode.Winding;
			this._pointfs=new PointF[7];
			this._pointfs[0]=new PointF(637f, 254f);
			this._pointfs[1]=new PointF(639f, 256f);
			this._pointfs[2]=new PointF(639f, 259f);
			this._pointfs[3]=new PointF(637f, 261f);
			this._pointfs[4]=new PointF(635f, 259f);
			this._pointfs[5]=new PointF(635f, 256f);
			this._pointfs[6]=new PointF(637f, 254f);
			g.DrawLines(this._p,this._pointfs);
			// This sets the Graphics world transform back to identity. After Paint returns, any
			// scaling or offset the caller had applied to g is cleared.
			g.ResetTransform();
		}

		/// <summary>
		/// This override draws nothing, so calling it leaves g exactly as it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// This override also draws nothing, so calling it leaves g exactly as it was.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the size this drawing reports, using values that fit every coordinate Paint uses.
		/// </summary>
		public svg_discanddrumfilter()
		{
			// 999 by 932 covers every point in Paint. The largest x is 970, the largest y is 904,
			// and both the smallest x and the smallest y are 28.
			this._originalsize.Width =999F;
			this._originalsize.Height =932F;
			// The display size starts out equal to the original size, so the two agree until other
			// code changes the display size.
			this._displaysize.Width =this._originalsize.Width;
			this._displaysize.Height =this._originalsize.Height;
		}
	}
}
