/*
 * Paints a fixed vector picture onto a GDI+ Graphics in one pass. It draws three stacked
 * rectangular blocks, a curved shape that reaches up and to the right, and a thin diagonal bar.
 * Each shape is drawn by resetting the inherited brush _b, pen _p, fill mode _fm and point array
 * _pointfs, then filling and outlining. Shapes are drawn in order with opaque colours, so each one
 * covers whatever it overlaps. Layering a darkest outer shape under progressively lighter,
 * narrower inner shapes gives each part a shaded look. The constructor sets an 880 by 999 size
 * that contains every coordinate used.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Every Paint step works through the inherited fields _b, _p, _fm and _pointfs, so each step
	/// fully resets them before drawing, and no step depends on values left over from the one
	/// before.
	/// </summary>
	public class svg_segmentedpipesplit6 : SVG
	{
		/// <summary>
		/// Draws in painter's order, so moving a step changes what ends up visible. Every fill
		/// colour has alpha 255, so a later shape fully hides an earlier one where they overlap.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The five fill shades used throughout, from dark to light, are (51,102,102),
			// (76,127,127), (102,153,153), (127,178,178) and (178,229,229); the darkest is always
			// the outer shape.
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Outer boxes and seam lines use a 2-unit pen. Inner bands use width 0, which GDI+
			// draws as a one-pixel line whatever the transform.
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom block spans x 28 to 424 and y 672 to 970. The last point repeats the first,
			// so each point list ends where it started.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(424.0f, 970.0f);
			_pointfs[1] = new PointF(424.0f, 672.0f);
			_pointfs[2] = new PointF(28.0f, 672.0f);
			_pointfs[3] = new PointF(28.0f, 970.0f);
			_pointfs[4] = new PointF(424.0f, 970.0f);
			// Filling before outlining keeps the black border on top of the fill rather than
			// half-covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The inner bands sit inset inside the block, at y 682 to 961, so the outer box's dark
			// rim and 2-unit border stay visible around them.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(399.0f, 961.0f);
			_pointfs[1] = new PointF(399.0f, 682.0f);
			_pointfs[2] = new PointF(52.0f, 682.0f);
			_pointfs[3] = new PointF(52.0f, 961.0f);
			_pointfs[4] = new PointF(399.0f, 961.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each band is narrower and lighter than the one before, and every band centres on x
			// 225.5; for example (90+361)/2 and (201+250)/2 both give 225.5. Drawing wide to
			// narrow leaves the lightest strip in the middle. Reversing the order would let the
			// wide bands hide the narrow ones.
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361.0f, 961.0f);
			_pointfs[1] = new PointF(361.0f, 682.0f);
			_pointfs[2] = new PointF(90.0f, 682.0f);
			_pointfs[3] = new PointF(90.0f, 961.0f);
			_pointfs[4] = new PointF(361.0f, 961.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318.0f, 961.0f);
			_pointfs[1] = new PointF(318.0f, 682.0f);
			_pointfs[2] = new PointF(133.0f, 682.0f);
			_pointfs[3] = new PointF(133.0f, 961.0f);
			_pointfs[4] = new PointF(318.0f, 961.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(250.0f, 961.0f);
			_pointfs[1] = new PointF(250.0f, 682.0f);
			_pointfs[2] = new PointF(201.0f, 682.0f);
			_pointfs[3] = new PointF(201.0f, 961.0f);
			_pointfs[4] = new PointF(250.0f, 961.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The seam at x 201 runs the block's full height, 970 to 672. It is drawn after the
			// bands so that it lies over them.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(201.0f, 970.0f);
			_pointfs[1] = new PointF(201.0f, 672.0f);
			// DrawLines strokes only with the pen, so the brush colour set just above does not
			// affect this line.
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// Middle block, x 28 to 424 and y 375 to 672. It shares the edge y 672 with the bottom
			// block, so the two outlines meet on one line.
			_pointfs[0] = new PointF(28.0f, 375.0f);
			_pointfs[1] = new PointF(28.0f, 672.0f);
			_pointfs[2] = new PointF(424.0f, 672.0f);
			_pointfs[3] = new PointF(424.0f, 375.0f);
			_pointfs[4] = new PointF(28.0f, 375.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			// The middle block's bands use the same x ranges and shades as the bottom block's,
			// inset to y 384 to 663.
			_pointfs[0] = new PointF(52.0f, 384.0f);
			_pointfs[1] = new PointF(52.0f, 663.0f);
			_pointfs[2] = new PointF(399.0f, 663.0f);
			_pointfs[3] = new PointF(399.0f, 384.0f);
			_pointfs[4] = new PointF(52.0f, 384.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90.0f, 384.0f);
			_pointfs[1] = new PointF(90.0f, 663.0f);
			_pointfs[2] = new PointF(361.0f, 663.0f);
			_pointfs[3] = new PointF(361.0f, 384.0f);
			_pointfs[4] = new PointF(90.0f, 384.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(133.0f, 384.0f);
			_pointfs[1] = new PointF(133.0f, 663.0f);
			_pointfs[2] = new PointF(318.0f, 663.0f);
			_pointfs[3] = new PointF(318.0f, 384.0f);
			_pointfs[4] = new PointF(133.0f, 384.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(201.0f, 384.0f);
			_pointfs[1] = new PointF(201.0f, 663.0f);
			_pointfs[2] = new PointF(250.0f, 663.0f);
			_pointfs[3] = new PointF(250.0f, 384.0f);
			_pointfs[4] = new PointF(201.0f, 384.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The middle block's seam sits at x 326, which differs from the other blocks' seams at
			// 201 and 152.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(326.0f, 375.0f);
			_pointfs[1] = new PointF(326.0f, 672.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Top block, x 28 to 424 and y 77 to 375, touching the middle block at y 375.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(424.0f, 375.0f);
			_pointfs[1] = new PointF(424.0f, 77.0f);
			_pointfs[2] = new PointF(28.0f, 77.0f);
			_pointfs[3] = new PointF(28.0f, 375.0f);
			_pointfs[4] = new PointF(424.0f, 375.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(399.0f, 365.0f);
			_pointfs[1] = new PointF(399.0f, 86.0f);
			_pointfs[2] = new PointF(52.0f, 86.0f);
			_pointfs[3] = new PointF(52.0f, 365.0f);
			_pointfs[4] = new PointF(399.0f, 365.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361.0f, 365.0f);
			_pointfs[1] = new PointF(361.0f, 86.0f);
			_pointfs[2] = new PointF(90.0f, 86.0f);
			_pointfs[3] = new PointF(90.0f, 365.0f);
			_pointfs[4] = new PointF(361.0f, 365.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(318.0f, 365.0f);
			_pointfs[1] = new PointF(318.0f, 86.0f);
			_pointfs[2] = new PointF(133.0f, 86.0f);
			_pointfs[3] = new PointF(133.0f, 365.0f);
			_pointfs[4] = new PointF(318.0f, 365.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(250.0f, 365.0f);
			_pointfs[1] = new PointF(250.0f, 86.0f);
			_pointfs[2] = new PointF(201.0f, 86.0f);
			_pointfs[3] = new PointF(201.0f, 365.0f);
			_pointfs[4] = new PointF(250.0f, 365.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The top block's seam at x 152 spans 375 up to 77.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(152.0f, 375.0f);
			_pointfs[1] = new PointF(152.0f, 77.0f);
			g.DrawLines(_p,_pointfs);
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The outer curved outline has 28 points. It runs from (393,207) up to (572,28), out
			// to (851,307) and down to (461,703), then curves back through x 326 near y 449 to 473
			// to its start. Its left part overlaps the middle and upper blocks, and because it is
			// drawn later it covers them there.
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(393.0f, 207.0f);
			_pointfs[1] = new PointF(572.0f, 28.0f);
			_pointfs[2] = new PointF(851.0f, 307.0f);
			_pointfs[3] = new PointF(461.0f, 703.0f);
			_pointfs[4] = new PointF(438.0f, 718.0f);
			_pointfs[5] = new PointF(426.0f, 721.0f);
			_pointfs[6] = new PointF(424.0f, 721.0f);
			_pointfs[7] = new PointF(419.0f, 721.0f);
			_pointfs[8] = new PointF(394.0f, 710.0f);
			_pointfs[9] = new PointF(377.0f, 690.0f);
			_pointfs[10] = new PointF(361.0f, 661.0f);
			_pointfs[11] = new PointF(351.0f, 635.0f);
			_pointfs[12] = new PointF(342.0f, 605.0f);
			_pointfs[13] = new PointF(335.0f, 572.0f);
			_pointfs[14] = new PointF(330.0f, 537.0f);
			_pointfs[15] = new PointF(327.0f, 499.0f);
			_pointfs[16] = new PointF(326.0f, 473.0f);
			_pointfs[17] = new PointF(326.0f, 459.0f);
			_pointfs[18] = new PointF(326.0f, 449.0f);
			_pointfs[19] = new PointF(327.0f, 417.0f);
			_pointfs[20] = new PointF(329.0f, 386.0f);
			_pointfs[21] = new PointF(333.0f, 357.0f);
			_pointfs[22] = new PointF(338.0f, 329.0f);
			_pointfs[23] = new PointF(345.0f, 303.0f);
			_pointfs[24] = new PointF(355.0f, 271.0f);
			_pointfs[25] = new PointF(366.0f, 244.0f);
			_pointfs[26] = new PointF(379.0f, 223.0f);
			_pointfs[27] = new PointF(393.0f, 207.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,76,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each inner curved layer has fewer points and a lighter shade and lies inside the
			// previous one, repeating the block shading on the curved shape.
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(401.0f, 233.0f);
			_pointfs[1] = new PointF(586.0f, 52.0f);
			_pointfs[2] = new PointF(827.0f, 301.0f);
			_pointfs[3] = new PointF(441.0f, 691.0f);
			_pointfs[4] = new PointF(426.0f, 697.0f);
			_pointfs[5] = new PointF(424.0f, 697.0f);
			_pointfs[6] = new PointF(420.0f, 697.0f);
			_pointfs[7] = new PointF(395.0f, 682.0f);
			_pointfs[8] = new PointF(379.0f, 662.0f);
			_pointfs[9] = new PointF(364.0f, 635.0f);
			_pointfs[10] = new PointF(354.0f, 610.0f);
			_pointfs[11] = new PointF(345.0f, 582.0f);
			_pointfs[12] = new PointF(338.0f, 551.0f);
			_pointfs[13] = new PointF(333.0f, 518.0f);
			_pointfs[14] = new PointF(330.0f, 484.0f);
			_pointfs[15] = new PointF(329.0f, 471.0f);
			_pointfs[16] = new PointF(329.0f, 459.0f);
			_pointfs[17] = new PointF(329.0f, 450.0f);
			_pointfs[18] = new PointF(331.0f, 421.0f);
			_pointfs[19] = new PointF(335.0f, 393.0f);
			_pointfs[20] = new PointF(340.0f, 367.0f);
			_pointfs[21] = new PointF(349.0f, 334.0f);
			_pointfs[22] = new PointF(359.0f, 304.0f);
			_pointfs[23] = new PointF(371.0f, 278.0f);
			_pointfs[24] = new PointF(386.0f, 252.0f);
			_pointfs[25] = new PointF(401.0f, 233.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,102,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This list and the next trace the outline in the opposite direction from the outer
			// two. With Winding fill, a simple non-crossing outline fills the same either way, so
			// point order can be reversed without changing the result.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(412.0f, 277.0f);
			_pointfs[1] = new PointF(398.0f, 299.0f);
			_pointfs[2] = new PointF(385.0f, 322.0f);
			_pointfs[3] = new PointF(374.0f, 351.0f);
			_pointfs[4] = new PointF(365.0f, 377.0f);
			_pointfs[5] = new PointF(359.0f, 405.0f);
			_pointfs[6] = new PointF(355.0f, 436.0f);
			_pointfs[7] = new PointF(354.0f, 451.0f);
			_pointfs[8] = new PointF(354.0f, 459.0f);
			_pointfs[9] = new PointF(354.0f, 469.0f);
			_pointfs[10] = new PointF(356.0f, 497.0f);
			_pointfs[11] = new PointF(360.0f, 524.0f);
			_pointfs[12] = new PointF(368.0f, 557.0f);
			_pointfs[13] = new PointF(378.0f, 586.0f);
			_pointfs[14] = new PointF(389.0f, 610.0f);
			_pointfs[15] = new PointF(403.0f, 633.0f);
			_pointfs[16] = new PointF(421.0f, 648.0f);
			_pointfs[17] = new PointF(424.0f, 648.0f);
			_pointfs[18] = new PointF(425.0f, 648.0f);
			_pointfs[19] = new PointF(435.0f, 642.0f);
			_pointfs[20] = new PointF(802.0f, 269.0f);
			_pointfs[21] = new PointF(610.0f, 77.0f);
			_pointfs[22] = new PointF(412.0f, 277.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,127,178,178);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(422.0f, 331.0f);
			_pointfs[1] = new PointF(408.0f, 353.0f);
			_pointfs[2] = new PointF(399.0f, 377.0f);
			_pointfs[3] = new PointF(391.0f, 407.0f);
			_pointfs[4] = new PointF(387.0f, 435.0f);
			_pointfs[5] = new PointF(386.0f, 447.0f);
			_pointfs[6] = new PointF(386.0f, 453.0f);
			_pointfs[7] = new PointF(386.0f, 459.0f);
			_pointfs[8] = new PointF(388.0f, 491.0f);
			_pointfs[9] = new PointF(393.0f, 520.0f);
			_pointfs[10] = new PointF(400.0f, 544.0f);
			_pointfs[11] = new PointF(411.0f, 570.0f);
			_pointfs[12] = new PointF(423.0f, 586.0f);
			_pointfs[13] = new PointF(424.0f, 586.0f);
			_pointfs[14] = new PointF(425.0f, 586.0f);
			_pointfs[15] = new PointF(425.0f, 586.0f);
			_pointfs[16] = new PointF(427.0f, 584.0f);
			_pointfs[17] = new PointF(772.0f, 241.0f);
			_pointfs[18] = new PointF(640.0f, 109.0f);
			_pointfs[19] = new PointF(422.0f, 331.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,178,229,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The lightest curved layer has 12 points and runs from about (418,456) out to
			// (725,192), forming the highlight strip along the curved shape.
			_pointfs = new PointF[12];
			_pointfs[0] = new PointF(424.0f, 424.0f);
			_pointfs[1] = new PointF(418.0f, 449.0f);
			_pointfs[2] = new PointF(418.0f, 456.0f);
			_pointfs[3] = new PointF(419.0f, 483.0f);
			_pointfs[4] = new PointF(422.0f, 493.0f);
			_pointfs[5] = new PointF(423.0f, 493.0f);
			_pointfs[6] = new PointF(424.0f, 493.0f);
			_pointfs[7] = new PointF(425.0f, 493.0f);
			_pointfs[8] = new PointF(425.0f, 491.0f);
			_pointfs[9] = new PointF(725.0f, 192.0f);
			_pointfs[10] = new PointF(689.0f, 156.0f);
			_pointfs[11] = new PointF(424.0f, 424.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Diagonal seam from (486,361) to (695,150), drawn after the highlight so it lies on
			// top of the lighter layers.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(486.0f, 361.0f);
			_pointfs[1] = new PointF(695.0f, 150.0f);
			g.DrawLines(_p,_pointfs);
			// The narrow bar fill uses the darkest shade with a one-pixel outline.
			_b.Color = Color.FromArgb(255,51,102,102);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The bar is a thin quadrilateral running diagonally from around (628,505) to around
			// (366,243). It crosses the curved shape and the upper blocks, and is drawn over them.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(633.0f, 501.0f);
			_pointfs[1] = new PointF(371.0f, 239.0f);
			_pointfs[2] = new PointF(361.0f, 246.0f);
			_pointfs[3] = new PointF(623.0f, 510.0f);
			_pointfs[4] = new PointF(633.0f, 501.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// The end points sit near the midpoints of the bar's short sides: (633+623)/2 = 628
			// and (501+510)/2 = 505.5 give about (629,505), and (371+361)/2 = 366 and (239+246)/2
			// = 242.5 give about (365,243). This puts the 2-unit line along the bar's centre.
			_pointfs[0] = new PointF(629.0f, 505.0f);
			_pointfs[1] = new PointF(365.0f, 243.0f);
			g.DrawLines(_p,_pointfs);
			// Clears whatever world transform g carries, so later drawing on the same Graphics
			// starts from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		public svg_segmentedpipesplit6()
		{
			// 880 by 999 contains every coordinate Paint uses: the widest x is 851 and the lowest
			// y is 970 plus half the 2-unit pen.
			_originalsize.Width = 880;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, so the picture begins at its native
			// 880 by 999 until something changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
