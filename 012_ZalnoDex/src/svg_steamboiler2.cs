/*
 * Paints one fixed vector picture onto a GDI+ Graphics surface. It uses a long run of hard-coded
 * polygons, ellipses and line segments in a 735 by 999 coordinate space. Every block first
 * reconfigures the brush _b, pen _p, fill mode _fm and point array _pointfs, which all come from
 * SVG. It then fills and/or strokes one shape with them. Shapes are painted in source order, so
 * later blocks cover earlier ones where they overlap. The constructor only records the picture's
 * native size and makes the display size match it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; every drawing setting lives in the inherited _b, _p, _fm and
	/// _pointfs, which each block overwrites before use.
	/// </summary>
	public class svg_steamboiler2 : SVG
	{
		/// <summary>
		/// Draws back to front, so reordering the blocks changes which shapes end up on top. All
		/// coordinates are absolute; the largest used (x 706, y 970) fit inside the 735 by 999 size
		/// set in the constructor.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			_b.Color = System.Drawing.Color.FromArgb(255,101,127,101);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			// Winding is re-applied in every block, so a block copied elsewhere still fills the
			// same way.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Like most polygon arrays here, this one repeats its first point at the end;
			// DrawPolygon closes the outline anyway, so the repeat only adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(637, 607),
				new PointF(637, 825),
				new PointF(588, 825),
				new PointF(588, 946),
				new PointF(688, 867),
				new PointF(688, 627),
				new PointF(706, 627),
				new PointF(706, 607),
				new PointF(637, 607)};
			// Fill comes before outline so the 2-pixel black border is drawn over the fill's edge
			// rather than hidden under it.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,191,178,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(79, 970),
				new PointF(79, 955),
				new PointF(88, 931),
				new PointF(148, 931),
				new PointF(158, 955),
				new PointF(158, 970),
				new PointF(79, 970)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Same outline as the block above, about 40 units left and 264 units up, filled in a
			// lighter colour.
			_b.Color = System.Drawing.Color.FromArgb(255,242,229,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(39, 706),
				new PointF(39, 691),
				new PointF(48, 667),
				new PointF(109, 667),
				new PointF(118, 691),
				new PointF(118, 706),
				new PointF(39, 706)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,191,178,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The rectangle arguments are a bounding box: x 69..169 and y 846..946, giving a
			// circle of diameter 100 centred at (119, 896).
			g.FillEllipse(_b,69,846,100,100);
			g.DrawEllipse(_p,69,846,100,100);

			_b.Color = System.Drawing.Color.FromArgb(255,191,178,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Drawn after the circle so it covers the circle's upper part. Its straight top edge
			// (88,837)-(148,837) is the same edge the large outline below ends on, so the two
			// shapes meet without a gap.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(129, 923),
				new PointF(122, 925),
				new PointF(114, 925),
				new PointF(107, 923),
				new PointF(99, 920),
				new PointF(94, 914),
				new PointF(90, 908),
				new PointF(88, 901),
				new PointF(88, 837),
				new PointF(148, 837),
				new PointF(148, 901),
				new PointF(146, 908),
				new PointF(143, 914),
				new PointF(137, 920),
				new PointF(129, 923)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,153,204,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The largest shape. It is a single closed outline whose vertices trace notches and
			// steps, such as the cut-out between (228,167) and (288,228).
			_pointfs = new System.Drawing.PointF[]{
				new PointF(148, 67),
				new PointF(327, 67),
				new PointF(327, 47),
				new PointF(427, 28),
				new PointF(648, 67),
				new PointF(648, 627),
				new PointF(627, 646),
				new PointF(627, 725),
				new PointF(607, 725),
				new PointF(607, 806),
				new PointF(448, 806),
				new PointF(448, 797),
				new PointF(233, 797),
				new PointF(218, 806),
				new PointF(175, 806),
				new PointF(150, 825),
				new PointF(148, 833),
				new PointF(148, 837),
				new PointF(88, 837),
				new PointF(94, 795),
				new PointF(120, 763),
				new PointF(158, 746),
				new PointF(448, 746),
				new PointF(448, 725),
				new PointF(427, 725),
				new PointF(427, 646),
				new PointF(409, 627),
				new PointF(409, 388),
				new PointF(327, 388),
				new PointF(327, 167),
				new PointF(288, 167),
				new PointF(288, 188),
				new PointF(269, 228),
				new PointF(248, 228),
				new PointF(228, 188),
				new PointF(228, 167),
				new PointF(209, 167),
				new PointF(209, 546),
				new PointF(69, 676),
				new PointF(28, 627),
				new PointF(28, 67),
				new PointF(88, 67),
				new PointF(88, 576),
				new PointF(73, 591),
				new PointF(148, 522),
				new PointF(148, 507),
				new PointF(109, 467),
				new PointF(109, 107),
				new PointF(126, 76),
				new PointF(148, 67)};
			// With Winding, any region the outline encloses more than once is still filled, where
			// Alternate mode would leave such regions hollow.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,242,229,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bounding box x 29..129 and y 581..681, centre (79, 631); the rounded polygon that
			// follows is painted over it.
			g.FillEllipse(_b,29,581,100,100);
			g.DrawEllipse(_p,29,581,100,100);

			_b.Color = System.Drawing.Color.FromArgb(255,242,229,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(69, 658),
				new PointF(62, 654),
				new PointF(56, 648),
				new PointF(52, 641),
				new PointF(50, 633),
				new PointF(50, 625),
				new PointF(52, 618),
				new PointF(56, 612),
				new PointF(101, 567),
				new PointF(143, 608),
				new PointF(97, 654),
				new PointF(92, 658),
				new PointF(84, 659),
				new PointF(76, 659),
				new PointF(69, 658)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Starts on the notch floor (248,228)-(269,228) of the large outline and runs down to
			// x 409, so it fills a channel inside that shape.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(248, 228),
				new PointF(248, 467),
				new PointF(388, 607),
				new PointF(409, 607),
				new PointF(409, 586),
				new PointF(393, 586),
				new PointF(269, 458),
				new PointF(269, 228),
				new PointF(248, 228)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			// Alpha 0 gives a fully transparent brush; in these line-only blocks just the pen
			// draws, and the brush and fill mode are reset by the next filled block anyway.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(228, 188),
				new PointF(288, 188)};
			// A two-point DrawLines call is a single straight segment. This one closes the notch
			// mouth between the large outline's vertices (228,188) and (288,188).
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Joins vertex (148,507) of the large outline to its vertical edge at x 209, marking
			// an inner division.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(148, 507),
				new PointF(209, 507)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Runs between the large outline's own vertices (448,746) and (448,797).
			_pointfs = new System.Drawing.PointF[]{
				new PointF(448, 746),
				new PointF(448, 797)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Drops from vertex (218,806) up to the outline's edge at y 746; the next segment does
			// the same from (233,797).
			_pointfs = new System.Drawing.PointF[]{
				new PointF(218, 806),
				new PointF(218, 746)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(233, 797),
				new PointF(233, 746)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These two horizontal segments span x 409..648 at y 612 and 582, across the region
			// between the large outline's edges at x 409 and 648.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(409, 612),
				new PointF(648, 612)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(409, 582),
				new PointF(648, 582)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Redraws the trapezoid's inner edge at y 691 so it shows as a separate band; the next
			// segment does the same at y 955 for the lower trapezoid.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(39, 691),
				new PointF(118, 691)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(79, 955),
				new PointF(158, 955)};
			g.DrawLines(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,153,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Flat top along y 627 from x 409 to 648 with a curved bottom reaching y 671. It lies
			// below the y 612 segment, so it covers neither horizontal line.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(574, 669),
				new PointF(542, 671),
				new PointF(512, 671),
				new PointF(482, 669),
				new PointF(454, 663),
				new PointF(431, 655),
				new PointF(416, 646),
				new PointF(409, 637),
				new PointF(409, 627),
				new PointF(648, 627),
				new PointF(648, 637),
				new PointF(639, 646),
				new PointF(624, 655),
				new PointF(601, 663),
				new PointF(574, 669)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A width of 0 makes GDI+ draw a one-pixel line whatever the transform, so these thin
			// bars get hairline borders instead of the 2-pixel ones.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A rectangle from (393,76) to (473,92); the block at the same y range further down
			// redraws it wider, to x 488, on top.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(473, 76),
				new PointF(473, 92),
				new PointF(393, 92),
				new PointF(393, 76),
				new PointF(473, 76)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The vertical bar (x 458..473, y 301..582) and the horizontal bar after it (x
			// 379..458, y 301..316) meet at x 458 to form one bent strip.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(458, 301),
				new PointF(473, 301),
				new PointF(473, 582),
				new PointF(458, 582),
				new PointF(458, 301)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(458, 316),
				new PointF(379, 316),
				new PointF(379, 301),
				new PointF(458, 301),
				new PointF(458, 316)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The five vertical bars that follow are each 15 wide, spaced 30 apart from x 488 to
			// 622. All end at y 582, but their tops differ: 67, 62, 58, 52 and 76.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(607, 67),
				new PointF(622, 67),
				new PointF(622, 582),
				new PointF(607, 582),
				new PointF(607, 67)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(578, 62),
				new PointF(593, 62),
				new PointF(593, 582),
				new PointF(578, 582),
				new PointF(578, 62)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(548, 58),
				new PointF(563, 58),
				new PointF(563, 582),
				new PointF(548, 582),
				new PointF(548, 58)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(518, 52),
				new PointF(533, 52),
				new PointF(533, 582),
				new PointF(518, 582),
				new PointF(518, 52)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[]{
				new PointF(488, 76),
				new PointF(503, 76),
				new PointF(503, 582),
				new PointF(488, 582),
				new PointF(488, 76)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Overlaps the earlier rectangle on y 76..92 and extends it to x 488, where the bar
			// starting at (488,76) begins.
			_pointfs = new System.Drawing.PointF[]{
				new PointF(488, 92),
				new PointF(393, 92),
				new PointF(393, 76),
				new PointF(488, 76),
				new PointF(488, 92)};
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bounding box x 343..443, y 76..176, centre (393, 126). It is drawn after the bars so
			// it sits on top of the rectangle it overlaps.
			g.FillEllipse(_b,343,76,100,100);
			g.DrawEllipse(_p,343,76,100,100);

			_b.Color = System.Drawing.Color.FromArgb(255,152,178,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same size 100 units lower in y, x 343..443 and y 258..358, centre (393, 308); it
			// covers part of the horizontal bar at y 301..316.
			g.FillEllipse(_b,343,258,100,100);
			g.DrawEllipse(_p,343,258,100,100);

			// Clears whatever transform is on g when painting ends, so the caller gets the surface
			// back with an identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Leaves g untouched; for this picture only Paint produces output.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also leaves g untouched, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// 构造函数
		/// </summary>
		public svg_steamboiler2()
			: base()
		{
			// 735 by 999 is the coordinate space Paint's shapes are laid out in. Display size
			// starts equal to it, so any scaling that depends on the two sizes starts at 1:1.
			_originalsize.Width = 735;
			_originalsize.Height = 999;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
