/*
 * Draws a fixed vector picture with GDI+: a tall box with a front face, a slanted right face and a
 * top, shaded bands inside the front face, a ladder on the front and another on the right face,
 * four ledges with railings, and railings around the top. Paint reuses the inherited brush, pen,
 * fill mode and point-array fields for one shape after another and resets their values before
 * every shape. Shapes are painted back to front, and later ones cover earlier ones, so the order
 * of the blocks is part of the image. The constructor sets a 310 by 999 size that every coordinate
 * fits inside.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Drawable whose picture is hard-coded in Paint; PaintAlter and PaintSpecial draw nothing, and
	/// the constructor only records the picture's size.
	/// </summary>
	public class svg_processcolumn5 : SVG
	{

		/// <summary>
		/// Builds each shape into _pointfs and draws it straight away with the shared _b brush and
		/// _p pen, so the last shape drawn wins wherever two overlap. Closed shapes go through
		/// FillPolygon then DrawPolygon, and open strokes go through DrawLines. Coordinates are
		/// absolute in a 310 by 999 space: x runs from 28 to 282 and y from 28 to 970.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// 
			// path5743
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			// Because _p is shared, its state at entry is whatever the previous drawing left
			// behind. After an earlier Paint call it is still the 2-wide yellow pen from the last
			// railing, so this block must set both color and width before it outlines anything.
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			// Winding and Alternate fill these simple polygons the same way, since none of them
			// crosses itself; the mode only matters if a self-crossing outline is added.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated per shape so each polygon has exactly the number of points
			// it needs. The fifth point repeats the first; DrawPolygon closes the outline on its
			// own, so the repeat only adds a zero-length closing edge.
			_pointfs = new System.Drawing.PointF[5];
			// Right face: a parallelogram from x 204 to 282. Its top edge climbs from y 91 to 52
			// and its bottom edge from 970 to 917, so both slope up by 39 over 78, a rise of one
			// pixel for every two pixels to the right.
			_pointfs[0] = new System.Drawing.PointF(204, 91);
			_pointfs[1] = new System.Drawing.PointF(204, 970);
			_pointfs[2] = new System.Drawing.PointF(282, 917);
			_pointfs[3] = new System.Drawing.PointF(282, 52);
			_pointfs[4] = new System.Drawing.PointF(204, 91);
			// Filling before outlining keeps the 2-wide black border on top of the fill; swapping
			// the two calls would let the fill cover the inner half of the stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path5756
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Top face: it joins the right face's top edge (204,91)-(282,52) to a back edge at y
			// 52 and the front face's top at y 91. The left edge goes from (48,91) to (145,52),
			// the same 39-pixel rise as the right face, spread over 97 pixels.
			_pointfs[0] = new System.Drawing.PointF(204, 91);
			_pointfs[1] = new System.Drawing.PointF(282, 52);
			_pointfs[2] = new System.Drawing.PointF(145, 52);
			_pointfs[3] = new System.Drawing.PointF(48, 91);
			_pointfs[4] = new System.Drawing.PointF(204, 91);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path5768
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Front face: the rectangle x 48 to 204, y 91 to 970. It is drawn after the side and
			// top faces, so its border overlaps theirs along x 204 and y 91.
			_pointfs[0] = new System.Drawing.PointF(48, 91);
			_pointfs[1] = new System.Drawing.PointF(48, 970);
			_pointfs[2] = new System.Drawing.PointF(204, 970);
			_pointfs[3] = new System.Drawing.PointF(204, 91);
			_pointfs[4] = new System.Drawing.PointF(48, 91);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path5790
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A zero-width GDI+ pen draws a one-pixel line whatever the scale, so these inner
			// bands get a hairline border instead of the 2-wide outline used on the box faces.
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First shaded band, inset 5 pixels from the front face (x 53 to 199, bottom at 965).
			// Its top slopes from y 428 at the left to 375 at the right.
			_pointfs[0] = new System.Drawing.PointF(53, 428);
			_pointfs[1] = new System.Drawing.PointF(53, 965);
			_pointfs[2] = new System.Drawing.PointF(199, 965);
			_pointfs[3] = new System.Drawing.PointF(199, 375);
			_pointfs[4] = new System.Drawing.PointF(53, 428);
			// The three bands share the same bottom and sides and differ only in their top edge.
			// Each later, darker band is painted over the lower part of the one before, which
			// produces stepped shading.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path5796
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Second band, color 191: its top runs from 736 down to 682, about 54 pixels of drop
			// across the 146-pixel width, like the first band.
			_pointfs[0] = new System.Drawing.PointF(53, 736);
			_pointfs[1] = new System.Drawing.PointF(53, 965);
			_pointfs[2] = new System.Drawing.PointF(199, 965);
			_pointfs[3] = new System.Drawing.PointF(199, 682);
			_pointfs[4] = new System.Drawing.PointF(53, 736);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path5802
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Third band, color 178. Traced at x 53: y 428 to 736 stays 204, 736 to 877 shows 191,
			// and 877 to 965 shows 178. Moving any of these blocks earlier would let a lighter
			// band cover a darker one.
			_pointfs[0] = new System.Drawing.PointF(53, 877);
			_pointfs[1] = new System.Drawing.PointF(53, 965);
			_pointfs[2] = new System.Drawing.PointF(199, 965);
			_pointfs[3] = new System.Drawing.PointF(199, 824);
			_pointfs[4] = new System.Drawing.PointF(53, 877);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Start of the front ladder's rungs: 24-pixel horizontal strokes from x 101 to 77,
			// spaced roughly 20 pixels apart from y 439 to 960. The brush color set in these
			// blocks is not read by DrawLines; only the pen reaches the output.
			_pointfs[0] = new System.Drawing.PointF(101, 439);
			_pointfs[1] = new System.Drawing.PointF(77, 439);
			// With two points DrawLines strokes a single segment; a longer array would draw a
			// connected polyline through every point in order.
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 519);
			_pointfs[1] = new System.Drawing.PointF(77, 519);
			// The rungs are not in top-to-bottom order. They share one pen and do not overlap, so
			// their order among themselves does not change the picture; only their order relative
			// to the ledges does.
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 600);
			_pointfs[1] = new System.Drawing.PointF(77, 600);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 680);
			_pointfs[1] = new System.Drawing.PointF(77, 680);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 760);
			_pointfs[1] = new System.Drawing.PointF(77, 760);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 840);
			_pointfs[1] = new System.Drawing.PointF(77, 840);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The rung at 459 sits just above the 462-to-472 top face of the middle ledge, so it
			// stays visible after the ledge is painted.
			_pointfs[0] = new System.Drawing.PointF(101, 459);
			_pointfs[1] = new System.Drawing.PointF(77, 459);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 539);
			_pointfs[1] = new System.Drawing.PointF(77, 539);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 620);
			_pointfs[1] = new System.Drawing.PointF(77, 620);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 700);
			_pointfs[1] = new System.Drawing.PointF(77, 700);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 780);
			_pointfs[1] = new System.Drawing.PointF(77, 780);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 860);
			_pointfs[1] = new System.Drawing.PointF(77, 860);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The rung at 479 falls inside the ledge front from y 472 to 487 and x 28 to 214,
			// which is filled later, so it ends up hidden. Moving the ledge blocks before the
			// ladder would expose it.
			_pointfs[0] = new System.Drawing.PointF(101, 479);
			_pointfs[1] = new System.Drawing.PointF(77, 479);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 559);
			_pointfs[1] = new System.Drawing.PointF(77, 559);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 639);
			_pointfs[1] = new System.Drawing.PointF(77, 639);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 720);
			_pointfs[1] = new System.Drawing.PointF(77, 720);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 800);
			_pointfs[1] = new System.Drawing.PointF(77, 800);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 880);
			_pointfs[1] = new System.Drawing.PointF(77, 880);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 499);
			_pointfs[1] = new System.Drawing.PointF(77, 499);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 579);
			_pointfs[1] = new System.Drawing.PointF(77, 579);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The rung at 659 is likewise covered by the ledge front spanning y 648 to 663.
			_pointfs[0] = new System.Drawing.PointF(101, 659);
			_pointfs[1] = new System.Drawing.PointF(77, 659);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 740);
			_pointfs[1] = new System.Drawing.PointF(77, 740);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The rung at 820 lies under the lowest ledge's front (y 819 to 833, x 28 to 121),
			// which is painted afterwards.
			_pointfs[0] = new System.Drawing.PointF(101, 820);
			_pointfs[1] = new System.Drawing.PointF(77, 820);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 900);
			_pointfs[1] = new System.Drawing.PointF(77, 900);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The last three rungs are drawn at 920, 960 and 940, out of order. The 960 rung sits
			// 10 pixels above the front face's bottom edge at 970.
			_pointfs[0] = new System.Drawing.PointF(101, 920);
			_pointfs[1] = new System.Drawing.PointF(77, 920);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 960);
			_pointfs[1] = new System.Drawing.PointF(77, 960);
			g.DrawLines(_p, _pointfs);
			// 
			// path4239
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(101, 940);
			_pointfs[1] = new System.Drawing.PointF(77, 940);
			g.DrawLines(_p, _pointfs);
			// 
			// path4241
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Left rail of the front ladder, the full height from y 428 to 970 at x 77. The ledge
			// faces painted later cut it into visible pieces between the ledges.
			_pointfs[0] = new System.Drawing.PointF(77, 428);
			_pointfs[1] = new System.Drawing.PointF(77, 970);
			g.DrawLines(_p, _pointfs);
			// 
			// path4241
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Right rail at x 101, given bottom to top; for a single straight segment the point
			// order does not change the stroke.
			_pointfs[0] = new System.Drawing.PointF(101, 970);
			_pointfs[1] = new System.Drawing.PointF(101, 428);
			g.DrawLines(_p, _pointfs);
			// 
			// path4243
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Top of the lowest ledge: a parallelogram only 93 pixels wide, from y 809 to 819. It
			// leans right by about 20 pixels over its 10-pixel depth, the same lean as the upper
			// ledges' edges.
			_pointfs[0] = new System.Drawing.PointF(28, 819);
			_pointfs[1] = new System.Drawing.PointF(121, 819);
			_pointfs[2] = new System.Drawing.PointF(140, 809);
			_pointfs[3] = new System.Drawing.PointF(48, 809);
			_pointfs[4] = new System.Drawing.PointF(28, 819);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4247
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Top of a full ledge, 7 points with the last closing. The back edge runs at y 624 for
			// x 233 to 263, then steps diagonally to y 638 at x 204 and stays there to x 48. That
			// leaves the face 10 deep across the front face and 24 deep past the right face.
			_pointfs[0] = new System.Drawing.PointF(28, 648);
			_pointfs[1] = new System.Drawing.PointF(214, 648);
			_pointfs[2] = new System.Drawing.PointF(263, 624);
			_pointfs[3] = new System.Drawing.PointF(233, 624);
			_pointfs[4] = new System.Drawing.PointF(204, 638);
			_pointfs[5] = new System.Drawing.PointF(48, 638);
			_pointfs[6] = new System.Drawing.PointF(28, 648);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4253
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Same outline as the 648 ledge, shifted up 176 pixels to the front edge at y 472.
			_pointfs[0] = new System.Drawing.PointF(28, 472);
			_pointfs[1] = new System.Drawing.PointF(214, 472);
			_pointfs[2] = new System.Drawing.PointF(263, 448);
			_pointfs[3] = new System.Drawing.PointF(233, 448);
			_pointfs[4] = new System.Drawing.PointF(204, 462);
			_pointfs[5] = new System.Drawing.PointF(48, 462);
			_pointfs[6] = new System.Drawing.PointF(28, 472);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4259
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Same outline again, shifted up 171 pixels from the 472 ledge to the front edge at y
			// 301.
			_pointfs[0] = new System.Drawing.PointF(28, 301);
			_pointfs[1] = new System.Drawing.PointF(214, 301);
			_pointfs[2] = new System.Drawing.PointF(263, 277);
			_pointfs[3] = new System.Drawing.PointF(233, 277);
			_pointfs[4] = new System.Drawing.PointF(204, 291);
			_pointfs[5] = new System.Drawing.PointF(48, 291);
			_pointfs[6] = new System.Drawing.PointF(28, 301);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4359
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Right side of the lowest ledge, from x 121 to 140: its right edge spans 809 to 824,
			// and it meets the ledge top at (121,819) and (140,809).
			_pointfs[0] = new System.Drawing.PointF(121, 833);
			_pointfs[1] = new System.Drawing.PointF(140, 824);
			_pointfs[2] = new System.Drawing.PointF(140, 809);
			_pointfs[3] = new System.Drawing.PointF(121, 819);
			_pointfs[4] = new System.Drawing.PointF(121, 833);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4363
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Right side of the 648 ledge: it runs from the front corner (214,648) to (263,624) on
			// top and from (214,663) to (263,634) underneath, 15 tall at the front and 10 at the
			// back.
			_pointfs[0] = new System.Drawing.PointF(214, 663);
			_pointfs[1] = new System.Drawing.PointF(263, 634);
			_pointfs[2] = new System.Drawing.PointF(263, 624);
			_pointfs[3] = new System.Drawing.PointF(214, 648);
			_pointfs[4] = new System.Drawing.PointF(214, 663);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4371
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Same side face for the 472 ledge, 176 pixels higher.
			_pointfs[0] = new System.Drawing.PointF(214, 487);
			_pointfs[1] = new System.Drawing.PointF(263, 458);
			_pointfs[2] = new System.Drawing.PointF(263, 448);
			_pointfs[3] = new System.Drawing.PointF(214, 472);
			_pointfs[4] = new System.Drawing.PointF(214, 487);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4359
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Same side face for the 301 ledge, 171 pixels above the 472 one.
			_pointfs[0] = new System.Drawing.PointF(214, 316);
			_pointfs[1] = new System.Drawing.PointF(263, 287);
			_pointfs[2] = new System.Drawing.PointF(263, 277);
			_pointfs[3] = new System.Drawing.PointF(214, 301);
			_pointfs[4] = new System.Drawing.PointF(214, 316);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Start of the right-face ladder in a darker amber pen. Each rung runs from x 209 up
			// to x 233 and rises 15 pixels, so the rungs slant upward across the right face.
			_pointfs[0] = new System.Drawing.PointF(209, 153);
			_pointfs[1] = new System.Drawing.PointF(233, 138);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 233);
			_pointfs[1] = new System.Drawing.PointF(233, 218);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 313);
			_pointfs[1] = new System.Drawing.PointF(233, 298);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 393);
			_pointfs[1] = new System.Drawing.PointF(233, 378);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Rungs on the right face start at y 95 and repeat about every 20 pixels down to 453,
			// again in no vertical order.
			_pointfs[0] = new System.Drawing.PointF(209, 95);
			_pointfs[1] = new System.Drawing.PointF(233, 81);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 172);
			_pointfs[1] = new System.Drawing.PointF(233, 158);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 253);
			_pointfs[1] = new System.Drawing.PointF(233, 238);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 333);
			_pointfs[1] = new System.Drawing.PointF(233, 318);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 413);
			_pointfs[1] = new System.Drawing.PointF(233, 398);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 112);
			_pointfs[1] = new System.Drawing.PointF(233, 97);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 192);
			_pointfs[1] = new System.Drawing.PointF(233, 178);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 273);
			_pointfs[1] = new System.Drawing.PointF(233, 258);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 353);
			_pointfs[1] = new System.Drawing.PointF(233, 338);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 433);
			_pointfs[1] = new System.Drawing.PointF(233, 418);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 132);
			_pointfs[1] = new System.Drawing.PointF(233, 117);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 212);
			_pointfs[1] = new System.Drawing.PointF(233, 198);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 293);
			_pointfs[1] = new System.Drawing.PointF(233, 278);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 373);
			_pointfs[1] = new System.Drawing.PointF(233, 358);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(209, 453);
			_pointfs[1] = new System.Drawing.PointF(233, 438);
			g.DrawLines(_p, _pointfs);
			// 
			// path4276
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Right rail of the side ladder at x 233. It starts at 77, about where the right
			// face's top edge crosses that x, since 91 minus 39×29/78 is roughly 76.5, and it ends
			// at 453.
			_pointfs[0] = new System.Drawing.PointF(233, 77);
			_pointfs[1] = new System.Drawing.PointF(233, 453);
			g.DrawLines(_p, _pointfs);
			// 
			// path4278
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Left rail at x 209, from 462 up to 86; near 86 it meets the right face's top edge,
			// which is about 88.5 at this x.
			_pointfs[0] = new System.Drawing.PointF(209, 462);
			_pointfs[1] = new System.Drawing.PointF(209, 86);
			g.DrawLines(_p, _pointfs);
			// 
			// path4263
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Front of the 301 ledge, a 186 by 15 rectangle. It is painted after the side ladder,
			// so it covers the rung ends that enter x 209 to 214 between y 301 and 316, such as
			// the rung starting at (209,313).
			_pointfs[0] = new System.Drawing.PointF(28, 301);
			_pointfs[1] = new System.Drawing.PointF(214, 301);
			_pointfs[2] = new System.Drawing.PointF(214, 316);
			_pointfs[3] = new System.Drawing.PointF(28, 316);
			_pointfs[4] = new System.Drawing.PointF(28, 301);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4296
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Front of the 472 ledge, 186 by 15. It covers the front-ladder rung at 479 and the
			// rail pieces behind it.
			_pointfs[0] = new System.Drawing.PointF(28, 472);
			_pointfs[1] = new System.Drawing.PointF(214, 472);
			_pointfs[2] = new System.Drawing.PointF(214, 487);
			_pointfs[3] = new System.Drawing.PointF(28, 487);
			_pointfs[4] = new System.Drawing.PointF(28, 472);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4300
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Front of the 648 ledge. It covers the rung at 659 and the stretch of both front
			// rails between 648 and 663.
			_pointfs[0] = new System.Drawing.PointF(28, 648);
			_pointfs[1] = new System.Drawing.PointF(214, 648);
			_pointfs[2] = new System.Drawing.PointF(214, 663);
			_pointfs[3] = new System.Drawing.PointF(28, 663);
			_pointfs[4] = new System.Drawing.PointF(28, 648);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path5056
			// 
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Front of the lowest ledge: 93 wide and 14 tall, matching the narrower top face above
			// it.
			_pointfs[0] = new System.Drawing.PointF(28, 819);
			_pointfs[1] = new System.Drawing.PointF(121, 819);
			_pointfs[2] = new System.Drawing.PointF(121, 833);
			_pointfs[3] = new System.Drawing.PointF(28, 833);
			_pointfs[4] = new System.Drawing.PointF(28, 819);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// 
			// path4314
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Railing post at the back corner of the 648 ledge's side, 35 tall from 624 to 589.
			_pointfs[0] = new System.Drawing.PointF(263, 624);
			_pointfs[1] = new System.Drawing.PointF(263, 589);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Side top rail: from above the front corner at (214,614) back to the post top at
			// (263,589), then left to x 233. The start point matches the front railing's top rail
			// at y 614, so the two rails meet at the corner.
			_pointfs[0] = new System.Drawing.PointF(214, 614);
			_pointfs[1] = new System.Drawing.PointF(263, 589);
			_pointfs[2] = new System.Drawing.PointF(233, 589);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Side middle rail from (214,633), at the same height as the front middle rail drawn
			// later at y 633.
			_pointfs[0] = new System.Drawing.PointF(214, 633);
			_pointfs[1] = new System.Drawing.PointF(263, 609);
			_pointfs[2] = new System.Drawing.PointF(233, 609);
			g.DrawLines(_p, _pointfs);
			// 
			// path4324
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Side post for the 472 ledge, from 448 up to 414.
			_pointfs[0] = new System.Drawing.PointF(263, 448);
			_pointfs[1] = new System.Drawing.PointF(263, 414);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Its side rails start at (214,438) and (214,458), matching the heights of that
			// ledge's front rails.
			_pointfs[0] = new System.Drawing.PointF(214, 438);
			_pointfs[1] = new System.Drawing.PointF(263, 414);
			_pointfs[2] = new System.Drawing.PointF(233, 414);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(214, 458);
			_pointfs[1] = new System.Drawing.PointF(263, 433);
			_pointfs[2] = new System.Drawing.PointF(233, 433);
			g.DrawLines(_p, _pointfs);
			// 
			// path4326
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Side post for the 301 ledge, from 277 up to 243.
			_pointfs[0] = new System.Drawing.PointF(263, 277);
			_pointfs[1] = new System.Drawing.PointF(263, 243);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Side top rail from (214,267), the height of the 301 ledge's front top rail; the next
			// block adds the middle rail from (214,287).
			_pointfs[0] = new System.Drawing.PointF(214, 267);
			_pointfs[1] = new System.Drawing.PointF(263, 243);
			_pointfs[2] = new System.Drawing.PointF(233, 243);
			g.DrawLines(_p, _pointfs);
			// 
			// path4272
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(214, 287);
			_pointfs[1] = new System.Drawing.PointF(263, 262);
			_pointfs[2] = new System.Drawing.PointF(233, 262);
			g.DrawLines(_p, _pointfs);
			// 
			// path4221
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Front railing of the lowest ledge: this post at x 121 and the next at x 28 both rise
			// 34 pixels, from 819 to 785.
			_pointfs[0] = new System.Drawing.PointF(121, 819);
			_pointfs[1] = new System.Drawing.PointF(121, 785);
			g.DrawLines(_p, _pointfs);
			// 
			// path4359
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(28, 819);
			_pointfs[1] = new System.Drawing.PointF(28, 785);
			g.DrawLines(_p, _pointfs);
			// 
			// path4366
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Middle rail as an open polyline: it starts at the back right (140,794), comes
			// forward to (121,804), runs left to (28,804), then angles back to (48,795).
			_pointfs[0] = new System.Drawing.PointF(140, 794);
			_pointfs[1] = new System.Drawing.PointF(121, 804);
			_pointfs[2] = new System.Drawing.PointF(28, 804);
			_pointfs[3] = new System.Drawing.PointF(48, 795);
			g.DrawLines(_p, _pointfs);
			// 
			// path4381
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Top rail of the lowest ledge, traced the other way: from the back left (48,775) to
			// the front at y 785 and back to (140,775).
			_pointfs[0] = new System.Drawing.PointF(48, 775);
			_pointfs[1] = new System.Drawing.PointF(28, 785);
			_pointfs[2] = new System.Drawing.PointF(121, 785);
			_pointfs[3] = new System.Drawing.PointF(140, 775);
			g.DrawLines(_p, _pointfs);
			// 
			// path4376
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Railing for the 648 ledge starts here. A mid post at x 121 rises 34 pixels, the same
			// height as the lowest ledge's posts.
			_pointfs[0] = new System.Drawing.PointF(121, 648);
			_pointfs[1] = new System.Drawing.PointF(121, 614);
			g.DrawLines(_p, _pointfs);
			// 
			// path4385
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Short diagonal showing the left end of the top rail going back from (28,614) to
			// (48,604).
			_pointfs[0] = new System.Drawing.PointF(48, 604);
			_pointfs[1] = new System.Drawing.PointF(28, 614);
			g.DrawLines(_p, _pointfs);
			// 
			// path4389
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// One polyline draws both end posts and the top rail: up x 28 from 648 to 614, across
			// to x 214, and down again. DrawLines leaves it open, so no stroke is added along the
			// ledge edge at 648.
			_pointfs[0] = new System.Drawing.PointF(28, 648);
			_pointfs[1] = new System.Drawing.PointF(28, 614);
			_pointfs[2] = new System.Drawing.PointF(214, 614);
			_pointfs[3] = new System.Drawing.PointF(214, 648);
			g.DrawLines(_p, _pointfs);
			// 
			// path4394
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(214, 633);
			// Middle rail at y 633, from the right end at x 214 to x 28, ending in a diagonal back
			// to (48,624).
			_pointfs[1] = new System.Drawing.PointF(28, 633);
			_pointfs[2] = new System.Drawing.PointF(48, 624);
			g.DrawLines(_p, _pointfs);
			// 
			// path4404
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Railing for the 472 ledge: the same pattern as the 648 one, 176 pixels higher.
			_pointfs[0] = new System.Drawing.PointF(121, 472);
			_pointfs[1] = new System.Drawing.PointF(121, 438);
			g.DrawLines(_p, _pointfs);
			// 
			// path4427
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(48, 428);
			_pointfs[1] = new System.Drawing.PointF(28, 438);
			g.DrawLines(_p, _pointfs);
			// 
			// path4431
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Posts and top rail at y 438. The end at (214,438) is where the side top rail drawn
			// earlier begins.
			_pointfs[0] = new System.Drawing.PointF(28, 472);
			_pointfs[1] = new System.Drawing.PointF(28, 438);
			_pointfs[2] = new System.Drawing.PointF(214, 438);
			_pointfs[3] = new System.Drawing.PointF(214, 472);
			g.DrawLines(_p, _pointfs);
			// 
			// path4436
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(214, 458);
			_pointfs[1] = new System.Drawing.PointF(28, 458);
			_pointfs[2] = new System.Drawing.PointF(48, 448);
			g.DrawLines(_p, _pointfs);
			// 
			// path4446
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Railing for the 301 ledge: the same pattern shifted a further 171 pixels up, with
			// its top rail at 267.
			_pointfs[0] = new System.Drawing.PointF(121, 301);
			_pointfs[1] = new System.Drawing.PointF(121, 267);
			g.DrawLines(_p, _pointfs);
			// 
			// path4453
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(48, 257);
			_pointfs[1] = new System.Drawing.PointF(28, 267);
			g.DrawLines(_p, _pointfs);
			// 
			// path4457
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Posts and top rail at y 267, meeting the side rail that starts at (214,267).
			_pointfs[0] = new System.Drawing.PointF(28, 301);
			_pointfs[1] = new System.Drawing.PointF(28, 267);
			_pointfs[2] = new System.Drawing.PointF(214, 267);
			_pointfs[3] = new System.Drawing.PointF(214, 301);
			g.DrawLines(_p, _pointfs);
			// 
			// path4466
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(214, 287);
			_pointfs[1] = new System.Drawing.PointF(28, 287);
			_pointfs[2] = new System.Drawing.PointF(48, 277);
			g.DrawLines(_p, _pointfs);
			// 
			// path4514
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// The railings around the top face start here and are drawn last, so nothing covers
			// them. This post at x 126 rises 34 pixels from the front edge at 91.
			_pointfs[0] = new System.Drawing.PointF(126, 91);
			_pointfs[1] = new System.Drawing.PointF(126, 57);
			g.DrawLines(_p, _pointfs);
			// 
			// path4520
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Left top rail running diagonally from the back (145,28) to the front corner post top
			// (48,57).
			_pointfs[0] = new System.Drawing.PointF(145, 28);
			_pointfs[1] = new System.Drawing.PointF(48, 57);
			g.DrawLines(_p, _pointfs);
			// 
			// path4531
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Front posts at x 48 and 204 with the front top rail at y 57, 34 pixels above the top
			// face's front edge at 91.
			_pointfs[0] = new System.Drawing.PointF(48, 91);
			_pointfs[1] = new System.Drawing.PointF(48, 57);
			_pointfs[2] = new System.Drawing.PointF(204, 57);
			_pointfs[3] = new System.Drawing.PointF(204, 91);
			g.DrawLines(_p, _pointfs);
			// 
			// path4543
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Front middle rail at y 77, continuing back diagonally to (145,42), where the back
			// middle rail begins.
			_pointfs[0] = new System.Drawing.PointF(204, 77);
			_pointfs[1] = new System.Drawing.PointF(48, 77);
			_pointfs[2] = new System.Drawing.PointF(145, 42);
			g.DrawLines(_p, _pointfs);
			// 
			// path4545
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			// Back railing along the top face's back edge at y 52: posts at x 145 and 282 and a
			// top rail at y 28.
			_pointfs[0] = new System.Drawing.PointF(145, 52);
			_pointfs[1] = new System.Drawing.PointF(145, 28);
			_pointfs[2] = new System.Drawing.PointF(282, 28);
			_pointfs[3] = new System.Drawing.PointF(282, 52);
			g.DrawLines(_p, _pointfs);
			// 
			// path4556
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Extra back post at x 214, from the back rail down to the edge at 52.
			_pointfs[0] = new System.Drawing.PointF(214, 28);
			_pointfs[1] = new System.Drawing.PointF(214, 52);
			g.DrawLines(_p, _pointfs);
			// 
			// path4585
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Back middle rail at y 42, from the left back corner to the right back corner.
			_pointfs[0] = new System.Drawing.PointF(145, 42);
			_pointfs[1] = new System.Drawing.PointF(282, 42);
			g.DrawLines(_p, _pointfs);
			// 
			// path4658
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Post on the left diagonal edge. At x 101 the top face's left edge is at 91 minus
			// 39×53/97, about 70, and the left top rail is at 57 minus 29×53/97, about 41, which
			// gives these endpoints.
			_pointfs[0] = new System.Drawing.PointF(101, 70);
			_pointfs[1] = new System.Drawing.PointF(101, 41);
			g.DrawLines(_p, _pointfs);
			// 
			// path4662
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[3];
			// Post on the right edge at x 238 plus the top rail to the back corner. The right edge
			// there is 91 minus 39×34/78, about 74, which places the post's foot.
			_pointfs[0] = new System.Drawing.PointF(238, 74);
			_pointfs[1] = new System.Drawing.PointF(238, 45);
			_pointfs[2] = new System.Drawing.PointF(282, 28);
			g.DrawLines(_p, _pointfs);
			// 
			// path4666
			// 
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			// Right middle rail, from the back corner post at y 42 down to (238,63) on the right
			// post.
			_pointfs[0] = new System.Drawing.PointF(282, 42);
			_pointfs[1] = new System.Drawing.PointF(238, 63);
			g.DrawLines(_p, _pointfs);
			// Paint sets no transform of its own, so this only clears any world transform the
			// caller put on g before calling it. A caller that scales or moves g for this drawing
			// gets g back at identity afterwards.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing onto g.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty as well: nothing is drawn and g's state, transform included, is left untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the picture's native size and nothing else. The pen, brush and point fields used
		/// by Paint are not set here.
		/// </summary>
		public svg_processcolumn5()
		{
			// 310 by 999 leaves a margin around the drawn content: x spans 28 to 282, giving 28
			// pixels on the left and right, and y spans 28 to 970, giving 28 at the top and 29 at
			// the bottom.
			_originalsize.Width = 310F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original, 310 by 999. Nothing in this class
			// changes either value afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
