/*
 * Paints one fixed picture onto a GDI+ Graphics from hard-coded coordinates in a 601 by 999 space,
 * which the constructor records as both the original and the display size. Paint is a single
 * straight run of drawing blocks. Each block reassigns the inherited brush _b, pen _p, fill mode
 * _fm and point array _pointfs, then fills and outlines one polygon or ellipse, so a block's look
 * depends only on its own settings. Later blocks paint over earlier ones, so block order decides
 * what stays visible. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;


namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own: every drawing field it writes is inherited. Paint leaves those
    /// fields set to the last block's values, a black pen of width 2 and a brush colour with alpha
    /// 0.
    /// </summary>
    public class svg_motorvalve : SVG
    {
        /// <summary>
        /// Draws in painter's order and applies no scaling of its own, so each coordinate lands on
        /// the Graphics exactly as written under whatever transform is active on entry. The final
        /// ResetTransform sets the world transform back to identity, so a transform set by the
        /// caller does not outlast this call. The layers run in this order: a thin cap, the
        /// four-armed lower body, a tall upright with shaded bands, a wide rounded body across it,
        /// a long bar with ten tabs, shading and ellipses on the lower body, and a line across the
        /// upright.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Thin cap bar, x 243–356 and y 550–561, sitting between the bottom of the upright
            // (which ends at y 550) and the top of the lower body (which starts at y 561). Alpha
            // 255 makes the fill fully opaque.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives this cap a heavier edge than the shading layers further down,
            // whose pens have width 0.
            _p.Width = 2f;
            // None of the polygons in this method crosses itself, so Winding and Alternate fill
            // the same area here; the choice only matters if a self-crossing outline is added.
            _fm = FillMode.Winding;
            // Each block allocates an array of exactly its vertex count; adding a vertex without
            // raising this length throws IndexOutOfRangeException at the extra index.
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(243, 550);
            _pointfs[1] = new PointF(356, 550);
            _pointfs[2] = new PointF(356, 561);
            _pointfs[3] = new PointF(243, 561);
            // Repeating the first point closes the list explicitly. FillPolygon and DrawPolygon
            // close the shape on their own, so here the repeat only adds a zero-length edge, but
            // the DrawLines outlines further down depend on it to draw their last side.
            _pointfs[4] = new PointF(243, 550);
            // Fill first, outline second, so the fill cannot cover the inner half of the 2-wide
            // stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest layer of the four-armed lower body. The lighter layers painted over it later
            // are each inset, so this colour remains visible as its outer rim.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-0 pen draws one-pixel hairline edges in GDI+, keeping the borders between
            // shading layers fine instead of thick.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // 29 points trace the body clockwise on screen, starting at the left arm's top-left
            // corner (96, 695). The arms meet in curved inside corners made of short segments, for
            // example (163, 695) → (193, 691) → (218, 674) → (229, 650) → (231, 627), bending from
            // the left arm into the upper arm. The upper arm spans x 231–367, the same 136 units
            // as the upright above it, and the side arms span y 695–831, also 136 units.
            _pointfs = new PointF[29];
            //---------------------
            _pointfs[0] = new PointF(96, 695);
            _pointfs[1] = new PointF(163, 695);
            _pointfs[2] = new PointF(193, 691);
            _pointfs[3] = new PointF(218, 674);
            _pointfs[4] = new PointF(229, 650);
            _pointfs[5] = new PointF(231, 627);
            _pointfs[6] = new PointF(231, 561);
            _pointfs[7] = new PointF(367, 561);
            _pointfs[8] = new PointF(367, 627);
            _pointfs[9] = new PointF(371, 657);
            _pointfs[10] = new PointF(385, 678);
            _pointfs[11] = new PointF(407, 691);
            _pointfs[12] = new PointF(437, 695);
            _pointfs[13] = new PointF(505, 695);
            _pointfs[14] = new PointF(505, 831);
            _pointfs[15] = new PointF(437, 831);
            _pointfs[16] = new PointF(407, 835);
            _pointfs[17] = new PointF(385, 848);
            _pointfs[18] = new PointF(370, 876);
            _pointfs[19] = new PointF(367, 899);
            _pointfs[20] = new PointF(367, 970);
            _pointfs[21] = new PointF(231, 970);
            _pointfs[22] = new PointF(231, 899);
            _pointfs[23] = new PointF(227, 869);
            _pointfs[24] = new PointF(210, 844);
            _pointfs[25] = new PointF(186, 833);
            _pointfs[26] = new PointF(163, 831);
            _pointfs[27] = new PointF(96, 831);
            _pointfs[28] = new PointF(96, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of the upright: a dark rectangle, x 231–367 and y 28–550. Narrower bands later
            // cover it from the centre outward, leaving a 10-unit strip at x 231–241 and a 7-unit
            // strip at x 360–367 showing.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(231, 28);
            _pointfs[1] = new PointF(367, 28);
            _pointfs[2] = new PointF(367, 550);
            _pointfs[3] = new PointF(231, 550);
            _pointfs[4] = new PointF(231, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each of the rectangles that follow is narrower and lighter than the one before and
            // has the same height, so their edges form stripes that brighten toward the middle.
            // Widths run 136, 119, 96, 68 and 34; the last band, 282–316, is centred on x 299, the
            // same centre as the outer rectangle, (231 + 367) / 2.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(241, 28);
            _pointfs[1] = new PointF(360, 28);
            _pointfs[2] = new PointF(360, 550);
            _pointfs[3] = new PointF(241, 550);
            _pointfs[4] = new PointF(241, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, x 252–348, 96 wide.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(252, 28);
            _pointfs[1] = new PointF(348, 28);
            _pointfs[2] = new PointF(348, 550);
            _pointfs[3] = new PointF(252, 550);
            _pointfs[4] = new PointF(252, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth band, x 265–333, 68 wide; the lightest lower-body layer further down uses
            // this same span for its upper arm.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(265, 28);
            _pointfs[1] = new PointF(333, 28);
            _pointfs[2] = new PointF(333, 550);
            _pointfs[3] = new PointF(265, 550);
            _pointfs[4] = new PointF(265, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest and narrowest band. A band added after it in this run must be inset further
            // still, or it would hide this one.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(282, 28);
            _pointfs[1] = new PointF(316, 28);
            _pointfs[2] = new PointF(316, 550);
            _pointfs[3] = new PointF(282, 550);
            _pointfs[4] = new PointF(282, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the upright: it retraces the outer rectangle with a 2-wide black
            // pen. Only DrawLines is called here, so the brush colour with alpha 0 paints nothing,
            // and the hairline edges of the bands along the outer rectangle end up under the
            // heavier stroke.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(231, 28);
            _pointfs[1] = new PointF(367, 28);
            _pointfs[2] = new PointF(367, 550);
            _pointfs[3] = new PointF(231, 550);
            _pointfs[4] = new PointF(231, 28);
            // DrawLines does not close a figure by itself; the fifth point, equal to the first,
            // draws the final side.
            g.DrawLines(_p, _pointfs);
            // Darkest layer of the wide rounded body that crosses the upright. It spans x 65–533
            // and y 139–335, is centred at (299, 237), and has flat runs along y 139 and y 335
            // joined by polygonal curves at the ends.
            _b.Color = Color.FromArgb(255, 25, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            //---------------------
            _pointfs[0] = new PointF(65, 237);
            _pointfs[1] = new PointF(69, 201);
            _pointfs[2] = new PointF(80, 174);
            _pointfs[3] = new PointF(102, 151);
            _pointfs[4] = new PointF(130, 140);
            _pointfs[5] = new PointF(137, 139);
            _pointfs[6] = new PointF(145, 139);
            _pointfs[7] = new PointF(154, 139);
            _pointfs[8] = new PointF(456, 139);
            _pointfs[9] = new PointF(485, 144);
            _pointfs[10] = new PointF(509, 160);
            _pointfs[11] = new PointF(523, 182);
            _pointfs[12] = new PointF(531, 212);
            _pointfs[13] = new PointF(533, 224);
            _pointfs[14] = new PointF(533, 237);
            _pointfs[15] = new PointF(533, 250);
            _pointfs[16] = new PointF(526, 283);
            _pointfs[17] = new PointF(514, 307);
            _pointfs[18] = new PointF(491, 327);
            _pointfs[19] = new PointF(463, 335);
            _pointfs[20] = new PointF(456, 335);
            _pointfs[21] = new PointF(446, 335);
            _pointfs[22] = new PointF(145, 335);
            _pointfs[23] = new PointF(115, 330);
            _pointfs[24] = new PointF(90, 314);
            _pointfs[25] = new PointF(76, 292);
            _pointfs[26] = new PointF(67, 262);
            _pointfs[27] = new PointF(66, 250);
            _pointfs[28] = new PointF(65, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer, inset to x 96–505 with the same top and bottom; its 27 points follow
            // the same path with shallower end curves.
            _b.Color = Color.FromArgb(255, 51, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            //---------------------
            _pointfs[0] = new PointF(96, 237);
            _pointfs[1] = new PointF(99, 201);
            _pointfs[2] = new PointF(108, 174);
            _pointfs[3] = new PointF(127, 151);
            _pointfs[4] = new PointF(151, 140);
            _pointfs[5] = new PointF(157, 139);
            _pointfs[6] = new PointF(163, 139);
            _pointfs[7] = new PointF(172, 139);
            _pointfs[8] = new PointF(437, 139);
            _pointfs[9] = new PointF(468, 147);
            _pointfs[10] = new PointF(488, 167);
            _pointfs[11] = new PointF(499, 191);
            _pointfs[12] = new PointF(504, 224);
            _pointfs[13] = new PointF(505, 237);
            _pointfs[14] = new PointF(504, 250);
            _pointfs[15] = new PointF(499, 283);
            _pointfs[16] = new PointF(488, 307);
            _pointfs[17] = new PointF(468, 327);
            _pointfs[18] = new PointF(443, 335);
            _pointfs[19] = new PointF(437, 335);
            _pointfs[20] = new PointF(428, 335);
            _pointfs[21] = new PointF(163, 335);
            _pointfs[22] = new PointF(133, 327);
            _pointfs[23] = new PointF(112, 307);
            _pointfs[24] = new PointF(102, 283);
            _pointfs[25] = new PointF(96, 250);
            _pointfs[26] = new PointF(96, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, x 133–465, 26 points.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[26];
            //---------------------
            _pointfs[0] = new PointF(133, 237);
            _pointfs[1] = new PointF(136, 201);
            _pointfs[2] = new PointF(144, 174);
            _pointfs[3] = new PointF(159, 151);
            _pointfs[4] = new PointF(185, 139);
            _pointfs[5] = new PointF(190, 139);
            _pointfs[6] = new PointF(197, 139);
            _pointfs[7] = new PointF(410, 139);
            _pointfs[8] = new PointF(436, 147);
            _pointfs[9] = new PointF(455, 174);
            _pointfs[10] = new PointF(463, 201);
            _pointfs[11] = new PointF(465, 224);
            _pointfs[12] = new PointF(465, 237);
            _pointfs[13] = new PointF(465, 250);
            _pointfs[14] = new PointF(460, 283);
            _pointfs[15] = new PointF(452, 307);
            _pointfs[16] = new PointF(431, 330);
            _pointfs[17] = new PointF(416, 335);
            _pointfs[18] = new PointF(410, 335);
            _pointfs[19] = new PointF(403, 335);
            _pointfs[20] = new PointF(190, 335);
            _pointfs[21] = new PointF(164, 327);
            _pointfs[22] = new PointF(147, 307);
            _pointfs[23] = new PointF(138, 283);
            _pointfs[24] = new PointF(134, 250);
            _pointfs[25] = new PointF(133, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, x 182–416. It uses 48 points, more than any other outline here, with
            // short steps such as (182, 237) → (183, 224) → (183, 212) near the tips.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[48];
            //---------------------
            _pointfs[0] = new PointF(182, 237);
            _pointfs[1] = new PointF(183, 224);
            _pointfs[2] = new PointF(183, 212);
            _pointfs[3] = new PointF(184, 201);
            _pointfs[4] = new PointF(186, 191);
            _pointfs[5] = new PointF(188, 182);
            _pointfs[6] = new PointF(190, 174);
            _pointfs[7] = new PointF(195, 160);
            _pointfs[8] = new PointF(201, 151);
            _pointfs[9] = new PointF(208, 144);
            _pointfs[10] = new PointF(218, 139);
            _pointfs[11] = new PointF(222, 139);
            _pointfs[12] = new PointF(231, 139);
            _pointfs[13] = new PointF(378, 139);
            _pointfs[14] = new PointF(389, 142);
            _pointfs[15] = new PointF(398, 151);
            _pointfs[16] = new PointF(404, 160);
            _pointfs[17] = new PointF(409, 174);
            _pointfs[18] = new PointF(411, 182);
            _pointfs[19] = new PointF(413, 191);
            _pointfs[20] = new PointF(414, 201);
            _pointfs[21] = new PointF(415, 212);
            _pointfs[22] = new PointF(416, 224);
            _pointfs[23] = new PointF(416, 237);
            _pointfs[24] = new PointF(416, 250);
            _pointfs[25] = new PointF(415, 262);
            _pointfs[26] = new PointF(414, 273);
            _pointfs[27] = new PointF(413, 283);
            _pointfs[28] = new PointF(411, 292);
            _pointfs[29] = new PointF(407, 307);
            _pointfs[30] = new PointF(402, 319);
            _pointfs[31] = new PointF(395, 327);
            _pointfs[32] = new PointF(385, 334);
            _pointfs[33] = new PointF(382, 335);
            _pointfs[34] = new PointF(378, 335);
            _pointfs[35] = new PointF(369, 335);
            _pointfs[36] = new PointF(222, 335);
            _pointfs[37] = new PointF(211, 332);
            _pointfs[38] = new PointF(204, 327);
            _pointfs[39] = new PointF(198, 319);
            _pointfs[40] = new PointF(192, 307);
            _pointfs[41] = new PointF(190, 300);
            _pointfs[42] = new PointF(188, 292);
            _pointfs[43] = new PointF(186, 283);
            _pointfs[44] = new PointF(184, 273);
            _pointfs[45] = new PointF(183, 262);
            _pointfs[46] = new PointF(183, 250);
            _pointfs[47] = new PointF(182, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost and lightest layer, x 241–358, 45 points, making the body lightest in its
            // middle.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[45];
            //---------------------
            _pointfs[0] = new PointF(241, 237);
            _pointfs[1] = new PointF(241, 224);
            _pointfs[2] = new PointF(241, 212);
            _pointfs[3] = new PointF(242, 201);
            _pointfs[4] = new PointF(242, 191);
            _pointfs[5] = new PointF(243, 182);
            _pointfs[6] = new PointF(245, 167);
            _pointfs[7] = new PointF(248, 155);
            _pointfs[8] = new PointF(252, 147);
            _pointfs[9] = new PointF(257, 140);
            _pointfs[10] = new PointF(259, 139);
            _pointfs[11] = new PointF(262, 139);
            _pointfs[12] = new PointF(266, 139);
            _pointfs[13] = new PointF(339, 139);
            _pointfs[14] = new PointF(341, 139);
            _pointfs[15] = new PointF(347, 147);
            _pointfs[16] = new PointF(350, 155);
            _pointfs[17] = new PointF(353, 167);
            _pointfs[18] = new PointF(355, 182);
            _pointfs[19] = new PointF(356, 191);
            _pointfs[20] = new PointF(357, 201);
            _pointfs[21] = new PointF(357, 212);
            _pointfs[22] = new PointF(358, 224);
            _pointfs[23] = new PointF(358, 237);
            _pointfs[24] = new PointF(358, 250);
            _pointfs[25] = new PointF(357, 262);
            _pointfs[26] = new PointF(357, 273);
            _pointfs[27] = new PointF(356, 283);
            _pointfs[28] = new PointF(355, 292);
            _pointfs[29] = new PointF(353, 307);
            _pointfs[30] = new PointF(350, 319);
            _pointfs[31] = new PointF(347, 327);
            _pointfs[32] = new PointF(341, 335);
            _pointfs[33] = new PointF(339, 335);
            _pointfs[34] = new PointF(334, 335);
            _pointfs[35] = new PointF(262, 335);
            _pointfs[36] = new PointF(254, 330);
            _pointfs[37] = new PointF(248, 319);
            _pointfs[38] = new PointF(245, 307);
            _pointfs[39] = new PointF(243, 292);
            _pointfs[40] = new PointF(242, 283);
            _pointfs[41] = new PointF(242, 273);
            _pointfs[42] = new PointF(241, 262);
            _pointfs[43] = new PointF(241, 250);
            _pointfs[44] = new PointF(241, 237);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the rounded body, redrawing the same 29 points as its darkest layer
            // with a 2-wide pen. The two point lists are separate copies, so a change to the
            // body's shape has to be made in both, or the outline will drift off the fill.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            //---------------------
            _pointfs[0] = new PointF(65, 237);
            _pointfs[1] = new PointF(69, 201);
            _pointfs[2] = new PointF(80, 174);
            _pointfs[3] = new PointF(102, 151);
            _pointfs[4] = new PointF(130, 140);
            _pointfs[5] = new PointF(137, 139);
            _pointfs[6] = new PointF(145, 139);
            _pointfs[7] = new PointF(154, 139);
            _pointfs[8] = new PointF(456, 139);
            _pointfs[9] = new PointF(485, 144);
            _pointfs[10] = new PointF(509, 160);
            _pointfs[11] = new PointF(523, 182);
            _pointfs[12] = new PointF(531, 212);
            _pointfs[13] = new PointF(533, 224);
            _pointfs[14] = new PointF(533, 237);
            _pointfs[15] = new PointF(533, 250);
            _pointfs[16] = new PointF(526, 283);
            _pointfs[17] = new PointF(514, 307);
            _pointfs[18] = new PointF(491, 327);
            _pointfs[19] = new PointF(463, 335);
            _pointfs[20] = new PointF(456, 335);
            _pointfs[21] = new PointF(446, 335);
            _pointfs[22] = new PointF(145, 335);
            _pointfs[23] = new PointF(115, 330);
            _pointfs[24] = new PointF(90, 314);
            _pointfs[25] = new PointF(76, 292);
            _pointfs[26] = new PointF(67, 262);
            _pointfs[27] = new PointF(66, 250);
            _pointfs[28] = new PointF(65, 237);
            g.DrawLines(_p, _pointfs);
            // Long bar drawn over the rounded body: x 28–573 and y 218–256. It sticks out 37 units
            // past the body on the left (65 − 28) and 40 on the right (573 − 533), and its midline
            // is (218 + 256) / 2 = 237, the body's centre height.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(28, 218);
            _pointfs[1] = new PointF(573, 218);
            _pointfs[2] = new PointF(573, 256);
            _pointfs[3] = new PointF(28, 256);
            _pointfs[4] = new PointF(28, 218);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 2-wide line along the bar's midline, y 237, over its full length; two points give
            // one segment.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            //---------------------
            _pointfs[0] = new PointF(28, 237);
            _pointfs[1] = new PointF(573, 237);
            g.DrawLines(_p, _pointfs);
            // Five tabs on top of the bar, each 39 or 40 wide and 21 tall. They span y 197–218, so
            // they rest exactly on the bar's top edge. Their left edges are 47, 163, 280, 397 and
            // 514, roughly 117 apart, which puts their centres near x 66, 183, 300, 417 and 534.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(47, 197);
            _pointfs[1] = new PointF(86, 197);
            _pointfs[2] = new PointF(86, 218);
            _pointfs[3] = new PointF(47, 218);
            _pointfs[4] = new PointF(47, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(163, 197);
            _pointfs[1] = new PointF(203, 197);
            _pointfs[2] = new PointF(203, 218);
            _pointfs[3] = new PointF(163, 218);
            _pointfs[4] = new PointF(163, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(280, 197);
            _pointfs[1] = new PointF(320, 197);
            _pointfs[2] = new PointF(320, 218);
            _pointfs[3] = new PointF(280, 218);
            _pointfs[4] = new PointF(280, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(397, 197);
            _pointfs[1] = new PointF(437, 197);
            _pointfs[2] = new PointF(437, 218);
            _pointfs[3] = new PointF(397, 218);
            _pointfs[4] = new PointF(397, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(514, 197);
            _pointfs[1] = new PointF(554, 197);
            _pointfs[2] = new PointF(554, 218);
            _pointfs[3] = new PointF(514, 218);
            _pointfs[4] = new PointF(514, 197);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Five tabs under the bar, spanning y 256–295 (39 tall) from the bar's bottom edge.
            // They sit in the same columns as the upper tabs but are narrower: 21 wide for the
            // first three and 18 for the last two. For example, 56–77 sits under 47–86.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(56, 256);
            _pointfs[1] = new PointF(77, 256);
            _pointfs[2] = new PointF(77, 295);
            _pointfs[3] = new PointF(56, 295);
            _pointfs[4] = new PointF(56, 256);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(173, 256);
            _pointfs[1] = new PointF(194, 256);
            _pointfs[2] = new PointF(194, 295);
            _pointfs[3] = new PointF(173, 295);
            _pointfs[4] = new PointF(173, 256);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(290, 256);
            _pointfs[1] = new PointF(311, 256);
            _pointfs[2] = new PointF(311, 295);
            _pointfs[3] = new PointF(290, 295);
            _pointfs[4] = new PointF(290, 256);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(407, 256);
            _pointfs[1] = new PointF(425, 256);
            _pointfs[2] = new PointF(425, 295);
            _pointfs[3] = new PointF(407, 295);
            _pointfs[4] = new PointF(407, 256);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            //---------------------
            _pointfs[0] = new PointF(524, 256);
            _pointfs[1] = new PointF(542, 256);
            _pointfs[2] = new PointF(542, 295);
            _pointfs[3] = new PointF(524, 295);
            _pointfs[4] = new PointF(524, 256);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shading layers for the lower body start here, drawn over the darkest layer from the
            // start of the method. This first layer is inset 7 or 8 units on the inner faces: the
            // upper arm spans x 239–360 instead of 231–367, and the side arms span y 703–823
            // instead of 695–831. The arm ends at x 96, x 505, y 561 and y 970 stay where they
            // were.
            _b.Color = Color.FromArgb(255, 76, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            //---------------------
            _pointfs[0] = new PointF(96, 703);
            _pointfs[1] = new PointF(179, 703);
            _pointfs[2] = new PointF(210, 697);
            _pointfs[3] = new PointF(230, 679);
            _pointfs[4] = new PointF(239, 649);
            _pointfs[5] = new PointF(239, 642);
            _pointfs[6] = new PointF(239, 561);
            _pointfs[7] = new PointF(360, 561);
            _pointfs[8] = new PointF(360, 642);
            _pointfs[9] = new PointF(365, 674);
            _pointfs[10] = new PointF(384, 694);
            _pointfs[11] = new PointF(414, 702);
            _pointfs[12] = new PointF(422, 703);
            _pointfs[13] = new PointF(505, 703);
            _pointfs[14] = new PointF(505, 823);
            _pointfs[15] = new PointF(422, 823);
            _pointfs[16] = new PointF(394, 827);
            _pointfs[17] = new PointF(371, 843);
            _pointfs[18] = new PointF(360, 870);
            _pointfs[19] = new PointF(360, 884);
            _pointfs[20] = new PointF(360, 970);
            _pointfs[21] = new PointF(239, 970);
            _pointfs[22] = new PointF(239, 884);
            _pointfs[23] = new PointF(233, 852);
            _pointfs[24] = new PointF(215, 832);
            _pointfs[25] = new PointF(186, 824);
            _pointfs[26] = new PointF(179, 823);
            _pointfs[27] = new PointF(96, 823);
            _pointfs[28] = new PointF(96, 703);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer: the arms narrow to x 250–348 and y 714–812, 98 units each way, traced
            // with 25 points and fewer steps per corner.
            _b.Color = Color.FromArgb(255, 102, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            //---------------------
            _pointfs[0] = new PointF(96, 714);
            _pointfs[1] = new PointF(201, 714);
            _pointfs[2] = new PointF(231, 707);
            _pointfs[3] = new PointF(247, 686);
            _pointfs[4] = new PointF(250, 665);
            _pointfs[5] = new PointF(250, 561);
            _pointfs[6] = new PointF(348, 561);
            _pointfs[7] = new PointF(348, 665);
            _pointfs[8] = new PointF(355, 694);
            _pointfs[9] = new PointF(377, 711);
            _pointfs[10] = new PointF(399, 714);
            _pointfs[11] = new PointF(505, 714);
            _pointfs[12] = new PointF(505, 812);
            _pointfs[13] = new PointF(399, 812);
            _pointfs[14] = new PointF(372, 817);
            _pointfs[15] = new PointF(353, 835);
            _pointfs[16] = new PointF(348, 861);
            _pointfs[17] = new PointF(348, 970);
            _pointfs[18] = new PointF(250, 970);
            _pointfs[19] = new PointF(250, 861);
            _pointfs[20] = new PointF(243, 831);
            _pointfs[21] = new PointF(222, 815);
            _pointfs[22] = new PointF(201, 812);
            _pointfs[23] = new PointF(96, 812);
            _pointfs[24] = new PointF(96, 714);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lightest layer: arms 68 units wide (x 265–333 and y 729–797), matching the fourth
            // band of the upright, so the stripes above and below the cap line up.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[21];
            //---------------------
            _pointfs[0] = new PointF(96, 729);
            _pointfs[1] = new PointF(231, 729);
            _pointfs[2] = new PointF(257, 720);
            _pointfs[3] = new PointF(265, 695);
            _pointfs[4] = new PointF(265, 561);
            _pointfs[5] = new PointF(333, 561);
            _pointfs[6] = new PointF(333, 695);
            _pointfs[7] = new PointF(342, 720);
            _pointfs[8] = new PointF(367, 729);
            _pointfs[9] = new PointF(505, 729);
            _pointfs[10] = new PointF(505, 797);
            _pointfs[11] = new PointF(367, 797);
            _pointfs[12] = new PointF(342, 805);
            _pointfs[13] = new PointF(333, 831);
            _pointfs[14] = new PointF(333, 970);
            _pointfs[15] = new PointF(265, 970);
            _pointfs[16] = new PointF(265, 831);
            _pointfs[17] = new PointF(257, 805);
            _pointfs[18] = new PointF(231, 797);
            _pointfs[19] = new PointF(96, 797);
            _pointfs[20] = new PointF(96, 729);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outline pass for the lower body: a copy of the darkest layer's 29 points drawn with
            // DrawLines and a 2-wide pen. The two lists must be edited together.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            //---------------------
            _pointfs[0] = new PointF(96, 695);
            _pointfs[1] = new PointF(163, 695);
            _pointfs[2] = new PointF(193, 691);
            _pointfs[3] = new PointF(218, 674);
            _pointfs[4] = new PointF(229, 650);
            _pointfs[5] = new PointF(231, 627);
            _pointfs[6] = new PointF(231, 561);
            _pointfs[7] = new PointF(367, 561);
            _pointfs[8] = new PointF(367, 627);
            _pointfs[9] = new PointF(371, 657);
            _pointfs[10] = new PointF(385, 678);
            _pointfs[11] = new PointF(407, 691);
            _pointfs[12] = new PointF(437, 695);
            _pointfs[13] = new PointF(505, 695);
            _pointfs[14] = new PointF(505, 831);
            _pointfs[15] = new PointF(437, 831);
            _pointfs[16] = new PointF(407, 835);
            _pointfs[17] = new PointF(385, 848);
            _pointfs[18] = new PointF(370, 876);
            _pointfs[19] = new PointF(367, 899);
            _pointfs[20] = new PointF(367, 970);
            _pointfs[21] = new PointF(231, 970);
            _pointfs[22] = new PointF(231, 899);
            _pointfs[23] = new PointF(227, 869);
            _pointfs[24] = new PointF(210, 844);
            _pointfs[25] = new PointF(186, 833);
            _pointfs[26] = new PointF(163, 831);
            _pointfs[27] = new PointF(96, 831);
            _pointfs[28] = new PointF(96, 695);
            g.DrawLines(_p, _pointfs);
            // Three nested ellipses on the lower body, each given by its bounding box (left, top,
            // width, height). The outer one covers x 197–403 and y 701–837, centre (300, 769), and
            // is 136 tall, like the side arms.
            _b.Color = Color.FromArgb(255, 127, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 197, 701, 206, 136);
            g.DrawEllipse(_p, 197, 701, 206, 136);
            // Middle ellipse, x 212–388 and y 708–822, centre (300, 765), lighter than the outer
            // one.
            _b.Color = Color.FromArgb(255, 140, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 212, 708, 176, 114);
            g.DrawEllipse(_p, 212, 708, 176, 114);
            // Inner and lightest ellipse, x 239–361 and y 718–796, centre (300, 757). The centres
            // rise as the ellipses shrink: between the outer and inner edges the gap is 17 units
            // above and 41 below.
            _b.Color = Color.FromArgb(255, 153, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 239, 718, 122, 78);
            g.DrawEllipse(_p, 239, 718, 122, 78);
            // Last shape: a 2-wide line across the full width of the upright, x 231–367 at y 471.
            // It is drawn after the bands, so it stays on top.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            //---------------------
            _pointfs[0] = new PointF(231, 471);
            _pointfs[1] = new PointF(367, 471);
            g.DrawLines(_p, _pointfs);
            //------------------------
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing and, unlike Paint, leaves the transform on g
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; nothing is drawn and the transform on g stays as it was.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the picture's coordinate extent; Paint never reads these fields.
        /// </summary>
        public svg_motorvalve()
        {
            // 601 by 999 encloses every coordinate Paint uses, whose largest values are x 573 and
            // y 970.
            _originalsize.Width = 601;
            _originalsize.Height = 999;
            // The display size starts equal to the original size, a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
