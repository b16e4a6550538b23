/*
 * Draws one fixed vector picture onto a Graphics surface by replaying a hard-coded list of shapes
 * in order. Paint reuses four inherited members as shared drawing state. For each shape it sets
 * the fill color on _b, the color and width on _p, the fill mode in _fm, and a fresh vertex array
 * in _pointfs. It then passes them either to FillPolygon followed by DrawPolygon, or to DrawLines
 * alone. Each shape paints over those before it, so the order of the blocks is the stacking order
 * of the picture. The constructor records the drawing's size as 699 by 998 units and starts the
 * display size equal to it, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex {
	/// <summary>
	/// Every coordinate Paint uses lies between 28 and 671 horizontally and between 28 and 970
	/// vertically. That is inside the 699 by 998 size set in the constructor, so with an identity
	/// transform the whole picture fits within that size.
	/// </summary>
	public class svg_reinforcedtankwithmixer : SVG {
		/// <summary>
		/// Gets its result only through drawing calls on g. It reads nothing back from g or from an
		/// earlier call, because every block sets all the state it needs before it draws. Each
		/// closed shape is filled first and outlined second, so the outline lies on top of its own
		/// fill; the other order would let the fill cover the inner half of a 2-unit edge. On
		/// return, _b, _p, _fm and _pointfs keep the settings of the last shape: a dark gray fill,
		/// a black 2-unit pen and that shape's 19 points.
		/// </summary>
		public override void Paint(Graphics g) {
			// The first shape is a light gray four-sided strip leaning from about (162..180,
			// 62..71) down to (214..233, 254..258). It sits at the bottom of the stack, so any
			// later shape that overlaps it hides it.
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 2 gives a visible stroke. Blocks that set 0 instead get the thinnest line
			// GDI+ can draw, one device pixel wide whatever transform is in effect.
			this._p.Width = 2f;
			// Winding is the nonzero rule: a point is filled when the outline winds around it a
			// nonzero number of times. A region enclosed twice by an overlapping outline is still
			// filled, where Alternate would leave it empty.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The vertex list repeats its first point as its last. DrawPolygon closes a figure by
			// itself, so here the repeat only adds a zero-length edge. For the DrawLines calls
			// further down, the repeat is what actually draws the closing side.
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(233f, 258f);
			this._pointfs[1] = new PointF(180f, 62f);
			this._pointfs[2] = new PointF(162f, 71f);
			this._pointfs[3] = new PointF(214f, 254f);
			this._pointfs[4] = new PointF(233f, 258f);
			// FillPolygon uses only _b and _fm, and the DrawPolygon call after it uses only _p.
			// That is why every block sets the pen color and width, even for shapes whose main
			// purpose is their fill.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A small dark gray (51) quadrilateral, roughly 18 by 50 units, between x 264 and 295
			// and between y 190 and 241. It is edged with a zero-width hairline.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(264f, 194f);
			this._pointfs[1] = new PointF(282f, 190f);
			this._pointfs[2] = new PointF(295f, 235f);
			this._pointfs[3] = new PointF(277f, 241f);
			this._pointfs[4] = new PointF(264f, 194f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A medium gray horizontal bar from x 28 to 205 and from y 273 to 282, 9 units tall,
			// outlined with a 2-unit black pen.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(205f, 282f);
			this._pointfs[1] = new PointF(28f, 282f);
			this._pointfs[2] = new PointF(28f, 273f);
			this._pointfs[3] = new PointF(205f, 273f);
			this._pointfs[4] = new PointF(205f, 282f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A nine-point lighter gray outline with a top edge at y 207 running from x 103 to
			// 214. It drops to (90, 288) on the left and has an inner notch through (122, 225),
			// (205, 225) and (199, 239). Because it is drawn after the bar, it covers the bar
			// wherever the two overlap.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[9];
			this._pointfs[0] = new PointF(118f, 282f);
			this._pointfs[1] = new PointF(122f, 225f);
			this._pointfs[2] = new PointF(205f, 225f);
			this._pointfs[3] = new PointF(199f, 239f);
			this._pointfs[4] = new PointF(220f, 235f);
			this._pointfs[5] = new PointF(214f, 207f);
			this._pointfs[6] = new PointF(103f, 207f);
			this._pointfs[7] = new PointF(90f, 288f);
			this._pointfs[8] = new PointF(118f, 282f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The body starts here. This 25-point outline has a top curve from (661, 239) through
			// (401, 220) to (199, 239), straight sides at x 199 and x 661, and a bottom curve
			// reaching y 970. The next ten blocks draw narrower copies of it on top.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 25 entries are twelve points along the top curve, twelve along the bottom curve,
			// and a final copy of entry 0 that closes the loop.
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(661f, 239f);
			this._pointfs[1] = new PointF(646f, 233f);
			this._pointfs[2] = new PointF(616f, 229f);
			this._pointfs[3] = new PointF(573f, 224f);
			this._pointfs[4] = new PointF(520f, 222f);
			this._pointfs[5] = new PointF(461f, 220f);
			this._pointfs[6] = new PointF(401f, 220f);
			this._pointfs[7] = new PointF(341f, 222f);
			this._pointfs[8] = new PointF(290f, 224f);
			this._pointfs[9] = new PointF(247f, 229f);
			this._pointfs[10] = new PointF(216f, 233f);
			this._pointfs[11] = new PointF(199f, 239f);
			this._pointfs[12] = new PointF(199f, 936f);
			this._pointfs[13] = new PointF(216f, 946f);
			this._pointfs[14] = new PointF(247f, 955f);
			this._pointfs[15] = new PointF(290f, 963f);
			this._pointfs[16] = new PointF(341f, 968f);
			this._pointfs[17] = new PointF(401f, 970f);
			this._pointfs[18] = new PointF(461f, 970f);
			this._pointfs[19] = new PointF(520f, 968f);
			this._pointfs[20] = new PointF(573f, 963f);
			this._pointfs[21] = new PointF(616f, 955f);
			this._pointfs[22] = new PointF(646f, 946f);
			this._pointfs[23] = new PointF(661f, 936f);
			this._pointfs[24] = new PointF(661f, 239f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The second band uses the same kind of top and bottom curves, pulled in to x 222 and
			// 641, and a slightly lighter gray (133 instead of 127). Each later band moves in
			// about 20 units per side and adds about 5 to every color channel. The stack therefore
			// lightens toward the middle and ends at gray 178 for the band between x 412 and 450.
			this._b.Color = Color.FromArgb(255, 133, 133, 133);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			// The inner bands keep a zero-width pen, so their edges stay one-pixel hairlines. Only
			// the outer outline, redrawn after all the bands, gets a thick edge.
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(641f, 237f);
			this._pointfs[1] = new PointF(626f, 231f);
			this._pointfs[2] = new PointF(599f, 228f);
			this._pointfs[3] = new PointF(559f, 224f);
			this._pointfs[4] = new PointF(512f, 222f);
			this._pointfs[5] = new PointF(460f, 220f);
			this._pointfs[6] = new PointF(403f, 220f);
			this._pointfs[7] = new PointF(350f, 222f);
			this._pointfs[8] = new PointF(303f, 224f);
			this._pointfs[9] = new PointF(264f, 228f);
			this._pointfs[10] = new PointF(235f, 231f);
			this._pointfs[11] = new PointF(222f, 237f);
			this._pointfs[12] = new PointF(222f, 940f);
			this._pointfs[13] = new PointF(235f, 950f);
			this._pointfs[14] = new PointF(264f, 957f);
			this._pointfs[15] = new PointF(303f, 963f);
			this._pointfs[16] = new PointF(350f, 968f);
			this._pointfs[17] = new PointF(403f, 970f);
			this._pointfs[18] = new PointF(460f, 970f);
			this._pointfs[19] = new PointF(512f, 968f);
			this._pointfs[20] = new PointF(559f, 963f);
			this._pointfs[21] = new PointF(599f, 957f);
			this._pointfs[22] = new PointF(626f, 950f);
			this._pointfs[23] = new PointF(641f, 940f);
			this._pointfs[24] = new PointF(641f, 237f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Third band: x 243 to 620, gray 138, with its bottom curve between y 944 and 970.
			this._b.Color = Color.FromArgb(255, 138, 138, 138);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(620f, 235f);
			this._pointfs[1] = new PointF(607f, 231f);
			this._pointfs[2] = new PointF(582f, 225f);
			this._pointfs[3] = new PointF(546f, 224f);
			this._pointfs[4] = new PointF(505f, 222f);
			this._pointfs[5] = new PointF(456f, 220f);
			this._pointfs[6] = new PointF(407f, 220f);
			this._pointfs[7] = new PointF(358f, 222f);
			this._pointfs[8] = new PointF(314f, 224f);
			this._pointfs[9] = new PointF(280f, 225f);
			this._pointfs[10] = new PointF(256f, 231f);
			this._pointfs[11] = new PointF(243f, 235f);
			this._pointfs[12] = new PointF(243f, 944f);
			this._pointfs[13] = new PointF(256f, 951f);
			this._pointfs[14] = new PointF(280f, 959f);
			this._pointfs[15] = new PointF(314f, 965f);
			this._pointfs[16] = new PointF(358f, 968f);
			this._pointfs[17] = new PointF(407f, 970f);
			this._pointfs[18] = new PointF(456f, 970f);
			this._pointfs[19] = new PointF(503f, 968f);
			this._pointfs[20] = new PointF(546f, 965f);
			this._pointfs[21] = new PointF(582f, 959f);
			this._pointfs[22] = new PointF(607f, 951f);
			this._pointfs[23] = new PointF(620f, 944f);
			this._pointfs[24] = new PointF(620f, 235f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Fourth band: x 264 to 599, gray 143.
			this._b.Color = Color.FromArgb(255, 143, 143, 143);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(599f, 233f);
			this._pointfs[1] = new PointF(586f, 229f);
			this._pointfs[2] = new PointF(565f, 225f);
			this._pointfs[3] = new PointF(533f, 224f);
			this._pointfs[4] = new PointF(495f, 222f);
			this._pointfs[5] = new PointF(454f, 220f);
			this._pointfs[6] = new PointF(409f, 220f);
			this._pointfs[7] = new PointF(367f, 222f);
			this._pointfs[8] = new PointF(328f, 224f);
			this._pointfs[9] = new PointF(297f, 225f);
			this._pointfs[10] = new PointF(275f, 229f);
			this._pointfs[11] = new PointF(264f, 233f);
			this._pointfs[12] = new PointF(264f, 946f);
			this._pointfs[13] = new PointF(275f, 953f);
			this._pointfs[14] = new PointF(297f, 959f);
			this._pointfs[15] = new PointF(328f, 965f);
			this._pointfs[16] = new PointF(367f, 968f);
			this._pointfs[17] = new PointF(409f, 970f);
			this._pointfs[18] = new PointF(454f, 970f);
			this._pointfs[19] = new PointF(495f, 968f);
			this._pointfs[20] = new PointF(533f, 965f);
			this._pointfs[21] = new PointF(565f, 959f);
			this._pointfs[22] = new PointF(588f, 953f);
			this._pointfs[23] = new PointF(597f, 946f);
			this._pointfs[24] = new PointF(599f, 233f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Fifth band: x 284 to 576, gray 148. Its top now holds y 220 across four points from
			// x 488 to 375, so the curve flattens as the bands narrow.
			this._b.Color = Color.FromArgb(255, 148, 148, 148);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(576f, 231f);
			this._pointfs[1] = new PointF(567f, 228f);
			this._pointfs[2] = new PointF(548f, 225f);
			this._pointfs[3] = new PointF(522f, 222f);
			this._pointfs[4] = new PointF(488f, 220f);
			this._pointfs[5] = new PointF(450f, 220f);
			this._pointfs[6] = new PointF(412f, 220f);
			this._pointfs[7] = new PointF(375f, 220f);
			this._pointfs[8] = new PointF(341f, 222f);
			this._pointfs[9] = new PointF(314f, 225f);
			this._pointfs[10] = new PointF(295f, 228f);
			this._pointfs[11] = new PointF(284f, 231f);
			this._pointfs[12] = new PointF(284f, 950f);
			this._pointfs[13] = new PointF(295f, 955f);
			this._pointfs[14] = new PointF(314f, 961f);
			this._pointfs[15] = new PointF(341f, 965f);
			this._pointfs[16] = new PointF(375f, 968f);
			this._pointfs[17] = new PointF(412f, 970f);
			this._pointfs[18] = new PointF(450f, 970f);
			this._pointfs[19] = new PointF(488f, 968f);
			this._pointfs[20] = new PointF(520f, 965f);
			this._pointfs[21] = new PointF(548f, 961f);
			this._pointfs[22] = new PointF(567f, 955f);
			this._pointfs[23] = new PointF(576f, 950f);
			this._pointfs[24] = new PointF(576f, 231f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Sixth band: x 307 to 556, gray 153.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(556f, 229f);
			this._pointfs[1] = new PointF(548f, 225f);
			this._pointfs[2] = new PointF(531f, 224f);
			this._pointfs[3] = new PointF(507f, 222f);
			this._pointfs[4] = new PointF(478f, 220f);
			this._pointfs[5] = new PointF(446f, 220f);
			this._pointfs[6] = new PointF(414f, 220f);
			this._pointfs[7] = new PointF(382f, 220f);
			this._pointfs[8] = new PointF(354f, 222f);
			this._pointfs[9] = new PointF(331f, 224f);
			this._pointfs[10] = new PointF(314f, 225f);
			this._pointfs[11] = new PointF(307f, 229f);
			this._pointfs[12] = new PointF(307f, 953f);
			this._pointfs[13] = new PointF(314f, 959f);
			this._pointfs[14] = new PointF(331f, 963f);
			this._pointfs[15] = new PointF(354f, 967f);
			this._pointfs[16] = new PointF(382f, 968f);
			this._pointfs[17] = new PointF(414f, 970f);
			this._pointfs[18] = new PointF(446f, 970f);
			this._pointfs[19] = new PointF(478f, 968f);
			this._pointfs[20] = new PointF(507f, 967f);
			this._pointfs[21] = new PointF(531f, 963f);
			this._pointfs[22] = new PointF(548f, 959f);
			this._pointfs[23] = new PointF(556f, 953f);
			this._pointfs[24] = new PointF(556f, 229f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Seventh band: x 328 to 535, gray 158.
			this._b.Color = Color.FromArgb(255, 158, 158, 158);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(535f, 228f);
			this._pointfs[1] = new PointF(528f, 225f);
			this._pointfs[2] = new PointF(514f, 224f);
			this._pointfs[3] = new PointF(495f, 222f);
			this._pointfs[4] = new PointF(471f, 220f);
			this._pointfs[5] = new PointF(444f, 220f);
			this._pointfs[6] = new PointF(418f, 220f);
			this._pointfs[7] = new PointF(392f, 220f);
			this._pointfs[8] = new PointF(367f, 222f);
			this._pointfs[9] = new PointF(348f, 224f);
			this._pointfs[10] = new PointF(335f, 225f);
			this._pointfs[11] = new PointF(328f, 228f);
			this._pointfs[12] = new PointF(328f, 957f);
			this._pointfs[13] = new PointF(335f, 961f);
			this._pointfs[14] = new PointF(348f, 965f);
			this._pointfs[15] = new PointF(367f, 967f);
			this._pointfs[16] = new PointF(392f, 968f);
			this._pointfs[17] = new PointF(418f, 970f);
			this._pointfs[18] = new PointF(444f, 970f);
			this._pointfs[19] = new PointF(471f, 968f);
			this._pointfs[20] = new PointF(495f, 967f);
			this._pointfs[21] = new PointF(514f, 965f);
			this._pointfs[22] = new PointF(528f, 961f);
			this._pointfs[23] = new PointF(535f, 957f);
			this._pointfs[24] = new PointF(535f, 228f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Eighth band: x 348 to 514, gray 163.
			this._b.Color = Color.FromArgb(255, 163, 163, 163);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(514f, 225f);
			this._pointfs[1] = new PointF(509f, 224f);
			this._pointfs[2] = new PointF(497f, 222f);
			this._pointfs[3] = new PointF(482f, 222f);
			this._pointfs[4] = new PointF(463f, 220f);
			this._pointfs[5] = new PointF(443f, 220f);
			this._pointfs[6] = new PointF(420f, 220f);
			this._pointfs[7] = new PointF(399f, 220f);
			this._pointfs[8] = new PointF(380f, 222f);
			this._pointfs[9] = new PointF(365f, 222f);
			this._pointfs[10] = new PointF(354f, 224f);
			this._pointfs[11] = new PointF(348f, 225f);
			this._pointfs[12] = new PointF(348f, 959f);
			this._pointfs[13] = new PointF(354f, 963f);
			this._pointfs[14] = new PointF(365f, 967f);
			this._pointfs[15] = new PointF(380f, 968f);
			this._pointfs[16] = new PointF(399f, 968f);
			this._pointfs[17] = new PointF(420f, 970f);
			this._pointfs[18] = new PointF(443f, 970f);
			this._pointfs[19] = new PointF(463f, 968f);
			this._pointfs[20] = new PointF(482f, 968f);
			this._pointfs[21] = new PointF(497f, 967f);
			this._pointfs[22] = new PointF(509f, 963f);
			this._pointfs[23] = new PointF(514f, 959f);
			this._pointfs[24] = new PointF(514f, 225f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Ninth band: x 369 to 492, gray 168.
			this._b.Color = Color.FromArgb(255, 168, 168, 168);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(492f, 224f);
			this._pointfs[1] = new PointF(488f, 222f);
			this._pointfs[2] = new PointF(480f, 222f);
			this._pointfs[3] = new PointF(469f, 220f);
			this._pointfs[4] = new PointF(454f, 220f);
			this._pointfs[5] = new PointF(439f, 220f);
			this._pointfs[6] = new PointF(424f, 220f);
			this._pointfs[7] = new PointF(407f, 220f);
			this._pointfs[8] = new PointF(393f, 220f);
			this._pointfs[9] = new PointF(382f, 222f);
			this._pointfs[10] = new PointF(373f, 222f);
			this._pointfs[11] = new PointF(369f, 224f);
			this._pointfs[12] = new PointF(369f, 963f);
			this._pointfs[13] = new PointF(373f, 965f);
			this._pointfs[14] = new PointF(382f, 967f);
			this._pointfs[15] = new PointF(393f, 968f);
			this._pointfs[16] = new PointF(407f, 970f);
			this._pointfs[17] = new PointF(424f, 970f);
			this._pointfs[18] = new PointF(439f, 970f);
			this._pointfs[19] = new PointF(454f, 970f);
			this._pointfs[20] = new PointF(469f, 968f);
			this._pointfs[21] = new PointF(480f, 967f);
			this._pointfs[22] = new PointF(488f, 965f);
			this._pointfs[23] = new PointF(492f, 963f);
			this._pointfs[24] = new PointF(492f, 224f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Tenth band: x 390 to 471, gray 173. Its top and bottom stay within 3 units of y 220
			// and y 970, so it is close to a plain rectangle.
			this._b.Color = Color.FromArgb(255, 173, 173, 173);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(471f, 222f);
			this._pointfs[1] = new PointF(469f, 222f);
			this._pointfs[2] = new PointF(463f, 220f);
			this._pointfs[3] = new PointF(456f, 220f);
			this._pointfs[4] = new PointF(446f, 220f);
			this._pointfs[5] = new PointF(437f, 220f);
			this._pointfs[6] = new PointF(426f, 220f);
			this._pointfs[7] = new PointF(416f, 220f);
			this._pointfs[8] = new PointF(407f, 220f);
			this._pointfs[9] = new PointF(399f, 220f);
			this._pointfs[10] = new PointF(393f, 222f);
			this._pointfs[11] = new PointF(390f, 222f);
			this._pointfs[12] = new PointF(390f, 967f);
			this._pointfs[13] = new PointF(393f, 968f);
			this._pointfs[14] = new PointF(399f, 968f);
			this._pointfs[15] = new PointF(407f, 970f);
			this._pointfs[16] = new PointF(416f, 970f);
			this._pointfs[17] = new PointF(426f, 970f);
			this._pointfs[18] = new PointF(437f, 970f);
			this._pointfs[19] = new PointF(446f, 970f);
			this._pointfs[20] = new PointF(456f, 970f);
			this._pointfs[21] = new PointF(463f, 968f);
			this._pointfs[22] = new PointF(469f, 968f);
			this._pointfs[23] = new PointF(471f, 967f);
			this._pointfs[24] = new PointF(471f, 222f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The innermost band, gray 178, is a plain rectangle from x 412 to 450 and from y 220
			// to 970. It is traced through many points on the same two horizontal lines, and those
			// extra points add no curvature.
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Only 23 entries here: 11 on the top line, 11 on the bottom line, and the closing
			// copy of entry 0.
			this._pointfs = new PointF[23];
			this._pointfs[0] = new PointF(450f, 220f);
			this._pointfs[1] = new PointF(448f, 220f);
			this._pointfs[2] = new PointF(446f, 220f);
			this._pointfs[3] = new PointF(443f, 220f);
			this._pointfs[4] = new PointF(439f, 220f);
			this._pointfs[5] = new PointF(433f, 220f);
			this._pointfs[6] = new PointF(427f, 220f);
			this._pointfs[7] = new PointF(424f, 220f);
			this._pointfs[8] = new PointF(418f, 220f);
			this._pointfs[9] = new PointF(416f, 220f);
			this._pointfs[10] = new PointF(412f, 220f);
			this._pointfs[11] = new PointF(412f, 970f);
			this._pointfs[12] = new PointF(416f, 970f);
			this._pointfs[13] = new PointF(418f, 970f);
			this._pointfs[14] = new PointF(424f, 970f);
			this._pointfs[15] = new PointF(427f, 970f);
			this._pointfs[16] = new PointF(433f, 970f);
			this._pointfs[17] = new PointF(439f, 970f);
			this._pointfs[18] = new PointF(443f, 970f);
			this._pointfs[19] = new PointF(446f, 970f);
			this._pointfs[20] = new PointF(448f, 970f);
			this._pointfs[21] = new PointF(450f, 970f);
			this._pointfs[22] = new PointF(450f, 220f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Gives the whole body a 2-unit black edge. It comes after all eleven bands so that
			// none of them paints over it. It uses DrawLines without a fill, so the shading
			// underneath stays visible.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same 25 points as the first band. DrawLines does not close a figure by itself, so
			// the last entry repeating (661, 239) is what draws the right side from (661, 936)
			// back up to the top.
			this._pointfs = new PointF[25];
			this._pointfs[0] = new PointF(661f, 239f);
			this._pointfs[1] = new PointF(646f, 233f);
			this._pointfs[2] = new PointF(616f, 229f);
			this._pointfs[3] = new PointF(573f, 224f);
			this._pointfs[4] = new PointF(520f, 222f);
			this._pointfs[5] = new PointF(461f, 220f);
			this._pointfs[6] = new PointF(401f, 220f);
			this._pointfs[7] = new PointF(341f, 222f);
			this._pointfs[8] = new PointF(290f, 224f);
			this._pointfs[9] = new PointF(247f, 229f);
			this._pointfs[10] = new PointF(216f, 233f);
			this._pointfs[11] = new PointF(199f, 239f);
			this._pointfs[12] = new PointF(199f, 936f);
			this._pointfs[13] = new PointF(216f, 946f);
			this._pointfs[14] = new PointF(247f, 955f);
			this._pointfs[15] = new PointF(290f, 963f);
			this._pointfs[16] = new PointF(341f, 968f);
			this._pointfs[17] = new PointF(401f, 970f);
			this._pointfs[18] = new PointF(461f, 970f);
			this._pointfs[19] = new PointF(520f, 968f);
			this._pointfs[20] = new PointF(573f, 963f);
			this._pointfs[21] = new PointF(616f, 955f);
			this._pointfs[22] = new PointF(646f, 946f);
			this._pointfs[23] = new PointF(661f, 936f);
			this._pointfs[24] = new PointF(661f, 239f);
			g.DrawLines(this._p, this._pointfs);
			// The first of four bands drawn across the body. Each is a closed strip whose two long
			// edges follow curves between x 199 and 661, and which sticks out to x 190 on the left
			// and x 671 on the right. This one lies between y 731 and 769, and its curves sag
			// downward in the middle.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Indices 0 to 11 run along the upper curve, 12 to 14 turn around the right end at x
			// 671, and 15 to 24 return along the lower curve. Indices 25 to 27 turn around the
			// left end at x 190, and 28 closes the loop.
			this._pointfs = new PointF[29];
			this._pointfs[0] = new PointF(199f, 739f);
			this._pointfs[1] = new PointF(207f, 740f);
			this._pointfs[2] = new PointF(239f, 748f);
			this._pointfs[3] = new PointF(282f, 754f);
			this._pointfs[4] = new PointF(339f, 757f);
			this._pointfs[5] = new PointF(399f, 759f);
			this._pointfs[6] = new PointF(461f, 759f);
			this._pointfs[7] = new PointF(524f, 757f);
			this._pointfs[8] = new PointF(578f, 754f);
			this._pointfs[9] = new PointF(624f, 748f);
			this._pointfs[10] = new PointF(656f, 740f);
			this._pointfs[11] = new PointF(661f, 739f);
			this._pointfs[12] = new PointF(661f, 731f);
			this._pointfs[13] = new PointF(671f, 735f);
			this._pointfs[14] = new PointF(671f, 742f);
			this._pointfs[15] = new PointF(656f, 750f);
			this._pointfs[16] = new PointF(624f, 757f);
			this._pointfs[17] = new PointF(578f, 763f);
			this._pointfs[18] = new PointF(524f, 767f);
			this._pointfs[19] = new PointF(461f, 769f);
			this._pointfs[20] = new PointF(399f, 769f);
			this._pointfs[21] = new PointF(339f, 767f);
			this._pointfs[22] = new PointF(282f, 763f);
			this._pointfs[23] = new PointF(239f, 757f);
			this._pointfs[24] = new PointF(207f, 750f);
			this._pointfs[25] = new PointF(190f, 742f);
			this._pointfs[26] = new PointF(190f, 735f);
			this._pointfs[27] = new PointF(199f, 731f);
			this._pointfs[28] = new PointF(199f, 739f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The second band lies between y 418 and 456. Its curves bow upward, to y 429 and 418
			// in the middle, which is the opposite of the band at y 731.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[29];
			this._pointfs[0] = new PointF(199f, 448f);
			this._pointfs[1] = new PointF(207f, 446f);
			this._pointfs[2] = new PointF(239f, 441f);
			this._pointfs[3] = new PointF(282f, 435f);
			this._pointfs[4] = new PointF(339f, 431f);
			this._pointfs[5] = new PointF(399f, 429f);
			this._pointfs[6] = new PointF(461f, 429f);
			this._pointfs[7] = new PointF(524f, 431f);
			this._pointfs[8] = new PointF(578f, 435f);
			this._pointfs[9] = new PointF(624f, 441f);
			this._pointfs[10] = new PointF(656f, 446f);
			this._pointfs[11] = new PointF(661f, 448f);
			this._pointfs[12] = new PointF(661f, 456f);
			this._pointfs[13] = new PointF(671f, 452f);
			this._pointfs[14] = new PointF(671f, 444f);
			this._pointfs[15] = new PointF(656f, 437f);
			this._pointfs[16] = new PointF(624f, 431f);
			this._pointfs[17] = new PointF(578f, 425f);
			this._pointfs[18] = new PointF(524f, 422f);
			this._pointfs[19] = new PointF(461f, 418f);
			this._pointfs[20] = new PointF(399f, 418f);
			this._pointfs[21] = new PointF(339f, 422f);
			this._pointfs[22] = new PointF(282f, 425f);
			this._pointfs[23] = new PointF(239f, 431f);
			this._pointfs[24] = new PointF(207f, 437f);
			this._pointfs[25] = new PointF(190f, 444f);
			this._pointfs[26] = new PointF(190f, 452f);
			this._pointfs[27] = new PointF(199f, 456f);
			this._pointfs[28] = new PointF(199f, 448f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The third band, between y 329 and 397, tilts. Its upper edge rises from y 391 at x
			// 199 to y 339 near x 578 and then drops slightly to 346 at x 661, so the right end
			// sits higher than the left.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[29];
			this._pointfs[0] = new PointF(199f, 391f);
			this._pointfs[1] = new PointF(207f, 388f);
			this._pointfs[2] = new PointF(239f, 378f);
			this._pointfs[3] = new PointF(282f, 369f);
			this._pointfs[4] = new PointF(339f, 360f);
			this._pointfs[5] = new PointF(399f, 350f);
			this._pointfs[6] = new PointF(461f, 344f);
			this._pointfs[7] = new PointF(524f, 341f);
			this._pointfs[8] = new PointF(578f, 339f);
			this._pointfs[9] = new PointF(624f, 341f);
			this._pointfs[10] = new PointF(656f, 344f);
			this._pointfs[11] = new PointF(661f, 346f);
			this._pointfs[12] = new PointF(661f, 352f);
			this._pointfs[13] = new PointF(671f, 348f);
			this._pointfs[14] = new PointF(671f, 341f);
			this._pointfs[15] = new PointF(656f, 335f);
			this._pointfs[16] = new PointF(624f, 331f);
			this._pointfs[17] = new PointF(578f, 329f);
			this._pointfs[18] = new PointF(524f, 331f);
			this._pointfs[19] = new PointF(461f, 335f);
			this._pointfs[20] = new PointF(399f, 341f);
			this._pointfs[21] = new PointF(339f, 350f);
			this._pointfs[22] = new PointF(282f, 357f);
			this._pointfs[23] = new PointF(239f, 369f);
			this._pointfs[24] = new PointF(207f, 378f);
			this._pointfs[25] = new PointF(190f, 388f);
			this._pointfs[26] = new PointF(190f, 395f);
			this._pointfs[27] = new PointF(199f, 397f);
			this._pointfs[28] = new PointF(199f, 391f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The fourth band lies between y 259 and 327 and has only 27 points. On each edge its
			// middle is one straight segment from x 524 to 624, at y 269 and y 259.
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[27];
			this._pointfs[0] = new PointF(199f, 320f);
			this._pointfs[1] = new PointF(207f, 318f);
			this._pointfs[2] = new PointF(239f, 307f);
			this._pointfs[3] = new PointF(282f, 297f);
			this._pointfs[4] = new PointF(339f, 288f);
			this._pointfs[5] = new PointF(399f, 280f);
			this._pointfs[6] = new PointF(461f, 275f);
			this._pointfs[7] = new PointF(524f, 269f);
			this._pointfs[8] = new PointF(624f, 269f);
			this._pointfs[9] = new PointF(656f, 273f);
			this._pointfs[10] = new PointF(661f, 275f);
			this._pointfs[11] = new PointF(661f, 282f);
			this._pointfs[12] = new PointF(671f, 278f);
			this._pointfs[13] = new PointF(671f, 271f);
			this._pointfs[14] = new PointF(656f, 264f);
			this._pointfs[15] = new PointF(624f, 259f);
			this._pointfs[16] = new PointF(524f, 259f);
			this._pointfs[17] = new PointF(461f, 264f);
			this._pointfs[18] = new PointF(399f, 271f);
			this._pointfs[19] = new PointF(339f, 278f);
			this._pointfs[20] = new PointF(282f, 288f);
			this._pointfs[21] = new PointF(239f, 297f);
			this._pointfs[22] = new PointF(207f, 309f);
			this._pointfs[23] = new PointF(190f, 316f);
			this._pointfs[24] = new PointF(190f, 326f);
			this._pointfs[25] = new PointF(199f, 327f);
			this._pointfs[26] = new PointF(199f, 320f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Starts a second stack of eleven shrinking, lightening shapes: tilted four-sided
			// plates whose first corners are (290, 28), (329, 177), (218, 207) and (179, 58). Each
			// later plate is narrower. The fill steps by about 13 per channel, from gray 127 up to
			// 255, pure white, on the eleventh plate.
			this._b.Color = Color.FromArgb(255, 127, 127, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(290f, 28f);
			this._pointfs[1] = new PointF(329f, 177f);
			this._pointfs[2] = new PointF(218f, 207f);
			this._pointfs[3] = new PointF(179f, 58f);
			this._pointfs[4] = new PointF(290f, 28f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Second plate, gray 140. Its corners are pulled in about 3 to 6 units from the first
			// plate's corners.
			this._b.Color = Color.FromArgb(255, 140, 140, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(284f, 30f);
			this._pointfs[1] = new PointF(324f, 178f);
			this._pointfs[2] = new PointF(222f, 205f);
			this._pointfs[3] = new PointF(182f, 56f);
			this._pointfs[4] = new PointF(284f, 30f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(280f, 30f);
			this._pointfs[1] = new PointF(320f, 178f);
			this._pointfs[2] = new PointF(228f, 203f);
			this._pointfs[3] = new PointF(188f, 56f);
			this._pointfs[4] = new PointF(280f, 30f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Fourth plate, gray 166. Like every plate, its two long sides each span 149 units in
			// y, for example 31 to 180 and 54 to 203. The stack narrows across its width but keeps
			// its length.
			this._b.Color = Color.FromArgb(255, 166, 166, 166);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(275f, 31f);
			this._pointfs[1] = new PointF(314f, 180f);
			this._pointfs[2] = new PointF(233f, 203f);
			this._pointfs[3] = new PointF(194f, 54f);
			this._pointfs[4] = new PointF(275f, 31f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 178, 178, 178);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(269f, 33f);
			this._pointfs[1] = new PointF(309f, 182f);
			this._pointfs[2] = new PointF(237f, 201f);
			this._pointfs[3] = new PointF(197f, 52f);
			this._pointfs[4] = new PointF(269f, 33f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 191, 191, 191);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(265f, 35f);
			this._pointfs[1] = new PointF(305f, 184f);
			this._pointfs[2] = new PointF(243f, 199f);
			this._pointfs[3] = new PointF(203f, 50f);
			this._pointfs[4] = new PointF(265f, 35f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Seventh plate, gray 204, now about 53 units across at the top edge, from (207, 50)
			// to (260, 35).
			this._b.Color = Color.FromArgb(255, 204, 204, 204);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(260f, 35f);
			this._pointfs[1] = new PointF(299f, 184f);
			this._pointfs[2] = new PointF(248f, 199f);
			this._pointfs[3] = new PointF(207f, 50f);
			this._pointfs[4] = new PointF(260f, 35f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 217, 217, 217);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(254f, 37f);
			this._pointfs[1] = new PointF(295f, 186f);
			this._pointfs[2] = new PointF(252f, 197f);
			this._pointfs[3] = new PointF(213f, 48f);
			this._pointfs[4] = new PointF(254f, 37f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 229, 229, 229);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(250f, 39f);
			this._pointfs[1] = new PointF(290f, 188f);
			this._pointfs[2] = new PointF(258f, 195f);
			this._pointfs[3] = new PointF(218f, 47f);
			this._pointfs[4] = new PointF(250f, 39f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 242, 242, 242);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(244f, 39f);
			this._pointfs[1] = new PointF(284f, 188f);
			this._pointfs[2] = new PointF(264f, 195f);
			this._pointfs[3] = new PointF(222f, 47f);
			this._pointfs[4] = new PointF(244f, 39f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The last plate is pure white and only about 12 to 14 units wide, from (239, 41) to
			// (228, 45) at the top.
			this._b.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(239f, 41f);
			this._pointfs[1] = new PointF(280f, 190f);
			this._pointfs[2] = new PointF(267f, 194f);
			this._pointfs[3] = new PointF(228f, 45f);
			this._pointfs[4] = new PointF(239f, 41f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Outlines the first plate again with a 2-unit black pen, using the same five points,
			// after all eleven plates so that the edge stays on top. The closing repeat of (290,
			// 28) makes DrawLines finish the fourth side.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(290f, 28f);
			this._pointfs[1] = new PointF(329f, 177f);
			this._pointfs[2] = new PointF(218f, 207f);
			this._pointfs[3] = new PointF(179f, 58f);
			this._pointfs[4] = new PointF(290f, 28f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A single straight 2-unit black line across the plates, from (188, 96) to (299, 65).
			this._pointfs = new PointF[2];
			this._pointfs[0] = new PointF(188f, 96f);
			this._pointfs[1] = new PointF(299f, 65f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// A white two-segment line from (231, 143) up to (218, 92), then right to (269, 79).
			this._p.Color = Color.FromArgb(255, 255, 255, 255);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(231f, 143f);
			this._pointfs[1] = new PointF(218f, 92f);
			this._pointfs[2] = new PointF(269f, 79f);
			g.DrawLines(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			// A gray (153) two-segment line with the same two end points as the white one, but
			// passing through (282, 129) instead. Together the two lines trace a closed four-sided
			// frame, white on the upper-left sides and gray on the lower-right sides. At the
			// shared end points the gray line, drawn later, lies on top.
			this._p.Color = Color.FromArgb(255, 153, 153, 153);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(231f, 143f);
			this._pointfs[1] = new PointF(282f, 129f);
			this._pointfs[2] = new PointF(269f, 79f);
			g.DrawLines(this._p, this._pointfs);
			// A small reddish strip, fill (229, 152, 152), about 14 to 15 units wide. It runs from
			// (278, 81) and (292, 77) down to (299, 160) and (314, 156), over the right part of
			// the plates.
			this._b.Color = Color.FromArgb(255, 229, 152, 152);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(278f, 81f);
			this._pointfs[1] = new PointF(292f, 77f);
			this._pointfs[2] = new PointF(314f, 156f);
			this._pointfs[3] = new PointF(299f, 160f);
			this._pointfs[4] = new PointF(278f, 81f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Begins a third stack of nine green rectangles, all spanning y 378 to 850. Each is
			// inset about 17 units per side from the one before, and each is a little darker, with
			// the green channel going 204, 196, 191, 184, 178, 171, 166, 158, 153. For example,
			// the widths go 584 - 277 = 307, then 567 - 294 = 273, and end at 38.
			this._b.Color = Color.FromArgb(255, 153, 204, 153);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(277f, 378f);
			this._pointfs[1] = new PointF(584f, 378f);
			this._pointfs[2] = new PointF(584f, 850f);
			this._pointfs[3] = new PointF(277f, 850f);
			this._pointfs[4] = new PointF(277f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Second rectangle, x 294 to 567, 273 units wide.
			this._b.Color = Color.FromArgb(255, 145, 196, 145);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(294f, 378f);
			this._pointfs[1] = new PointF(567f, 378f);
			this._pointfs[2] = new PointF(567f, 850f);
			this._pointfs[3] = new PointF(294f, 850f);
			this._pointfs[4] = new PointF(294f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 140, 191, 140);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(311f, 378f);
			this._pointfs[1] = new PointF(552f, 378f);
			this._pointfs[2] = new PointF(552f, 850f);
			this._pointfs[3] = new PointF(311f, 850f);
			this._pointfs[4] = new PointF(311f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 133, 184, 133);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(328f, 378f);
			this._pointfs[1] = new PointF(535f, 378f);
			this._pointfs[2] = new PointF(535f, 850f);
			this._pointfs[3] = new PointF(328f, 850f);
			this._pointfs[4] = new PointF(328f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Fifth rectangle, x 345 to 518, fill (127, 178, 127).
			this._b.Color = Color.FromArgb(255, 127, 178, 127);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(345f, 378f);
			this._pointfs[1] = new PointF(518f, 378f);
			this._pointfs[2] = new PointF(518f, 850f);
			this._pointfs[3] = new PointF(345f, 850f);
			this._pointfs[4] = new PointF(345f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 120, 171, 120);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(362f, 378f);
			this._pointfs[1] = new PointF(501f, 378f);
			this._pointfs[2] = new PointF(501f, 850f);
			this._pointfs[3] = new PointF(362f, 850f);
			this._pointfs[4] = new PointF(362f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 115, 166, 115);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(379f, 378f);
			this._pointfs[1] = new PointF(484f, 378f);
			this._pointfs[2] = new PointF(484f, 850f);
			this._pointfs[3] = new PointF(379f, 850f);
			this._pointfs[4] = new PointF(379f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = Color.FromArgb(255, 107, 158, 107);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(396f, 378f);
			this._pointfs[1] = new PointF(467f, 378f);
			this._pointfs[2] = new PointF(467f, 850f);
			this._pointfs[3] = new PointF(396f, 850f);
			this._pointfs[4] = new PointF(396f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// The innermost green rectangle, x 412 to 450, 38 units wide, in the darkest green
			// (102, 153, 102).
			this._b.Color = Color.FromArgb(255, 102, 153, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(412f, 378f);
			this._pointfs[1] = new PointF(450f, 378f);
			this._pointfs[2] = new PointF(450f, 850f);
			this._pointfs[3] = new PointF(412f, 850f);
			this._pointfs[4] = new PointF(412f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A black 2-unit line along the left and top edges of the outermost green rectangle,
			// from (277, 850) up to (277, 378) and across to (584, 378). It is left open, so the
			// right and bottom edges are drawn later in a lighter color.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(277f, 850f);
			this._pointfs[1] = new PointF(277f, 378f);
			this._pointfs[2] = new PointF(584f, 378f);
			g.DrawLines(this._p, this._pointfs);
			// A dark gray slanted strip from the top edge at x 314 to 335 down to the bottom edge
			// at x 441 to 460, crossing the green stack. It comes after the black top edge and
			// before the light bottom edge. Its fill therefore partly covers the black line at y
			// 378, while the light line at y 850 passes over its lower end.
			this._b.Color = Color.FromArgb(255, 51, 51, 51);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 0f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[5];
			this._pointfs[0] = new PointF(314f, 378f);
			this._pointfs[1] = new PointF(335f, 378f);
			this._pointfs[2] = new PointF(460f, 850f);
			this._pointfs[3] = new PointF(441f, 850f);
			this._pointfs[4] = new PointF(314f, 378f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A light green (204, 255, 204) 2-unit line from (584, 378) down to (584, 850) and
			// left to (277, 850). It completes the frame begun in black, and the two lines meet at
			// the top-right and bottom-left corners.
			this._b.Color = Color.FromArgb(0, 255, 255, 255);
			this._p.Color = Color.FromArgb(255, 204, 255, 204);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[3];
			this._pointfs[0] = new PointF(584f, 378f);
			this._pointfs[1] = new PointF(584f, 850f);
			this._pointfs[2] = new PointF(277f, 850f);
			g.DrawLines(this._p, this._pointfs);
			// A dark gray (102) closed shape of 19 points with a 2-unit black edge. It spans x 360
			// to 511 and y 770 to 825, inside the green rectangles.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[19];
			this._pointfs[0] = new PointF(456f, 812f);
			this._pointfs[1] = new PointF(437f, 799f);
			this._pointfs[2] = new PointF(426f, 820f);
			this._pointfs[3] = new PointF(397f, 825f);
			this._pointfs[4] = new PointF(375f, 825f);
			this._pointfs[5] = new PointF(362f, 821f);
			this._pointfs[6] = new PointF(360f, 814f);
			this._pointfs[7] = new PointF(369f, 804f);
			this._pointfs[8] = new PointF(390f, 793f);
			this._pointfs[9] = new PointF(416f, 782f);
			this._pointfs[10] = new PointF(435f, 795f);
			this._pointfs[11] = new PointF(444f, 774f);
			this._pointfs[12] = new PointF(473f, 770f);
			this._pointfs[13] = new PointF(495f, 770f);
			this._pointfs[14] = new PointF(509f, 774f);
			this._pointfs[15] = new PointF(511f, 782f);
			this._pointfs[16] = new PointF(501f, 791f);
			this._pointfs[17] = new PointF(482f, 803f);
			this._pointfs[18] = new PointF(456f, 812f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// A second dark gray 19-point shape, nearly the same outline as the one above moved up
			// and left by about 46 units in x and 166 in y: (456, 812) becomes (410, 646). It lies
			// between y 605 and 659.
			this._b.Color = Color.FromArgb(255, 102, 102, 102);
			this._p.Color = Color.FromArgb(255, 0, 0, 0);
			this._p.Width = 2f;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new PointF[19];
			this._pointfs[0] = new PointF(410f, 646f);
			this._pointfs[1] = new PointF(392f, 635f);
			this._pointfs[2] = new PointF(380f, 655f);
			this._pointfs[3] = new PointF(352f, 659f);
			this._pointfs[4] = new PointF(331f, 659f);
			this._pointfs[5] = new PointF(318f, 655f);
			this._pointfs[6] = new PointF(316f, 648f);
			this._pointfs[7] = new PointF(326f, 638f);
			this._pointfs[8] = new PointF(345f, 627f);
			this._pointfs[9] = new PointF(371f, 618f);
			this._pointfs[10] = new PointF(390f, 629f);
			this._pointfs[11] = new PointF(401f, 610f);
			this._pointfs[12] = new PointF(429f, 605f);
			this._pointfs[13] = new PointF(450f, 605f);
			this._pointfs[14] = new PointF(463f, 608f);
			this._pointfs[15] = new PointF(465f, 616f);
			this._pointfs[16] = new PointF(456f, 625f);
			this._pointfs[17] = new PointF(437f, 637f);
			this._pointfs[18] = new PointF(410f, 646f);
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Resets g's world transform to identity after all drawing. Whatever transform g
			// carried when Paint was called does not stay in effect for later drawing on the same
			// Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: a call leaves g unchanged and does not touch the fields Paint uses.
		/// </summary>
		public override void PaintAlter(Graphics g) {
		}

		/// <summary>
		/// Also empty. A call draws nothing and leaves _b, _p, _fm and _pointfs as Paint last set
		/// them.
		/// </summary>
		public override void PaintSpecial(Graphics g) {
		}

		/// <summary>
		/// Sets the drawing's own size to 699 by 998 units, a little larger than the farthest
		/// coordinates Paint uses (671 and 970). It then starts the display size equal to it, a
		/// ratio of 1 in each direction, until something changes the display size.
		/// </summary>
		public svg_reinforcedtankwithmixer() {
			this._originalsize.Width = 699f;
			this._originalsize.Height = 998f;
			// The width and height are float values copied one at a time. Later changes to
			// _originalsize therefore do not carry over to _displaysize.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
