/*
 * Paints a fixed picture onto a GDI+ Graphics from hard-coded coordinates spanning x 28 to 970 and
 * y 28 to 793, inside the 999 by 821 size the constructor stores as _originalsize and
 * _displaysize. Paint works in layers: each step sets the inherited fields _b, _p, _fm and
 * _pointfs, then either calls FillFigures and DrawFigures for a list of several closed rings, or
 * hands the fields to g.FillPolygon, g.DrawPolygon or g.DrawLines for one ring. Every step
 * overwrites those shared fields before drawing, and step order decides which colour lies on top.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. All the state it sets lives in the inherited _b, _p, _fm,
	/// _pointfs, _originalsize and _displaysize, so two Paint calls on one instance use the same
	/// fields in turn.
	/// </summary>
	public class svg_speedreducer : SVG
	{
		/// <summary>
		/// Draws the layers in this order: a mid-green multi-ring fill, a 2-wide black outline of
		/// each of those rings, a dark-green multi-ring fill, light-green rectangles, then grey,
		/// light-grey, white and mid-grey rectangles. A later fill covers an earlier one wherever
		/// they overlap. For example, the light-grey block x 777 to 968, y 279 to 380 is drawn over
		/// the grey block x 777 to 970, y 272 to 402, so only a grey frame stays visible around it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// First layer: an opaque mid-green brush colour and a black pen. These values stay in
			// the shared fields until the next step overwrites them.
			_b.Color = System.Drawing.Color.FromArgb(255, 67, 161, 67);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws one-device-pixel hairlines whatever the transform, so
			// this layer's edges stay thin at any scale. The outline pass below switches to width
			// 2.
			_p.Width = 0f;
			// Alternate is the even-odd rule: a point is filled only if a ray from it crosses the
			// rings' edges an odd number of times. For example, (80, 300) lies only inside the
			// ring x 75 to 263, y 131 to 342, so it is filled. (150, 220) also lies inside the
			// rounded ring x 93 to 248, y 174 to 270, so its count is even and it stays unfilled.
			// Switching to Winding here would fill that hole, because the two rings run the same
			// direction.
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;
			// The 66 points are thirteen closed rings placed back to back, each ending on its own
			// first point, and filled together. Changing the array length without changing the
			// point list leaves default (0,0) points, which pull edges to the top-left corner.
			_pointfs = new System.Drawing.PointF[66];
			// Points 0 to 4 outline the rectangle x 311 to 728, y 750 to 793. Its top edge meets
			// the bottom of the ring x 499 to 715 at y 750, and a shared edge like this does not
			// cut a hole under Alternate.
			_pointfs[0] = new System.Drawing.PointF(311f, 750f);
			_pointfs[1] = new System.Drawing.PointF(728f, 750f);
			_pointfs[2] = new System.Drawing.PointF(728f, 793f);
			_pointfs[3] = new System.Drawing.PointF(311f, 793f);
			_pointfs[4] = new System.Drawing.PointF(311f, 750f);
			// Points 5 to 9 form a trapezoid, not a rectangle. Its left side at x 744 runs y 153
			// to 535 (382 units) and its right side at x 777 runs y 176 to 512 (336 units).
			_pointfs[5] = new System.Drawing.PointF(777f, 176f);
			_pointfs[6] = new System.Drawing.PointF(744f, 153f);
			_pointfs[7] = new System.Drawing.PointF(744f, 535f);
			_pointfs[8] = new System.Drawing.PointF(777f, 512f);
			_pointfs[9] = new System.Drawing.PointF(777f, 176f);
			_pointfs[10] = new System.Drawing.PointF(712f, 106f);
			_pointfs[11] = new System.Drawing.PointF(744f, 106f);
			_pointfs[12] = new System.Drawing.PointF(744f, 582f);
			_pointfs[13] = new System.Drawing.PointF(712f, 582f);
			_pointfs[14] = new System.Drawing.PointF(712f, 106f);
			_pointfs[15] = new System.Drawing.PointF(715f, 88f);
			_pointfs[16] = new System.Drawing.PointF(499f, 88f);
			_pointfs[17] = new System.Drawing.PointF(499f, 750f);
			_pointfs[18] = new System.Drawing.PointF(715f, 750f);
			_pointfs[19] = new System.Drawing.PointF(715f, 88f);
			_pointfs[20] = new System.Drawing.PointF(447f, 28f);
			_pointfs[21] = new System.Drawing.PointF(499f, 28f);
			_pointfs[22] = new System.Drawing.PointF(499f, 750f);
			_pointfs[23] = new System.Drawing.PointF(447f, 750f);
			_pointfs[24] = new System.Drawing.PointF(447f, 28f);
			// Points 25 to 29 outline x 311 to 447, y 28 to 661. It touches the ring x 447 to 499
			// on one side and the ring x 263 to 311 on the other. Since these rings only share
			// edges, all three are filled solid.
			_pointfs[25] = new System.Drawing.PointF(311f, 28f);
			_pointfs[26] = new System.Drawing.PointF(311f, 661f);
			_pointfs[27] = new System.Drawing.PointF(447f, 661f);
			_pointfs[28] = new System.Drawing.PointF(447f, 28f);
			_pointfs[29] = new System.Drawing.PointF(311f, 28f);
			_pointfs[30] = new System.Drawing.PointF(263f, 28f);
			_pointfs[31] = new System.Drawing.PointF(311f, 28f);
			_pointfs[32] = new System.Drawing.PointF(311f, 661f);
			_pointfs[33] = new System.Drawing.PointF(263f, 661f);
			_pointfs[34] = new System.Drawing.PointF(263f, 28f);
			_pointfs[35] = new System.Drawing.PointF(263f, 342f);
			_pointfs[36] = new System.Drawing.PointF(75f, 342f);
			_pointfs[37] = new System.Drawing.PointF(75f, 131f);
			_pointfs[38] = new System.Drawing.PointF(263f, 131f);
			_pointfs[39] = new System.Drawing.PointF(263f, 342f);
			// Points 40 to 60 trace a rectangle with bevelled corners, from point 40 back to the
			// same coordinate at point 60. It lies wholly inside the ring of points 35 to 39,
			// which gives the even-odd hole worked through above.
			_pointfs[40] = new System.Drawing.PointF(113f, 174f);
			_pointfs[41] = new System.Drawing.PointF(230f, 174f);
			_pointfs[42] = new System.Drawing.PointF(236f, 176f);
			_pointfs[43] = new System.Drawing.PointF(243f, 178f);
			_pointfs[44] = new System.Drawing.PointF(245f, 183f);
			_pointfs[45] = new System.Drawing.PointF(248f, 187f);
			_pointfs[46] = new System.Drawing.PointF(248f, 259f);
			_pointfs[47] = new System.Drawing.PointF(245f, 263f);
			_pointfs[48] = new System.Drawing.PointF(243f, 268f);
			_pointfs[49] = new System.Drawing.PointF(236f, 270f);
			_pointfs[50] = new System.Drawing.PointF(230f, 270f);
			_pointfs[51] = new System.Drawing.PointF(113f, 270f);
			_pointfs[52] = new System.Drawing.PointF(106f, 270f);
			_pointfs[53] = new System.Drawing.PointF(100f, 268f);
			_pointfs[54] = new System.Drawing.PointF(95f, 263f);
			_pointfs[55] = new System.Drawing.PointF(93f, 259f);
			_pointfs[56] = new System.Drawing.PointF(93f, 187f);
			_pointfs[57] = new System.Drawing.PointF(95f, 183f);
			_pointfs[58] = new System.Drawing.PointF(100f, 178f);
			_pointfs[59] = new System.Drawing.PointF(106f, 176f);
			_pointfs[60] = new System.Drawing.PointF(113f, 174f);
			// Points 61 to 65 form the narrow strip x 28 to 75, y 50 to 638. Its right edge x 75
			// meets the left edge of the ring at points 35 to 39.
			_pointfs[61] = new System.Drawing.PointF(28f, 50f);
			_pointfs[62] = new System.Drawing.PointF(75f, 50f);
			_pointfs[63] = new System.Drawing.PointF(75f, 638f);
			_pointfs[64] = new System.Drawing.PointF(28f, 638f);
			_pointfs[65] = new System.Drawing.PointF(28f, 50f);
			// Both calls take only g, so the fields set above are the only input this method
			// prepares for them. The four assignments must therefore stay ahead of these calls.
			FillFigures(g);
			DrawFigures(g);
			// Second layer: each ring of the first fill is outlined again on its own with a 2-wide
			// black pen, using the same coordinates, so a heavier edge sits over the hairline edge
			// drawn just before.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh 5-point array replaces the field at each step. The fifth point repeats the
			// first because DrawLines only joins consecutive points and never closes the shape.
			// Without that point, the left edge of this rectangle (311, 793) to (311, 750) would
			// be missing.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(311f, 750f);
			_pointfs[1] = new System.Drawing.PointF(728f, 750f);
			_pointfs[2] = new System.Drawing.PointF(728f, 793f);
			_pointfs[3] = new System.Drawing.PointF(311f, 793f);
			_pointfs[4] = new System.Drawing.PointF(311f, 750f);
			// With five points DrawLines draws four segments, one per side of the rectangle x 311
			// to 728, y 750 to 793.
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The same trapezoid as points 5 to 9 of the first fill, in the same vertex order, so
			// its outline matches that fill's edges exactly.
			_pointfs[0] = new System.Drawing.PointF(777f, 176f);
			_pointfs[1] = new System.Drawing.PointF(744f, 153f);
			_pointfs[2] = new System.Drawing.PointF(744f, 535f);
			_pointfs[3] = new System.Drawing.PointF(777f, 512f);
			_pointfs[4] = new System.Drawing.PointF(777f, 176f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(712f, 106f);
			_pointfs[1] = new System.Drawing.PointF(744f, 106f);
			_pointfs[2] = new System.Drawing.PointF(744f, 582f);
			_pointfs[3] = new System.Drawing.PointF(712f, 582f);
			_pointfs[4] = new System.Drawing.PointF(712f, 106f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(715f, 88f);
			_pointfs[1] = new System.Drawing.PointF(499f, 88f);
			_pointfs[2] = new System.Drawing.PointF(499f, 750f);
			_pointfs[3] = new System.Drawing.PointF(715f, 750f);
			_pointfs[4] = new System.Drawing.PointF(715f, 88f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(447f, 28f);
			_pointfs[1] = new System.Drawing.PointF(499f, 28f);
			_pointfs[2] = new System.Drawing.PointF(499f, 750f);
			_pointfs[3] = new System.Drawing.PointF(447f, 750f);
			_pointfs[4] = new System.Drawing.PointF(447f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This traces the rectangle x 311 to 447, y 28 to 661 starting from (447, 28) instead
			// of (311, 28) as in the fill list. It covers the same four sides, so the start point
			// does not change the result.
			_pointfs[0] = new System.Drawing.PointF(447f, 28f);
			_pointfs[1] = new System.Drawing.PointF(311f, 28f);
			_pointfs[2] = new System.Drawing.PointF(311f, 661f);
			_pointfs[3] = new System.Drawing.PointF(447f, 661f);
			_pointfs[4] = new System.Drawing.PointF(447f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263f, 28f);
			_pointfs[1] = new System.Drawing.PointF(311f, 28f);
			_pointfs[2] = new System.Drawing.PointF(311f, 661f);
			_pointfs[3] = new System.Drawing.PointF(263f, 661f);
			_pointfs[4] = new System.Drawing.PointF(263f, 28f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(263f, 342f);
			_pointfs[1] = new System.Drawing.PointF(75f, 342f);
			_pointfs[2] = new System.Drawing.PointF(75f, 131f);
			_pointfs[3] = new System.Drawing.PointF(263f, 131f);
			_pointfs[4] = new System.Drawing.PointF(263f, 342f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twenty-one points give twenty segments around the bevelled rectangle. The array
			// length must equal the number of points assigned, or unassigned (0, 0) entries add
			// strokes to the top-left corner.
			_pointfs = new System.Drawing.PointF[21];
			_pointfs[0] = new System.Drawing.PointF(113f, 174f);
			_pointfs[1] = new System.Drawing.PointF(230f, 174f);
			_pointfs[2] = new System.Drawing.PointF(236f, 176f);
			_pointfs[3] = new System.Drawing.PointF(243f, 178f);
			_pointfs[4] = new System.Drawing.PointF(245f, 183f);
			_pointfs[5] = new System.Drawing.PointF(248f, 187f);
			_pointfs[6] = new System.Drawing.PointF(248f, 259f);
			_pointfs[7] = new System.Drawing.PointF(245f, 263f);
			_pointfs[8] = new System.Drawing.PointF(243f, 268f);
			_pointfs[9] = new System.Drawing.PointF(236f, 270f);
			_pointfs[10] = new System.Drawing.PointF(230f, 270f);
			_pointfs[11] = new System.Drawing.PointF(113f, 270f);
			_pointfs[12] = new System.Drawing.PointF(106f, 270f);
			_pointfs[13] = new System.Drawing.PointF(100f, 268f);
			_pointfs[14] = new System.Drawing.PointF(95f, 263f);
			_pointfs[15] = new System.Drawing.PointF(93f, 259f);
			_pointfs[16] = new System.Drawing.PointF(93f, 187f);
			_pointfs[17] = new System.Drawing.PointF(95f, 183f);
			_pointfs[18] = new System.Drawing.PointF(100f, 178f);
			_pointfs[19] = new System.Drawing.PointF(106f, 176f);
			_pointfs[20] = new System.Drawing.PointF(113f, 174f);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Last outline of this pass, the strip x 28 to 75, y 50 to 638. Its closing point
			// again supplies the fourth side.
			_pointfs[0] = new System.Drawing.PointF(28f, 50f);
			_pointfs[1] = new System.Drawing.PointF(75f, 50f);
			_pointfs[2] = new System.Drawing.PointF(75f, 638f);
			_pointfs[3] = new System.Drawing.PointF(28f, 638f);
			_pointfs[4] = new System.Drawing.PointF(28f, 50f);
			g.DrawLines(_p, _pointfs);
			// Third layer: a darker green, opaque, with a hairline pen and even-odd fill. Most of
			// these rings overlap parts of the mid-green fill, and since they are drawn later they
			// cover it there.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 94, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Alternate;
			// The 46 points form six closed rings filled together with Alternate fill. The
			// rounded ring (points 10 to 30, x 93 to 248, y 407 to 506) sits inside the rectangle
			// x 75 to 263, y 353 to 557, so it is left as a hollow cut-out.
			_pointfs = new System.Drawing.PointF[46];
			// Ring x 30 to 75, y 535 to 638 covers the lower end of the mid-green strip x 28 to
			// 75. That leaves a 2-unit sliver at x 28 to 30 in the earlier colour.
			_pointfs[0] = new System.Drawing.PointF(30f, 535f);
			_pointfs[1] = new System.Drawing.PointF(75f, 535f);
			_pointfs[2] = new System.Drawing.PointF(75f, 638f);
			_pointfs[3] = new System.Drawing.PointF(30f, 638f);
			_pointfs[4] = new System.Drawing.PointF(30f, 535f);
			// Ring x 75 to 263, y 353 to 557 starts 11 units below the mid-green ring that ends at
			// y 342. The gap is later covered by the light-green band x 75 to 263, y 326 to 362.
			_pointfs[5] = new System.Drawing.PointF(75f, 353f);
			_pointfs[6] = new System.Drawing.PointF(263f, 353f);
			_pointfs[7] = new System.Drawing.PointF(263f, 557f);
			_pointfs[8] = new System.Drawing.PointF(75f, 557f);
			_pointfs[9] = new System.Drawing.PointF(75f, 353f);
			_pointfs[10] = new System.Drawing.PointF(113f, 407f);
			_pointfs[11] = new System.Drawing.PointF(230f, 407f);
			_pointfs[12] = new System.Drawing.PointF(236f, 409f);
			_pointfs[13] = new System.Drawing.PointF(243f, 411f);
			_pointfs[14] = new System.Drawing.PointF(245f, 416f);
			_pointfs[15] = new System.Drawing.PointF(248f, 420f);
			_pointfs[16] = new System.Drawing.PointF(248f, 492f);
			_pointfs[17] = new System.Drawing.PointF(245f, 497f);
			_pointfs[18] = new System.Drawing.PointF(243f, 501f);
			_pointfs[19] = new System.Drawing.PointF(236f, 503f);
			_pointfs[20] = new System.Drawing.PointF(230f, 506f);
			_pointfs[21] = new System.Drawing.PointF(113f, 506f);
			_pointfs[22] = new System.Drawing.PointF(106f, 503f);
			_pointfs[23] = new System.Drawing.PointF(100f, 501f);
			_pointfs[24] = new System.Drawing.PointF(95f, 497f);
			_pointfs[25] = new System.Drawing.PointF(93f, 492f);
			_pointfs[26] = new System.Drawing.PointF(93f, 420f);
			_pointfs[27] = new System.Drawing.PointF(95f, 416f);
			_pointfs[28] = new System.Drawing.PointF(100f, 411f);
			_pointfs[29] = new System.Drawing.PointF(106f, 409f);
			_pointfs[30] = new System.Drawing.PointF(113f, 407f);
			// Points 31 to 35 (x 268 to 308) and 36 to 40 (x 317 to 441) lie side by side at y 589
			// to 661 with a 9-unit gap between them. The second ring runs the opposite direction,
			// which even-odd fill ignores.
			_pointfs[31] = new System.Drawing.PointF(268f, 589f);
			_pointfs[32] = new System.Drawing.PointF(308f, 589f);
			_pointfs[33] = new System.Drawing.PointF(308f, 661f);
			_pointfs[34] = new System.Drawing.PointF(268f, 661f);
			_pointfs[35] = new System.Drawing.PointF(268f, 589f);
			_pointfs[36] = new System.Drawing.PointF(441f, 589f);
			_pointfs[37] = new System.Drawing.PointF(317f, 589f);
			_pointfs[38] = new System.Drawing.PointF(317f, 661f);
			_pointfs[39] = new System.Drawing.PointF(441f, 661f);
			_pointfs[40] = new System.Drawing.PointF(441f, 589f);
			// Ring x 712 to 741, y 530 to 582 sits over the bottom of the mid-green strip x 712 to
			// 744, leaving a 3-unit strip of it at x 741 to 744.
			_pointfs[41] = new System.Drawing.PointF(712f, 530f);
			_pointfs[42] = new System.Drawing.PointF(741f, 530f);
			_pointfs[43] = new System.Drawing.PointF(741f, 582f);
			_pointfs[44] = new System.Drawing.PointF(712f, 582f);
			_pointfs[45] = new System.Drawing.PointF(712f, 530f);
			// The same pair of calls as the first layer, now reading the 46-point list and the
			// dark-green brush colour.
			FillFigures(g);
			DrawFigures(g);
			// From here on each rectangle is drawn directly with g.FillPolygon and g.DrawPolygon
			// rather than through FillFigures. For a single simple rectangle, Winding and
			// Alternate fill the same area.
			_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The rectangle x 715 to 737, y 113 to 147 lies inside the mid-green strip x 712 to
			// 744, so it is painted over that strip.
			_pointfs[0] = new System.Drawing.PointF(715f, 113f);
			_pointfs[1] = new System.Drawing.PointF(737f, 113f);
			_pointfs[2] = new System.Drawing.PointF(737f, 147f);
			_pointfs[3] = new System.Drawing.PointF(715f, 147f);
			_pointfs[4] = new System.Drawing.PointF(715f, 113f);
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the figure itself, so here the repeated fifth point only adds a
			// zero-length edge. Removing it would leave the shape unchanged.
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The wide rectangle x 504 to 708, y 104 to 156 lies inside the mid-green ring x 499
			// to 715, y 88 to 750.
			_pointfs[0] = new System.Drawing.PointF(708f, 104f);
			_pointfs[1] = new System.Drawing.PointF(504f, 104f);
			_pointfs[2] = new System.Drawing.PointF(504f, 156f);
			_pointfs[3] = new System.Drawing.PointF(708f, 156f);
			_pointfs[4] = new System.Drawing.PointF(708f, 104f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(450f, 46f);
			_pointfs[1] = new System.Drawing.PointF(497f, 46f);
			_pointfs[2] = new System.Drawing.PointF(497f, 104f);
			_pointfs[3] = new System.Drawing.PointF(450f, 104f);
			_pointfs[4] = new System.Drawing.PointF(450f, 46f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(443f, 39f);
			_pointfs[1] = new System.Drawing.PointF(315f, 39f);
			_pointfs[2] = new System.Drawing.PointF(315f, 111f);
			_pointfs[3] = new System.Drawing.PointF(443f, 111f);
			_pointfs[4] = new System.Drawing.PointF(443f, 39f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(268f, 39f);
			_pointfs[1] = new System.Drawing.PointF(308f, 39f);
			_pointfs[2] = new System.Drawing.PointF(308f, 111f);
			_pointfs[3] = new System.Drawing.PointF(268f, 111f);
			_pointfs[4] = new System.Drawing.PointF(268f, 39f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This band runs y 326 to 362, so it overlaps the mid-green ring (to y 342) and the
			// dark-green ring (from y 353). It also fills the 11-unit gap between them.
			_pointfs[0] = new System.Drawing.PointF(263f, 326f);
			_pointfs[1] = new System.Drawing.PointF(75f, 326f);
			_pointfs[2] = new System.Drawing.PointF(75f, 362f);
			_pointfs[3] = new System.Drawing.PointF(263f, 362f);
			_pointfs[4] = new System.Drawing.PointF(263f, 326f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 130, 224, 130);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The rectangle x 30 to 75, y 63 to 138 sits at the top of the strip x 28 to 75, the
			// mirror of the dark-green block at its bottom.
			_pointfs[0] = new System.Drawing.PointF(30f, 63f);
			_pointfs[1] = new System.Drawing.PointF(75f, 63f);
			_pointfs[2] = new System.Drawing.PointF(75f, 138f);
			_pointfs[3] = new System.Drawing.PointF(30f, 138f);
			_pointfs[4] = new System.Drawing.PointF(30f, 63f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey layer with a 2-wide outline. A 2-wide pen is centred on each edge, so it
			// reaches about one unit past each side of the rectangle.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First of nine three-band stacks. Here the grey band is y 138 to 144 at x 744 to 759,
			// with a light-grey band at y 117 to 122 and a mid-grey band at y 122 to 138 added
			// later to make one column y 117 to 144.
			_pointfs[0] = new System.Drawing.PointF(744f, 138f);
			_pointfs[1] = new System.Drawing.PointF(759f, 138f);
			_pointfs[2] = new System.Drawing.PointF(759f, 144f);
			_pointfs[3] = new System.Drawing.PointF(744f, 144f);
			_pointfs[4] = new System.Drawing.PointF(744f, 138f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(744f, 313f);
			_pointfs[1] = new System.Drawing.PointF(759f, 313f);
			_pointfs[2] = new System.Drawing.PointF(759f, 319f);
			_pointfs[3] = new System.Drawing.PointF(744f, 319f);
			_pointfs[4] = new System.Drawing.PointF(744f, 313f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(744f, 497f);
			_pointfs[1] = new System.Drawing.PointF(759f, 497f);
			_pointfs[2] = new System.Drawing.PointF(759f, 506f);
			_pointfs[3] = new System.Drawing.PointF(744f, 506f);
			_pointfs[4] = new System.Drawing.PointF(744f, 497f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Columns x 501 to 526 and x 239 to 263 repeat the stacks at the same heights: y 37 to
			// 86, 299 to 349 and 553 to 602. Column x 744 to 759 uses y 117 to 144, 292 to 319 and
			// 476 to 506.
			_pointfs[0] = new System.Drawing.PointF(501f, 72f);
			_pointfs[1] = new System.Drawing.PointF(526f, 72f);
			_pointfs[2] = new System.Drawing.PointF(526f, 86f);
			_pointfs[3] = new System.Drawing.PointF(501f, 86f);
			_pointfs[4] = new System.Drawing.PointF(501f, 72f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(501f, 335f);
			_pointfs[1] = new System.Drawing.PointF(526f, 335f);
			_pointfs[2] = new System.Drawing.PointF(526f, 349f);
			_pointfs[3] = new System.Drawing.PointF(501f, 349f);
			_pointfs[4] = new System.Drawing.PointF(501f, 335f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(501f, 589f);
			_pointfs[1] = new System.Drawing.PointF(526f, 589f);
			_pointfs[2] = new System.Drawing.PointF(526f, 602f);
			_pointfs[3] = new System.Drawing.PointF(501f, 602f);
			_pointfs[4] = new System.Drawing.PointF(501f, 589f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 72f);
			_pointfs[1] = new System.Drawing.PointF(263f, 72f);
			_pointfs[2] = new System.Drawing.PointF(263f, 86f);
			_pointfs[3] = new System.Drawing.PointF(239f, 86f);
			_pointfs[4] = new System.Drawing.PointF(239f, 72f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 335f);
			_pointfs[1] = new System.Drawing.PointF(263f, 335f);
			_pointfs[2] = new System.Drawing.PointF(263f, 349f);
			_pointfs[3] = new System.Drawing.PointF(239f, 349f);
			_pointfs[4] = new System.Drawing.PointF(239f, 335f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 589f);
			_pointfs[1] = new System.Drawing.PointF(263f, 589f);
			_pointfs[2] = new System.Drawing.PointF(263f, 602f);
			_pointfs[3] = new System.Drawing.PointF(239f, 602f);
			_pointfs[4] = new System.Drawing.PointF(239f, 589f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The large grey block x 777 to 970, y 272 to 402 starts at the right side x 777 of
			// the trapezoid drawn earlier. The next two fills are drawn on top of it.
			_pointfs[0] = new System.Drawing.PointF(777f, 272f);
			_pointfs[1] = new System.Drawing.PointF(970f, 272f);
			_pointfs[2] = new System.Drawing.PointF(970f, 402f);
			_pointfs[3] = new System.Drawing.PointF(777f, 402f);
			_pointfs[4] = new System.Drawing.PointF(777f, 272f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Light-grey layer with hairline outlines. Its bands make the top part of each
			// three-band stack, and it also holds the large inner block.
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Drawn inside the grey block, this leaves a grey frame 7 units tall at the top (272
			// to 279), 2 wide at the right (968 to 970) and 22 tall at the bottom (380 to 402).
			_pointfs[0] = new System.Drawing.PointF(777f, 279f);
			_pointfs[1] = new System.Drawing.PointF(968f, 279f);
			_pointfs[2] = new System.Drawing.PointF(968f, 380f);
			_pointfs[3] = new System.Drawing.PointF(777f, 380f);
			_pointfs[4] = new System.Drawing.PointF(777f, 279f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The light-grey band y 117 to 122 ends exactly where the mid-grey band y 122 to 138
			// begins, so the stack has no gap between its parts.
			_pointfs[0] = new System.Drawing.PointF(744f, 117f);
			_pointfs[1] = new System.Drawing.PointF(759f, 117f);
			_pointfs[2] = new System.Drawing.PointF(759f, 122f);
			_pointfs[3] = new System.Drawing.PointF(744f, 122f);
			_pointfs[4] = new System.Drawing.PointF(744f, 117f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(744f, 292f);
			_pointfs[1] = new System.Drawing.PointF(759f, 292f);
			_pointfs[2] = new System.Drawing.PointF(759f, 299f);
			_pointfs[3] = new System.Drawing.PointF(744f, 299f);
			_pointfs[4] = new System.Drawing.PointF(744f, 292f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(744f, 476f);
			_pointfs[1] = new System.Drawing.PointF(759f, 476f);
			_pointfs[2] = new System.Drawing.PointF(759f, 483f);
			_pointfs[3] = new System.Drawing.PointF(744f, 483f);
			_pointfs[4] = new System.Drawing.PointF(744f, 476f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(501f, 553f);
			_pointfs[1] = new System.Drawing.PointF(526f, 553f);
			_pointfs[2] = new System.Drawing.PointF(526f, 564f);
			_pointfs[3] = new System.Drawing.PointF(501f, 564f);
			_pointfs[4] = new System.Drawing.PointF(501f, 553f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 553f);
			_pointfs[1] = new System.Drawing.PointF(263f, 553f);
			_pointfs[2] = new System.Drawing.PointF(263f, 564f);
			_pointfs[3] = new System.Drawing.PointF(239f, 564f);
			_pointfs[4] = new System.Drawing.PointF(239f, 553f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(501f, 299f);
			_pointfs[1] = new System.Drawing.PointF(526f, 299f);
			_pointfs[2] = new System.Drawing.PointF(526f, 311f);
			_pointfs[3] = new System.Drawing.PointF(501f, 311f);
			_pointfs[4] = new System.Drawing.PointF(501f, 299f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 299f);
			_pointfs[1] = new System.Drawing.PointF(263f, 299f);
			_pointfs[2] = new System.Drawing.PointF(263f, 311f);
			_pointfs[3] = new System.Drawing.PointF(239f, 311f);
			_pointfs[4] = new System.Drawing.PointF(239f, 299f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(501f, 37f);
			_pointfs[1] = new System.Drawing.PointF(526f, 37f);
			_pointfs[2] = new System.Drawing.PointF(526f, 48f);
			_pointfs[3] = new System.Drawing.PointF(501f, 48f);
			_pointfs[4] = new System.Drawing.PointF(501f, 37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 37f);
			_pointfs[1] = new System.Drawing.PointF(263f, 37f);
			_pointfs[2] = new System.Drawing.PointF(263f, 48f);
			_pointfs[3] = new System.Drawing.PointF(239f, 48f);
			_pointfs[4] = new System.Drawing.PointF(239f, 37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A white band, y 286 to 304 and 18 units tall, drawn over the light-grey block. It
			// must follow that block, or the block would hide it.
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(777f, 286f);
			_pointfs[1] = new System.Drawing.PointF(968f, 286f);
			_pointfs[2] = new System.Drawing.PointF(968f, 304f);
			_pointfs[3] = new System.Drawing.PointF(777f, 304f);
			_pointfs[4] = new System.Drawing.PointF(777f, 286f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Mid-grey layer, drawn last. Each rectangle fills the space between a light-grey band
			// above and a grey band below, for example y 122 to 138 between y 117 to 122 and y 138
			// to 144. Because it comes last, its fill and 2-wide outline lie over any outline that
			// spilled across those shared edges.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Points here run from the bottom edge up (y 138, then 122). For a single rectangle
			// the vertex direction does not change what FillPolygon fills.
			_pointfs[0] = new System.Drawing.PointF(744f, 138f);
			_pointfs[1] = new System.Drawing.PointF(759f, 138f);
			_pointfs[2] = new System.Drawing.PointF(759f, 122f);
			_pointfs[3] = new System.Drawing.PointF(744f, 122f);
			_pointfs[4] = new System.Drawing.PointF(744f, 138f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(744f, 313f);
			_pointfs[1] = new System.Drawing.PointF(759f, 313f);
			_pointfs[2] = new System.Drawing.PointF(759f, 299f);
			_pointfs[3] = new System.Drawing.PointF(744f, 299f);
			_pointfs[4] = new System.Drawing.PointF(744f, 313f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(744f, 497f);
			_pointfs[1] = new System.Drawing.PointF(759f, 497f);
			_pointfs[2] = new System.Drawing.PointF(759f, 483f);
			_pointfs[3] = new System.Drawing.PointF(744f, 483f);
			_pointfs[4] = new System.Drawing.PointF(744f, 497f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The lower stack in column x 501 to 526: mid grey y 564 to 589, between light grey y
			// 553 to 564 and grey y 589 to 602.
			_pointfs[0] = new System.Drawing.PointF(501f, 589f);
			_pointfs[1] = new System.Drawing.PointF(526f, 589f);
			_pointfs[2] = new System.Drawing.PointF(526f, 564f);
			_pointfs[3] = new System.Drawing.PointF(501f, 564f);
			_pointfs[4] = new System.Drawing.PointF(501f, 589f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 589f);
			_pointfs[1] = new System.Drawing.PointF(263f, 589f);
			_pointfs[2] = new System.Drawing.PointF(263f, 564f);
			_pointfs[3] = new System.Drawing.PointF(239f, 564f);
			_pointfs[4] = new System.Drawing.PointF(239f, 589f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(501f, 335f);
			_pointfs[1] = new System.Drawing.PointF(526f, 335f);
			_pointfs[2] = new System.Drawing.PointF(526f, 311f);
			_pointfs[3] = new System.Drawing.PointF(501f, 311f);
			_pointfs[4] = new System.Drawing.PointF(501f, 335f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 335f);
			_pointfs[1] = new System.Drawing.PointF(263f, 335f);
			_pointfs[2] = new System.Drawing.PointF(263f, 311f);
			_pointfs[3] = new System.Drawing.PointF(239f, 311f);
			_pointfs[4] = new System.Drawing.PointF(239f, 335f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(501f, 72f);
			_pointfs[1] = new System.Drawing.PointF(526f, 72f);
			_pointfs[2] = new System.Drawing.PointF(526f, 48f);
			_pointfs[3] = new System.Drawing.PointF(501f, 48f);
			_pointfs[4] = new System.Drawing.PointF(501f, 72f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(239f, 72f);
			_pointfs[1] = new System.Drawing.PointF(263f, 72f);
			_pointfs[2] = new System.Drawing.PointF(263f, 48f);
			_pointfs[3] = new System.Drawing.PointF(239f, 48f);
			_pointfs[4] = new System.Drawing.PointF(239f, 72f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity before returning, so any later drawing
			// on g after Paint does not inherit the transform that was active while Paint drew.
			g.ResetTransform();
		}
		/// <summary>
		/// Has an empty body, so calling it on this class draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also has an empty body; calling it draws nothing for this class.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Sets only the two size fields. Paint depends on nothing set here, and it assigns every
		/// drawing field it uses before using it.
		/// </summary>
		public svg_speedreducer()
		{
			// 999 by 821 contains every coordinate used in Paint, whose largest x is 970 and
			// largest y is 793.
			_originalsize.Width = 999f;
			_originalsize.Height = 821f;
			// The display size starts equal to the original size, 999 by 821. Each field is set
			// separately, Width first and then Height.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
