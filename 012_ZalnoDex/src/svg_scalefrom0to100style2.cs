/*
 * Draws a fixed vertical scale of 101 horizontal black marks onto a Graphics surface, inside the
 * 131 by 999 coordinate box set by the constructor. Every mark is drawn the same way. Paint sets
 * the shared pen `_p`, puts two points in a fresh `_pointfs` array and calls DrawLines. It does
 * this first for the 11 long marks and then for the 90 short ones. No loop or input value is
 * involved, so every position is a literal. Paint ends by resetting the surface's world transform,
 * which touches only the state of `g`.
 */
namespace ZalnoDex {
	/// <summary>
	/// All marks are centred on x = 65.5, half of the 131-unit width. Long marks run from x = 28 to
	/// 103 and short marks from 47 to 84. The 11 long marks split the run from y = 28 to y = 970
	/// into 10 sections, and each section holds 9 short marks, so 11 + 10 × 9 = 101 marks are
	/// drawn.
	/// </summary>
	public class svg_scalefrom0to100style2 : SVG {
		/// <summary>
		/// Straight-line code with no branches, so each call draws exactly the same 101 segments.
		/// Long marks come first, in this order: top, bottom, then the rest from top to bottom.
		/// Short marks follow in nine passes. Each pass places the same position within all 10
		/// sections before the next pass starts. Drawing order has no visible effect because every
		/// mark uses the same opaque colour.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			//
			//1.Linedata
			//

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// FromArgb takes alpha, red, green, blue; alpha 255 with zero colour channels gives
			// opaque black. Every block assigns this again before its DrawLines call. A different
			// colour for one mark therefore needs only that block's line, and later blocks still
			// draw black.
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			// Width is in the surface's units and is centred on the segment, so the top mark at y
			// = 28 covers about y = 27 to 29. `_p` is not restored afterwards, so it stays black
			// with width 2 once Paint returns.
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			// A new two-element array replaces `_pointfs` for every mark. DrawLines needs at least
			// two points and joins them in order, so two points always give exactly one segment.
			_pointfs = new System.Drawing.PointF[2];
			// Top long mark, from (28, 28) to (103, 28), which is 75 units long. It leaves the
			// same 28-unit margin on the left, on the right (131 - 103 = 28) and at the top.
			_pointfs[0] = new System.Drawing.PointF(28, 28);
			_pointfs[1] = new System.Drawing.PointF(103, 28);

			// Both points have the same y, so the segment is horizontal. DrawLines strokes it with
			// the pen's colour and width at the moment of the call, which is why those are set
			// earlier in the block.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Each block sets the pen again from scratch, so any block can be moved or removed
			// without changing the colour or width of the marks around it.
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Bottom long mark at y = 970, leaving 999 - 970 = 29 units below it. With the top
			// mark at 28, the long marks span 942 units, about 94.2 per section over 10 sections.
			_pointfs[0] = new System.Drawing.PointF(28, 970);
			_pointfs[1] = new System.Drawing.PointF(103, 970);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Second long mark at 121, 93 below the top one. The short marks at 37, 47, 56, 65,
			// 75, 84, 94, 103 and 113, drawn in the later passes, fill the section between 28 and
			// 121.
			_pointfs[0] = new System.Drawing.PointF(28, 121);
			_pointfs[1] = new System.Drawing.PointF(103, 121);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Third long mark at 215, 94 below 121. After rounding, the steps between neighbouring
			// long marks vary from 93 to 95 instead of being exactly 94.2.
			_pointfs[0] = new System.Drawing.PointF(28, 215);
			_pointfs[1] = new System.Drawing.PointF(103, 215);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Fourth long mark at 310, 95 below 215. This is the largest step between long marks
			// in the upper half.
			_pointfs[0] = new System.Drawing.PointF(28, 310);
			_pointfs[1] = new System.Drawing.PointF(103, 310);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Fifth long mark at 404. From 310 down to 780 each long-mark step is exactly 94: 404,
			// 498, 592, 686, 780.
			_pointfs[0] = new System.Drawing.PointF(28, 404);
			_pointfs[1] = new System.Drawing.PointF(103, 404);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Sixth of the 11 long marks, the middle one, with five long marks above and five
			// below. It sits at 498, one unit above 499, the midpoint of 28 and 970.
			_pointfs[0] = new System.Drawing.PointF(28, 498);
			_pointfs[1] = new System.Drawing.PointF(103, 498);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Seventh long mark at 592 = 498 + 94. The short marks 601 to 677 fill the section
			// below it.
			_pointfs[0] = new System.Drawing.PointF(28, 592);
			_pointfs[1] = new System.Drawing.PointF(103, 592);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Eighth long mark at 686 = 592 + 94.
			_pointfs[0] = new System.Drawing.PointF(28, 686);
			_pointfs[1] = new System.Drawing.PointF(103, 686);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Ninth long mark at 780 = 686 + 94. This is the last of the equal 94-unit steps.
			_pointfs[0] = new System.Drawing.PointF(28, 780);
			_pointfs[1] = new System.Drawing.PointF(103, 780);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Tenth long mark at 875, 95 below 780 and 95 above the bottom mark at 970, which was
			// drawn second. That closes the last section: 875 + 95 = 970.
			_pointfs[0] = new System.Drawing.PointF(28, 875);
			_pointfs[1] = new System.Drawing.PointF(103, 875);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Short marks start here. Each runs from x = 47 to 84, 37 units long, about half a
			// long mark, and is still centred on 65.5. This first pass draws the first short mark
			// below each of the 10 upper long marks: 28 to 37, 121 to 131, 215 to 225, and so on.
			_pointfs[0] = new System.Drawing.PointF(47, 37);
			_pointfs[1] = new System.Drawing.PointF(84, 37);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// First short mark of the second section, 10 below the long mark at 121.
			_pointfs[0] = new System.Drawing.PointF(47, 131);
			_pointfs[1] = new System.Drawing.PointF(84, 131);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 225);
			_pointfs[1] = new System.Drawing.PointF(84, 225);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 319);
			_pointfs[1] = new System.Drawing.PointF(84, 319);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 413);
			_pointfs[1] = new System.Drawing.PointF(84, 413);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// First short mark below the middle long mark: 498 + 9 = 507.
			_pointfs[0] = new System.Drawing.PointF(47, 507);
			_pointfs[1] = new System.Drawing.PointF(84, 507);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 601);
			_pointfs[1] = new System.Drawing.PointF(84, 601);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 696);
			_pointfs[1] = new System.Drawing.PointF(84, 696);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 790);
			_pointfs[1] = new System.Drawing.PointF(84, 790);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Last block of the first pass, 9 below the long mark at 875. The next block goes back
			// to the top section to start the second pass.
			_pointfs[0] = new System.Drawing.PointF(47, 884);
			_pointfs[1] = new System.Drawing.PointF(84, 884);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Second pass: the second short mark in each section. In the first section it sits at
			// 47, 10 below the first short mark at 37 and 19 below the long mark at 28.
			_pointfs[0] = new System.Drawing.PointF(47, 47);
			_pointfs[1] = new System.Drawing.PointF(84, 47);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 140);
			_pointfs[1] = new System.Drawing.PointF(84, 140);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 234);
			_pointfs[1] = new System.Drawing.PointF(84, 234);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 328);
			_pointfs[1] = new System.Drawing.PointF(84, 328);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 423);
			_pointfs[1] = new System.Drawing.PointF(84, 423);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Second short mark below the middle long mark: 498 + 19 = 517, matching 28 + 19 = 47
			// in the first section.
			_pointfs[0] = new System.Drawing.PointF(47, 517);
			_pointfs[1] = new System.Drawing.PointF(84, 517);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 611);
			_pointfs[1] = new System.Drawing.PointF(84, 611);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 705);
			_pointfs[1] = new System.Drawing.PointF(84, 705);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 799);
			_pointfs[1] = new System.Drawing.PointF(84, 799);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 893);
			_pointfs[1] = new System.Drawing.PointF(84, 893);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Third pass, at 56, 149, 244 and onwards. Each mark lies about three steps of 9.4
			// below its long mark, for example 28 + 28 = 56 and 121 + 28 = 149.
			_pointfs[0] = new System.Drawing.PointF(47, 56);
			_pointfs[1] = new System.Drawing.PointF(84, 56);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 149);
			_pointfs[1] = new System.Drawing.PointF(84, 149);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 244);
			_pointfs[1] = new System.Drawing.PointF(84, 244);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 338);
			_pointfs[1] = new System.Drawing.PointF(84, 338);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 432);
			_pointfs[1] = new System.Drawing.PointF(84, 432);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Third short mark of the middle section: 498 + 28 = 526.
			_pointfs[0] = new System.Drawing.PointF(47, 526);
			_pointfs[1] = new System.Drawing.PointF(84, 526);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 620);
			_pointfs[1] = new System.Drawing.PointF(84, 620);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 714);
			_pointfs[1] = new System.Drawing.PointF(84, 714);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 809);
			_pointfs[1] = new System.Drawing.PointF(84, 809);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 903);
			_pointfs[1] = new System.Drawing.PointF(84, 903);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Fourth pass, starting at 65 in the first section, which is 9 below 56 and 37 below
			// 28.
			_pointfs[0] = new System.Drawing.PointF(47, 65);
			_pointfs[1] = new System.Drawing.PointF(84, 65);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 159);
			_pointfs[1] = new System.Drawing.PointF(84, 159);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 253);
			_pointfs[1] = new System.Drawing.PointF(84, 253);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 347);
			_pointfs[1] = new System.Drawing.PointF(84, 347);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 441);
			_pointfs[1] = new System.Drawing.PointF(84, 441);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Fourth short mark of the middle section: 498 + 38 = 536. The offset here is 38,
			// while the first section's offset is 37, which shows how rounding moves marks by a
			// unit between sections.
			_pointfs[0] = new System.Drawing.PointF(47, 536);
			_pointfs[1] = new System.Drawing.PointF(84, 536);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 630);
			_pointfs[1] = new System.Drawing.PointF(84, 630);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 724);
			_pointfs[1] = new System.Drawing.PointF(84, 724);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 818);
			_pointfs[1] = new System.Drawing.PointF(84, 818);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 912);
			_pointfs[1] = new System.Drawing.PointF(84, 912);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Fifth pass, the mark nearest the middle of each section. For the first section 28 +
			// 47 = 75, and the midpoint of 28 and 121 is 74.5. For the second section the midpoint
			// of 121 and 215 is 168, which matches the next block.
			_pointfs[0] = new System.Drawing.PointF(47, 75);
			_pointfs[1] = new System.Drawing.PointF(84, 75);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 168);
			_pointfs[1] = new System.Drawing.PointF(84, 168);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 262);
			_pointfs[1] = new System.Drawing.PointF(84, 262);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 357);
			_pointfs[1] = new System.Drawing.PointF(84, 357);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 451);
			_pointfs[1] = new System.Drawing.PointF(84, 451);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Fifth short mark of the middle section at 545, one unit from 545, the midpoint of
			// 498 and 592.
			_pointfs[0] = new System.Drawing.PointF(47, 545);
			_pointfs[1] = new System.Drawing.PointF(84, 545);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 639);
			_pointfs[1] = new System.Drawing.PointF(84, 639);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 733);
			_pointfs[1] = new System.Drawing.PointF(84, 733);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 827);
			_pointfs[1] = new System.Drawing.PointF(84, 827);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 922);
			_pointfs[1] = new System.Drawing.PointF(84, 922);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Sixth pass, starting at 84 in the first section, 9 below the fifth-pass mark at 75.
			_pointfs[0] = new System.Drawing.PointF(47, 84);
			_pointfs[1] = new System.Drawing.PointF(84, 84);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 178);
			_pointfs[1] = new System.Drawing.PointF(84, 178);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 272);
			_pointfs[1] = new System.Drawing.PointF(84, 272);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 366);
			_pointfs[1] = new System.Drawing.PointF(84, 366);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 460);
			_pointfs[1] = new System.Drawing.PointF(84, 460);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Sixth short mark of the middle section: 498 + 56 = 554.
			_pointfs[0] = new System.Drawing.PointF(47, 554);
			_pointfs[1] = new System.Drawing.PointF(84, 554);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 649);
			_pointfs[1] = new System.Drawing.PointF(84, 649);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 743);
			_pointfs[1] = new System.Drawing.PointF(84, 743);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 837);
			_pointfs[1] = new System.Drawing.PointF(84, 837);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 931);
			_pointfs[1] = new System.Drawing.PointF(84, 931);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Seventh pass, starting at 94, which is 10 below 84 and 27 above the long mark at
			// 121.
			_pointfs[0] = new System.Drawing.PointF(47, 94);
			_pointfs[1] = new System.Drawing.PointF(84, 94);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 187);
			_pointfs[1] = new System.Drawing.PointF(84, 187);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 281);
			_pointfs[1] = new System.Drawing.PointF(84, 281);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 375);
			_pointfs[1] = new System.Drawing.PointF(84, 375);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 470);
			_pointfs[1] = new System.Drawing.PointF(84, 470);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Seventh short mark of the middle section: 498 + 66 = 564, 28 above the long mark at
			// 592.
			_pointfs[0] = new System.Drawing.PointF(47, 564);
			_pointfs[1] = new System.Drawing.PointF(84, 564);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 658);
			_pointfs[1] = new System.Drawing.PointF(84, 658);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 752);
			_pointfs[1] = new System.Drawing.PointF(84, 752);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 846);
			_pointfs[1] = new System.Drawing.PointF(84, 846);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 940);
			_pointfs[1] = new System.Drawing.PointF(84, 940);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Eighth pass, starting at 103, which is 18 above the long mark at 121.
			_pointfs[0] = new System.Drawing.PointF(47, 103);
			_pointfs[1] = new System.Drawing.PointF(84, 103);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 197);
			_pointfs[1] = new System.Drawing.PointF(84, 197);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 291);
			_pointfs[1] = new System.Drawing.PointF(84, 291);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 385);
			_pointfs[1] = new System.Drawing.PointF(84, 385);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 479);
			_pointfs[1] = new System.Drawing.PointF(84, 479);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Eighth short mark of the middle section: 592 - 19 = 573.
			_pointfs[0] = new System.Drawing.PointF(47, 573);
			_pointfs[1] = new System.Drawing.PointF(84, 573);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 667);
			_pointfs[1] = new System.Drawing.PointF(84, 667);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 762);
			_pointfs[1] = new System.Drawing.PointF(84, 762);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 856);
			_pointfs[1] = new System.Drawing.PointF(84, 856);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 950);
			_pointfs[1] = new System.Drawing.PointF(84, 950);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Ninth and last pass: the short mark just above each lower long mark. In the first
			// section it is at 113, so the gap to 121 is only 8.
			_pointfs[0] = new System.Drawing.PointF(47, 113);
			_pointfs[1] = new System.Drawing.PointF(84, 113);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 206);
			_pointfs[1] = new System.Drawing.PointF(84, 206);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 300);
			_pointfs[1] = new System.Drawing.PointF(84, 300);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 394);
			_pointfs[1] = new System.Drawing.PointF(84, 394);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 488);
			_pointfs[1] = new System.Drawing.PointF(84, 488);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Ninth short mark of the middle section, at 583, 9 above the long mark at 592.
			_pointfs[0] = new System.Drawing.PointF(47, 583);
			_pointfs[1] = new System.Drawing.PointF(84, 583);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 677);
			_pointfs[1] = new System.Drawing.PointF(84, 677);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 771);
			_pointfs[1] = new System.Drawing.PointF(84, 771);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(47, 865);
			_pointfs[1] = new System.Drawing.PointF(84, 865);

			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255	, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;

			_pointfs = new System.Drawing.PointF[2];
			// Final mark at 959, 11 above the bottom long mark at 970. This is the widest gap next
			// to a long mark in the first and last sections, and the 8-unit gap at 113 to 121 is
			// the narrowest.
			_pointfs[0] = new System.Drawing.PointF(47, 959);
			_pointfs[1] = new System.Drawing.PointF(84, 959);

			g.DrawLines(_p, _pointfs);

			// Sets the world transform of `g` back to identity, so any translate or scale applied
			// to `g` before Paint does not reach what the caller draws next. It runs after all 101
			// marks, so the marks are still drawn under the transform `g` had on entry.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty body, so a call leaves `g` and the shared pen unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Also empty. A call draws nothing and changes no shared state.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
		}

		/// <summary>
		/// Sets the coordinate box that the fixed marks are laid out in. Paint never reads these
		/// sizes, so changing them moves no mark.
		/// </summary>
		public svg_scalefrom0to100style2() {
			// Width 131: the long marks end at x = 103, leaving 28 units on the right to match the
			// 28 on the left.
			_originalsize.Width = 131;
			// Height 999: the lowest mark at y = 970, plus half the 2-unit pen width, reaches
			// about 971, which is inside this height.
			_originalsize.Height = 999;

			// Display size starts equal to the original size, 131 by 999. Width and height are
			// copied separately.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
