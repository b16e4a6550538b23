/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 961 by 999 coordinate space. Paint draws
 * the shapes in order, so later shapes cover earlier ones: six nested yellow layers, then the grey
 * top piece and collar, the wide top plate, a U-shaped band, three horizontal bars and one
 * vertical bar, and finally the plate's inner panels and outer border. Every step writes the
 * inherited _b, _p, _fm and _pointfs fields before it draws, so those fields hold only the last
 * step's values between calls. The constructor sets the original and display sizes to the
 * picture's extent; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
	/// <summary>
	/// SVG subclass whose whole picture is hard-coded in Paint; it holds no state of its own beyond
	/// the inherited fields that Paint and the constructor write.
	/// </summary>
	public  class svg_lightfixturewithguard : SVG
	{
		/// <summary>
		/// Draws every shape straight onto g, with no scaling of its own, in a fixed back-to-front
		/// order. Each block sets brush colour, pen colour, pen width, fill mode and points, then
		/// fills and outlines, because the inherited fields keep the previous block's values. If a
		/// block leaves out one of these lines, it quietly reuses whatever the block before it set.
		/// Almost every shape is mirrored about x = 480; for example the U band's outer sides at
		/// 178 and 782 average (178 + 782) / 2 = 480.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost yellow layer: opaque, with blue 127. The five layers after it each add
			// about 20 to blue (148, 168, 189, 209, 229), so the stack shades from yellow at the
			// rim to almost white at the centre.
			_b.Color = Color.FromArgb(255, 255, 255, 127);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			// A 2-unit grey outline marks only this outer layer; the inner layers use a hairline
			// black pen.
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// Closed outline: a rounded bottom (lowest point 480,801) that narrows upward in
			// straight sides to a flat top from 395 to 565 at y = 348. That top edge is exactly
			// where the collar drawn later begins (y 329 to 348), so the two pieces meet with no
			// gap. The last point repeats the first.
			_pointfs = new PointF[] { 
			new PointF((float)334, (float)546)
			,
			new PointF((float)322, (float)571)
			,
			new PointF((float)314, (float)598)
			,
			new PointF((float)311, (float)620)
			,
			new PointF((float)311, (float)626)
			,
			new PointF((float)311, (float)631)
			,
			new PointF((float)314, (float)665)
			,
			new PointF((float)324, (float)697)
			,
			new PointF((float)340, (float)726)
			,
			new PointF((float)360, (float)751)
			,
			new PointF((float)385, (float)772)
			,
			new PointF((float)414, (float)787)
			,
			new PointF((float)446, (float)797)
			,
			new PointF((float)463, (float)800)
			,
			new PointF((float)480, (float)801)
			,
			new PointF((float)497, (float)800)
			,
			new PointF((float)531, (float)793)
			,
			new PointF((float)561, (float)780)
			,
			new PointF((float)588, (float)762)
			,
			new PointF((float)611, (float)739)
			,
			new PointF((float)629, (float)712)
			,
			new PointF((float)642, (float)681)
			,
			new PointF((float)649, (float)648)
			,
			new PointF((float)650, (float)631)
			,
			new PointF((float)650, (float)626)
			,
			new PointF((float)646, (float)598)
			,
			new PointF((float)639, (float)571)
			,
			new PointF((float)626, (float)546)
			,
			new PointF((float)565, (float)348)
			,
			new PointF((float)395, (float)348)
			,
			new PointF((float)334, (float)546)
			};
			// Filled first so that the outline drawn next sits on top of the fill edge rather than
			// under it.
			g.FillPolygon(_b, _pointfs, _fm);
			// DrawPolygon joins the last point back to the first; because the array already ends
			// on its first point, the closing segment has zero length.
			g.DrawPolygon(_p, _pointfs);
			// Second layer, drawn inside the first. Its bottom is at y = 777, against 801 for the
			// outer layer, so a band of the darker yellow stays visible around it.
			_b.Color = Color.FromArgb(255, 255, 255, 148);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever transform is applied, so
			// these inner outlines stay thin at any display size.
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)349, (float)544)
			,
			new PointF((float)338, (float)567)
			,
			new PointF((float)331, (float)594)
			,
			new PointF((float)328, (float)615)
			,
			new PointF((float)328, (float)620)
			,
			new PointF((float)328, (float)626)
			,
			new PointF((float)331, (float)656)
			,
			new PointF((float)340, (float)684)
			,
			new PointF((float)354, (float)710)
			,
			new PointF((float)372, (float)733)
			,
			new PointF((float)395, (float)751)
			,
			new PointF((float)421, (float)765)
			,
			new PointF((float)449, (float)774)
			,
			new PointF((float)464, (float)776)
			,
			new PointF((float)480, (float)777)
			,
			new PointF((float)495, (float)776)
			,
			new PointF((float)525, (float)770)
			,
			new PointF((float)552, (float)759)
			,
			new PointF((float)576, (float)743)
			,
			new PointF((float)597, (float)722)
			,
			new PointF((float)614, (float)698)
			,
			new PointF((float)625, (float)671)
			,
			new PointF((float)631, (float)641)
			,
			new PointF((float)632, (float)626)
			,
			new PointF((float)632, (float)620)
			,
			new PointF((float)628, (float)589)
			,
			new PointF((float)620, (float)562)
			,
			new PointF((float)607, (float)532)
			,
			new PointF((float)597, (float)497)
			,
			new PointF((float)587, (float)462)
			,
			new PointF((float)576, (float)427)
			,
			new PointF((float)566, (float)392)
			,
			new PointF((float)559, (float)369)
			,
			new PointF((float)556, (float)357)
			,
			new PointF((float)546, (float)357)
			,
			new PointF((float)518, (float)357)
			,
			new PointF((float)442, (float)357)
			,
			new PointF((float)413, (float)357)
			,
			new PointF((float)404, (float)357)
			,
			new PointF((float)393, (float)392)
			,
			new PointF((float)383, (float)427)
			,
			new PointF((float)372, (float)462)
			,
			new PointF((float)362, (float)497)
			,
			new PointF((float)352, (float)532)
			,
			new PointF((float)349, (float)544)
			};
			// Layers are filled in order from outer to inner, so each smaller one covers the
			// middle of the one before; reversing the order would hide every inner layer.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third layer, with blue 168 and bottom at y = 754, nested inside the second layer's
			// 777.
			_b.Color = Color.FromArgb(255, 255, 255, 168);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)364, (float)541)
			,
			new PointF((float)353, (float)568)
			,
			new PointF((float)347, (float)595)
			,
			new PointF((float)346, (float)610)
			,
			new PointF((float)346, (float)615)
			,
			new PointF((float)346, (float)620)
			,
			new PointF((float)348, (float)646)
			,
			new PointF((float)356, (float)672)
			,
			new PointF((float)369, (float)694)
			,
			new PointF((float)385, (float)714)
			,
			new PointF((float)405, (float)731)
			,
			new PointF((float)428, (float)743)
			,
			new PointF((float)453, (float)751)
			,
			new PointF((float)466, (float)753)
			,
			new PointF((float)480, (float)754)
			,
			new PointF((float)493, (float)753)
			,
			new PointF((float)520, (float)748)
			,
			new PointF((float)544, (float)738)
			,
			new PointF((float)565, (float)723)
			,
			new PointF((float)591, (float)694)
			,
			new PointF((float)604, (float)672)
			,
			new PointF((float)611, (float)646)
			,
			new PointF((float)614, (float)633)
			,
			new PointF((float)614, (float)620)
			,
			new PointF((float)614, (float)615)
			,
			new PointF((float)610, (float)584)
			,
			new PointF((float)604, (float)558)
			,
			new PointF((float)593, (float)530)
			,
			new PointF((float)583, (float)497)
			,
			new PointF((float)574, (float)464)
			,
			new PointF((float)565, (float)432)
			,
			new PointF((float)556, (float)398)
			,
			new PointF((float)550, (float)377)
			,
			new PointF((float)547, (float)365)
			,
			new PointF((float)539, (float)365)
			,
			new PointF((float)505, (float)366)
			,
			new PointF((float)446, (float)366)
			,
			new PointF((float)413, (float)365)
			,
			new PointF((float)403, (float)398)
			,
			new PointF((float)394, (float)432)
			,
			new PointF((float)385, (float)464)
			,
			new PointF((float)376, (float)497)
			,
			new PointF((float)367, (float)530)
			,
			new PointF((float)364, (float)541)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth layer: blue 189, bottom at y = 731, flat top at y = 374.
			_b.Color = Color.FromArgb(255, 255, 255, 189);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)379, (float)538)
			,
			new PointF((float)369, (float)564)
			,
			new PointF((float)365, (float)591)
			,
			new PointF((float)363, (float)605)
			,
			new PointF((float)363, (float)610)
			,
			new PointF((float)363, (float)614)
			,
			new PointF((float)369, (float)648)
			,
			new PointF((float)383, (float)679)
			,
			new PointF((float)406, (float)704)
			,
			new PointF((float)435, (float)721)
			,
			new PointF((float)468, (float)730)
			,
			new PointF((float)480, (float)731)
			,
			new PointF((float)492, (float)730)
			,
			new PointF((float)525, (float)721)
			,
			new PointF((float)554, (float)704)
			,
			new PointF((float)576, (float)679)
			,
			new PointF((float)591, (float)648)
			,
			new PointF((float)596, (float)626)
			,
			new PointF((float)597, (float)614)
			,
			new PointF((float)597, (float)610)
			,
			new PointF((float)594, (float)580)
			,
			new PointF((float)588, (float)554)
			,
			new PointF((float)578, (float)528)
			,
			new PointF((float)570, (float)497)
			,
			new PointF((float)562, (float)467)
			,
			new PointF((float)554, (float)436)
			,
			new PointF((float)546, (float)405)
			,
			new PointF((float)541, (float)384)
			,
			new PointF((float)538, (float)374)
			,
			new PointF((float)531, (float)374)
			,
			new PointF((float)502, (float)374)
			,
			new PointF((float)451, (float)374)
			,
			new PointF((float)422, (float)374)
			,
			new PointF((float)413, (float)405)
			,
			new PointF((float)405, (float)436)
			,
			new PointF((float)397, (float)467)
			,
			new PointF((float)390, (float)497)
			,
			new PointF((float)382, (float)528)
			,
			new PointF((float)379, (float)538)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth layer: blue 209, bottom at y = 707, flat top at y = 382.
			_b.Color = Color.FromArgb(255, 255, 255, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)394, (float)535)
			,
			new PointF((float)386, (float)560)
			,
			new PointF((float)382, (float)586)
			,
			new PointF((float)381, (float)600)
			,
			new PointF((float)381, (float)604)
			,
			new PointF((float)381, (float)608)
			,
			new PointF((float)385, (float)637)
			,
			new PointF((float)398, (float)663)
			,
			new PointF((float)417, (float)684)
			,
			new PointF((float)442, (float)699)
			,
			new PointF((float)470, (float)706)
			,
			new PointF((float)480, (float)707)
			,
			new PointF((float)490, (float)706)
			,
			new PointF((float)518, (float)699)
			,
			new PointF((float)543, (float)684)
			,
			new PointF((float)562, (float)663)
			,
			new PointF((float)574, (float)637)
			,
			new PointF((float)578, (float)618)
			,
			new PointF((float)579, (float)608)
			,
			new PointF((float)579, (float)604)
			,
			new PointF((float)576, (float)576)
			,
			new PointF((float)571, (float)550)
			,
			new PointF((float)563, (float)526)
			,
			new PointF((float)556, (float)497)
			,
			new PointF((float)549, (float)469)
			,
			new PointF((float)543, (float)440)
			,
			new PointF((float)536, (float)411)
			,
			new PointF((float)531, (float)392)
			,
			new PointF((float)529, (float)382)
			,
			new PointF((float)523, (float)382)
			,
			new PointF((float)492, (float)383)
			,
			new PointF((float)455, (float)383)
			,
			new PointF((float)430, (float)382)
			,
			new PointF((float)423, (float)411)
			,
			new PointF((float)417, (float)440)
			,
			new PointF((float)410, (float)469)
			,
			new PointF((float)403, (float)497)
			,
			new PointF((float)397, (float)526)
			,
			new PointF((float)394, (float)535)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and palest layer (blue 229), with a bottom at y = 683 and a top at y =
			// 391.
			_b.Color = Color.FromArgb(255, 255, 255, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			// This shape has fewer points than the outer layers: it runs in straight lines from
			// 410,532 up to 439,391 and 521,391, then down to 550,532.
			_pointfs = new PointF[] { 
			new PointF((float)410, (float)532)
			,
			new PointF((float)402, (float)561)
			,
			new PointF((float)399, (float)591)
			,
			new PointF((float)399, (float)595)
			,
			new PointF((float)399, (float)599)
			,
			new PointF((float)399, (float)602)
			,
			new PointF((float)405, (float)633)
			,
			new PointF((float)423, (float)659)
			,
			new PointF((float)448, (float)677)
			,
			new PointF((float)472, (float)683)
			,
			new PointF((float)480, (float)683)
			,
			new PointF((float)488, (float)683)
			,
			new PointF((float)519, (float)673)
			,
			new PointF((float)543, (float)653)
			,
			new PointF((float)558, (float)626)
			,
			new PointF((float)561, (float)610)
			,
			new PointF((float)562, (float)602)
			,
			new PointF((float)562, (float)599)
			,
			new PointF((float)559, (float)571)
			,
			new PointF((float)554, (float)542)
			,
			new PointF((float)550, (float)532)
			,
			new PointF((float)521, (float)391)
			,
			new PointF((float)439, (float)391)
			,
			new PointF((float)410, (float)532)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark grey top piece, drawn after the yellow layers and with a 2-unit black border.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// Six-point outline that is 452 units wide at y = 178 (329 to 631), narrows to 226 at
			// y = 254 (367 to 593) and ends 188 wide at y = 329 (386 to 574).
			_pointfs = new PointF[] { 
			new PointF((float)574, (float)329)
			,
			new PointF((float)593, (float)254)
			,
			new PointF((float)631, (float)178)
			,
			new PointF((float)329, (float)178)
			,
			new PointF((float)367, (float)254)
			,
			new PointF((float)386, (float)329)
			,
			new PointF((float)574, (float)329)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This step uses only the pen; the fully transparent brush colour (alpha 0) is written
			// here but does not reach the canvas.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// The two endpoints are the top piece's own bend points at y = 254, so the line
			// crosses it exactly from side to side.
			_pointfs = new PointF[] { 
			new PointF((float)593, (float)254)
			,
			new PointF((float)367, (float)254)
			};
			// DrawLines strokes an open path and fills nothing.
			g.DrawLines(_p, _pointfs);
			// Light grey collar drawn over the gap between the top piece (ending at y = 329) and
			// the yellow layers (starting at y = 348).
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// Rectangle from x 391 to 570 and y 329 to 348; the repeated first point closes it.
			_pointfs = new PointF[] { 
			new PointF((float)570, (float)348)
			,
			new PointF((float)570, (float)329)
			,
			new PointF((float)391, (float)329)
			,
			new PointF((float)391, (float)348)
			,
			new PointF((float)570, (float)348)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Full-width plate in mid grey (115). Its border here is only a hairline; the 2-unit
			// border is drawn at the very end, after the panels that overlap it.
			_b.Color = Color.FromArgb(255, 115, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			// Spans x 28 to 933 and y 28 to 103, leaving a 28-unit margin on the left, top and
			// right of the 961-wide space.
			_pointfs = new PointF[] { 
			new PointF((float)933, (float)103)
			,
			new PointF((float)28, (float)103)
			,
			new PointF((float)28, (float)28)
			,
			new PointF((float)933, (float)28)
			,
			new PointF((float)933, (float)103)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Grey U-shaped band with a 2-unit border, drawn after the yellow layers so it covers
			// any part of them it overlaps.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			// One closed outline for the whole band. It goes up the left outer edge (x 178),
			// across to 254, down the inner edge, along the inner arc to 706,631, up and across to
			// 782, down the right outer edge, and back along the outer arc, whose lowest point is
			// 480,933. The outline never crosses itself, so Winding and Alternate fill it the same
			// way.
			_pointfs = new PointF[] { 
			new PointF((float)178, (float)631)
			,
			new PointF((float)178, (float)178)
			,
			new PointF((float)254, (float)178)
			,
			new PointF((float)254, (float)631)
			,
			new PointF((float)257, (float)665)
			,
			new PointF((float)264, (float)698)
			,
			new PointF((float)276, (float)729)
			,
			new PointF((float)292, (float)757)
			,
			new PointF((float)313, (float)783)
			,
			new PointF((float)336, (float)805)
			,
			new PointF((float)363, (float)824)
			,
			new PointF((float)392, (float)839)
			,
			new PointF((float)424, (float)850)
			,
			new PointF((float)457, (float)856)
			,
			new PointF((float)492, (float)857)
			,
			new PointF((float)526, (float)853)
			,
			new PointF((float)558, (float)843)
			,
			new PointF((float)588, (float)830)
			,
			new PointF((float)615, (float)812)
			,
			new PointF((float)640, (float)791)
			,
			new PointF((float)661, (float)766)
			,
			new PointF((float)679, (float)739)
			,
			new PointF((float)693, (float)709)
			,
			new PointF((float)702, (float)677)
			,
			new PointF((float)706, (float)642)
			,
			new PointF((float)706, (float)631)
			,
			new PointF((float)706, (float)178)
			,
			new PointF((float)782, (float)178)
			,
			new PointF((float)782, (float)631)
			,
			new PointF((float)780, (float)662)
			,
			new PointF((float)776, (float)692)
			,
			new PointF((float)768, (float)721)
			,
			new PointF((float)758, (float)748)
			,
			new PointF((float)745, (float)775)
			,
			new PointF((float)730, (float)800)
			,
			new PointF((float)713, (float)823)
			,
			new PointF((float)693, (float)844)
			,
			new PointF((float)672, (float)864)
			,
			new PointF((float)649, (float)881)
			,
			new PointF((float)624, (float)896)
			,
			new PointF((float)598, (float)909)
			,
			new PointF((float)570, (float)919)
			,
			new PointF((float)541, (float)927)
			,
			new PointF((float)511, (float)931)
			,
			new PointF((float)496, (float)932)
			,
			new PointF((float)480, (float)933)
			,
			new PointF((float)465, (float)932)
			,
			new PointF((float)434, (float)929)
			,
			new PointF((float)405, (float)923)
			,
			new PointF((float)377, (float)914)
			,
			new PointF((float)349, (float)903)
			,
			new PointF((float)324, (float)889)
			,
			new PointF((float)300, (float)873)
			,
			new PointF((float)277, (float)854)
			,
			new PointF((float)257, (float)834)
			,
			new PointF((float)238, (float)811)
			,
			new PointF((float)222, (float)787)
			,
			new PointF((float)208, (float)762)
			,
			new PointF((float)197, (float)734)
			,
			new PointF((float)188, (float)706)
			,
			new PointF((float)182, (float)677)
			,
			new PointF((float)179, (float)646)
			,
			new PointF((float)178, (float)631)
			};
			// The band is filled as a single polygon, so the area between its inner arc and the
			// yellow layers keeps whatever was drawn there before.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter strip along the middle of the band: its sides lie 24 units inside the outer
			// edges (202 versus 178, and 758 versus 782) and its inner sides lie 24 units outside
			// the inner edges (230 versus 254, and 730 versus 706).
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)202, (float)631)
			,
			new PointF((float)202, (float)178)
			,
			new PointF((float)230, (float)178)
			,
			new PointF((float)230, (float)631)
			,
			new PointF((float)233, (float)669)
			,
			new PointF((float)241, (float)705)
			,
			new PointF((float)255, (float)739)
			,
			new PointF((float)273, (float)770)
			,
			new PointF((float)295, (float)799)
			,
			new PointF((float)321, (float)824)
			,
			new PointF((float)351, (float)845)
			,
			new PointF((float)383, (float)861)
			,
			new PointF((float)418, (float)873)
			,
			new PointF((float)455, (float)880)
			,
			new PointF((float)493, (float)881)
			,
			new PointF((float)531, (float)876)
			,
			new PointF((float)566, (float)866)
			,
			new PointF((float)599, (float)851)
			,
			new PointF((float)629, (float)831)
			,
			new PointF((float)657, (float)808)
			,
			new PointF((float)680, (float)780)
			,
			new PointF((float)700, (float)750)
			,
			new PointF((float)715, (float)717)
			,
			new PointF((float)725, (float)681)
			,
			new PointF((float)730, (float)644)
			,
			new PointF((float)730, (float)631)
			,
			new PointF((float)730, (float)178)
			,
			new PointF((float)758, (float)178)
			,
			new PointF((float)758, (float)631)
			,
			new PointF((float)757, (float)659)
			,
			new PointF((float)753, (float)687)
			,
			new PointF((float)746, (float)714)
			,
			new PointF((float)736, (float)739)
			,
			new PointF((float)725, (float)763)
			,
			new PointF((float)711, (float)786)
			,
			new PointF((float)695, (float)808)
			,
			new PointF((float)677, (float)827)
			,
			new PointF((float)657, (float)846)
			,
			new PointF((float)636, (float)862)
			,
			new PointF((float)613, (float)875)
			,
			new PointF((float)588, (float)887)
			,
			new PointF((float)563, (float)897)
			,
			new PointF((float)536, (float)903)
			,
			new PointF((float)509, (float)908)
			,
			new PointF((float)494, (float)909)
			,
			new PointF((float)480, (float)909)
			,
			new PointF((float)466, (float)909)
			,
			new PointF((float)438, (float)906)
			,
			new PointF((float)411, (float)900)
			,
			new PointF((float)384, (float)892)
			,
			new PointF((float)360, (float)882)
			,
			new PointF((float)336, (float)869)
			,
			new PointF((float)314, (float)854)
			,
			new PointF((float)293, (float)837)
			,
			new PointF((float)274, (float)818)
			,
			new PointF((float)257, (float)797)
			,
			new PointF((float)242, (float)775)
			,
			new PointF((float)229, (float)751)
			,
			new PointF((float)219, (float)727)
			,
			new PointF((float)211, (float)700)
			,
			new PointF((float)205, (float)673)
			,
			new PointF((float)202, (float)645)
			,
			new PointF((float)202, (float)631)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Top horizontal bar, 75 units tall (y 103 to 178), from x 141 to 820. It reaches 37
			// units past each side of the U band (141 against 178, and 820 against 782).
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)178)
			,
			new PointF((float)141, (float)178)
			,
			new PointF((float)141, (float)103)
			,
			new PointF((float)820, (float)103)
			,
			new PointF((float)820, (float)178)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lighter stripe centred in the bar: 103 + 24 = 127 and 178 − 24 = 154.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)154)
			,
			new PointF((float)141, (float)154)
			,
			new PointF((float)141, (float)127)
			,
			new PointF((float)820, (float)127)
			,
			new PointF((float)820, (float)154)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The 2-unit border is stroked after the stripe, so it stays on top of the stripe's
			// hairline edges. The earlier hairline outline of this bar lies underneath.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)178)
			,
			new PointF((float)141, (float)178)
			,
			new PointF((float)141, (float)103)
			,
			new PointF((float)820, (float)103)
			,
			new PointF((float)820, (float)178)
			};
			// Because the path ends where it started, this open DrawLines still traces the bar's
			// whole border.
			g.DrawLines(_p, _pointfs);
			// Lower horizontal bar at y 631 to 706, drawn across the yellow layers and the U band,
			// so it covers both where they overlap. It follows the same three steps as the top
			// bar: grey fill, lighter stripe, then 2-unit border.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)706)
			,
			new PointF((float)141, (float)706)
			,
			new PointF((float)141, (float)631)
			,
			new PointF((float)820, (float)631)
			,
			new PointF((float)820, (float)706)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)682)
			,
			new PointF((float)141, (float)682)
			,
			new PointF((float)141, (float)655)
			,
			new PointF((float)820, (float)655)
			,
			new PointF((float)820, (float)682)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)706)
			,
			new PointF((float)141, (float)706)
			,
			new PointF((float)141, (float)631)
			,
			new PointF((float)820, (float)631)
			,
			new PointF((float)820, (float)706)
			};
			g.DrawLines(_p, _pointfs);
			// Middle horizontal bar at y 367 to 442, drawn the same way. It crosses the yellow
			// layers' upper part, just below the collar at y = 348.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)442)
			,
			new PointF((float)141, (float)442)
			,
			new PointF((float)141, (float)367)
			,
			new PointF((float)820, (float)367)
			,
			new PointF((float)820, (float)442)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)418)
			,
			new PointF((float)141, (float)418)
			,
			new PointF((float)141, (float)391)
			,
			new PointF((float)820, (float)391)
			,
			new PointF((float)820, (float)418)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)820, (float)442)
			,
			new PointF((float)141, (float)442)
			,
			new PointF((float)141, (float)367)
			,
			new PointF((float)820, (float)367)
			,
			new PointF((float)820, (float)442)
			};
			g.DrawLines(_p, _pointfs);
			// Vertical bar from x 442 to 518, centred on x = 480. It runs from y = 178 down to
			// 970, below the band's lowest point at 933, and is drawn after the horizontal bars,
			// so it lies on top where they cross.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)518, (float)178)
			,
			new PointF((float)518, (float)970)
			,
			new PointF((float)442, (float)970)
			,
			new PointF((float)442, (float)178)
			,
			new PointF((float)518, (float)178)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			// Centre stripe from x 467 to 494, 25 units in from the left edge and 24 in from the
			// right.
			_pointfs = new PointF[] { 
			new PointF((float)494, (float)178)
			,
			new PointF((float)494, (float)970)
			,
			new PointF((float)467, (float)970)
			,
			new PointF((float)467, (float)178)
			,
			new PointF((float)494, (float)178)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)518, (float)178)
			,
			new PointF((float)518, (float)970)
			,
			new PointF((float)442, (float)970)
			,
			new PointF((float)442, (float)178)
			,
			new PointF((float)518, (float)178)
			};
			g.DrawLines(_p, _pointfs);
			// Second plate panel from x 169 to 791 (grey 153), drawn over the full-width plate
			// with the same height.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)791, (float)103)
			,
			new PointF((float)169, (float)103)
			,
			new PointF((float)169, (float)28)
			,
			new PointF((float)791, (float)28)
			,
			new PointF((float)791, (float)103)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Lightest plate panel, from x 367 to 593, matching the top piece's width at its bend
			// at y = 254.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)593, (float)103)
			,
			new PointF((float)367, (float)103)
			,
			new PointF((float)367, (float)28)
			,
			new PointF((float)593, (float)28)
			,
			new PointF((float)593, (float)103)
			};
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Final 2-unit border around the full-width plate. It is drawn after both panels so
			// that their hairline edges along y = 28 and y = 103 do not cover it.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = (float)2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[] { 
			new PointF((float)933, (float)103)
			,
			new PointF((float)28, (float)103)
			,
			new PointF((float)28, (float)28)
			,
			new PointF((float)933, (float)28)
			,
			new PointF((float)933, (float)103)
			};
			// Last stroke of the picture; nothing drawn after it covers it.
			g.DrawLines(_p, _pointfs);
			// Puts g's world transform back to identity, so any scaling or offset applied to g
			// before Paint does not carry over to drawing done with g afterwards.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing, so calling it leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the size of the coordinate space that Paint uses; every point in Paint lies
		/// inside this 961 by 999 box.
		/// </summary>
		public svg_lightfixturewithguard()
		{
			// 961 wide and 999 tall leave a margin of 28 to 29 units beyond the extreme points: x
			// spans 28 to 933 and y spans 28 to 970.
			_originalsize.Width = 961;
			_originalsize.Height = 999 ;
			// The display size starts equal to the original size, so the picture begins at a 1:1
			// size until the display size is changed.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
