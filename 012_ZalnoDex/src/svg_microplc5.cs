/*
 * Paints one fixed vector picture onto a GDI+ Graphics surface as a sequence of filled and
 * outlined polygons with hard-coded coordinates. Paint reuses four instance fields (_b, _p, _fm,
 * _pointfs) in every block: it sets the brush colour, pen colour and width, fill mode and a new
 * point array, then fills and outlines that polygon. Later blocks paint over earlier ones, so the
 * order of the blocks sets which shapes stay visible. The constructor records a 999 by 690 canvas
 * size that encloses every coordinate used. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Overrides the three paint hooks of SVG and sets the canvas size in its constructor; it
	/// declares no fields of its own and uses the brush, pen, fill mode and point-array fields it
	/// inherits.
	/// </summary>
	public class svg_microplc5 : SVG
	{
		/// <summary>
		/// Draws every shape in a fixed order on each call and reads no input other than the
		/// Graphics passed in. Each block overwrites all four shared fields before it uses them, so
		/// no block depends on values left by an earlier block. The fields keep the values from the
		/// last block after the method returns.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// ARGB with alpha 255 gives an opaque fill; equal R, G and B values give a grey, here
			// 51 on the 0–255 scale. The pen is black and 2 units wide for the outline.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			// For a simple polygon whose edges do not cross, Winding and Alternate fill the same
			// area. The choice would only matter for a self-intersecting outline.
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// The last point repeats the first. FillPolygon and DrawPolygon close the outline by
			// themselves, so the repeat only adds a zero-length closing edge and leaves the shape
			// unchanged.
			_pointfs[0]=new PointF(878f,662f);
			_pointfs[1]=new PointF(878f,94f);
			_pointfs[2]=new PointF(970f,28f);
			_pointfs[3]=new PointF(970f,598f);
			_pointfs[4]=new PointF(878f,662f);
			// The fill is drawn first and the outline second, so the 2-unit border stays on top of
			// the fill's edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Slanted band along the top from x 52 to 970, y 28 to 94. Its right edge
			// (970,28)–(878,94) meets the top of the first parallelogram, so the two shapes share
			// a corner near (878,94).
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(52f,92f);
			_pointfs[1]=new PointF(146f,28f);
			_pointfs[2]=new PointF(970f,28f);
			_pointfs[3]=new PointF(878f,94f);
			_pointfs[4]=new PointF(52f,92f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Rectangle from (52,92) to (882,662). It is painted after the right-hand
			// parallelogram, whose left edge is at x 878, so its right edge at 882 covers a 4-unit
			// strip of that shape and hides the seam.
			_b.Color = Color.FromArgb(255,51,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(52f,92f);
			_pointfs[1]=new PointF(882f,92f);
			_pointfs[2]=new PointF(882f,662f);
			_pointfs[3]=new PointF(52f,662f);
			_pointfs[4]=new PointF(52f,92f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Trapezoid for y 532 to 585. The top edge runs 30–859 and the bottom edge 52–882, so
			// both sides lean right by 22–23 units over 53 units of height.
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(30f,532f);
			_pointfs[1]=new PointF(859f,532f);
			_pointfs[2]=new PointF(882f,585f);
			_pointfs[3]=new PointF(52f,585f);
			_pointfs[4]=new PointF(30f,532f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Mirror of the previous trapezoid for y 169 to 221. The top edge runs 52–882 and the
			// bottom edge 30–859, so it leans the other way and its lower edge meets the rectangle
			// drawn next at y 221.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(52f,169f);
			_pointfs[1]=new PointF(882f,169f);
			_pointfs[2]=new PointF(859f,221f);
			_pointfs[3]=new PointF(30f,221f);
			_pointfs[4]=new PointF(52f,169f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Rectangle 28–857 by 221–532. It fills the height between the two trapezoids exactly:
			// the upper one ends at y 221 and the lower one starts at y 532.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,221f);
			_pointfs[1]=new PointF(857f,221f);
			_pointfs[2]=new PointF(857f,532f);
			_pointfs[3]=new PointF(28f,532f);
			_pointfs[4]=new PointF(28f,221f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The lightest large shape (grey 204). It is painted after the 28–857 rectangle, so it
			// sits on top of it.
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			// 22 points outline a rectangle from x 208 to 675 and y 272 to 481 whose corners are
			// rounded by short runs of points. For example, the top-right corner goes (650,272) →
			// (673,289) → (674,294) → (675,299) → (675,302) before the straight right edge. The
			// first and last points are both (235,272).
			_pointfs=new PointF[22];
			_pointfs[0]=new PointF(235f,272f);
			_pointfs[1]=new PointF(250f,272f);
			_pointfs[2]=new PointF(264f,272f);
			_pointfs[3]=new PointF(279f,272f);
			_pointfs[4]=new PointF(650f,272f);
			_pointfs[5]=new PointF(673f,289f);
			_pointfs[6]=new PointF(674f,294f);
			_pointfs[7]=new PointF(675f,299f);
			_pointfs[8]=new PointF(675f,302f);
			_pointfs[9]=new PointF(675f,455f);
			_pointfs[10]=new PointF(659f,479f);
			_pointfs[11]=new PointF(655f,480f);
			_pointfs[12]=new PointF(650f,481f);
			_pointfs[13]=new PointF(635f,481f);
			_pointfs[14]=new PointF(235f,481f);
			_pointfs[15]=new PointF(211f,464f);
			_pointfs[16]=new PointF(209f,460f);
			_pointfs[17]=new PointF(208f,455f);
			_pointfs[18]=new PointF(208f,451f);
			_pointfs[19]=new PointF(208f,299f);
			_pointfs[20]=new PointF(225f,274f);
			_pointfs[21]=new PointF(235f,272f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Right panel 701–857 by 248–506. It keeps the grey 102 of the larger rectangle, so it
			// shows only through its black outline. Its vertical span 248–506 sits 27 units inside
			// the 221–532 rectangle at both top and bottom.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(701f,248f);
			_pointfs[1]=new PointF(857f,248f);
			_pointfs[2]=new PointF(857f,506f);
			_pointfs[3]=new PointF(701f,506f);
			_pointfs[4]=new PointF(701f,248f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Left panel 28–184 by 248–506. It spans the same rows as the right panel and is 156
			// units wide on each side: 857−701 on the right, 184−28 on the left.
			_b.Color = Color.FromArgb(255,102,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,248f);
			_pointfs[1]=new PointF(184f,248f);
			_pointfs[2]=new PointF(184f,506f);
			_pointfs[3]=new PointF(28f,506f);
			_pointfs[4]=new PointF(28f,248f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Very dark rectangle (grey 25) from x 28 to 150 and y 280 to 474. It lies inside the
			// left panel and shares that panel's left edge at x 28.
			_b.Color = Color.FromArgb(255,25,25,25);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(28f,280f);
			_pointfs[1]=new PointF(150f,280f);
			_pointfs[2]=new PointF(150f,474f);
			_pointfs[3]=new PointF(28f,474f);
			_pointfs[4]=new PointF(28f,280f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Light bar 20 units wide (92–112) running y 299 to 455, drawn on top of the dark
			// rectangle. It uses the same top and bottom y values as the straight sides of the
			// rounded shape above.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(92f,299f);
			_pointfs[1]=new PointF(112f,299f);
			_pointfs[2]=new PointF(112f,455f);
			_pointfs[3]=new PointF(92f,455f);
			_pointfs[4]=new PointF(92f,299f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A second, narrower bar 8 units wide (131–139) over the same rows, 19 units to the
			// right of the first bar.
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(131f,299f);
			_pointfs[1]=new PointF(139f,299f);
			_pointfs[2]=new PointF(139f,455f);
			_pointfs[3]=new PointF(131f,455f);
			_pointfs[4]=new PointF(131f,299f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Near-white parallelogram on the right slanted face, x 891 to 931. Each vertical edge
			// is 340 units long: 543−203 on the left and 511−171 on the right.
			_b.Color = Color.FromArgb(255,229,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen of width 0 makes GDI+ draw a one-pixel line whatever the scale, so this
			// outline stays thin while the other shapes' borders scale with the 2-unit width.
			_p.Width=0f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(891f,543f);
			_pointfs[1]=new PointF(891f,203f);
			_pointfs[2]=new PointF(931f,171f);
			_pointfs[3]=new PointF(931f,511f);
			_pointfs[4]=new PointF(891f,543f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The brush and pen are both black here, so the outline adds no visible border of
			// another colour and only extends the shape by the pen width.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			// Each black sliver in this row joins y 56 to y 82 and leans left by about 41 units.
			// This one spans 148–156 at the top and 107–114 at the bottom. The next block starts
			// about 32 units further right, at 180–188.
			_pointfs[0]=new PointF(156f,56f);
			_pointfs[1]=new PointF(114f,82f);
			_pointfs[2]=new PointF(107f,82f);
			_pointfs[3]=new PointF(148f,56f);
			_pointfs[4]=new PointF(156f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(188f,56f);
			_pointfs[1]=new PointF(146f,82f);
			_pointfs[2]=new PointF(139f,82f);
			_pointfs[3]=new PointF(180f,56f);
			_pointfs[4]=new PointF(188f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(218f,56f);
			_pointfs[1]=new PointF(176f,82f);
			_pointfs[2]=new PointF(172f,82f);
			_pointfs[3]=new PointF(210f,56f);
			_pointfs[4]=new PointF(218f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(250f,56f);
			_pointfs[1]=new PointF(208f,82f);
			_pointfs[2]=new PointF(203f,82f);
			_pointfs[3]=new PointF(244f,56f);
			_pointfs[4]=new PointF(250f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The row skips a slot here. The previous sliver ends at 250 and this one starts at
			// 338, about 96 units later, which is three times the usual spacing of about 32.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(346f,56f);
			_pointfs[1]=new PointF(304f,82f);
			_pointfs[2]=new PointF(297f,82f);
			_pointfs[3]=new PointF(338f,56f);
			_pointfs[4]=new PointF(346f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(378f,56f);
			_pointfs[1]=new PointF(336f,82f);
			_pointfs[2]=new PointF(331f,82f);
			_pointfs[3]=new PointF(372f,56f);
			_pointfs[4]=new PointF(378f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(412f,56f);
			_pointfs[1]=new PointF(370f,82f);
			_pointfs[2]=new PointF(363f,82f);
			_pointfs[3]=new PointF(404f,56f);
			_pointfs[4]=new PointF(412f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(442f,56f);
			_pointfs[1]=new PointF(402f,82f);
			_pointfs[2]=new PointF(395f,82f);
			_pointfs[3]=new PointF(434f,56f);
			_pointfs[4]=new PointF(442f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(474f,56f);
			_pointfs[1]=new PointF(432f,82f);
			_pointfs[2]=new PointF(425f,82f);
			_pointfs[3]=new PointF(466f,56f);
			_pointfs[4]=new PointF(474f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(506f,56f);
			_pointfs[1]=new PointF(464f,82f);
			_pointfs[2]=new PointF(459f,82f);
			_pointfs[3]=new PointF(500f,56f);
			_pointfs[4]=new PointF(506f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(539f,56f);
			_pointfs[1]=new PointF(498f,82f);
			_pointfs[2]=new PointF(491f,82f);
			_pointfs[3]=new PointF(532f,56f);
			_pointfs[4]=new PointF(539f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(570f,56f);
			_pointfs[1]=new PointF(528f,82f);
			_pointfs[2]=new PointF(523f,82f);
			_pointfs[3]=new PointF(564f,56f);
			_pointfs[4]=new PointF(570f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(602f,56f);
			_pointfs[1]=new PointF(560f,82f);
			_pointfs[2]=new PointF(553f,82f);
			_pointfs[3]=new PointF(594f,56f);
			_pointfs[4]=new PointF(602f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(633f,56f);
			_pointfs[1]=new PointF(592f,82f);
			_pointfs[2]=new PointF(586f,82f);
			_pointfs[3]=new PointF(628f,56f);
			_pointfs[4]=new PointF(633f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(667f,56f);
			_pointfs[1]=new PointF(626f,82f);
			_pointfs[2]=new PointF(619f,82f);
			_pointfs[3]=new PointF(660f,56f);
			_pointfs[4]=new PointF(667f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(697f,56f);
			_pointfs[1]=new PointF(656f,82f);
			_pointfs[2]=new PointF(650f,82f);
			_pointfs[3]=new PointF(690f,56f);
			_pointfs[4]=new PointF(697f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The row skips again: the previous sliver tops out at 697 and this one at 777, a step
			// of 80 instead of about 32.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(777f,56f);
			_pointfs[1]=new PointF(737f,82f);
			_pointfs[2]=new PointF(730f,82f);
			_pointfs[3]=new PointF(771f,56f);
			_pointfs[4]=new PointF(777f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(809f,56f);
			_pointfs[1]=new PointF(767f,82f);
			_pointfs[2]=new PointF(763f,82f);
			_pointfs[3]=new PointF(801f,56f);
			_pointfs[4]=new PointF(809f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(840f,56f);
			_pointfs[1]=new PointF(801f,82f);
			_pointfs[2]=new PointF(795f,82f);
			_pointfs[3]=new PointF(835f,56f);
			_pointfs[4]=new PointF(840f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(874f,56f);
			_pointfs[1]=new PointF(833f,82f);
			_pointfs[2]=new PointF(826f,82f);
			_pointfs[3]=new PointF(867f,56f);
			_pointfs[4]=new PointF(874f,56f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// A second row of slivers starts here, higher up, joining y 33 to y 52 and leaning
			// left by about 30 units. This one spans 184–189 at the top and 156–159 at the bottom.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(189f,33f);
			_pointfs[1]=new PointF(159f,52f);
			_pointfs[2]=new PointF(156f,52f);
			_pointfs[3]=new PointF(184f,33f);
			_pointfs[4]=new PointF(189f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(221f,33f);
			_pointfs[1]=new PointF(191f,52f);
			_pointfs[2]=new PointF(188f,52f);
			_pointfs[3]=new PointF(216f,33f);
			_pointfs[4]=new PointF(221f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(252f,33f);
			_pointfs[1]=new PointF(223f,52f);
			_pointfs[2]=new PointF(218f,52f);
			_pointfs[3]=new PointF(248f,33f);
			_pointfs[4]=new PointF(252f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(285f,33f);
			_pointfs[1]=new PointF(253f,52f);
			_pointfs[2]=new PointF(250f,52f);
			_pointfs[3]=new PointF(282f,33f);
			_pointfs[4]=new PointF(285f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// This row also skips slots. The step from the previous sliver's top at 285 to this
			// one at 379 is 94 units instead of about 32, leaving a gap near the one in the lower
			// row between 250 and 338.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(379f,33f);
			_pointfs[1]=new PointF(351f,52f);
			_pointfs[2]=new PointF(346f,52f);
			_pointfs[3]=new PointF(376f,33f);
			_pointfs[4]=new PointF(379f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(413f,33f);
			_pointfs[1]=new PointF(381f,52f);
			_pointfs[2]=new PointF(378f,52f);
			_pointfs[3]=new PointF(408f,33f);
			_pointfs[4]=new PointF(413f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(445f,33f);
			_pointfs[1]=new PointF(415f,52f);
			_pointfs[2]=new PointF(412f,52f);
			_pointfs[3]=new PointF(440f,33f);
			_pointfs[4]=new PointF(445f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(475f,33f);
			_pointfs[1]=new PointF(447f,52f);
			_pointfs[2]=new PointF(442f,52f);
			_pointfs[3]=new PointF(472f,33f);
			_pointfs[4]=new PointF(475f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(507f,33f);
			_pointfs[1]=new PointF(479f,52f);
			_pointfs[2]=new PointF(474f,52f);
			_pointfs[3]=new PointF(502f,33f);
			_pointfs[4]=new PointF(507f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(541f,33f);
			_pointfs[1]=new PointF(509f,52f);
			_pointfs[2]=new PointF(506f,52f);
			_pointfs[3]=new PointF(536f,33f);
			_pointfs[4]=new PointF(541f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(573f,33f);
			_pointfs[1]=new PointF(543f,52f);
			_pointfs[2]=new PointF(539f,52f);
			_pointfs[3]=new PointF(568f,33f);
			_pointfs[4]=new PointF(573f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(603f,33f);
			_pointfs[1]=new PointF(575f,52f);
			_pointfs[2]=new PointF(570f,52f);
			_pointfs[3]=new PointF(600f,33f);
			_pointfs[4]=new PointF(603f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(635f,33f);
			_pointfs[1]=new PointF(607f,52f);
			_pointfs[2]=new PointF(602f,52f);
			_pointfs[3]=new PointF(630f,33f);
			_pointfs[4]=new PointF(635f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(669f,33f);
			_pointfs[1]=new PointF(637f,52f);
			_pointfs[2]=new PointF(633f,52f);
			_pointfs[3]=new PointF(664f,33f);
			_pointfs[4]=new PointF(669f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(701f,33f);
			_pointfs[1]=new PointF(671f,52f);
			_pointfs[2]=new PointF(667f,52f);
			_pointfs[3]=new PointF(696f,33f);
			_pointfs[4]=new PointF(701f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(731f,33f);
			_pointfs[1]=new PointF(703f,52f);
			_pointfs[2]=new PointF(697f,52f);
			_pointfs[3]=new PointF(728f,33f);
			_pointfs[4]=new PointF(731f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Here the top jumps from 731 to 810, the same kind of gap as in the lower row between
			// 697 and 777.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(810f,33f);
			_pointfs[1]=new PointF(782f,52f);
			_pointfs[2]=new PointF(777f,52f);
			_pointfs[3]=new PointF(807f,33f);
			_pointfs[4]=new PointF(810f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(844f,33f);
			_pointfs[1]=new PointF(814f,52f);
			_pointfs[2]=new PointF(809f,52f);
			_pointfs[3]=new PointF(839f,33f);
			_pointfs[4]=new PointF(844f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(876f,33f);
			_pointfs[1]=new PointF(844f,52f);
			_pointfs[2]=new PointF(840f,52f);
			_pointfs[3]=new PointF(871f,33f);
			_pointfs[4]=new PointF(876f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// The last sliver of this row reaches x 908, past the rectangle's right edge at 882,
			// into the area above the right-hand parallelogram.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(908f,33f);
			_pointfs[1]=new PointF(878f,52f);
			_pointfs[2]=new PointF(874f,52f);
			_pointfs[3]=new PointF(903f,33f);
			_pointfs[4]=new PointF(908f,33f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Black quadrilateral on the right slanted face, drawn last so it stays on top. Its
			// left edge runs from y 566 to 622 at x 891 and its right edge from 519 to 579 at x
			// 959, so it slopes with the face.
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width=2f;
			_fm=FillMode.Winding;
			_pointfs=new PointF[5];
			_pointfs[0]=new PointF(891f,622f);
			_pointfs[1]=new PointF(959f,579f);
			_pointfs[2]=new PointF(959f,519f);
			_pointfs[3]=new PointF(891f,566f);
			_pointfs[4]=new PointF(891f,622f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Paint sets no transform of its own. This call clears any world transform the caller
			// applied to g, so later drawing on the same Graphics starts from the identity
			// transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override, so the alternate paint hook draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Empty override, so the special paint hook draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets the canvas size that the hard-coded coordinates are laid out in. Paint does not
		/// read these fields.
		/// </summary>
		public svg_microplc5()
		{
			// The size encloses every point used in Paint: the largest x is 970 and the largest y
			// is 662, leaving 29 and 28 units of margin.
			_originalsize.Width=999f;
			_originalsize.Height=690f;
			// The display size starts equal to the original size, a 1:1 ratio until something else
			// assigns it.
			_displaysize.Width=_originalsize.Width;
			_displaysize.Height=_originalsize.Height;
		}
	}
}
