/*
 * Paints a fixed vector picture onto a GDI+ Graphics by replaying a long list of filled polygons,
 * ellipses and outlines in an 882 by 999 coordinate space. Paint reuses four inherited fields as
 * scratch state: the brush _b, the pen _p, the fill mode _fm and the vertex array _pointfs. Each
 * shape block rewrites them before it draws. Order is the whole layout: later shapes paint over
 * earlier ones, so shading wedges, inner details and redrawn borders appear correctly only when
 * they come after the shapes they cover. The constructor sets the size this coordinate space is
 * measured against, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG, whose inherited fields _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize this class assigns and reads; it declares no fields of its own.
	/// </summary>
	public class svg_briquetter : SVG
	{
		/// <summary>
		/// Draws every shape in one pass from hard-coded coordinates, so nothing but g affects the
		/// result. Each block sets brush colour, pen colour, pen width and fill mode, builds a
		/// vertex list whose last point repeats the first, then fills and outlines it. All
		/// coordinates fall inside the 882 by 999 size set in the constructor; the largest used are
		/// x 853 and y 970.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Every block sets all four style values even when they match the block before. A
			// block's look therefore never depends on what ran earlier, and blocks can be moved
			// without picking up another's colour or width. FromArgb takes alpha first, so 255
			// here means fully opaque.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array sized to the exact vertex count is needed because FillPolygon and
			// DrawPolygon use every element. Reusing a longer array from an earlier block would
			// add that block's leftover vertices to this shape.
			_pointfs = new System.Drawing.PointF[7];
			// Band from y 655 down to 774 between x 107 and 774, with its top corners cut in to
			// (205,676) and (676,676). Its strip from y 655 to 676 lies under the 48..833 frame
			// painted later, so only the part below y 676 stays visible.
			_pointfs[0] = new System.Drawing.PointF(107, 774); _pointfs[1] = new System.Drawing.PointF(205, 676); _pointfs[2] = new System.Drawing.PointF(676, 676); _pointfs[3] = new System.Drawing.PointF(774, 774); _pointfs[4] = new System.Drawing.PointF(774, 655); _pointfs[5] = new System.Drawing.PointF(107, 655); _pointfs[6] = new System.Drawing.PointF(107, 774); 
			// Winding mode fills every region the outline encloses with a non-zero winding count,
			// so overlapping parts of an outline are filled rather than toggled off as in
			// alternate mode.
			g.FillPolygon(_b, _pointfs, _fm);
			// The outline is drawn after the fill so the pen stroke, which straddles the edge,
			// stays on top of the fill colour.
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Strip 98 wide and 9 tall at x 28..126, y 961..970. It sits under the frame's left
			// leg (x 48..107), which ends at y 961, so the strip's top edge meets the leg's
			// bottom.
			_pointfs[0] = new System.Drawing.PointF(28, 961); _pointfs[1] = new System.Drawing.PointF(126, 961); _pointfs[2] = new System.Drawing.PointF(126, 970); _pointfs[3] = new System.Drawing.PointF(28, 970); _pointfs[4] = new System.Drawing.PointF(28, 961); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Mirror of the left strip at x 755..853, meeting the bottom of the frame's right leg
			// (x 774..833).
			_pointfs[0] = new System.Drawing.PointF(755, 961); _pointfs[1] = new System.Drawing.PointF(853, 961); _pointfs[2] = new System.Drawing.PointF(853, 970); _pointfs[3] = new System.Drawing.PointF(755, 970); _pointfs[4] = new System.Drawing.PointF(755, 961); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 0, 25, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[8];
			// Near-black shape spanning x 165..441 and y 95..518. It is painted early so the grey
			// blocks at x 150..309 drawn later hide its left part, leaving mainly the strip
			// between x 309 and 441 visible.
			_pointfs[0] = new System.Drawing.PointF(165, 459); _pointfs[1] = new System.Drawing.PointF(195, 518); _pointfs[2] = new System.Drawing.PointF(441, 518); _pointfs[3] = new System.Drawing.PointF(441, 175); _pointfs[4] = new System.Drawing.PointF(361, 175); _pointfs[5] = new System.Drawing.PointF(361, 95); _pointfs[6] = new System.Drawing.PointF(309, 95); _pointfs[7] = new System.Drawing.PointF(165, 459); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A pen of width 0 draws in GDI+ as a one-pixel line whatever the transform. This band
			// gets its width-2 border later in a separate DrawLines pass.
			_b.Color = System.Drawing.Color.FromArgb(255, 133, 184, 133); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Band at x 48..835, y 518..616, directly under the panel that ends at y 518 and above
			// the frame top at 616.
			_pointfs[0] = new System.Drawing.PointF(48, 518); _pointfs[1] = new System.Drawing.PointF(835, 518); _pointfs[2] = new System.Drawing.PointF(835, 616); _pointfs[3] = new System.Drawing.PointF(48, 616); _pointfs[4] = new System.Drawing.PointF(48, 518); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Panel at x 441..814, y 28..518 in the lightest green of its group. The three wedges
			// that follow each fill a smaller lower part of it in a darker shade.
			_pointfs[0] = new System.Drawing.PointF(441, 28); _pointfs[1] = new System.Drawing.PointF(814, 28); _pointfs[2] = new System.Drawing.PointF(814, 518); _pointfs[3] = new System.Drawing.PointF(441, 518); _pointfs[4] = new System.Drawing.PointF(441, 28); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 148, 199, 148); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// First shading wedge: its top edge slopes from (441,376) up to (814,171), and
			// everything below that edge down to y 518 is filled.
			_pointfs[0] = new System.Drawing.PointF(441, 376); _pointfs[1] = new System.Drawing.PointF(814, 171); _pointfs[2] = new System.Drawing.PointF(814, 518); _pointfs[3] = new System.Drawing.PointF(441, 518); _pointfs[4] = new System.Drawing.PointF(441, 376); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 143, 194, 143); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Both ends sit 21 lower than the previous wedge (376→397, 171→192). Because both
			// offsets are equal, a band 21 pixels tall of the previous shade stays visible along
			// the whole slope.
			_pointfs[0] = new System.Drawing.PointF(441, 397); _pointfs[1] = new System.Drawing.PointF(814, 192); _pointfs[2] = new System.Drawing.PointF(814, 518); _pointfs[3] = new System.Drawing.PointF(441, 518); _pointfs[4] = new System.Drawing.PointF(441, 397); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 138, 189, 138); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Both ends drop another 30 (397→427, 192→222), leaving a 30-pixel band of the shade
			// above. This darkest wedge has to come last of the three, or a lighter one would
			// cover it.
			_pointfs[0] = new System.Drawing.PointF(441, 427); _pointfs[1] = new System.Drawing.PointF(814, 222); _pointfs[2] = new System.Drawing.PointF(814, 518); _pointfs[3] = new System.Drawing.PointF(441, 518); _pointfs[4] = new System.Drawing.PointF(441, 427); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Alpha 0 makes this brush invisible, and only the pen is used in this block.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(441, 28); _pointfs[1] = new System.Drawing.PointF(814, 28); _pointfs[2] = new System.Drawing.PointF(814, 518); _pointfs[3] = new System.Drawing.PointF(441, 518); _pointfs[4] = new System.Drawing.PointF(441, 28); 
			// Re-strokes the panel border at width 2 after the wedges have painted over its edges.
			// DrawLines treats the points as an open path, so the border closes only because the
			// fifth point repeats the first.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 133, 184, 133); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Frame at x 48..833, y 616..961 with an opening x 107..774 from y 676 down. The nine
			// points trace the outer edge, go in along the bottom of the right leg, up and across
			// the opening, and down the left leg. It covers the top 21 pixels of the band drawn
			// first.
			_pointfs[0] = new System.Drawing.PointF(48, 616); _pointfs[1] = new System.Drawing.PointF(833, 616); _pointfs[2] = new System.Drawing.PointF(833, 961); _pointfs[3] = new System.Drawing.PointF(774, 961); _pointfs[4] = new System.Drawing.PointF(774, 676); _pointfs[5] = new System.Drawing.PointF(107, 676); _pointfs[6] = new System.Drawing.PointF(107, 961); _pointfs[7] = new System.Drawing.PointF(48, 961); _pointfs[8] = new System.Drawing.PointF(48, 616); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 102); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Stripe at y 539..557 across the band at x 48..835. A width-2 line along y 539 is
			// drawn over its top edge later.
			_pointfs[0] = new System.Drawing.PointF(48, 539); _pointfs[1] = new System.Drawing.PointF(835, 539); _pointfs[2] = new System.Drawing.PointF(835, 557); _pointfs[3] = new System.Drawing.PointF(48, 557); _pointfs[4] = new System.Drawing.PointF(48, 539); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes a bounding box (x, y, width, height). The box 499,310,188,188 is
			// therefore a circle centred at (593,404) with radius 94.
			g.FillEllipse(_b, 499, 310, 188, 188);
			g.DrawEllipse(_p, 499, 310, 188, 188);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Upper disk of the same size with centre (593,200). The pieces drawn next use these
			// two centres as their shared vertex.
			g.FillEllipse(_b, 499, 106, 188, 188);
			g.DrawEllipse(_p, 499, 106, 188, 188);

			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// Two wedges of the upper disk meeting at (593,201). Points 0..6 follow the arc from
			// (607,293) round to (499,212), then go in to the centre and out to (582,107). The
			// path then follows the arc to (688,188) and returns to the centre before closing. The
			// arc is made of straight segments, so it only approximates the circle.
			_pointfs[0] = new System.Drawing.PointF(607, 293); _pointfs[1] = new System.Drawing.PointF(582, 293); _pointfs[2] = new System.Drawing.PointF(557, 288); _pointfs[3] = new System.Drawing.PointF(537, 276); _pointfs[4] = new System.Drawing.PointF(518, 258); _pointfs[5] = new System.Drawing.PointF(507, 237); _pointfs[6] = new System.Drawing.PointF(499, 212); _pointfs[7] = new System.Drawing.PointF(593, 201); _pointfs[8] = new System.Drawing.PointF(582, 107); _pointfs[9] = new System.Drawing.PointF(607, 107); _pointfs[10] = new System.Drawing.PointF(631, 112); _pointfs[11] = new System.Drawing.PointF(652, 126); _pointfs[12] = new System.Drawing.PointF(669, 143); _pointfs[13] = new System.Drawing.PointF(682, 163); _pointfs[14] = new System.Drawing.PointF(688, 188); _pointfs[15] = new System.Drawing.PointF(593, 201); _pointfs[16] = new System.Drawing.PointF(607, 293); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			// The same two-wedge shape for the lower disk, meeting at (593,405). Its arc points
			// sit 203 to 207 lower in y (for example 293→499 and 107→310).
			_pointfs[0] = new System.Drawing.PointF(607, 499); _pointfs[1] = new System.Drawing.PointF(582, 499); _pointfs[2] = new System.Drawing.PointF(557, 493); _pointfs[3] = new System.Drawing.PointF(537, 480); _pointfs[4] = new System.Drawing.PointF(518, 463); _pointfs[5] = new System.Drawing.PointF(507, 441); _pointfs[6] = new System.Drawing.PointF(499, 418); _pointfs[7] = new System.Drawing.PointF(593, 405); _pointfs[8] = new System.Drawing.PointF(582, 310); _pointfs[9] = new System.Drawing.PointF(607, 310); _pointfs[10] = new System.Drawing.PointF(631, 316); _pointfs[11] = new System.Drawing.PointF(652, 329); _pointfs[12] = new System.Drawing.PointF(669, 346); _pointfs[13] = new System.Drawing.PointF(682, 369); _pointfs[14] = new System.Drawing.PointF(688, 391); _pointfs[15] = new System.Drawing.PointF(593, 405); _pointfs[16] = new System.Drawing.PointF(607, 499); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Lighter inner pair of wedges lying within the ones just drawn. They reuse some of
			// their arc points and the centre (593,201), so both tips meet at the disk centre.
			_pointfs[0] = new System.Drawing.PointF(557, 288); _pointfs[1] = new System.Drawing.PointF(537, 276); _pointfs[2] = new System.Drawing.PointF(518, 258); _pointfs[3] = new System.Drawing.PointF(593, 201); _pointfs[4] = new System.Drawing.PointF(631, 112); _pointfs[5] = new System.Drawing.PointF(652, 126); _pointfs[6] = new System.Drawing.PointF(669, 143); _pointfs[7] = new System.Drawing.PointF(593, 201); _pointfs[8] = new System.Drawing.PointF(557, 288); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// The same lighter pair for the lower disk, meeting at (593,405).
			_pointfs[0] = new System.Drawing.PointF(557, 493); _pointfs[1] = new System.Drawing.PointF(537, 480); _pointfs[2] = new System.Drawing.PointF(518, 463); _pointfs[3] = new System.Drawing.PointF(593, 405); _pointfs[4] = new System.Drawing.PointF(631, 316); _pointfs[5] = new System.Drawing.PointF(652, 329); _pointfs[6] = new System.Drawing.PointF(669, 346); _pointfs[7] = new System.Drawing.PointF(593, 405); _pointfs[8] = new System.Drawing.PointF(557, 493); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Small disk with box 552,158,84,84, giving centre (594,200) and radius 42. It covers
			// the middle of the upper wedges.
			g.FillEllipse(_b, 552, 158, 84, 84);
			g.DrawEllipse(_p, 552, 158, 84, 84);

			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 242); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Matching small disk with centre (594,404) on the lower disk.
			g.FillEllipse(_b, 552, 362, 84, 84);
			g.DrawEllipse(_p, 552, 362, 84, 84);

			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Bar along a 45-degree diagonal. Its long sides run (569,160)→(635,226) and
			// (554,175)→(620,241), about 93 long, and its short sides step 15 in x and y, about 21
			// wide. It crosses the small disk.
			_pointfs[0] = new System.Drawing.PointF(569, 160); _pointfs[1] = new System.Drawing.PointF(635, 226); _pointfs[2] = new System.Drawing.PointF(620, 241); _pointfs[3] = new System.Drawing.PointF(554, 175); _pointfs[4] = new System.Drawing.PointF(569, 160); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// The same bar moved down by 203 (160→363), lying over the lower small disk.
			_pointfs[0] = new System.Drawing.PointF(569, 363); _pointfs[1] = new System.Drawing.PointF(635, 429); _pointfs[2] = new System.Drawing.PointF(620, 444); _pointfs[3] = new System.Drawing.PointF(554, 378); _pointfs[4] = new System.Drawing.PointF(569, 363); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Under the default source-over compositing, the transparent fill leaves pixels
			// unchanged. DrawEllipse then re-strokes the lower disk outline at width 2 over the
			// pieces painted inside it since its first, width-0 outline.
			g.FillEllipse(_b, 499, 310, 188, 188);
			g.DrawEllipse(_p, 499, 310, 188, 188);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(48, 539); _pointfs[1] = new System.Drawing.PointF(833, 539); 
			// Two points give a single width-2 line along y 539, the top edge of the stripe.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Dark box at x 520..740, y 43..95 near the top of the panel. The two lighter boxes
			// that follow sit inside it, so they must be drawn after it.
			_pointfs[0] = new System.Drawing.PointF(520, 43); _pointfs[1] = new System.Drawing.PointF(740, 43); _pointfs[2] = new System.Drawing.PointF(740, 95); _pointfs[3] = new System.Drawing.PointF(520, 95); _pointfs[4] = new System.Drawing.PointF(520, 43); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Right inner box at x 642..731, y 47..77, leaving 9 of dark box on its right and 18
			// below it.
			_pointfs[0] = new System.Drawing.PointF(642, 47); _pointfs[1] = new System.Drawing.PointF(731, 47); _pointfs[2] = new System.Drawing.PointF(731, 77); _pointfs[3] = new System.Drawing.PointF(642, 77); _pointfs[4] = new System.Drawing.PointF(642, 47); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left inner box at x 539..627 with the same height. A gap of 15 (627 to 642)
			// separates it from the right box.
			_pointfs[0] = new System.Drawing.PointF(539, 47); _pointfs[1] = new System.Drawing.PointF(627, 47); _pointfs[2] = new System.Drawing.PointF(627, 77); _pointfs[3] = new System.Drawing.PointF(539, 77); _pointfs[4] = new System.Drawing.PointF(539, 47); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Lower grey block at x 150..309, y 224..459, drawn over the left part of the
			// near-black shape. The three wedges after it shade its lower part the same way as the
			// green panel.
			_pointfs[0] = new System.Drawing.PointF(150, 224); _pointfs[1] = new System.Drawing.PointF(309, 224); _pointfs[2] = new System.Drawing.PointF(309, 459); _pointfs[3] = new System.Drawing.PointF(150, 459); _pointfs[4] = new System.Drawing.PointF(150, 224); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 199, 199, 199); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Its top edge slopes from (150,391) up to (309,293).
			_pointfs[0] = new System.Drawing.PointF(150, 391); _pointfs[1] = new System.Drawing.PointF(309, 293); _pointfs[2] = new System.Drawing.PointF(309, 459); _pointfs[3] = new System.Drawing.PointF(150, 459); _pointfs[4] = new System.Drawing.PointF(150, 391); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 194, 194, 194); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Both ends 10 lower (391→401, 293→303), leaving a 10-pixel band.
			_pointfs[0] = new System.Drawing.PointF(150, 401); _pointfs[1] = new System.Drawing.PointF(309, 303); _pointfs[2] = new System.Drawing.PointF(309, 459); _pointfs[3] = new System.Drawing.PointF(150, 459); _pointfs[4] = new System.Drawing.PointF(150, 401); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 189, 189, 189); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Both ends another 15 lower (401→416, 303→318).
			_pointfs[0] = new System.Drawing.PointF(150, 416); _pointfs[1] = new System.Drawing.PointF(309, 318); _pointfs[2] = new System.Drawing.PointF(309, 459); _pointfs[3] = new System.Drawing.PointF(150, 459); _pointfs[4] = new System.Drawing.PointF(150, 416); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Upper grey block at x 171..309, y 28..224. Its bottom meets the lower block's top at
			// y 224, and its left edge starts 21 further right.
			_pointfs[0] = new System.Drawing.PointF(171, 28); _pointfs[1] = new System.Drawing.PointF(309, 28); _pointfs[2] = new System.Drawing.PointF(309, 224); _pointfs[3] = new System.Drawing.PointF(171, 224); _pointfs[4] = new System.Drawing.PointF(171, 28); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 173, 173, 173); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Wedge edge from (171,167) up to (309,84).
			_pointfs[0] = new System.Drawing.PointF(171, 167); _pointfs[1] = new System.Drawing.PointF(309, 84); _pointfs[2] = new System.Drawing.PointF(309, 224); _pointfs[3] = new System.Drawing.PointF(171, 224); _pointfs[4] = new System.Drawing.PointF(171, 167); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 168, 168, 168); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left end 8 lower and right end 10 lower (167→175, 84→94), so this band widens
			// slightly toward the right.
			_pointfs[0] = new System.Drawing.PointF(171, 175); _pointfs[1] = new System.Drawing.PointF(309, 94); _pointfs[2] = new System.Drawing.PointF(309, 224); _pointfs[3] = new System.Drawing.PointF(171, 224); _pointfs[4] = new System.Drawing.PointF(171, 175); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 163, 163, 163); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Left end 13 lower and right end 11 lower (175→188, 94→105).
			_pointfs[0] = new System.Drawing.PointF(171, 188); _pointfs[1] = new System.Drawing.PointF(309, 105); _pointfs[2] = new System.Drawing.PointF(309, 224); _pointfs[3] = new System.Drawing.PointF(171, 224); _pointfs[4] = new System.Drawing.PointF(171, 188); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Black square at x 165..263, y 260..361 on the lower grey block. It frames the ring
			// drawn a few shapes later.
			_pointfs[0] = new System.Drawing.PointF(165, 260); _pointfs[1] = new System.Drawing.PointF(263, 260); _pointfs[2] = new System.Drawing.PointF(263, 361); _pointfs[3] = new System.Drawing.PointF(165, 361); _pointfs[4] = new System.Drawing.PointF(165, 260); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// Black block at x 343..410, y 380..514, lying on the part of the near-black shape
			// that the grey blocks leave uncovered.
			_pointfs[0] = new System.Drawing.PointF(343, 380); _pointfs[1] = new System.Drawing.PointF(410, 380); _pointfs[2] = new System.Drawing.PointF(410, 514); _pointfs[3] = new System.Drawing.PointF(343, 514); _pointfs[4] = new System.Drawing.PointF(343, 380); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Ring with box 176,272,74,74, giving centre (213,309) and radius 37. It lies wholly
			// inside the black square. The fill is transparent, so only the width-2 grey stroke
			// shows.
			g.FillEllipse(_b, 176, 272, 74, 74);
			g.DrawEllipse(_p, 176, 272, 74, 74);

			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Stepped shape to the left of the lower grey block. A post 21 wide (x 67..88, y
			// 282..401) joins an arm (x 88..150, y 303..380) that reaches the block's edge at x
			// 150.
			_pointfs[0] = new System.Drawing.PointF(67, 282); _pointfs[1] = new System.Drawing.PointF(67, 401); _pointfs[2] = new System.Drawing.PointF(88, 401); _pointfs[3] = new System.Drawing.PointF(88, 380); _pointfs[4] = new System.Drawing.PointF(150, 380); _pointfs[5] = new System.Drawing.PointF(150, 303); _pointfs[6] = new System.Drawing.PointF(88, 303); _pointfs[7] = new System.Drawing.PointF(88, 282); _pointfs[8] = new System.Drawing.PointF(67, 282); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Lighter copy inset 10 at the top and bottom of the post (292..391) and 6 on the arm
			// (309..374).
			_pointfs[0] = new System.Drawing.PointF(67, 292); _pointfs[1] = new System.Drawing.PointF(67, 391); _pointfs[2] = new System.Drawing.PointF(88, 391); _pointfs[3] = new System.Drawing.PointF(88, 374); _pointfs[4] = new System.Drawing.PointF(150, 374); _pointfs[5] = new System.Drawing.PointF(150, 309); _pointfs[6] = new System.Drawing.PointF(88, 309); _pointfs[7] = new System.Drawing.PointF(88, 292); _pointfs[8] = new System.Drawing.PointF(67, 292); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Lightest copy, inset again (post 307..376, arm 318..365). The x edges stay at 67, 88
			// and 150, so the three copies nest only vertically.
			_pointfs[0] = new System.Drawing.PointF(67, 307); _pointfs[1] = new System.Drawing.PointF(67, 376); _pointfs[2] = new System.Drawing.PointF(88, 376); _pointfs[3] = new System.Drawing.PointF(88, 365); _pointfs[4] = new System.Drawing.PointF(150, 365); _pointfs[5] = new System.Drawing.PointF(150, 318); _pointfs[6] = new System.Drawing.PointF(88, 318); _pointfs[7] = new System.Drawing.PointF(88, 307); _pointfs[8] = new System.Drawing.PointF(67, 307); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48, 518); _pointfs[1] = new System.Drawing.PointF(835, 518); _pointfs[2] = new System.Drawing.PointF(835, 616); _pointfs[3] = new System.Drawing.PointF(48, 616); _pointfs[4] = new System.Drawing.PointF(48, 518); 
			// Width-2 border of the band x 48..835, y 518..616, drawn over everything that has
			// since painted across its edges. Its fill received only a width-0 outline.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(171, 28); _pointfs[1] = new System.Drawing.PointF(309, 28); _pointfs[2] = new System.Drawing.PointF(309, 224); _pointfs[3] = new System.Drawing.PointF(171, 224); _pointfs[4] = new System.Drawing.PointF(171, 28); 
			// Width-2 border of the upper grey block, drawn over its shading wedges.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(150, 224); _pointfs[1] = new System.Drawing.PointF(309, 224); _pointfs[2] = new System.Drawing.PointF(309, 459); _pointfs[3] = new System.Drawing.PointF(150, 459); _pointfs[4] = new System.Drawing.PointF(150, 224); 
			// Width-2 border of the lower grey block. Its top edge at y 224 repeats the bottom
			// edge of the upper block's border.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(67, 282); _pointfs[1] = new System.Drawing.PointF(67, 401); _pointfs[2] = new System.Drawing.PointF(88, 401); _pointfs[3] = new System.Drawing.PointF(88, 380); _pointfs[4] = new System.Drawing.PointF(150, 380); _pointfs[5] = new System.Drawing.PointF(150, 303); _pointfs[6] = new System.Drawing.PointF(88, 303); _pointfs[7] = new System.Drawing.PointF(88, 282); _pointfs[8] = new System.Drawing.PointF(67, 282); 
			// Width-2 border of the outer stepped shape, drawn after its two inner copies.
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 133, 97); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			// Brown bar drawn last, so it lies over everything else. It spans y 263..343 from x
			// 318 to 495, tapers through (520,282) and (520,322), and continues thinner at y
			// 288..318 to x 676. That thin part crosses the bottom of the upper disk (which ends
			// at y 294) and the top of the lower disk (which starts at y 310).
			_pointfs[0] = new System.Drawing.PointF(318, 263); _pointfs[1] = new System.Drawing.PointF(495, 263); _pointfs[2] = new System.Drawing.PointF(520, 282); _pointfs[3] = new System.Drawing.PointF(539, 288); _pointfs[4] = new System.Drawing.PointF(676, 288); _pointfs[5] = new System.Drawing.PointF(676, 318); _pointfs[6] = new System.Drawing.PointF(539, 318); _pointfs[7] = new System.Drawing.PointF(520, 322); _pointfs[8] = new System.Drawing.PointF(495, 343); _pointfs[9] = new System.Drawing.PointF(318, 343); _pointfs[10] = new System.Drawing.PointF(318, 263); 
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g after drawing, so whatever transform g carried into
			// Paint is gone for later drawing on the same Graphics. The shared brush and pen keep
			// this last block's settings after Paint returns.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override; calling it leaves g untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Empty override as well; nothing is drawn.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}


		public svg_briquetter()
			: base()
		{
			// Records 882 by 999 as the extent of the coordinates that Paint uses.
			_originalsize.Width = 882;
			_originalsize.Height = 999;
			// Display size starts equal to the original size, a 1:1 scale.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}


	}
}
