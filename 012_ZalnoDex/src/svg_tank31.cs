/*
 * Draws one fixed figure with GDI+ by painting a hard-coded sequence of polygons and lines onto
 * the Graphics passed in, in coordinates of a 353-by-999 drawing space. Paint reuses the inherited
 * brush, pen, fill mode and point-array fields for every shape and reassigns each one before use,
 * so the blocks depend only on the order written: later shapes cover earlier ones. Shading comes
 * from stacks of progressively narrower and lighter polygons, with heavier black outlines redrawn
 * on top. The constructor records the drawing size and sets the display size to match it, and the
 * two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// svg_tank31 の概要の説明です。
    /// </summary>
    public class svg_tank31:SVG
    {
		/// <summary>
		/// Runs as a list of blocks separated by dashed comments, each setting colour, pen width,
		/// fill mode and points, then filling and outlining or only drawing lines; the drawing
		/// order is the stacking order, so moving a block changes which shapes show through.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
			// Every shape is edged in opaque black; the pen is set again in each block because one
			// pen object serves all blocks, so a width of 2 left by one block would otherwise
			// carry into the next.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A GDI+ pen of width 0 draws lines one device pixel wide whatever transform is on the
			// Graphics, so these thin edges do not thicken when the figure is scaled.
			_p.Width = 0F;
			// Winding fills every area with a nonzero winding number; for an outline that does not
			// cross itself this gives the same result as the alternate mode.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Five points, the last repeating the first, describe the 77-by-73 rectangle from
			// (135,28) to (212,101); each shape gets a newly allocated array.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135F,28F);
			_pointfs[1] = new PointF(212F,28F);
			_pointfs[2] = new PointF(212F,101F);
			_pointfs[3] = new PointF(135F,101F);
			_pointfs[4] = new PointF(135F,28F);
			// Fill first, then outline, so the black edge lies on top of the fill rather than
			// being partly covered by it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,222,171,69);
			// Second of four bands over the same rectangle, each narrower and lighter than the
			// last: x 135–212, 145–202, 156–192 and 167–182, with colour rising from (204,153,51)
			// to (255,204,102), which gives a shaded look. The two middle bands run to y=103, two
			// units below the first rectangle's bottom edge.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(145F,28F);
			_pointfs[1] = new PointF(202F,28F);
			_pointfs[2] = new PointF(202F,103F);
			_pointfs[3] = new PointF(145F,103F);
			_pointfs[4] = new PointF(145F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,237,186,84);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(156F,28F);
			_pointfs[1] = new PointF(192F,28F);
			_pointfs[2] = new PointF(192F,103F);
			_pointfs[3] = new PointF(156F,103F);
			_pointfs[4] = new PointF(156F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,102);
			// Narrowest band, 15 units wide and centred near the same axis as the others:
			// (167+182)/2 = 174.5 against (135+212)/2 = 173.5.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(167F,28F);
			_pointfs[1] = new PointF(182F,28F);
			_pointfs[2] = new PointF(182F,101F);
			_pointfs[3] = new PointF(167F,101F);
			_pointfs[4] = new PointF(167F,28F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Line pass only: DrawLines follows the five points in order, and because the last
			// equals the first it traces the whole rectangle border again with a 2-unit pen, on
			// top of the bands so they cannot hide it.
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(135F,28F);
			_pointfs[1] = new PointF(212F,28F);
			_pointfs[2] = new PointF(212F,101F);
			_pointfs[3] = new PointF(135F,101F);
			_pointfs[4] = new PointF(135F,28F);
			g.DrawLines(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outer outline of the tall body: 27 points from the bottom-right corner (269,775) up
			// the right side to the apex (176,97) and back down the left side to (84,775),
			// spanning x 41–310; the top is a curve approximated by straight segments.
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF(269F,775F);
			_pointfs[1] = new PointF(286F,750F);
			_pointfs[2] = new PointF(299F,722F);
			_pointfs[3] = new PointF(307F,692F);
			_pointfs[4] = new PointF(310F,668F);
			_pointfs[5] = new PointF(310F,660F);
			_pointfs[6] = new PointF(310F,197F);
			_pointfs[7] = new PointF(304F,167F);
			_pointfs[8] = new PointF(287F,141F);
			_pointfs[9] = new PointF(261F,120F);
			_pointfs[10] = new PointF(228F,105F);
			_pointfs[11] = new PointF(190F,98F);
			_pointfs[12] = new PointF(176F,97F);
			_pointfs[13] = new PointF(163F,98F);
			_pointfs[14] = new PointF(124F,105F);
			_pointfs[15] = new PointF(91F,120F);
			_pointfs[16] = new PointF(65F,141F);
			_pointfs[17] = new PointF(47F,167F);
			_pointfs[18] = new PointF(42F,187F);
			_pointfs[19] = new PointF(41F,197F);
			_pointfs[20] = new PointF(41F,660F);
			_pointfs[21] = new PointF(44F,692F);
			_pointfs[22] = new PointF(52F,722F);
			_pointfs[23] = new PointF(65F,750F);
			_pointfs[24] = new PointF(79F,769F);
			_pointfs[25] = new PointF(84F,775F);
			_pointfs[26] = new PointF(269F,775F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,214,163,61);
			// Five layers follow, each lying inside the previous one and about 10 lighter per
			// colour channel: x ranges 62–290, 82–271, 101–250, 122–229 and 142–208, all meeting
			// near the apex (176,97) and the bottom line y=775. Point counts differ (49, 30, 39,
			// 28, 26) because some sides are traced with many nearly straight points.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[49];
			_pointfs[0] = new PointF(254F,775F);
			_pointfs[1] = new PointF(270F,750F);
			_pointfs[2] = new PointF(281F,721F);
			_pointfs[3] = new PointF(287F,690F);
			_pointfs[4] = new PointF(289F,658F);
			_pointfs[5] = new PointF(289F,598F);
			_pointfs[6] = new PointF(290F,563F);
			_pointfs[7] = new PointF(290F,531F);
			_pointfs[8] = new PointF(290F,483F);
			_pointfs[9] = new PointF(290F,472F);
			_pointfs[10] = new PointF(290F,460F);
			_pointfs[11] = new PointF(290F,398F);
			_pointfs[12] = new PointF(290F,359F);
			_pointfs[13] = new PointF(290F,312F);
			_pointfs[14] = new PointF(290F,258F);
			_pointfs[15] = new PointF(290F,228F);
			_pointfs[16] = new PointF(289F,195F);
			_pointfs[17] = new PointF(284F,166F);
			_pointfs[18] = new PointF(270F,140F);
			_pointfs[19] = new PointF(248F,119F);
			_pointfs[20] = new PointF(220F,105F);
			_pointfs[21] = new PointF(188F,98F);
			_pointfs[22] = new PointF(176F,97F);
			_pointfs[23] = new PointF(164F,98F);
			_pointfs[24] = new PointF(131F,105F);
			_pointfs[25] = new PointF(103F,119F);
			_pointfs[26] = new PointF(81F,140F);
			_pointfs[27] = new PointF(67F,166F);
			_pointfs[28] = new PointF(62F,185F);
			_pointfs[29] = new PointF(62F,195F);
			_pointfs[30] = new PointF(62F,209F);
			_pointfs[31] = new PointF(62F,255F);
			_pointfs[32] = new PointF(62F,290F);
			_pointfs[33] = new PointF(62F,323F);
			_pointfs[34] = new PointF(62F,370F);
			_pointfs[35] = new PointF(63F,408F);
			_pointfs[36] = new PointF(63F,456F);
			_pointfs[37] = new PointF(62F,495F);
			_pointfs[38] = new PointF(62F,541F);
			_pointfs[39] = new PointF(62F,595F);
			_pointfs[40] = new PointF(62F,626F);
			_pointfs[41] = new PointF(62F,658F);
			_pointfs[42] = new PointF(64F,690F);
			_pointfs[43] = new PointF(71F,721F);
			_pointfs[44] = new PointF(82F,750F);
			_pointfs[45] = new PointF(93F,769F);
			_pointfs[46] = new PointF(97F,775F);
			_pointfs[47] = new PointF(107F,775F);
			_pointfs[48] = new PointF(254F,775F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,224,173,71);
			// Third layer: edges at x=82 and x=271, 20 and 19 units inside the previous layer's
			// sides.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[30];
			_pointfs[0] = new PointF(240F,775F);
			_pointfs[1] = new PointF(253F,750F);
			_pointfs[2] = new PointF(263F,721F);
			_pointfs[3] = new PointF(268F,690F);
			_pointfs[4] = new PointF(270F,674F);
			_pointfs[5] = new PointF(271F,666F);
			_pointfs[6] = new PointF(271F,658F);
			_pointfs[7] = new PointF(271F,195F);
			_pointfs[8] = new PointF(266F,166F);
			_pointfs[9] = new PointF(254F,140F);
			_pointfs[10] = new PointF(236F,119F);
			_pointfs[11] = new PointF(212F,105F);
			_pointfs[12] = new PointF(186F,98F);
			_pointfs[13] = new PointF(176F,97F);
			_pointfs[14] = new PointF(167F,98F);
			_pointfs[15] = new PointF(139F,105F);
			_pointfs[16] = new PointF(116F,119F);
			_pointfs[17] = new PointF(98F,140F);
			_pointfs[18] = new PointF(86F,166F);
			_pointfs[19] = new PointF(83F,185F);
			_pointfs[20] = new PointF(82F,195F);
			_pointfs[21] = new PointF(82F,209F);
			_pointfs[22] = new PointF(82F,666F);
			_pointfs[23] = new PointF(85F,698F);
			_pointfs[24] = new PointF(91F,728F);
			_pointfs[25] = new PointF(101F,756F);
			_pointfs[26] = new PointF(107F,769F);
			_pointfs[27] = new PointF(111F,775F);
			_pointfs[28] = new PointF(118F,775F);
			_pointfs[29] = new PointF(240F,775F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,235,184,82);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[39];
			_pointfs[0] = new PointF(225F,775F);
			_pointfs[1] = new PointF(236F,750F);
			_pointfs[2] = new PointF(244F,721F);
			_pointfs[3] = new PointF(248F,690F);
			_pointfs[4] = new PointF(249F,674F);
			_pointfs[5] = new PointF(250F,666F);
			_pointfs[6] = new PointF(250F,658F);
			_pointfs[7] = new PointF(250F,195F);
			_pointfs[8] = new PointF(246F,166F);
			_pointfs[9] = new PointF(237F,140F);
			_pointfs[10] = new PointF(217F,114F);
			_pointfs[11] = new PointF(191F,99F);
			_pointfs[12] = new PointF(184F,98F);
			_pointfs[13] = new PointF(176F,97F);
			_pointfs[14] = new PointF(169F,98F);
			_pointfs[15] = new PointF(141F,109F);
			_pointfs[16] = new PointF(119F,133F);
			_pointfs[17] = new PointF(107F,157F);
			_pointfs[18] = new PointF(102F,185F);
			_pointfs[19] = new PointF(101F,195F);
			_pointfs[20] = new PointF(102F,209F);
			_pointfs[21] = new PointF(102F,244F);
			_pointfs[22] = new PointF(102F,273F);
			_pointfs[23] = new PointF(103F,307F);
			_pointfs[24] = new PointF(103F,340F);
			_pointfs[25] = new PointF(103F,439F);
			_pointfs[26] = new PointF(102F,475F);
			_pointfs[27] = new PointF(102F,517F);
			_pointfs[28] = new PointF(102F,567F);
			_pointfs[29] = new PointF(102F,595F);
			_pointfs[30] = new PointF(102F,626F);
			_pointfs[31] = new PointF(101F,658F);
			_pointfs[32] = new PointF(103F,690F);
			_pointfs[33] = new PointF(108F,721F);
			_pointfs[34] = new PointF(115F,750F);
			_pointfs[35] = new PointF(123F,769F);
			_pointfs[36] = new PointF(125F,775F);
			_pointfs[37] = new PointF(131F,775F);
			_pointfs[38] = new PointF(225F,775F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,245,194,92);
			// Fifth layer, from x=122 to x=229 along its straight sides.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[28];
			_pointfs[0] = new PointF(212F,775F);
			_pointfs[1] = new PointF(220F,750F);
			_pointfs[2] = new PointF(225F,721F);
			_pointfs[3] = new PointF(228F,690F);
			_pointfs[4] = new PointF(229F,674F);
			_pointfs[5] = new PointF(229F,666F);
			_pointfs[6] = new PointF(229F,658F);
			_pointfs[7] = new PointF(229F,195F);
			_pointfs[8] = new PointF(227F,166F);
			_pointfs[9] = new PointF(220F,140F);
			_pointfs[10] = new PointF(206F,114F);
			_pointfs[11] = new PointF(182F,98F);
			_pointfs[12] = new PointF(176F,97F);
			_pointfs[13] = new PointF(171F,98F);
			_pointfs[14] = new PointF(146F,114F);
			_pointfs[15] = new PointF(131F,140F);
			_pointfs[16] = new PointF(124F,166F);
			_pointfs[17] = new PointF(122F,185F);
			_pointfs[18] = new PointF(122F,195F);
			_pointfs[19] = new PointF(122F,209F);
			_pointfs[20] = new PointF(122F,666F);
			_pointfs[21] = new PointF(124F,698F);
			_pointfs[22] = new PointF(127F,728F);
			_pointfs[23] = new PointF(133F,756F);
			_pointfs[24] = new PointF(136F,769F);
			_pointfs[25] = new PointF(139F,775F);
			_pointfs[26] = new PointF(143F,775F);
			_pointfs[27] = new PointF(212F,775F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,255,204,102);
			// Innermost and lightest layer, ending at the same colour (255,204,102) as the top
			// rectangle's centre band, 66 units wide from x=142 to x=208.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[26];
			_pointfs[0] = new PointF(199F,775F);
			_pointfs[1] = new PointF(204F,743F);
			_pointfs[2] = new PointF(206F,715F);
			_pointfs[3] = new PointF(208F,684F);
			_pointfs[4] = new PointF(208F,676F);
			_pointfs[5] = new PointF(208F,668F);
			_pointfs[6] = new PointF(208F,660F);
			_pointfs[7] = new PointF(208F,197F);
			_pointfs[8] = new PointF(207F,167F);
			_pointfs[9] = new PointF(203F,141F);
			_pointfs[10] = new PointF(194F,114F);
			_pointfs[11] = new PointF(179F,98F);
			_pointfs[12] = new PointF(176F,97F);
			_pointfs[13] = new PointF(173F,98F);
			_pointfs[14] = new PointF(155F,120F);
			_pointfs[15] = new PointF(146F,149F);
			_pointfs[16] = new PointF(143F,177F);
			_pointfs[17] = new PointF(143F,187F);
			_pointfs[18] = new PointF(142F,197F);
			_pointfs[19] = new PointF(142F,660F);
			_pointfs[20] = new PointF(143F,692F);
			_pointfs[21] = new PointF(145F,722F);
			_pointfs[22] = new PointF(148F,750F);
			_pointfs[23] = new PointF(151F,769F);
			_pointfs[24] = new PointF(152F,775F);
			_pointfs[25] = new PointF(199F,775F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Re-traces the same 27 points as the outer body outline with a 2-unit pen after all
			// layers are painted, so the outer border shows as a heavier line over the layers,
			// including the bottom edge at y=775 and the apex, which the inner layers share.
			_pointfs = new PointF[27];
			_pointfs[0] = new PointF(269F,775F);
			_pointfs[1] = new PointF(286F,750F);
			_pointfs[2] = new PointF(299F,722F);
			_pointfs[3] = new PointF(307F,692F);
			_pointfs[4] = new PointF(310F,668F);
			_pointfs[5] = new PointF(310F,660F);
			_pointfs[6] = new PointF(310F,197F);
			_pointfs[7] = new PointF(304F,167F);
			_pointfs[8] = new PointF(287F,141F);
			_pointfs[9] = new PointF(261F,120F);
			_pointfs[10] = new PointF(228F,105F);
			_pointfs[11] = new PointF(190F,98F);
			_pointfs[12] = new PointF(176F,97F);
			_pointfs[13] = new PointF(163F,98F);
			_pointfs[14] = new PointF(124F,105F);
			_pointfs[15] = new PointF(91F,120F);
			_pointfs[16] = new PointF(65F,141F);
			_pointfs[17] = new PointF(47F,167F);
			_pointfs[18] = new PointF(42F,187F);
			_pointfs[19] = new PointF(41F,197F);
			_pointfs[20] = new PointF(41F,660F);
			_pointfs[21] = new PointF(44F,692F);
			_pointfs[22] = new PointF(52F,722F);
			_pointfs[23] = new PointF(65F,750F);
			_pointfs[24] = new PointF(79F,769F);
			_pointfs[25] = new PointF(84F,775F);
			_pointfs[26] = new PointF(269F,775F);
			g.DrawLines(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Base shape below the body, filled dark grey (76,76,76) and outlined at width 2: its
			// top edge runs along y=775 from x=77 to x=274, meeting the body's bottom, and its
			// lower edge rises and falls between y=862 and y=970, the lowest point of the whole
			// figure.
			_pointfs = new PointF[38];
			_pointfs[0] = new PointF(28F,934F);
			_pointfs[1] = new PointF(37F,909F);
			_pointfs[2] = new PointF(46F,877F);
			_pointfs[3] = new PointF(55F,844F);
			_pointfs[4] = new PointF(64F,811F);
			_pointfs[5] = new PointF(74F,783F);
			_pointfs[6] = new PointF(77F,775F);
			_pointfs[7] = new PointF(89F,775F);
			_pointfs[8] = new PointF(274F,775F);
			_pointfs[9] = new PointF(284F,801F);
			_pointfs[10] = new PointF(293F,833F);
			_pointfs[11] = new PointF(303F,866F);
			_pointfs[12] = new PointF(312F,899F);
			_pointfs[13] = new PointF(322F,927F);
			_pointfs[14] = new PointF(325F,934F);
			_pointfs[15] = new PointF(322F,931F);
			_pointfs[16] = new PointF(305F,909F);
			_pointfs[17] = new PointF(290F,885F);
			_pointfs[18] = new PointF(274F,864F);
			_pointfs[19] = new PointF(267F,862F);
			_pointfs[20] = new PointF(260F,862F);
			_pointfs[21] = new PointF(236F,889F);
			_pointfs[22] = new PointF(220F,923F);
			_pointfs[23] = new PointF(205F,955F);
			_pointfs[24] = new PointF(201F,964F);
			_pointfs[25] = new PointF(197F,970F);
			_pointfs[26] = new PointF(187F,970F);
			_pointfs[27] = new PointF(152F,970F);
			_pointfs[28] = new PointF(139F,946F);
			_pointfs[29] = new PointF(125F,912F);
			_pointfs[30] = new PointF(109F,880F);
			_pointfs[31] = new PointF(91F,862F);
			_pointfs[32] = new PointF(85F,862F);
			_pointfs[33] = new PointF(79F,864F);
			_pointfs[34] = new PointF(63F,885F);
			_pointfs[35] = new PointF(47F,909F);
			_pointfs[36] = new PointF(30F,931F);
			_pointfs[37] = new PointF(28F,934F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Trapezoid in a darker grey, painted after the base so it sits on top: 51 units wide
			// at y=805 (148 to 199), narrowing to 17 units at y=946 (165 to 182).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(199F,805F);
			_pointfs[1] = new PointF(182F,946F);
			_pointfs[2] = new PointF(165F,946F);
			_pointfs[3] = new PointF(148F,805F);
			_pointfs[4] = new PointF(199F,805F);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A two-point DrawLines is a single straight stroke; this one crosses the body
			// horizontally at y=677 from x=45 to the right edge at x=310, over the fills.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(45F,677F);
			_pointfs[1] = new PointF(310F,677F);
			g.DrawLines(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same kind of stroke at y=186, just below the curved top where the body's sides
			// become straight.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(45F,186F);
			_pointfs[1] = new PointF(310F,186F);
			g.DrawLines(_p,_pointfs);
			//-----------
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(212F,52F);
			_pointfs[1] = new PointF(135F,52F);
			// Horizontal stroke across the full width of the top rectangle at y=52, 24 units below
			// its top edge; after it the world transform is reset to identity, so a scale or
			// offset set on this Graphics before Paint does not affect later drawing with it.
			g.DrawLines(_p,_pointfs);
			//変形しているため、元に戻しておく
			g.ResetTransform();

		}
		/// <summary>
		/// Draws nothing; a call leaves the Graphics as it was, including its transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Likewise empty: nothing is drawn.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		#region　コンストラクタ
		/// <summary>
		/// svg_tank31 のコンストラクタです。
		/// </summary>
		public svg_tank31()
		{
			//元の図面サイズを設定
			_originalsize.Width = 353F;
			// The 353-by-999 size bounds every coordinate used in Paint, whose points range from
			// 28 to 325 in x and from 28 to 970 in y.
			_originalsize.Height = 999F;
			//表示サイズを元の図面サイズで初期化
			_displaysize.Width = _originalsize.Width;
			// Display size starts equal to the original size, a 1:1 ratio; Paint itself never
			// reads either size.
			_displaysize.Height = _originalsize.Height;
		}
		#endregion

	
	}
}
