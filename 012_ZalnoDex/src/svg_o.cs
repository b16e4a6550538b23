/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 998 by 998 coordinate space: a chamfered
 * frame shaded as four bevels, a lighter inner panel with highlights, and a dark ring near the
 * centre. Paint reuses the inherited brush _b, pen _p, fill mode _fm and point array _pointfs for
 * every shape. It resets colour, width and points before each one, so each block depends only on
 * the assignments just above it. Shapes are painted in order and each covers those before it, so
 * reordering blocks changes the picture. The constructor sets the size fields for this coordinate
 * space, and Paint ends by clearing the transform on the Graphics it was given.
 */
using System.Drawing;


namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is fixed in code through the three Paint overrides; every
    /// coordinate is an absolute number in the 998-unit space set by the constructor.
    /// </summary>
    public class svg_o : SVG
    {
        /// <summary>
        /// Draws eleven shapes back to front: four bevel pieces, the frame outline, the inner
        /// panel, two highlight patches, a white edge line, and the two shapes that make the ring.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// polygon1269


			_b.Color = Color.FromArgb(255, 173, 173, 132);
			// A zero pen width is valid in GDI+ and draws a line one device pixel wide whatever
			// the transform, so these black edges stay hairline-thin at any scale.
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            // Winding and the alternate mode give different fills only where an outline crosses
            // itself or overlaps itself, so for these outlines the choice barely shows.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Bottom bevel. The first and last points are equal, so the outline is closed
			// explicitly; FillPolygon and DrawPolygon close it anyway, and the repeated point only
			// adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF((float)86, (float)970);
			_pointfs[1] = new System.Drawing.PointF((float)190, (float)882);
			_pointfs[2] = new System.Drawing.PointF((float)808, (float)882);
			_pointfs[3] = new System.Drawing.PointF((float)838, (float)853);
			_pointfs[4] = new System.Drawing.PointF((float)970, (float)912);
			_pointfs[5] = new System.Drawing.PointF((float)912, (float)970);
			_pointfs[6] = new System.Drawing.PointF((float)86, (float)970);

			// Fill comes first and the outline second, so the edge is drawn over the fill and
			// stays visible; swapping them would let the fill hide the inner half of a wider pen.
			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// polygon1266


			// 3;#ffd7d7c2;0;#ff0000
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Left bevel, spanning x 28 to 190 from y 86 down to 970; it meets the bottom bevel at
			// (86,970) and (190,882), so the two pieces join without a gap.
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF((float)86, (float)970);
			_pointfs[1] = new System.Drawing.PointF((float)190, (float)882);
			_pointfs[2] = new System.Drawing.PointF((float)160, (float)853);
			_pointfs[3] = new System.Drawing.PointF((float)160, (float)101);
			_pointfs[4] = new System.Drawing.PointF((float)28, (float)86);
			_pointfs[5] = new System.Drawing.PointF((float)28, (float)912);
			_pointfs[6] = new System.Drawing.PointF((float)86, (float)970);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// polygon1263


			// 3;#ffebebe1;0;#ff0000
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Top bevel, along y 28 to 101, sharing (160,101) and (28,86) with the left bevel. The
			// top takes the lightest fill (235,235,225), the sides a middle tone (215,215,194) and
			// the bottom the darkest (173,173,132), so the shading brightens from bottom to top.
			_pointfs[0] = new System.Drawing.PointF((float)912, (float)28);
			_pointfs[1] = new System.Drawing.PointF((float)808, (float)73);
			_pointfs[2] = new System.Drawing.PointF((float)190, (float)73);
			_pointfs[3] = new System.Drawing.PointF((float)160, (float)101);
			_pointfs[4] = new System.Drawing.PointF((float)28, (float)86);
			_pointfs[5] = new System.Drawing.PointF((float)86, (float)28);
			_pointfs[6] = new System.Drawing.PointF((float)912, (float)28);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// polygon1260


			// 3;#ffd7d7c2;0;#ff0000
			_b.Color = Color.FromArgb(255, 215, 215, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[7];
			// Right bevel, mirroring the left one; it shares (912,28) and (808,73) with the top
			// bevel and (838,853) and (970,912) with the bottom one.
			_pointfs[0] = new System.Drawing.PointF((float)912, (float)28);
			_pointfs[1] = new System.Drawing.PointF((float)808, (float)73);
			_pointfs[2] = new System.Drawing.PointF((float)838, (float)101);
			_pointfs[3] = new System.Drawing.PointF((float)838, (float)853);
			_pointfs[4] = new System.Drawing.PointF((float)970, (float)912);
			_pointfs[5] = new System.Drawing.PointF((float)970, (float)86);
			_pointfs[6] = new System.Drawing.PointF((float)912, (float)28);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// polygon1257


			// 3;#00ffffff;2;#ff0000
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the pen is used for this shape, so the transparent brush colour set just above
            // has no effect on it.
            _p.Width = (float)2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Frame outline, an octagon with 58-unit corner cuts, for example (28,86) to (86,28).
			// DrawLines does not join the last point back to the first, so the ninth point repeats
			// (28,86) to close the shape.
			_pointfs[0] = new System.Drawing.PointF((float)28, (float)86);
			_pointfs[1] = new System.Drawing.PointF((float)86, (float)28);
			_pointfs[2] = new System.Drawing.PointF((float)912, (float)28);
			_pointfs[3] = new System.Drawing.PointF((float)970, (float)86);
			_pointfs[4] = new System.Drawing.PointF((float)970, (float)912);
			_pointfs[5] = new System.Drawing.PointF((float)912, (float)970);
			_pointfs[6] = new System.Drawing.PointF((float)86, (float)970);
			_pointfs[7] = new System.Drawing.PointF((float)28, (float)912);
			_pointfs[8] = new System.Drawing.PointF((float)28, (float)86);

			// The 28-unit margin between the outline and the 998 edge leaves room for the 2-unit
			// pen, so the line is not cut off at the canvas border.
			g.DrawLines(_p, _pointfs);


			// polygon1235


			// 3;#ffebebe1;2;#ffadad84
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			// Inner panel. Its olive pen colour is the same as the bottom bevel fill, and the
			// 2-unit pen is drawn centred on the outline.
			_p.Color = Color.FromArgb(255, 173, 173, 132);
            _p.Width = (float)2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Corners are cut by 30 units, for example (160,101) to (190,71). The top edge at y 71
			// lies 2 units above the top bevel's inner edge at y 73, so the panel overlaps that
			// bevel slightly; the other edges meet the bevels exactly at x 160, x 838 and y 882.
			_pointfs[0] = new System.Drawing.PointF((float)160, (float)101);
			_pointfs[1] = new System.Drawing.PointF((float)190, (float)71);
			_pointfs[2] = new System.Drawing.PointF((float)808, (float)71);
			_pointfs[3] = new System.Drawing.PointF((float)838, (float)101);
			_pointfs[4] = new System.Drawing.PointF((float)838, (float)852);
			_pointfs[5] = new System.Drawing.PointF((float)808, (float)882);
			_pointfs[6] = new System.Drawing.PointF((float)190, (float)882);
			_pointfs[7] = new System.Drawing.PointF((float)160, (float)852);
			_pointfs[8] = new System.Drawing.PointF((float)160, (float)101);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// polygon1254


			// 3;#ffe1e1d1;0;#ff0000
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// First highlight patch, filled (225,225,209). It lies 15 units inside each panel
			// edge, from x 175 to 823 and from y 86 to 867, and its point (529,661) reaches in
			// towards the centre.
			_pointfs[0] = new System.Drawing.PointF((float)529, (float)661);
			_pointfs[1] = new System.Drawing.PointF((float)676, (float)440);
			_pointfs[2] = new System.Drawing.PointF((float)793, (float)86);
			_pointfs[3] = new System.Drawing.PointF((float)823, (float)116);
			_pointfs[4] = new System.Drawing.PointF((float)823, (float)838);
			_pointfs[5] = new System.Drawing.PointF((float)793, (float)867);
			_pointfs[6] = new System.Drawing.PointF((float)205, (float)867);
			_pointfs[7] = new System.Drawing.PointF((float)175, (float)838);
			_pointfs[8] = new System.Drawing.PointF((float)529, (float)661);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// polygon1251


			// 3;#ffe1e1d1;0;#ff0000
			_b.Color = Color.FromArgb(255, 225, 225, 209);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[9];
			// Second patch, with the same fill, covering the upper left between x 175 and 499 and
			// between y 86 and 410. It is drawn after the first patch, so it wins wherever the two
			// overlap.
			_pointfs[0] = new System.Drawing.PointF((float)322, (float)146);
			_pointfs[1] = new System.Drawing.PointF((float)263, (float)205);
			_pointfs[2] = new System.Drawing.PointF((float)205, (float)410);
			_pointfs[3] = new System.Drawing.PointF((float)175, (float)382);
			_pointfs[4] = new System.Drawing.PointF((float)175, (float)116);
			_pointfs[5] = new System.Drawing.PointF((float)205, (float)86);
			_pointfs[6] = new System.Drawing.PointF((float)469, (float)86);
			_pointfs[7] = new System.Drawing.PointF((float)499, (float)116);
			_pointfs[8] = new System.Drawing.PointF((float)322, (float)146);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// polyline1241


			// 3;#00ffffff;2;#ffffffff
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			// White 2-unit line over the panel's left and top edges. It uses the same points as
			// the panel, so, drawn later, it covers the olive outline along those two edges.
			_p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = (float)2;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF((float)160, (float)852);
			_pointfs[1] = new System.Drawing.PointF((float)160, (float)101);
			_pointfs[2] = new System.Drawing.PointF((float)190, (float)71);
			_pointfs[3] = new System.Drawing.PointF((float)808, (float)71);

			g.DrawLines(_p, _pointfs);


			// path1238


			// 3;#ff666666;0;#ff0000
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			// Outer shape of the ring, filled dark grey (102,102,102).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The 56 points trace a closed curve about 409 units wide (302 to 711) and 447 tall
			// (272 to 719).
			_pointfs = new System.Drawing.PointF[56];
			_pointfs[0] = new System.Drawing.PointF((float)302, (float)502);
			_pointfs[1] = new System.Drawing.PointF((float)303, (float)470);
			_pointfs[2] = new System.Drawing.PointF((float)308, (float)440);
			_pointfs[3] = new System.Drawing.PointF((float)314, (float)412);
			_pointfs[4] = new System.Drawing.PointF((float)324, (float)385);
			_pointfs[5] = new System.Drawing.PointF((float)336, (float)362);
			_pointfs[6] = new System.Drawing.PointF((float)354, (float)338);
			_pointfs[7] = new System.Drawing.PointF((float)376, (float)318);
			_pointfs[8] = new System.Drawing.PointF((float)400, (float)301);
			_pointfs[9] = new System.Drawing.PointF((float)427, (float)288);
			_pointfs[10] = new System.Drawing.PointF((float)452, (float)279);
			_pointfs[11] = new System.Drawing.PointF((float)478, (float)274);
			_pointfs[12] = new System.Drawing.PointF((float)495, (float)272);
			_pointfs[13] = new System.Drawing.PointF((float)501, (float)272);
			_pointfs[14] = new System.Drawing.PointF((float)507, (float)272);
			_pointfs[15] = new System.Drawing.PointF((float)534, (float)274);
			_pointfs[16] = new System.Drawing.PointF((float)561, (float)281);
			_pointfs[17] = new System.Drawing.PointF((float)585, (float)291);
			_pointfs[18] = new System.Drawing.PointF((float)612, (float)307);
			_pointfs[19] = new System.Drawing.PointF((float)634, (float)324);
			_pointfs[20] = new System.Drawing.PointF((float)655, (float)344);
			_pointfs[21] = new System.Drawing.PointF((float)671, (float)367);
			_pointfs[22] = new System.Drawing.PointF((float)683, (float)390);
			_pointfs[23] = new System.Drawing.PointF((float)696, (float)416);
			_pointfs[24] = new System.Drawing.PointF((float)705, (float)446);
			_pointfs[25] = new System.Drawing.PointF((float)710, (float)478);
			_pointfs[26] = new System.Drawing.PointF((float)711, (float)494);
			_pointfs[27] = new System.Drawing.PointF((float)711, (float)502);
			_pointfs[28] = new System.Drawing.PointF((float)711, (float)509);
			_pointfs[29] = new System.Drawing.PointF((float)708, (float)538);
			_pointfs[30] = new System.Drawing.PointF((float)702, (float)567);
			_pointfs[31] = new System.Drawing.PointF((float)693, (float)595);
			_pointfs[32] = new System.Drawing.PointF((float)683, (float)620);
			_pointfs[33] = new System.Drawing.PointF((float)666, (float)646);
			_pointfs[34] = new System.Drawing.PointF((float)645, (float)668);
			_pointfs[35] = new System.Drawing.PointF((float)623, (float)685);
			_pointfs[36] = new System.Drawing.PointF((float)600, (float)696);
			_pointfs[37] = new System.Drawing.PointF((float)575, (float)705);
			_pointfs[38] = new System.Drawing.PointF((float)550, (float)713);
			_pointfs[39] = new System.Drawing.PointF((float)518, (float)719);
			_pointfs[40] = new System.Drawing.PointF((float)512, (float)719);
			_pointfs[41] = new System.Drawing.PointF((float)507, (float)719);
			_pointfs[42] = new System.Drawing.PointF((float)500, (float)719);
			_pointfs[43] = new System.Drawing.PointF((float)470, (float)716);
			_pointfs[44] = new System.Drawing.PointF((float)441, (float)709);
			_pointfs[45] = new System.Drawing.PointF((float)414, (float)701);
			_pointfs[46] = new System.Drawing.PointF((float)389, (float)690);
			_pointfs[47] = new System.Drawing.PointF((float)368, (float)673);
			_pointfs[48] = new System.Drawing.PointF((float)350, (float)653);
			_pointfs[49] = new System.Drawing.PointF((float)335, (float)631);
			_pointfs[50] = new System.Drawing.PointF((float)324, (float)608);
			_pointfs[51] = new System.Drawing.PointF((float)315, (float)581);
			_pointfs[52] = new System.Drawing.PointF((float)308, (float)553);
			_pointfs[53] = new System.Drawing.PointF((float)303, (float)523);
			_pointfs[54] = new System.Drawing.PointF((float)302, (float)509);
			_pointfs[55] = new System.Drawing.PointF((float)302, (float)502);

			// Same pattern as the other blocks: fill first, then a zero-width black outline.
			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


			// path1235


			// 3;#ffebebe1;0;#ff0000
			_b.Color = Color.FromArgb(255, 235, 235, 225);
			// Inner shape of the ring, filled with the panel colour (235,235,225). It is drawn
			// after the outer shape and paints over its grey centre, leaving a band 56 units wide
			// at the sides (302 to 358 and 655 to 711) and 50 at top and bottom (272 to 322 and
			// 669 to 719).
			_p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = (float)0;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[45];
			// The ring comes from overpainting, not from a hole, so whatever lay under the centre
			// before this fill is covered by the opaque panel colour.
			_pointfs[0] = new System.Drawing.PointF((float)358, (float)502);
			_pointfs[1] = new System.Drawing.PointF((float)359, (float)529);
			_pointfs[2] = new System.Drawing.PointF((float)363, (float)556);
			_pointfs[3] = new System.Drawing.PointF((float)372, (float)589);
			_pointfs[4] = new System.Drawing.PointF((float)386, (float)615);
			_pointfs[5] = new System.Drawing.PointF((float)405, (float)635);
			_pointfs[6] = new System.Drawing.PointF((float)429, (float)650);
			_pointfs[7] = new System.Drawing.PointF((float)457, (float)662);
			_pointfs[8] = new System.Drawing.PointF((float)486, (float)668);
			_pointfs[9] = new System.Drawing.PointF((float)493, (float)669);
			_pointfs[10] = new System.Drawing.PointF((float)500, (float)669);
			_pointfs[11] = new System.Drawing.PointF((float)508, (float)669);
			_pointfs[12] = new System.Drawing.PointF((float)541, (float)664);
			_pointfs[13] = new System.Drawing.PointF((float)570, (float)654);
			_pointfs[14] = new System.Drawing.PointF((float)596, (float)639);
			_pointfs[15] = new System.Drawing.PointF((float)617, (float)621);
			_pointfs[16] = new System.Drawing.PointF((float)633, (float)596);
			_pointfs[17] = new System.Drawing.PointF((float)646, (float)565);
			_pointfs[18] = new System.Drawing.PointF((float)652, (float)539);
			_pointfs[19] = new System.Drawing.PointF((float)655, (float)511);
			_pointfs[20] = new System.Drawing.PointF((float)655, (float)502);
			_pointfs[21] = new System.Drawing.PointF((float)655, (float)495);
			_pointfs[22] = new System.Drawing.PointF((float)653, (float)463);
			_pointfs[23] = new System.Drawing.PointF((float)647, (float)434);
			_pointfs[24] = new System.Drawing.PointF((float)637, (float)409);
			_pointfs[25] = new System.Drawing.PointF((float)624, (float)386);
			_pointfs[26] = new System.Drawing.PointF((float)608, (float)365);
			_pointfs[27] = new System.Drawing.PointF((float)587, (float)347);
			_pointfs[28] = new System.Drawing.PointF((float)562, (float)336);
			_pointfs[29] = new System.Drawing.PointF((float)536, (float)326);
			_pointfs[30] = new System.Drawing.PointF((float)511, (float)322);
			_pointfs[31] = new System.Drawing.PointF((float)507, (float)322);
			_pointfs[32] = new System.Drawing.PointF((float)500, (float)322);
			_pointfs[33] = new System.Drawing.PointF((float)471, (float)327);
			_pointfs[34] = new System.Drawing.PointF((float)442, (float)337);
			_pointfs[35] = new System.Drawing.PointF((float)417, (float)352);
			_pointfs[36] = new System.Drawing.PointF((float)397, (float)370);
			_pointfs[37] = new System.Drawing.PointF((float)382, (float)393);
			_pointfs[38] = new System.Drawing.PointF((float)372, (float)418);
			_pointfs[39] = new System.Drawing.PointF((float)364, (float)447);
			_pointfs[40] = new System.Drawing.PointF((float)360, (float)474);
			// Points 42 to 44 step down to (358,508) and back to (358,502), a spur with no area;
			// since point 0 is also (358,502), the outline ends where it began.
			_pointfs[41] = new System.Drawing.PointF((float)358, (float)496);
			_pointfs[42] = new System.Drawing.PointF((float)358, (float)502);
			_pointfs[43] = new System.Drawing.PointF((float)358, (float)508);
			_pointfs[44] = new System.Drawing.PointF((float)358, (float)502);

			g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so later drawing on the same Graphics uses unscaled
            // coordinates; a transform the caller set before calling Paint does not survive the
            // call.
            g.ResetTransform();
        }

        /// <summary>
        /// This override and PaintSpecial below have empty bodies, so calling either one leaves g
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
		public override void PaintSpecial(Graphics g)
		{
		}
    
        public svg_o()
        {
			// The 998 by 998 size encloses every coordinate used in Paint, which all lie between
			// 28 and 970, leaving a 28-unit margin on each side.
			_originalsize.Width = (float)998;
			_originalsize.Height = (float)998;

			// The display size starts equal to the original size, a ratio of 1 on both axes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
        }
    }
}
