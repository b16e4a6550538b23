/*
 * Paints a fixed grayscale drawing onto a GDI+ Graphics, using coordinates in a 984 by 999 space
 * that the constructor records as both original and display size. Paint reuses one brush, one pen,
 * a fill mode and a point array that are not declared in this class, resetting each before every
 * shape. Shapes are painted in order, so each later shape covers whatever earlier ones it
 * overlaps. Moving a block changes what ends up on top. Paint ends by clearing the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no state of its own beyond the sizes set in the constructor. All drawing data is
	/// literal inside Paint, so a caller that wants a different size must scale the Graphics, not
	/// the coordinates.
	/// </summary>
	public class svg_horizontalmachiningcenter1 : SVG
	{
		
		/// <summary>
		/// Each shape follows one pattern: set brush colour, pen colour, pen width and fill mode,
		/// build a fresh point array, then fill and outline it, or only outline it. The brush and
		/// pen carry over between shapes, so every block sets all four values again rather than
		/// relying on the previous one.
		/// </summary>
		public override void Paint(Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is active, so
			// these thin outlines do not grow when the drawing is scaled.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// A new array is allocated for every shape, so changing one shape's points never
			// alters an array already passed to an earlier call. The fifth point repeats the
			// first, which closes the rectangle; FillPolygon and DrawPolygon close the shape on
			// their own anyway.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(49, 921);
			_pointfs[1] = new PointF(299, 921);
			_pointfs[2] = new PointF(299, 961);
			_pointfs[3] = new PointF(49, 961);
			_pointfs[4] = new PointF(49, 921);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// This black band, from x 299 to 946 and y 931 to 970, sits to the right of the first
			// band and 10 units lower.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(299, 931);
			_pointfs[1] = new PointF(946, 931);
			_pointfs[2] = new PointF(946, 970);
			_pointfs[3] = new PointF(299, 970);
			_pointfs[4] = new PointF(299, 931);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Large light panel from (299,235) to (955,933). The three sloped shapes that follow
			// are painted on top of it.
			_pointfs[0] = new PointF(299, 235);
			_pointfs[1] = new PointF(955, 235);
			_pointfs[2] = new PointF(955, 933);
			_pointfs[3] = new PointF(299, 933);
			_pointfs[4] = new PointF(299, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Three stacked quadrilaterals share the bottom edge at y 931 and have sloped tops.
			// Each one is 5 levels darker: 199, then 194, then 189. Each top edge is shifted about
			// 40 units lower, with the left end going 699 to 739 to 776. Because each darker shape
			// lies inside the previous one, the result is stepped shading that darkens toward the
			// bottom.
			_pointfs[0] = new PointF(299, 699);
			_pointfs[1] = new PointF(955, 389);
			_pointfs[2] = new PointF(955, 931);
			_pointfs[3] = new PointF(299, 931);
			_pointfs[4] = new PointF(299, 699);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(299, 739);
			_pointfs[1] = new PointF(955, 429);
			_pointfs[2] = new PointF(955, 931);
			_pointfs[3] = new PointF(299, 931);
			_pointfs[4] = new PointF(299, 739);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(299, 776);
			_pointfs[1] = new PointF(955, 467);
			_pointfs[2] = new PointF(955, 931);
			_pointfs[3] = new PointF(299, 931);
			_pointfs[4] = new PointF(299, 776);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Full top beam from (28,120) to (955,235). The six fills after it reuse the same top
			// edge at y 120 and only move the lower edge upward.
			_pointfs[0] = new PointF(955, 235);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 235);
			_pointfs[4] = new PointF(955, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The lower edge steps up through 169, 161, 154, 147, 139 and 131 while the grey rises
			// through 212, 219, 227, 235, 242 and 250. Each band is narrower and lighter than the
			// one before and is painted over it, which gives a striped gradient that is lightest
			// near y 120.
			_pointfs[0] = new PointF(955, 169);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 169);
			_pointfs[4] = new PointF(955, 169);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 219, 219, 219);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(955, 161);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 161);
			_pointfs[4] = new PointF(955, 161);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 227, 227, 227);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(955, 154);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 154);
			_pointfs[4] = new PointF(955, 154);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 235);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(955, 147);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 147);
			_pointfs[4] = new PointF(955, 147);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(955, 139);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 139);
			_pointfs[4] = new PointF(955, 139);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 250, 250, 250);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(955, 131);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 131);
			_pointfs[4] = new PointF(955, 131);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush alpha is 0 here and DrawLines is used, so nothing is filled. The black
			// 2-wide pen re-outlines the whole beam over the gradient bands. The repeated last
			// point is what closes the rectangle, because DrawLines does not close paths.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(955, 235);
			_pointfs[1] = new PointF(955, 120);
			_pointfs[2] = new PointF(28, 120);
			_pointfs[3] = new PointF(28, 235);
			_pointfs[4] = new PointF(955, 235);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// A seven-point outline traces an L shape. It runs down the left side x 299 to 376
			// from y 235 to 931, then widens to x 627 below y 816. It is filled dark grey 51 over
			// the light panel.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(627, 931);
			_pointfs[1] = new PointF(627, 816);
			_pointfs[2] = new PointF(376, 816);
			_pointfs[3] = new PointF(376, 235);
			_pointfs[4] = new PointF(299, 235);
			_pointfs[5] = new PointF(299, 931);
			_pointfs[6] = new PointF(627, 931);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The panel rectangle is outlined again at width 2 after the dark L shape, so the L
			// fill does not hide the panel's left and top edges.
			_pointfs[0] = new PointF(299, 235);
			_pointfs[1] = new PointF(955, 235);
			_pointfs[2] = new PointF(955, 933);
			_pointfs[3] = new PointF(299, 933);
			_pointfs[4] = new PointF(299, 235);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			// Three grey vertical lines divide the panel at x 627, 686 and 822. The one at 627
			// starts at y 816, the top of the L shape's wide foot, so it does not cross that dark
			// area. The other two run the full panel height from 931 to 235.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(627, 816);
			_pointfs[1] = new PointF(627, 235);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(686, 931);
			_pointfs[1] = new PointF(686, 235);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(822, 931);
			_pointfs[1] = new PointF(822, 235);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Left column between x 37 and 299, filled grey 153. The three sloped fills after it
			// copy the panel's stepped shading at smaller scale. They darken from 148 to 143 to
			// 138 while their left ends drop from 610 to 627 to 642 on the shared base at y 921.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37, 235);
			_pointfs[1] = new PointF(299, 235);
			_pointfs[2] = new PointF(299, 912);
			_pointfs[3] = new PointF(37, 912);
			_pointfs[4] = new PointF(37, 235);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 148, 148, 148);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37, 610);
			_pointfs[1] = new PointF(299, 487);
			_pointfs[2] = new PointF(299, 921);
			_pointfs[3] = new PointF(37, 921);
			_pointfs[4] = new PointF(37, 610);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 143, 143, 143);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37, 627);
			_pointfs[1] = new PointF(299, 503);
			_pointfs[2] = new PointF(299, 921);
			_pointfs[3] = new PointF(37, 921);
			_pointfs[4] = new PointF(37, 627);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 138, 138, 138);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(37, 642);
			_pointfs[1] = new PointF(299, 520);
			_pointfs[2] = new PointF(299, 921);
			_pointfs[3] = new PointF(37, 921);
			_pointfs[4] = new PointF(37, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Two small dark strips at y 642–652 and 661–671 are painted before the larger shapes
			// below. Those shapes reuse the strips' corner points (154,642), (222,642), (222,661)
			// and (259,661), so their outlines meet the strips exactly.
			_pointfs[0] = new PointF(154, 642);
			_pointfs[1] = new PointF(222, 642);
			_pointfs[2] = new PointF(222, 652);
			_pointfs[3] = new PointF(154, 652);
			_pointfs[4] = new PointF(154, 642);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(222, 661);
			_pointfs[1] = new PointF(259, 661);
			_pointfs[2] = new PointF(259, 671);
			_pointfs[3] = new PointF(222, 671);
			_pointfs[4] = new PointF(222, 661);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			// A light stepped shape covers y 333 to 438. Its left arm at y 420–438 ends at x 58,
			// where the small grey block drawn later continues it out to x 28.
			_pointfs[0] = new PointF(280, 438);
			_pointfs[1] = new PointF(280, 333);
			_pointfs[2] = new PointF(173, 333);
			_pointfs[3] = new PointF(173, 420);
			_pointfs[4] = new PointF(58, 420);
			_pointfs[5] = new PointF(58, 438);
			_pointfs[6] = new PointF(280, 438);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			// A nine-point outline, closed by repeating (259,661), traces a stepped column from y
			// 429 down to the strips. It is painted over the light shape, so it covers the overlap
			// between them.
			_pointfs[0] = new PointF(259, 661);
			_pointfs[1] = new PointF(259, 429);
			_pointfs[2] = new PointF(222, 429);
			_pointfs[3] = new PointF(222, 448);
			_pointfs[4] = new PointF(154, 448);
			_pointfs[5] = new PointF(154, 642);
			_pointfs[6] = new PointF(222, 642);
			_pointfs[7] = new PointF(222, 661);
			_pointfs[8] = new PointF(259, 661);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(299, 816);
			_pointfs[1] = new PointF(182, 816);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(299, 822);
			_pointfs[1] = new PointF(182, 822);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The left column's rectangle is outlined with no fill, drawn after its interior
			// shapes so its black border stays on top of them.
			_pointfs[0] = new PointF(37, 235);
			_pointfs[1] = new PointF(299, 235);
			_pointfs[2] = new PointF(299, 921);
			_pointfs[3] = new PointF(37, 921);
			_pointfs[4] = new PointF(37, 235);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A small block from x 28 to 58 at y 420–438, touching the left end of the stepped
			// shape's arm.
			_pointfs[0] = new PointF(58, 420);
			_pointfs[1] = new PointF(28, 420);
			_pointfs[2] = new PointF(28, 438);
			_pointfs[3] = new PointF(58, 438);
			_pointfs[4] = new PointF(58, 420);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The four blocks that follow all end at y 120, the top of the beam, and stand at
			// different heights above it. Grey 102 covers x 627–753 from y 43. Grey 127 covers x
			// 589–627 from y 28. Grey 178 covers x 463–588 from y 62. Grey 229 covers x 105–433
			// from y 43.
			_pointfs[0] = new PointF(627, 43);
			_pointfs[1] = new PointF(753, 43);
			_pointfs[2] = new PointF(753, 120);
			_pointfs[3] = new PointF(627, 120);
			_pointfs[4] = new PointF(627, 43);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(589, 28);
			_pointfs[1] = new PointF(627, 28);
			_pointfs[2] = new PointF(627, 120);
			_pointfs[3] = new PointF(589, 120);
			_pointfs[4] = new PointF(589, 28);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(463, 62);
			_pointfs[1] = new PointF(588, 62);
			_pointfs[2] = new PointF(588, 120);
			_pointfs[3] = new PointF(463, 120);
			_pointfs[4] = new PointF(463, 62);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(105, 43);
			_pointfs[1] = new PointF(433, 43);
			_pointfs[2] = new PointF(433, 120);
			_pointfs[3] = new PointF(105, 120);
			_pointfs[4] = new PointF(105, 43);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears any transform on g once drawing is done, so a scale or offset applied for
			// this drawing does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Both of these overrides are empty, so calling them paints nothing.
		/// </summary>
		public override void PaintAlter(Graphics g) {}

		public override void PaintSpecial(Graphics g) {}

		/// <summary>
		/// Sets the drawing's coordinate extent. The largest x used by Paint is 955 and the largest
		/// y is 970, so every shape fits inside 984 by 999.
		/// </summary>
		public svg_horizontalmachiningcenter1()
		{
			 _originalsize.Width = 984;
			 _originalsize.Height = 999;
			 // Display size starts equal to the original size, giving a scale of 1:1 until
			 // something else changes it.
			 _displaysize.Width = _originalsize.Width;
			 _displaysize.Height = _originalsize.Height;
		}
	}
}
