/*
 * Paints a fixed vector drawing onto a supplied Graphics, made of grey rectangles, stepped
 * polygons and bevel lines, for a shape whose original size the constructor sets to 395 by 999.
 * Paint runs a long, fixed sequence of blocks. Each block loads the inherited fields _b, _p, _fm
 * and _pointfs with a fill color, stroke color, stroke width, fill mode and point array, then
 * fills and/or strokes those points on g. Every block overwrites all four fields, so no block
 * depends on values left by the one before. Their order still matters, because later shapes paint
 * over earlier ones. Paint finishes by resetting g's world transform, while PaintAlter and
 * PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	
	/// <summary>
	/// Subclass of ZalnoDex.SVG whose picture is entirely literal coordinates and colors; nothing
	/// is read from input or computed, so changing the drawing means editing the point and color
	/// values in Paint directly.
	/// </summary>
	public class svg_pressfrontview : ZalnoDex.SVG
	{
		/// <summary>
		/// Draws every shape back to front with no loops or branches, so the output depends only on
		/// g's current state, such as its transform, clip and quality settings. All fills are greys
		/// with equal red, green and blue, except transparent fills on stroke-only blocks. Strokes
		/// are black except a few grey and white bevel and divider lines. Every point lies within x
		/// 28..367 and y 28..970, inside the 395 by 999 size the constructor sets. Moving a block
		/// changes which shape ends up on top.
		/// </summary>
		public override void Paint( Graphics g )
		{
			// Dark fill (76) for the rectangle x 92..269, y 459..676, painted first so later
			// shapes can overlap it. The chamfered shape filled later spans x 83..278 and y
			// 380..539, so it covers this rectangle's full width down to y 539; only y 539..676
			// stays dark.
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			// The stroke color is set in every block, even when it repeats the previous one,
			// because _p is shared and some blocks switch it to grey or white.
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// A GDI+ pen width of 0 draws a line one device pixel wide whatever scale g applies,
			// so these hairline edges stay thin when scaled, while the width-2 outlines elsewhere
			// scale with the drawing.
			this._p.Width = 0F;
			// Every block sets Winding. For these simple outlines, none of which crosses itself,
			// Winding and Alternate fill the same pixels; the choice would matter only for a shape
			// whose edges cross.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is allocated for each shape instead of reusing the last one, because
			// shapes use 2, 3, 5, 9 or 13 points and each block fills every slot it allocates.
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(92F,459F);
			this._pointfs[1] = new System.Drawing.PointF(269F,459F);
			this._pointfs[2] = new System.Drawing.PointF(269F,676F);
			this._pointfs[3] = new System.Drawing.PointF(92F,676F);
			// The last point repeats the first. DrawPolygon closes the figure itself, so here the
			// extra point only adds a zero-length edge. In the blocks that call DrawLines, this
			// repeated point is what closes the outline, since DrawLines never joins the last
			// point back to the first.
			this._pointfs[4] = new System.Drawing.PointF(92F,459F);
			// Fill comes before stroke so the outline lies on top of the fill's edge instead of
			// being partly painted over by it.
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Box x 73..288, y 303..459 in light grey with a 2-wide outline. Its bottom at y 459
			// meets the dark rectangle just drawn, and its 215 width equals that rectangle's 177
			// plus the two 19-wide side strips at x 73..92 and 269..288 painted later. The dark
			// rectangle x 113..248, y 303..380 and the chamfered shape below it are both painted
			// over this box afterwards.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(73F,303F);
			this._pointfs[1] = new System.Drawing.PointF(288F,303F);
			this._pointfs[2] = new System.Drawing.PointF(288F,459F);
			this._pointfs[3] = new System.Drawing.PointF(73F,459F);
			this._pointfs[4] = new System.Drawing.PointF(73F,303F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// U shape: outer bounds x 83..278, y 735..949, with x 101..260, y 832..949 cut out.
			// That leaves an 18-wide leg on each side and a 97-deep top. Only hairline edges are
			// drawn here; the 2-wide outline of the same nine points is stroked later, after the
			// posts and squares between, so that outline ends on top.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(83F,949F);
			this._pointfs[1] = new System.Drawing.PointF(83F,735F);
			this._pointfs[2] = new System.Drawing.PointF(278F,735F);
			this._pointfs[3] = new System.Drawing.PointF(278F,949F);
			this._pointfs[4] = new System.Drawing.PointF(260F,949F);
			this._pointfs[5] = new System.Drawing.PointF(260F,832F);
			this._pointfs[6] = new System.Drawing.PointF(101F,832F);
			this._pointfs[7] = new System.Drawing.PointF(101F,949F);
			this._pointfs[8] = new System.Drawing.PointF(83F,949F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Upper half of a 21-wide block at x 62..83 spanning y 814..851, split at y 832 into a
			// light top (229, 18 tall) and a mid-grey bottom (153, 19 tall). One thick outline
			// around both halves follows.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(62F,814F);
			this._pointfs[1] = new System.Drawing.PointF(83F,814F);
			this._pointfs[2] = new System.Drawing.PointF(83F,832F);
			this._pointfs[3] = new System.Drawing.PointF(62F,832F);
			this._pointfs[4] = new System.Drawing.PointF(62F,814F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Lower half of the left two-tone block. Its top edge at y 832 lines up with the top
			// of the U's cut-out just to its right.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(62F,832F);
			this._pointfs[1] = new System.Drawing.PointF(83F,832F);
			this._pointfs[2] = new System.Drawing.PointF(83F,851F);
			this._pointfs[3] = new System.Drawing.PointF(62F,851F);
			this._pointfs[4] = new System.Drawing.PointF(62F,832F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Stroke-only block: FillPolygon is not called, so the transparent color on _b does
			// not affect what is drawn. DrawLines puts a 2-wide outline around both halves (x
			// 62..83, y 814..851) after they are filled, so the split at y 832 keeps only a
			// hairline while the outer border is thick.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(62F,814F);
			this._pointfs[1] = new System.Drawing.PointF(83F,814F);
			this._pointfs[2] = new System.Drawing.PointF(83F,851F);
			this._pointfs[3] = new System.Drawing.PointF(62F,851F);
			this._pointfs[4] = new System.Drawing.PointF(62F,814F);
			g.DrawLines(this._p,this._pointfs);
			// The same two-tone pair on the right side at x 278..297, 19 wide against 21 on the
			// left, painted in the same light-top, dark-bottom order.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(278F,814F);
			this._pointfs[1] = new System.Drawing.PointF(297F,814F);
			this._pointfs[2] = new System.Drawing.PointF(297F,832F);
			this._pointfs[3] = new System.Drawing.PointF(278F,832F);
			this._pointfs[4] = new System.Drawing.PointF(278F,814F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Darker lower square of the right pair, y 832..851, sharing its top edge at y 832
			// with the light square above.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(278F,832F);
			this._pointfs[1] = new System.Drawing.PointF(297F,832F);
			this._pointfs[2] = new System.Drawing.PointF(297F,851F);
			this._pointfs[3] = new System.Drawing.PointF(278F,851F);
			this._pointfs[4] = new System.Drawing.PointF(278F,832F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Thick outline around both right squares, closed by the repeated first point.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(278F,814F);
			this._pointfs[1] = new System.Drawing.PointF(297F,814F);
			this._pointfs[2] = new System.Drawing.PointF(297F,851F);
			this._pointfs[3] = new System.Drawing.PointF(278F,851F);
			this._pointfs[4] = new System.Drawing.PointF(278F,814F);
			g.DrawLines(this._p,this._pointfs);
			// Left post x 83..101, y 832..949 in 178 grey. It covers exactly the U's left leg, so
			// the leg shows darker than the U's top part (204).
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(83F,832F);
			this._pointfs[1] = new System.Drawing.PointF(101F,832F);
			this._pointfs[2] = new System.Drawing.PointF(101F,949F);
			this._pointfs[3] = new System.Drawing.PointF(83F,949F);
			this._pointfs[4] = new System.Drawing.PointF(83F,832F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Right post x 258..278, y 832..949. It starts at x 258, two units left of the U leg's
			// inner edge at 260, so its fill spans the leg plus a 2-wide strip beside it.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(258F,832F);
			this._pointfs[1] = new System.Drawing.PointF(278F,832F);
			this._pointfs[2] = new System.Drawing.PointF(278F,949F);
			this._pointfs[3] = new System.Drawing.PointF(258F,949F);
			this._pointfs[4] = new System.Drawing.PointF(258F,832F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// 2-wide outline of the U from the same nine points as its fill. It is stroked after
			// the posts and squares, so their hairline edges where they meet the U's sides at x 83
			// and 278 lie under this thicker line.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(83F,949F);
			this._pointfs[1] = new System.Drawing.PointF(83F,735F);
			this._pointfs[2] = new System.Drawing.PointF(278F,735F);
			this._pointfs[3] = new System.Drawing.PointF(278F,949F);
			this._pointfs[4] = new System.Drawing.PointF(260F,949F);
			this._pointfs[5] = new System.Drawing.PointF(260F,832F);
			this._pointfs[6] = new System.Drawing.PointF(101F,832F);
			this._pointfs[7] = new System.Drawing.PointF(101F,949F);
			this._pointfs[8] = new System.Drawing.PointF(83F,949F);
			// DrawLines relies on the ninth point repeating the first, at (83,949), to close the U
			// along the left leg's bottom.
			g.DrawLines(this._p,this._pointfs);
			// Tall left strip x 43..62, y 814..970, filled 204 with a 2-wide outline. It extends
			// 21 below the U's bottom at 949 and borders the left two-tone squares on their outer
			// side.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(43F,814F);
			this._pointfs[1] = new System.Drawing.PointF(62F,814F);
			this._pointfs[2] = new System.Drawing.PointF(62F,970F);
			this._pointfs[3] = new System.Drawing.PointF(43F,970F);
			this._pointfs[4] = new System.Drawing.PointF(43F,814F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Right strip x 297..318, 21 wide against the left strip's 19. Because the small
			// squares differ the other way (21 left, 19 right), strip plus squares come to 40 on
			// each side, and the whole group spans x 43..318 around a centre of 180.5.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(297F,814F);
			this._pointfs[1] = new System.Drawing.PointF(318F,814F);
			this._pointfs[2] = new System.Drawing.PointF(318F,970F);
			this._pointfs[3] = new System.Drawing.PointF(297F,970F);
			this._pointfs[4] = new System.Drawing.PointF(297F,814F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Band x 67..294, y 676..735 in 204 with a 2-wide outline. It fills the gap between
			// the dark rectangle ending at y 676 and the U starting at y 735. At 227 wide, it
			// overhangs the 215-wide boxes above by 6 on each side.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(67F,676F);
			this._pointfs[1] = new System.Drawing.PointF(294F,676F);
			this._pointfs[2] = new System.Drawing.PointF(294F,735F);
			this._pointfs[3] = new System.Drawing.PointF(67F,735F);
			this._pointfs[4] = new System.Drawing.PointF(67F,676F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Grey horizontal line across the full band at y 714, 21 above the band's bottom. The
			// box drawn next also has its top at y 714 and hides the middle part of this line.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(67F,714F);
			this._pointfs[1] = new System.Drawing.PointF(294F,714F);
			g.DrawLines(this._p,this._pointfs);
			// Box x 122..239, y 714..774 in 204. It straddles the band's bottom edge at 735 and
			// reaches 39 into the U's top part, so it has to come after both to stay visible.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(122F,714F);
			this._pointfs[1] = new System.Drawing.PointF(239F,714F);
			this._pointfs[2] = new System.Drawing.PointF(239F,774F);
			this._pointfs[3] = new System.Drawing.PointF(122F,774F);
			this._pointfs[4] = new System.Drawing.PointF(122F,714F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// White half of a bevel: a 2-wide path up the box's left edge from (122,774) and along
			// its top to (239,714). Together with the grey path on the bottom and right edges in
			// the next block, it gives the light upper-left, dark lower-right edge pairing.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(122F,774F);
			this._pointfs[1] = new System.Drawing.PointF(122F,714F);
			this._pointfs[2] = new System.Drawing.PointF(239F,714F);
			g.DrawLines(this._p,this._pointfs);
			// Grey half of the bevel. Both three-point paths share the corners (122,774) and
			// (239,714), so together they trace the full rectangle without needing a repeated
			// point.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(122F,774F);
			this._pointfs[1] = new System.Drawing.PointF(239F,774F);
			this._pointfs[2] = new System.Drawing.PointF(239F,714F);
			g.DrawLines(this._p,this._pointfs);
			// Small dark square x 171..190, y 735..753, 19 by 18. It is painted after the bevelled
			// box, so it sits on top of it. Its top is level with the band's bottom at 735, and
			// its centre x of 180.5 matches the box's (122..239).
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(171F,735F);
			this._pointfs[1] = new System.Drawing.PointF(190F,735F);
			this._pointfs[2] = new System.Drawing.PointF(190F,753F);
			this._pointfs[3] = new System.Drawing.PointF(171F,753F);
			this._pointfs[4] = new System.Drawing.PointF(171F,735F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Dark rectangle x 113..248, y 303..380, painted over the top of the 73..288 box from
			// the second block. The chamfered shape painted later begins exactly at y 380, this
			// rectangle's bottom.
			this._b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(113F,303F);
			this._pointfs[1] = new System.Drawing.PointF(248F,303F);
			this._pointfs[2] = new System.Drawing.PointF(248F,380F);
			this._pointfs[3] = new System.Drawing.PointF(113F,380F);
			this._pointfs[4] = new System.Drawing.PointF(113F,303F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Large box x 73..288, y 107..303 in 204. It ends at y 303, the top edge shared with
			// the box and dark rectangle below.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(73F,107F);
			this._pointfs[1] = new System.Drawing.PointF(288F,107F);
			this._pointfs[2] = new System.Drawing.PointF(288F,303F);
			this._pointfs[3] = new System.Drawing.PointF(73F,303F);
			this._pointfs[4] = new System.Drawing.PointF(73F,107F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Slanted lower region of the large box. Its top edge runs from (73,245) to (288,166),
			// 79 units higher on the right, and the fill goes down to y 303. The box therefore
			// shows 204 above the slant and slightly darker 196 below it.
			this._b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(73F,245F);
			this._pointfs[1] = new System.Drawing.PointF(288F,166F);
			this._pointfs[2] = new System.Drawing.PointF(288F,303F);
			this._pointfs[3] = new System.Drawing.PointF(73F,303F);
			this._pointfs[4] = new System.Drawing.PointF(73F,245F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// 2-wide outline of the large box, stroked after the slanted fill so the slant's
			// hairline edges along x 73, x 288 and y 303 end up beneath it.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(73F,107F);
			this._pointfs[1] = new System.Drawing.PointF(288F,107F);
			this._pointfs[2] = new System.Drawing.PointF(288F,303F);
			this._pointfs[3] = new System.Drawing.PointF(73F,303F);
			this._pointfs[4] = new System.Drawing.PointF(73F,107F);
			g.DrawLines(this._p,this._pointfs);
			// Left strip x 73..92, y 459..676, 19 wide, in 153 grey with a 2-wide outline,
			// flanking the dark rectangle at x 92..269. The chamfered shape painted afterwards
			// widens to x 83 near y 518..539 and covers the inner part of the strip's top there.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(73F,459F);
			this._pointfs[1] = new System.Drawing.PointF(92F,459F);
			this._pointfs[2] = new System.Drawing.PointF(92F,676F);
			this._pointfs[3] = new System.Drawing.PointF(73F,676F);
			this._pointfs[4] = new System.Drawing.PointF(73F,459F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Right strip x 269..288, the mirror of the left one about x 180.5, again flanking the
			// dark rectangle.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(269F,459F);
			this._pointfs[1] = new System.Drawing.PointF(288F,459F);
			this._pointfs[2] = new System.Drawing.PointF(288F,676F);
			this._pointfs[3] = new System.Drawing.PointF(269F,676F);
			this._pointfs[4] = new System.Drawing.PointF(269F,459F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Chamfered shape. It is a column x 101..260 from y 380 to 499, then widens by 18 on
			// each side over 19 units down to x 83..278 at y 518, then runs straight down to 539.
			// It is filled 204 with hairline edges and drawn after the strips and the dark
			// rectangle, so it covers where they overlap.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(83F,539F);
			this._pointfs[1] = new System.Drawing.PointF(278F,539F);
			this._pointfs[2] = new System.Drawing.PointF(278F,518F);
			this._pointfs[3] = new System.Drawing.PointF(260F,499F);
			this._pointfs[4] = new System.Drawing.PointF(260F,380F);
			this._pointfs[5] = new System.Drawing.PointF(101F,380F);
			this._pointfs[6] = new System.Drawing.PointF(101F,499F);
			this._pointfs[7] = new System.Drawing.PointF(83F,518F);
			this._pointfs[8] = new System.Drawing.PointF(83F,539F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Trapezoid whose four corners (278,518), (260,499), (101,499) and (83,518) are
			// vertices of the chamfered shape, so it repaints only the widening band in lighter
			// 229. It is 159 wide at the top (y 499) and 195 wide at the bottom (y 518).
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(278F,518F);
			this._pointfs[1] = new System.Drawing.PointF(260F,499F);
			this._pointfs[2] = new System.Drawing.PointF(101F,499F);
			this._pointfs[3] = new System.Drawing.PointF(83F,518F);
			this._pointfs[4] = new System.Drawing.PointF(278F,518F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// 2-wide outline of the chamfered shape from its own nine points, stroked after the
			// trapezoid so it covers the trapezoid's slanted edges. The trapezoid's top and bottom
			// edges at y 499 and 518 do not lie on this outline and stay visible as hairlines.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[9];
			this._pointfs[0] = new System.Drawing.PointF(83F,539F);
			this._pointfs[1] = new System.Drawing.PointF(278F,539F);
			this._pointfs[2] = new System.Drawing.PointF(278F,518F);
			this._pointfs[3] = new System.Drawing.PointF(260F,499F);
			this._pointfs[4] = new System.Drawing.PointF(260F,380F);
			this._pointfs[5] = new System.Drawing.PointF(101F,380F);
			this._pointfs[6] = new System.Drawing.PointF(101F,499F);
			this._pointfs[7] = new System.Drawing.PointF(83F,518F);
			this._pointfs[8] = new System.Drawing.PointF(83F,539F);
			g.DrawLines(this._p,this._pointfs);
			// White half of a recessed bevel inside the chamfered shape. The white path runs down
			// the right edge and along the bottom (239,401 to 239,478 to 122,478), and the grey
			// path in the next block covers the top and left. This reverses the pairing of the
			// raised box at y 714..774, so this 117 by 77 area reads as sunken.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(239F,401F);
			this._pointfs[1] = new System.Drawing.PointF(239F,478F);
			this._pointfs[2] = new System.Drawing.PointF(122F,478F);
			g.DrawLines(this._p,this._pointfs);
			// Grey half of the recessed bevel. It shares the corners (239,401) and (122,478) with
			// the white path, so the two paths close the rectangle between them.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[3];
			this._pointfs[0] = new System.Drawing.PointF(239F,401F);
			this._pointfs[1] = new System.Drawing.PointF(122F,401F);
			this._pointfs[2] = new System.Drawing.PointF(122F,478F);
			g.DrawLines(this._p,this._pointfs);
			// Narrow left post x 49..62, 13 wide, y 695..814 in 178 with a 2-wide outline. Its
			// bottom at 814 meets the top of the tall strip, and its right edge at 62 lines up
			// with the two-tone block's left edge.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(49F,695F);
			this._pointfs[1] = new System.Drawing.PointF(62F,695F);
			this._pointfs[2] = new System.Drawing.PointF(62F,814F);
			this._pointfs[3] = new System.Drawing.PointF(49F,814F);
			this._pointfs[4] = new System.Drawing.PointF(49F,695F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Right post x 297..313, 16 wide, 3 wider than the left one. It ends at x 313, 5 short
			// of the right strip's outer edge at 318.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(297F,695F);
			this._pointfs[1] = new System.Drawing.PointF(313F,695F);
			this._pointfs[2] = new System.Drawing.PointF(313F,814F);
			this._pointfs[3] = new System.Drawing.PointF(297F,814F);
			this._pointfs[4] = new System.Drawing.PointF(297F,695F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Left column x 28..73, y 107..343, filled 178 first. The next four fills all start at
			// its top, y 107, and end progressively higher (169, 150, 131, 116) in lighter greys
			// (191, 204, 217, 229). Each later, shorter fill covers the top of the one before, so
			// the column grades from lightest at the top to plain 178 below y 169.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28F,107F);
			this._pointfs[1] = new System.Drawing.PointF(73F,107F);
			this._pointfs[2] = new System.Drawing.PointF(73F,343F);
			this._pointfs[3] = new System.Drawing.PointF(28F,343F);
			this._pointfs[4] = new System.Drawing.PointF(28F,107F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First of the four graded top fills, 62 tall; it must follow the 178 base fill, or
			// the base would paint over it.
			this._b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28F,107F);
			this._pointfs[1] = new System.Drawing.PointF(73F,107F);
			this._pointfs[2] = new System.Drawing.PointF(73F,169F);
			this._pointfs[3] = new System.Drawing.PointF(28F,169F);
			this._pointfs[4] = new System.Drawing.PointF(28F,107F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28F,107F);
			this._pointfs[1] = new System.Drawing.PointF(73F,107F);
			this._pointfs[2] = new System.Drawing.PointF(73F,150F);
			this._pointfs[3] = new System.Drawing.PointF(28F,150F);
			this._pointfs[4] = new System.Drawing.PointF(28F,107F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,217,217,217);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28F,107F);
			this._pointfs[1] = new System.Drawing.PointF(73F,107F);
			this._pointfs[2] = new System.Drawing.PointF(73F,131F);
			this._pointfs[3] = new System.Drawing.PointF(28F,131F);
			this._pointfs[4] = new System.Drawing.PointF(28F,107F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28F,107F);
			this._pointfs[1] = new System.Drawing.PointF(73F,107F);
			this._pointfs[2] = new System.Drawing.PointF(73F,116F);
			this._pointfs[3] = new System.Drawing.PointF(28F,116F);
			this._pointfs[4] = new System.Drawing.PointF(28F,107F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// 2-wide outline around the whole column after the graded fills. It covers their
			// hairline edges along x 28, x 73 and y 107, leaving only their bottoms at 116, 131,
			// 150 and 169 as thin lines inside.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(28F,107F);
			this._pointfs[1] = new System.Drawing.PointF(73F,107F);
			this._pointfs[2] = new System.Drawing.PointF(73F,343F);
			this._pointfs[3] = new System.Drawing.PointF(28F,343F);
			this._pointfs[4] = new System.Drawing.PointF(28F,107F);
			g.DrawLines(this._p,this._pointfs);
			// Tall column x 288..367, y 28..420, filled 127 first. Each following block insets the
			// rectangle by about 17 units at both top and bottom and lightens it by 7 or 8 (127,
			// 135, 143, 150, 158, 166, 173, 181, 189, 196, 204), ending at y 199..248. Drawn from
			// largest to smallest, these nested fills grade the column from darkest at both ends
			// to lightest around y 223.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,28F);
			this._pointfs[1] = new System.Drawing.PointF(367F,28F);
			this._pointfs[2] = new System.Drawing.PointF(367F,420F);
			this._pointfs[3] = new System.Drawing.PointF(288F,420F);
			this._pointfs[4] = new System.Drawing.PointF(288F,28F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Second step: 45..403 sits 17 inside 28..420 at each end. Painting it after the
			// larger fill is what leaves a 17-tall band of 127 showing at the top and bottom.
			this._b.Color = System.Drawing.Color.FromArgb(255,135,135,135);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,45F);
			this._pointfs[1] = new System.Drawing.PointF(367F,45F);
			this._pointfs[2] = new System.Drawing.PointF(367F,403F);
			this._pointfs[3] = new System.Drawing.PointF(288F,403F);
			this._pointfs[4] = new System.Drawing.PointF(288F,45F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,143,143,143);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,62F);
			this._pointfs[1] = new System.Drawing.PointF(367F,62F);
			this._pointfs[2] = new System.Drawing.PointF(367F,386F);
			this._pointfs[3] = new System.Drawing.PointF(288F,386F);
			this._pointfs[4] = new System.Drawing.PointF(288F,62F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,150,150,150);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,79F);
			this._pointfs[1] = new System.Drawing.PointF(367F,79F);
			this._pointfs[2] = new System.Drawing.PointF(367F,369F);
			this._pointfs[3] = new System.Drawing.PointF(288F,369F);
			this._pointfs[4] = new System.Drawing.PointF(288F,79F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,158,158,158);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,96F);
			this._pointfs[1] = new System.Drawing.PointF(367F,96F);
			this._pointfs[2] = new System.Drawing.PointF(367F,352F);
			this._pointfs[3] = new System.Drawing.PointF(288F,352F);
			this._pointfs[4] = new System.Drawing.PointF(288F,96F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,166,166,166);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,112F);
			this._pointfs[1] = new System.Drawing.PointF(367F,112F);
			this._pointfs[2] = new System.Drawing.PointF(367F,335F);
			this._pointfs[3] = new System.Drawing.PointF(288F,335F);
			this._pointfs[4] = new System.Drawing.PointF(288F,112F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,173,173,173);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,129F);
			this._pointfs[1] = new System.Drawing.PointF(367F,129F);
			this._pointfs[2] = new System.Drawing.PointF(367F,316F);
			this._pointfs[3] = new System.Drawing.PointF(288F,316F);
			this._pointfs[4] = new System.Drawing.PointF(288F,129F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,181,181,181);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,148F);
			this._pointfs[1] = new System.Drawing.PointF(367F,148F);
			this._pointfs[2] = new System.Drawing.PointF(367F,299F);
			this._pointfs[3] = new System.Drawing.PointF(288F,299F);
			this._pointfs[4] = new System.Drawing.PointF(288F,148F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,189,189,189);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,166F);
			this._pointfs[1] = new System.Drawing.PointF(367F,166F);
			this._pointfs[2] = new System.Drawing.PointF(367F,282F);
			this._pointfs[3] = new System.Drawing.PointF(288F,282F);
			this._pointfs[4] = new System.Drawing.PointF(288F,166F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,196,196,196);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,182F);
			this._pointfs[1] = new System.Drawing.PointF(367F,182F);
			this._pointfs[2] = new System.Drawing.PointF(367F,265F);
			this._pointfs[3] = new System.Drawing.PointF(288F,265F);
			this._pointfs[4] = new System.Drawing.PointF(288F,182F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Innermost and lightest step, y 199..248, 49 tall. Moving it earlier would let the
			// larger, darker fills after it cover it.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,199F);
			this._pointfs[1] = new System.Drawing.PointF(367F,199F);
			this._pointfs[2] = new System.Drawing.PointF(367F,248F);
			this._pointfs[3] = new System.Drawing.PointF(288F,248F);
			this._pointfs[4] = new System.Drawing.PointF(288F,199F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// 2-wide outline of the column's outer rectangle, stroked after all eleven nested
			// fills. It covers their hairline edges on x 288 and x 367, so only their top and
			// bottom edges remain visible as thin lines.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(288F,28F);
			this._pointfs[1] = new System.Drawing.PointF(367F,28F);
			this._pointfs[2] = new System.Drawing.PointF(367F,420F);
			this._pointfs[3] = new System.Drawing.PointF(288F,420F);
			this._pointfs[4] = new System.Drawing.PointF(288F,28F);
			g.DrawLines(this._p,this._pointfs);
			// Lower part of a small block x 264..288, y 312..410, split at y 343: dark 51 below,
			// light 204 above. One thick outline around both parts follows. The block shares x 288
			// with the tall column and sits on the 73..288 box right of the chamfered shape, which
			// ends at x 260.
			this._b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(264F,343F);
			this._pointfs[1] = new System.Drawing.PointF(288F,343F);
			this._pointfs[2] = new System.Drawing.PointF(288F,410F);
			this._pointfs[3] = new System.Drawing.PointF(264F,410F);
			this._pointfs[4] = new System.Drawing.PointF(264F,343F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Upper, lighter part of the small block, y 312..343, sharing the split edge at 343
			// with the dark part.
			this._b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(264F,312F);
			this._pointfs[1] = new System.Drawing.PointF(288F,312F);
			this._pointfs[2] = new System.Drawing.PointF(288F,343F);
			this._pointfs[3] = new System.Drawing.PointF(264F,343F);
			this._pointfs[4] = new System.Drawing.PointF(264F,312F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Outline of both parts together, y 312..410, closed by its repeated first point.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(264F,312F);
			this._pointfs[1] = new System.Drawing.PointF(288F,312F);
			this._pointfs[2] = new System.Drawing.PointF(288F,410F);
			this._pointfs[3] = new System.Drawing.PointF(264F,410F);
			this._pointfs[4] = new System.Drawing.PointF(264F,312F);
			g.DrawLines(this._p,this._pointfs);
			// Block x 83..111, y 28..107 in 178 with a 2-wide outline, resting on the large box
			// whose top is at y 107. Its right edge at x 111 is where the two horizontal bars
			// drawn next begin.
			this._b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(83F,28F);
			this._pointfs[1] = new System.Drawing.PointF(111F,28F);
			this._pointfs[2] = new System.Drawing.PointF(111F,107F);
			this._pointfs[3] = new System.Drawing.PointF(83F,107F);
			this._pointfs[4] = new System.Drawing.PointF(83F,28F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// First horizontal bar x 111..288, y 37..67, spanning between the block at x 111 and
			// the tall column at x 288. Seven fills follow, from 127 to white, each thinner and
			// centred near y 51..52, so the bar grades toward a 4-tall white line at y 50..54. The
			// middle fills start at x 113, so a 2-wide strip of the darker greys stays visible at
			// the left end.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,37F);
			this._pointfs[1] = new System.Drawing.PointF(288F,37F);
			this._pointfs[2] = new System.Drawing.PointF(288F,67F);
			this._pointfs[3] = new System.Drawing.PointF(111F,67F);
			this._pointfs[4] = new System.Drawing.PointF(111F,37F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,148,148,148);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(113F,39F);
			this._pointfs[1] = new System.Drawing.PointF(288F,39F);
			this._pointfs[2] = new System.Drawing.PointF(288F,66F);
			this._pointfs[3] = new System.Drawing.PointF(113F,66F);
			this._pointfs[4] = new System.Drawing.PointF(113F,39F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,171,171,171);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(113F,41F);
			this._pointfs[1] = new System.Drawing.PointF(288F,41F);
			this._pointfs[2] = new System.Drawing.PointF(288F,63F);
			this._pointfs[3] = new System.Drawing.PointF(113F,63F);
			this._pointfs[4] = new System.Drawing.PointF(113F,41F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(113F,45F);
			this._pointfs[1] = new System.Drawing.PointF(288F,45F);
			this._pointfs[2] = new System.Drawing.PointF(288F,60F);
			this._pointfs[3] = new System.Drawing.PointF(113F,60F);
			this._pointfs[4] = new System.Drawing.PointF(113F,45F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,212,212,212);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(113F,47F);
			this._pointfs[1] = new System.Drawing.PointF(288F,47F);
			this._pointfs[2] = new System.Drawing.PointF(288F,58F);
			this._pointfs[3] = new System.Drawing.PointF(113F,58F);
			this._pointfs[4] = new System.Drawing.PointF(113F,47F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(113F,49F);
			this._pointfs[1] = new System.Drawing.PointF(288F,49F);
			this._pointfs[2] = new System.Drawing.PointF(288F,56F);
			this._pointfs[3] = new System.Drawing.PointF(113F,56F);
			this._pointfs[4] = new System.Drawing.PointF(113F,49F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Brightest stripe, white, y 50..54. It starts at x 111 again, the full bar width,
			// unlike the fills before it that start at x 113.
			this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,50F);
			this._pointfs[1] = new System.Drawing.PointF(288F,50F);
			this._pointfs[2] = new System.Drawing.PointF(288F,54F);
			this._pointfs[3] = new System.Drawing.PointF(111F,54F);
			this._pointfs[4] = new System.Drawing.PointF(111F,50F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// 2-wide outline of the first bar, stroked after its seven fills so their hairline
			// edges on x 111, on x 288 and along the bar's top and bottom lie under it.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,37F);
			this._pointfs[1] = new System.Drawing.PointF(288F,37F);
			this._pointfs[2] = new System.Drawing.PointF(288F,67F);
			this._pointfs[3] = new System.Drawing.PointF(111F,67F);
			this._pointfs[4] = new System.Drawing.PointF(111F,37F);
			g.DrawLines(this._p,this._pointfs);
			// Second bar x 111..288, y 71..86, 15 tall, graded in the same colors but off-centre.
			// The fills' bottoms stay at or near 86 (86, 86, 84, 82, 82, 80, 80) while their tops
			// move down from 71 to 79. The brightest part therefore sits near the bottom, not the
			// middle.
			this._b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,71F);
			this._pointfs[1] = new System.Drawing.PointF(288F,71F);
			this._pointfs[2] = new System.Drawing.PointF(288F,86F);
			this._pointfs[3] = new System.Drawing.PointF(111F,86F);
			this._pointfs[4] = new System.Drawing.PointF(111F,71F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,148,148,148);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,73F);
			this._pointfs[1] = new System.Drawing.PointF(288F,73F);
			this._pointfs[2] = new System.Drawing.PointF(288F,86F);
			this._pointfs[3] = new System.Drawing.PointF(111F,86F);
			this._pointfs[4] = new System.Drawing.PointF(111F,73F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,171,171,171);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,75F);
			this._pointfs[1] = new System.Drawing.PointF(288F,75F);
			this._pointfs[2] = new System.Drawing.PointF(288F,84F);
			this._pointfs[3] = new System.Drawing.PointF(111F,84F);
			this._pointfs[4] = new System.Drawing.PointF(111F,75F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,191,191,191);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,75F);
			this._pointfs[1] = new System.Drawing.PointF(288F,75F);
			this._pointfs[2] = new System.Drawing.PointF(288F,82F);
			this._pointfs[3] = new System.Drawing.PointF(111F,82F);
			this._pointfs[4] = new System.Drawing.PointF(111F,75F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,212,212,212);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,77F);
			this._pointfs[1] = new System.Drawing.PointF(288F,77F);
			this._pointfs[2] = new System.Drawing.PointF(288F,82F);
			this._pointfs[3] = new System.Drawing.PointF(111F,82F);
			this._pointfs[4] = new System.Drawing.PointF(111F,77F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,77F);
			this._pointfs[1] = new System.Drawing.PointF(288F,77F);
			this._pointfs[2] = new System.Drawing.PointF(288F,80F);
			this._pointfs[3] = new System.Drawing.PointF(111F,80F);
			this._pointfs[4] = new System.Drawing.PointF(111F,77F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Last and thinnest stripe, white, y 79..80, one unit tall, at the lower end of the
			// bar's gradient.
			this._b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,79F);
			this._pointfs[1] = new System.Drawing.PointF(288F,79F);
			this._pointfs[2] = new System.Drawing.PointF(288F,80F);
			this._pointfs[3] = new System.Drawing.PointF(111F,80F);
			this._pointfs[4] = new System.Drawing.PointF(111F,79F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// 2-wide outline of the second bar after its fills, closed by the repeated first point
			// like the other DrawLines outlines.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(111F,71F);
			this._pointfs[1] = new System.Drawing.PointF(288F,71F);
			this._pointfs[2] = new System.Drawing.PointF(288F,86F);
			this._pointfs[3] = new System.Drawing.PointF(111F,86F);
			this._pointfs[4] = new System.Drawing.PointF(111F,71F);
			g.DrawLines(this._p,this._pointfs);
			// Stepped shape of three tiers from y 318 to 376: 59 wide at the top (150..209), 49 in
			// the middle (156..205) and 39 at the bottom (160..199), each about 19 tall. It is
			// filled 153 with a 2-wide outline. It sits inside the dark rectangle x 113..248, y
			// 303..380 and ends 4 above that rectangle's bottom.
			this._b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[13];
			this._pointfs[0] = new System.Drawing.PointF(199F,376F);
			this._pointfs[1] = new System.Drawing.PointF(199F,356F);
			this._pointfs[2] = new System.Drawing.PointF(205F,356F);
			this._pointfs[3] = new System.Drawing.PointF(205F,337F);
			this._pointfs[4] = new System.Drawing.PointF(209F,337F);
			this._pointfs[5] = new System.Drawing.PointF(209F,318F);
			this._pointfs[6] = new System.Drawing.PointF(150F,318F);
			this._pointfs[7] = new System.Drawing.PointF(150F,337F);
			this._pointfs[8] = new System.Drawing.PointF(156F,337F);
			this._pointfs[9] = new System.Drawing.PointF(156F,356F);
			this._pointfs[10] = new System.Drawing.PointF(160F,356F);
			this._pointfs[11] = new System.Drawing.PointF(160F,376F);
			this._pointfs[12] = new System.Drawing.PointF(199F,376F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Grey divider where the top and middle tiers meet at y 337. It runs x 160..199, 4
			// short of the middle tier's sides at 156 and 205.
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(160F,337F);
			this._pointfs[1] = new System.Drawing.PointF(199F,337F);
			g.DrawLines(this._p,this._pointfs);
			// Second divider at y 356, x 166..196. It sits 6 inside the bottom tier's left side
			// (160) and 3 inside its right side (199).
			this._b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			this._p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			this._p.Width = 2F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[2];
			this._pointfs[0] = new System.Drawing.PointF(166F,356F);
			this._pointfs[1] = new System.Drawing.PointF(196F,356F);
			g.DrawLines(this._p,this._pointfs);
			// Dark rectangle x 147..215, y 420..474 inside the recessed bevel area (122..239,
			// 401..478). A lighter panel is painted on top of it next.
			this._b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(147F,420F);
			this._pointfs[1] = new System.Drawing.PointF(215F,420F);
			this._pointfs[2] = new System.Drawing.PointF(215F,474F);
			this._pointfs[3] = new System.Drawing.PointF(147F,474F);
			this._pointfs[4] = new System.Drawing.PointF(147F,420F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Light panel x 152..211, y 441..469, inset 5 from the left, 4 from the right, 5 from
			// the bottom and 21 from the top of the dark rectangle. This leaves a thicker dark
			// band along its top edge.
			this._b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			this._p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			this._p.Width = 0F;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[5];
			this._pointfs[0] = new System.Drawing.PointF(152F,441F);
			this._pointfs[1] = new System.Drawing.PointF(211F,441F);
			this._pointfs[2] = new System.Drawing.PointF(211F,469F);
			this._pointfs[3] = new System.Drawing.PointF(152F,469F);
			this._pointfs[4] = new System.Drawing.PointF(152F,441F);
			g.FillPolygon(this._b,this._pointfs,this._fm);
			g.DrawPolygon(this._p,this._pointfs);
			// Resets g's world transform to identity after all shapes are drawn, so any transform
			// g carried into Paint no longer applies to whatever draws on g next. A later call to
			// Paint on the same g, without the transform set again, draws at the unscaled
			// coordinate values.
			g.ResetTransform();
		}
		/// <summary>
		/// Override that draws nothing. Calling it leaves g unchanged, including its transform,
		/// unlike Paint.
		/// </summary>
		public override void PaintAlter( System.Drawing.Graphics g )
		{
		}
		/// <summary>
		/// Also draws nothing, so g is left exactly as it was passed in.
		/// </summary>
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
		}
		/// <summary>
		/// Runs the base constructor first, then sets a 395 by 999 original size. That size bounds
		/// every coordinate Paint uses, whose largest values are x 367 and y 970.
		/// </summary>
		public svg_pressfrontview() : base()
		{
			this._originalsize.Width = 395F;
			this._originalsize.Height = 999F;
			// The display size starts equal to the original size, so until _displaysize is changed
			// elsewhere the ratio between the two is 1 in both directions.
			this._displaysize.Width = _originalsize.Width;
			this._displaysize.Height = _originalsize.Height;
		}
	}
}
