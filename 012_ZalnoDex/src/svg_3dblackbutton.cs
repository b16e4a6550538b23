/*
 * Draws a round, layered button as a stack of filled and outlined polygons on a 999 by 999
 * coordinate grid. It has three drawing variants that share the brush, pen, fill mode and point
 * array inherited from SVG. Each shape block sets those shared values, builds a fresh point array,
 * fills it and then strokes it, so later blocks paint over earlier ones. Paint and PaintSpecial
 * produce the same picture, with the inner face set up and left of the ring's centre. PaintAlter
 * centres the face on the ring and adds a white arc along its lower right edge. Each variant ends
 * by resetting the Graphics transform.
 */
namespace ZalnoDex {

	/// <summary>
	/// A fixed vector drawing of a circular button; all geometry is hard-coded, so nothing here
	/// reads input beyond the Graphics it is handed.
	/// </summary>
	public class svg_3dblackbutton : SVG {

		/// <summary>
		/// The constructor sets the native and display sizes to the same 999 by 999 square. Every
		/// coordinate in the paint methods lies between 27 and 971, so every shape fits inside that
		/// square.
		/// </summary>
		public svg_3dblackbutton() {
			// Original and display sizes start equal, so a drawing made at these values is
			// unscaled until something else changes _displaysize.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			_displaysize.Width = 999f;
			_displaysize.Height = 999f;
			// Two frames are declared, and the class supplies two distinct pictures: the one drawn
			// by Paint (and repeated by PaintSpecial) and the one drawn by PaintAlter.
			_framecount = 2;
		}

		/// <summary>
		/// Seven shapes are drawn back to front: outer rim, light highlight, black shadow, two dark
		/// rings and two concentric discs. Every colour uses alpha 255, so each later shape fully
		/// hides whatever it covers. Reordering the blocks changes the picture.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) {
			// The outer rim is a 24-sided polygon standing in for a circle. Its x and y both span
			// 27 to 971, giving a centre of (499, 499) and a radius of about 472.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// The width is set again in every block. A change made to _p in one block would
			// otherwise leak into the next.
			_p.Width = 2f;
			// Winding fills every area the outline encloses a nonzero number of times. An outline
			// that loops over itself is therefore filled solid rather than left with holes.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array replaces the shared field for each shape. Its length must equal the
			// number of points written, because any slot left unset stays at (0, 0) and would pull
			// an extra vertex to the top left corner.
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(679f, 939f);
			_pointfs[1] = new System.Drawing.PointF(562f, 971f);
			_pointfs[2] = new System.Drawing.PointF(436f, 971f);
			_pointfs[3] = new System.Drawing.PointF(319f, 939f);
			_pointfs[4] = new System.Drawing.PointF(212f, 877f);
			_pointfs[5] = new System.Drawing.PointF(121f, 786f);
			_pointfs[6] = new System.Drawing.PointF(59f, 679f);
			_pointfs[7] = new System.Drawing.PointF(27f, 562f);
			_pointfs[8] = new System.Drawing.PointF(27f, 436f);
			_pointfs[9] = new System.Drawing.PointF(59f, 319f);
			_pointfs[10] = new System.Drawing.PointF(121f, 212f);
			_pointfs[11] = new System.Drawing.PointF(212f, 121f);
			_pointfs[12] = new System.Drawing.PointF(319f, 59f);
			_pointfs[13] = new System.Drawing.PointF(436f, 27f);
			_pointfs[14] = new System.Drawing.PointF(562f, 27f);
			_pointfs[15] = new System.Drawing.PointF(679f, 59f);
			_pointfs[16] = new System.Drawing.PointF(786f, 121f);
			_pointfs[17] = new System.Drawing.PointF(877f, 212f);
			_pointfs[18] = new System.Drawing.PointF(939f, 319f);
			_pointfs[19] = new System.Drawing.PointF(971f, 436f);
			_pointfs[20] = new System.Drawing.PointF(971f, 562f);
			_pointfs[21] = new System.Drawing.PointF(939f, 679f);
			_pointfs[22] = new System.Drawing.PointF(877f, 786f);
			_pointfs[23] = new System.Drawing.PointF(786f, 877f);
			// The last vertex repeats the first, so the point list already returns to its start;
			// DrawPolygon would close the outline even without it.
			_pointfs[24] = new System.Drawing.PointF(679f, 939f);
			// Filling before stroking keeps the 2-unit outline visible on top of the fill's edge
			// instead of half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A light grey highlight covering the upper left part of the rim.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Unlike the circular blocks, this outline is irregular. It has 18 points, the last
			// repeating the first.
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(360f, 896f);
			_pointfs[1] = new System.Drawing.PointF(247f, 849f);
			_pointfs[2] = new System.Drawing.PointF(164f, 769f);
			_pointfs[3] = new System.Drawing.PointF(107f, 672f);
			_pointfs[4] = new System.Drawing.PointF(77f, 558f);
			_pointfs[5] = new System.Drawing.PointF(77f, 443f);
			_pointfs[6] = new System.Drawing.PointF(107f, 334f);
			_pointfs[7] = new System.Drawing.PointF(164f, 236f);
			_pointfs[8] = new System.Drawing.PointF(247f, 153f);
			_pointfs[9] = new System.Drawing.PointF(344f, 98f);
			_pointfs[10] = new System.Drawing.PointF(454f, 66f);
			_pointfs[11] = new System.Drawing.PointF(569f, 66f);
			_pointfs[12] = new System.Drawing.PointF(680f, 98f);
			_pointfs[13] = new System.Drawing.PointF(764f, 155f);
			// Points 0 to 14 follow an arc inside the rim, from (360, 896) on the lower left, over
			// the top to (856, 254) on the right. Points 15 and 16 then cut back across the button
			// to (208, 726) and close at (360, 896). The result is a crescent hugging the upper
			// left edge.
			_pointfs[14] = new System.Drawing.PointF(856f, 254f);
			_pointfs[15] = new System.Drawing.PointF(635f, 156f);
			_pointfs[16] = new System.Drawing.PointF(208f, 726f);
			_pointfs[17] = new System.Drawing.PointF(360f, 896f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A solid black shape drawn over the lower right of the rim and the highlight. Points
			// 0 to 2 and 5 to 11 reuse the outer rim's coordinates to within about a unit, so this
			// shape's edge matches the rim there.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Of the 12 points, only (155, 666) and (620, 123) leave the rim. They carve a
			// straight inner edge that decides how much of the highlight stays visible.
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(680f, 939f);
			_pointfs[1] = new System.Drawing.PointF(562f, 971f);
			_pointfs[2] = new System.Drawing.PointF(438f, 971f);
			_pointfs[3] = new System.Drawing.PointF(155f, 666f);
			_pointfs[4] = new System.Drawing.PointF(620f, 123f);
			_pointfs[5] = new System.Drawing.PointF(939f, 318f);
			_pointfs[6] = new System.Drawing.PointF(971f, 436f);
			_pointfs[7] = new System.Drawing.PointF(971f, 560f);
			_pointfs[8] = new System.Drawing.PointF(939f, 680f);
			_pointfs[9] = new System.Drawing.PointF(877f, 788f);
			_pointfs[10] = new System.Drawing.PointF(788f, 877f);
			_pointfs[11] = new System.Drawing.PointF(680f, 939f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A dark grey 24-gon whose x and y span 130 to 866 and 132 to 868. That gives a centre
			// near (498, 500) and a radius of 368, nearly concentric with the outer rim.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(638f, 843f);
			_pointfs[1] = new System.Drawing.PointF(548f, 868f);
			_pointfs[2] = new System.Drawing.PointF(448f, 868f);
			_pointfs[3] = new System.Drawing.PointF(358f, 843f);
			_pointfs[4] = new System.Drawing.PointF(274f, 795f);
			_pointfs[5] = new System.Drawing.PointF(203f, 724f);
			_pointfs[6] = new System.Drawing.PointF(155f, 640f);
			_pointfs[7] = new System.Drawing.PointF(130f, 550f);
			_pointfs[8] = new System.Drawing.PointF(130f, 450f);
			_pointfs[9] = new System.Drawing.PointF(155f, 360f);
			_pointfs[10] = new System.Drawing.PointF(203f, 275f);
			_pointfs[11] = new System.Drawing.PointF(274f, 204f);
			_pointfs[12] = new System.Drawing.PointF(358f, 156f);
			_pointfs[13] = new System.Drawing.PointF(448f, 132f);
			_pointfs[14] = new System.Drawing.PointF(548f, 132f);
			_pointfs[15] = new System.Drawing.PointF(638f, 156f);
			_pointfs[16] = new System.Drawing.PointF(723f, 204f);
			_pointfs[17] = new System.Drawing.PointF(794f, 275f);
			_pointfs[18] = new System.Drawing.PointF(842f, 360f);
			_pointfs[19] = new System.Drawing.PointF(866f, 450f);
			_pointfs[20] = new System.Drawing.PointF(866f, 550f);
			_pointfs[21] = new System.Drawing.PointF(842f, 640f);
			_pointfs[22] = new System.Drawing.PointF(794f, 724f);
			_pointfs[23] = new System.Drawing.PointF(723f, 795f);
			_pointfs[24] = new System.Drawing.PointF(638f, 843f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This is the same 24-gon with the same radius of 368, shifted up and left. Its x
			// spans 50 to 786 and its y 52 to 788, so the centre moves to about (418, 420), 80
			// units from the previous ring on both axes. It covers much of that ring and leaves a
			// dark band on the lower right.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(560f, 764f);
			_pointfs[1] = new System.Drawing.PointF(466f, 788f);
			_pointfs[2] = new System.Drawing.PointF(371f, 788f);
			_pointfs[3] = new System.Drawing.PointF(277f, 764f);
			_pointfs[4] = new System.Drawing.PointF(194f, 714f);
			_pointfs[5] = new System.Drawing.PointF(125f, 647f);
			_pointfs[6] = new System.Drawing.PointF(75f, 562f);
			_pointfs[7] = new System.Drawing.PointF(50f, 468f);
			_pointfs[8] = new System.Drawing.PointF(50f, 372f);
			_pointfs[9] = new System.Drawing.PointF(75f, 278f);
			_pointfs[10] = new System.Drawing.PointF(125f, 194f);
			_pointfs[11] = new System.Drawing.PointF(192f, 127f);
			_pointfs[12] = new System.Drawing.PointF(277f, 77f);
			_pointfs[13] = new System.Drawing.PointF(371f, 52f);
			_pointfs[14] = new System.Drawing.PointF(466f, 52f);
			_pointfs[15] = new System.Drawing.PointF(560f, 77f);
			_pointfs[16] = new System.Drawing.PointF(645f, 127f);
			_pointfs[17] = new System.Drawing.PointF(712f, 194f);
			_pointfs[18] = new System.Drawing.PointF(762f, 278f);
			_pointfs[19] = new System.Drawing.PointF(786f, 372f);
			_pointfs[20] = new System.Drawing.PointF(786f, 468f);
			_pointfs[21] = new System.Drawing.PointF(762f, 562f);
			_pointfs[22] = new System.Drawing.PointF(712f, 647f);
			_pointfs[23] = new System.Drawing.PointF(645f, 714f);
			_pointfs[24] = new System.Drawing.PointF(560f, 764f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 16-sided disc on the shifted centre. x spans 137 to 700 and y spans 139 to 701,
			// giving a centre of about (418, 420) and a radius of about 281. Its lighter grey
			// outline separates it from the ring behind it.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(475f, 701f);
			_pointfs[1] = new System.Drawing.PointF(363f, 701f);
			_pointfs[2] = new System.Drawing.PointF(259f, 659f);
			_pointfs[3] = new System.Drawing.PointF(180f, 579f);
			_pointfs[4] = new System.Drawing.PointF(137f, 477f);
			_pointfs[5] = new System.Drawing.PointF(137f, 365f);
			_pointfs[6] = new System.Drawing.PointF(180f, 261f);
			_pointfs[7] = new System.Drawing.PointF(259f, 181f);
			_pointfs[8] = new System.Drawing.PointF(362f, 139f);
			_pointfs[9] = new System.Drawing.PointF(473f, 139f);
			_pointfs[10] = new System.Drawing.PointF(578f, 181f);
			_pointfs[11] = new System.Drawing.PointF(658f, 261f);
			_pointfs[12] = new System.Drawing.PointF(700f, 363f);
			_pointfs[13] = new System.Drawing.PointF(700f, 477f);
			_pointfs[14] = new System.Drawing.PointF(658f, 579f);
			_pointfs[15] = new System.Drawing.PointF(578f, 659f);
			_pointfs[16] = new System.Drawing.PointF(475f, 701f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second 16-gon with the same fill but a darker outline, on the same centre. x runs
			// 181 to 656, so the radius is about 237, about 44 units inside the previous disc.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(466f, 658f);
			_pointfs[1] = new System.Drawing.PointF(372f, 658f);
			_pointfs[2] = new System.Drawing.PointF(284f, 622f);
			_pointfs[3] = new System.Drawing.PointF(217f, 555f);
			_pointfs[4] = new System.Drawing.PointF(181f, 468f);
			_pointfs[5] = new System.Drawing.PointF(181f, 374f);
			_pointfs[6] = new System.Drawing.PointF(217f, 286f);
			_pointfs[7] = new System.Drawing.PointF(284f, 218f);
			_pointfs[8] = new System.Drawing.PointF(371f, 183f);
			_pointfs[9] = new System.Drawing.PointF(465f, 183f);
			_pointfs[10] = new System.Drawing.PointF(553f, 218f);
			_pointfs[11] = new System.Drawing.PointF(620f, 286f);
			_pointfs[12] = new System.Drawing.PointF(656f, 372f);
			_pointfs[13] = new System.Drawing.PointF(656f, 468f);
			_pointfs[14] = new System.Drawing.PointF(620f, 555f);
			_pointfs[15] = new System.Drawing.PointF(553f, 622f);
			_pointfs[16] = new System.Drawing.PointF(466f, 658f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clearing the transform leaves g at the identity matrix. Any scale or offset applied
			// to g before this call is gone afterwards, so a caller must set it again before
			// drawing more on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws the second picture. The rim and highlight match Paint to within about one unit,
		/// but there is no black shadow block and no second offset ring. The two discs are centred
		/// on the rim rather than shifted, and a white arc is stroked along the lower right of the
		/// dark ring.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) {
			// Same 24-gon rim as Paint, with several vertices moved by one unit, for example (678,
			// 939) here against (679, 939) there. The centre stays at (499, 499) with a radius of
			// about 472.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(678f, 939f);
			_pointfs[1] = new System.Drawing.PointF(562f, 971f);
			_pointfs[2] = new System.Drawing.PointF(436f, 971f);
			_pointfs[3] = new System.Drawing.PointF(320f, 939f);
			_pointfs[4] = new System.Drawing.PointF(211f, 877f);
			_pointfs[5] = new System.Drawing.PointF(121f, 787f);
			_pointfs[6] = new System.Drawing.PointF(59f, 678f);
			_pointfs[7] = new System.Drawing.PointF(27f, 562f);
			_pointfs[8] = new System.Drawing.PointF(27f, 436f);
			_pointfs[9] = new System.Drawing.PointF(59f, 320f);
			_pointfs[10] = new System.Drawing.PointF(121f, 211f);
			_pointfs[11] = new System.Drawing.PointF(211f, 121f);
			_pointfs[12] = new System.Drawing.PointF(320f, 59f);
			_pointfs[13] = new System.Drawing.PointF(436f, 27f);
			_pointfs[14] = new System.Drawing.PointF(562f, 27f);
			_pointfs[15] = new System.Drawing.PointF(678f, 59f);
			_pointfs[16] = new System.Drawing.PointF(787f, 121f);
			_pointfs[17] = new System.Drawing.PointF(877f, 211f);
			_pointfs[18] = new System.Drawing.PointF(939f, 320f);
			_pointfs[19] = new System.Drawing.PointF(971f, 436f);
			_pointfs[20] = new System.Drawing.PointF(971f, 562f);
			_pointfs[21] = new System.Drawing.PointF(939f, 678f);
			_pointfs[22] = new System.Drawing.PointF(877f, 787f);
			_pointfs[23] = new System.Drawing.PointF(787f, 877f);
			_pointfs[24] = new System.Drawing.PointF(678f, 939f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same upper left crescent as in Paint, with a few vertices one unit to the left.
			// Points 14 to 16 again cut back across from the right edge to close the shape.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(360f, 896f);
			_pointfs[1] = new System.Drawing.PointF(247f, 848f);
			_pointfs[2] = new System.Drawing.PointF(163f, 769f);
			_pointfs[3] = new System.Drawing.PointF(107f, 671f);
			_pointfs[4] = new System.Drawing.PointF(77f, 558f);
			_pointfs[5] = new System.Drawing.PointF(77f, 443f);
			_pointfs[6] = new System.Drawing.PointF(107f, 334f);
			_pointfs[7] = new System.Drawing.PointF(163f, 236f);
			_pointfs[8] = new System.Drawing.PointF(247f, 153f);
			_pointfs[9] = new System.Drawing.PointF(344f, 98f);
			_pointfs[10] = new System.Drawing.PointF(454f, 66f);
			_pointfs[11] = new System.Drawing.PointF(569f, 66f);
			_pointfs[12] = new System.Drawing.PointF(680f, 98f);
			_pointfs[13] = new System.Drawing.PointF(763f, 155f);
			_pointfs[14] = new System.Drawing.PointF(855f, 254f);
			_pointfs[15] = new System.Drawing.PointF(634f, 156f);
			_pointfs[16] = new System.Drawing.PointF(208f, 726f);
			_pointfs[17] = new System.Drawing.PointF(360f, 896f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Without the black shadow block, this dark ring is drawn straight over the rim and
			// highlight. x spans 130 to 866 and y 132 to 868, giving a centre near (498, 500) and
			// a radius of 368.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(640f, 843f);
			_pointfs[1] = new System.Drawing.PointF(546f, 868f);
			_pointfs[2] = new System.Drawing.PointF(450f, 868f);
			_pointfs[3] = new System.Drawing.PointF(357f, 843f);
			_pointfs[4] = new System.Drawing.PointF(273f, 794f);
			_pointfs[5] = new System.Drawing.PointF(204f, 726f);
			_pointfs[6] = new System.Drawing.PointF(155f, 641f);
			_pointfs[7] = new System.Drawing.PointF(130f, 548f);
			_pointfs[8] = new System.Drawing.PointF(130f, 452f);
			_pointfs[9] = new System.Drawing.PointF(155f, 358f);
			_pointfs[10] = new System.Drawing.PointF(204f, 273f);
			_pointfs[11] = new System.Drawing.PointF(272f, 206f);
			_pointfs[12] = new System.Drawing.PointF(357f, 156f);
			_pointfs[13] = new System.Drawing.PointF(450f, 132f);
			_pointfs[14] = new System.Drawing.PointF(546f, 132f);
			_pointfs[15] = new System.Drawing.PointF(640f, 156f);
			_pointfs[16] = new System.Drawing.PointF(725f, 206f);
			_pointfs[17] = new System.Drawing.PointF(792f, 273f);
			_pointfs[18] = new System.Drawing.PointF(842f, 358f);
			_pointfs[19] = new System.Drawing.PointF(866f, 452f);
			_pointfs[20] = new System.Drawing.PointF(866f, 548f);
			_pointfs[21] = new System.Drawing.PointF(842f, 641f);
			_pointfs[22] = new System.Drawing.PointF(792f, 726f);
			_pointfs[23] = new System.Drawing.PointF(725f, 794f);
			_pointfs[24] = new System.Drawing.PointF(640f, 843f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 16-gon the same size as Paint's larger disc, but here x spans 217 to 780 and y 218
			// to 781. The centre is about (498.5, 499.5), roughly 80 units right and down from
			// Paint's (418.5, 420), so the face now lines up with the ring and the rim.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(555f, 781f);
			_pointfs[1] = new System.Drawing.PointF(443f, 781f);
			_pointfs[2] = new System.Drawing.PointF(339f, 739f);
			_pointfs[3] = new System.Drawing.PointF(259f, 659f);
			_pointfs[4] = new System.Drawing.PointF(217f, 556f);
			_pointfs[5] = new System.Drawing.PointF(217f, 445f);
			_pointfs[6] = new System.Drawing.PointF(259f, 340f);
			_pointfs[7] = new System.Drawing.PointF(339f, 261f);
			_pointfs[8] = new System.Drawing.PointF(442f, 218f);
			_pointfs[9] = new System.Drawing.PointF(553f, 218f);
			_pointfs[10] = new System.Drawing.PointF(658f, 261f);
			_pointfs[11] = new System.Drawing.PointF(737f, 340f);
			_pointfs[12] = new System.Drawing.PointF(780f, 443f);
			_pointfs[13] = new System.Drawing.PointF(780f, 556f);
			_pointfs[14] = new System.Drawing.PointF(737f, 659f);
			_pointfs[15] = new System.Drawing.PointF(658f, 739f);
			_pointfs[16] = new System.Drawing.PointF(555f, 781f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The smaller 16-gon, also on the rim's centre. x spans 261 to 735, a radius of about
			// 237. Its outline colour matches the larger disc here, whereas Paint used a darker
			// grey for this one.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(546f, 737f);
			_pointfs[1] = new System.Drawing.PointF(452f, 737f);
			_pointfs[2] = new System.Drawing.PointF(364f, 702f);
			_pointfs[3] = new System.Drawing.PointF(296f, 634f);
			_pointfs[4] = new System.Drawing.PointF(261f, 548f);
			_pointfs[5] = new System.Drawing.PointF(261f, 454f);
			_pointfs[6] = new System.Drawing.PointF(296f, 365f);
			_pointfs[7] = new System.Drawing.PointF(364f, 298f);
			_pointfs[8] = new System.Drawing.PointF(450f, 263f);
			_pointfs[9] = new System.Drawing.PointF(544f, 263f);
			_pointfs[10] = new System.Drawing.PointF(633f, 298f);
			_pointfs[11] = new System.Drawing.PointF(700f, 365f);
			_pointfs[12] = new System.Drawing.PointF(735f, 452f);
			_pointfs[13] = new System.Drawing.PointF(735f, 548f);
			_pointfs[14] = new System.Drawing.PointF(700f, 634f);
			_pointfs[15] = new System.Drawing.PointF(633f, 702f);
			_pointfs[16] = new System.Drawing.PointF(546f, 737f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White pen for a final highlight line.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These 13 points are the dark ring's vertices 17 to 23, then 0 to 5, copied exactly.
			// They run clockwise from (792, 273) on the upper right, down and round to (204, 726)
			// on the lower left, so the white line lies on top of that ring's right and lower
			// edge.
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(792f, 273f);
			_pointfs[1] = new System.Drawing.PointF(842f, 358f);
			_pointfs[2] = new System.Drawing.PointF(866f, 452f);
			_pointfs[3] = new System.Drawing.PointF(866f, 548f);
			_pointfs[4] = new System.Drawing.PointF(842f, 641f);
			_pointfs[5] = new System.Drawing.PointF(792f, 726f);
			_pointfs[6] = new System.Drawing.PointF(725f, 794f);
			_pointfs[7] = new System.Drawing.PointF(640f, 843f);
			_pointfs[8] = new System.Drawing.PointF(546f, 868f);
			_pointfs[9] = new System.Drawing.PointF(450f, 868f);
			_pointfs[10] = new System.Drawing.PointF(357f, 843f);
			_pointfs[11] = new System.Drawing.PointF(273f, 794f);
			_pointfs[12] = new System.Drawing.PointF(204f, 726f);
			// DrawLines strokes only the segments between consecutive points and does not join the
			// last point back to the first. Only the arc is drawn, with no chord across the button
			// and no fill.
			g.DrawLines(_p, _pointfs);
			// As in Paint, the transform is cleared before returning, so g leaves this method
			// without any transform the caller had set.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws exactly what Paint draws. Every colour, pen width and coordinate in these seven
		/// blocks equals the one in the matching Paint block, so a change meant to show in both
		/// must be made in both.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) {
			// Outer 24-gon rim, centre (499, 499), radius about 472, with the first vertex
			// repeated at the end.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(679f, 939f);
			_pointfs[1] = new System.Drawing.PointF(562f, 971f);
			_pointfs[2] = new System.Drawing.PointF(436f, 971f);
			_pointfs[3] = new System.Drawing.PointF(319f, 939f);
			_pointfs[4] = new System.Drawing.PointF(212f, 877f);
			_pointfs[5] = new System.Drawing.PointF(121f, 786f);
			_pointfs[6] = new System.Drawing.PointF(59f, 679f);
			_pointfs[7] = new System.Drawing.PointF(27f, 562f);
			_pointfs[8] = new System.Drawing.PointF(27f, 436f);
			_pointfs[9] = new System.Drawing.PointF(59f, 319f);
			_pointfs[10] = new System.Drawing.PointF(121f, 212f);
			_pointfs[11] = new System.Drawing.PointF(212f, 121f);
			_pointfs[12] = new System.Drawing.PointF(319f, 59f);
			_pointfs[13] = new System.Drawing.PointF(436f, 27f);
			_pointfs[14] = new System.Drawing.PointF(562f, 27f);
			_pointfs[15] = new System.Drawing.PointF(679f, 59f);
			_pointfs[16] = new System.Drawing.PointF(786f, 121f);
			_pointfs[17] = new System.Drawing.PointF(877f, 212f);
			_pointfs[18] = new System.Drawing.PointF(939f, 319f);
			_pointfs[19] = new System.Drawing.PointF(971f, 436f);
			_pointfs[20] = new System.Drawing.PointF(971f, 562f);
			_pointfs[21] = new System.Drawing.PointF(939f, 679f);
			_pointfs[22] = new System.Drawing.PointF(877f, 786f);
			_pointfs[23] = new System.Drawing.PointF(786f, 877f);
			_pointfs[24] = new System.Drawing.PointF(679f, 939f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The light upper left crescent, identical to Paint's, including the diagonal return
			// from (856, 254) through (635, 156) to (208, 726).
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[18];
			_pointfs[0] = new System.Drawing.PointF(360f, 896f);
			_pointfs[1] = new System.Drawing.PointF(247f, 849f);
			_pointfs[2] = new System.Drawing.PointF(164f, 769f);
			_pointfs[3] = new System.Drawing.PointF(107f, 672f);
			_pointfs[4] = new System.Drawing.PointF(77f, 558f);
			_pointfs[5] = new System.Drawing.PointF(77f, 443f);
			_pointfs[6] = new System.Drawing.PointF(107f, 334f);
			_pointfs[7] = new System.Drawing.PointF(164f, 236f);
			_pointfs[8] = new System.Drawing.PointF(247f, 153f);
			_pointfs[9] = new System.Drawing.PointF(344f, 98f);
			_pointfs[10] = new System.Drawing.PointF(454f, 66f);
			_pointfs[11] = new System.Drawing.PointF(569f, 66f);
			_pointfs[12] = new System.Drawing.PointF(680f, 98f);
			_pointfs[13] = new System.Drawing.PointF(764f, 155f);
			_pointfs[14] = new System.Drawing.PointF(856f, 254f);
			_pointfs[15] = new System.Drawing.PointF(635f, 156f);
			_pointfs[16] = new System.Drawing.PointF(208f, 726f);
			_pointfs[17] = new System.Drawing.PointF(360f, 896f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The black lower right shadow. Its two inward points, (155, 666) and (620, 123), set
			// the straight edge that bounds the visible highlight.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF(680f, 939f);
			_pointfs[1] = new System.Drawing.PointF(562f, 971f);
			_pointfs[2] = new System.Drawing.PointF(438f, 971f);
			_pointfs[3] = new System.Drawing.PointF(155f, 666f);
			_pointfs[4] = new System.Drawing.PointF(620f, 123f);
			_pointfs[5] = new System.Drawing.PointF(939f, 318f);
			_pointfs[6] = new System.Drawing.PointF(971f, 436f);
			_pointfs[7] = new System.Drawing.PointF(971f, 560f);
			_pointfs[8] = new System.Drawing.PointF(939f, 680f);
			_pointfs[9] = new System.Drawing.PointF(877f, 788f);
			_pointfs[10] = new System.Drawing.PointF(788f, 877f);
			_pointfs[11] = new System.Drawing.PointF(680f, 939f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark ring centred near (498, 500) with a radius of 368, concentric with the rim.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(638f, 843f);
			_pointfs[1] = new System.Drawing.PointF(548f, 868f);
			_pointfs[2] = new System.Drawing.PointF(448f, 868f);
			_pointfs[3] = new System.Drawing.PointF(358f, 843f);
			_pointfs[4] = new System.Drawing.PointF(274f, 795f);
			_pointfs[5] = new System.Drawing.PointF(203f, 724f);
			_pointfs[6] = new System.Drawing.PointF(155f, 640f);
			_pointfs[7] = new System.Drawing.PointF(130f, 550f);
			_pointfs[8] = new System.Drawing.PointF(130f, 450f);
			_pointfs[9] = new System.Drawing.PointF(155f, 360f);
			_pointfs[10] = new System.Drawing.PointF(203f, 275f);
			_pointfs[11] = new System.Drawing.PointF(274f, 204f);
			_pointfs[12] = new System.Drawing.PointF(358f, 156f);
			_pointfs[13] = new System.Drawing.PointF(448f, 132f);
			_pointfs[14] = new System.Drawing.PointF(548f, 132f);
			_pointfs[15] = new System.Drawing.PointF(638f, 156f);
			_pointfs[16] = new System.Drawing.PointF(723f, 204f);
			_pointfs[17] = new System.Drawing.PointF(794f, 275f);
			_pointfs[18] = new System.Drawing.PointF(842f, 360f);
			_pointfs[19] = new System.Drawing.PointF(866f, 450f);
			_pointfs[20] = new System.Drawing.PointF(866f, 550f);
			_pointfs[21] = new System.Drawing.PointF(842f, 640f);
			_pointfs[22] = new System.Drawing.PointF(794f, 724f);
			_pointfs[23] = new System.Drawing.PointF(723f, 795f);
			_pointfs[24] = new System.Drawing.PointF(638f, 843f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same ring shifted 80 units up and left to about (418, 420). Drawn after the
			// previous block, it leaves only a dark band of that ring visible on the lower right.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[25];
			_pointfs[0] = new System.Drawing.PointF(560f, 764f);
			_pointfs[1] = new System.Drawing.PointF(466f, 788f);
			_pointfs[2] = new System.Drawing.PointF(371f, 788f);
			_pointfs[3] = new System.Drawing.PointF(277f, 764f);
			_pointfs[4] = new System.Drawing.PointF(194f, 714f);
			_pointfs[5] = new System.Drawing.PointF(125f, 647f);
			_pointfs[6] = new System.Drawing.PointF(75f, 562f);
			_pointfs[7] = new System.Drawing.PointF(50f, 468f);
			_pointfs[8] = new System.Drawing.PointF(50f, 372f);
			_pointfs[9] = new System.Drawing.PointF(75f, 278f);
			_pointfs[10] = new System.Drawing.PointF(125f, 194f);
			_pointfs[11] = new System.Drawing.PointF(192f, 127f);
			_pointfs[12] = new System.Drawing.PointF(277f, 77f);
			_pointfs[13] = new System.Drawing.PointF(371f, 52f);
			_pointfs[14] = new System.Drawing.PointF(466f, 52f);
			_pointfs[15] = new System.Drawing.PointF(560f, 77f);
			_pointfs[16] = new System.Drawing.PointF(645f, 127f);
			_pointfs[17] = new System.Drawing.PointF(712f, 194f);
			_pointfs[18] = new System.Drawing.PointF(762f, 278f);
			_pointfs[19] = new System.Drawing.PointF(786f, 372f);
			_pointfs[20] = new System.Drawing.PointF(786f, 468f);
			_pointfs[21] = new System.Drawing.PointF(762f, 562f);
			_pointfs[22] = new System.Drawing.PointF(712f, 647f);
			_pointfs[23] = new System.Drawing.PointF(645f, 714f);
			_pointfs[24] = new System.Drawing.PointF(560f, 764f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Larger face disc on the shifted centre (about 418, 420), radius about 281, outlined
			// in light grey.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(475f, 701f);
			_pointfs[1] = new System.Drawing.PointF(363f, 701f);
			_pointfs[2] = new System.Drawing.PointF(259f, 659f);
			_pointfs[3] = new System.Drawing.PointF(180f, 579f);
			_pointfs[4] = new System.Drawing.PointF(137f, 477f);
			_pointfs[5] = new System.Drawing.PointF(137f, 365f);
			_pointfs[6] = new System.Drawing.PointF(180f, 261f);
			_pointfs[7] = new System.Drawing.PointF(259f, 181f);
			_pointfs[8] = new System.Drawing.PointF(362f, 139f);
			_pointfs[9] = new System.Drawing.PointF(473f, 139f);
			_pointfs[10] = new System.Drawing.PointF(578f, 181f);
			_pointfs[11] = new System.Drawing.PointF(658f, 261f);
			_pointfs[12] = new System.Drawing.PointF(700f, 363f);
			_pointfs[13] = new System.Drawing.PointF(700f, 477f);
			_pointfs[14] = new System.Drawing.PointF(658f, 579f);
			_pointfs[15] = new System.Drawing.PointF(578f, 659f);
			_pointfs[16] = new System.Drawing.PointF(475f, 701f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Smaller face disc on the same centre, radius about 237, outlined in a darker grey
			// than the disc behind it.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[17];
			_pointfs[0] = new System.Drawing.PointF(466f, 658f);
			_pointfs[1] = new System.Drawing.PointF(372f, 658f);
			_pointfs[2] = new System.Drawing.PointF(284f, 622f);
			_pointfs[3] = new System.Drawing.PointF(217f, 555f);
			_pointfs[4] = new System.Drawing.PointF(181f, 468f);
			_pointfs[5] = new System.Drawing.PointF(181f, 374f);
			_pointfs[6] = new System.Drawing.PointF(217f, 286f);
			_pointfs[7] = new System.Drawing.PointF(284f, 218f);
			_pointfs[8] = new System.Drawing.PointF(371f, 183f);
			_pointfs[9] = new System.Drawing.PointF(465f, 183f);
			_pointfs[10] = new System.Drawing.PointF(553f, 218f);
			_pointfs[11] = new System.Drawing.PointF(620f, 286f);
			_pointfs[12] = new System.Drawing.PointF(656f, 372f);
			_pointfs[13] = new System.Drawing.PointF(656f, 468f);
			_pointfs[14] = new System.Drawing.PointF(620f, 555f);
			_pointfs[15] = new System.Drawing.PointF(553f, 622f);
			_pointfs[16] = new System.Drawing.PointF(466f, 658f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets g to the identity transform, matching the end of the other two methods.
			g.ResetTransform();
		}

	}

}
