/*
 * Paints one fixed picture through GDI+ from hard-coded coordinates. It is built from three shaded
 * faces: an upright rectangle, a curved wedge that fans out from its top-right corner, and a
 * tilted four-sided top face. Each face is a stack of progressively smaller polygons, filled in
 * grey steps from 127 up to 255 and back. Each later polygon overdraws the one before it, so the
 * visible result is stepped banding. Thick 2-unit lines are drawn last to outline selected edges.
 * Paint relies on the brush, pen, fill-mode and point-array fields inherited from SVG, and it
 * resets the Graphics transform when it finishes.
 */
namespace ZalnoDex
{
	/// <summary>
	/// One drawing of a fixed shape; the constructor fixes its size and Paint replays every shape
	/// in one fixed order on each call.
	/// </summary>
	public class svg_30angle2:SVG
	{
		/// <summary>
		/// Sets the native size of the picture so that callers can scale or lay it out before
		/// painting.
		/// </summary>
		public svg_30angle2()
		{
			// Every coordinate in Paint lies between 10 and 369 on x and between 10 and 323 on y,
			// so 369 + 10 = 379 and 323 + 10 = 333 leave a 10-unit margin on all four sides.
			_originalsize.Width = 379f;
			_originalsize.Height = 333f;

			// The display size starts equal to the native size, so an unchanged instance is drawn
			// at 1:1.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}

		/// <summary>
		/// Draws every shape straight onto g in painter's order, larger bands first and smaller
		/// ones on top; moving a block changes which band stays visible. The shared fields are
		/// overwritten block by block, so their values after a call are those of the last block.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Left face, outermost band: a rectangle from x 10 to 135 and y 72 to 323 in the
			// darkest grey, 127.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform g carries, so
			// these thin black outlines do not grow when the picture is scaled.
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The fifth point repeats the first; FillPolygon and DrawPolygon close the outline
			// themselves, so the repeat only adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,323.000000f);
			_pointfs[1] = new System.Drawing.PointF(10.000000f,323.000000f);
			_pointfs[2] = new System.Drawing.PointF(10.000000f,72.000000f);
			_pointfs[3] = new System.Drawing.PointF(135.000000f,72.000000f);
			_pointfs[4] = new System.Drawing.PointF(135.000000f,323.000000f);
			// Fill comes before outline so the black border stays visible on top of its own fill.
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each rectangle band is centred on y = 197.5: (72+323)/2, (88+307)/2 and (114+281)/2
			// all give 197.5. The bands therefore shrink toward the middle as the grey lightens.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,307.000000f);
			_pointfs[1] = new System.Drawing.PointF(10.000000f,307.000000f);
			_pointfs[2] = new System.Drawing.PointF(10.000000f,88.000000f);
			_pointfs[3] = new System.Drawing.PointF(135.000000f,88.000000f);
			_pointfs[4] = new System.Drawing.PointF(135.000000f,307.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The band edges at 281 and 307 match the y values where the curved bands below meet x
			// = 135, so the two faces' bands join along that edge.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,281.000000f);
			_pointfs[1] = new System.Drawing.PointF(10.000000f,281.000000f);
			_pointfs[2] = new System.Drawing.PointF(10.000000f,114.000000f);
			_pointfs[3] = new System.Drawing.PointF(135.000000f,114.000000f);
			_pointfs[4] = new System.Drawing.PointF(135.000000f,281.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,255.000000f);
			_pointfs[1] = new System.Drawing.PointF(10.000000f,255.000000f);
			_pointfs[2] = new System.Drawing.PointF(10.000000f,140.000000f);
			_pointfs[3] = new System.Drawing.PointF(135.000000f,140.000000f);
			_pointfs[4] = new System.Drawing.PointF(135.000000f,255.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 161 and 235 centre on 198, half a unit off the other bands. The lower edge at 235
			// sits one unit below the matching curved band, which ends at 234.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,235.000000f);
			_pointfs[1] = new System.Drawing.PointF(10.000000f,235.000000f);
			_pointfs[2] = new System.Drawing.PointF(10.000000f,161.000000f);
			_pointfs[3] = new System.Drawing.PointF(135.000000f,161.000000f);
			_pointfs[4] = new System.Drawing.PointF(135.000000f,235.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The innermost band is pure white and only 31 units tall (182 to 213), the lightest
			// strip of the left face.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,213.000000f);
			_pointfs[1] = new System.Drawing.PointF(10.000000f,213.000000f);
			_pointfs[2] = new System.Drawing.PointF(10.000000f,182.000000f);
			_pointfs[3] = new System.Drawing.PointF(135.000000f,182.000000f);
			_pointfs[4] = new System.Drawing.PointF(135.000000f,213.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// From here, 2-unit lines trace the rectangle's top edge at y 72 and then its bottom
			// edge at y 323. DrawLines uses only the pen, so the transparent brush colour set here
			// has no effect on them.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,72.000000f);
			_pointfs[1] = new System.Drawing.PointF(10.000000f,72.000000f);
			g.DrawLines(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(10.000000f,323.000000f);
			_pointfs[1] = new System.Drawing.PointF(135.000000f,323.000000f);
			g.DrawLines(_p, _pointfs);

			// The curved face starts here. Every band fans from the shared apex (135,73), runs
			// down a straight edge to point 1, follows eight curve points back to x = 135 and
			// closes on the apex. The outermost band ends at (135,323), the rectangle's
			// bottom-right corner.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			// The straight edge from (135,73) to (260,290) has dx 125 and dy 217. Since 125/217 ≈
			// 0.58 ≈ tan 30°, it leans 30 degrees from vertical.
			_pointfs[1] = new System.Drawing.PointF(260.000000f,290.000000f);
			_pointfs[2] = new System.Drawing.PointF(246.000000f,297.000000f);
			_pointfs[3] = new System.Drawing.PointF(231.000000f,304.000000f);
			_pointfs[4] = new System.Drawing.PointF(216.000000f,310.000000f);
			_pointfs[5] = new System.Drawing.PointF(200.000000f,314.000000f);
			_pointfs[6] = new System.Drawing.PointF(184.000000f,318.000000f);
			_pointfs[7] = new System.Drawing.PointF(167.000000f,321.000000f);
			_pointfs[8] = new System.Drawing.PointF(151.000000f,322.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,323.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each smaller band keeps the apex and pulls its curve inward. Here the curve ends at
			// (135,307), matching the second rectangle band's bottom edge.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(252.000000f,276.000000f);
			_pointfs[2] = new System.Drawing.PointF(239.000000f,283.000000f);
			_pointfs[3] = new System.Drawing.PointF(225.000000f,289.000000f);
			_pointfs[4] = new System.Drawing.PointF(210.000000f,295.000000f);
			_pointfs[5] = new System.Drawing.PointF(195.000000f,299.000000f);
			_pointfs[6] = new System.Drawing.PointF(180.000000f,302.000000f);
			_pointfs[7] = new System.Drawing.PointF(165.000000f,305.000000f);
			_pointfs[8] = new System.Drawing.PointF(150.000000f,306.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,307.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The curve ends at (135,281), level with the third rectangle band, so the two faces'
			// steps line up along x = 135.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(239.000000f,253.000000f);
			_pointfs[2] = new System.Drawing.PointF(227.000000f,259.000000f);
			_pointfs[3] = new System.Drawing.PointF(215.000000f,265.000000f);
			_pointfs[4] = new System.Drawing.PointF(202.000000f,270.000000f);
			_pointfs[5] = new System.Drawing.PointF(189.000000f,274.000000f);
			_pointfs[6] = new System.Drawing.PointF(176.000000f,277.000000f);
			_pointfs[7] = new System.Drawing.PointF(162.000000f,279.000000f);
			_pointfs[8] = new System.Drawing.PointF(149.000000f,281.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,281.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(226.000000f,231.000000f);
			_pointfs[2] = new System.Drawing.PointF(216.000000f,237.000000f);
			_pointfs[3] = new System.Drawing.PointF(205.000000f,241.000000f);
			_pointfs[4] = new System.Drawing.PointF(194.000000f,246.000000f);
			_pointfs[5] = new System.Drawing.PointF(182.000000f,249.000000f);
			_pointfs[6] = new System.Drawing.PointF(170.000000f,252.000000f);
			_pointfs[7] = new System.Drawing.PointF(159.000000f,253.000000f);
			_pointfs[8] = new System.Drawing.PointF(147.000000f,255.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,255.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The curve ends at y 234, not 235 like the rectangle band beside it, leaving a
			// one-unit offset where the faces meet.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(216.000000f,213.000000f);
			_pointfs[2] = new System.Drawing.PointF(207.000000f,218.000000f);
			_pointfs[3] = new System.Drawing.PointF(197.000000f,222.000000f);
			_pointfs[4] = new System.Drawing.PointF(187.000000f,226.000000f);
			_pointfs[5] = new System.Drawing.PointF(177.000000f,229.000000f);
			_pointfs[6] = new System.Drawing.PointF(167.000000f,231.000000f);
			_pointfs[7] = new System.Drawing.PointF(156.000000f,233.000000f);
			_pointfs[8] = new System.Drawing.PointF(146.000000f,234.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,234.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White is the lightest band, as on the rectangle. The bands that follow darken again
			// (229, 204, 178, 153, 127), so the curved face is lightest in its middle.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(205.000000f,195.000000f);
			_pointfs[2] = new System.Drawing.PointF(197.000000f,199.000000f);
			_pointfs[3] = new System.Drawing.PointF(189.000000f,203.000000f);
			_pointfs[4] = new System.Drawing.PointF(180.000000f,206.000000f);
			_pointfs[5] = new System.Drawing.PointF(172.000000f,208.000000f);
			_pointfs[6] = new System.Drawing.PointF(162.000000f,210.000000f);
			_pointfs[7] = new System.Drawing.PointF(153.000000f,212.000000f);
			_pointfs[8] = new System.Drawing.PointF(144.000000f,213.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,213.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The curve ends at y 182, the top of the rectangle's white band. From here the curves
			// end at 182, 161, 140, 114 and 88, the rectangle's upper band edges in turn.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(190.000000f,168.000000f);
			_pointfs[2] = new System.Drawing.PointF(184.000000f,171.000000f);
			_pointfs[3] = new System.Drawing.PointF(177.000000f,174.000000f);
			_pointfs[4] = new System.Drawing.PointF(170.000000f,176.000000f);
			_pointfs[5] = new System.Drawing.PointF(163.000000f,178.000000f);
			_pointfs[6] = new System.Drawing.PointF(156.000000f,180.000000f);
			_pointfs[7] = new System.Drawing.PointF(149.000000f,181.000000f);
			_pointfs[8] = new System.Drawing.PointF(142.000000f,182.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,182.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(179.000000f,149.000000f);
			_pointfs[2] = new System.Drawing.PointF(174.000000f,152.000000f);
			_pointfs[3] = new System.Drawing.PointF(169.000000f,154.000000f);
			_pointfs[4] = new System.Drawing.PointF(163.000000f,156.000000f);
			_pointfs[5] = new System.Drawing.PointF(158.000000f,158.000000f);
			_pointfs[6] = new System.Drawing.PointF(152.000000f,159.000000f);
			_pointfs[7] = new System.Drawing.PointF(146.000000f,160.000000f);
			_pointfs[8] = new System.Drawing.PointF(141.000000f,161.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,161.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[11];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(169.000000f,131.000000f);
			_pointfs[2] = new System.Drawing.PointF(165.000000f,133.000000f);
			_pointfs[3] = new System.Drawing.PointF(161.000000f,135.000000f);
			_pointfs[4] = new System.Drawing.PointF(157.000000f,136.000000f);
			_pointfs[5] = new System.Drawing.PointF(153.000000f,138.000000f);
			_pointfs[6] = new System.Drawing.PointF(148.000000f,139.000000f);
			_pointfs[7] = new System.Drawing.PointF(144.000000f,139.000000f);
			_pointfs[8] = new System.Drawing.PointF(139.000000f,140.000000f);
			_pointfs[9] = new System.Drawing.PointF(135.000000f,140.000000f);
			_pointfs[10] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The band is small enough that five curve points are used instead of nine, so the
			// array holds 7 entries.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(156.000000f,109.000000f);
			_pointfs[2] = new System.Drawing.PointF(151.000000f,111.000000f);
			_pointfs[3] = new System.Drawing.PointF(146.000000f,113.000000f);
			_pointfs[4] = new System.Drawing.PointF(140.000000f,114.000000f);
			_pointfs[5] = new System.Drawing.PointF(135.000000f,114.000000f);
			_pointfs[6] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The smallest wedge reaches only (143,86). That same point becomes a corner of the
			// second top-face band below, tying the two faces together.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[1] = new System.Drawing.PointF(143.000000f,86.000000f);
			_pointfs[2] = new System.Drawing.PointF(141.000000f,87.000000f);
			_pointfs[3] = new System.Drawing.PointF(139.000000f,88.000000f);
			_pointfs[4] = new System.Drawing.PointF(137.000000f,88.000000f);
			_pointfs[5] = new System.Drawing.PointF(135.000000f,88.000000f);
			_pointfs[6] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top face, outermost band: a parallelogram through (369,227), (260,290), (135,73) and
			// (243,10). Its edge from (243,10) to (135,73) has dx 108 and dy 63, so 63/108 ≈ 0.58
			// ≈ tan 30°, the same 30 degrees as the curved face's straight edge.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(369.000000f,227.000000f);
			_pointfs[1] = new System.Drawing.PointF(260.000000f,290.000000f);
			_pointfs[2] = new System.Drawing.PointF(135.000000f,73.000000f);
			_pointfs[3] = new System.Drawing.PointF(243.000000f,10.000000f);
			_pointfs[4] = new System.Drawing.PointF(369.000000f,227.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Each smaller top band reuses the points where a curved band turns. Its corner
			// (143,86) is the smallest wedge's tip, and (253,276) is one unit from the second
			// wedge's (252,276), so the top face's stripes continue the curved face's bands.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361.000000f,214.000000f);
			_pointfs[1] = new System.Drawing.PointF(253.000000f,276.000000f);
			_pointfs[2] = new System.Drawing.PointF(143.000000f,86.000000f);
			_pointfs[3] = new System.Drawing.PointF(251.000000f,23.000000f);
			_pointfs[4] = new System.Drawing.PointF(361.000000f,214.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The corners (239,253) and (156,109) are exactly the third wedge's turning point and
			// the 7-point wedge's tip.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(347.000000f,190.000000f);
			_pointfs[1] = new System.Drawing.PointF(239.000000f,253.000000f);
			_pointfs[2] = new System.Drawing.PointF(156.000000f,109.000000f);
			_pointfs[3] = new System.Drawing.PointF(264.000000f,46.000000f);
			_pointfs[4] = new System.Drawing.PointF(347.000000f,190.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The corners (226,231) and (169,131) come from the fourth wedge and the wedge that
			// ends at y 140.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(335.000000f,168.000000f);
			_pointfs[1] = new System.Drawing.PointF(226.000000f,231.000000f);
			_pointfs[2] = new System.Drawing.PointF(169.000000f,131.000000f);
			_pointfs[3] = new System.Drawing.PointF(277.000000f,69.000000f);
			_pointfs[4] = new System.Drawing.PointF(335.000000f,168.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The corners (216,213) and (179,149) come from the fifth wedge and the wedge that
			// ends at y 161.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(324.000000f,151.000000f);
			_pointfs[1] = new System.Drawing.PointF(216.000000f,213.000000f);
			_pointfs[2] = new System.Drawing.PointF(179.000000f,149.000000f);
			_pointfs[3] = new System.Drawing.PointF(288.000000f,87.000000f);
			_pointfs[4] = new System.Drawing.PointF(324.000000f,151.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The white centre band's corners (205,194) and (190,168) sit at the white wedge's
			// turning point, one unit off in y, and at the wedge that ends at y 182.
			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 0f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(314.000000f,132.000000f);
			_pointfs[1] = new System.Drawing.PointF(205.000000f,194.000000f);
			_pointfs[2] = new System.Drawing.PointF(190.000000f,168.000000f);
			_pointfs[3] = new System.Drawing.PointF(298.000000f,105.000000f);
			_pointfs[4] = new System.Drawing.PointF(314.000000f,132.000000f);
			g.FillPolygon(_b,_pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Thick 2-unit outlines drawn after all the fills, so nothing covers them: first the
			// top face's edge from (243,10) down to the shared apex (135,73).
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(243.000000f,10.000000f);
			_pointfs[1] = new System.Drawing.PointF(135.000000f,73.000000f);
			g.DrawLines(_p, _pointfs);

			// The top face's lower edge, from the curved face's turning point (260,290) to the far
			// corner (369,227).
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(260.000000f,290.000000f);
			_pointfs[1] = new System.Drawing.PointF(369.000000f,227.000000f);
			g.DrawLines(_p, _pointfs);

			// Retraces the nine-point curve of the outermost curved band, from (260,290) to
			// (135,323). The points must stay identical to that band's points 1 to 9 or the thick
			// outline will drift off the fill.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0); _p.Width = 2.000000f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			_pointfs[0] = new System.Drawing.PointF(260.000000f,290.000000f);
			_pointfs[1] = new System.Drawing.PointF(246.000000f,297.000000f);
			_pointfs[2] = new System.Drawing.PointF(231.000000f,304.000000f);
			_pointfs[3] = new System.Drawing.PointF(216.000000f,310.000000f);
			_pointfs[4] = new System.Drawing.PointF(200.000000f,314.000000f);
			_pointfs[5] = new System.Drawing.PointF(184.000000f,318.000000f);
			_pointfs[6] = new System.Drawing.PointF(167.000000f,321.000000f);
			_pointfs[7] = new System.Drawing.PointF(151.000000f,322.000000f);
			_pointfs[8] = new System.Drawing.PointF(135.000000f,323.000000f);
			g.DrawLines(_p, _pointfs);

			// Clears any transform on g, so after Paint returns the caller gets an identity
			// transform, not the one it set before calling.
			g.ResetTransform();
			return;
		}

		/// <summary>
		/// Overridden with an empty body, so calling it draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also left empty; a call leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

	}
}
