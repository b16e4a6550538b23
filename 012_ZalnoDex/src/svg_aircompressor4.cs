/*
 * Paints one fixed vector picture onto a GDI+ Graphics by overriding the drawing hooks of SVG. The
 * constructor records a native size of 998 by 536, and Paint draws every shape in a fixed
 * back-to-front order, so later shapes cover earlier ones wherever they overlap. Paint shares four
 * inherited fields across all its steps: the brush _b, the pen _p, the fill mode _fm and the point
 * buffer _pointfs. It resets them before each shape and leaves them holding the last shape's
 * settings when it returns. Most regions are drawn as five nested outlines whose fills brighten
 * inward, followed by a heavier outline around the outermost one.
 */
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own. The brush, pen, fill mode, point buffer and size fields it
	/// writes are all inherited from SVG, so their types and lifetimes are set there.
	/// </summary>
	public class svg_aircompressor4 : SVG
	{
		/// <summary>
		/// Draws the whole picture in the coordinate space that the constructor records in
		/// _originalsize. Every point used lies within x 28..970 and y 28..508, inside the 998 by
		/// 536 box. Paint sets no transform of its own, so any scaling comes from the transform g
		/// already carries, and that transform is cleared at the end. Each step follows the same
		/// pattern: set the brush colour, pen colour and width, and fill mode; allocate a fresh
		/// _pointfs array; then fill and outline it, or only stroke it.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{

			// FromArgb takes alpha first, so the leading 255 makes this fill opaque. Alpha in this
			// method is only ever 255 or 0, and 0 appears only in the steps that stroke without
			// filling.
			_b.Color  = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// With width 2, this rectangle gets a heavier border than the width-0 pens that most
			// layers below use. The stroke is centred on the edge, so it reaches about 1 unit
			// outside the 254..376 by 109..332 rectangle.
			_p.Width = 2;
			// Winding fills every point the outline encircles a nonzero number of times. For a
			// simple rectangle this gives the same area as Alternate. The same value is assigned
			// before every shape in this method.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// Five points for four corners: the fifth repeats the first, (254,109), so
						// the list describes a closed loop. This matters in the steps that pass
						// such a list to DrawLines, which does not close a figure by itself.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(254f , 109f );
						_pointfs[1] = new System.Drawing.PointF(376f , 109f );
						_pointfs[2] = new System.Drawing.PointF(376f , 332f );
						_pointfs[3] = new System.Drawing.PointF(254f , 332f );
						_pointfs[4] = new System.Drawing.PointF(254f , 109f );



			// The fill runs before the outline so the border lands on top of it. Swapping the two
			// calls would let the fill cover the inner half of the 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon closes the figure itself, so the repeated final point only adds a
			// zero-length closing segment. Shapes drawn later overlap this rectangle, such as the
			// dome from x 176 and the body from x 271, so only the parts they leave uncovered stay
			// visible.
			g.DrawPolygon(_p, _pointfs);




			// The hook uses 25,76,76, the darkest of the five teal steps that each nested group
			// below starts with.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// As on the first rectangle, width 2 outlines this single-layer shape directly. The
			// nested groups instead give each layer a width-0 edge and add a separate 2-unit
			// outline at the end.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The 41 points trace one closed outline. Points 0..25 run around an outer
						// curve from (569,96) up to the top near y 28 and down to (574,98). Points
						// 26..40 return along an inner curve from (574,88) back to the start. The
						// filled area is therefore a curved band between the two curves, not a
						// solid disc.
						_pointfs = new System.Drawing.PointF[41];
						_pointfs[0] = new System.Drawing.PointF(569f , 96f );
						_pointfs[1] = new System.Drawing.PointF(560f , 90f );
						_pointfs[2] = new System.Drawing.PointF(555f , 82f );
						_pointfs[3] = new System.Drawing.PointF(552f , 71f );
						_pointfs[4] = new System.Drawing.PointF(552f , 68f );
						_pointfs[5] = new System.Drawing.PointF(551f , 65f );
						_pointfs[6] = new System.Drawing.PointF(551f , 62f );
						_pointfs[7] = new System.Drawing.PointF(552f , 52f );
						_pointfs[8] = new System.Drawing.PointF(555f , 43f );
						_pointfs[9] = new System.Drawing.PointF(559f , 35f );
						_pointfs[10] = new System.Drawing.PointF(567f , 29f );
						_pointfs[11] = new System.Drawing.PointF(572f , 28f );
						_pointfs[12] = new System.Drawing.PointF(574f , 28f );
						_pointfs[13] = new System.Drawing.PointF(576f , 28f );
						_pointfs[14] = new System.Drawing.PointF(584f , 32f );
						_pointfs[15] = new System.Drawing.PointF(590f , 40f );
						_pointfs[16] = new System.Drawing.PointF(594f , 48f );
						_pointfs[17] = new System.Drawing.PointF(595f , 58f );
						_pointfs[18] = new System.Drawing.PointF(595f , 62f );
						_pointfs[19] = new System.Drawing.PointF(595f , 65f );
						_pointfs[20] = new System.Drawing.PointF(594f , 76f );
						_pointfs[21] = new System.Drawing.PointF(590f , 85f );
						_pointfs[22] = new System.Drawing.PointF(586f , 92f );
						_pointfs[23] = new System.Drawing.PointF(578f , 97f );
						_pointfs[24] = new System.Drawing.PointF(576f , 98f );
						_pointfs[25] = new System.Drawing.PointF(574f , 98f );
						_pointfs[26] = new System.Drawing.PointF(574f , 88f );
						_pointfs[27] = new System.Drawing.PointF(579f , 87f );
						_pointfs[28] = new System.Drawing.PointF(584f , 77f );
						_pointfs[29] = new System.Drawing.PointF(586f , 67f );
						_pointfs[30] = new System.Drawing.PointF(586f , 57f );
						_pointfs[31] = new System.Drawing.PointF(584f , 48f );
						_pointfs[32] = new System.Drawing.PointF(579f , 39f );
						_pointfs[33] = new System.Drawing.PointF(574f , 37f );
						_pointfs[34] = new System.Drawing.PointF(567f , 41f );
						_pointfs[35] = new System.Drawing.PointF(562f , 52f );
						_pointfs[36] = new System.Drawing.PointF(561f , 62f );
						_pointfs[37] = new System.Drawing.PointF(562f , 74f );
						_pointfs[38] = new System.Drawing.PointF(567f , 84f );
						_pointfs[39] = new System.Drawing.PointF(571f , 88f );
						_pointfs[40] = new System.Drawing.PointF(569f , 96f );



			// This is drawn before the column at x 561..586, which starts at y 88. That column
			// therefore covers the hook's lower ends, which lie between y 87 and 98 at x 569..579.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This starts the dome group: five outlines that share the top edge at y 62 and the
			// lowest point (315,237). They are filled in the order 25,76,76, 51,102,102,
			// 76,127,127, 102,153,153 and 127,178,178. Each colour adds 25 or 26 to every channel,
			// and each later outline is narrower, so the lighter fills stack inward and the dome
			// brightens toward its middle.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 0 draws the thinnest line GDI+ can render, one device pixel. Each layer gets a
			// fine edge, and the group's 2-unit outline drawn afterwards covers it at the outer
			// boundary.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The 45 points run from (315,62) along the top edge to (456,62), down the
						// right curve to the bottom at (315,237), up the left curve to (176,62),
						// and back to the start. The right half reaches 141 units from x 315 and
						// the left half 139, so the two sides are close to symmetric but not
						// exact.
						_pointfs = new System.Drawing.PointF[45];
						_pointfs[0] = new System.Drawing.PointF(315f , 62f );
						_pointfs[1] = new System.Drawing.PointF(456f , 62f );
						_pointfs[2] = new System.Drawing.PointF(456f , 71f );
						_pointfs[3] = new System.Drawing.PointF(455f , 80f );
						_pointfs[4] = new System.Drawing.PointF(455f , 89f );
						_pointfs[5] = new System.Drawing.PointF(453f , 97f );
						_pointfs[6] = new System.Drawing.PointF(452f , 106f );
						_pointfs[7] = new System.Drawing.PointF(450f , 114f );
						_pointfs[8] = new System.Drawing.PointF(448f , 122f );
						_pointfs[9] = new System.Drawing.PointF(442f , 138f );
						_pointfs[10] = new System.Drawing.PointF(439f , 146f );
						_pointfs[11] = new System.Drawing.PointF(432f , 160f );
						_pointfs[12] = new System.Drawing.PointF(424f , 174f );
						_pointfs[13] = new System.Drawing.PointF(415f , 186f );
						_pointfs[14] = new System.Drawing.PointF(405f , 197f );
						_pointfs[15] = new System.Drawing.PointF(394f , 207f );
						_pointfs[16] = new System.Drawing.PointF(383f , 216f );
						_pointfs[17] = new System.Drawing.PointF(370f , 223f );
						_pointfs[18] = new System.Drawing.PointF(357f , 229f );
						_pointfs[19] = new System.Drawing.PointF(344f , 234f );
						_pointfs[20] = new System.Drawing.PointF(330f , 236f );
						_pointfs[21] = new System.Drawing.PointF(323f , 237f );
						_pointfs[22] = new System.Drawing.PointF(315f , 237f );
						_pointfs[23] = new System.Drawing.PointF(308f , 237f );
						_pointfs[24] = new System.Drawing.PointF(294f , 235f );
						_pointfs[25] = new System.Drawing.PointF(281f , 232f );
						_pointfs[26] = new System.Drawing.PointF(268f , 227f );
						_pointfs[27] = new System.Drawing.PointF(255f , 220f );
						_pointfs[28] = new System.Drawing.PointF(243f , 212f );
						_pointfs[29] = new System.Drawing.PointF(232f , 202f );
						_pointfs[30] = new System.Drawing.PointF(222f , 192f );
						_pointfs[31] = new System.Drawing.PointF(213f , 180f );
						_pointfs[32] = new System.Drawing.PointF(204f , 167f );
						_pointfs[33] = new System.Drawing.PointF(196f , 153f );
						_pointfs[34] = new System.Drawing.PointF(193f , 146f );
						_pointfs[35] = new System.Drawing.PointF(190f , 138f );
						_pointfs[36] = new System.Drawing.PointF(185f , 122f );
						_pointfs[37] = new System.Drawing.PointF(183f , 114f );
						_pointfs[38] = new System.Drawing.PointF(181f , 106f );
						_pointfs[39] = new System.Drawing.PointF(179f , 97f );
						_pointfs[40] = new System.Drawing.PointF(178f , 89f );
						_pointfs[41] = new System.Drawing.PointF(177f , 80f );
						_pointfs[42] = new System.Drawing.PointF(176f , 71f );
						_pointfs[43] = new System.Drawing.PointF(176f , 62f );
						_pointfs[44] = new System.Drawing.PointF(315f , 62f );



			// This widest layer is filled first so every narrower, lighter layer paints on top of
			// it. Drawing the layers in any other order would let a wide dark fill hide a lighter
			// one.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This second step is 26 brighter per channel than the layer below it: 25 to 51, 76 to
			// 102.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This outline keeps the same start, end and bottom point as the outer
						// layer, but its sides pull in to x 439 and 193. That gives half-widths of
						// 124 on the right and 122 on the left of x 315.
						_pointfs = new System.Drawing.PointF[41];
						_pointfs[0] = new System.Drawing.PointF(315f , 62f );
						_pointfs[1] = new System.Drawing.PointF(439f , 62f );
						_pointfs[2] = new System.Drawing.PointF(439f , 71f );
						_pointfs[3] = new System.Drawing.PointF(438f , 80f );
						_pointfs[4] = new System.Drawing.PointF(438f , 89f );
						_pointfs[5] = new System.Drawing.PointF(435f , 106f );
						_pointfs[6] = new System.Drawing.PointF(434f , 114f );
						_pointfs[7] = new System.Drawing.PointF(432f , 122f );
						_pointfs[8] = new System.Drawing.PointF(427f , 138f );
						_pointfs[9] = new System.Drawing.PointF(421f , 153f );
						_pointfs[10] = new System.Drawing.PointF(415f , 167f );
						_pointfs[11] = new System.Drawing.PointF(407f , 180f );
						_pointfs[12] = new System.Drawing.PointF(399f , 192f );
						_pointfs[13] = new System.Drawing.PointF(389f , 202f );
						_pointfs[14] = new System.Drawing.PointF(379f , 212f );
						_pointfs[15] = new System.Drawing.PointF(369f , 220f );
						_pointfs[16] = new System.Drawing.PointF(358f , 227f );
						_pointfs[17] = new System.Drawing.PointF(346f , 232f );
						_pointfs[18] = new System.Drawing.PointF(334f , 235f );
						_pointfs[19] = new System.Drawing.PointF(322f , 237f );
						_pointfs[20] = new System.Drawing.PointF(315f , 237f );
						_pointfs[21] = new System.Drawing.PointF(309f , 237f );
						_pointfs[22] = new System.Drawing.PointF(297f , 235f );
						_pointfs[23] = new System.Drawing.PointF(285f , 232f );
						_pointfs[24] = new System.Drawing.PointF(274f , 227f );
						_pointfs[25] = new System.Drawing.PointF(263f , 220f );
						_pointfs[26] = new System.Drawing.PointF(252f , 212f );
						_pointfs[27] = new System.Drawing.PointF(243f , 202f );
						_pointfs[28] = new System.Drawing.PointF(234f , 192f );
						_pointfs[29] = new System.Drawing.PointF(225f , 180f );
						_pointfs[30] = new System.Drawing.PointF(218f , 167f );
						_pointfs[31] = new System.Drawing.PointF(211f , 153f );
						_pointfs[32] = new System.Drawing.PointF(206f , 138f );
						_pointfs[33] = new System.Drawing.PointF(201f , 122f );
						_pointfs[34] = new System.Drawing.PointF(199f , 114f );
						_pointfs[35] = new System.Drawing.PointF(197f , 106f );
						_pointfs[36] = new System.Drawing.PointF(195f , 89f );
						_pointfs[37] = new System.Drawing.PointF(194f , 80f );
						_pointfs[38] = new System.Drawing.PointF(194f , 71f );
						_pointfs[39] = new System.Drawing.PointF(193f , 62f );
						_pointfs[40] = new System.Drawing.PointF(315f , 62f );



			// This layer's fill and edge also run along y 62, where the outer layer's top edge
			// lies. The dome layers therefore all share that one line rather than being inset from
			// it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This third step, 76,127,127, is the middle of the five shades used in every nested
			// group.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The 39 points span x 220..412, which is 97 units right of 315 and 95
						// left. The start and end stay at (315,62) and the bottom point at
						// (315,237), as in the other dome layers.
						_pointfs = new System.Drawing.PointF[39];
						_pointfs[0] = new System.Drawing.PointF(315f , 62f );
						_pointfs[1] = new System.Drawing.PointF(412f , 62f );
						_pointfs[2] = new System.Drawing.PointF(412f , 71f );
						_pointfs[3] = new System.Drawing.PointF(412f , 80f );
						_pointfs[4] = new System.Drawing.PointF(411f , 89f );
						_pointfs[5] = new System.Drawing.PointF(409f , 106f );
						_pointfs[6] = new System.Drawing.PointF(407f , 122f );
						_pointfs[7] = new System.Drawing.PointF(403f , 138f );
						_pointfs[8] = new System.Drawing.PointF(398f , 153f );
						_pointfs[9] = new System.Drawing.PointF(393f , 167f );
						_pointfs[10] = new System.Drawing.PointF(387f , 180f );
						_pointfs[11] = new System.Drawing.PointF(380f , 192f );
						_pointfs[12] = new System.Drawing.PointF(373f , 202f );
						_pointfs[13] = new System.Drawing.PointF(366f , 212f );
						_pointfs[14] = new System.Drawing.PointF(357f , 220f );
						_pointfs[15] = new System.Drawing.PointF(348f , 227f );
						_pointfs[16] = new System.Drawing.PointF(339f , 232f );
						_pointfs[17] = new System.Drawing.PointF(330f , 235f );
						_pointfs[18] = new System.Drawing.PointF(320f , 237f );
						_pointfs[19] = new System.Drawing.PointF(315f , 237f );
						_pointfs[20] = new System.Drawing.PointF(310f , 237f );
						_pointfs[21] = new System.Drawing.PointF(301f , 235f );
						_pointfs[22] = new System.Drawing.PointF(292f , 232f );
						_pointfs[23] = new System.Drawing.PointF(283f , 227f );
						_pointfs[24] = new System.Drawing.PointF(275f , 220f );
						_pointfs[25] = new System.Drawing.PointF(266f , 212f );
						_pointfs[26] = new System.Drawing.PointF(259f , 202f );
						_pointfs[27] = new System.Drawing.PointF(252f , 192f );
						_pointfs[28] = new System.Drawing.PointF(245f , 180f );
						_pointfs[29] = new System.Drawing.PointF(239f , 167f );
						_pointfs[30] = new System.Drawing.PointF(234f , 153f );
						_pointfs[31] = new System.Drawing.PointF(230f , 138f );
						_pointfs[32] = new System.Drawing.PointF(226f , 122f );
						_pointfs[33] = new System.Drawing.PointF(223f , 106f );
						_pointfs[34] = new System.Drawing.PointF(221f , 89f );
						_pointfs[35] = new System.Drawing.PointF(221f , 80f );
						_pointfs[36] = new System.Drawing.PointF(220f , 71f );
						_pointfs[37] = new System.Drawing.PointF(220f , 62f );
						_pointfs[38] = new System.Drawing.PointF(315f , 62f );



			// The fill comes before the edge, as in every layer, so the width-0 line stays visible
			// along this layer's boundary.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This fourth step adds 26 per channel over the previous shade: 76 to 102, 127 to 153.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The 36 points span x 264..369, which is 54 right of 315 and 51 left. The
						// sides fall much more steeply than in the outer layers, so this layer
						// forms a narrow lobe hanging from the top edge.
						_pointfs = new System.Drawing.PointF[36];
						_pointfs[0] = new System.Drawing.PointF(315f , 62f );
						_pointfs[1] = new System.Drawing.PointF(369f , 62f );
						_pointfs[2] = new System.Drawing.PointF(369f , 71f );
						_pointfs[3] = new System.Drawing.PointF(368f , 80f );
						_pointfs[4] = new System.Drawing.PointF(367f , 97f );
						_pointfs[5] = new System.Drawing.PointF(366f , 114f );
						_pointfs[6] = new System.Drawing.PointF(364f , 130f );
						_pointfs[7] = new System.Drawing.PointF(362f , 146f );
						_pointfs[8] = new System.Drawing.PointF(359f , 160f );
						_pointfs[9] = new System.Drawing.PointF(356f , 174f );
						_pointfs[10] = new System.Drawing.PointF(353f , 186f );
						_pointfs[11] = new System.Drawing.PointF(349f , 197f );
						_pointfs[12] = new System.Drawing.PointF(345f , 207f );
						_pointfs[13] = new System.Drawing.PointF(340f , 216f );
						_pointfs[14] = new System.Drawing.PointF(336f , 223f );
						_pointfs[15] = new System.Drawing.PointF(328f , 232f );
						_pointfs[16] = new System.Drawing.PointF(321f , 236f );
						_pointfs[17] = new System.Drawing.PointF(318f , 237f );
						_pointfs[18] = new System.Drawing.PointF(315f , 237f );
						_pointfs[19] = new System.Drawing.PointF(313f , 237f );
						_pointfs[20] = new System.Drawing.PointF(305f , 234f );
						_pointfs[21] = new System.Drawing.PointF(297f , 227f );
						_pointfs[22] = new System.Drawing.PointF(291f , 216f );
						_pointfs[23] = new System.Drawing.PointF(286f , 207f );
						_pointfs[24] = new System.Drawing.PointF(282f , 197f );
						_pointfs[25] = new System.Drawing.PointF(279f , 186f );
						_pointfs[26] = new System.Drawing.PointF(275f , 174f );
						_pointfs[27] = new System.Drawing.PointF(273f , 160f );
						_pointfs[28] = new System.Drawing.PointF(270f , 146f );
						_pointfs[29] = new System.Drawing.PointF(268f , 130f );
						_pointfs[30] = new System.Drawing.PointF(266f , 114f );
						_pointfs[31] = new System.Drawing.PointF(265f , 97f );
						_pointfs[32] = new System.Drawing.PointF(264f , 80f );
						_pointfs[33] = new System.Drawing.PointF(264f , 71f );
						_pointfs[34] = new System.Drawing.PointF(264f , 62f );
						_pointfs[35] = new System.Drawing.PointF(315f , 62f );



			// Painted after the three wider layers, so only the strip between x 264 and 369 shows
			// this shade, apart from the still narrower layer drawn next.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This is the lightest step, 127,178,178, and it goes on the narrowest layer, so the
			// brightest colour ends up down the dome's middle.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The 35 points span only x 298..334, which is 19 right and 17 left of
						// 315. The layer still reaches from y 62 down to the shared bottom point
						// at y 237.
						_pointfs = new System.Drawing.PointF[35];
						_pointfs[0] = new System.Drawing.PointF(315f , 62f );
						_pointfs[1] = new System.Drawing.PointF(334f , 62f );
						_pointfs[2] = new System.Drawing.PointF(334f , 71f );
						_pointfs[3] = new System.Drawing.PointF(334f , 80f );
						_pointfs[4] = new System.Drawing.PointF(334f , 97f );
						_pointfs[5] = new System.Drawing.PointF(333f , 114f );
						_pointfs[6] = new System.Drawing.PointF(333f , 130f );
						_pointfs[7] = new System.Drawing.PointF(332f , 146f );
						_pointfs[8] = new System.Drawing.PointF(331f , 160f );
						_pointfs[9] = new System.Drawing.PointF(330f , 174f );
						_pointfs[10] = new System.Drawing.PointF(328f , 186f );
						_pointfs[11] = new System.Drawing.PointF(327f , 197f );
						_pointfs[12] = new System.Drawing.PointF(326f , 207f );
						_pointfs[13] = new System.Drawing.PointF(324f , 216f );
						_pointfs[14] = new System.Drawing.PointF(321f , 227f );
						_pointfs[15] = new System.Drawing.PointF(318f , 235f );
						_pointfs[16] = new System.Drawing.PointF(316f , 237f );
						_pointfs[17] = new System.Drawing.PointF(315f , 237f );
						_pointfs[18] = new System.Drawing.PointF(314f , 237f );
						_pointfs[19] = new System.Drawing.PointF(310f , 229f );
						_pointfs[20] = new System.Drawing.PointF(308f , 220f );
						_pointfs[21] = new System.Drawing.PointF(306f , 207f );
						_pointfs[22] = new System.Drawing.PointF(304f , 197f );
						_pointfs[23] = new System.Drawing.PointF(303f , 186f );
						_pointfs[24] = new System.Drawing.PointF(302f , 174f );
						_pointfs[25] = new System.Drawing.PointF(301f , 160f );
						_pointfs[26] = new System.Drawing.PointF(300f , 146f );
						_pointfs[27] = new System.Drawing.PointF(299f , 130f );
						_pointfs[28] = new System.Drawing.PointF(299f , 114f );
						_pointfs[29] = new System.Drawing.PointF(299f , 97f );
						_pointfs[30] = new System.Drawing.PointF(298f , 89f );
						_pointfs[31] = new System.Drawing.PointF(298f , 80f );
						_pointfs[32] = new System.Drawing.PointF(298f , 71f );
						_pointfs[33] = new System.Drawing.PointF(298f , 62f );
						_pointfs[34] = new System.Drawing.PointF(315f , 62f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step only strokes: it calls DrawLines and no fill. The pen goes back to width 2
			// for the group's heavy outline.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// These are the same 45 points as the widest dome layer, so the heavy
						// outline lies exactly on its boundary. Changing the dome's shape means
						// editing both lists together.
						_pointfs = new System.Drawing.PointF[45];
						_pointfs[0] = new System.Drawing.PointF(315f , 62f );
						_pointfs[1] = new System.Drawing.PointF(456f , 62f );
						_pointfs[2] = new System.Drawing.PointF(456f , 71f );
						_pointfs[3] = new System.Drawing.PointF(455f , 80f );
						_pointfs[4] = new System.Drawing.PointF(455f , 89f );
						_pointfs[5] = new System.Drawing.PointF(453f , 97f );
						_pointfs[6] = new System.Drawing.PointF(452f , 106f );
						_pointfs[7] = new System.Drawing.PointF(450f , 114f );
						_pointfs[8] = new System.Drawing.PointF(448f , 122f );
						_pointfs[9] = new System.Drawing.PointF(442f , 138f );
						_pointfs[10] = new System.Drawing.PointF(439f , 146f );
						_pointfs[11] = new System.Drawing.PointF(432f , 160f );
						_pointfs[12] = new System.Drawing.PointF(424f , 174f );
						_pointfs[13] = new System.Drawing.PointF(415f , 186f );
						_pointfs[14] = new System.Drawing.PointF(405f , 197f );
						_pointfs[15] = new System.Drawing.PointF(394f , 207f );
						_pointfs[16] = new System.Drawing.PointF(383f , 216f );
						_pointfs[17] = new System.Drawing.PointF(370f , 223f );
						_pointfs[18] = new System.Drawing.PointF(357f , 229f );
						_pointfs[19] = new System.Drawing.PointF(344f , 234f );
						_pointfs[20] = new System.Drawing.PointF(330f , 236f );
						_pointfs[21] = new System.Drawing.PointF(323f , 237f );
						_pointfs[22] = new System.Drawing.PointF(315f , 237f );
						_pointfs[23] = new System.Drawing.PointF(308f , 237f );
						_pointfs[24] = new System.Drawing.PointF(294f , 235f );
						_pointfs[25] = new System.Drawing.PointF(281f , 232f );
						_pointfs[26] = new System.Drawing.PointF(268f , 227f );
						_pointfs[27] = new System.Drawing.PointF(255f , 220f );
						_pointfs[28] = new System.Drawing.PointF(243f , 212f );
						_pointfs[29] = new System.Drawing.PointF(232f , 202f );
						_pointfs[30] = new System.Drawing.PointF(222f , 192f );
						_pointfs[31] = new System.Drawing.PointF(213f , 180f );
						_pointfs[32] = new System.Drawing.PointF(204f , 167f );
						_pointfs[33] = new System.Drawing.PointF(196f , 153f );
						_pointfs[34] = new System.Drawing.PointF(193f , 146f );
						_pointfs[35] = new System.Drawing.PointF(190f , 138f );
						_pointfs[36] = new System.Drawing.PointF(185f , 122f );
						_pointfs[37] = new System.Drawing.PointF(183f , 114f );
						_pointfs[38] = new System.Drawing.PointF(181f , 106f );
						_pointfs[39] = new System.Drawing.PointF(179f , 97f );
						_pointfs[40] = new System.Drawing.PointF(178f , 89f );
						_pointfs[41] = new System.Drawing.PointF(177f , 80f );
						_pointfs[42] = new System.Drawing.PointF(176f , 71f );
						_pointfs[43] = new System.Drawing.PointF(176f , 62f );
						_pointfs[44] = new System.Drawing.PointF(315f , 62f );



			// This outline is drawn after all five fills so none of them covers it. The inner
			// layers share the top edge at y 62, so any fill painted after this 2-unit stroke
			// would hide its lower half along that edge. DrawLines leaves the path open, so the
			// two ends at (315,62) meet as line ends rather than as a joined corner.
			g.DrawLines(_p, _pointfs);




			// This starts the stepped group on the left: five 15-point outlines of the same
			// outline, each shallower in y and all centred between y 367.5 and 368.5. They are
			// filled dark to light, so the group brightens toward that centre line.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// From (271,456) the outline narrows leftward in steps. It is 175 tall
						// between x 193 and 271, 139 tall between x 132 and 193, and 122 tall
						// between x 62 and 132. Slopes then lead to the left edge at x 28, which
						// is 105 tall (y 315..420). The outline then mirrors back up to (271,281)
						// and closes down the right edge at x 271.
						_pointfs = new System.Drawing.PointF[15];
						_pointfs[0] = new System.Drawing.PointF(271f , 456f );
						_pointfs[1] = new System.Drawing.PointF(193f , 456f );
						_pointfs[2] = new System.Drawing.PointF(193f , 437f );
						_pointfs[3] = new System.Drawing.PointF(132f , 437f );
						_pointfs[4] = new System.Drawing.PointF(132f , 429f );
						_pointfs[5] = new System.Drawing.PointF(62f , 429f );
						_pointfs[6] = new System.Drawing.PointF(28f , 420f );
						_pointfs[7] = new System.Drawing.PointF(28f , 315f );
						_pointfs[8] = new System.Drawing.PointF(62f , 307f );
						_pointfs[9] = new System.Drawing.PointF(132f , 307f );
						_pointfs[10] = new System.Drawing.PointF(132f , 298f );
						_pointfs[11] = new System.Drawing.PointF(193f , 298f );
						_pointfs[12] = new System.Drawing.PointF(193f , 281f );
						_pointfs[13] = new System.Drawing.PointF(271f , 281f );
						_pointfs[14] = new System.Drawing.PointF(271f , 456f );



			// Filled and edged first as the outermost stepped layer, so the four lighter layers
			// after it land on top.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// In the second layer, the x positions 28, 62, 132, 193 and 271 stay the same and only
			// the y values move in. The tallest part shrinks from 281..456 to 298..437.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The 15 points follow the same order as the outer layer. Only the y
						// values differ: 139 tall at x 193..271 and 83 tall at the left edge
						// (327..410).
						_pointfs = new System.Drawing.PointF[15];
						_pointfs[0] = new System.Drawing.PointF(271f , 437f );
						_pointfs[1] = new System.Drawing.PointF(193f , 437f );
						_pointfs[2] = new System.Drawing.PointF(193f , 424f );
						_pointfs[3] = new System.Drawing.PointF(132f , 424f );
						_pointfs[4] = new System.Drawing.PointF(132f , 416f );
						_pointfs[5] = new System.Drawing.PointF(62f , 416f );
						_pointfs[6] = new System.Drawing.PointF(28f , 410f );
						_pointfs[7] = new System.Drawing.PointF(28f , 327f );
						_pointfs[8] = new System.Drawing.PointF(62f , 319f );
						_pointfs[9] = new System.Drawing.PointF(132f , 319f );
						_pointfs[10] = new System.Drawing.PointF(132f , 311f );
						_pointfs[11] = new System.Drawing.PointF(193f , 311f );
						_pointfs[12] = new System.Drawing.PointF(193f , 298f );
						_pointfs[13] = new System.Drawing.PointF(271f , 298f );
						_pointfs[14] = new System.Drawing.PointF(271f , 437f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer uses the middle shade, 76,127,127, exactly as the dome's third layer
			// does.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This layer spans y 315..420 at x 193..271, 105 tall. At the left edge x
						// 28 it spans only y 336..399, 63 tall.
						_pointfs = new System.Drawing.PointF[15];
						_pointfs[0] = new System.Drawing.PointF(271f , 420f );
						_pointfs[1] = new System.Drawing.PointF(193f , 420f );
						_pointfs[2] = new System.Drawing.PointF(193f , 410f );
						_pointfs[3] = new System.Drawing.PointF(132f , 410f );
						_pointfs[4] = new System.Drawing.PointF(132f , 405f );
						_pointfs[5] = new System.Drawing.PointF(62f , 405f );
						_pointfs[6] = new System.Drawing.PointF(28f , 399f );
						_pointfs[7] = new System.Drawing.PointF(28f , 336f );
						_pointfs[8] = new System.Drawing.PointF(62f , 330f );
						_pointfs[9] = new System.Drawing.PointF(132f , 330f );
						_pointfs[10] = new System.Drawing.PointF(132f , 327f );
						_pointfs[11] = new System.Drawing.PointF(193f , 327f );
						_pointfs[12] = new System.Drawing.PointF(193f , 315f );
						_pointfs[13] = new System.Drawing.PointF(271f , 315f );
						_pointfs[14] = new System.Drawing.PointF(271f , 420f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer uses 102,153,153. It is drawn over the third layer, which it fits
			// inside at every x.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This layer spans y 332..403, 71 tall. Its slopes toward x 28 are almost
						// flat: from (62,391) down to (28,390), and from (28,348) to (62,344).
						_pointfs = new System.Drawing.PointF[15];
						_pointfs[0] = new System.Drawing.PointF(271f , 403f );
						_pointfs[1] = new System.Drawing.PointF(193f , 403f );
						_pointfs[2] = new System.Drawing.PointF(193f , 395f );
						_pointfs[3] = new System.Drawing.PointF(132f , 395f );
						_pointfs[4] = new System.Drawing.PointF(132f , 391f );
						_pointfs[5] = new System.Drawing.PointF(62f , 391f );
						_pointfs[6] = new System.Drawing.PointF(28f , 390f );
						_pointfs[7] = new System.Drawing.PointF(28f , 348f );
						_pointfs[8] = new System.Drawing.PointF(62f , 344f );
						_pointfs[9] = new System.Drawing.PointF(132f , 344f );
						_pointfs[10] = new System.Drawing.PointF(132f , 340f );
						_pointfs[11] = new System.Drawing.PointF(193f , 340f );
						_pointfs[12] = new System.Drawing.PointF(193f , 332f );
						_pointfs[13] = new System.Drawing.PointF(271f , 332f );
						_pointfs[14] = new System.Drawing.PointF(271f , 403f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This is the lightest stepped layer, 127,178,178. As in the dome, the brightest fill
			// goes on the smallest outline.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This layer spans y 351..386 on the right and y 357..378 at x 28, forming
						// the thin bright band along the group's centre line.
						_pointfs = new System.Drawing.PointF[15];
						_pointfs[0] = new System.Drawing.PointF(271f , 386f );
						_pointfs[1] = new System.Drawing.PointF(193f , 386f );
						_pointfs[2] = new System.Drawing.PointF(193f , 382f );
						_pointfs[3] = new System.Drawing.PointF(132f , 382f );
						_pointfs[4] = new System.Drawing.PointF(132f , 380f );
						_pointfs[5] = new System.Drawing.PointF(62f , 380f );
						_pointfs[6] = new System.Drawing.PointF(28f , 378f );
						_pointfs[7] = new System.Drawing.PointF(28f , 357f );
						_pointfs[8] = new System.Drawing.PointF(62f , 355f );
						_pointfs[9] = new System.Drawing.PointF(132f , 355f );
						_pointfs[10] = new System.Drawing.PointF(132f , 353f );
						_pointfs[11] = new System.Drawing.PointF(193f , 353f );
						_pointfs[12] = new System.Drawing.PointF(193f , 351f );
						_pointfs[13] = new System.Drawing.PointF(271f , 351f );
						_pointfs[14] = new System.Drawing.PointF(271f , 386f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the stepped group's heavy outline only, with a width 2 pen and no
			// fill call.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// These are the same 15 points as the outermost stepped layer, so the
						// border matches its edge exactly. Keep the two lists identical when
						// editing.
						_pointfs = new System.Drawing.PointF[15];
						_pointfs[0] = new System.Drawing.PointF(271f , 456f );
						_pointfs[1] = new System.Drawing.PointF(193f , 456f );
						_pointfs[2] = new System.Drawing.PointF(193f , 437f );
						_pointfs[3] = new System.Drawing.PointF(132f , 437f );
						_pointfs[4] = new System.Drawing.PointF(132f , 429f );
						_pointfs[5] = new System.Drawing.PointF(62f , 429f );
						_pointfs[6] = new System.Drawing.PointF(28f , 420f );
						_pointfs[7] = new System.Drawing.PointF(28f , 315f );
						_pointfs[8] = new System.Drawing.PointF(62f , 307f );
						_pointfs[9] = new System.Drawing.PointF(132f , 307f );
						_pointfs[10] = new System.Drawing.PointF(132f , 298f );
						_pointfs[11] = new System.Drawing.PointF(193f , 298f );
						_pointfs[12] = new System.Drawing.PointF(193f , 281f );
						_pointfs[13] = new System.Drawing.PointF(271f , 281f );
						_pointfs[14] = new System.Drawing.PointF(271f , 456f );



			// This outline is drawn after the fills because the inner layers share the vertical
			// edges at x 28 and x 271 with the outer one. Fills drawn later would cover half of
			// the stroke along those lines.
			g.DrawLines(_p, _pointfs);




			// This and the next two steps draw 2-unit vertical lines across the stepped shape
			// where its outline changes height, over all five layers.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This line runs at x 132 from y 429 to 307, which is the height of the
						// section between x 62 and 132, not the taller section to its right.
						_pointfs = new System.Drawing.PointF[2];
						_pointfs[0] = new System.Drawing.PointF(132f , 429f );
						_pointfs[1] = new System.Drawing.PointF(132f , 307f );



			g.DrawLines(_p, _pointfs);




			// The second line, like the others, is drawn with DrawLines on a two-point list. That
			// produces exactly one segment, with no fill.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[2];
						_pointfs[0] = new System.Drawing.PointF(193f , 437f );
						// This line runs at x 193 from y 437 to 298, matching the section between
						// x 132 and 193 rather than the 456..281 section to its right.
						_pointfs[1] = new System.Drawing.PointF(193f , 298f );



			g.DrawLines(_p, _pointfs);




			// The third line marks the point where the straight top and bottom edges give way to
			// the slopes toward x 28.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[2];
						_pointfs[0] = new System.Drawing.PointF(62f , 429f );
						// This line runs at x 62 from y 429 to 307, the same height as the line at
						// x 132. Together they frame the section between those two x positions.
						_pointfs[1] = new System.Drawing.PointF(62f , 307f );



			g.DrawLines(_p, _pointfs);




			// This starts the main body group: five 7-point outlines that keep the right edge at x
			// 831 and the corner x positions 271, 308 and 412. Each layer shrinks vertically
			// around y 298; for example 106+490 and 254+342 both sum to 596. They are filled dark
			// to light.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The outline runs up the left edge at x 271 from y 456 to 247, diagonally
						// to (412,106), along the top to x 831, down to y 490, back along the
						// bottom to (308,490), and along a short diagonal to the start. The left
						// edge at x 271 is also the stepped group's right edge, so the two regions
						// meet on that line.
						_pointfs = new System.Drawing.PointF[7];
						_pointfs[0] = new System.Drawing.PointF(271f , 456f );
						_pointfs[1] = new System.Drawing.PointF(271f , 247f );
						_pointfs[2] = new System.Drawing.PointF(412f , 106f );
						_pointfs[3] = new System.Drawing.PointF(831f , 106f );
						_pointfs[4] = new System.Drawing.PointF(831f , 490f );
						_pointfs[5] = new System.Drawing.PointF(308f , 490f );
						_pointfs[6] = new System.Drawing.PointF(271f , 456f );



			// Because the body is drawn after the stepped group, its fill covers the right half of
			// the stepped group's heavy stroke along x 271. The body's own heavy outline later
			// restores a 2-unit line there.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The second body layer, 51,102,102, keeps the same seven-corner outline as every
			// layer in this group.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This layer spans y 132..464 at x 831. The diagonal now runs from
						// (271,252) to (412,132), and the short lower diagonal goes from (308,464)
						// to (271,433).
						_pointfs = new System.Drawing.PointF[7];
						_pointfs[0] = new System.Drawing.PointF(271f , 433f );
						_pointfs[1] = new System.Drawing.PointF(271f , 252f );
						_pointfs[2] = new System.Drawing.PointF(412f , 132f );
						_pointfs[3] = new System.Drawing.PointF(831f , 132f );
						_pointfs[4] = new System.Drawing.PointF(831f , 464f );
						_pointfs[5] = new System.Drawing.PointF(308f , 464f );
						_pointfs[6] = new System.Drawing.PointF(271f , 433f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third body layer is again the middle shade, drawn over the second, which
			// contains it.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This layer spans y 167..429 at x 831 and y 262..405 at x 271, so it is
						// 262 tall on the right and 143 tall on the left.
						_pointfs = new System.Drawing.PointF[7];
						_pointfs[0] = new System.Drawing.PointF(271f , 405f );
						_pointfs[1] = new System.Drawing.PointF(271f , 262f );
						_pointfs[2] = new System.Drawing.PointF(412f , 167f );
						_pointfs[3] = new System.Drawing.PointF(831f , 167f );
						_pointfs[4] = new System.Drawing.PointF(831f , 429f );
						_pointfs[5] = new System.Drawing.PointF(308f , 429f );
						_pointfs[6] = new System.Drawing.PointF(271f , 405f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth body layer is 102,153,153, one step below the lightest.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This layer spans y 203..393 at x 831. The left edge at x 271 runs from y
						// 271 to 376, so the diagonal to (412,203) is much shallower than in the
						// outer layer.
						_pointfs = new System.Drawing.PointF[7];
						_pointfs[0] = new System.Drawing.PointF(271f , 376f );
						_pointfs[1] = new System.Drawing.PointF(271f , 271f );
						_pointfs[2] = new System.Drawing.PointF(412f , 203f );
						_pointfs[3] = new System.Drawing.PointF(831f , 203f );
						_pointfs[4] = new System.Drawing.PointF(831f , 393f );
						_pointfs[5] = new System.Drawing.PointF(308f , 393f );
						_pointfs[6] = new System.Drawing.PointF(271f , 376f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest body layer puts 127,178,178 on the smallest outline, centred on y 298
			// like the rest of the group.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This layer is 88 tall at x 831 (y 254..342) and 47 tall at x 271 (y
						// 287..334), giving the body's bright centre band.
						_pointfs = new System.Drawing.PointF[7];
						_pointfs[0] = new System.Drawing.PointF(271f , 334f );
						_pointfs[1] = new System.Drawing.PointF(271f , 287f );
						_pointfs[2] = new System.Drawing.PointF(412f , 254f );
						_pointfs[3] = new System.Drawing.PointF(831f , 254f );
						_pointfs[4] = new System.Drawing.PointF(831f , 342f );
						_pointfs[5] = new System.Drawing.PointF(308f , 342f );
						_pointfs[6] = new System.Drawing.PointF(271f , 334f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the body's heavy outline only, with a width 2 pen and no fill.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// These are the same seven points as the outermost body layer. The first
						// and last points, (271,456), close the path for DrawLines.
						_pointfs = new System.Drawing.PointF[7];
						_pointfs[0] = new System.Drawing.PointF(271f , 456f );
						_pointfs[1] = new System.Drawing.PointF(271f , 247f );
						_pointfs[2] = new System.Drawing.PointF(412f , 106f );
						_pointfs[3] = new System.Drawing.PointF(831f , 106f );
						_pointfs[4] = new System.Drawing.PointF(831f , 490f );
						_pointfs[5] = new System.Drawing.PointF(308f , 490f );
						_pointfs[6] = new System.Drawing.PointF(271f , 456f );



			// Shapes drawn after this outline cover parts of it. For example, the column at x
			// 778..831 spans y 88..508 and so covers this outline's top and bottom edges between x
			// 778 and 831.
			g.DrawLines(_p, _pointfs);




			// This starts the column at x 778..831: five rectangles with the same x span, each
			// centred on y 298 (88+508 = 117+479 = 155+441 = 193+403 = 250+346 = 596). They are
			// filled dark to light, so the column brightens toward the body's centre line.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This tallest layer spans y 88..508, which is 18 units above and below
						// the body's 106..490, so the column sticks out past the body at both
						// ends.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(778f , 88f );
						_pointfs[1] = new System.Drawing.PointF(831f , 88f );
						_pointfs[2] = new System.Drawing.PointF(831f , 508f );
						_pointfs[3] = new System.Drawing.PointF(778f , 508f );
						_pointfs[4] = new System.Drawing.PointF(778f , 88f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The layer heights shrink 420, 362, 286, 210 and 96. This second layer covers y
			// 117..479.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(778f , 117f );
						_pointfs[1] = new System.Drawing.PointF(831f , 117f );
						_pointfs[2] = new System.Drawing.PointF(831f , 479f );
						_pointfs[3] = new System.Drawing.PointF(778f , 479f );
						_pointfs[4] = new System.Drawing.PointF(778f , 117f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third column layer, 76,127,127, covers y 155..441, 286 tall.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(778f , 155f );
						_pointfs[1] = new System.Drawing.PointF(831f , 155f );
						_pointfs[2] = new System.Drawing.PointF(831f , 441f );
						_pointfs[3] = new System.Drawing.PointF(778f , 441f );
						_pointfs[4] = new System.Drawing.PointF(778f , 155f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth column layer covers y 193..403, 210 tall, drawn over the third.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(778f , 193f );
						_pointfs[1] = new System.Drawing.PointF(831f , 193f );
						_pointfs[2] = new System.Drawing.PointF(831f , 403f );
						_pointfs[3] = new System.Drawing.PointF(778f , 403f );
						_pointfs[4] = new System.Drawing.PointF(778f , 193f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest column layer covers y 250..346, 96 tall, around y 298.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(778f , 250f );
						_pointfs[1] = new System.Drawing.PointF(831f , 250f );
						_pointfs[2] = new System.Drawing.PointF(831f , 346f );
						_pointfs[3] = new System.Drawing.PointF(778f , 346f );
						_pointfs[4] = new System.Drawing.PointF(778f , 250f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the column's heavy outline only, with a width 2 pen.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(778f , 88f );
						_pointfs[1] = new System.Drawing.PointF(831f , 88f );
						_pointfs[2] = new System.Drawing.PointF(831f , 508f );
						_pointfs[3] = new System.Drawing.PointF(778f , 508f );
						_pointfs[4] = new System.Drawing.PointF(778f , 88f );



			// The outline uses the same four corners as the tallest layer, drawn last so that no
			// layer's fill covers the half of the stroke that lies along the shared x 778 and 831
			// edges.
			g.DrawLines(_p, _pointfs);




			// This is a dark panel over the body's middle, x 456..700 and y 123..473, filled
			// opaque 0,51,51. Like the first rectangle, it gets a 2-unit border in the same step.
			_b.Color  = System.Drawing.Color.FromArgb(255, 0, 51, 51);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The panel is centred on y 298 (123+473 = 596), like the body's layers.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(456f , 123f );
						_pointfs[1] = new System.Drawing.PointF(700f , 123f );
						_pointfs[2] = new System.Drawing.PointF(700f , 473f );
						_pointfs[3] = new System.Drawing.PointF(456f , 473f );
						_pointfs[4] = new System.Drawing.PointF(456f , 123f );



			// The panel is painted over the body's lighter bands, so the body's gradient only
			// shows outside x 456..700 or above y 123 and below y 473.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This inner panel, in 25,76,76 with a width-0 edge, spans y 167..429 (also centred on
			// 298). It shares the outer panel's left and right edges at x 456 and 700, so its fill
			// covers the inner half of that border there.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This rectangle spans the full 244-unit width of the outer panel and is
						// 262 tall, compared with the outer panel's 350.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(456f , 167f );
						_pointfs[1] = new System.Drawing.PointF(700f , 167f );
						_pointfs[2] = new System.Drawing.PointF(700f , 429f );
						_pointfs[3] = new System.Drawing.PointF(456f , 429f );
						_pointfs[4] = new System.Drawing.PointF(456f , 167f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The column at x 412..464 uses the same five y ranges as the column at 778..831, so
			// the two shade identically. Its right part overlaps the panel's left edge at x 456 by
			// 8 units.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This tallest layer spans y 88..508 and also covers the point where the
						// body's top diagonal meets its top edge at (412,106).
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(412f , 88f );
						_pointfs[1] = new System.Drawing.PointF(464f , 88f );
						_pointfs[2] = new System.Drawing.PointF(464f , 508f );
						_pointfs[3] = new System.Drawing.PointF(412f , 508f );
						_pointfs[4] = new System.Drawing.PointF(412f , 88f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The second layer, y 117..479, keeps the column's 52-unit width.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(412f , 117f );
						_pointfs[1] = new System.Drawing.PointF(464f , 117f );
						_pointfs[2] = new System.Drawing.PointF(464f , 479f );
						_pointfs[3] = new System.Drawing.PointF(412f , 479f );
						_pointfs[4] = new System.Drawing.PointF(412f , 117f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers y 155..441, matching the third layer of the column at
			// 778..831.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(412f , 155f );
						_pointfs[1] = new System.Drawing.PointF(464f , 155f );
						_pointfs[2] = new System.Drawing.PointF(464f , 441f );
						_pointfs[3] = new System.Drawing.PointF(412f , 441f );
						_pointfs[4] = new System.Drawing.PointF(412f , 155f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers y 193..403.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(412f , 193f );
						_pointfs[1] = new System.Drawing.PointF(464f , 193f );
						_pointfs[2] = new System.Drawing.PointF(464f , 403f );
						_pointfs[3] = new System.Drawing.PointF(412f , 403f );
						_pointfs[4] = new System.Drawing.PointF(412f , 193f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest layer covers y 250..346, around y 298.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(412f , 250f );
						_pointfs[1] = new System.Drawing.PointF(464f , 250f );
						_pointfs[2] = new System.Drawing.PointF(464f , 346f );
						_pointfs[3] = new System.Drawing.PointF(412f , 346f );
						_pointfs[4] = new System.Drawing.PointF(412f , 250f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the heavy outline for the column at 412..464 only.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(412f , 88f );
						_pointfs[1] = new System.Drawing.PointF(464f , 88f );
						_pointfs[2] = new System.Drawing.PointF(464f , 508f );
						_pointfs[3] = new System.Drawing.PointF(412f , 508f );
						_pointfs[4] = new System.Drawing.PointF(412f , 88f );



			// The outline is drawn after the five fills for the same reason as in the other
			// groups: each layer shares the x 412 and 464 edges with it.
			g.DrawLines(_p, _pointfs);




			// The column at x 691..717 is 26 wide and uses the same five y ranges again. It
			// overlaps the panel's right edge at x 700, extending 9 units left of it and 17 right.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This tallest layer spans y 88..508. Its left edge at x 691 lies inside
						// the panel, so it also covers the panel's border along x 700.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(691f , 88f );
						_pointfs[1] = new System.Drawing.PointF(717f , 88f );
						_pointfs[2] = new System.Drawing.PointF(717f , 508f );
						_pointfs[3] = new System.Drawing.PointF(691f , 508f );
						_pointfs[4] = new System.Drawing.PointF(691f , 88f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The second layer covers y 117..479.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(691f , 117f );
						_pointfs[1] = new System.Drawing.PointF(717f , 117f );
						_pointfs[2] = new System.Drawing.PointF(717f , 479f );
						_pointfs[3] = new System.Drawing.PointF(691f , 479f );
						_pointfs[4] = new System.Drawing.PointF(691f , 117f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers y 155..441.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(691f , 155f );
						_pointfs[1] = new System.Drawing.PointF(717f , 155f );
						_pointfs[2] = new System.Drawing.PointF(717f , 441f );
						_pointfs[3] = new System.Drawing.PointF(691f , 441f );
						_pointfs[4] = new System.Drawing.PointF(691f , 155f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers y 193..403.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(691f , 193f );
						_pointfs[1] = new System.Drawing.PointF(717f , 193f );
						_pointfs[2] = new System.Drawing.PointF(717f , 403f );
						_pointfs[3] = new System.Drawing.PointF(691f , 403f );
						_pointfs[4] = new System.Drawing.PointF(691f , 193f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest layer covers y 250..346.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(691f , 250f );
						_pointfs[1] = new System.Drawing.PointF(717f , 250f );
						_pointfs[2] = new System.Drawing.PointF(717f , 346f );
						_pointfs[3] = new System.Drawing.PointF(691f , 346f );
						_pointfs[4] = new System.Drawing.PointF(691f , 250f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the heavy outline for the column at 691..717.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(691f , 88f );
						_pointfs[1] = new System.Drawing.PointF(717f , 88f );
						_pointfs[2] = new System.Drawing.PointF(717f , 508f );
						_pointfs[3] = new System.Drawing.PointF(691f , 508f );
						_pointfs[4] = new System.Drawing.PointF(691f , 88f );



			// The outline is drawn last in its group, with the same corners as the tallest layer.
			g.DrawLines(_p, _pointfs);




			// A horizontal bar runs from x 464 to 691, y 281..315, centred on y 298 (281+315 =
			// 596). It is filled 102,153,153 with a 2-unit border and spans the gap between the
			// columns at 412..464 and 691..717.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The bar's ends at x 464 and 691 sit exactly on the inner edges of those
						// two columns.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(464f , 281f );
						_pointfs[1] = new System.Drawing.PointF(691f , 281f );
						_pointfs[2] = new System.Drawing.PointF(691f , 315f );
						_pointfs[3] = new System.Drawing.PointF(464f , 315f );
						_pointfs[4] = new System.Drawing.PointF(464f , 281f );



			// The bar is drawn after both columns it meets, so its border at x 464 and 691 lies
			// over their edges. It is drawn before the column at 561..586, which then covers its
			// middle stretch.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The column at x 561..586 is 25 wide and uses the same five y ranges. Drawing it
			// after the bar splits the bar visually into two pieces, one on each side.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// This tallest layer spans y 88..508. Its top end is the part that covers
						// the hook's lower ends.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(561f , 88f );
						_pointfs[1] = new System.Drawing.PointF(586f , 88f );
						_pointfs[2] = new System.Drawing.PointF(586f , 508f );
						_pointfs[3] = new System.Drawing.PointF(561f , 508f );
						_pointfs[4] = new System.Drawing.PointF(561f , 88f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The second layer covers y 117..479.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(561f , 117f );
						_pointfs[1] = new System.Drawing.PointF(586f , 117f );
						_pointfs[2] = new System.Drawing.PointF(586f , 479f );
						_pointfs[3] = new System.Drawing.PointF(561f , 479f );
						_pointfs[4] = new System.Drawing.PointF(561f , 117f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers y 155..441.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(561f , 155f );
						_pointfs[1] = new System.Drawing.PointF(586f , 155f );
						_pointfs[2] = new System.Drawing.PointF(586f , 441f );
						_pointfs[3] = new System.Drawing.PointF(561f , 441f );
						_pointfs[4] = new System.Drawing.PointF(561f , 155f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers y 193..403, which includes the bar's y 281..315, so the bar
			// is hidden under this column.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(561f , 193f );
						_pointfs[1] = new System.Drawing.PointF(586f , 193f );
						_pointfs[2] = new System.Drawing.PointF(586f , 403f );
						_pointfs[3] = new System.Drawing.PointF(561f , 403f );
						_pointfs[4] = new System.Drawing.PointF(561f , 193f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest layer covers y 250..346.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(561f , 250f );
						_pointfs[1] = new System.Drawing.PointF(586f , 250f );
						_pointfs[2] = new System.Drawing.PointF(586f , 346f );
						_pointfs[3] = new System.Drawing.PointF(561f , 346f );
						_pointfs[4] = new System.Drawing.PointF(561f , 250f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the heavy outline for the column at 561..586.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(561f , 88f );
						_pointfs[1] = new System.Drawing.PointF(586f , 88f );
						_pointfs[2] = new System.Drawing.PointF(586f , 508f );
						_pointfs[3] = new System.Drawing.PointF(561f , 508f );
						_pointfs[4] = new System.Drawing.PointF(561f , 88f );



			// The outline is drawn after the fills, with the same corners as the tallest layer.
			g.DrawLines(_p, _pointfs);




			// The block right of the body at x 831..866 spans y 88..289. Its five layers are
			// centred near y 188.5 rather than 298: 88+289 = 377, and the later pairs sum to 377
			// or 379.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The block's left edge at x 831 is also the body's right edge and the
						// right side of the 778..831 column, so the three regions meet on one
						// line.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(831f , 88f );
						_pointfs[1] = new System.Drawing.PointF(866f , 88f );
						_pointfs[2] = new System.Drawing.PointF(866f , 289f );
						_pointfs[3] = new System.Drawing.PointF(831f , 289f );
						_pointfs[4] = new System.Drawing.PointF(831f , 88f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The second layer covers y 102..275, 173 tall.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(831f , 102f );
						_pointfs[1] = new System.Drawing.PointF(866f , 102f );
						_pointfs[2] = new System.Drawing.PointF(866f , 275f );
						_pointfs[3] = new System.Drawing.PointF(831f , 275f );
						_pointfs[4] = new System.Drawing.PointF(831f , 102f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers y 121..258, 137 tall.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(831f , 121f );
						_pointfs[1] = new System.Drawing.PointF(866f , 121f );
						_pointfs[2] = new System.Drawing.PointF(866f , 258f );
						_pointfs[3] = new System.Drawing.PointF(831f , 258f );
						_pointfs[4] = new System.Drawing.PointF(831f , 121f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers y 138..239, 101 tall.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(831f , 138f );
						_pointfs[1] = new System.Drawing.PointF(866f , 138f );
						_pointfs[2] = new System.Drawing.PointF(866f , 239f );
						_pointfs[3] = new System.Drawing.PointF(831f , 239f );
						_pointfs[4] = new System.Drawing.PointF(831f , 138f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest layer covers y 167..212, 45 tall, near the block's centre line.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(831f , 167f );
						_pointfs[1] = new System.Drawing.PointF(866f , 167f );
						_pointfs[2] = new System.Drawing.PointF(866f , 212f );
						_pointfs[3] = new System.Drawing.PointF(831f , 212f );
						_pointfs[4] = new System.Drawing.PointF(831f , 167f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the heavy outline for the 831..866 block.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(831f , 88f );
						_pointfs[1] = new System.Drawing.PointF(866f , 88f );
						_pointfs[2] = new System.Drawing.PointF(866f , 289f );
						_pointfs[3] = new System.Drawing.PointF(831f , 289f );
						_pointfs[4] = new System.Drawing.PointF(831f , 88f );



			// The outline is drawn after the fills, with the same corners as the tallest layer.
			g.DrawLines(_p, _pointfs);




			// The block at x 866..900 spans y 132..245, 113 tall. Its layers use y 140..237,
			// 150..228, 161..218 and 176..201, all centred between 188.5 and 189.5, like the block
			// to its left.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The block's left edge at x 866 is the previous block's right edge. Its y
						// range, 132..245, fits inside that block's 88..289.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(866f , 132f );
						_pointfs[1] = new System.Drawing.PointF(900f , 132f );
						_pointfs[2] = new System.Drawing.PointF(900f , 245f );
						_pointfs[3] = new System.Drawing.PointF(866f , 245f );
						_pointfs[4] = new System.Drawing.PointF(866f , 132f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The second layer covers y 140..237.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(866f , 140f );
						_pointfs[1] = new System.Drawing.PointF(900f , 140f );
						_pointfs[2] = new System.Drawing.PointF(900f , 237f );
						_pointfs[3] = new System.Drawing.PointF(866f , 237f );
						_pointfs[4] = new System.Drawing.PointF(866f , 140f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers y 150..228.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(866f , 150f );
						_pointfs[1] = new System.Drawing.PointF(900f , 150f );
						_pointfs[2] = new System.Drawing.PointF(900f , 228f );
						_pointfs[3] = new System.Drawing.PointF(866f , 228f );
						_pointfs[4] = new System.Drawing.PointF(866f , 150f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers y 161..218.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(866f , 161f );
						_pointfs[1] = new System.Drawing.PointF(900f , 161f );
						_pointfs[2] = new System.Drawing.PointF(900f , 218f );
						_pointfs[3] = new System.Drawing.PointF(866f , 218f );
						_pointfs[4] = new System.Drawing.PointF(866f , 161f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest layer covers y 176..201, 25 tall.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(866f , 176f );
						_pointfs[1] = new System.Drawing.PointF(900f , 176f );
						_pointfs[2] = new System.Drawing.PointF(900f , 201f );
						_pointfs[3] = new System.Drawing.PointF(866f , 201f );
						_pointfs[4] = new System.Drawing.PointF(866f , 176f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the heavy outline for the 866..900 block.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(866f , 132f );
						_pointfs[1] = new System.Drawing.PointF(900f , 132f );
						_pointfs[2] = new System.Drawing.PointF(900f , 245f );
						_pointfs[3] = new System.Drawing.PointF(866f , 245f );
						_pointfs[4] = new System.Drawing.PointF(866f , 132f );



			// The outline is drawn after the fills, so it stays fully visible along x 866 and 900.
			g.DrawLines(_p, _pointfs);




			// The block at x 936..970 repeats the 866..900 block's five y ranges exactly, shifted
			// 70 units right. This leaves a 36-wide gap at x 900..936 for the grey piece drawn
			// after it.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The tallest layer spans y 132..245, like its counterpart at x 866.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(936f , 132f );
						_pointfs[1] = new System.Drawing.PointF(970f , 132f );
						_pointfs[2] = new System.Drawing.PointF(970f , 245f );
						_pointfs[3] = new System.Drawing.PointF(936f , 245f );
						_pointfs[4] = new System.Drawing.PointF(936f , 132f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The second layer covers y 140..237.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(936f , 140f );
						_pointfs[1] = new System.Drawing.PointF(970f , 140f );
						_pointfs[2] = new System.Drawing.PointF(970f , 237f );
						_pointfs[3] = new System.Drawing.PointF(936f , 237f );
						_pointfs[4] = new System.Drawing.PointF(936f , 140f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers y 150..228.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(936f , 150f );
						_pointfs[1] = new System.Drawing.PointF(970f , 150f );
						_pointfs[2] = new System.Drawing.PointF(970f , 228f );
						_pointfs[3] = new System.Drawing.PointF(936f , 228f );
						_pointfs[4] = new System.Drawing.PointF(936f , 150f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers y 161..218.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(936f , 161f );
						_pointfs[1] = new System.Drawing.PointF(970f , 161f );
						_pointfs[2] = new System.Drawing.PointF(970f , 218f );
						_pointfs[3] = new System.Drawing.PointF(936f , 218f );
						_pointfs[4] = new System.Drawing.PointF(936f , 161f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest layer covers y 176..201.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(936f , 176f );
						_pointfs[1] = new System.Drawing.PointF(970f , 176f );
						_pointfs[2] = new System.Drawing.PointF(970f , 201f );
						_pointfs[3] = new System.Drawing.PointF(936f , 201f );
						_pointfs[4] = new System.Drawing.PointF(936f , 176f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the heavy outline for the 936..970 block.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(936f , 132f );
						_pointfs[1] = new System.Drawing.PointF(970f , 132f );
						_pointfs[2] = new System.Drawing.PointF(970f , 245f );
						_pointfs[3] = new System.Drawing.PointF(936f , 245f );
						_pointfs[4] = new System.Drawing.PointF(936f , 132f );



			// The outline is drawn after the fills, so it stays visible until the grey piece is
			// filled against its left edge.
			g.DrawLines(_p, _pointfs);




			// The grey piece between the two blocks has all three channels equal, so its fills are
			// neutral grey. It steps 102, 127, 153 and 178, then jumps 51 to 229 for the lightest
			// layer, unlike the teal groups' even steps.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						// The tallest grey layer spans y 150..228, inside the neighbouring blocks'
						// 132..245, so the grey piece is shorter than the blocks on both sides.
						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(900f , 150f );
						_pointfs[1] = new System.Drawing.PointF(936f , 150f );
						_pointfs[2] = new System.Drawing.PointF(936f , 228f );
						_pointfs[3] = new System.Drawing.PointF(900f , 228f );
						_pointfs[4] = new System.Drawing.PointF(900f , 150f );



			// The grey piece is drawn after both neighbouring blocks, so along x 900 and x 936 its
			// fill covers the inner half of their heavy outlines.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The grey layers shrink 78, 67, 53, 39 and 17 tall. This second layer covers y
			// 155..222.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(900f , 155f );
						_pointfs[1] = new System.Drawing.PointF(936f , 155f );
						_pointfs[2] = new System.Drawing.PointF(936f , 222f );
						_pointfs[3] = new System.Drawing.PointF(900f , 222f );
						_pointfs[4] = new System.Drawing.PointF(900f , 155f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers y 163..216, 53 tall.
			_b.Color  = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(900f , 163f );
						_pointfs[1] = new System.Drawing.PointF(936f , 163f );
						_pointfs[2] = new System.Drawing.PointF(936f , 216f );
						_pointfs[3] = new System.Drawing.PointF(900f , 216f );
						_pointfs[4] = new System.Drawing.PointF(900f , 163f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers y 169..208, 39 tall.
			_b.Color  = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(900f , 169f );
						_pointfs[1] = new System.Drawing.PointF(936f , 169f );
						_pointfs[2] = new System.Drawing.PointF(936f , 208f );
						_pointfs[3] = new System.Drawing.PointF(900f , 208f );
						_pointfs[4] = new System.Drawing.PointF(900f , 169f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest grey layer covers y 180..197, 17 tall, the brightest fill in the
			// picture.
			_b.Color  = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(900f , 180f );
						_pointfs[1] = new System.Drawing.PointF(936f , 180f );
						_pointfs[2] = new System.Drawing.PointF(936f , 197f );
						_pointfs[3] = new System.Drawing.PointF(900f , 197f );
						_pointfs[4] = new System.Drawing.PointF(900f , 180f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This step strokes the heavy outline for the grey piece.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(900f , 150f );
						_pointfs[1] = new System.Drawing.PointF(936f , 150f );
						_pointfs[2] = new System.Drawing.PointF(936f , 228f );
						_pointfs[3] = new System.Drawing.PointF(900f , 228f );
						_pointfs[4] = new System.Drawing.PointF(900f , 150f );



			// The outline is drawn over the grey fills, so it also restores a 2-unit line along x
			// 900 and 936 where the grey fill covered half of the neighbours' borders.
			g.DrawLines(_p, _pointfs);




			// The top bar over the dome spans x 163..470, y 37..62, with its bottom edge on the
			// dome's top edge at y 62. Its five layers keep the full height and narrow
			// horizontally around x 315 to 316.5, so the bar brightens from its ends toward its
			// middle.
			_b.Color  = System.Drawing.Color.FromArgb(255, 25, 76, 76);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						// The points start at the top right corner (470,37) instead of the top
						// left used by the other rectangles. For a single closed loop, the
						// starting corner does not change what FillPolygon or DrawPolygon produce.
						_pointfs[0] = new System.Drawing.PointF(470f , 37f );
						_pointfs[1] = new System.Drawing.PointF(470f , 62f );
						_pointfs[2] = new System.Drawing.PointF(163f , 62f );
						_pointfs[3] = new System.Drawing.PointF(163f , 37f );
						_pointfs[4] = new System.Drawing.PointF(470f , 37f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The layer widths shrink 307, 265, 208, 152 and 70. This second layer covers x
			// 184..449.
			_b.Color  = System.Drawing.Color.FromArgb(255, 51, 102, 102);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(449f , 37f );
						_pointfs[1] = new System.Drawing.PointF(449f , 62f );
						_pointfs[2] = new System.Drawing.PointF(184f , 62f );
						_pointfs[3] = new System.Drawing.PointF(184f , 37f );
						_pointfs[4] = new System.Drawing.PointF(449f , 37f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The third layer covers x 212..420.
			_b.Color  = System.Drawing.Color.FromArgb(255, 76, 127, 127);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(420f , 37f );
						_pointfs[1] = new System.Drawing.PointF(420f , 62f );
						_pointfs[2] = new System.Drawing.PointF(212f , 62f );
						_pointfs[3] = new System.Drawing.PointF(212f , 37f );
						_pointfs[4] = new System.Drawing.PointF(420f , 37f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The fourth layer covers x 239..391.
			_b.Color  = System.Drawing.Color.FromArgb(255, 102, 153, 153);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(391f , 37f );
						_pointfs[1] = new System.Drawing.PointF(391f , 62f );
						_pointfs[2] = new System.Drawing.PointF(239f , 62f );
						_pointfs[3] = new System.Drawing.PointF(239f , 37f );
						_pointfs[4] = new System.Drawing.PointF(391f , 37f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// The lightest layer covers x 281..351, the bright strip over the dome's middle.
			_b.Color  = System.Drawing.Color.FromArgb(255, 127, 178, 178);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(351f , 37f );
						_pointfs[1] = new System.Drawing.PointF(351f , 62f );
						_pointfs[2] = new System.Drawing.PointF(281f , 62f );
						_pointfs[3] = new System.Drawing.PointF(281f , 37f );
						_pointfs[4] = new System.Drawing.PointF(351f , 37f );



			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);




			// This is the last heavy outline and the last shape drawn, so nothing covers the top
			// bar's border.
			_b.Color  = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color  = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;



						_pointfs = new System.Drawing.PointF[5];
						_pointfs[0] = new System.Drawing.PointF(470f , 37f );
						_pointfs[1] = new System.Drawing.PointF(470f , 62f );
						_pointfs[2] = new System.Drawing.PointF(163f , 62f );
						_pointfs[3] = new System.Drawing.PointF(163f , 37f );
						_pointfs[4] = new System.Drawing.PointF(470f , 37f );



			// Its bottom edge restrokes the line at y 62 that the dome's outline also draws, from
			// x 163 to 470, which is wider than the dome's 176..456.
			g.DrawLines(_p, _pointfs);

			// This sets the world transform of g back to identity once every shape is drawn.
			// Whatever transform g carried into Paint is discarded, so a caller that keeps drawing
			// on g afterwards draws untransformed.
			g.ResetTransform();

		}


		/// <summary>
		/// Draws nothing. A call leaves g and the inherited fields untouched.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing. Unlike Paint, it does not reset the transform on g either.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Records the picture's native size. Every coordinate Paint uses falls inside this 998 by
		/// 536 box.
		/// </summary>
		public svg_aircompressor4()
		{
			// These two values fix the size of the coordinate space that all the PointF values in
			// Paint are written in.
			_originalsize.Width = 998f;
			_originalsize.Height = 536f;
			// The display size starts out equal to the native size, 998 by 536, so the two
			// describe the same box until something else changes _displaysize.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;

		}
	}
}
