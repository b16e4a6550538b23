/*
 * Draws a fixed vector picture onto a GDI+ Graphics surface: nine nested, vertically symmetric
 * outlines are filled from the widest and darkest to the narrowest and lightest, then two curved
 * cross lines and a thicker outer outline are stroked on top. Each layer reuses the inherited
 * brush _b, pen _p, fill mode _fm and point buffer _pointfs, resetting all of them before drawing.
 * Every coordinate is in the 684 by 999 space that the constructor records as the original size,
 * and the two alternate paint methods draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds one picture's drawing steps, with the shared drawing state and size fields coming from
    /// the SVG base class; only the constructor and the three paint overrides live here.
    /// </summary>
    public class svg_yellowbarrel: SVG
    {
        /// <summary>
        /// Paints back to front, so each later, narrower fill covers the middle of the one before
        /// it and leaves a darker rim on both sides. The left edges step inward by about 32 units
        /// per layer (48, 80, 112, 144, 177, 209, 241, 273, 305), and the fills step from 153,102,0
        /// up to 255,204,0, giving bands that brighten toward the centre column at x 342.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost and darkest layer; red and green each rise by about 12.75 per layer, so
            // nine layers take red from 153 to 255 and green from 102 to 204, while blue stays 0.
            _b.Color = Color.FromArgb(255, 153, 102, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 always draws one device pixel wide whatever transform is
            // active, so these thin edges stay hairlines at any display scale.
            _p.Width = 0; 
            // Winding fills every area the outline encloses; the outline never crosses itself, so
            // Alternate would fill the same area.
            _fm = FillMode.Winding;
            // 35 points go up the left side, across the top arc, down the right side and back
            // along the bottom arc; the side notches jut out to x 28 and 656 at y 67, 362, 636 and
            // 931, and point 34 repeats point 0.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(48,911);_pointfs[1] = new PointF(48,656);_pointfs[2] = new PointF(28,636);_pointfs[3] = new PointF(48,617);_pointfs[4] = new PointF(48,381);_pointfs[5] = new PointF(28,362);_pointfs[6] = new PointF(48,342);_pointfs[7] = new PointF(48,87);_pointfs[8] = new PointF(28,67);_pointfs[9] = new PointF(50,53);_pointfs[10] = new PointF(118,39);_pointfs[11] = new PointF(224,31);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(460,31);_pointfs[14] = new PointF(566,39);_pointfs[15] = new PointF(634,53);_pointfs[16] = new PointF(656,67);_pointfs[17] = new PointF(636,87);_pointfs[18] = new PointF(636,342);_pointfs[19] = new PointF(656,362);_pointfs[20] = new PointF(636,381);_pointfs[21] = new PointF(636,617);_pointfs[22] = new PointF(656,636);_pointfs[23] = new PointF(636,656);_pointfs[24] = new PointF(636,911);_pointfs[25] = new PointF(656,931);_pointfs[26] = new PointF(634,946);_pointfs[27] = new PointF(566,959);_pointfs[28] = new PointF(460,967);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(224,967);_pointfs[31] = new PointF(118,959);_pointfs[32] = new PointF(50,946);_pointfs[33] = new PointF(28,931);_pointfs[34] = new PointF(48,911);
            // The fill must come before its outline, or the fill would paint over the edge just
            // drawn.
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            // Second layer: the same outline shape pulled in to x 62..622, with its top and bottom
            // still meeting the centre at y 28 and 970, so every layer shares the same height.
            _b.Color = Color.FromArgb(255, 166, 115, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(80,914);_pointfs[1] = new PointF(80,658);_pointfs[2] = new PointF(62,639);_pointfs[3] = new PointF(80,619);_pointfs[4] = new PointF(80,379);_pointfs[5] = new PointF(62,359);_pointfs[6] = new PointF(80,339);_pointfs[7] = new PointF(80,84);_pointfs[8] = new PointF(62,64);_pointfs[9] = new PointF(82,49);_pointfs[10] = new PointF(142,38);_pointfs[11] = new PointF(237,30);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(447,30);_pointfs[14] = new PointF(542,38);_pointfs[15] = new PointF(602,49);_pointfs[16] = new PointF(622,64);_pointfs[17] = new PointF(604,84);_pointfs[18] = new PointF(604,339);_pointfs[19] = new PointF(622,359);_pointfs[20] = new PointF(604,379);_pointfs[21] = new PointF(604,619);_pointfs[22] = new PointF(622,639);_pointfs[23] = new PointF(604,658);_pointfs[24] = new PointF(604,914);_pointfs[25] = new PointF(622,933);_pointfs[26] = new PointF(602,948);_pointfs[27] = new PointF(542,960);_pointfs[28] = new PointF(447,967);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(237,967);_pointfs[31] = new PointF(142,960);_pointfs[32] = new PointF(82,948);_pointfs[33] = new PointF(62,933);_pointfs[34] = new PointF(80,914);
            g.FillPolygon(_b, _pointfs, _fm);

            // DrawPolygon closes the shape by itself, so the repeated last point only adds a
            // zero-length segment.
            g.DrawPolygon(_p, _pointfs);
            // Third layer, spanning x 97..587; the notch depth shrinks as the layers narrow, from
            // 20 units here to 15.
            _b.Color = Color.FromArgb(255, 178, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(112,916);_pointfs[1] = new PointF(112,661);_pointfs[2] = new PointF(97,641);_pointfs[3] = new PointF(112,622);_pointfs[4] = new PointF(112,376);_pointfs[5] = new PointF(97,357);_pointfs[6] = new PointF(112,337);_pointfs[7] = new PointF(112,81);_pointfs[8] = new PointF(97,61);_pointfs[9] = new PointF(114,47);_pointfs[10] = new PointF(167,37);_pointfs[11] = new PointF(250,30);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(434,30);_pointfs[14] = new PointF(517,37);_pointfs[15] = new PointF(570,47);_pointfs[16] = new PointF(587,61);_pointfs[17] = new PointF(572,81);_pointfs[18] = new PointF(572,337);_pointfs[19] = new PointF(587,357);_pointfs[20] = new PointF(572,376);_pointfs[21] = new PointF(572,622);_pointfs[22] = new PointF(587,641);_pointfs[23] = new PointF(572,661);_pointfs[24] = new PointF(572,916);_pointfs[25] = new PointF(587,936);_pointfs[26] = new PointF(570,951);_pointfs[27] = new PointF(517,961);_pointfs[28] = new PointF(434,968);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(250,968);_pointfs[31] = new PointF(167,961);_pointfs[32] = new PointF(114,951);_pointfs[33] = new PointF(97,936);_pointfs[34] = new PointF(112,916);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 140, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(144,919);_pointfs[1] = new PointF(144,663);_pointfs[2] = new PointF(131,644);_pointfs[3] = new PointF(144,624);_pointfs[4] = new PointF(144,374);_pointfs[5] = new PointF(131,354);_pointfs[6] = new PointF(144,335);_pointfs[7] = new PointF(144,78);_pointfs[8] = new PointF(131,59);_pointfs[9] = new PointF(146,44);_pointfs[10] = new PointF(191,35);_pointfs[11] = new PointF(263,30);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(421,30);_pointfs[14] = new PointF(493,35);_pointfs[15] = new PointF(538,44);_pointfs[16] = new PointF(553,59);_pointfs[17] = new PointF(540,78);_pointfs[18] = new PointF(540,335);_pointfs[19] = new PointF(553,354);_pointfs[20] = new PointF(540,374);_pointfs[21] = new PointF(540,624);_pointfs[22] = new PointF(553,644);_pointfs[23] = new PointF(540,663);_pointfs[24] = new PointF(540,919);_pointfs[25] = new PointF(553,939);_pointfs[26] = new PointF(538,954);_pointfs[27] = new PointF(493,962);_pointfs[28] = new PointF(421,968);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(263,968);_pointfs[31] = new PointF(191,962);_pointfs[32] = new PointF(146,954);_pointfs[33] = new PointF(131,939);_pointfs[34] = new PointF(144,919);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, x 165..519; the pattern of colour step and inset repeats unchanged
            // until the point count drops further down.
            _b.Color = Color.FromArgb(255, 204, 153, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(177,922);_pointfs[1] = new PointF(177,666);_pointfs[2] = new PointF(165,646);_pointfs[3] = new PointF(177,627);_pointfs[4] = new PointF(177,371);_pointfs[5] = new PointF(165,352);_pointfs[6] = new PointF(177,332);_pointfs[7] = new PointF(177,75);_pointfs[8] = new PointF(165,56);_pointfs[9] = new PointF(178,41);_pointfs[10] = new PointF(216,34);_pointfs[11] = new PointF(276,30);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(408,30);_pointfs[14] = new PointF(468,34);_pointfs[15] = new PointF(506,41);_pointfs[16] = new PointF(519,56);_pointfs[17] = new PointF(508,75);_pointfs[18] = new PointF(508,332);_pointfs[19] = new PointF(519,352);_pointfs[20] = new PointF(508,371);_pointfs[21] = new PointF(508,627);_pointfs[22] = new PointF(519,646);_pointfs[23] = new PointF(508,666);_pointfs[24] = new PointF(508,922);_pointfs[25] = new PointF(519,942);_pointfs[26] = new PointF(506,956);_pointfs[27] = new PointF(468,964);_pointfs[28] = new PointF(408,968);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(276,968);_pointfs[31] = new PointF(216,964);_pointfs[32] = new PointF(178,956);_pointfs[33] = new PointF(165,942);_pointfs[34] = new PointF(177,922);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 166, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(209,924);_pointfs[1] = new PointF(209,668);_pointfs[2] = new PointF(200,648);_pointfs[3] = new PointF(209,629);_pointfs[4] = new PointF(209,369);_pointfs[5] = new PointF(200,349);_pointfs[6] = new PointF(209,330);_pointfs[7] = new PointF(209,72);_pointfs[8] = new PointF(200,53);_pointfs[9] = new PointF(210,38);_pointfs[10] = new PointF(241,33);_pointfs[11] = new PointF(289,29);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(396,29);_pointfs[14] = new PointF(444,33);_pointfs[15] = new PointF(474,38);_pointfs[16] = new PointF(484,53);_pointfs[17] = new PointF(475,72);_pointfs[18] = new PointF(475,330);_pointfs[19] = new PointF(484,349);_pointfs[20] = new PointF(475,369);_pointfs[21] = new PointF(475,629);_pointfs[22] = new PointF(484,648);_pointfs[23] = new PointF(475,668);_pointfs[24] = new PointF(475,924);_pointfs[25] = new PointF(484,944);_pointfs[26] = new PointF(474,959);_pointfs[27] = new PointF(444,965);_pointfs[28] = new PointF(396,968);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(289,968);_pointfs[31] = new PointF(241,965);_pointfs[32] = new PointF(210,959);_pointfs[33] = new PointF(200,944);_pointfs[34] = new PointF(209,924);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 178, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(241,927);_pointfs[1] = new PointF(241,671);_pointfs[2] = new PointF(234,651);_pointfs[3] = new PointF(241,631);_pointfs[4] = new PointF(241,367);_pointfs[5] = new PointF(234,347);_pointfs[6] = new PointF(241,327);_pointfs[7] = new PointF(241,69);_pointfs[8] = new PointF(234,50);_pointfs[9] = new PointF(242,35);_pointfs[10] = new PointF(265,32);_pointfs[11] = new PointF(302,29);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(383,29);_pointfs[14] = new PointF(419,32);_pointfs[15] = new PointF(442,35);_pointfs[16] = new PointF(450,50);_pointfs[17] = new PointF(443,69);_pointfs[18] = new PointF(443,327);_pointfs[19] = new PointF(450,347);_pointfs[20] = new PointF(443,367);_pointfs[21] = new PointF(443,631);_pointfs[22] = new PointF(450,651);_pointfs[23] = new PointF(443,671);_pointfs[24] = new PointF(443,927);_pointfs[25] = new PointF(450,947);_pointfs[26] = new PointF(442,962);_pointfs[27] = new PointF(419,966);_pointfs[28] = new PointF(383,969);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(302,969);_pointfs[31] = new PointF(265,966);_pointfs[32] = new PointF(242,962);_pointfs[33] = new PointF(234,947);_pointfs[34] = new PointF(241,927);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            // Eighth layer; from here the top and bottom arcs have fewer points because the narrow
            // band needs fewer vertices to follow the curve.
            _b.Color = Color.FromArgb(255, 242, 191, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            // 31 points instead of 35: each arc loses two points, while the side notches remain.
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(273,930);_pointfs[1] = new PointF(273,673);_pointfs[2] = new PointF(269,653);_pointfs[3] = new PointF(273,634);_pointfs[4] = new PointF(273,364);_pointfs[5] = new PointF(269,344);_pointfs[6] = new PointF(273,325);_pointfs[7] = new PointF(273,66);_pointfs[8] = new PointF(269,47);_pointfs[9] = new PointF(274,32);_pointfs[10] = new PointF(314,29);_pointfs[11] = new PointF(342,28);_pointfs[12] = new PointF(370,29);_pointfs[13] = new PointF(411,32);_pointfs[14] = new PointF(416,47);_pointfs[15] = new PointF(411,66);_pointfs[16] = new PointF(411,325);_pointfs[17] = new PointF(416,344);_pointfs[18] = new PointF(411,364);_pointfs[19] = new PointF(411,634);_pointfs[20] = new PointF(416,653);_pointfs[21] = new PointF(411,673);_pointfs[22] = new PointF(411,930);_pointfs[23] = new PointF(416,950);_pointfs[24] = new PointF(411,964);_pointfs[25] = new PointF(370,969);_pointfs[26] = new PointF(342,970);_pointfs[27] = new PointF(314,969);_pointfs[28] = new PointF(274,964);_pointfs[29] = new PointF(269,950);_pointfs[30] = new PointF(273,930);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            // Brightest fill, 255,204,0, drawn last among the fills so it sits on top as the
            // central highlight.
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0; 
            _fm = FillMode.Winding;
            // The innermost strip has only 20 points and a single notch, on the left at y 656; the
            // right side is a straight run at x 379 from y 64 to 933.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(305,933);_pointfs[1] = new PointF(305,676);_pointfs[2] = new PointF(303,656);_pointfs[3] = new PointF(305,637);_pointfs[4] = new PointF(305,362);_pointfs[5] = new PointF(305,64);_pointfs[6] = new PointF(305,30);_pointfs[7] = new PointF(342,28);_pointfs[8] = new PointF(370,30);_pointfs[9] = new PointF(378,30);_pointfs[10] = new PointF(381,44);_pointfs[11] = new PointF(379,64);_pointfs[12] = new PointF(379,323);_pointfs[13] = new PointF(379,637);_pointfs[14] = new PointF(379,933);_pointfs[15] = new PointF(378,967);_pointfs[16] = new PointF(342,970);_pointfs[17] = new PointF(314,969);_pointfs[18] = new PointF(305,967);_pointfs[19] = new PointF(305,933);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            
            // From here on only lines are stroked, with a 2-unit pen, so they lie over all nine
            // fills; _b is not used by DrawLines, so its colour here has no effect on the output.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Open polyline from the left notch tip (28,636) to the right one (656,636), sagging
            // to y 650 at the centre x 342, so the band curves downward across the front.
            _pointfs[0] = new PointF(28,636);_pointfs[1] = new PointF(51,641);_pointfs[2] = new PointF(118,646);_pointfs[3] = new PointF(224,649);_pointfs[4] = new PointF(342,650);_pointfs[5] = new PointF(460,649);_pointfs[6] = new PointF(566,646);_pointfs[7] = new PointF(634,641);_pointfs[8] = new PointF(656,636);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Mirror of the lower band: it starts and ends at the notch tips at y 362 and rises to
            // y 348 at the centre, curving the opposite way.
            _pointfs[0] = new PointF(28,362);_pointfs[1] = new PointF(51,357);_pointfs[2] = new PointF(118,352);_pointfs[3] = new PointF(224,349);_pointfs[4] = new PointF(342,348);_pointfs[5] = new PointF(460,349);_pointfs[6] = new PointF(566,352);_pointfs[7] = new PointF(634,357);_pointfs[8] = new PointF(656,362);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2; 
            _fm = FillMode.Winding;
            // Same 35 points as the first layer, stroked again with the 2-unit pen so the
            // silhouette is heavier than the hairline edges drawn earlier.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(48,911);_pointfs[1] = new PointF(48,656);_pointfs[2] = new PointF(28,636);_pointfs[3] = new PointF(48,617);_pointfs[4] = new PointF(48,381);_pointfs[5] = new PointF(28,362);_pointfs[6] = new PointF(48,342);_pointfs[7] = new PointF(48,87);_pointfs[8] = new PointF(28,67);_pointfs[9] = new PointF(50,53);_pointfs[10] = new PointF(118,39);_pointfs[11] = new PointF(224,31);_pointfs[12] = new PointF(342,28);_pointfs[13] = new PointF(460,31);_pointfs[14] = new PointF(566,39);_pointfs[15] = new PointF(634,53);_pointfs[16] = new PointF(656,67);_pointfs[17] = new PointF(636,87);_pointfs[18] = new PointF(636,342);_pointfs[19] = new PointF(656,362);_pointfs[20] = new PointF(636,381);_pointfs[21] = new PointF(636,617);_pointfs[22] = new PointF(656,636);_pointfs[23] = new PointF(636,656);_pointfs[24] = new PointF(636,911);_pointfs[25] = new PointF(656,931);_pointfs[26] = new PointF(634,946);_pointfs[27] = new PointF(566,959);_pointfs[28] = new PointF(460,967);_pointfs[29] = new PointF(342,970);_pointfs[30] = new PointF(224,967);_pointfs[31] = new PointF(118,959);_pointfs[32] = new PointF(50,946);_pointfs[33] = new PointF(28,931);_pointfs[34] = new PointF(48,911);
            // DrawLines does not close a figure by itself; the shape still closes because point 34
            // equals point 0.
            g.DrawLines(_p,_pointfs);
            // Sets g's world transform back to identity, so anything drawn on g afterward is not
            // affected by a transform that was active during this paint.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched, so this picture has no alternate form.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so a call draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Calls the base constructor first, so the size fields set below are assigned after
        /// whatever the base sets up.
        /// </summary>
        public svg_yellowbarrel():base()
        {
            //base canvas size of svg
            _originalsize.Width = 684;
            // 684 by 999 holds every point Paint uses: x runs from 28 to 656 and y from 28 to 970,
            // leaving a margin of 28 on both sides and 28 at the top and 29 at the bottom.
            _originalsize.Height = 999;
            //Set the displaysize to width and height of the container(can be changed)
            _displaysize.Width = _originalsize.Width;
            // Display size starts equal to the original size, 684 by 999, and can be changed later
            // to fit a container.
            _displaysize.Height = _originalsize.Height;
        }
 
    }
}
