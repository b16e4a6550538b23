namespace ZalnoDex
{
using System.Drawing;
using System.Drawing.Drawing2D;

/// <summary>
/// Draws one fixed figure with GDI+ calls. Every shape is hard-coded in a 999 by 878 unit space,
/// which the constructor sets. The shapes are drawn through the brush, pen, fill-mode and
/// point-array fields that come from SVG.
/// </summary>
public class svg_shredder2: SVG
{
	#region paint
	/// <summary>
	/// Paints back to front. Each block sets the brush colour, pen colour, pen width and fill mode,
	/// builds a new point array, then fills and outlines it. Where shapes overlap, the later one
	/// covers the earlier. Reordering blocks changes what shows: the Link 1 frame is drawn after
	/// the Connection 4 pieces and hides the parts of them it overlaps.
	/// </summary>
	public override void Paint(System.Drawing.Graphics g)
	{
		// Rectangle Link 3:[ 744.00 499.00 749.01 336.01]
		_b.Color = System.Drawing.Color.FromArgb(255,153,153,122);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		// Width 2 gives a heavier outline than the width 0 pens used for most inner shapes.
		_p.Width = 2f;
		// Winding and Alternate only differ where a polygon's edges cross or overlap. For the
		// outlines here, the points traced below come out the same under either rule.
		_fm = FillMode.Winding;
		

	// Thin sliver whose edge from (752,328) to (747,499) is the same as the left slanted side of
	// the trapezoid filled later, which spans x 747 to 816.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(743f, 499f);
	_pointfs[1] = new PointF(747f, 336f);
	_pointfs[2] = new PointF(752f, 328f);
	_pointfs[3] = new PointF(747f, 499f);
	// The last vertex repeats the first. FillPolygon and DrawPolygon close the shape on their own,
	// but the DrawLines calls further down need this repeat to close their outlines.
	_pointfs[4] = new PointF(743f, 499f);

		// The fill comes before the outline, so the stroke lands on top of its own fill and stays
		// visible along the edge.
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Connection 3:tail->head[ 823.50 499.00 832.99 346.00]
		
		_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		// In GDI+ a pen of width 0 draws the thinnest line the device can show, one pixel wide,
		// whatever scale transform is on g.
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	// Upright bar, x 824 to 833 from y 345 to 499. Between y 353 and 490 it widens to start at x
	// 820, so its left side has a step at each end.
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(824f, 499f);
	_pointfs[1] = new PointF(824f, 490f);
	_pointfs[2] = new PointF(820f, 490f);
	_pointfs[3] = new PointF(820f, 353f);
	_pointfs[4] = new PointF(824f, 353f);
	_pointfs[5] = new PointF(824f, 345f);
	_pointfs[6] = new PointF(833f, 345f);
	_pointfs[7] = new PointF(833f, 499f);
	_pointfs[8] = new PointF(824f, 499f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

	// Rectangle Connection 4:tail->head[ 182.00 824.50 919.00 831.01]
		
		_b.Color = System.Drawing.Color.FromArgb(255,76,76,22);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	// Inverted U: the outer rectangle 131..919 by 516..824, minus the inner span 182..867 by
	// 567..824. That leaves two 51-unit posts joined by a 51-unit top bar, with the open side
	// along y 824.
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(182f, 824f);
	_pointfs[1] = new PointF(182f, 567f);
	_pointfs[2] = new PointF(867f, 567f);
	_pointfs[3] = new PointF(867f, 824f);
	_pointfs[4] = new PointF(919f, 824f);
	_pointfs[5] = new PointF(919f, 516f);
	_pointfs[6] = new PointF(131f, 516f);
	_pointfs[7] = new PointF(131f, 824f);
	_pointfs[8] = new PointF(182f, 824f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Connection 4Source:tail->head[ 109.00 824.50 186.01 824.50]
		
		_b.Color = System.Drawing.Color.FromArgb(255,76,76,22);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Bar at y 824 to 833 spanning x 109 to 186, so it straddles the U's left post at 131 to 182.
	_pointfs[0] = new PointF(109f, 824f);
	_pointfs[1] = new PointF(186f, 824f);
	_pointfs[2] = new PointF(186f, 833f);
	_pointfs[3] = new PointF(109f, 833f);
	_pointfs[4] = new PointF(109f, 824f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Connection 4Source2:tail->head[ 533.00 824.50 619.01 824.50]
		
		_b.Color = System.Drawing.Color.FromArgb(255,76,76,22);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Bar spanning x 533 to 619. This sits under the middle post of the Link 1 frame (542 to 593),
	// not under the U.
	_pointfs[0] = new PointF(533f, 824f);
	_pointfs[1] = new PointF(619f, 824f);
	_pointfs[2] = new PointF(619f, 833f);
	_pointfs[3] = new PointF(533f, 833f);
	_pointfs[4] = new PointF(533f, 824f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Connection 4Source3:tail->head[ 863.00 824.50 940.01 824.50]
		
		_b.Color = System.Drawing.Color.FromArgb(255,76,76,22);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Bar spanning x 863 to 940, straddling the U's right post at 867 to 919.
	_pointfs[0] = new PointF(863f, 824f);
	_pointfs[1] = new PointF(940f, 824f);
	_pointfs[2] = new PointF(940f, 833f);
	_pointfs[3] = new PointF(863f, 833f);
	_pointfs[4] = new PointF(863f, 824f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Link 1:[ 114.00 709.50 935.00 712.49]
		_b.Color = System.Drawing.Color.FromArgb(255,229,229,221);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	// The outer rectangle runs 114..936 by 499..841. The walk back along y 841 cuts two openings
	// from y 550 down. The right opening is crossed by a filled strip from y 756 to 807.
	_pointfs = new PointF[17];
	// Worked check: from (700,600), a leftward ray crosses edges at x 593, 542, 165 and 114. That
	// is an even count with zero net winding, so the point is unfilled. From (700,780) the ray
	// crosses only 542, 165 and 114, so the strip between y 756 and 807 is filled.
	_pointfs[0] = new PointF(114f, 841f);
	_pointfs[1] = new PointF(114f, 499f);
	_pointfs[2] = new PointF(936f, 499f);
	_pointfs[3] = new PointF(936f, 841f);
	_pointfs[4] = new PointF(884f, 841f);
	_pointfs[5] = new PointF(884f, 550f);
	_pointfs[6] = new PointF(593f, 550f);
	_pointfs[7] = new PointF(593f, 756f);
	_pointfs[8] = new PointF(884f, 756f);
	_pointfs[9] = new PointF(884f, 807f);
	_pointfs[10] = new PointF(593f, 807f);
	_pointfs[11] = new PointF(593f, 841f);
	_pointfs[12] = new PointF(542f, 841f);
	_pointfs[13] = new PointF(542f, 550f);
	_pointfs[14] = new PointF(165f, 550f);
	_pointfs[15] = new PointF(165f, 841f);
	_pointfs[16] = new PointF(114f, 841f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		// Rectangle Connection 1:tail->head[ 131.00 498.50 644.01 516.51]

		_b.Color = System.Drawing.Color.FromArgb(255,229,229,221);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	// Stepped outline. The main body is 131..645 by 379..499. A ledge 114..645 runs from y 362 to
	// 379, and a raised block 473..645 reaches up to y 328. The corner 114..131 below y 379 is
	// left out.
	_pointfs = new PointF[9];
	_pointfs[0] = new PointF(131f, 499f);
	_pointfs[1] = new PointF(131f, 379f);
	_pointfs[2] = new PointF(114f, 379f);
	_pointfs[3] = new PointF(114f, 362f);
	_pointfs[4] = new PointF(473f, 362f);
	_pointfs[5] = new PointF(473f, 328f);
	_pointfs[6] = new PointF(645f, 328f);
	_pointfs[7] = new PointF(645f, 499f);
	_pointfs[8] = new PointF(131f, 499f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		// Rectangle Connection 1:head[ 148.00 498.50 490.00 498.50]
		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Inner panel 148..473 by 379..482, inset 17 units from the left and bottom of the stepped
	// shape. Its top and left edges are stroked again in dark olive further down.
	_pointfs[0] = new PointF(148f, 482f);
	_pointfs[1] = new PointF(148f, 379f);
	_pointfs[2] = new PointF(473f, 379f);
	_pointfs[3] = new PointF(473f, 482f);
	_pointfs[4] = new PointF(148f, 482f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		/// Rectangle Connection 1:head[ 490.00 498.50 627.01 498.50]
		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Second panel 490..627, reaching down to y 499. Its vertices start top-left instead of
	// bottom-left, which reverses direction but not the filled area.
	_pointfs[0] = new PointF(490f, 379f);
	_pointfs[1] = new PointF(490f, 499f);
	_pointfs[2] = new PointF(627f, 499f);
	_pointfs[3] = new PointF(627f, 379f);
	_pointfs[4] = new PointF(490f, 379f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Darkest block, 251..371 by 413..447, inside the first panel. Two small strips drawn near
		// the end sit inside it at y 426 to 435.
		_b.Color = System.Drawing.Color.FromArgb(255,51,51,0);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(251f, 447f);
	_pointfs[1] = new PointF(251f, 413f);
	_pointfs[2] = new PointF(371f, 413f);
	_pointfs[3] = new PointF(371f, 447f);
	_pointfs[4] = new PointF(251f, 447f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Trapezoid that is wider at the top than at the base. The top at y 62 spans x 45 to 525; the
	// base at y 362 spans x 148 to 456 and meets the ledge of the stepped shape. Its outline is
	// stroked again at width 2 once the title bar is drawn.
	_pointfs[0] = new PointF(148f, 362f);
	_pointfs[1] = new PointF(45f, 62f);
	_pointfs[2] = new PointF(525f, 62f);
	_pointfs[3] = new PointF(456f, 362f);
	_pointfs[4] = new PointF(148f, 362f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		
		// Rectangle [151.00 369.50 458.99 369.50]
		_b.Color = System.Drawing.Color.FromArgb(255,196,196,178);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Three quadrilaterals share the base 148..456 at y 366 and rise to lower and lower left
	// peaks: 255, then 297, then 323. Each is filled a bit darker (196, 186, 178) on top of the
	// last, so the shading darkens toward the base.
	_pointfs[0] = new PointF(148f, 366f);
	_pointfs[1] = new PointF(114f, 255f);
	_pointfs[2] = new PointF(490f, 199f);
	_pointfs[3] = new PointF(456f, 366f);
	_pointfs[4] = new PointF(148f, 366f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle [149.00 369.50 456.99 369.50]
		_b.Color = System.Drawing.Color.FromArgb(255,186,186,166);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(148f, 366f);
	_pointfs[1] = new PointF(126f, 297f);
	_pointfs[2] = new PointF(482f, 242f);
	_pointfs[3] = new PointF(456f, 366f);
	_pointfs[4] = new PointF(148f, 366f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		// Rectangle [145.50 366.00 455.50 366.00]
		_b.Color = System.Drawing.Color.FromArgb(255,178,178,155);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(148f, 366f);
	_pointfs[1] = new PointF(135f, 323f);
	_pointfs[2] = new PointF(477f, 268f);
	_pointfs[3] = new PointF(456f, 366f);
	_pointfs[4] = new PointF(148f, 366f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Link 2:[ 755.50 493.00 753.51 364.00]
		_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	// First of five copies of the Link 2 stepped shape spanning x 645 to 970. Top edges run 345,
	// 359, 374, 389, 405 and grey levels run 178, 196, 217, 235, 255. Each copy is shorter and
	// lighter, so stacking them shades the band, lightest between y 405 and 439.
	_pointfs = new PointF[23];
	_pointfs[0] = new PointF(645f, 345f);
	_pointfs[1] = new PointF(709f, 345f);
	_pointfs[2] = new PointF(713f, 362f);
	_pointfs[3] = new PointF(735f, 362f);
	_pointfs[4] = new PointF(739f, 379f);
	_pointfs[5] = new PointF(824f, 379f);
	_pointfs[6] = new PointF(824f, 353f);
	_pointfs[7] = new PointF(833f, 353f);
	_pointfs[8] = new PointF(833f, 345f);
	// Vertices 9 to 12 bevel the right end with 17-unit diagonals from x 953 to 970.
	_pointfs[9] = new PointF(953f, 345f);
	_pointfs[10] = new PointF(970f, 362f);
	_pointfs[11] = new PointF(970f, 482f);
	_pointfs[12] = new PointF(953f, 499f);
	_pointfs[13] = new PointF(833f, 499f);
	_pointfs[14] = new PointF(833f, 490f);
	_pointfs[15] = new PointF(824f, 490f);
	_pointfs[16] = new PointF(824f, 465f);
	_pointfs[17] = new PointF(739f, 465f);
	_pointfs[18] = new PointF(735f, 482f);
	_pointfs[19] = new PointF(713f, 482f);
	_pointfs[20] = new PointF(709f, 499f);
	_pointfs[21] = new PointF(645f, 499f);
	_pointfs[22] = new PointF(645f, 345f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		
		// Link 2:[ 722.50 346.00 724.51 482.00]
		_b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[23];
	// The inner copies keep nearly the same x positions (824 becomes 825 in the three middle
	// copies). Only y moves toward the middle; for example, the right end here runs from 373 to
	// 470, against 362 to 482 in the outer copy.
	_pointfs[0] = new PointF(645f, 359f);
	_pointfs[1] = new PointF(709f, 359f);
	_pointfs[2] = new PointF(713f, 373f);
	_pointfs[3] = new PointF(735f, 373f);
	_pointfs[4] = new PointF(739f, 387f);
	_pointfs[5] = new PointF(825f, 387f);
	_pointfs[6] = new PointF(825f, 366f);
	_pointfs[7] = new PointF(833f, 366f);
	_pointfs[8] = new PointF(833f, 359f);
	_pointfs[9] = new PointF(953f, 359f);
	_pointfs[10] = new PointF(970f, 373f);
	_pointfs[11] = new PointF(970f, 470f);
	_pointfs[12] = new PointF(953f, 484f);
	_pointfs[13] = new PointF(833f, 484f);
	_pointfs[14] = new PointF(833f, 477f);
	_pointfs[15] = new PointF(825f, 477f);
	_pointfs[16] = new PointF(825f, 456f);
	_pointfs[17] = new PointF(739f, 456f);
	_pointfs[18] = new PointF(735f, 470f);
	_pointfs[19] = new PointF(713f, 470f);
	_pointfs[20] = new PointF(709f, 484f);
	_pointfs[21] = new PointF(645f, 484f);
	_pointfs[22] = new PointF(645f, 359f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		
		// Link 2:[ 722.50 360.50 724.51 467.50]
		_b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[23];
	_pointfs[0] = new PointF(645f, 374f);
	_pointfs[1] = new PointF(709f, 374f);
	_pointfs[2] = new PointF(713f, 385f);
	_pointfs[3] = new PointF(735f, 385f);
	_pointfs[4] = new PointF(739f, 395f);
	_pointfs[5] = new PointF(825f, 395f);
	_pointfs[6] = new PointF(825f, 380f);
	_pointfs[7] = new PointF(833f, 380f);
	_pointfs[8] = new PointF(833f, 374f);
	_pointfs[9] = new PointF(953f, 374f);
	_pointfs[10] = new PointF(970f, 385f);
	_pointfs[11] = new PointF(970f, 458f);
	_pointfs[12] = new PointF(953f, 468f);
	_pointfs[13] = new PointF(833f, 468f);
	_pointfs[14] = new PointF(833f, 464f);
	_pointfs[15] = new PointF(825f, 464f);
	_pointfs[16] = new PointF(825f, 448f);
	_pointfs[17] = new PointF(739f, 448f);
	_pointfs[18] = new PointF(735f, 458f);
	_pointfs[19] = new PointF(713f, 458f);
	_pointfs[20] = new PointF(709f, 468f);
	_pointfs[21] = new PointF(645f, 468f);
	_pointfs[22] = new PointF(645f, 374f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		
		// Link 2:[ 721.11 375.50 725.00 460.50]
		_b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[23];
	_pointfs[0] = new PointF(645f, 389f);
	_pointfs[1] = new PointF(709f, 389f);
	_pointfs[2] = new PointF(713f, 397f);
	_pointfs[3] = new PointF(735f, 397f);
	_pointfs[4] = new PointF(739f, 403f);
	_pointfs[5] = new PointF(825f, 403f);
	_pointfs[6] = new PointF(825f, 393f);
	_pointfs[7] = new PointF(833f, 393f);
	_pointfs[8] = new PointF(833f, 389f);
	_pointfs[9] = new PointF(953f, 389f);
	_pointfs[10] = new PointF(970f, 397f);
	_pointfs[11] = new PointF(970f, 446f);
	_pointfs[12] = new PointF(953f, 453f);
	_pointfs[13] = new PointF(833f, 453f);
	_pointfs[14] = new PointF(833f, 450f);
	_pointfs[15] = new PointF(825f, 450f);
	_pointfs[16] = new PointF(825f, 439f);
	_pointfs[17] = new PointF(739f, 439f);
	_pointfs[18] = new PointF(735f, 446f);
	_pointfs[19] = new PointF(713f, 446f);
	_pointfs[20] = new PointF(709f, 453f);
	_pointfs[21] = new PointF(645f, 453f);
	_pointfs[22] = new PointF(645f, 389f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		
		// Link 2:[ 720.11 390.50 725.21 453.00]
		_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[23];
	// White innermost band, narrowest vertically at 405 to 439. It is filled last of the five, so
	// it stays on top.
	_pointfs[0] = new PointF(645f, 405f);
	_pointfs[1] = new PointF(709f, 405f);
	_pointfs[2] = new PointF(713f, 408f);
	_pointfs[3] = new PointF(735f, 408f);
	_pointfs[4] = new PointF(739f, 412f);
	_pointfs[5] = new PointF(824f, 412f);
	_pointfs[6] = new PointF(824f, 407f);
	_pointfs[7] = new PointF(833f, 407f);
	_pointfs[8] = new PointF(833f, 405f);
	_pointfs[9] = new PointF(953f, 405f);
	_pointfs[10] = new PointF(970f, 408f);
	_pointfs[11] = new PointF(970f, 435f);
	_pointfs[12] = new PointF(953f, 439f);
	_pointfs[13] = new PointF(833f, 439f);
	_pointfs[14] = new PointF(833f, 437f);
	_pointfs[15] = new PointF(824f, 437f);
	_pointfs[16] = new PointF(824f, 431f);
	_pointfs[17] = new PointF(739f, 431f);
	_pointfs[18] = new PointF(735f, 435f);
	_pointfs[19] = new PointF(713f, 435f);
	_pointfs[20] = new PointF(709f, 439f);
	_pointfs[21] = new PointF(645f, 439f);
	_pointfs[22] = new PointF(645f, 405f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Alpha 0 makes the brush colour fully transparent, and only DrawLines runs in this block,
		// so only the pen draws here. The points repeat the outer Link 2 outline exactly, stroking
		// its edge at width 2 over the five bands.
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[23];
	_pointfs[0] = new PointF(645f, 345f);
	_pointfs[1] = new PointF(709f, 345f);
	_pointfs[2] = new PointF(713f, 362f);
	_pointfs[3] = new PointF(735f, 362f);
	_pointfs[4] = new PointF(739f, 379f);
	_pointfs[5] = new PointF(824f, 379f);
	_pointfs[6] = new PointF(824f, 353f);
	_pointfs[7] = new PointF(833f, 353f);
	_pointfs[8] = new PointF(833f, 345f);
	_pointfs[9] = new PointF(953f, 345f);
	_pointfs[10] = new PointF(970f, 362f);
	_pointfs[11] = new PointF(970f, 482f);
	_pointfs[12] = new PointF(953f, 499f);
	_pointfs[13] = new PointF(833f, 499f);
	_pointfs[14] = new PointF(833f, 490f);
	_pointfs[15] = new PointF(824f, 490f);
	_pointfs[16] = new PointF(824f, 465f);
	_pointfs[17] = new PointF(739f, 465f);
	_pointfs[18] = new PointF(735f, 482f);
	_pointfs[19] = new PointF(713f, 482f);
	_pointfs[20] = new PointF(709f, 499f);
	_pointfs[21] = new PointF(645f, 499f);
	_pointfs[22] = new PointF(645f, 345f);

		// DrawLines draws an open polyline. The outline closes only because the array ends with
		// the first point again.
		g.DrawLines(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	// Five vertical dividers at x 713, 739, 824, 833 and 953 join matching top and bottom vertices
	// of the outer Link 2 outline. For example, (713,482) and (713,362) are its vertices 19 and 2.
	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(713f, 482f);
	_pointfs[1] = new PointF(713f, 362f);

		g.DrawLines(_p, _pointfs);
	


		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(739f, 465f);
	_pointfs[1] = new PointF(739f, 379f);

		g.DrawLines(_p, _pointfs);
	
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(824f, 465f);
	_pointfs[1] = new PointF(824f, 379f);

		g.DrawLines(_p, _pointfs);
	
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(833f, 490f);
	_pointfs[1] = new PointF(833f, 353f);

		g.DrawLines(_p, _pointfs);
	
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[2];
	_pointfs[0] = new PointF(953f, 499f);
	_pointfs[1] = new PointF(953f, 345f);

		g.DrawLines(_p, _pointfs);
	
		// Rectangle Link 2:h:[ 746.00 328.00 812.00 497.00]
		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Trapezoid with base 747..816 at y 499 and top 752..812 at y 328.
	_pointfs[0] = new PointF(747f, 499f);
	_pointfs[1] = new PointF(752f, 328f);
	_pointfs[2] = new PointF(812f, 328f);
	_pointfs[3] = new PointF(816f, 499f);
	_pointfs[4] = new PointF(747f, 499f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


	
		// Rectangle Link 2:t:[ 746.00 328.00 812.00 395.50]
		_b.Color = System.Drawing.Color.FromArgb(255,222,222,212);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Two lighter panels are laid over the top of the trapezoid, 328..396 and then 328..353, each
	// lighter than the one below (212, then 232). The top of the shape reads lightest.
	_pointfs[0] = new PointF(752f, 396f);
	_pointfs[1] = new PointF(752f, 328f);
	_pointfs[2] = new PointF(812f, 328f);
	_pointfs[3] = new PointF(812f, 396f);
	_pointfs[4] = new PointF(752f, 396f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);


		// Rectangle Link 2:h:[ 746.00 328.00 812.00 353.00]
		_b.Color = System.Drawing.Color.FromArgb(255,237,237,232);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(752f, 353f);
	_pointfs[1] = new PointF(752f, 328f);
	_pointfs[2] = new PointF(812f, 328f);
	_pointfs[3] = new PointF(812f, 353f);
	_pointfs[4] = new PointF(752f, 353f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	// The trapezoid outline is stroked again at width 2 after the panels, whose width 0 outlines
	// would otherwise be the only visible border.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(747f, 499f);
	_pointfs[1] = new PointF(752f, 328f);
	_pointfs[2] = new PointF(812f, 328f);
	_pointfs[3] = new PointF(816f, 499f);
	_pointfs[4] = new PointF(747f, 499f);

		g.DrawLines(_p, _pointfs);
	
	
		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		// The pen takes the same dark olive as the Connection 4 fills. These three points stroke
		// only the left and top edges of the first inner panel; its right and bottom edges keep
		// the thin black stroke.
		_p.Color = System.Drawing.Color.FromArgb(255,76,76,22);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[3];
	_pointfs[0] = new PointF(148f, 482f);
	_pointfs[1] = new PointF(148f, 379f);
	_pointfs[2] = new PointF(473f, 379f);

		g.DrawLines(_p, _pointfs);
	


		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,76,76,22);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[3];
	// Same two-edge stroke for the second panel: from its bottom-left at (490,499) up to
	// (490,379), then across to (627,379).
	_pointfs[0] = new PointF(490f, 499f);
	_pointfs[1] = new PointF(490f, 379f);
	_pointfs[2] = new PointF(627f, 379f);

		g.DrawLines(_p, _pointfs);
	

		// Rectangle Connection 1: Title:[ 701.50 389.00 780.51 428.52]
		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Small strip, 34 by 9 units, inside the dark block.
	_pointfs[0] = new PointF(259f, 426f);
	_pointfs[1] = new PointF(293f, 426f);
	_pointfs[2] = new PointF(293f, 435f);
	_pointfs[3] = new PointF(259f, 435f);
	_pointfs[4] = new PointF(259f, 426f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Connection 1:p Title Link:[ 734.50 405.00 744.51 413.51]
		_b.Color = System.Drawing.Color.FromArgb(255,127,127,89);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Second strip, 51 by 9 units, starting 9 units right of the first, in a darker olive.
	_pointfs[0] = new PointF(302f, 426f);
	_pointfs[1] = new PointF(353f, 426f);
	_pointfs[2] = new PointF(353f, 435f);
	_pointfs[3] = new PointF(302f, 435f);
	_pointfs[4] = new PointF(302f, 426f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Title 1:[ 29.00 34.50 540.99 63.99]
		_b.Color = System.Drawing.Color.FromArgb(255,229,229,221);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// Title bar 28..542 by 28..62 with a width 2 outline. The next block underlines it with a
	// 4-unit dark olive strip from y 62 to 66.
	_pointfs[0] = new PointF(28f, 62f);
	_pointfs[1] = new PointF(28f, 28f);
	_pointfs[2] = new PointF(542f, 28f);
	_pointfs[3] = new PointF(542f, 62f);
	_pointfs[4] = new PointF(28f, 62f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle [54.00 37.50 516.01 64.01]
		_b.Color = System.Drawing.Color.FromArgb(255,76,76,22);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 0f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(28f, 62f);
	_pointfs[1] = new PointF(28f, 66f);
	_pointfs[2] = new PointF(542f, 66f);
	_pointfs[3] = new PointF(542f, 62f);
	_pointfs[4] = new PointF(28f, 62f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	// The trapezoid outline is stroked again after the title bar and its strip are filled. Its top
	// edge at y 62 then lies over the bar's bottom edge between x 45 and 525, which the later
	// fills would otherwise have hidden.
	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(148f, 362f);
	_pointfs[1] = new PointF(45f, 62f);
	_pointfs[2] = new PointF(525f, 62f);
	_pointfs[3] = new PointF(456f, 362f);
	_pointfs[4] = new PointF(148f, 362f);

		g.DrawLines(_p, _pointfs);

		// Rectangle Connection 1 Source:head[ 86.50 824.00 174.51 850.49]
		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	// First of three labels at y 841 to 850, each 86 by 9 units, just below Link 1's bottom at y
	// 841. They sit at 88..174 under the left post (114..165), 533..619 under the middle post
	// (542..593), and 876..962 under the right post (884..936).
	_pointfs[0] = new PointF(88f, 841f);
	_pointfs[1] = new PointF(174f, 841f);
	_pointfs[2] = new PointF(174f, 850f);
	_pointfs[3] = new PointF(88f, 850f);
	_pointfs[4] = new PointF(88f, 841f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Connection 1 Source2:head[ 531.00 824.00 619.01 849.99]
		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(533f, 841f);
	_pointfs[1] = new PointF(619f, 841f);
	_pointfs[2] = new PointF(619f, 850f);
	_pointfs[3] = new PointF(533f, 850f);
	_pointfs[4] = new PointF(533f, 841f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);

		// Rectangle Connection 1 Source3:head[ 874.00 824.00 962.01 849.99]
		_b.Color = System.Drawing.Color.FromArgb(255,204,204,189);
		_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
		_p.Width = 2f;
		_fm = FillMode.Winding;
		

	_pointfs = new PointF[5];
	_pointfs[0] = new PointF(876f, 841f);
	_pointfs[1] = new PointF(962f, 841f);
	_pointfs[2] = new PointF(962f, 850f);
	_pointfs[3] = new PointF(876f, 850f);
	_pointfs[4] = new PointF(876f, 841f);

		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Sets g's world transform back to identity, so no scale or offset applied to g before
		// this call carries into later drawing on the same Graphics. Paint itself sets no
		// transform.
		g.ResetTransform();
	} // end Paint

	/// <summary>
	/// Empty override: calling it on this figure draws nothing and leaves g as it was.
	/// </summary>
	public override void PaintAlter(System.Drawing.Graphics g)
	{
	} // end PaintAlter


	/// <summary>
	/// Empty override as well; nothing is drawn.
	/// </summary>
	public override void PaintSpecial(System.Drawing.Graphics g)
	{
		
	} // end PaintSpecial
	#endregion
	
	
	/// <summary>
	/// Fixes the coordinate space. 999 by 878 encloses every point Paint uses; the largest x is 970
	/// and the largest y is 850.
	/// </summary>
	public svg_shredder2()
	{
		_originalsize.Width = 999f;
		_originalsize.Height = 878f;
		// The display size starts equal to the original size; nothing in this class changes it
		// afterwards.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
} // end class
} // end namespace 
