/*
 * Draws one fixed picture made only of shades of grey onto a caller's Graphics, using no input
 * other than that surface. Paint works through a long list of shape blocks. Each block loads the
 * inherited drawing state: brush colour `_b`, pen colour and width `_p`, fill mode `_fm` and, for
 * outlines, a fresh `_pointfs` array. It then issues a fill and an outline, or a stroke alone.
 * Because every block overwrites that shared state before using it, a block never relies on
 * colours or points left by the one before it. Order still matters, since each shape paints over
 * whatever earlier shapes put at the same pixels. The constructor records a native size of 904 by
 * 999 that bounds every coordinate used, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex
{
    #region using...
    using System.Drawing;
    using System.Drawing.Drawing2D;
    #endregion

	/// <summary>
	/// Every colour below is built with equal red, green and blue values, so the whole image stays
	/// grey. Only alpha and brightness vary from shape to shape.
	/// </summary>
	public class svg_swisstypeautomatic : SVG
	{	
		/// <summary>
		/// Paints back to front in a fixed order. Reordering blocks changes which shape ends up
		/// visible where they overlap, even though no block reads another block's values.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Wide band from x 71 to 757 and y 209 to 322, which is 686 by 113, filled dark grey
			// 76 with a 2-pixel black outline. As the first shape, it lies under everything drawn
			// later at the same place.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			// Winding fills wherever the outline winds around a point a non-zero number of times.
			// For an outline that does not cross itself, like this rectangle, that gives the same
			// area as Alternate.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is allocated for each shape, sized to exactly the points that shape
			// passes to the drawing calls.
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(71F, 209F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(757F, 209F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(757F, 322F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(71F, 322F));
			// The last point repeats the first. DrawPolygon closes the figure by itself, so this
			// only makes the list end where it began.
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(71F, 209F));
			// The fill comes before the outline so the stroke sits on top of the filled edge.
			// Drawing them the other way round would let the fill cover the inner half of the
			// 2-pixel line.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Upright bar from x 452 to 533 and y 60 to 241, which is 81 by 181, in grey 102. Its
			// lower 32 rows, y 209 to 241, cover part of the first band.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(452F, 60F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(533F, 60F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(533F, 241F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(452F, 241F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(452F, 60F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Large body from x 139 to 863 and y 371 to 970. The top-right corner is cut: the
			// right edge drops to y 444, steps diagonally to (838, 471), then runs down to 970.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 makes GDI+ draw the outline one pixel wide whatever the transform,
			// unlike the 2-pixel pens used elsewhere.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 371F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(863F, 371F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(863F, 444F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(838F, 471F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(838F, 970F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 970F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 371F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 122 rectangle laid over the body from x 190 to 789. It is inset 51 from the
			// body's left edge at 139 and 49 from its narrowed right edge at 838, and spans the
			// body's full height.
			_b.Color = System.Drawing.Color.FromArgb(255, 122, 122, 122);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(190F, 371F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(789F, 371F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(789F, 970F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(190F, 970F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(190F, 371F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A further inset rectangle, x 263 to 714, in a slightly darker grey 117. The three
			// fills from 127 to 122 to 117 darken step by step toward the middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 117, 117, 117);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 371F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 371F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 970F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 970F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 371F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Small block at the bottom left of the inner rectangle, x 263 to 314 and y 946 to 970
			// (51 by 24), in grey 127.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 946F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(314F, 946F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(314F, 970F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 970F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 946F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Matching block at the bottom right, x 663 to 714, which is also 51 wide. It starts
			// at y 944 rather than 946. Its points run the opposite way round, which does not
			// change the fill of a simple outline under Winding.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 970F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(663F, 970F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(663F, 944F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 944F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 970F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 133 block extending right from x 714 to 814 along the same 944 to 970 strip.
			_b.Color = System.Drawing.Color.FromArgb(255, 133, 133, 133);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 970F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(814F, 970F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(814F, 944F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 944F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(714F, 970F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 133 block extending left from x 263 to 165 along the 946 to 970 strip. It
			// mirrors the one at 714 to 814, though it is 98 wide instead of 100.
			_b.Color = System.Drawing.Color.FromArgb(255, 133, 133, 133);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 946F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(165F, 946F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(165F, 970F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 970F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(263F, 946F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 140 block from x 738 to 789, drawn after the 714 to 814 block so it shows on
			// top of that block's middle part.
			_b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(738F, 970F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(789F, 970F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(789F, 944F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(738F, 944F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(738F, 970F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Grey 140 block from x 190 to 239, the left-hand counterpart, drawn over the 165 to
			// 263 block.
			_b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(239F, 946F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(190F, 946F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(190F, 970F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(239F, 970F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(239F, 946F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// With two points, DrawLines strokes a single segment: a 2-pixel light grey 204 line
			// at y 938 from x 152 to 827. DrawLines uses only the pen, so the transparent brush
			// colour set here has no effect on what it draws.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(152F, 938F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(827F, 938F));
			g.DrawLines(_p, _pointfs);

			// Thin strip from y 457 to 471 across the body. Its right end slants from (851, 457)
			// to (838, 471). That follows the body's cut corner: on the diagonal from (863, 444)
			// to (838, 471), y 457 gives x = 863 - 13 × 25 / 27 ≈ 851.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 457F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(851F, 457F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(838F, 471F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 471F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 457F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark grey 76 line at y 384 across the full body width, x 139 to 863, which is 13
			// below the body's top edge at 371.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 384F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(863F, 384F));
			g.DrawLines(_p, _pointfs);

			// Dark grey 76 line at y 946 from x 152 to 827. It lies 8 below the light line at 938,
			// over the bottom blocks drawn earlier.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(152F, 946F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(827F, 946F));
			g.DrawLines(_p, _pointfs);

			// Re-strokes the body's 7-point outline with a 2-pixel black pen, on top of all the
			// bands, blocks and lines drawn inside it since. Since the last point equals the
			// first, the open path returns to its start. Unlike DrawPolygon, though, the meeting
			// point gets line caps rather than a join.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 371F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(863F, 371F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(863F, 444F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(838F, 471F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(838F, 970F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 970F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 371F));
			g.DrawLines(_p, _pointfs);

			// Dark grey 51 L-shaped strip along the bottom (y 857 to 865) and right (x 676 to 682)
			// of the panel that follows. The short diagonals at (301, 857) to (295, 865) and (676,
			// 559) to (682, 552) meet the light strip of the next block.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(301F, 857F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(676F, 857F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(676F, 559F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(682F, 552F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(682F, 865F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(295F, 865F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(301F, 857F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey 153 L-shaped strip along the top (y 552 to 557) and left (x 295 to 301).
			// Together with the dark strip, it rings the panel: 6 pixels on the left and right, 5
			// on top and 8 at the bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(676F, 557F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(301F, 557F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(301F, 857F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(295F, 865F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(295F, 552F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(682F, 552F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(676F, 557F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Panel face from x 301 to 676 and y 557 to 857 (375 by 300) in grey 127. It fills
			// exactly the opening left by the two L-shaped strips.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(301F, 557F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(676F, 557F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(676F, 857F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(301F, 857F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(301F, 557F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes a bounding box, so x 309, y 690, width and height 48 give a circle
			// centred at (333, 714) with radius 24. Its left edge sits 8 pixels inside the panel's
			// left edge at 301.
			g.FillEllipse(_b, 309, 690, 48, 48);
			g.DrawEllipse(_p, 309, 690, 48, 48);

			// Small grey 102 block from x 671 to 689 and y 776 to 821 (18 by 45). It straddles the
			// panel's right strip at 676 to 682.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(671F, 776F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(689F, 776F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(689F, 821F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(671F, 821F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(671F, 776F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second block on the same x range, 671 to 689, higher up at y 595 to 638. It is 43
			// tall, two pixels shorter than the one below.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(671F, 595F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(689F, 595F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(689F, 638F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(671F, 638F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(671F, 595F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Four open 9-point polylines follow. Their endpoints meet, so they form two rings
			// spanning x 165 to 239 by y 384 to 457 outside and x 171 to 233 by y 390 to 452
			// inside. This one is the outer ring's left and top half, in light grey 178, running
			// from (169, 442) to (233, 399).
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(169F, 442F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(165F, 429F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(165F, 414F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(169F, 401F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(180F, 390F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(194F, 384F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(209F, 384F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(222F, 390F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(233F, 399F));
			g.DrawLines(_p, _pointfs);

			// Inner ring's right and bottom half in light grey 178, from (228, 403) round to (175,
			// 439).
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(228F, 403F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(233F, 414F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(233F, 427F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(228F, 439F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(220F, 448F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(209F, 452F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(195F, 452F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(184F, 448F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(175F, 439F));
			g.DrawLines(_p, _pointfs);

			// Inner ring's left and top half in black. It starts at (175, 439) and ends at (228,
			// 403), exactly the two ends of the light inner half, which closes the inner ring.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(175F, 439F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(171F, 427F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(171F, 414F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(175F, 403F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(184F, 395F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(195F, 390F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(209F, 390F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(220F, 395F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(228F, 403F));
			g.DrawLines(_p, _pointfs);

			// Outer ring's right and bottom half in black, from (233, 399) to (169, 442). Those
			// are the end and start of the light outer half, so the outer ring closes too. Each
			// ring ends up light on one side and black on the other.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(233F, 399F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(239F, 414F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(239F, 429F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(233F, 442F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(224F, 454F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(209F, 457F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(194F, 457F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(180F, 454F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(169F, 442F));
			g.DrawLines(_p, _pointfs);

			// Tall side column from x 28 to 139 and y 371 to 957, in grey 127, with each corner
			// cut by 5 to 6 pixels. Its right edge at x 139 coincides with the body's left edge.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 371F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(133F, 371F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 376F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 951F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(133F, 957F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 957F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(28F, 951F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(28F, 376F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 371F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Dark grey 76 strip filling the column's bottom chamfer row, y 951 to 957, drawn over
			// the base fill.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 957F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(28F, 951F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 951F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(133F, 957F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 957F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light grey 229 strip filling the column's top chamfer row, y 371 to 376. It is the
			// counterpart of the dark bottom strip.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(133F, 371F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 376F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(28F, 376F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 371F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(133F, 371F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Re-strokes the column's 9-point outline in 2-pixel black over the base fill and both
			// strips. The path ends on its start point.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 371F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(133F, 371F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 376F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 951F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(133F, 957F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 957F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(28F, 951F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(28F, 376F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(33F, 371F));
			g.DrawLines(_p, _pointfs);

			// Chamfered block from x 139 to 644 and y 241 to 371, in grey 127. It sits on top of
			// the body and covers the lower part of the first wide band, which spans x 71 to 757
			// and y 209 to 322.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 246F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 365F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(638F, 371F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(147F, 371F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 365F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 246F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(147F, 241F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(638F, 241F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 246F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Reuses the block's lower and right edges, but replaces its top-left part with a
			// diagonal from (139, 333) up to (644, 246). Only the region below that diagonal is
			// shaded in the slightly darker grey 120.
			_b.Color = System.Drawing.Color.FromArgb(255, 120, 120, 120);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 246F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 365F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(638F, 371F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(147F, 371F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 365F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 333F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 246F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Strokes the full 9-point outline of the chamfered block in 2-pixel black, after both
			// fills, so the border lies over the darker region's edge.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 246F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 365F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(638F, 371F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(147F, 371F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 365F));
			_pointfs[5] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 246F));
			_pointfs[6] = (System.Drawing.PointF)(new System.Drawing.PointF(147F, 241F));
			_pointfs[7] = (System.Drawing.PointF)(new System.Drawing.PointF(638F, 241F));
			_pointfs[8] = (System.Drawing.PointF)(new System.Drawing.PointF(644F, 246F));
			g.DrawLines(_p, _pointfs);

			// Left-hand box from x 30 to 139 and y 160 to 246 in grey 127. The next three fills
			// are horizontal bands, each lighter and shorter than the last: heights 86, then 62,
			// 38 and 14, going from grey 127 through 153 and 178 to 204.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 160F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 160F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 246F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 246F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 160F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Band y 171 to 233, 11 rows in from the top and 13 from the bottom of the box.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 171F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 171F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 233F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 233F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 171F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Band y 184 to 222, lighter again.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 184F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 184F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 222F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 222F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 184F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Narrowest band, y 195 to 209, in grey 204.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 195F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 195F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 209F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 209F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 195F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// 2-pixel black outline over the box's outer edge, drawn after the bands so they do
			// not cover it.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 160F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 160F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(139F, 246F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 246F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(30F, 160F));
			g.DrawLines(_p, _pointfs);

			// Dark grey 51 block from x 47 to 120 and y 195 to 233. It is drawn over the lower
			// part of the banded box.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(47F, 195F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(120F, 195F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(120F, 233F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(47F, 233F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(47F, 195F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Vertical bar from x 96 to 114 and y 209 to 371, 18 wide, that runs down to y 371,
			// the top of the column and body.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(96F, 209F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(114F, 209F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(114F, 371F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(96F, 371F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(96F, 209F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Companion bar from x 52 to 71 (19 wide) over the same rows. It ends at x 71, where
			// the first wide band begins.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(52F, 209F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(71F, 209F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(71F, 371F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(52F, 371F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(52F, 209F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second banded box, from x 535 to 727 and y 160 to 222, using the same four greys.
			// The band heights here are 62, then 45, 26 and 8.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 160F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 160F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 222F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 222F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 160F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Band y 167 to 212.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 167F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 167F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 212F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 212F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 167F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Band y 177 to 203.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 177F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 177F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 203F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 203F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 177F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Narrowest band, y 186 to 194, in grey 204.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 186F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 186F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 194F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 194F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 186F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Black 2-pixel outline over the second box, again drawn after its bands.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 160F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 160F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 222F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 222F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(535F, 160F));
			g.DrawLines(_p, _pointfs);

			// Grey 127 box from x 727 to 838 and y 228 to 295, below and to the right of the
			// banded box.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 228F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(838F, 228F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(838F, 295F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 295F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(727F, 228F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Upright grey 127 piece from x 770 to 808 and y 160 to 228. It reaches down exactly
			// to the top of the box below.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(770F, 160F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(808F, 160F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(808F, 228F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(770F, 228F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(770F, 160F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Horizontal bar from x 725 to 876 and y 184 to 203. It starts 2 pixels left of the
			// banded box's right edge at 727, so it covers that stretch of the box's outline, and
			// it crosses the upright piece.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(725F, 184F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(876F, 184F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(876F, 203F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(725F, 203F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(725F, 184F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Open 4-point polyline: up from (620, 160) to (620, 114), a short diagonal to (608,
			// 103), then left to (490, 103). The ends differ, so the path is not closed.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(620F, 160F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(620F, 114F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(608F, 103F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(490F, 103F));
			g.DrawLines(_p, _pointfs);

			// Slanted bar from (390, 28) and (414, 28) at the top down to (409, 209) and (433,
			// 209). It is 24 wide and leans right by 19 over 181 rows.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(390F, 28F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(414F, 28F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(433F, 209F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(409F, 209F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(390F, 28F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Mirror bar from (433, 28) and (457, 28) down to the same bottom edge, 409 to 433 at
			// y 209. The two bars meet there, and this later one covers the first where they
			// overlap.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = (System.Drawing.PointF)(new System.Drawing.PointF(433F, 28F));
			_pointfs[1] = (System.Drawing.PointF)(new System.Drawing.PointF(457F, 28F));
			_pointfs[2] = (System.Drawing.PointF)(new System.Drawing.PointF(433F, 209F));
			_pointfs[3] = (System.Drawing.PointF)(new System.Drawing.PointF(409F, 209F));
			_pointfs[4] = (System.Drawing.PointF)(new System.Drawing.PointF(433F, 28F));
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);


			// Clears whatever world transform is set on g, so later drawing done with the same
			// Graphics after Paint returns is not moved or scaled by it.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing; calling it leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size that the coordinates in Paint are laid out in.
		/// </summary>
		public svg_swisstypeautomatic()
		{
			// 904 by 999 encloses every point used in Paint, whose coordinates run from x 28 to
			// 876 and y 28 to 970.
			_originalsize.Width = 904F;
			_originalsize.Height = 999F;
			// The display size starts as a copy of the original size, width then height.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
