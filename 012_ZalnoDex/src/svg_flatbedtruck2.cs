/*
 * Draws a fixed picture onto a GDI+ Graphics by replaying hard-coded shapes: filled discs and
 * polygons, each outlined with a 2-unit black pen. The picture lives in a coordinate space of 999
 * by 310 that the constructor records as both the original and the display size. Paint is the only
 * override that draws anything, and the two other overrides are empty. Every shape goes through
 * the same inherited fields (brush _b, pen _p, fill mode _fm and vertex array _pointfs), which are
 * overwritten block by block. Later shapes therefore paint over earlier ones, so the order of the
 * blocks is the stacking order of the picture.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies only geometry and colours; the pen, brush, fill mode, vertex
    /// buffer and size fields it writes are inherited, and any scaling or dispatch between the
    /// three paint methods happens outside this class.
    /// </summary>
    public class svg_flatbedtruck2 : SVG
    {
        /// <summary>
        /// Paints every shape in a single pass, back to front, with no branching and no input other
        /// than g, so each call produces the same image. Each block sets brush colour, pen colour,
        /// pen width and fill mode before drawing, so a block does not depend on what the block
        /// before it left in the shared fields and can be moved or removed on its own. After the
        /// call, _b, _p and _pointfs keep the values of the last block: black, width 2, and the
        /// final 7-point array.
        /// </summary>
        public
        override void
        Paint(Graphics g)
        {
            // All colours use alpha 255 and are fully opaque, so wherever a later shape overlaps
            // an earlier one, the earlier one is hidden there rather than blended.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Fill before outline: the pen stroke is centred on the edge, so drawing it second
            // keeps the full 2-unit black border visible on top of the fill. The bounding box
            // 73,212 of size 70 puts the disc's centre at (108,247) with radius 35.
            g.FillEllipse(_b, 73, 212, 70, 70);
            g.DrawEllipse(_p, 73, 212, 70, 70);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // White disc of size 34 at 90,230, centred at (107,247). That is one unit left of the
            // black disc's centre, so the black band left around it is about 18 units wide on each
            // side.
            g.FillEllipse(_b, 90, 230, 34, 34);
            g.DrawEllipse(_p, 90, 230, 34, 34);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Small closed outline around (107,247), spanning x 101..114 and y 241..254, drawn
            // black on top of the white disc just painted.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(107, 241);
            _pointfs[1] = new PointF(114, 247);
            _pointfs[2] = new PointF(114, 248);
            _pointfs[3] = new PointF(107, 254);
            _pointfs[4] = new PointF(101, 248);
            _pointfs[5] = new PointF(106, 241);
            // The last vertex repeats the first. FillPolygon and DrawPolygon close the figure from
            // the last point back to the first anyway, so this repeat only adds a zero-length
            // closing edge and does not change the shape.
            _pointfs[6] = new PointF(107, 241);
            // FillPolygon is handed the stored fill mode explicitly. DrawPolygon has no fill-mode
            // parameter, because an outline does not depend on it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Seventeen of these twenty vertices lie on the line y = 112, from x 167 to 243.
            // Collinear points do not change the filled area, so the region is bounded by that
            // line, the vertical edge up to (243,28) and the slanted edge from (233,31) back to
            // (167,112).
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(167, 112);
            _pointfs[1] = new PointF(176, 112);
            _pointfs[2] = new PointF(183, 112);
            _pointfs[3] = new PointF(188, 112);
            _pointfs[4] = new PointF(192, 112);
            _pointfs[5] = new PointF(195, 112);
            _pointfs[6] = new PointF(197, 112);
            _pointfs[7] = new PointF(198, 112);
            _pointfs[8] = new PointF(200, 112);
            _pointfs[9] = new PointF(202, 112);
            _pointfs[10] = new PointF(204, 112);
            _pointfs[11] = new PointF(207, 112);
            _pointfs[12] = new PointF(210, 112);
            _pointfs[13] = new PointF(216, 112);
            _pointfs[14] = new PointF(223, 112);
            _pointfs[15] = new PointF(232, 112);
            _pointfs[16] = new PointF(243, 112);
            _pointfs[17] = new PointF(243, 28);
            _pointfs[18] = new PointF(233, 31);
            _pointfs[19] = new PointF(167, 112);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Large red outline spanning x 33..246 and y 112..256, drawn after the red shape above
            // and before every disc. The discs painted later cover it where they overlap, for
            // example along the arc that runs from (73,221) through (107,206) to (145,233) over
            // the first black disc.
            _pointfs = new PointF[72];
            _pointfs[0] = new PointF(160, 116);
            _pointfs[1] = new PointF(156, 112);
            _pointfs[2] = new PointF(148, 112);
            _pointfs[3] = new PointF(148, 116);
            // Vertices 4 to 11 trace a loop that comes back to (139,154) twice. With
            // FillMode.Winding, each region enclosed by such a retraced loop is filled when its
            // winding number is nonzero. Switching to Alternate could leave some of these inner
            // regions unfilled.
            _pointfs[4] = new PointF(133, 122);
            _pointfs[5] = new PointF(146, 122);
            _pointfs[6] = new PointF(139, 154);
            _pointfs[7] = new PointF(146, 154);
            _pointfs[8] = new PointF(152, 128);
            _pointfs[9] = new PointF(182, 128);
            _pointfs[10] = new PointF(182, 154);
            _pointfs[11] = new PointF(139, 154);
            _pointfs[12] = new PointF(107, 158);
            _pointfs[13] = new PointF(98, 160);
            _pointfs[14] = new PointF(89, 162);
            _pointfs[15] = new PointF(79, 164);
            _pointfs[16] = new PointF(70, 166);
            _pointfs[17] = new PointF(61, 169);
            _pointfs[18] = new PointF(52, 171);
            _pointfs[19] = new PointF(42, 174);
            _pointfs[20] = new PointF(38, 175);
            _pointfs[21] = new PointF(33, 177);
            _pointfs[22] = new PointF(33, 229);
            _pointfs[23] = new PointF(67, 233);
            _pointfs[24] = new PointF(73, 221);
            _pointfs[25] = new PointF(83, 213);
            _pointfs[26] = new PointF(95, 207);
            _pointfs[27] = new PointF(107, 206);
            _pointfs[28] = new PointF(120, 207);
            _pointfs[29] = new PointF(131, 212);
            _pointfs[30] = new PointF(140, 221);
            _pointfs[31] = new PointF(145, 233);
            _pointfs[32] = new PointF(150, 233);
            _pointfs[33] = new PointF(150, 256);
            _pointfs[34] = new PointF(152, 256);
            _pointfs[35] = new PointF(153, 253);
            _pointfs[36] = new PointF(163, 250);
            _pointfs[37] = new PointF(172, 249);
            _pointfs[38] = new PointF(183, 249);
            _pointfs[39] = new PointF(196, 249);
            _pointfs[40] = new PointF(208, 250);
            _pointfs[41] = new PointF(220, 250);
            _pointfs[42] = new PointF(231, 251);
            _pointfs[43] = new PointF(242, 252);
            _pointfs[44] = new PointF(245, 252);
            _pointfs[45] = new PointF(246, 252);
            _pointfs[46] = new PointF(246, 248);
            _pointfs[47] = new PointF(246, 236);
            _pointfs[48] = new PointF(246, 225);
            _pointfs[49] = new PointF(246, 213);
            _pointfs[50] = new PointF(246, 201);
            _pointfs[51] = new PointF(245, 188);
            _pointfs[52] = new PointF(245, 176);
            _pointfs[53] = new PointF(245, 164);
            _pointfs[54] = new PointF(245, 151);
            _pointfs[55] = new PointF(245, 139);
            _pointfs[56] = new PointF(244, 126);
            _pointfs[57] = new PointF(244, 122);
            _pointfs[58] = new PointF(243, 120);
            _pointfs[59] = new PointF(243, 118);
            _pointfs[60] = new PointF(217, 118);
            _pointfs[61] = new PointF(207, 118);
            _pointfs[62] = new PointF(198, 118);
            // Vertices 63 to 68 repeat two positions, (192,117) and (193,117). The repeats add
            // zero-length edges that leave the filled area unchanged.
            _pointfs[63] = new PointF(192, 117);
            _pointfs[64] = new PointF(192, 117);
            _pointfs[65] = new PointF(192, 117);
            _pointfs[66] = new PointF(193, 117);
            _pointfs[67] = new PointF(193, 117);
            _pointfs[68] = new PointF(193, 117);
            _pointfs[69] = new PointF(180, 116);
            _pointfs[70] = new PointF(166, 116);
            _pointfs[71] = new PointF(160, 116);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey opaque fill (229 on each channel). This rectangle, closed by repeating
            // its first corner, is 40 wide (152..192) and 4 tall (218..222).
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(152, 222);
            _pointfs[1] = new PointF(152, 218);
            _pointfs[2] = new PointF(192, 218);
            _pointfs[3] = new PointF(192, 222);
            _pointfs[4] = new PointF(152, 222);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Same grey and x range as the rectangle before it, but 22 tall (228..250). The gap
            // from 222 to 228 lets the red body drawn earlier show between the two.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(152, 250);
            _pointfs[1] = new PointF(152, 228);
            _pointfs[2] = new PointF(192, 228);
            _pointfs[3] = new PointF(192, 250);
            _pointfs[4] = new PointF(152, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Three grey rectangles follow, all spanning y 216..250: this one at x 212..239 and
            // the next two at 197..210 and 241..254. Each is drawn after the red body, so each
            // covers it.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212, 250);
            _pointfs[1] = new PointF(212, 216);
            _pointfs[2] = new PointF(239, 216);
            _pointfs[3] = new PointF(239, 250);
            _pointfs[4] = new PointF(212, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(197, 250);
            _pointfs[1] = new PointF(197, 216);
            _pointfs[2] = new PointF(210, 216);
            _pointfs[3] = new PointF(210, 250);
            _pointfs[4] = new PointF(197, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(241, 250);
            _pointfs[1] = new PointF(241, 216);
            _pointfs[2] = new PointF(254, 216);
            _pointfs[3] = new PointF(254, 250);
            _pointfs[4] = new PointF(241, 250);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Grey outline spanning x 192..207 and y 77..212, drawn over the red body. From
            // (194,94) it bends out to (207,77), reaching above the red region whose top edge lies
            // at y 112.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(203, 118);
            _pointfs[1] = new PointF(203, 135);
            _pointfs[2] = new PointF(205, 135);
            _pointfs[3] = new PointF(205, 199);
            _pointfs[4] = new PointF(201, 199);
            _pointfs[5] = new PointF(201, 212);
            _pointfs[6] = new PointF(195, 212);
            _pointfs[7] = new PointF(195, 199);
            _pointfs[8] = new PointF(192, 199);
            _pointfs[9] = new PointF(192, 135);
            _pointfs[10] = new PointF(194, 135);
            _pointfs[11] = new PointF(194, 94);
            _pointfs[12] = new PointF(197, 85);
            _pointfs[13] = new PointF(204, 78);
            _pointfs[14] = new PointF(207, 77);
            _pointfs[15] = new PointF(207, 88);
            _pointfs[16] = new PointF(204, 91);
            _pointfs[17] = new PointF(203, 94);
            _pointfs[18] = new PointF(203, 118);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Grey quadrilateral at x 28..50. Its left and right edges have different heights
            // (228..252 against 231..254), so it is not a rectangle.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(50, 231);
            _pointfs[1] = new PointF(28, 228);
            _pointfs[2] = new PointF(28, 252);
            _pointfs[3] = new PointF(50, 254);
            _pointfs[4] = new PointF(50, 231);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey band from x 269 to 970 and y 169 to 197, 701 by 28. Its bottom edge, y
            // 197, is the same line as the top edge of the black shapes at x 631..942 and 316..354
            // drawn later, so those shapes meet it without a gap.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(269, 197);
            _pointfs[1] = new PointF(269, 169);
            _pointfs[2] = new PointF(970, 169);
            _pointfs[3] = new PointF(970, 197);
            _pointfs[4] = new PointF(269, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Black shape bounded above near y 203..207 and below by a curve that dips to
            // (344,235). The curve lies just inside the top of the disc drawn later at 348,212,
            // whose top edge is y 212.
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(363, 207);
            _pointfs[1] = new PointF(363, 212);
            _pointfs[2] = new PointF(356, 218);
            _pointfs[3] = new PointF(350, 225);
            _pointfs[4] = new PointF(345, 233);
            _pointfs[5] = new PointF(344, 235);
            _pointfs[6] = new PointF(341, 226);
            _pointfs[7] = new PointF(335, 219);
            _pointfs[8] = new PointF(327, 214);
            _pointfs[9] = new PointF(318, 210);
            _pointfs[10] = new PointF(308, 209);
            _pointfs[11] = new PointF(305, 209);
            _pointfs[12] = new PointF(305, 203);
            _pointfs[13] = new PointF(363, 207);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // White quadrilateral at x 316..354 and y 197..207. Because it is drawn after the
            // black shape before it, it covers that shape where they overlap near y 203..207.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354, 207);
            _pointfs[1] = new PointF(354, 197);
            _pointfs[2] = new PointF(316, 197);
            _pointfs[3] = new PointF(316, 203);
            _pointfs[4] = new PointF(354, 207);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Narrow black curved strip from (284,209) down to (260,248), about 5 units thick. It
            // lies just outside the disc later drawn at 271,212, which is centred at (306,247)
            // with radius 35.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(284, 209);
            _pointfs[1] = new PointF(275, 214);
            _pointfs[2] = new PointF(269, 221);
            _pointfs[3] = new PointF(265, 229);
            _pointfs[4] = new PointF(261, 239);
            _pointfs[5] = new PointF(260, 248);
            _pointfs[6] = new PointF(265, 248);
            _pointfs[7] = new PointF(267, 238);
            _pointfs[8] = new PointF(270, 229);
            _pointfs[9] = new PointF(276, 221);
            _pointfs[10] = new PointF(284, 214);
            _pointfs[11] = new PointF(284, 209);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // The edge from (269,220) down to (260,244) moves in steps of one or two units per
            // vertex, so at this scale it outlines a slope made of short segments rather than one
            // straight line.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(254, 244);
            _pointfs[1] = new PointF(254, 220);
            _pointfs[2] = new PointF(269, 220);
            _pointfs[3] = new PointF(268, 221);
            _pointfs[4] = new PointF(268, 223);
            _pointfs[5] = new PointF(267, 224);
            _pointfs[6] = new PointF(266, 226);
            _pointfs[7] = new PointF(266, 228);
            _pointfs[8] = new PointF(265, 229);
            _pointfs[9] = new PointF(264, 231);
            _pointfs[10] = new PointF(264, 232);
            _pointfs[11] = new PointF(263, 234);
            _pointfs[12] = new PointF(262, 235);
            _pointfs[13] = new PointF(262, 237);
            _pointfs[14] = new PointF(261, 239);
            _pointfs[15] = new PointF(261, 240);
            _pointfs[16] = new PointF(260, 242);
            _pointfs[17] = new PointF(260, 243);
            _pointfs[18] = new PointF(260, 244);
            _pointfs[19] = new PointF(254, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Black shape at x 412..427 and y 216..273. Its curved left side, from (412,216) to
            // (422,237), runs close to the right side of the disc centred at (383,247).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(422, 273);
            _pointfs[1] = new PointF(427, 273);
            _pointfs[2] = new PointF(427, 216);
            _pointfs[3] = new PointF(412, 216);
            _pointfs[4] = new PointF(414, 218);
            _pointfs[5] = new PointF(415, 221);
            _pointfs[6] = new PointF(417, 224);
            _pointfs[7] = new PointF(418, 226);
            _pointfs[8] = new PointF(420, 229);
            _pointfs[9] = new PointF(421, 232);
            _pointfs[10] = new PointF(421, 235);
            _pointfs[11] = new PointF(422, 237);
            _pointfs[12] = new PointF(422, 273);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Black outline spanning x 631..942 and y 197..273. It has two raised arcs, (737,220)
            // through (761,208) to (806,231) and (806,231) through (824,211) to (872,222), which
            // run above the tops of the two discs drawn next at x 733 and 808.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(631, 220);
            _pointfs[1] = new PointF(737, 220);
            _pointfs[2] = new PointF(761, 208);
            _pointfs[3] = new PointF(788, 213);
            _pointfs[4] = new PointF(804, 231);
            _pointfs[5] = new PointF(806, 231);
            _pointfs[6] = new PointF(824, 211);
            _pointfs[7] = new PointF(854, 210);
            _pointfs[8] = new PointF(872, 222);
            _pointfs[9] = new PointF(882, 222);
            _pointfs[10] = new PointF(882, 273);
            _pointfs[11] = new PointF(887, 273);
            _pointfs[12] = new PointF(887, 222);
            _pointfs[13] = new PointF(936, 222);
            _pointfs[14] = new PointF(936, 246);
            _pointfs[15] = new PointF(942, 246);
            _pointfs[16] = new PointF(942, 197);
            _pointfs[17] = new PointF(631, 197);
            _pointfs[18] = new PointF(631, 220);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // This disc repeats the ring pattern used at x 73. Black disc 271..341 centred at
            // (306,247), then a white disc of 36 at 288,229 with the same centre, then a small
            // black shape around (305,247).
            g.FillEllipse(_b, 271, 212, 70, 70);
            g.DrawEllipse(_p, 271, 212, 70, 70);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 288, 229, 36, 36);
            g.DrawEllipse(_p, 288, 229, 36, 36);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(305, 241);
            _pointfs[1] = new PointF(312, 247);
            _pointfs[2] = new PointF(312, 248);
            _pointfs[3] = new PointF(305, 254);
            _pointfs[4] = new PointF(299, 248);
            _pointfs[5] = new PointF(303, 241);
            _pointfs[6] = new PointF(305, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Black disc 348..418 centred at (383,247). The white disc inside it, at 367,230 with
            // size 34, is centred at (384,247), one unit to the right.
            g.FillEllipse(_b, 348, 212, 70, 70);
            g.DrawEllipse(_p, 348, 212, 70, 70);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 367, 230, 34, 34);
            g.DrawEllipse(_p, 367, 230, 34, 34);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(384, 241);
            _pointfs[1] = new PointF(385, 241);
            _pointfs[2] = new PointF(390, 248);
            _pointfs[3] = new PointF(384, 254);
            _pointfs[4] = new PointF(377, 250);
            _pointfs[5] = new PointF(377, 248);
            _pointfs[6] = new PointF(383, 241);
            _pointfs[7] = new PointF(384, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Disc at x 733..803, centred at (768,247), with a white disc of 36 at 750,229 sharing
            // that centre. It is drawn after the black outline at 631..942, so it covers that
            // shape's lower edge where they overlap.
            g.FillEllipse(_b, 733, 212, 70, 70);
            g.DrawEllipse(_p, 733, 212, 70, 70);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 750, 229, 36, 36);
            g.DrawEllipse(_p, 750, 229, 36, 36);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(769, 241);
            _pointfs[1] = new PointF(774, 248);
            _pointfs[2] = new PointF(769, 254);
            _pointfs[3] = new PointF(761, 250);
            _pointfs[4] = new PointF(761, 248);
            _pointfs[5] = new PointF(767, 241);
            _pointfs[6] = new PointF(769, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Last ring: black disc at 808..878 centred at (843,247), white disc of 34 at 825,230
            // centred at (842,247), then the small black shape spanning x 836..850.
            g.FillEllipse(_b, 808, 212, 70, 70);
            g.DrawEllipse(_p, 808, 212, 70, 70);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 825, 230, 34, 34);
            g.DrawEllipse(_p, 825, 230, 34, 34);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(842, 241);
            _pointfs[1] = new PointF(850, 247);
            _pointfs[2] = new PointF(850, 248);
            _pointfs[3] = new PointF(842, 254);
            _pointfs[4] = new PointF(836, 248);
            _pointfs[5] = new PointF(841, 241);
            _pointfs[6] = new PointF(842, 241);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity when painting ends. Any scale or offset
            // that was on g before Paint was called, whether set by the caller or elsewhere, no
            // longer applies to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body, so calling this alternate paint draws nothing and leaves
        /// g and the shared fields unchanged.
        /// </summary>
        public
        override void
        PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: calling the special paint path for this picture draws nothing and leaves the
        /// pen, brush and vertex fields as they were.
        /// </summary>
        public
        override void
        PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Records the picture's size. Drawing state is not set up here, because Paint assigns
        /// every colour, width and fill mode it needs before each shape.
        /// </summary>
        public
        svg_flatbedtruck2()
        {
            // 999 by 310 encloses every coordinate used in Paint, whose shapes span x 28..970 and
            // y 28..282.
            _originalsize.Width = 999F;
            _originalsize.Height = 310F;
            // Display size starts equal to the original size, so the ratio of display to original
            // is 999/999 = 1 in width and 310/310 = 1 in height until something changes
            // _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
