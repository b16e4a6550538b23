/*
 * Draws one fixed vector picture onto a GDI+ Graphics by overriding the SVG base class's paint
 * hooks. Paint works through a long run of blocks. Each block sets the inherited brush _b, pen _p
 * and fill mode _fm, loads a fresh _pointfs array with hard-coded coordinates, and then either
 * fills and outlines that shape or only strokes it. Later shapes cover earlier ones, so the block
 * order is the layering: nested gray stacks come first, then dark inserts and small parts, and
 * heavy width-2 black outlines last. The constructor records a 218 by 999 size that encloses every
 * coordinate used here, and the two other paint hooks draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state comes from SVG and is overwritten block by
    /// block in Paint, so after Paint returns those fields hold the last block's values: a
    /// transparent brush color, a black pen of width 2 and Winding.
    /// </summary>
    public class svg_bushing : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass with no branches or loops, so every call draws the
        /// same pixels at the same coordinates. Correctness depends on block order alone: each fill
        /// covers whatever was drawn before it in the same area.
        /// </summary>
        public override void Paint(Graphics g)
        {
                // Every block restates all four style fields, even when they have not changed.
                // That lets a block be moved or deleted without inheriting a color, width or fill
                // mode from the block before it.
                _b.Color = Color.FromArgb(255, 153,153,153);
                _p.Color = Color.FromArgb(255, 0,0,0);
                // A pen width of 0 is the GDI+ special case that always draws a one-pixel line,
                // whatever transform is set on g. These thin edges separate the gray bands of each
                // stack.
                _p.Width = 0;
                // Winding is the nonzero rule: a point is filled when the outline winds around it
                // a nonzero number of times.
                _fm = FillMode.Winding;
// The array is sized to exactly the number of points assigned below. An unassigned slot would keep
// PointF's default (0,0) and drag an edge to the top-left corner, and an index past the end throws
// IndexOutOfRangeException.
_pointfs = new PointF[9];
// This is the outer layer of the lower stack. Its rim runs x 64..154 from y 486 to 546, steps in
// to 69..150 at y 552, and the body runs down to y 970. The final point repeats the first, which
// only adds a zero-length closing edge.
_pointfs[0] = new PointF(69,552);
_pointfs[1] = new PointF(64,546);
_pointfs[2] = new PointF(64,486);
_pointfs[3] = new PointF(154,486);
_pointfs[4] = new PointF(154,546);
_pointfs[5] = new PointF(150,552);
_pointfs[6] = new PointF(150,970);
_pointfs[7] = new PointF(69,970);
_pointfs[8] = new PointF(69,552);
            // The fill comes before the outline so the black edge lies on top of the gray instead
            // of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // This starts the upper stack (y 73 to 184), which does not overlap the lower
                // stack (y 486 to 970). That is why the two stacks' layers can be interleaved
                // without changing the picture; only the order inside each stack matters.
                _b.Color = Color.FromArgb(255, 153,153,153);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
// Reassigning _pointfs replaces the earlier array rather than reusing it, so the point count can
// differ from block to block.
_pointfs = new PointF[15];
// The outline goes from a narrow base at y 184 (x 75..145) out to a wide ledge at y 124..133 (x
// 60..160). It then steps in to a neck at y 118 (x 94..124) and up to a block at y 73..109 (x
// 84..135), then mirrors back down the other side.
_pointfs[0] = new PointF(75,184);
_pointfs[1] = new PointF(60,133);
_pointfs[2] = new PointF(60,124);
_pointfs[3] = new PointF(94,124);
_pointfs[4] = new PointF(94,118);
_pointfs[5] = new PointF(84,109);
_pointfs[6] = new PointF(84,73);
_pointfs[7] = new PointF(135,73);
_pointfs[8] = new PointF(135,109);
_pointfs[9] = new PointF(124,118);
_pointfs[10] = new PointF(124,124);
_pointfs[11] = new PointF(160,124);
_pointfs[12] = new PointF(160,133);
_pointfs[13] = new PointF(145,184);
_pointfs[14] = new PointF(75,184);
            // The upper layer is filled and edged the same way as the lower one. Its one-pixel
            // black edge marks the boundary of the next gray band.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // Each later layer of a stack is lighter and a few units narrower, so it sits
                // inside the one before it and leaves a darker rim showing. Here gray 166 spans x
                // 67..152 inside the 153 layer's 60..160, which leaves rims of 7 and 8 units.
                _b.Color = Color.FromArgb(255, 166,166,166);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(79,184);
_pointfs[1] = new PointF(67,133);
_pointfs[2] = new PointF(67,124);
_pointfs[3] = new PointF(98,124);
_pointfs[4] = new PointF(98,118);
_pointfs[5] = new PointF(88,109);
_pointfs[6] = new PointF(88,73);
_pointfs[7] = new PointF(131,73);
_pointfs[8] = new PointF(131,109);
_pointfs[9] = new PointF(122,118);
_pointfs[10] = new PointF(122,124);
_pointfs[11] = new PointF(152,124);
_pointfs[12] = new PointF(152,133);
_pointfs[13] = new PointF(139,184);
_pointfs[14] = new PointF(79,184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // This lower layer uses gray 166 and spans x 71..148. The upper and lower stacks
                // are built in matching color steps, so each gray level appears once in each
                // stack.
                _b.Color = Color.FromArgb(255, 166,166,166);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(75,552);
_pointfs[1] = new PointF(71,546);
_pointfs[2] = new PointF(71,486);
_pointfs[3] = new PointF(148,486);
_pointfs[4] = new PointF(148,546);
_pointfs[5] = new PointF(145,552);
_pointfs[6] = new PointF(145,970);
_pointfs[7] = new PointF(75,970);
_pointfs[8] = new PointF(75,552);
            // This fill must come after the 153 lower layer. Drawn first, it would be covered by
            // the wider, darker shape.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // The matched steps continue at 178, 191, 204, 217 and, for the lower stack only,
                // 229. Across the lower stack the body width shrinks 90, 77, 64, 51, 38, 24, 12
                // units, from 154 - 64 down to 115 - 103.
                _b.Color = Color.FromArgb(255, 178,178,178);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(81,552);
_pointfs[1] = new PointF(77,546);
_pointfs[2] = new PointF(77,486);
_pointfs[3] = new PointF(141,486);
_pointfs[4] = new PointF(141,546);
_pointfs[5] = new PointF(137,552);
_pointfs[6] = new PointF(137,970);
_pointfs[7] = new PointF(81,970);
_pointfs[8] = new PointF(81,552);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                _b.Color = Color.FromArgb(255, 178,178,178);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
// The third upper layer (gray 178) spans x 75..145 at the ledge. Its base is 84..135, inside the
// 79..139 base of the layer below.
_pointfs = new PointF[15];
_pointfs[0] = new PointF(84,184);
_pointfs[1] = new PointF(75,133);
_pointfs[2] = new PointF(75,124);
_pointfs[3] = new PointF(99,124);
_pointfs[4] = new PointF(99,118);
_pointfs[5] = new PointF(92,109);
_pointfs[6] = new PointF(92,73);
_pointfs[7] = new PointF(128,73);
_pointfs[8] = new PointF(128,109);
_pointfs[9] = new PointF(120,118);
_pointfs[10] = new PointF(120,124);
_pointfs[11] = new PointF(145,124);
_pointfs[12] = new PointF(145,133);
_pointfs[13] = new PointF(135,184);
_pointfs[14] = new PointF(84,184);
            // Same fill-then-edge order as every stack layer, so each narrower band gets its own
            // thin border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // The gray 191 layers narrow to x 82..137 on the upper ledge and 84..135 on the
                // lower body.
                _b.Color = Color.FromArgb(255, 191,191,191);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(90,184);
_pointfs[1] = new PointF(82,133);
_pointfs[2] = new PointF(82,124);
_pointfs[3] = new PointF(101,124);
_pointfs[4] = new PointF(101,118);
_pointfs[5] = new PointF(96,109);
_pointfs[6] = new PointF(96,73);
_pointfs[7] = new PointF(124,73);
_pointfs[8] = new PointF(124,109);
_pointfs[9] = new PointF(118,118);
_pointfs[10] = new PointF(118,124);
_pointfs[11] = new PointF(137,124);
_pointfs[12] = new PointF(137,133);
_pointfs[13] = new PointF(130,184);
_pointfs[14] = new PointF(90,184);
            // The upper 191 layer is drawn before its lower twin. Swapping them would change
            // nothing, because the two stacks never overlap.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                _b.Color = Color.FromArgb(255, 191,191,191);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(86,552);
_pointfs[1] = new PointF(84,546);
_pointfs[2] = new PointF(84,486);
_pointfs[3] = new PointF(135,486);
_pointfs[4] = new PointF(135,546);
_pointfs[5] = new PointF(131,552);
_pointfs[6] = new PointF(131,970);
_pointfs[7] = new PointF(86,970);
_pointfs[8] = new PointF(86,552);
            // Filled after the 178 lower layer, so this 51-unit-wide band shows inside a 64-unit
            // one.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // Gray 204 step: the upper ledge shrinks to x 90..130, a 40-unit span.
                _b.Color = Color.FromArgb(255, 204,204,204);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(96,184);
_pointfs[1] = new PointF(90,133);
_pointfs[2] = new PointF(90,124);
_pointfs[3] = new PointF(103,124);
_pointfs[4] = new PointF(103,118);
_pointfs[5] = new PointF(99,109);
_pointfs[6] = new PointF(99,73);
_pointfs[7] = new PointF(120,73);
_pointfs[8] = new PointF(120,109);
_pointfs[9] = new PointF(116,118);
_pointfs[10] = new PointF(116,124);
_pointfs[11] = new PointF(130,124);
_pointfs[12] = new PointF(130,133);
_pointfs[13] = new PointF(124,184);
_pointfs[14] = new PointF(96,184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // Gray 204 lower layer, x 90..128. Its right side steps in only two units at y
                // 546..552 (128 to 126), against three or four units in the outer layers.
                _b.Color = Color.FromArgb(255, 204,204,204);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(94,552);
_pointfs[1] = new PointF(90,546);
_pointfs[2] = new PointF(90,486);
_pointfs[3] = new PointF(128,486);
_pointfs[4] = new PointF(128,546);
_pointfs[5] = new PointF(126,552);
_pointfs[6] = new PointF(126,970);
_pointfs[7] = new PointF(94,970);
_pointfs[8] = new PointF(94,552);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // This 217 layer is the last polygon in the upper stack. The innermost step there
                // is the ellipse drawn further down, not another polygon.
                _b.Color = Color.FromArgb(255, 217,217,217);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(101,184);
_pointfs[1] = new PointF(98,133);
_pointfs[2] = new PointF(98,124);
_pointfs[3] = new PointF(105,124);
_pointfs[4] = new PointF(105,118);
_pointfs[5] = new PointF(103,109);
_pointfs[6] = new PointF(103,73);
_pointfs[7] = new PointF(116,73);
_pointfs[8] = new PointF(116,109);
_pointfs[9] = new PointF(113,118);
_pointfs[10] = new PointF(113,124);
_pointfs[11] = new PointF(122,124);
_pointfs[12] = new PointF(122,133);
_pointfs[13] = new PointF(118,184);
_pointfs[14] = new PointF(101,184);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // Gray 217 lower layer, x 98..122, 24 units wide.
                _b.Color = Color.FromArgb(255, 217,217,217);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(99,552);
_pointfs[1] = new PointF(98,546);
_pointfs[2] = new PointF(98,486);
_pointfs[3] = new PointF(122,486);
_pointfs[4] = new PointF(122,546);
_pointfs[5] = new PointF(120,552);
_pointfs[6] = new PointF(120,970);
_pointfs[7] = new PointF(99,970);
_pointfs[8] = new PointF(99,552);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // This is the innermost lower layer, 12 units wide. Its two right-hand rim points
                // share x = 115, so that side is a straight edge with no step at y 546..552.
                _b.Color = Color.FromArgb(255, 229,229,229);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(105,552);
_pointfs[1] = new PointF(103,546);
_pointfs[2] = new PointF(103,486);
_pointfs[3] = new PointF(115,486);
_pointfs[4] = new PointF(115,546);
_pointfs[5] = new PointF(115,552);
_pointfs[6] = new PointF(115,970);
_pointfs[7] = new PointF(105,970);
_pointfs[8] = new PointF(105,552);
            // As the last and lightest lower layer, it is the band that remains fully visible in
            // the middle of the lower body.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // The ellipse reuses gray 229. The style fields are restated even though nothing
                // has changed since the block above.
                _b.Color = Color.FromArgb(255, 229,229,229);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
            // FillEllipse takes a bounding box (x, y, width, height), so this covers x 103..115
            // and y 73..183. Its center is x = 109, half the 218 width, which the nested shapes
            // are also roughly built around (for example 64 + 154 = 218).
            g.FillEllipse(_b, 103, 73, 12, 110);
            g.DrawEllipse(_p, 103, 73, 12, 110);
                // This starts a three-layer stack for the band from y 184 to 486, between the
                // upper and lower stacks. Because it is drawn after both, its edge lies on top
                // where it meets them at y 184 and y 486.
                _b.Color = Color.FromArgb(255, 178,178,178);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
// The array has 93 points. Indexes 0 to 45 climb the right side from y 486 to 184, and 46 to 91
// descend the left side back to 486; index 92 closes onto index 0. Each side steps out and back in
// about every 25 units of y (461, 435, 410, ...), so the edge zigzags.
_pointfs = new PointF[93];
// Worked right-side step: from (160,461) the outline goes out to (184,461), down to (184,456),
// then back in to (160,446). Each outward step therefore juts about 24 units past the body line.
_pointfs[0] = new PointF(160,486);
_pointfs[1] = new PointF(160,461);
_pointfs[2] = new PointF(184,461);
_pointfs[3] = new PointF(184,456);
_pointfs[4] = new PointF(160,446);
_pointfs[5] = new PointF(158,435);
_pointfs[6] = new PointF(182,435);
_pointfs[7] = new PointF(182,431);
_pointfs[8] = new PointF(158,420);
_pointfs[9] = new PointF(158,410);
_pointfs[10] = new PointF(182,410);
_pointfs[11] = new PointF(182,405);
_pointfs[12] = new PointF(156,395);
_pointfs[13] = new PointF(156,386);
_pointfs[14] = new PointF(181,386);
_pointfs[15] = new PointF(181,380);
_pointfs[16] = new PointF(156,371);
_pointfs[17] = new PointF(154,360);
_pointfs[18] = new PointF(179,360);
_pointfs[19] = new PointF(179,356);
_pointfs[20] = new PointF(154,345);
_pointfs[21] = new PointF(152,335);
_pointfs[22] = new PointF(179,335);
_pointfs[23] = new PointF(177,329);
_pointfs[24] = new PointF(152,320);
_pointfs[25] = new PointF(152,311);
_pointfs[26] = new PointF(177,311);
_pointfs[27] = new PointF(177,305);
_pointfs[28] = new PointF(150,296);
_pointfs[29] = new PointF(150,284);
_pointfs[30] = new PointF(175,284);
_pointfs[31] = new PointF(175,279);
_pointfs[32] = new PointF(150,269);
_pointfs[33] = new PointF(148,260);
_pointfs[34] = new PointF(175,260);
_pointfs[35] = new PointF(175,254);
_pointfs[36] = new PointF(148,245);
_pointfs[37] = new PointF(148,235);
_pointfs[38] = new PointF(173,235);
_pointfs[39] = new PointF(173,230);
_pointfs[40] = new PointF(147,218);
_pointfs[41] = new PointF(147,209);
_pointfs[42] = new PointF(171,209);
_pointfs[43] = new PointF(171,203);
_pointfs[44] = new PointF(147,194);
_pointfs[45] = new PointF(145,184);
_pointfs[46] = new PointF(73,184);
_pointfs[47] = new PointF(73,194);
_pointfs[48] = new PointF(47,203);
_pointfs[49] = new PointF(47,209);
_pointfs[50] = new PointF(71,209);
_pointfs[51] = new PointF(71,218);
_pointfs[52] = new PointF(45,230);
_pointfs[53] = new PointF(45,235);
_pointfs[54] = new PointF(71,235);
_pointfs[55] = new PointF(69,245);
_pointfs[56] = new PointF(43,254);
_pointfs[57] = new PointF(43,260);
_pointfs[58] = new PointF(69,260);
_pointfs[59] = new PointF(67,269);
_pointfs[60] = new PointF(43,279);
_pointfs[61] = new PointF(43,284);
_pointfs[62] = new PointF(67,284);
_pointfs[63] = new PointF(67,296);
_pointfs[64] = new PointF(41,305);
_pointfs[65] = new PointF(41,311);
_pointfs[66] = new PointF(65,311);
_pointfs[67] = new PointF(65,320);
_pointfs[68] = new PointF(41,329);
_pointfs[69] = new PointF(39,335);
_pointfs[70] = new PointF(65,335);
_pointfs[71] = new PointF(64,345);
_pointfs[72] = new PointF(39,356);
_pointfs[73] = new PointF(39,360);
_pointfs[74] = new PointF(64,360);
_pointfs[75] = new PointF(64,371);
_pointfs[76] = new PointF(37,380);
_pointfs[77] = new PointF(37,386);
_pointfs[78] = new PointF(62,386);
_pointfs[79] = new PointF(62,395);
_pointfs[80] = new PointF(37,405);
_pointfs[81] = new PointF(35,410);
_pointfs[82] = new PointF(62,410);
_pointfs[83] = new PointF(60,420);
_pointfs[84] = new PointF(35,431);
_pointfs[85] = new PointF(35,435);
_pointfs[86] = new PointF(60,435);
_pointfs[87] = new PointF(60,446);
_pointfs[88] = new PointF(33,456);
_pointfs[89] = new PointF(33,461);
_pointfs[90] = new PointF(58,461);
_pointfs[91] = new PointF(58,486);
_pointfs[92] = new PointF(160,486);
            // Drawn over the touching edges of the upper and lower stacks, so the joins at y 184
            // and y 486 show this band's outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // The middle layer (gray 204) spans x 49..169 at its widest, against 33..184 for
                // the outer layer. That leaves a darker border of 15 to 16 units around it.
                _b.Color = Color.FromArgb(255, 204,204,204);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[93];
_pointfs[0] = new PointF(150,486);
_pointfs[1] = new PointF(150,461);
_pointfs[2] = new PointF(169,461);
_pointfs[3] = new PointF(169,456);
_pointfs[4] = new PointF(148,446);
_pointfs[5] = new PointF(148,435);
_pointfs[6] = new PointF(169,435);
_pointfs[7] = new PointF(169,431);
_pointfs[8] = new PointF(148,420);
_pointfs[9] = new PointF(148,410);
_pointfs[10] = new PointF(167,410);
_pointfs[11] = new PointF(167,405);
_pointfs[12] = new PointF(147,395);
_pointfs[13] = new PointF(147,386);
_pointfs[14] = new PointF(167,386);
_pointfs[15] = new PointF(167,380);
_pointfs[16] = new PointF(147,371);
_pointfs[17] = new PointF(147,360);
_pointfs[18] = new PointF(165,360);
_pointfs[19] = new PointF(165,356);
_pointfs[20] = new PointF(145,345);
_pointfs[21] = new PointF(145,335);
_pointfs[22] = new PointF(165,335);
_pointfs[23] = new PointF(164,329);
_pointfs[24] = new PointF(145,320);
_pointfs[25] = new PointF(143,311);
_pointfs[26] = new PointF(164,311);
_pointfs[27] = new PointF(164,305);
_pointfs[28] = new PointF(143,296);
_pointfs[29] = new PointF(143,284);
_pointfs[30] = new PointF(164,284);
_pointfs[31] = new PointF(162,279);
_pointfs[32] = new PointF(143,269);
_pointfs[33] = new PointF(141,260);
_pointfs[34] = new PointF(162,260);
_pointfs[35] = new PointF(162,254);
_pointfs[36] = new PointF(141,245);
_pointfs[37] = new PointF(141,235);
_pointfs[38] = new PointF(160,235);
_pointfs[39] = new PointF(160,230);
_pointfs[40] = new PointF(139,218);
_pointfs[41] = new PointF(139,209);
_pointfs[42] = new PointF(160,209);
_pointfs[43] = new PointF(160,203);
_pointfs[44] = new PointF(139,194);
_pointfs[45] = new PointF(139,184);
_pointfs[46] = new PointF(81,184);
_pointfs[47] = new PointF(79,194);
_pointfs[48] = new PointF(58,203);
_pointfs[49] = new PointF(58,209);
_pointfs[50] = new PointF(79,209);
_pointfs[51] = new PointF(79,218);
_pointfs[52] = new PointF(58,230);
_pointfs[53] = new PointF(58,235);
_pointfs[54] = new PointF(77,235);
_pointfs[55] = new PointF(77,245);
_pointfs[56] = new PointF(56,254);
_pointfs[57] = new PointF(56,260);
_pointfs[58] = new PointF(77,260);
_pointfs[59] = new PointF(77,269);
_pointfs[60] = new PointF(56,279);
_pointfs[61] = new PointF(56,284);
_pointfs[62] = new PointF(75,284);
_pointfs[63] = new PointF(75,296);
_pointfs[64] = new PointF(54,305);
_pointfs[65] = new PointF(54,311);
_pointfs[66] = new PointF(75,311);
_pointfs[67] = new PointF(75,320);
_pointfs[68] = new PointF(54,329);
_pointfs[69] = new PointF(52,335);
_pointfs[70] = new PointF(73,335);
_pointfs[71] = new PointF(73,345);
_pointfs[72] = new PointF(52,356);
_pointfs[73] = new PointF(52,360);
_pointfs[74] = new PointF(73,360);
_pointfs[75] = new PointF(71,371);
_pointfs[76] = new PointF(52,380);
_pointfs[77] = new PointF(50,386);
_pointfs[78] = new PointF(71,386);
_pointfs[79] = new PointF(71,395);
_pointfs[80] = new PointF(50,405);
_pointfs[81] = new PointF(50,410);
_pointfs[82] = new PointF(71,410);
_pointfs[83] = new PointF(69,420);
_pointfs[84] = new PointF(49,431);
_pointfs[85] = new PointF(49,435);
_pointfs[86] = new PointF(69,435);
_pointfs[87] = new PointF(69,446);
_pointfs[88] = new PointF(49,456);
_pointfs[89] = new PointF(49,461);
_pointfs[90] = new PointF(67,461);
_pointfs[91] = new PointF(67,486);
_pointfs[92] = new PointF(150,486);
            // The middle layer must follow the outer one; reversed, the wider 178 shape would hide
            // it completely.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // The innermost, lightest layer (229) spans x 79..139. Its steps are shallower,
                // for example 130 out to 139 at y 461, only 9 units.
                _b.Color = Color.FromArgb(255, 229,229,229);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[93];
_pointfs[0] = new PointF(130,486);
_pointfs[1] = new PointF(130,461);
_pointfs[2] = new PointF(139,461);
_pointfs[3] = new PointF(139,456);
_pointfs[4] = new PointF(130,446);
_pointfs[5] = new PointF(130,435);
_pointfs[6] = new PointF(139,435);
_pointfs[7] = new PointF(139,431);
_pointfs[8] = new PointF(130,420);
_pointfs[9] = new PointF(128,410);
_pointfs[10] = new PointF(139,410);
_pointfs[11] = new PointF(139,405);
_pointfs[12] = new PointF(128,395);
_pointfs[13] = new PointF(128,386);
_pointfs[14] = new PointF(137,386);
_pointfs[15] = new PointF(137,380);
_pointfs[16] = new PointF(128,371);
_pointfs[17] = new PointF(128,360);
_pointfs[18] = new PointF(137,360);
_pointfs[19] = new PointF(137,356);
_pointfs[20] = new PointF(128,345);
_pointfs[21] = new PointF(128,335);
_pointfs[22] = new PointF(137,335);
_pointfs[23] = new PointF(137,329);
_pointfs[24] = new PointF(126,320);
_pointfs[25] = new PointF(126,311);
_pointfs[26] = new PointF(137,311);
_pointfs[27] = new PointF(137,305);
_pointfs[28] = new PointF(126,296);
_pointfs[29] = new PointF(126,284);
_pointfs[30] = new PointF(135,284);
_pointfs[31] = new PointF(135,279);
_pointfs[32] = new PointF(126,269);
_pointfs[33] = new PointF(126,260);
_pointfs[34] = new PointF(135,260);
_pointfs[35] = new PointF(135,254);
_pointfs[36] = new PointF(126,245);
_pointfs[37] = new PointF(124,235);
_pointfs[38] = new PointF(135,235);
_pointfs[39] = new PointF(135,230);
_pointfs[40] = new PointF(124,218);
_pointfs[41] = new PointF(124,209);
_pointfs[42] = new PointF(135,209);
_pointfs[43] = new PointF(135,203);
_pointfs[44] = new PointF(124,194);
_pointfs[45] = new PointF(124,184);
_pointfs[46] = new PointF(94,184);
_pointfs[47] = new PointF(94,194);
_pointfs[48] = new PointF(84,203);
_pointfs[49] = new PointF(84,209);
_pointfs[50] = new PointF(94,209);
_pointfs[51] = new PointF(94,218);
_pointfs[52] = new PointF(82,230);
_pointfs[53] = new PointF(82,235);
_pointfs[54] = new PointF(94,235);
_pointfs[55] = new PointF(94,245);
_pointfs[56] = new PointF(82,254);
_pointfs[57] = new PointF(82,260);
_pointfs[58] = new PointF(92,260);
_pointfs[59] = new PointF(92,269);
_pointfs[60] = new PointF(82,279);
_pointfs[61] = new PointF(82,284);
_pointfs[62] = new PointF(92,284);
_pointfs[63] = new PointF(92,296);
_pointfs[64] = new PointF(82,305);
_pointfs[65] = new PointF(81,311);
_pointfs[66] = new PointF(92,311);
_pointfs[67] = new PointF(92,320);
_pointfs[68] = new PointF(81,329);
_pointfs[69] = new PointF(81,335);
_pointfs[70] = new PointF(92,335);
_pointfs[71] = new PointF(90,345);
_pointfs[72] = new PointF(81,356);
_pointfs[73] = new PointF(81,360);
_pointfs[74] = new PointF(90,360);
_pointfs[75] = new PointF(90,371);
_pointfs[76] = new PointF(81,380);
_pointfs[77] = new PointF(81,386);
_pointfs[78] = new PointF(90,386);
_pointfs[79] = new PointF(90,395);
_pointfs[80] = new PointF(79,405);
_pointfs[81] = new PointF(79,410);
_pointfs[82] = new PointF(90,410);
_pointfs[83] = new PointF(90,420);
_pointfs[84] = new PointF(79,431);
_pointfs[85] = new PointF(79,435);
_pointfs[86] = new PointF(88,435);
_pointfs[87] = new PointF(88,446);
_pointfs[88] = new PointF(79,456);
_pointfs[89] = new PointF(79,461);
_pointfs[90] = new PointF(88,461);
_pointfs[91] = new PointF(88,486);
_pointfs[92] = new PointF(130,486);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // Three dark trapezoids nest inside the lower body between y 789 and 955, lighter
                // toward the middle (51, 76, 102). They must come after the whole lower stack, or
                // its gray layers would cover them.
                _b.Color = Color.FromArgb(255, 51,51,51);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
_pointfs = new PointF[5];
// The top edge is wider than the bottom: x 58..160 at y 789 against 69..150 at y 955, so the sides
// slope inward going down. At the top it reaches 11 units past the body's left side (69) and 10
// past its right (150).
_pointfs[0] = new PointF(58,789);
_pointfs[1] = new PointF(160,789);
_pointfs[2] = new PointF(150,955);
_pointfs[3] = new PointF(69,955);
_pointfs[4] = new PointF(58,789);
            // Fill and one-pixel edge of the darkest trapezoid. The two drawn next lie inside it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                _b.Color = Color.FromArgb(255, 76,76,76);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
// The second trapezoid (gray 76) spans x 69..150 at the top, exactly the lower body's own width.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(69,789);
_pointfs[1] = new PointF(150,789);
_pointfs[2] = new PointF(141,955);
_pointfs[3] = new PointF(77,955);
_pointfs[4] = new PointF(69,789);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                _b.Color = Color.FromArgb(255, 102,102,102);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 0;
                _fm = FillMode.Winding;
// The innermost trapezoid (gray 102) is 42 units wide at the top (88..130) and 32 at the bottom
// (94..126).
_pointfs = new PointF[5];
_pointfs[0] = new PointF(88,789);
_pointfs[1] = new PointF(130,789);
_pointfs[2] = new PointF(126,955);
_pointfs[3] = new PointF(94,955);
_pointfs[4] = new PointF(88,789);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // Alpha 0 makes the brush color fully transparent, and this block only strokes, so
                // no fill happens. From here on the pen width is 2, giving heavier lines than the
                // one-pixel edges above.
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(58,789);
_pointfs[1] = new PointF(160,789);
_pointfs[2] = new PointF(150,955);
_pointfs[3] = new PointF(69,955);
_pointfs[4] = new PointF(58,789);
            // DrawLines strokes an open polyline, so only the repeated first point at the end
            // closes the shape. This retraces the outer trapezoid so its border stays on top of
            // the two inner trapezoids.
            g.DrawLines(_p, _pointfs);
                // The horizontal bar spans x 28..190 and y 531..542 and is the widest element
                // drawn. It comes after the lower stack so it lies across the body's rim (y
                // 486..552).
                _b.Color = Color.FromArgb(255, 178,178,178);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(28,531);
_pointfs[1] = new PointF(190,531);
_pointfs[2] = new PointF(190,542);
_pointfs[3] = new PointF(28,542);
_pointfs[4] = new PointF(28,531);
            // The bar is the first filled shape whose edge uses the width-2 pen.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // Two 10-point dark shapes sit on the bar's top edge at y 531: one on the left (x
                // 33..64) and one on the right (x 154..184). Their x values roughly mirror across
                // x = 109 (33 + 184 = 217, 64 + 154 = 218).
                _b.Color = Color.FromArgb(255, 51,51,51);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[10];
_pointfs[0] = new PointF(33,531);
_pointfs[1] = new PointF(33,512);
_pointfs[2] = new PointF(39,507);
_pointfs[3] = new PointF(49,507);
_pointfs[4] = new PointF(64,512);
_pointfs[5] = new PointF(64,522);
_pointfs[6] = new PointF(49,516);
_pointfs[7] = new PointF(43,516);
_pointfs[8] = new PointF(43,531);
_pointfs[9] = new PointF(33,531);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                _b.Color = Color.FromArgb(255, 51,51,51);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[10];
// The right-hand shape's points follow the left-hand list in the same order with x reflected:
// (33,531) becomes (184,531), (64,512) becomes (154,512), and so on.
_pointfs[0] = new PointF(184,531);
_pointfs[1] = new PointF(184,512);
_pointfs[2] = new PointF(181,507);
_pointfs[3] = new PointF(169,507);
_pointfs[4] = new PointF(154,512);
_pointfs[5] = new PointF(154,522);
_pointfs[6] = new PointF(169,516);
_pointfs[7] = new PointF(175,516);
_pointfs[8] = new PointF(175,531);
_pointfs[9] = new PointF(184,531);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // An octagon stroked only, x 94..124 and y 497..527, centered on (109, 512) over
                // the lower body's rim. With no fill, the gray layers beneath show through it.
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(103,527);
_pointfs[1] = new PointF(94,518);
_pointfs[2] = new PointF(94,505);
_pointfs[3] = new PointF(103,497);
_pointfs[4] = new PointF(116,497);
_pointfs[5] = new PointF(124,505);
_pointfs[6] = new PointF(124,518);
_pointfs[7] = new PointF(116,527);
_pointfs[8] = new PointF(103,527);
            // Its nine points close the eight sides because the last point repeats the first.
            g.DrawLines(_p, _pointfs);
                // Two stacked caps sit above the upper stack. The first (gray 178) spans x 90..130
                // and rests on the stack's top at y 73. The second (gray 204) spans x 99..120 and
                // rises from y 52 to 28 on top of the first.
                _b.Color = Color.FromArgb(255, 178,178,178);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(90,73);
_pointfs[1] = new PointF(90,64);
_pointfs[2] = new PointF(99,52);
_pointfs[3] = new PointF(118,52);
_pointfs[4] = new PointF(130,64);
_pointfs[5] = new PointF(130,73);
_pointfs[6] = new PointF(90,73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                _b.Color = Color.FromArgb(255, 204,204,204);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(99,52);
_pointfs[1] = new PointF(99,35);
_pointfs[2] = new PointF(105,28);
_pointfs[3] = new PointF(115,28);
_pointfs[4] = new PointF(120,35);
_pointfs[5] = new PointF(120,52);
_pointfs[6] = new PointF(99,52);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
                // This re-strokes the lower stack's outer outline with the width-2 pen, using
                // exactly the points from the first block. If that shape changes, this copy must
                // change with it or the heavy border will not line up.
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(69,552);
_pointfs[1] = new PointF(64,546);
_pointfs[2] = new PointF(64,486);
_pointfs[3] = new PointF(154,486);
_pointfs[4] = new PointF(154,546);
_pointfs[5] = new PointF(150,552);
_pointfs[6] = new PointF(150,970);
_pointfs[7] = new PointF(69,970);
_pointfs[8] = new PointF(69,552);
            // It is drawn after the bar, octagon and trapezoids, so the heavy outline stays
            // visible over all of them.
            g.DrawLines(_p, _pointfs);
                // This re-strokes the outer zigzag outline with the width-2 pen. It is a
                // point-for-point copy of the 178 layer above and must be kept in step with it.
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[93];
_pointfs[0] = new PointF(160,486);
_pointfs[1] = new PointF(160,461);
_pointfs[2] = new PointF(184,461);
_pointfs[3] = new PointF(184,456);
_pointfs[4] = new PointF(160,446);
_pointfs[5] = new PointF(158,435);
_pointfs[6] = new PointF(182,435);
_pointfs[7] = new PointF(182,431);
_pointfs[8] = new PointF(158,420);
_pointfs[9] = new PointF(158,410);
_pointfs[10] = new PointF(182,410);
_pointfs[11] = new PointF(182,405);
_pointfs[12] = new PointF(156,395);
_pointfs[13] = new PointF(156,386);
_pointfs[14] = new PointF(181,386);
_pointfs[15] = new PointF(181,380);
_pointfs[16] = new PointF(156,371);
_pointfs[17] = new PointF(154,360);
_pointfs[18] = new PointF(179,360);
_pointfs[19] = new PointF(179,356);
_pointfs[20] = new PointF(154,345);
_pointfs[21] = new PointF(152,335);
_pointfs[22] = new PointF(179,335);
_pointfs[23] = new PointF(177,329);
_pointfs[24] = new PointF(152,320);
_pointfs[25] = new PointF(152,311);
_pointfs[26] = new PointF(177,311);
_pointfs[27] = new PointF(177,305);
_pointfs[28] = new PointF(150,296);
_pointfs[29] = new PointF(150,284);
_pointfs[30] = new PointF(175,284);
_pointfs[31] = new PointF(175,279);
_pointfs[32] = new PointF(150,269);
_pointfs[33] = new PointF(148,260);
_pointfs[34] = new PointF(175,260);
_pointfs[35] = new PointF(175,254);
_pointfs[36] = new PointF(148,245);
_pointfs[37] = new PointF(148,235);
_pointfs[38] = new PointF(173,235);
_pointfs[39] = new PointF(173,230);
_pointfs[40] = new PointF(147,218);
_pointfs[41] = new PointF(147,209);
_pointfs[42] = new PointF(171,209);
_pointfs[43] = new PointF(171,203);
_pointfs[44] = new PointF(147,194);
_pointfs[45] = new PointF(145,184);
_pointfs[46] = new PointF(73,184);
_pointfs[47] = new PointF(73,194);
_pointfs[48] = new PointF(47,203);
_pointfs[49] = new PointF(47,209);
_pointfs[50] = new PointF(71,209);
_pointfs[51] = new PointF(71,218);
_pointfs[52] = new PointF(45,230);
_pointfs[53] = new PointF(45,235);
_pointfs[54] = new PointF(71,235);
_pointfs[55] = new PointF(69,245);
_pointfs[56] = new PointF(43,254);
_pointfs[57] = new PointF(43,260);
_pointfs[58] = new PointF(69,260);
_pointfs[59] = new PointF(67,269);
_pointfs[60] = new PointF(43,279);
_pointfs[61] = new PointF(43,284);
_pointfs[62] = new PointF(67,284);
_pointfs[63] = new PointF(67,296);
_pointfs[64] = new PointF(41,305);
_pointfs[65] = new PointF(41,311);
_pointfs[66] = new PointF(65,311);
_pointfs[67] = new PointF(65,320);
_pointfs[68] = new PointF(41,329);
_pointfs[69] = new PointF(39,335);
_pointfs[70] = new PointF(65,335);
_pointfs[71] = new PointF(64,345);
_pointfs[72] = new PointF(39,356);
_pointfs[73] = new PointF(39,360);
_pointfs[74] = new PointF(64,360);
_pointfs[75] = new PointF(64,371);
_pointfs[76] = new PointF(37,380);
_pointfs[77] = new PointF(37,386);
_pointfs[78] = new PointF(62,386);
_pointfs[79] = new PointF(62,395);
_pointfs[80] = new PointF(37,405);
_pointfs[81] = new PointF(35,410);
_pointfs[82] = new PointF(62,410);
_pointfs[83] = new PointF(60,420);
_pointfs[84] = new PointF(35,431);
_pointfs[85] = new PointF(35,435);
_pointfs[86] = new PointF(60,435);
_pointfs[87] = new PointF(60,446);
_pointfs[88] = new PointF(33,456);
_pointfs[89] = new PointF(33,461);
_pointfs[90] = new PointF(58,461);
_pointfs[91] = new PointF(58,486);
_pointfs[92] = new PointF(160,486);
            g.DrawLines(_p, _pointfs);
                // Each of the following 2-point arrays gives DrawLines a single segment, drawing
                // one heavy horizontal line.
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
// The line at y 774 lies just above the dark trapezoids (which start at y 789) and spans the lower
// body's width, 69..150.
_pointfs[0] = new PointF(69,774);
_pointfs[1] = new PointF(150,774);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
// This line marks where the lower body's rim steps in at y 552, from (69,552) to (150,552).
_pointfs[0] = new PointF(69,552);
_pointfs[1] = new PointF(150,552);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
// From y 461 up to 209, the lines sit at or near the zigzag's step heights and stop just inside
// its body line. At y 461 the outer layer's body edges are x 58 and 160, and the line runs from 60
// to 158.
_pointfs[0] = new PointF(60,461);
_pointfs[1] = new PointF(158,461);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(62,437);
_pointfs[1] = new PointF(158,437);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
// The lines shorten as y decreases, following the zigzag's slight inward taper: 64..156 at y 410
// narrows to 73..147 at y 209.
_pointfs[0] = new PointF(64,410);
_pointfs[1] = new PointF(156,410);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(64,386);
_pointfs[1] = new PointF(154,386);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(65,360);
_pointfs[1] = new PointF(152,360);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67,335);
_pointfs[1] = new PointF(152,335);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(67,311);
_pointfs[1] = new PointF(150,311);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(69,284);
_pointfs[1] = new PointF(148,284);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(71,260);
_pointfs[1] = new PointF(148,260);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(73,235);
_pointfs[1] = new PointF(147,235);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
_pointfs[0] = new PointF(73,209);
_pointfs[1] = new PointF(147,209);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
// The line at y 118 crosses the upper shape's neck, x 94..124, matching the neck points in the
// second block.
_pointfs[0] = new PointF(94,118);
_pointfs[1] = new PointF(124,118);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
// The line at y 98 crosses the upper block, which spans x 84..135 from y 73 to 109.
_pointfs[0] = new PointF(84,98);
_pointfs[1] = new PointF(135,98);
            g.DrawLines(_p, _pointfs);
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[2];
// The line at y 133 runs along the lower edge of the wide ledge, from x 60 to 160.
_pointfs[0] = new PointF(60,133);
_pointfs[1] = new PointF(160,133);
            g.DrawLines(_p, _pointfs);
                // This is the heavy re-stroke of the upper stack's outer outline, again a copy of
                // the points in the second block, drawn last so no fill can cover it.
                _b.Color = Color.FromArgb(0, 255,255,255);
                _p.Color = Color.FromArgb(255, 0,0,0);
                _p.Width = 2;
                _fm = FillMode.Winding;
_pointfs = new PointF[15];
_pointfs[0] = new PointF(75,184);
_pointfs[1] = new PointF(60,133);
_pointfs[2] = new PointF(60,124);
_pointfs[3] = new PointF(94,124);
_pointfs[4] = new PointF(94,118);
_pointfs[5] = new PointF(84,109);
_pointfs[6] = new PointF(84,73);
_pointfs[7] = new PointF(135,73);
_pointfs[8] = new PointF(135,109);
_pointfs[9] = new PointF(124,118);
_pointfs[10] = new PointF(124,124);
_pointfs[11] = new PointF(160,124);
_pointfs[12] = new PointF(160,133);
_pointfs[13] = new PointF(145,184);
_pointfs[14] = new PointF(75,184);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity after drawing, so any transform in effect
            // during Paint does not carry into later drawing on the same Graphics. Paint itself
            // never sets one.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: calling it leaves g unchanged for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this hook draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the drawing's natural size to 218 by 999. That encloses every coordinate Paint
        /// uses, since the largest x is 190 and the largest y is 970. The display size starts equal
        /// to the natural size.
        /// </summary>
        public svg_bushing()
        {
            _originalsize.Width = 218;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
