/*
 * Paints a fixed vector picture onto a GDI+ Graphics by filling and outlining a hard-coded
 * sequence of polygons, laid out for a 528 by 999 canvas. Paint reuses the inherited brush, pen,
 * fill-mode and point-array fields for every shape. It sets colour, width and fill mode again
 * before each one, so each block depends only on its own lines and not on what the previous block
 * left behind. Shapes are painted in order, so later ones cover earlier ones where they overlap.
 * The constructor records the canvas size and starts the display size at that same value, and the
 * two other paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Resources;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose whole picture is drawn in Paint; it keeps no state of its own beyond
	/// the inherited fields it overwrites.
	/// </summary>
	public class svg_handheldscope : SVG
	{
		/// <summary>
		/// Each block below follows the same steps: set the fill colour on _b and the outline
		/// colour and width on _p, pick the fill mode, build a fresh point array, then call
		/// FillPolygon with _b and DrawPolygon with _p. After Paint returns, the inherited fields
		/// still hold the last shape's values.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost layer: a 21-point outline spanning x 28 to 500 and y 28 to 970, with short
			// diagonal runs that round off each corner. It leaves a 28-unit margin on the left,
			// right and top of the 528 by 999 canvas and 29 at the bottom.
			_b.Color = Color.FromArgb(255,255,127, 0);
			// Every shape in Paint gets this same opaque black, 2-unit outline; only the fill
			// colour changes from block to block.
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			// Each outline here is simple and never crosses itself, so Winding and Alternate fill
			// exactly the same area; the choice would only matter for a self-crossing outline.
			_fm = FillMode.Winding;
			// Point 20 repeats point 0, so the list returns to its start explicitly; FillPolygon
			// and DrawPolygon close the figure on their own as well, so the repeat only adds a
			// zero-length edge.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(28,67);
			_pointfs[1] = new PointF(41,41);
			_pointfs[2] = new PointF(60,29);
			_pointfs[3] = new PointF(67,28);
			_pointfs[4] = new PointF(80,28);
			_pointfs[5] = new PointF(461,28);
			_pointfs[6] = new PointF(487,41);
			_pointfs[7] = new PointF(499,60);
			_pointfs[8] = new PointF(500,67);
			_pointfs[9] = new PointF(500,94);
			_pointfs[10] = new PointF(500,931);
			_pointfs[11] = new PointF(487,958);
			_pointfs[12] = new PointF(468,969);
			_pointfs[13] = new PointF(461,970);
			_pointfs[14] = new PointF(448,970);
			_pointfs[15] = new PointF(67,970);
			_pointfs[16] = new PointF(41,958);
			_pointfs[17] = new PointF(29,938);
			_pointfs[18] = new PointF(28,931);
			_pointfs[19] = new PointF(28,904);
			_pointfs[20] = new PointF(28,67);
			
			// Filling before stroking keeps the whole outline visible: a 2-unit pen is centred on
			// each edge, reaching 1 unit inside and 1 outside, and a fill drawn afterwards would
			// cover the inner half.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Second layer, a lighter orange, with the same x span as the first but running only
			// from y 107 to 893. This leaves a 79-unit band of the first layer visible above it
			// and a 77-unit band below.
			_b.Color = Color.FromArgb(255,255,153, 0);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(28,146);
			_pointfs[1] = new PointF(41,119);
			_pointfs[2] = new PointF(60,108);
			_pointfs[3] = new PointF(67,107);
			_pointfs[4] = new PointF(80,107);
			_pointfs[5] = new PointF(461,107);
			_pointfs[6] = new PointF(487,119);
			_pointfs[7] = new PointF(499,139);
			_pointfs[8] = new PointF(500,146);
			_pointfs[9] = new PointF(500,173);
			_pointfs[10] = new PointF(500,854);
			_pointfs[11] = new PointF(487,881);
			_pointfs[12] = new PointF(468,892);
			_pointfs[13] = new PointF(461,893);
			_pointfs[14] = new PointF(448,893);
			_pointfs[15] = new PointF(67,893);
			_pointfs[16] = new PointF(41,881);
			_pointfs[17] = new PointF(29,861);
			_pointfs[18] = new PointF(28,854);
			_pointfs[19] = new PointF(28,827);
			_pointfs[20] = new PointF(28,146);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Dark grey layer inset 21 units from the second on the left and right (x 49 to 479)
			// and 20 from its top and bottom (y 127 to 873), with its corner runs shifted to
			// match.
			_b.Color = Color.FromArgb(255,76,76, 76);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(49,165);
			_pointfs[1] = new PointF(61,139);
			_pointfs[2] = new PointF(81,128);
			_pointfs[3] = new PointF(88,127);
			_pointfs[4] = new PointF(100,127);
			_pointfs[5] = new PointF(442,127);
			_pointfs[6] = new PointF(468,139);
			_pointfs[7] = new PointF(479,158);
			_pointfs[8] = new PointF(479,165);
			_pointfs[9] = new PointF(479,191);
			_pointfs[10] = new PointF(479,833);
			_pointfs[11] = new PointF(468,861);
			_pointfs[12] = new PointF(449,872);
			_pointfs[13] = new PointF(442,873);
			_pointfs[14] = new PointF(430,873);
			_pointfs[15] = new PointF(88,873);
			_pointfs[16] = new PointF(61,861);
			_pointfs[17] = new PointF(49,841);
			_pointfs[18] = new PointF(49,833);
			_pointfs[19] = new PointF(49,807);
			_pointfs[20] = new PointF(49,165);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Black rectangle 354 wide and 333 high (x 86 to 440, y 186 to 519). It is painted
			// before the next block so that block's panel lies on top of it, framed by the black.
			_b.Color = Color.FromArgb(255,0,0, 0);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(86,186);
			_pointfs[1] = new PointF(440,186);
			_pointfs[2] = new PointF(440,519);
			_pointfs[3] = new PointF(86,519);
			_pointfs[4] = new PointF(86,186);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Grey-cyan panel 296 by 295 (x 116 to 412, y 205 to 500), inset 30 units left, 28
			// right, 19 top and 19 bottom inside the black rectangle just drawn.
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(116,205);
			_pointfs[1] = new PointF(412,205);
			_pointfs[2] = new PointF(412,500);
			_pointfs[3] = new PointF(116,500);
			_pointfs[4] = new PointF(116,205);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// First of five blue rectangles in a row at y 549 to 579. Their left edges step across
			// at x 88, 163, 237, 312 and 387, roughly 75 apart, and each is 54 or 55 units wide.
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88,549);
			_pointfs[1] = new PointF(142,549);
			_pointfs[2] = new PointF(142,579);
			_pointfs[3] = new PointF(88,579);
			_pointfs[4] = new PointF(88,549);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163,549);
			_pointfs[1] = new PointF(218,549);
			_pointfs[2] = new PointF(218,579);
			_pointfs[3] = new PointF(163,579);
			_pointfs[4] = new PointF(163,549);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(237,549);
			_pointfs[1] = new PointF(291,549);
			_pointfs[2] = new PointF(291,579);
			_pointfs[3] = new PointF(237,579);
			_pointfs[4] = new PointF(237,549);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312,549);
			_pointfs[1] = new PointF(366,549);
			_pointfs[2] = new PointF(366,579);
			_pointfs[3] = new PointF(312,579);
			_pointfs[4] = new PointF(312,549);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(387,549);
			_pointfs[1] = new PointF(442,549);
			_pointfs[2] = new PointF(442,579);
			_pointfs[3] = new PointF(387,579);
			_pointfs[4] = new PointF(387,549);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Blue triangle with its apex up at (412, 602) and a 61-unit base along y 630; three
			// corners suffice, and the fourth point repeats the first.
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(381,630);
			_pointfs[1] = new PointF(412,602);
			_pointfs[2] = new PointF(442,630);
			_pointfs[3] = new PointF(381,630);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Near mirror of the previous triangle about y 642: the base runs along y 654 and the
			// apex points down to (412, 681). The corners are listed in a different order, which
			// does not change the filled area.
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(442,654);
			_pointfs[1] = new PointF(412,681);
			_pointfs[2] = new PointF(381,654);
			_pointfs[3] = new PointF(442,654);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Two orange squares stacked in the left column at x 88 to 142, one at y 602 to 634
			// and one at y 651 to 683.
			_b.Color = Color.FromArgb(255,255,127, 0);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88,602);
			_pointfs[1] = new PointF(142,602);
			_pointfs[2] = new PointF(142,634);
			_pointfs[3] = new PointF(88,634);
			_pointfs[4] = new PointF(88,602);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,255,127, 0);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88,651);
			_pointfs[1] = new PointF(142,651);
			_pointfs[2] = new PointF(142,683);
			_pointfs[3] = new PointF(88,683);
			_pointfs[4] = new PointF(88,651);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Dark grey blocks follow for the rows at y 651, y 602 and y 775. In the y 651 row
			// they sit at x 312 and 163, on either side of the middle column.
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312,651);
			_pointfs[1] = new PointF(366,651);
			_pointfs[2] = new PointF(366,683);
			_pointfs[3] = new PointF(312,683);
			_pointfs[4] = new PointF(312,651);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163,651);
			_pointfs[1] = new PointF(216,651);
			_pointfs[2] = new PointF(216,683);
			_pointfs[3] = new PointF(163,683);
			_pointfs[4] = new PointF(163,651);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// The y 602 row uses two wider blocks, 79 units each, at x 284 to 363 and x 176 to
			// 255, instead of the five-column spacing.
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(284,602);
			_pointfs[1] = new PointF(363,602);
			_pointfs[2] = new PointF(363,634);
			_pointfs[3] = new PointF(284,634);
			_pointfs[4] = new PointF(284,602);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(176,602);
			_pointfs[1] = new PointF(255,602);
			_pointfs[2] = new PointF(255,634);
			_pointfs[3] = new PointF(176,634);
			_pointfs[4] = new PointF(176,602);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Dark grey row at y 775 to 805 on the five column positions of the blue rows, except
			// that the second block ends at x 216 rather than 218.
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88,775);
			_pointfs[1] = new PointF(142,775);
			_pointfs[2] = new PointF(142,805);
			_pointfs[3] = new PointF(88,805);
			_pointfs[4] = new PointF(88,775);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163,775);
			_pointfs[1] = new PointF(216,775);
			_pointfs[2] = new PointF(216,805);
			_pointfs[3] = new PointF(163,805);
			_pointfs[4] = new PointF(163,775);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(237,775);
			_pointfs[1] = new PointF(291,775);
			_pointfs[2] = new PointF(291,805);
			_pointfs[3] = new PointF(237,805);
			_pointfs[4] = new PointF(237,775);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312,775);
			_pointfs[1] = new PointF(366,775);
			_pointfs[2] = new PointF(366,805);
			_pointfs[3] = new PointF(312,805);
			_pointfs[4] = new PointF(312,775);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,51,51, 51);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(387,775);
			_pointfs[1] = new PointF(442,775);
			_pointfs[2] = new PointF(442,805);
			_pointfs[3] = new PointF(387,805);
			_pointfs[4] = new PointF(387,775);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Fills the middle column of the y 651 row, between the dark grey blocks at x 163 and
			// 312, in the same grey-cyan as the panel.
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(237,651);
			_pointfs[1] = new PointF(291,651);
			_pointfs[2] = new PointF(291,683);
			_pointfs[3] = new PointF(237,683);
			_pointfs[4] = new PointF(237,651);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Four narrow grey-cyan strips 66 units high (y 695 to 761): two on the left at x 88
			// and 156, 28 and 30 wide, and two on the right at x 342 and 412, both 30 wide.
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88,695);
			_pointfs[1] = new PointF(116,695);
			_pointfs[2] = new PointF(116,761);
			_pointfs[3] = new PointF(88,761);
			_pointfs[4] = new PointF(88,695);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156,695);
			_pointfs[1] = new PointF(186,695);
			_pointfs[2] = new PointF(186,761);
			_pointfs[3] = new PointF(156,761);
			_pointfs[4] = new PointF(156,695);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(342,695);
			_pointfs[1] = new PointF(372,695);
			_pointfs[2] = new PointF(372,761);
			_pointfs[3] = new PointF(342,761);
			_pointfs[4] = new PointF(342,695);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(412,695);
			_pointfs[1] = new PointF(442,695);
			_pointfs[2] = new PointF(442,761);
			_pointfs[3] = new PointF(412,761);
			_pointfs[4] = new PointF(412,695);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Two grey-cyan bars stacked in the centre at x 225 to 293, one at y 699 to 726 and
			// one at y 735 to 761, with a 9-unit gap between them. Their point lists start at the
			// top right corner rather than the top left, which leaves the shape unchanged.
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(293,699);
			_pointfs[1] = new PointF(293,726);
			_pointfs[2] = new PointF(225,726);
			_pointfs[3] = new PointF(225,699);
			_pointfs[4] = new PointF(293,699);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,153,204, 204);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(293,735);
			_pointfs[1] = new PointF(293,761);
			_pointfs[2] = new PointF(225,761);
			_pointfs[3] = new PointF(225,735);
			_pointfs[4] = new PointF(293,735);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Last row of five blue rectangles at y 824 to 854, using exactly the x ranges of the
			// first blue row at y 549.
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88,824);
			_pointfs[1] = new PointF(142,824);
			_pointfs[2] = new PointF(142,854);
			_pointfs[3] = new PointF(88,854);
			_pointfs[4] = new PointF(88,824);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163,824);
			_pointfs[1] = new PointF(218,824);
			_pointfs[2] = new PointF(218,854);
			_pointfs[3] = new PointF(163,854);
			_pointfs[4] = new PointF(163,824);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(237,824);
			_pointfs[1] = new PointF(291,824);
			_pointfs[2] = new PointF(291,854);
			_pointfs[3] = new PointF(237,854);
			_pointfs[4] = new PointF(237,824);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(312,824);
			_pointfs[1] = new PointF(366,824);
			_pointfs[2] = new PointF(366,854);
			_pointfs[3] = new PointF(312,854);
			_pointfs[4] = new PointF(312,824);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			_b.Color = Color.FromArgb(255,0,0, 255);
			_p.Color = Color.FromArgb(255,0,0, 0);
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(387,824);
			_pointfs[1] = new PointF(442,824);
			_pointfs[2] = new PointF(442,854);
			_pointfs[3] = new PointF(387,854);
			_pointfs[4] = new PointF(387,824);
			
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			
			// Sets the world transform of g back to identity before returning, so later drawing
			// through the same Graphics is not moved or scaled by whatever transform was set on
			// it; none of the calls above change the transform themselves.
			g.ResetTransform();

		}
		/// <summary>
		/// Empty override: calling it draws nothing and, unlike Paint, leaves the transform of g as
		/// it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also empty, so this picture has no special variant to draw.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the canvas size that the Paint coordinates were laid out in, and starts the
		/// display size equal to it.
		/// </summary>
		public svg_handheldscope()
		{
			// 528 by 999 encloses every point used in Paint: the largest x is 500 and the largest
			// y is 970, leaving margins of 28 and 29 units.
			_originalsize.Width = 528;
			_originalsize.Height = 999;
			// Width and height are copied one by one into the inherited display size, so the two
			// sizes match until other code changes the display size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
