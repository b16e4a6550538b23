/*
 * Paints a fixed vector picture onto a caller-supplied Graphics in a 999 by 999 coordinate space.
 * The picture is a bevelled square frame of four shaded border panels with a black outline, an
 * inner chamfered panel with a white highlight on its left and top edges, and four dark gray
 * shapes, three of which get a lighter shape painted over their interior. Paint does all the work
 * in one pass and reuses the same brush, pen, fill mode and point-array fields for every shape, so
 * each block must set all of them before it draws. The constructor records the 999 by 999 size
 * these coordinates assume, and the other two paint overrides draw nothing.
 */
using System.Drawing;
namespace ZalnoDex {
	/// <summary>
	/// Subclass of SVG whose only data is hard-coded. Every coordinate below is in the 999 by 999
	/// space set in the constructor, and the outer frame stays between 28 and 970 on both axes.
	/// </summary>
	public class svg_pagedown: SVG {
		/// <summary>
		/// Draws shapes strictly in order, so each later shape covers earlier ones where they
		/// overlap. Reordering blocks changes the picture; for example, a light interior shape
		/// drawn before its dark shape would be hidden. Nothing here scales the coordinates, so any
		/// mapping to the screen has to come from the transform already on g, which is cleared at
		/// the end.
		/// </summary>
		public override void Paint(Graphics g) {
			// _b, _p, _fm and _pointfs are not declared in this class. Each block overwrites them
			// as shared scratch state, so a block that skipped setting one would carry over the
			// previous block's value. This first border panel runs along the bottom edge and uses
			// the darkest beige fill, 173,173,132.
			_b.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws the thinnest line the device can show, one pixel,
			// whatever transform is on g. These hairline edges therefore do not thicken when the
			// picture is scaled up.
			_p.Width = 0f;


			// Winding fills every region the outline encloses. For an outline that does not cross
			// itself, as the border panels here do not, it gives the same result as Alternate.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The last point repeats the first. DrawPolygon closes the outline by itself, so the
			// repeat only adds a zero-length edge.
			_pointfs = new PointF[7]; _pointfs[0] = new PointF(86f, 970f);
			_pointfs[1] = new PointF(190f, 882f);
			_pointfs[2] = new PointF(808f, 882f);
			_pointfs[3] = new PointF(838f, 853f);
			_pointfs[4] = new PointF(970f, 912f);
			_pointfs[5] = new PointF(912f, 970f);
			_pointfs[6] = new PointF(86f, 970f);
			// Fill first, then outline, so the black edge sits on top of the fill instead of being
			// half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Left border panel. It shares the vertices (86,970) and (190,882) with the bottom
			// panel and (28,86) and (160,101) with the top panel, so adjacent panels meet without
			// gaps. Left and right both use 215,215,194, between the lighter top and the darker
			// bottom, which gives a raised bevel.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7]; _pointfs[0] = new PointF(86f, 970f);
			_pointfs[1] = new PointF(190f, 882f);
			_pointfs[2] = new PointF(160f, 853f);
			_pointfs[3] = new PointF(160f, 101f);
			_pointfs[4] = new PointF(28f, 86f);
			_pointfs[5] = new PointF(28f, 912f);
			_pointfs[6] = new PointF(86f, 970f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Top border panel with the lightest fill, 235,235,225.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7]; _pointfs[0] = new PointF(912f, 28f);
			_pointfs[1] = new PointF(808f, 73f);
			_pointfs[2] = new PointF(190f, 73f);
			_pointfs[3] = new PointF(160f, 101f);
			_pointfs[4] = new PointF(28f, 86f);
			_pointfs[5] = new PointF(86f, 28f);
			_pointfs[6] = new PointF(912f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Right border panel. Its corners (912,28), (808,73), (838,853) and (970,912) are
			// shared with the top and bottom panels, which closes the ring around the inner area.
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7]; _pointfs[0] = new PointF(912f, 28f);
			_pointfs[1] = new PointF(808f, 73f);
			_pointfs[2] = new PointF(838f, 101f);
			_pointfs[3] = new PointF(838f, 853f);
			_pointfs[4] = new PointF(970f, 912f);
			_pointfs[5] = new PointF(970f, 86f);
			_pointfs[6] = new PointF(912f, 28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Outer outline of the frame. The brush is set fully transparent (alpha 0) but plays
			// no part here, because DrawLines only strokes with the pen, which is black and 2
			// units wide.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Eight corners of an octagon: a square from 28 to 970 with each corner cut off by 58
			// units, for example (28,86) to (86,28). DrawLines does not close a figure, so index 8
			// repeats index 0 to draw the last edge.
			_pointfs = new PointF[9]; _pointfs[0] = new PointF(28f, 86f);
			_pointfs[1] = new PointF(86f, 28f);
			_pointfs[2] = new PointF(912f, 28f);
			_pointfs[3] = new PointF(970f, 86f);
			_pointfs[4] = new PointF(970f, 912f);
			_pointfs[5] = new PointF(912f, 970f);
			_pointfs[6] = new PointF(86f, 970f);
			_pointfs[7] = new PointF(28f, 912f);
			_pointfs[8] = new PointF(28f, 86f);
			// Drawn after all four panels so the outline lies over their outer edges.
			g.DrawLines(_p, _pointfs);

			// Inner panel spanning x 160 to 838 and y 71 to 882, with 30-unit chamfers such as
			// (160,101) to (190,71). It is filled light and outlined with a 2-unit pen in the same
			// color as the bottom border panel's fill.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 173, 173, 132);
			_p.Width = 2f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9]; _pointfs[0] = new PointF(160f, 101f);
			_pointfs[1] = new PointF(190f, 71f);
			_pointfs[2] = new PointF(808f, 71f);
			_pointfs[3] = new PointF(838f, 101f);
			_pointfs[4] = new PointF(838f, 852f);
			_pointfs[5] = new PointF(808f, 882f);
			_pointfs[6] = new PointF(190f, 882f);
			_pointfs[7] = new PointF(160f, 852f);
			_pointfs[8] = new PointF(160f, 101f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Lighter fill, 225,225,209, laid inside the inner panel toward its lower right. Its
			// points sit 15 units inside the panel's edges, for example x 823 against 838 and y
			// 867 against 882, so the panel's border stays visible around it.
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9]; _pointfs[0] = new PointF(529f, 661f);
			_pointfs[1] = new PointF(676f, 441f);
			_pointfs[2] = new PointF(793f, 86f);
			_pointfs[3] = new PointF(823f, 116f);
			_pointfs[4] = new PointF(823f, 838f);
			_pointfs[5] = new PointF(793f, 867f);
			_pointfs[6] = new PointF(205f, 867f);
			_pointfs[7] = new PointF(175f, 838f);
			_pointfs[8] = new PointF(529f, 661f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second shape with the same fill, toward the upper left of the inner panel and again
			// inset 15 units, e.g. (175,116) against the panel corner (160,101).
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9]; _pointfs[0] = new PointF(322f, 146f);
			_pointfs[1] = new PointF(263f, 205f);
			_pointfs[2] = new PointF(205f, 410f);
			_pointfs[3] = new PointF(175f, 382f);
			_pointfs[4] = new PointF(175f, 116f);
			_pointfs[5] = new PointF(205f, 86f);
			_pointfs[6] = new PointF(469f, 86f);
			_pointfs[7] = new PointF(499f, 116f);
			_pointfs[8] = new PointF(322f, 146f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// White 2-unit highlight over the inner panel's left and top edges only. It follows
			// the panel's own points from (160,852) up to (808,71), so it paints over the beige
			// border on those two sides while the right and bottom sides keep it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Four points give three segments, the left edge, the top-left chamfer and the top
			// edge, left open because DrawLines does not close.
			_pointfs = new PointF[4]; _pointfs[0] = new PointF(160f, 852f);
			_pointfs[1] = new PointF(160f, 101f);
			_pointfs[2] = new PointF(190f, 71f);
			_pointfs[3] = new PointF(808f, 71f);
			g.DrawLines(_p, _pointfs);

			// First of four dark gray shapes, fill 102,102,102. They are drawn after the panels,
			// so they lie over the inner panel and both lighter shapes.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 95-point outline spanning x 541 to 713 and y 216 to 497. Its interior is not cut
			// out; the light shape in the next block is painted over it instead.
			_pointfs = new PointF[95]; _pointfs[0] = new PointF(545f, 435f);
			_pointfs[1] = new PointF(580f, 435f);
			_pointfs[2] = new PointF(582f, 444f);
			_pointfs[3] = new PointF(585f, 454f);
			_pointfs[4] = new PointF(593f, 460f);
			_pointfs[5] = new PointF(602f, 464f);
			_pointfs[6] = new PointF(612f, 465f);
			_pointfs[7] = new PointF(623f, 466f);
			_pointfs[8] = new PointF(634f, 465f);
			_pointfs[9] = new PointF(644f, 464f);
			_pointfs[10] = new PointF(652f, 461f);
			_pointfs[11] = new PointF(661f, 456f);
			_pointfs[12] = new PointF(669f, 448f);
			_pointfs[13] = new PointF(674f, 438f);
			_pointfs[14] = new PointF(675f, 428f);
			_pointfs[15] = new PointF(676f, 418f);
			_pointfs[16] = new PointF(677f, 410f);
			_pointfs[17] = new PointF(678f, 399f);
			_pointfs[18] = new PointF(678f, 396f);
			_pointfs[19] = new PointF(668f, 404f);
			_pointfs[20] = new PointF(659f, 410f);
			_pointfs[21] = new PointF(648f, 415f);
			_pointfs[22] = new PointF(638f, 418f);
			_pointfs[23] = new PointF(627f, 419f);
			_pointfs[24] = new PointF(614f, 419f);
			_pointfs[25] = new PointF(606f, 417f);
			_pointfs[26] = new PointF(597f, 415f);
			_pointfs[27] = new PointF(590f, 411f);
			_pointfs[28] = new PointF(582f, 408f);
			_pointfs[29] = new PointF(572f, 400f);
			_pointfs[30] = new PointF(564f, 392f);
			_pointfs[31] = new PointF(559f, 384f);
			_pointfs[32] = new PointF(554f, 376f);
			_pointfs[33] = new PointF(550f, 367f);
			_pointfs[34] = new PointF(547f, 358f);
			_pointfs[35] = new PointF(544f, 349f);
			_pointfs[36] = new PointF(542f, 339f);
			_pointfs[37] = new PointF(541f, 330f);
			_pointfs[38] = new PointF(541f, 326f);
			_pointfs[39] = new PointF(541f, 321f);
			_pointfs[40] = new PointF(541f, 312f);
			_pointfs[41] = new PointF(542f, 303f);
			_pointfs[42] = new PointF(544f, 293f);
			_pointfs[43] = new PointF(546f, 283f);
			_pointfs[44] = new PointF(548f, 274f);
			_pointfs[45] = new PointF(552f, 265f);
			_pointfs[46] = new PointF(557f, 256f);
			_pointfs[47] = new PointF(562f, 248f);
			_pointfs[48] = new PointF(568f, 241f);
			_pointfs[49] = new PointF(575f, 233f);
			_pointfs[50] = new PointF(583f, 227f);
			_pointfs[51] = new PointF(591f, 223f);
			_pointfs[52] = new PointF(599f, 220f);
			_pointfs[53] = new PointF(608f, 218f);
			_pointfs[54] = new PointF(613f, 217f);
			_pointfs[55] = new PointF(616f, 216f);
			_pointfs[56] = new PointF(619f, 216f);
			_pointfs[57] = new PointF(632f, 217f);
			_pointfs[58] = new PointF(644f, 221f);
			_pointfs[59] = new PointF(655f, 226f);
			_pointfs[60] = new PointF(665f, 232f);
			_pointfs[61] = new PointF(675f, 241f);
			_pointfs[62] = new PointF(678f, 244f);
			_pointfs[63] = new PointF(678f, 220f);
			_pointfs[64] = new PointF(713f, 220f);
			_pointfs[65] = new PointF(713f, 392f);
			_pointfs[66] = new PointF(713f, 403f);
			_pointfs[67] = new PointF(712f, 414f);
			_pointfs[68] = new PointF(712f, 423f);
			_pointfs[69] = new PointF(711f, 432f);
			_pointfs[70] = new PointF(709f, 444f);
			_pointfs[71] = new PointF(707f, 453f);
			_pointfs[72] = new PointF(702f, 462f);
			_pointfs[73] = new PointF(695f, 471f);
			_pointfs[74] = new PointF(687f, 478f);
			_pointfs[75] = new PointF(678f, 484f);
			_pointfs[76] = new PointF(668f, 488f);
			_pointfs[77] = new PointF(658f, 492f);
			_pointfs[78] = new PointF(648f, 494f);
			_pointfs[79] = new PointF(639f, 496f);
			_pointfs[80] = new PointF(629f, 497f);
			_pointfs[81] = new PointF(626f, 497f);
			_pointfs[82] = new PointF(623f, 497f);
			_pointfs[83] = new PointF(610f, 496f);
			_pointfs[84] = new PointF(597f, 494f);
			_pointfs[85] = new PointF(586f, 491f);
			_pointfs[86] = new PointF(575f, 487f);
			_pointfs[87] = new PointF(567f, 483f);
			_pointfs[88] = new PointF(559f, 478f);
			_pointfs[89] = new PointF(553f, 471f);
			_pointfs[90] = new PointF(549f, 462f);
			_pointfs[91] = new PointF(547f, 451f);
			_pointfs[92] = new PointF(545f, 439f);
			_pointfs[93] = new PointF(545f, 431f);
			_pointfs[94] = new PointF(545f, 435f);
			// The whole outline is filled solid here, including the area the next block covers.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light shape at x 576 to 678 and y 247 to 388, entirely inside the previous gray
			// shape and filled with the panel color 235,235,225 so it reads as a hole. It must
			// come after that shape, because drawn before it, it would be covered.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[46]; _pointfs[0] = new PointF(576f, 317f);
			_pointfs[1] = new PointF(577f, 331f);
			_pointfs[2] = new PointF(578f, 343f);
			_pointfs[3] = new PointF(580f, 354f);
			_pointfs[4] = new PointF(583f, 364f);
			_pointfs[5] = new PointF(588f, 372f);
			_pointfs[6] = new PointF(595f, 378f);
			_pointfs[7] = new PointF(604f, 383f);
			_pointfs[8] = new PointF(614f, 387f);
			_pointfs[9] = new PointF(618f, 387f);
			_pointfs[10] = new PointF(621f, 388f);
			_pointfs[11] = new PointF(623f, 388f);
			_pointfs[12] = new PointF(635f, 387f);
			_pointfs[13] = new PointF(643f, 384f);
			_pointfs[14] = new PointF(651f, 381f);
			_pointfs[15] = new PointF(659f, 375f);
			_pointfs[16] = new PointF(665f, 368f);
			_pointfs[17] = new PointF(669f, 361f);
			_pointfs[18] = new PointF(673f, 351f);
			_pointfs[19] = new PointF(676f, 339f);
			_pointfs[20] = new PointF(677f, 326f);
			_pointfs[21] = new PointF(678f, 322f);
			_pointfs[22] = new PointF(678f, 317f);
			_pointfs[23] = new PointF(677f, 307f);
			_pointfs[24] = new PointF(675f, 296f);
			_pointfs[25] = new PointF(672f, 286f);
			_pointfs[26] = new PointF(668f, 277f);
			_pointfs[27] = new PointF(664f, 269f);
			_pointfs[28] = new PointF(657f, 260f);
			_pointfs[29] = new PointF(648f, 254f);
			_pointfs[30] = new PointF(640f, 250f);
			_pointfs[31] = new PointF(632f, 248f);
			_pointfs[32] = new PointF(629f, 248f);
			_pointfs[33] = new PointF(626f, 247f);
			_pointfs[34] = new PointF(623f, 247f);
			_pointfs[35] = new PointF(614f, 249f);
			_pointfs[36] = new PointF(606f, 252f);
			_pointfs[37] = new PointF(598f, 257f);
			_pointfs[38] = new PointF(592f, 263f);
			_pointfs[39] = new PointF(587f, 270f);
			_pointfs[40] = new PointF(583f, 279f);
			_pointfs[41] = new PointF(580f, 289f);
			_pointfs[42] = new PointF(578f, 301f);
			_pointfs[43] = new PointF(577f, 309f);
			_pointfs[44] = new PointF(576f, 313f);
			_pointfs[45] = new PointF(576f, 317f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Second dark gray shape, x 326 to 529 and y 145 to 419, outlined in black like the
			// first.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[36]; _pointfs[0] = new PointF(326f, 419f);
			_pointfs[1] = new PointF(326f, 145f);
			_pointfs[2] = new PointF(424f, 145f);
			_pointfs[3] = new PointF(427f, 145f);
			_pointfs[4] = new PointF(436f, 146f);
			_pointfs[5] = new PointF(445f, 147f);
			_pointfs[6] = new PointF(456f, 149f);
			_pointfs[7] = new PointF(465f, 150f);
			_pointfs[8] = new PointF(476f, 151f);
			_pointfs[9] = new PointF(484f, 154f);
			_pointfs[10] = new PointF(492f, 158f);
			_pointfs[11] = new PointF(501f, 165f);
			_pointfs[12] = new PointF(507f, 171f);
			_pointfs[13] = new PointF(512f, 179f);
			_pointfs[14] = new PointF(518f, 189f);
			_pointfs[15] = new PointF(523f, 196f);
			_pointfs[16] = new PointF(526f, 205f);
			_pointfs[17] = new PointF(529f, 214f);
			_pointfs[18] = new PointF(529f, 219f);
			_pointfs[19] = new PointF(529f, 224f);
			_pointfs[20] = new PointF(529f, 228f);
			_pointfs[21] = new PointF(528f, 241f);
			_pointfs[22] = new PointF(525f, 252f);
			_pointfs[23] = new PointF(520f, 263f);
			_pointfs[24] = new PointF(514f, 273f);
			_pointfs[25] = new PointF(506f, 282f);
			_pointfs[26] = new PointF(496f, 290f);
			_pointfs[27] = new PointF(488f, 295f);
			_pointfs[28] = new PointF(479f, 298f);
			_pointfs[29] = new PointF(469f, 301f);
			_pointfs[30] = new PointF(458f, 304f);
			_pointfs[31] = new PointF(447f, 305f);
			_pointfs[32] = new PointF(434f, 306f);
			_pointfs[33] = new PointF(361f, 306f);
			_pointfs[34] = new PointF(361f, 419f);
			_pointfs[35] = new PointF(326f, 419f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Its light interior, x 361 to 494 and y 177 to 275, again in the panel color and
			// drawn after the gray shape it sits in.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[25]; _pointfs[0] = new PointF(361f, 275f);
			_pointfs[1] = new PointF(428f, 275f);
			_pointfs[2] = new PointF(432f, 275f);
			_pointfs[3] = new PointF(437f, 274f);
			_pointfs[4] = new PointF(448f, 274f);
			_pointfs[5] = new PointF(459f, 272f);
			_pointfs[6] = new PointF(468f, 269f);
			_pointfs[7] = new PointF(477f, 264f);
			_pointfs[8] = new PointF(483f, 258f);
			_pointfs[9] = new PointF(488f, 250f);
			_pointfs[10] = new PointF(492f, 241f);
			_pointfs[11] = new PointF(494f, 233f);
			_pointfs[12] = new PointF(494f, 231f);
			_pointfs[13] = new PointF(494f, 227f);
			_pointfs[14] = new PointF(493f, 215f);
			_pointfs[15] = new PointF(489f, 203f);
			_pointfs[16] = new PointF(483f, 194f);
			_pointfs[17] = new PointF(475f, 186f);
			_pointfs[18] = new PointF(466f, 181f);
			_pointfs[19] = new PointF(456f, 180f);
			_pointfs[20] = new PointF(444f, 178f);
			_pointfs[21] = new PointF(434f, 177f);
			_pointfs[22] = new PointF(428f, 177f);
			_pointfs[23] = new PointF(361f, 177f);
			_pointfs[24] = new PointF(361f, 275f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			// Third dark gray shape, x 567 to 727 and y 570 to 773. No light shape follows it, so
			// it stays solid.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[48]; _pointfs[0] = new PointF(567f, 773f);
			_pointfs[1] = new PointF(567f, 573f);
			_pointfs[2] = new PointF(602f, 573f);
			_pointfs[3] = new PointF(602f, 605f);
			_pointfs[4] = new PointF(607f, 596f);
			_pointfs[5] = new PointF(613f, 589f);
			_pointfs[6] = new PointF(619f, 583f);
			_pointfs[7] = new PointF(627f, 578f);
			_pointfs[8] = new PointF(635f, 575f);
			_pointfs[9] = new PointF(643f, 572f);
			_pointfs[10] = new PointF(651f, 570f);
			_pointfs[11] = new PointF(656f, 570f);
			_pointfs[12] = new PointF(660f, 570f);
			_pointfs[13] = new PointF(663f, 570f);
			_pointfs[14] = new PointF(676f, 572f);
			_pointfs[15] = new PointF(685f, 575f);
			_pointfs[16] = new PointF(695f, 579f);
			_pointfs[17] = new PointF(704f, 585f);
			_pointfs[18] = new PointF(711f, 591f);
			_pointfs[19] = new PointF(715f, 599f);
			_pointfs[20] = new PointF(720f, 610f);
			_pointfs[21] = new PointF(723f, 620f);
			_pointfs[22] = new PointF(725f, 632f);
			_pointfs[23] = new PointF(726f, 641f);
			_pointfs[24] = new PointF(726f, 646f);
			_pointfs[25] = new PointF(727f, 652f);
			_pointfs[26] = new PointF(727f, 773f);
			_pointfs[27] = new PointF(692f, 773f);
			_pointfs[28] = new PointF(692f, 655f);
			_pointfs[29] = new PointF(691f, 643f);
			_pointfs[30] = new PointF(688f, 632f);
			_pointfs[31] = new PointF(686f, 622f);
			_pointfs[32] = new PointF(681f, 614f);
			_pointfs[33] = new PointF(676f, 608f);
			_pointfs[34] = new PointF(666f, 604f);
			_pointfs[35] = new PointF(655f, 601f);
			_pointfs[36] = new PointF(644f, 601f);
			_pointfs[37] = new PointF(636f, 602f);
			_pointfs[38] = new PointF(628f, 605f);
			_pointfs[39] = new PointF(620f, 610f);
			_pointfs[40] = new PointF(615f, 616f);
			_pointfs[41] = new PointF(610f, 624f);
			_pointfs[42] = new PointF(607f, 634f);
			_pointfs[43] = new PointF(604f, 646f);
			_pointfs[44] = new PointF(602f, 658f);
			_pointfs[45] = new PointF(602f, 667f);
			_pointfs[46] = new PointF(602f, 773f);
			_pointfs[47] = new PointF(567f, 773f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Fourth dark gray shape, x 293 to 520 and y 499 to 773.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[50]; _pointfs[0] = new PointF(293f, 773f);
			_pointfs[1] = new PointF(293f, 499f);
			_pointfs[2] = new PointF(387f, 499f);
			_pointfs[3] = new PointF(390f, 499f);
			_pointfs[4] = new PointF(401f, 500f);
			_pointfs[5] = new PointF(412f, 501f);
			_pointfs[6] = new PointF(421f, 502f);
			_pointfs[7] = new PointF(430f, 503f);
			_pointfs[8] = new PointF(440f, 505f);
			_pointfs[9] = new PointF(448f, 509f);
			_pointfs[10] = new PointF(456f, 513f);
			_pointfs[11] = new PointF(463f, 518f);
			_pointfs[12] = new PointF(472f, 525f);
			_pointfs[13] = new PointF(479f, 530f);
			_pointfs[14] = new PointF(486f, 537f);
			_pointfs[15] = new PointF(493f, 545f);
			_pointfs[16] = new PointF(500f, 554f);
			_pointfs[17] = new PointF(505f, 564f);
			_pointfs[18] = new PointF(509f, 573f);
			_pointfs[19] = new PointF(513f, 585f);
			_pointfs[20] = new PointF(516f, 597f);
			_pointfs[21] = new PointF(517f, 606f);
			_pointfs[22] = new PointF(519f, 618f);
			_pointfs[23] = new PointF(519f, 627f);
			_pointfs[24] = new PointF(520f, 631f);
			_pointfs[25] = new PointF(520f, 636f);
			_pointfs[26] = new PointF(519f, 647f);
			_pointfs[27] = new PointF(518f, 658f);
			_pointfs[28] = new PointF(517f, 668f);
			_pointfs[29] = new PointF(515f, 678f);
			_pointfs[30] = new PointF(513f, 687f);
			_pointfs[31] = new PointF(510f, 696f);
			_pointfs[32] = new PointF(507f, 705f);
			_pointfs[33] = new PointF(504f, 713f);
			_pointfs[34] = new PointF(500f, 720f);
			_pointfs[35] = new PointF(494f, 728f);
			_pointfs[36] = new PointF(487f, 736f);
			_pointfs[37] = new PointF(481f, 743f);
			_pointfs[38] = new PointF(472f, 751f);
			_pointfs[39] = new PointF(462f, 759f);
			_pointfs[40] = new PointF(453f, 764f);
			_pointfs[41] = new PointF(443f, 767f);
			_pointfs[42] = new PointF(434f, 769f);
			_pointfs[43] = new PointF(425f, 769f);
			_pointfs[44] = new PointF(414f, 771f);
			_pointfs[45] = new PointF(403f, 772f);
			_pointfs[46] = new PointF(397f, 773f);
			_pointfs[47] = new PointF(394f, 773f);
			_pointfs[48] = new PointF(391f, 773f);
			_pointfs[49] = new PointF(293f, 773f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Light interior for the fourth shape, x 328 to 485 and y 531 to 741, painted last so
			// nothing covers it.
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;


			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[41]; _pointfs[0] = new PointF(328f, 741f);
			_pointfs[1] = new PointF(387f, 741f);
			_pointfs[2] = new PointF(390f, 741f);
			_pointfs[3] = new PointF(393f, 741f);
			_pointfs[4] = new PointF(402f, 740f);
			_pointfs[5] = new PointF(411f, 739f);
			_pointfs[6] = new PointF(422f, 738f);
			_pointfs[7] = new PointF(433f, 737f);
			_pointfs[8] = new PointF(443f, 733f);
			_pointfs[9] = new PointF(451f, 727f);
			_pointfs[10] = new PointF(458f, 721f);
			_pointfs[11] = new PointF(465f, 712f);
			_pointfs[12] = new PointF(470f, 705f);
			_pointfs[13] = new PointF(474f, 697f);
			_pointfs[14] = new PointF(477f, 687f);
			_pointfs[15] = new PointF(480f, 678f);
			_pointfs[16] = new PointF(482f, 668f);
			_pointfs[17] = new PointF(483f, 658f);
			_pointfs[18] = new PointF(484f, 647f);
			_pointfs[19] = new PointF(485f, 643f);
			_pointfs[20] = new PointF(485f, 639f);
			_pointfs[21] = new PointF(485f, 636f);
			_pointfs[22] = new PointF(484f, 626f);
			_pointfs[23] = new PointF(484f, 616f);
			_pointfs[24] = new PointF(482f, 607f);
			_pointfs[25] = new PointF(480f, 598f);
			_pointfs[26] = new PointF(477f, 590f);
			_pointfs[27] = new PointF(473f, 579f);
			_pointfs[28] = new PointF(469f, 570f);
			_pointfs[29] = new PointF(462f, 559f);
			_pointfs[30] = new PointF(453f, 550f);
			_pointfs[31] = new PointF(443f, 543f);
			_pointfs[32] = new PointF(434f, 538f);
			_pointfs[33] = new PointF(426f, 535f);
			_pointfs[34] = new PointF(415f, 533f);
			_pointfs[35] = new PointF(405f, 531f);
			_pointfs[36] = new PointF(394f, 531f);
			_pointfs[37] = new PointF(390f, 531f);
			_pointfs[38] = new PointF(387f, 531f);
			_pointfs[39] = new PointF(328f, 531f);
			_pointfs[40] = new PointF(328f, 741f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Resets g's world transform to identity. Any scaling or offset that was on g when
			// Paint was called is gone for whatever draws on g next.
			g.ResetTransform();

		}
		/// <summary>
		/// Draws nothing, so callers of this override get an unchanged Graphics.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}
		/// <summary>
		/// Runs the base constructor first, then sets the sizes, so these values replace whatever
		/// the base set.
		/// </summary>
		public svg_pagedown(): base() {
			// 999 by 999 is the space the coordinates in Paint are written for. The outermost
			// points, 28 and 970, leave a margin of 28 to 29 units on each side.
			_originalsize.Width = 999f;
			_originalsize.Height = 999f;
			// Display size starts equal to the original size, so the ratio between them is 1 until
			// something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
