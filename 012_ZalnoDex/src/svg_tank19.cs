/*
 * Draws a fixed gray vector picture onto a GDI+ Graphics: a wide top that narrows downward,
 * rounded shoulders, then a rectangular body. Paint reuses the brush, pen, fill mode and point
 * array held by the SVG base (_b, _p, _fm, _pointfs), setting them before each shape. It paints
 * six nested outlines from the widest and darkest to the narrowest, which is white, so each later
 * band covers the middle of the one before. It then strokes the outer outline again with a 2-pixel
 * pen, adds two gray lines across the top and resets the transform, while the constructor records
 * a 397 by 397 size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
	public class svg_tank19:SVG{
		/// <summary>
		/// The order of the bands matters: each FillPolygon paints over what is already there, so
		/// drawing a wider, darker band later would hide the narrower, lighter ones. Coordinates
		/// are pixels in the 397 by 397 space, and Paint sets no transform of its own before
		/// drawing.
		/// </summary>
		public override void Paint(Graphics g){
			_b.Color = Color.FromArgb(255,127,127,127); // #7F7F7F
			_p.Color = Color.FromArgb(255,0,0,0); // #000000
			// A GDI+ pen of width 0 draws a one-pixel line whatever the transform, so each band
			// gets a thin black edge.
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Start of a path with fill #7F7F7F, stroke #000000, stroke width 0 ,FillMode Winding
			_pointfs = new PointF[23];
			// The outline starts where the right slanted side meets y=49 and goes up to the wide
			// top edge at y=11. It comes back down on the left, rounds the left shoulder from y=49
			// to y=81, runs down to y=386 and across the bottom, then back up the right side;
			// point 22 repeats point 0.
			_pointfs[0] = new PointF(331,49);
			_pointfs[1] = new PointF(363,11);
			_pointfs[2] = new PointF(35,11);
			_pointfs[3] = new PointF(66,49);
			_pointfs[4] = new PointF(54,52);
			_pointfs[5] = new PointF(43,56);
			_pointfs[6] = new PointF(34,59);
			_pointfs[7] = new PointF(26,63);
			_pointfs[8] = new PointF(19,68);
			_pointfs[9] = new PointF(15,72);
			_pointfs[10] = new PointF(12,77);
			_pointfs[11] = new PointF(11,81);
			_pointfs[12] = new PointF(11,386);
			_pointfs[13] = new PointF(386,386);
			_pointfs[14] = new PointF(386,81);
			_pointfs[15] = new PointF(385,77);
			_pointfs[16] = new PointF(382,72);
			_pointfs[17] = new PointF(378,68);
			_pointfs[18] = new PointF(372,63);
			_pointfs[19] = new PointF(364,59);
			_pointfs[20] = new PointF(354,56);
			_pointfs[21] = new PointF(343,52);
			_pointfs[22] = new PointF(331,49);
			// The fill comes first and the stroke second, so the black edge lies on top of the
			// fill rather than partly under it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// End of the path

			_b.Color = Color.FromArgb(255,153,153,153); // #999999
			_p.Color = Color.FromArgb(255,0,0,0); // #000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Start of a path with fill #999999, stroke #000000, stroke width 0 ,FillMode Winding
			_pointfs = new PointF[23];
			// Each later band keeps the same 23-point layout and the same y values but is pulled
			// in sideways. This one spans x 31 to 366, against 11 to 386 for the outer shape, a
			// 20-pixel inset on each side, and its fill is one step lighter.
			_pointfs[0] = new PointF(317,49);
			_pointfs[1] = new PointF(346,11);
			_pointfs[2] = new PointF(52,11);
			_pointfs[3] = new PointF(80,49);
			_pointfs[4] = new PointF(69,52);
			_pointfs[5] = new PointF(59,56);
			_pointfs[6] = new PointF(51,59);
			_pointfs[7] = new PointF(44,63);
			_pointfs[8] = new PointF(38,68);
			_pointfs[9] = new PointF(34,72);
			_pointfs[10] = new PointF(32,77);
			_pointfs[11] = new PointF(31,81);
			_pointfs[12] = new PointF(31,386);
			_pointfs[13] = new PointF(366,386);
			_pointfs[14] = new PointF(366,81);
			_pointfs[15] = new PointF(365,77);
			_pointfs[16] = new PointF(363,72);
			_pointfs[17] = new PointF(359,68);
			_pointfs[18] = new PointF(353,63);
			_pointfs[19] = new PointF(346,59);
			_pointfs[20] = new PointF(338,56);
			_pointfs[21] = new PointF(328,52);
			_pointfs[22] = new PointF(317,49);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// End of the path

			_b.Color = Color.FromArgb(255,178,178,178); // #B2B2B2
			_p.Color = Color.FromArgb(255,0,0,0); // #000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Start of a path with fill #B2B2B2, stroke #000000, stroke width 0 ,FillMode Winding
			_pointfs = new PointF[23];
			// The insets grow toward the center: 62 to 335 here, then 105 to 292, 152 to 245, and
			// finally 183 to 214 in white. The result is a light stripe down the middle that
			// shades to darker gray at the sides.
			_pointfs[0] = new PointF(295,49);
			_pointfs[1] = new PointF(318,11);
			_pointfs[2] = new PointF(79,11);
			_pointfs[3] = new PointF(102,49);
			_pointfs[4] = new PointF(93,52);
			_pointfs[5] = new PointF(85,56);
			_pointfs[6] = new PointF(78,59);
			_pointfs[7] = new PointF(73,63);
			_pointfs[8] = new PointF(68,68);
			_pointfs[9] = new PointF(65,72);
			_pointfs[10] = new PointF(63,77);
			_pointfs[11] = new PointF(62,81);
			_pointfs[12] = new PointF(62,386);
			_pointfs[13] = new PointF(335,386);
			_pointfs[14] = new PointF(335,81);
			_pointfs[15] = new PointF(334,77);
			_pointfs[16] = new PointF(332,72);
			_pointfs[17] = new PointF(329,68);
			_pointfs[18] = new PointF(324,63);
			_pointfs[19] = new PointF(319,59);
			_pointfs[20] = new PointF(312,56);
			_pointfs[21] = new PointF(304,52);
			_pointfs[22] = new PointF(295,49);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// End of the path

			_b.Color = Color.FromArgb(255,204,204,204); // #CCCCCC
			_p.Color = Color.FromArgb(255,0,0,0); // #000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Start of a path with fill #CCCCCC, stroke #000000, stroke width 0 ,FillMode Winding
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(265,49);
			_pointfs[1] = new PointF(281,11);
			_pointfs[2] = new PointF(117,11);
			_pointfs[3] = new PointF(132,49);
			_pointfs[4] = new PointF(126,52);
			_pointfs[5] = new PointF(121,56);
			_pointfs[6] = new PointF(116,59);
			_pointfs[7] = new PointF(112,63);
			_pointfs[8] = new PointF(109,68);
			_pointfs[9] = new PointF(107,72);
			_pointfs[10] = new PointF(105,77);
			_pointfs[11] = new PointF(105,81);
			_pointfs[12] = new PointF(105,386);
			_pointfs[13] = new PointF(292,386);
			_pointfs[14] = new PointF(292,81);
			_pointfs[15] = new PointF(292,77);
			_pointfs[16] = new PointF(290,72);
			_pointfs[17] = new PointF(288,68);
			_pointfs[18] = new PointF(285,63);
			_pointfs[19] = new PointF(281,59);
			_pointfs[20] = new PointF(276,56);
			_pointfs[21] = new PointF(271,52);
			_pointfs[22] = new PointF(265,49);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// End of the path

			_b.Color = Color.FromArgb(255,229,229,229); // #E5E5E5
			_p.Color = Color.FromArgb(255,0,0,0); // #000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Start of a path with fill #E5E5E5, stroke #000000, stroke width 0 ,FillMode Winding
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(232,49);
			_pointfs[1] = new PointF(240,11);
			_pointfs[2] = new PointF(158,11);
			_pointfs[3] = new PointF(165,49);
			_pointfs[4] = new PointF(162,52);
			_pointfs[5] = new PointF(160,56);
			_pointfs[6] = new PointF(157,59);
			_pointfs[7] = new PointF(156,63);
			_pointfs[8] = new PointF(154,68);
			_pointfs[9] = new PointF(153,72);
			_pointfs[10] = new PointF(152,77);
			_pointfs[11] = new PointF(152,81);
			_pointfs[12] = new PointF(152,386);
			_pointfs[13] = new PointF(245,386);
			_pointfs[14] = new PointF(245,81);
			_pointfs[15] = new PointF(245,77);
			_pointfs[16] = new PointF(244,72);
			_pointfs[17] = new PointF(243,68);
			_pointfs[18] = new PointF(242,63);
			_pointfs[19] = new PointF(240,59);
			_pointfs[20] = new PointF(237,56);
			_pointfs[21] = new PointF(235,52);
			_pointfs[22] = new PointF(232,49);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// End of the path

			_b.Color = Color.FromArgb(255,255,255,255); // #FFFFFF
			_p.Color = Color.FromArgb(255,0,0,0); // #000000
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Start of a path with fill #FFFFFF, stroke #000000, stroke width 0 ,FillMode Winding
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(210,49);
			_pointfs[1] = new PointF(212,11);
			_pointfs[2] = new PointF(185,11);
			_pointfs[3] = new PointF(187,49);
			_pointfs[4] = new PointF(186,52);
			_pointfs[5] = new PointF(186,56);
			_pointfs[6] = new PointF(185,59);
			_pointfs[7] = new PointF(184,63);
			_pointfs[8] = new PointF(184,68);
			_pointfs[9] = new PointF(183,72);
			_pointfs[10] = new PointF(183,77);
			_pointfs[11] = new PointF(183,81);
			_pointfs[12] = new PointF(183,386);
			_pointfs[13] = new PointF(214,386);
			_pointfs[14] = new PointF(214,81);
			_pointfs[15] = new PointF(214,77);
			_pointfs[16] = new PointF(214,72);
			_pointfs[17] = new PointF(213,68);
			_pointfs[18] = new PointF(213,63);
			_pointfs[19] = new PointF(212,59);
			_pointfs[20] = new PointF(211,56);
			_pointfs[21] = new PointF(211,52);
			_pointfs[22] = new PointF(210,49);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Once all the bands are painted, the outer outline is traced again with a 2-pixel
			// black pen, so the silhouette edge is heavier than the one-pixel edges drawn with
			// each fill; this step fills nothing.
			_b.Color = Color.FromArgb(0,255,255,255); // #FFFFFF
			_p.Color = Color.FromArgb(255,0,0,0); // #000000
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(331,49);
			_pointfs[1] = new PointF(363,11);
			_pointfs[2] = new PointF(35,11);
			_pointfs[3] = new PointF(66,49);
			_pointfs[4] = new PointF(54,52);
			_pointfs[5] = new PointF(43,56);
			_pointfs[6] = new PointF(34,59);
			_pointfs[7] = new PointF(26,63);
			_pointfs[8] = new PointF(19,68);
			_pointfs[9] = new PointF(15,72);
			_pointfs[10] = new PointF(12,77);
			_pointfs[11] = new PointF(11,81);
			_pointfs[12] = new PointF(11,386);
			_pointfs[13] = new PointF(386,386);
			_pointfs[14] = new PointF(386,81);
			_pointfs[15] = new PointF(385,77);
			_pointfs[16] = new PointF(382,72);
			_pointfs[17] = new PointF(378,68);
			_pointfs[18] = new PointF(372,63);
			_pointfs[19] = new PointF(364,59);
			_pointfs[20] = new PointF(354,56);
			_pointfs[21] = new PointF(343,52);
			_pointfs[22] = new PointF(331,49);
			// DrawLines does not close the figure by itself; this outline comes out closed only
			// because point 22 equals point 0.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255); // #FFFFFF
			_p.Color = Color.FromArgb(255,127,127,127); // #7F7F7F
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A 2-pixel gray line joins (66,49) and (331,49), the points where the slanted sides
			// of the top meet the shoulders, and marks that seam across every band.
			_pointfs[0] = new PointF(66,49);
			_pointfs[1] = new PointF(331,49);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0,255,255,255); // #FFFFFF
			_p.Color = Color.FromArgb(255,127,127,127); // #7F7F7F
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			// A second gray line at y=81 spans the full width from 11 to 386, where the rounded
			// shoulders end and the straight sides begin.
			_pointfs[0] = new PointF(11,81);
			_pointfs[1] = new PointF(386,81);
			g.DrawLines(_p, _pointfs);
			// Resetting leaves g with the identity transform after Paint, so a transform set on g
			// before the call does not carry over to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// PaintAlter and PaintSpecial draw nothing for this picture, so calling them leaves g
		/// unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g){
		}
		public override void PaintSpecial(Graphics g){
		}
		/// <summary>
		/// 397 is the outline's right and bottom edge of 386 plus 11, the same margin the shape
		/// leaves at the left and top. The display size starts equal to this original size.
		/// </summary>
		public svg_tank19(){
			_originalsize.Width = 397;
			_originalsize.Height = 397;
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
