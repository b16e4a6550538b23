/*
 * Paints a fixed gray-and-black vector picture onto a GDI+ Graphics, with every vertex hard-coded
 * in a 465 by 999 frame that the constructor records as both the original and the display size.
 * Paint runs one long series of blocks. Each block sets the inherited brush color, pen color and
 * width, fill mode and point array, then fills and/or outlines that array, so those shared fields
 * act as scratch state that each block overwrites completely. Order matters because later shapes
 * cover earlier ones: a rectangle at the left edge comes first. Then a top dome and a tall body
 * are each built from progressively lighter, narrower layers and retraced with a 2-unit outline.
 * Outlined bands follow across the body, and two filled blocks at the left edge come last.
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and overrides its three painting methods, of which only Paint draws
	/// anything. The brush _b, pen _p, fill mode _fm, point buffer _pointfs and the two sizes are
	/// inherited from SVG.
	/// </summary>
	public class svg_verticalpump7 : SVG
	{		
		/// <summary>
		/// Draws everything in one straight pass with no branches or loops, so each call produces
		/// the same picture. It reads nothing but g and the inherited drawing fields, which it
		/// overwrites as it goes.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g) 
		{ 		
			// Color.FromArgb takes alpha first, so 255 means fully opaque and 127,127,127 is a mid
			// gray. The colors are set again at the start of every later block, so no block
			// depends on what the previous one left behind.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 2 gives this rectangle a heavy border. Later inner layers use 0, which in GDI+
			// draws the thinnest possible line, one device pixel wide, regardless of any scaling
			// transform on g.
			_p.Width= 2;
			// Winding treats a point as inside when the outline winds around it a nonzero number
			// of times; the choice of fill mode only changes the result where an outline crosses
			// or overlaps itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A fresh array is allocated per shape, and its length must equal the number of points
			// assigned. An extra slot would stay at the default (0,0) and pull the shape to the
			// origin, while a missing one throws IndexOutOfRangeException. Here 5 points describe
			// a rectangle from x 28 to 88 and y 356 to 469, with the last point repeating the
			// first.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28,356);
			_pointfs[1] = new System.Drawing.PointF(88,356);
			_pointfs[2] = new System.Drawing.PointF(88,469);
			_pointfs[3] = new System.Drawing.PointF(28,469);
			_pointfs[4] = new System.Drawing.PointF(28,356);
			// Filled first, then outlined, so the black border is drawn over the fill's edge
			// rather than under it. This rectangle is painted before the body, whose left edge
			// runs along x 88 in this height range, so the body's later fill and outline land on
			// this rectangle's right side.
			g.FillPolygon(_b, _pointfs,_fm);
			// DrawPolygon closes the figure by itself, so the repeated first point only adds a
			// zero-length final segment.
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Width 0 draws one-pixel seams between the shading layers, thin compared with the
			// 2-unit outline that is retraced on top later.
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The dome has 20 points: a flat base at y 109 from x 192 to 314, straight sides up to
			// y 79, then a curve made of short segments peaking at (252,28). The identical path is
			// reused in the outline block further down.
			_pointfs = new PointF[20];
			_pointfs[0] = new System.Drawing.PointF(314,109);
			_pointfs[1] = new System.Drawing.PointF(314,79);
			_pointfs[2] = new System.Drawing.PointF(313,68);
			_pointfs[3] = new System.Drawing.PointF(309,58);
			_pointfs[4] = new System.Drawing.PointF(303,49);
			_pointfs[5] = new System.Drawing.PointF(295,42);
			_pointfs[6] = new System.Drawing.PointF(286,36);
			_pointfs[7] = new System.Drawing.PointF(275,32);
			_pointfs[8] = new System.Drawing.PointF(264,29);
			_pointfs[9] = new System.Drawing.PointF(252,28);
			_pointfs[10] = new System.Drawing.PointF(241,29);
			_pointfs[11] = new System.Drawing.PointF(230,32);
			_pointfs[12] = new System.Drawing.PointF(220,36);
			_pointfs[13] = new System.Drawing.PointF(211,42);
			_pointfs[14] = new System.Drawing.PointF(203,49);
			_pointfs[15] = new System.Drawing.PointF(197,58);
			_pointfs[16] = new System.Drawing.PointF(193,68);
			_pointfs[17] = new System.Drawing.PointF(192,79);
			_pointfs[18] = new System.Drawing.PointF(192,109);
			_pointfs[19] = new System.Drawing.PointF(314,109);
			// This is the first and darkest dome layer. Each of the next four layers is narrower
			// and lighter and is painted over this one, so together they build a stepped highlight
			// around x 252.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The second dome layer, in 153 gray, has a base from 197 to 309, 5 units inside the
			// first on each side, so a 5-unit strip of the 127 gray stays visible at both flanks.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new System.Drawing.PointF(309,109);
			_pointfs[1] = new System.Drawing.PointF(309,79);
			_pointfs[2] = new System.Drawing.PointF(307,68);
			_pointfs[3] = new System.Drawing.PointF(304,58);
			_pointfs[4] = new System.Drawing.PointF(298,49);
			_pointfs[5] = new System.Drawing.PointF(291,42);
			_pointfs[6] = new System.Drawing.PointF(283,36);
			_pointfs[7] = new System.Drawing.PointF(273,32);
			_pointfs[8] = new System.Drawing.PointF(263,29);
			_pointfs[9] = new System.Drawing.PointF(252,28);
			_pointfs[10] = new System.Drawing.PointF(242,29);
			_pointfs[11] = new System.Drawing.PointF(232,32);
			_pointfs[12] = new System.Drawing.PointF(222,36);
			_pointfs[13] = new System.Drawing.PointF(214,42);
			_pointfs[14] = new System.Drawing.PointF(207,49);
			_pointfs[15] = new System.Drawing.PointF(202,58);
			_pointfs[16] = new System.Drawing.PointF(199,68);
			_pointfs[17] = new System.Drawing.PointF(197,79);
			_pointfs[18] = new System.Drawing.PointF(197,109);
			_pointfs[19] = new System.Drawing.PointF(309,109);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The third dome layer, in 178 gray, has a base from 207 to 299. Its halves are not
			// mirrors about x 252: (261,29) on the right faces (240,30) on the left, so this band
			// leans slightly.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new System.Drawing.PointF(299,109);
			_pointfs[1] = new System.Drawing.PointF(299,79);
			_pointfs[2] = new System.Drawing.PointF(298,68);
			_pointfs[3] = new System.Drawing.PointF(295,58);
			_pointfs[4] = new System.Drawing.PointF(290,49);
			_pointfs[5] = new System.Drawing.PointF(284,42);
			_pointfs[6] = new System.Drawing.PointF(277,36);
			_pointfs[7] = new System.Drawing.PointF(269,32);
			_pointfs[8] = new System.Drawing.PointF(261,29);
			_pointfs[9] = new System.Drawing.PointF(252,28);
			_pointfs[10] = new System.Drawing.PointF(240,30);
			_pointfs[11] = new System.Drawing.PointF(232,33);
			_pointfs[12] = new System.Drawing.PointF(224,39);
			_pointfs[13] = new System.Drawing.PointF(218,45);
			_pointfs[14] = new System.Drawing.PointF(213,54);
			_pointfs[15] = new System.Drawing.PointF(209,63);
			_pointfs[16] = new System.Drawing.PointF(207,73);
			_pointfs[17] = new System.Drawing.PointF(207,79);
			_pointfs[18] = new System.Drawing.PointF(207,109);
			_pointfs[19] = new System.Drawing.PointF(299,109);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The fourth dome layer, in 204 gray, has a base from 222 to 282, narrower again than
			// the layer beneath it.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The length 18 matches indices 0 to 17 below, because this curve uses fewer
			// intermediate vertices; changing the vertex count means changing this size too.
			_pointfs = new PointF[18];
			_pointfs[0] = new System.Drawing.PointF(282,109);
			_pointfs[1] = new System.Drawing.PointF(282,79);
			_pointfs[2] = new System.Drawing.PointF(282,68);
			_pointfs[3] = new System.Drawing.PointF(280,58);
			_pointfs[4] = new System.Drawing.PointF(277,49);
			_pointfs[5] = new System.Drawing.PointF(273,42);
			_pointfs[6] = new System.Drawing.PointF(266,33);
			_pointfs[7] = new System.Drawing.PointF(258,29);
			_pointfs[8] = new System.Drawing.PointF(252,28);
			_pointfs[9] = new System.Drawing.PointF(244,30);
			_pointfs[10] = new System.Drawing.PointF(236,36);
			_pointfs[11] = new System.Drawing.PointF(229,45);
			_pointfs[12] = new System.Drawing.PointF(226,54);
			_pointfs[13] = new System.Drawing.PointF(223,63);
			_pointfs[14] = new System.Drawing.PointF(222,73);
			_pointfs[15] = new System.Drawing.PointF(222,79);
			_pointfs[16] = new System.Drawing.PointF(222,109);
			_pointfs[17] = new System.Drawing.PointF(282,109);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The lightest dome layer, in 229 gray, is a narrow sliver from x 243 to 263 that
			// rises to the shared peak (252,28) and forms the brightest part of the highlight.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 15 points, again matching the indices that follow.
			_pointfs = new PointF[15];
			_pointfs[0] = new System.Drawing.PointF(263,109);
			_pointfs[1] = new System.Drawing.PointF(263,79);
			_pointfs[2] = new System.Drawing.PointF(263,68);
			_pointfs[3] = new System.Drawing.PointF(262,58);
			_pointfs[4] = new System.Drawing.PointF(261,45);
			_pointfs[5] = new System.Drawing.PointF(258,36);
			_pointfs[6] = new System.Drawing.PointF(254,29);
			_pointfs[7] = new System.Drawing.PointF(252,28);
			_pointfs[8] = new System.Drawing.PointF(251,29);
			_pointfs[9] = new System.Drawing.PointF(247,39);
			_pointfs[10] = new System.Drawing.PointF(245,49);
			_pointfs[11] = new System.Drawing.PointF(243,63);
			_pointfs[12] = new System.Drawing.PointF(243,73);
			_pointfs[13] = new System.Drawing.PointF(243,109);
			_pointfs[14] = new System.Drawing.PointF(263,109);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0 makes this brush fully transparent; it is set but not used, since this block
			// only calls DrawLines.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// Back to width 2 for the dome's outer edge.
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same 20 vertices as the first dome layer, so the thick outline traces
			// exactly its border and covers the thin seams the inner layers left along the shared
			// base at y 109.
			_pointfs = new PointF[20];
			_pointfs[0] = new System.Drawing.PointF(314,109);
			_pointfs[1] = new System.Drawing.PointF(314,79);
			_pointfs[2] = new System.Drawing.PointF(313,68);
			_pointfs[3] = new System.Drawing.PointF(309,58);
			_pointfs[4] = new System.Drawing.PointF(303,49);
			_pointfs[5] = new System.Drawing.PointF(295,42);
			_pointfs[6] = new System.Drawing.PointF(286,36);
			_pointfs[7] = new System.Drawing.PointF(275,32);
			_pointfs[8] = new System.Drawing.PointF(264,29);
			_pointfs[9] = new System.Drawing.PointF(252,28);
			_pointfs[10] = new System.Drawing.PointF(241,29);
			_pointfs[11] = new System.Drawing.PointF(230,32);
			_pointfs[12] = new System.Drawing.PointF(220,36);
			_pointfs[13] = new System.Drawing.PointF(211,42);
			_pointfs[14] = new System.Drawing.PointF(203,49);
			_pointfs[15] = new System.Drawing.PointF(197,58);
			_pointfs[16] = new System.Drawing.PointF(193,68);
			_pointfs[17] = new System.Drawing.PointF(192,79);
			_pointfs[18] = new System.Drawing.PointF(192,109);
			_pointfs[19] = new System.Drawing.PointF(314,109);
			// DrawLines does not close a figure by itself. The outline closes only because the
			// last point equals the first, so removing that point would leave the base open;
			// unlike the FillPolygon blocks, nothing is filled here.
			g.DrawLines(_p, _pointfs);
			// This is the body's outer layer, in 127 gray with a width 0 outline. It is a 55-point
			// profile that starts at the lower right, climbs the right side, crosses the top arch
			// through (252,88), descends the left side and returns around the rounded bottom.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The body is painted after the dome, and its arch reaches up to y 88, above the dome
			// base at y 109, so the body covers part of the dome's lower edge; drawing the dome
			// afterwards would change the picture.
			_pointfs = new PointF[55];
			// The right edge steps between x values: 416 from y 827 to 887, an inset at 395 from
			// 765 to 827, 416 again up to about y 397, then out to 437 between y 314 and 395.
			_pointfs[0] = new System.Drawing.PointF(395,887);
			_pointfs[1] = new System.Drawing.PointF(416,887);
			_pointfs[2] = new System.Drawing.PointF(416,827);
			_pointfs[3] = new System.Drawing.PointF(395,827);
			_pointfs[4] = new System.Drawing.PointF(395,765);
			_pointfs[5] = new System.Drawing.PointF(416,765);
			// (416,397) to (437,395) drops 2 units in y, so this step is not quite horizontal. The
			// left side mirrors it with (88,397) and (67,395), both 164 and 185 units from x 252
			// like their right-hand partners.
			_pointfs[6] = new System.Drawing.PointF(416,397);
			_pointfs[7] = new System.Drawing.PointF(437,395);
			_pointfs[8] = new System.Drawing.PointF(437,314);
			_pointfs[9] = new System.Drawing.PointF(395,314);
			_pointfs[10] = new System.Drawing.PointF(395,294);
			_pointfs[11] = new System.Drawing.PointF(416,294);
			_pointfs[12] = new System.Drawing.PointF(416,252);
			_pointfs[13] = new System.Drawing.PointF(375,252);
			_pointfs[14] = new System.Drawing.PointF(375,192);
			_pointfs[15] = new System.Drawing.PointF(369,159);
			_pointfs[16] = new System.Drawing.PointF(352,132);
			_pointfs[17] = new System.Drawing.PointF(328,110);
			_pointfs[18] = new System.Drawing.PointF(297,96);
			_pointfs[19] = new System.Drawing.PointF(264,89);
			// The top of the arch is at (252,88). The arch vertices are not exact mirrors about x
			// 252: (264,89) on the right pairs with (241,89) on the left.
			_pointfs[20] = new System.Drawing.PointF(252,88);
			_pointfs[21] = new System.Drawing.PointF(241,89);
			_pointfs[22] = new System.Drawing.PointF(207,96);
			_pointfs[23] = new System.Drawing.PointF(177,110);
			_pointfs[24] = new System.Drawing.PointF(152,132);
			_pointfs[25] = new System.Drawing.PointF(136,159);
			_pointfs[26] = new System.Drawing.PointF(130,192);
			_pointfs[27] = new System.Drawing.PointF(130,252);
			_pointfs[28] = new System.Drawing.PointF(88,252);
			_pointfs[29] = new System.Drawing.PointF(88,294);
			_pointfs[30] = new System.Drawing.PointF(109,294);
			_pointfs[31] = new System.Drawing.PointF(109,314);
			_pointfs[32] = new System.Drawing.PointF(67,314);
			_pointfs[33] = new System.Drawing.PointF(67,395);
			_pointfs[34] = new System.Drawing.PointF(88,397);
			_pointfs[35] = new System.Drawing.PointF(88,765);
			_pointfs[36] = new System.Drawing.PointF(109,765);
			_pointfs[37] = new System.Drawing.PointF(109,827);
			_pointfs[38] = new System.Drawing.PointF(88,827);
			_pointfs[39] = new System.Drawing.PointF(88,887);
			_pointfs[40] = new System.Drawing.PointF(109,887);
			// The rounded bottom runs from (109,887) down to y 970 and back up to (395,887); its
			// lowest stretch lies flat on y 970 between x 235 and 269.
			_pointfs[41] = new System.Drawing.PointF(119,919);
			_pointfs[42] = new System.Drawing.PointF(138,940);
			_pointfs[43] = new System.Drawing.PointF(167,956);
			_pointfs[44] = new System.Drawing.PointF(191,964);
			_pointfs[45] = new System.Drawing.PointF(220,969);
			_pointfs[46] = new System.Drawing.PointF(235,970);
			_pointfs[47] = new System.Drawing.PointF(252,970);
			_pointfs[48] = new System.Drawing.PointF(269,970);
			_pointfs[49] = new System.Drawing.PointF(299,966);
			_pointfs[50] = new System.Drawing.PointF(325,960);
			_pointfs[51] = new System.Drawing.PointF(358,946);
			_pointfs[52] = new System.Drawing.PointF(380,927);
			_pointfs[53] = new System.Drawing.PointF(393,904);
			_pointfs[54] = new System.Drawing.PointF(395,887);
			// This is the first and widest body layer. The four following layers each shrink
			// inward and lighten, and each is painted over this one in turn.
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The second body layer, in 153 gray, has outer x values about 17 to 21 units further
			// in, e.g. 416 becomes 399 and 88 becomes 107, which leaves a darker rim of the first
			// layer visible on both sides.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// 53 points, because the rounded bottom uses fewer vertices than the outer layer's 55,
			// so the indices stop at 52.
			_pointfs = new PointF[53];
			_pointfs[0] = new System.Drawing.PointF(380,887);
			_pointfs[1] = new System.Drawing.PointF(399,887);
			_pointfs[2] = new System.Drawing.PointF(399,827);
			_pointfs[3] = new System.Drawing.PointF(380,827);
			_pointfs[4] = new System.Drawing.PointF(380,765);
			_pointfs[5] = new System.Drawing.PointF(399,765);
			_pointfs[6] = new System.Drawing.PointF(397,397);
			_pointfs[7] = new System.Drawing.PointF(416,395);
			_pointfs[8] = new System.Drawing.PointF(416,314);
			_pointfs[9] = new System.Drawing.PointF(380,314);
			_pointfs[10] = new System.Drawing.PointF(380,294);
			_pointfs[11] = new System.Drawing.PointF(399,294);
			_pointfs[12] = new System.Drawing.PointF(399,252);
			_pointfs[13] = new System.Drawing.PointF(361,252);
			_pointfs[14] = new System.Drawing.PointF(361,192);
			_pointfs[15] = new System.Drawing.PointF(356,159);
			_pointfs[16] = new System.Drawing.PointF(341,132);
			_pointfs[17] = new System.Drawing.PointF(319,110);
			_pointfs[18] = new System.Drawing.PointF(292,96);
			_pointfs[19] = new System.Drawing.PointF(262,89);
			_pointfs[20] = new System.Drawing.PointF(252,88);
			_pointfs[21] = new System.Drawing.PointF(242,89);
			_pointfs[22] = new System.Drawing.PointF(212,96);
			_pointfs[23] = new System.Drawing.PointF(185,110);
			_pointfs[24] = new System.Drawing.PointF(163,132);
			_pointfs[25] = new System.Drawing.PointF(148,159);
			_pointfs[26] = new System.Drawing.PointF(143,192);
			_pointfs[27] = new System.Drawing.PointF(143,252);
			_pointfs[28] = new System.Drawing.PointF(107,252);
			_pointfs[29] = new System.Drawing.PointF(107,294);
			_pointfs[30] = new System.Drawing.PointF(124,294);
			_pointfs[31] = new System.Drawing.PointF(124,314);
			_pointfs[32] = new System.Drawing.PointF(88,314);
			_pointfs[33] = new System.Drawing.PointF(88,395);
			_pointfs[34] = new System.Drawing.PointF(107,397);
			_pointfs[35] = new System.Drawing.PointF(107,765);
			_pointfs[36] = new System.Drawing.PointF(124,765);
			_pointfs[37] = new System.Drawing.PointF(124,827);
			_pointfs[38] = new System.Drawing.PointF(107,827);
			_pointfs[39] = new System.Drawing.PointF(107,887);
			_pointfs[40] = new System.Drawing.PointF(124,887);
			_pointfs[41] = new System.Drawing.PointF(132,919);
			_pointfs[42] = new System.Drawing.PointF(150,940);
			_pointfs[43] = new System.Drawing.PointF(176,956);
			_pointfs[44] = new System.Drawing.PointF(210,966);
			_pointfs[45] = new System.Drawing.PointF(237,970);
			_pointfs[46] = new System.Drawing.PointF(252,970);
			_pointfs[47] = new System.Drawing.PointF(267,970);
			_pointfs[48] = new System.Drawing.PointF(294,966);
			_pointfs[49] = new System.Drawing.PointF(328,956);
			_pointfs[50] = new System.Drawing.PointF(354,940);
			_pointfs[51] = new System.Drawing.PointF(372,919);
			_pointfs[52] = new System.Drawing.PointF(380,887);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The third body layer, in 178 gray, steps inward again, to x 126 on the left and 380
			// on the right in the long middle span.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[53];
			_pointfs[0] = new System.Drawing.PointF(363,887);
			_pointfs[1] = new System.Drawing.PointF(380,887);
			_pointfs[2] = new System.Drawing.PointF(380,827);
			_pointfs[3] = new System.Drawing.PointF(363,827);
			_pointfs[4] = new System.Drawing.PointF(363,765);
			_pointfs[5] = new System.Drawing.PointF(380,765);
			_pointfs[6] = new System.Drawing.PointF(380,397);
			_pointfs[7] = new System.Drawing.PointF(395,395);
			_pointfs[8] = new System.Drawing.PointF(395,314);
			_pointfs[9] = new System.Drawing.PointF(363,314);
			_pointfs[10] = new System.Drawing.PointF(363,294);
			_pointfs[11] = new System.Drawing.PointF(380,294);
			_pointfs[12] = new System.Drawing.PointF(380,252);
			_pointfs[13] = new System.Drawing.PointF(348,252);
			_pointfs[14] = new System.Drawing.PointF(348,192);
			_pointfs[15] = new System.Drawing.PointF(343,159);
			_pointfs[16] = new System.Drawing.PointF(330,132);
			_pointfs[17] = new System.Drawing.PointF(311,110);
			_pointfs[18] = new System.Drawing.PointF(287,96);
			_pointfs[19] = new System.Drawing.PointF(261,89);
			_pointfs[20] = new System.Drawing.PointF(252,88);
			_pointfs[21] = new System.Drawing.PointF(243,89);
			_pointfs[22] = new System.Drawing.PointF(218,96);
			_pointfs[23] = new System.Drawing.PointF(194,110);
			_pointfs[24] = new System.Drawing.PointF(175,132);
			_pointfs[25] = new System.Drawing.PointF(163,159);
			_pointfs[26] = new System.Drawing.PointF(158,192);
			_pointfs[27] = new System.Drawing.PointF(158,252);
			_pointfs[28] = new System.Drawing.PointF(126,252);
			_pointfs[29] = new System.Drawing.PointF(126,294);
			_pointfs[30] = new System.Drawing.PointF(141,294);
			_pointfs[31] = new System.Drawing.PointF(141,314);
			_pointfs[32] = new System.Drawing.PointF(109,314);
			_pointfs[33] = new System.Drawing.PointF(109,395);
			_pointfs[34] = new System.Drawing.PointF(126,397);
			_pointfs[35] = new System.Drawing.PointF(126,765);
			_pointfs[36] = new System.Drawing.PointF(141,765);
			_pointfs[37] = new System.Drawing.PointF(141,827);
			_pointfs[38] = new System.Drawing.PointF(126,827);
			_pointfs[39] = new System.Drawing.PointF(126,887);
			_pointfs[40] = new System.Drawing.PointF(141,887);
			_pointfs[41] = new System.Drawing.PointF(148,919);
			_pointfs[42] = new System.Drawing.PointF(170,946);
			_pointfs[43] = new System.Drawing.PointF(196,960);
			_pointfs[44] = new System.Drawing.PointF(227,969);
			_pointfs[45] = new System.Drawing.PointF(239,970);
			_pointfs[46] = new System.Drawing.PointF(252,970);
			_pointfs[47] = new System.Drawing.PointF(265,970);
			_pointfs[48] = new System.Drawing.PointF(299,964);
			_pointfs[49] = new System.Drawing.PointF(326,951);
			_pointfs[50] = new System.Drawing.PointF(347,933);
			_pointfs[51] = new System.Drawing.PointF(361,904);
			_pointfs[52] = new System.Drawing.PointF(363,887);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The fourth body layer, in 204 gray, spans x 162 to 343 in the middle with 51 points.
			// Its arch is lopsided: the right side passes (271,92) while the left passes
			// (221,100), so this band is not mirrored about x 252.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[51];
			_pointfs[0] = new System.Drawing.PointF(331,887);
			_pointfs[1] = new System.Drawing.PointF(343,887);
			_pointfs[2] = new System.Drawing.PointF(343,827);
			_pointfs[3] = new System.Drawing.PointF(331,827);
			_pointfs[4] = new System.Drawing.PointF(331,765);
			_pointfs[5] = new System.Drawing.PointF(343,765);
			_pointfs[6] = new System.Drawing.PointF(343,397);
			_pointfs[7] = new System.Drawing.PointF(354,395);
			_pointfs[8] = new System.Drawing.PointF(354,314);
			_pointfs[9] = new System.Drawing.PointF(331,314);
			_pointfs[10] = new System.Drawing.PointF(331,294);
			_pointfs[11] = new System.Drawing.PointF(343,294);
			_pointfs[12] = new System.Drawing.PointF(343,252);
			_pointfs[13] = new System.Drawing.PointF(320,252);
			_pointfs[14] = new System.Drawing.PointF(320,192);
			_pointfs[15] = new System.Drawing.PointF(316,159);
			_pointfs[16] = new System.Drawing.PointF(307,132);
			_pointfs[17] = new System.Drawing.PointF(294,110);
			_pointfs[18] = new System.Drawing.PointF(271,92);
			_pointfs[19] = new System.Drawing.PointF(258,89);
			_pointfs[20] = new System.Drawing.PointF(252,88);
			_pointfs[21] = new System.Drawing.PointF(246,89);
			_pointfs[22] = new System.Drawing.PointF(221,100);
			_pointfs[23] = new System.Drawing.PointF(201,124);
			_pointfs[24] = new System.Drawing.PointF(190,149);
			_pointfs[25] = new System.Drawing.PointF(185,180);
			_pointfs[26] = new System.Drawing.PointF(184,192);
			_pointfs[27] = new System.Drawing.PointF(184,252);
			_pointfs[28] = new System.Drawing.PointF(162,252);
			_pointfs[29] = new System.Drawing.PointF(162,294);
			_pointfs[30] = new System.Drawing.PointF(173,294);
			_pointfs[31] = new System.Drawing.PointF(173,314);
			_pointfs[32] = new System.Drawing.PointF(150,314);
			_pointfs[33] = new System.Drawing.PointF(150,395);
			_pointfs[34] = new System.Drawing.PointF(162,397);
			_pointfs[35] = new System.Drawing.PointF(162,765);
			_pointfs[36] = new System.Drawing.PointF(173,765);
			_pointfs[37] = new System.Drawing.PointF(173,827);
			_pointfs[38] = new System.Drawing.PointF(162,827);
			_pointfs[39] = new System.Drawing.PointF(162,887);
			_pointfs[40] = new System.Drawing.PointF(173,887);
			_pointfs[41] = new System.Drawing.PointF(178,919);
			_pointfs[42] = new System.Drawing.PointF(194,946);
			_pointfs[43] = new System.Drawing.PointF(219,964);
			_pointfs[44] = new System.Drawing.PointF(243,970);
			_pointfs[45] = new System.Drawing.PointF(252,970);
			_pointfs[46] = new System.Drawing.PointF(262,970);
			_pointfs[47] = new System.Drawing.PointF(293,960);
			_pointfs[48] = new System.Drawing.PointF(316,940);
			_pointfs[49] = new System.Drawing.PointF(328,912);
			_pointfs[50] = new System.Drawing.PointF(331,887);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The lightest body layer, in 229 gray, is a narrow strip from x 216 to 288 in the
			// middle span with 48 points, forming the brightest streak down the body. Its arch
			// peaks at (252,88) like every other body layer, so all layers meet at the same top
			// point.
			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[48];
			_pointfs[0] = new System.Drawing.PointF(284,887);
			_pointfs[1] = new System.Drawing.PointF(288,887);
			_pointfs[2] = new System.Drawing.PointF(288,827);
			_pointfs[3] = new System.Drawing.PointF(284,827);
			_pointfs[4] = new System.Drawing.PointF(284,765);
			_pointfs[5] = new System.Drawing.PointF(288,765);
			_pointfs[6] = new System.Drawing.PointF(288,397);
			_pointfs[7] = new System.Drawing.PointF(294,395);
			_pointfs[8] = new System.Drawing.PointF(294,314);
			_pointfs[9] = new System.Drawing.PointF(284,314);
			_pointfs[10] = new System.Drawing.PointF(284,294);
			_pointfs[11] = new System.Drawing.PointF(288,294);
			_pointfs[12] = new System.Drawing.PointF(288,252);
			_pointfs[13] = new System.Drawing.PointF(278,252);
			_pointfs[14] = new System.Drawing.PointF(278,180);
			_pointfs[15] = new System.Drawing.PointF(276,149);
			_pointfs[16] = new System.Drawing.PointF(270,117);
			_pointfs[17] = new System.Drawing.PointF(259,92);
			_pointfs[18] = new System.Drawing.PointF(255,89);
			_pointfs[19] = new System.Drawing.PointF(252,88);
			_pointfs[20] = new System.Drawing.PointF(250,89);
			_pointfs[21] = new System.Drawing.PointF(236,110);
			_pointfs[22] = new System.Drawing.PointF(229,140);
			_pointfs[23] = new System.Drawing.PointF(226,169);
			_pointfs[24] = new System.Drawing.PointF(226,192);
			_pointfs[25] = new System.Drawing.PointF(226,252);
			_pointfs[26] = new System.Drawing.PointF(216,252);
			_pointfs[27] = new System.Drawing.PointF(216,294);
			_pointfs[28] = new System.Drawing.PointF(220,294);
			_pointfs[29] = new System.Drawing.PointF(220,314);
			_pointfs[30] = new System.Drawing.PointF(211,314);
			_pointfs[31] = new System.Drawing.PointF(211,395);
			_pointfs[32] = new System.Drawing.PointF(216,397);
			_pointfs[33] = new System.Drawing.PointF(216,765);
			_pointfs[34] = new System.Drawing.PointF(220,765);
			_pointfs[35] = new System.Drawing.PointF(220,827);
			_pointfs[36] = new System.Drawing.PointF(216,827);
			_pointfs[37] = new System.Drawing.PointF(216,887);
			_pointfs[38] = new System.Drawing.PointF(220,887);
			_pointfs[39] = new System.Drawing.PointF(222,919);
			_pointfs[40] = new System.Drawing.PointF(228,946);
			_pointfs[41] = new System.Drawing.PointF(245,969);
			_pointfs[42] = new System.Drawing.PointF(248,970);
			_pointfs[43] = new System.Drawing.PointF(252,970);
			_pointfs[44] = new System.Drawing.PointF(256,970);
			_pointfs[45] = new System.Drawing.PointF(276,946);
			_pointfs[46] = new System.Drawing.PointF(282,919);
			_pointfs[47] = new System.Drawing.PointF(284,887);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// A transparent brush again; it is unused, since only DrawLines follows.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// These are the same 55 vertices as the outer body layer, so this 2-unit outline lies
			// exactly on that layer's border, over the thin outlines drawn earlier.
			_pointfs = new PointF[55];
			_pointfs[0] = new System.Drawing.PointF(395,887);
			_pointfs[1] = new System.Drawing.PointF(416,887);
			_pointfs[2] = new System.Drawing.PointF(416,827);
			_pointfs[3] = new System.Drawing.PointF(395,827);
			_pointfs[4] = new System.Drawing.PointF(395,765);
			_pointfs[5] = new System.Drawing.PointF(416,765);
			_pointfs[6] = new System.Drawing.PointF(416,397);
			_pointfs[7] = new System.Drawing.PointF(437,395);
			_pointfs[8] = new System.Drawing.PointF(437,314);
			_pointfs[9] = new System.Drawing.PointF(395,314);
			_pointfs[10] = new System.Drawing.PointF(395,294);
			_pointfs[11] = new System.Drawing.PointF(416,294);
			_pointfs[12] = new System.Drawing.PointF(416,252);
			_pointfs[13] = new System.Drawing.PointF(375,252);
			_pointfs[14] = new System.Drawing.PointF(375,192);
			_pointfs[15] = new System.Drawing.PointF(369,159);
			_pointfs[16] = new System.Drawing.PointF(352,132);
			_pointfs[17] = new System.Drawing.PointF(328,110);
			_pointfs[18] = new System.Drawing.PointF(297,96);
			_pointfs[19] = new System.Drawing.PointF(264,89);
			_pointfs[20] = new System.Drawing.PointF(252,88);
			_pointfs[21] = new System.Drawing.PointF(241,89);
			_pointfs[22] = new System.Drawing.PointF(207,96);
			_pointfs[23] = new System.Drawing.PointF(177,110);
			_pointfs[24] = new System.Drawing.PointF(152,132);
			_pointfs[25] = new System.Drawing.PointF(136,159);
			_pointfs[26] = new System.Drawing.PointF(130,192);
			_pointfs[27] = new System.Drawing.PointF(130,252);
			_pointfs[28] = new System.Drawing.PointF(88,252);
			_pointfs[29] = new System.Drawing.PointF(88,294);
			_pointfs[30] = new System.Drawing.PointF(109,294);
			_pointfs[31] = new System.Drawing.PointF(109,314);
			_pointfs[32] = new System.Drawing.PointF(67,314);
			_pointfs[33] = new System.Drawing.PointF(67,395);
			_pointfs[34] = new System.Drawing.PointF(88,397);
			_pointfs[35] = new System.Drawing.PointF(88,765);
			_pointfs[36] = new System.Drawing.PointF(109,765);
			_pointfs[37] = new System.Drawing.PointF(109,827);
			_pointfs[38] = new System.Drawing.PointF(88,827);
			_pointfs[39] = new System.Drawing.PointF(88,887);
			_pointfs[40] = new System.Drawing.PointF(109,887);
			_pointfs[41] = new System.Drawing.PointF(119,919);
			_pointfs[42] = new System.Drawing.PointF(138,940);
			_pointfs[43] = new System.Drawing.PointF(167,956);
			_pointfs[44] = new System.Drawing.PointF(191,964);
			_pointfs[45] = new System.Drawing.PointF(220,969);
			_pointfs[46] = new System.Drawing.PointF(235,970);
			_pointfs[47] = new System.Drawing.PointF(252,970);
			_pointfs[48] = new System.Drawing.PointF(269,970);
			_pointfs[49] = new System.Drawing.PointF(299,966);
			_pointfs[50] = new System.Drawing.PointF(325,960);
			_pointfs[51] = new System.Drawing.PointF(358,946);
			_pointfs[52] = new System.Drawing.PointF(380,927);
			_pointfs[53] = new System.Drawing.PointF(393,904);
			_pointfs[54] = new System.Drawing.PointF(395,887);
			// As with the dome outline, the figure closes only because the final point repeats the
			// first.
			g.DrawLines(_p, _pointfs);
			// This starts five outline-only rectangles drawn across the body with a transparent,
			// unused brush. Each has 5 points, with the first repeated last so that DrawLines
			// closes it.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A band from y 827 to 857 across x 88 to 416, matching the body's outer width in its
			// lower section.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88,827);
			_pointfs[1] = new System.Drawing.PointF(416,827);
			_pointfs[2] = new System.Drawing.PointF(416,857);
			_pointfs[3] = new System.Drawing.PointF(88,857);
			_pointfs[4] = new System.Drawing.PointF(88,827);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A band from y 857 to 887 directly below, sharing the y 857 edge. Together the two
			// bands split the 827 to 887 section into halves of 30 units each.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88,857);
			_pointfs[1] = new System.Drawing.PointF(416,857);
			_pointfs[2] = new System.Drawing.PointF(416,887);
			_pointfs[3] = new System.Drawing.PointF(88,887);
			_pointfs[4] = new System.Drawing.PointF(88,857);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The widest band, from x 67 to 437 and y 314 to 395, matching the body's outermost
			// step on both sides.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67,314);
			_pointfs[1] = new System.Drawing.PointF(437,314);
			_pointfs[2] = new System.Drawing.PointF(437,395);
			_pointfs[3] = new System.Drawing.PointF(67,395);
			_pointfs[4] = new System.Drawing.PointF(67,314);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A band from y 252 to 294 across x 88 to 416, matching the step where the profile
			// first widens below the arch.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88,252);
			_pointfs[1] = new System.Drawing.PointF(416,252);
			_pointfs[2] = new System.Drawing.PointF(416,294);
			_pointfs[3] = new System.Drawing.PointF(88,294);
			_pointfs[4] = new System.Drawing.PointF(88,252);
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A tall band from y 395 to 765 outlining the long middle section; its sides at x 88
			// and 416 match the outer layer's edges in that span.
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(88,395);
			_pointfs[1] = new System.Drawing.PointF(416,395);
			_pointfs[2] = new System.Drawing.PointF(416,765);
			_pointfs[3] = new System.Drawing.PointF(88,765);
			_pointfs[4] = new System.Drawing.PointF(88,395);
			g.DrawLines(_p, _pointfs);
			// A darker 102 gray block with a 2-unit outline, from x 47 to 88 and y 469 to 499. It
			// is painted after the body so it sits on top, directly below the first rectangle,
			// which ended at y 469, and against the body's left edge at x 88.
			_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(47,469);
			_pointfs[1] = new System.Drawing.PointF(88,469);
			_pointfs[2] = new System.Drawing.PointF(88,499);
			_pointfs[3] = new System.Drawing.PointF(47,499);
			_pointfs[4] = new System.Drawing.PointF(47,469);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// The last shape, in 153 gray, from x 67 to 88 and y 499 to 571, hangs below the
			// previous block; since it is drawn last, nothing covers it.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width= 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new System.Drawing.PointF(67,499);
			_pointfs[1] = new System.Drawing.PointF(88,499);
			_pointfs[2] = new System.Drawing.PointF(88,571);
			_pointfs[3] = new System.Drawing.PointF(67,571);
			_pointfs[4] = new System.Drawing.PointF(67,499);
			g.FillPolygon(_b, _pointfs,_fm);
			g.DrawPolygon(_p, _pointfs);
			// Paint applies no scaling or offset of its own, so every coordinate above was placed
			// through whatever transform g carried when Paint was called. This line then resets g
			// to identity, so that transform is gone for anything drawn with g afterwards. The
			// shared fields are left holding the final block's values: pen width 2, brush 153
			// gray, and the five points of the last rectangle.
			g.ResetTransform();
		} 
		
		/// <summary>
		/// An empty override: a call draws nothing and leaves g and the shared drawing fields
		/// unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g) 
		{ 
		}
		
		/// <summary>
		/// Also empty, so calling it has no effect.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g) 
		{ 
		}
		
		/// <summary>
		/// Paint assigns into _b and _p rather than creating them, so they must already exist when
		/// Paint runs; this constructor does not create them and only records sizes.
		/// </summary>
		public svg_verticalpump7()
		{    
			// 465 by 999 bounds every vertex used in Paint: the largest x is 437 and the largest y
			// is 970, which leaves margin on the right and at the bottom.
			_originalsize.Width = 465f;
			_originalsize.Height = 999f;	
			// The display size starts equal to the original, a 1:1 ratio (465/465 and 999/999),
			// and this class never changes it afterwards.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;	
		}
	}
}
