/*
 * Draws a fixed vector picture onto a GDI+ Graphics by setting inherited brush, pen, fill-mode and
 * point-array fields and then issuing fill and stroke calls in a set order. Paint stacks nine
 * filled outlines, each narrower than the one before and a lighter shade, so each fill covers the
 * middle of the earlier ones and leaves stepped bands of colour down both sides. It then strokes
 * two bowed cross lines and strokes the outermost outline again with a thicker pen. All
 * coordinates sit in a 684 by 999 space, which the constructor records as both the original and
 * the display size. The inherited fields are reassigned step by step and keep the values of the
 * last step after Paint returns.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Only Paint draws anything. It sets no transform of its own, so the shape appears at its
    /// design coordinates unless a transform is already on the Graphics when Paint starts.
    /// </summary>
    public class svg_greenbarrel : SVG {
        /// <summary>
        /// Each layer follows the same steps: set the brush colour, pen colour, pen width and fill
        /// mode; build a fresh point array; fill it; then outline it. There is no clipping, so
        /// layer order matters: each fill paints over what lies beneath, and a narrow layer moved
        /// earlier would be hidden by the wider fills drawn after it.
        /// </summary>
        public override void Paint(Graphics g) {
            // Fill colours climb in steps from (102,102,56) here to (204,204,189) on the ninth
            // layer, with red and green equal and blue lower. The outer band is therefore darkest
            // and the narrow middle strip lightest. Alpha is 255 for every fill, so each one fully
            // hides what is under it.
            _b.Color = Color.FromArgb(255,102,102,56);
            // Every outline in Paint is black; the pen colour is reassigned before each layer with
            // the same value.
            _p.Color = Color.FromArgb(255,0,0,0);
            // A pen width of zero makes GDI+ draw a line one device pixel wide whatever transform
            // is applied, so these thin outlines do not thicken if the picture is scaled up.
            _p.Width = 0.0F;
            // Winding fills every point that the outline circles a nonzero number of times; the
            // field gets the same value before every layer.
            _fm = FillMode.Winding;
            // The 35 points trace the outline clockwise on screen, starting at the lower left and
            // going up the left side, across the top, down the right side and back along the
            // bottom. The last point repeats the first, (48,911).
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(48.0F,911.0F);
            _pointfs[1] = new PointF(48.0F,656.0F);
            // Each vertical side leaves its straight run at four heights, y near 67, 362, 636 and
            // 931. At each one it juts 20 units out to x=28 (656 on the right) and steps back in.
            // These notch tips are the widest points of the shape, and the tips at 362 and 636 are
            // where the two cross strokes later begin and end.
            _pointfs[2] = new PointF(28.0F,636.0F);
            _pointfs[3] = new PointF(48.0F,617.0F);
            _pointfs[4] = new PointF(48.0F,381.0F);
            _pointfs[5] = new PointF(28.0F,362.0F);
            _pointfs[6] = new PointF(48.0F,342.0F);
            _pointfs[7] = new PointF(48.0F,87.0F);
            _pointfs[8] = new PointF(28.0F,67.0F);
            _pointfs[9] = new PointF(50.0F,53.0F);
            _pointfs[10] = new PointF(118.0F,39.0F);
            _pointfs[11] = new PointF(224.0F,31.0F);
            // Point 12 is the top of the outline, on the centre line x=342 at y=28. The points
            // either side mirror about it: 224 and 460 are each 118 from 342. Every later layer
            // reuses (342,28) and (342,970) as its top and bottom apex.
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(460.0F,31.0F);
            _pointfs[14] = new PointF(566.0F,39.0F);
            _pointfs[15] = new PointF(634.0F,53.0F);
            // The right side repeats the left side mirrored about x=342: the notch tip 656 pairs
            // with 28 and the straight run at 636 pairs with 48, each pair summing to 684.
            _pointfs[16] = new PointF(656.0F,67.0F);
            _pointfs[17] = new PointF(636.0F,87.0F);
            _pointfs[18] = new PointF(636.0F,342.0F);
            _pointfs[19] = new PointF(656.0F,362.0F);
            _pointfs[20] = new PointF(636.0F,381.0F);
            _pointfs[21] = new PointF(636.0F,617.0F);
            _pointfs[22] = new PointF(656.0F,636.0F);
            _pointfs[23] = new PointF(636.0F,656.0F);
            _pointfs[24] = new PointF(636.0F,911.0F);
            _pointfs[25] = new PointF(656.0F,931.0F);
            _pointfs[26] = new PointF(634.0F,946.0F);
            _pointfs[27] = new PointF(566.0F,959.0F);
            _pointfs[28] = new PointF(460.0F,967.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(224.0F,967.0F);
            _pointfs[31] = new PointF(118.0F,959.0F);
            _pointfs[32] = new PointF(50.0F,946.0F);
            _pointfs[33] = new PointF(28.0F,931.0F);
            _pointfs[34] = new PointF(48.0F,911.0F);
            // The fill comes first and the outline second, so the black edge sits on top of its
            // own fill; the narrower layers that follow paint inside this edge.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second layer is inset 32 units on each side, from x 48 and 636 to 80 and 604,
            // while its top and bottom still meet the first layer at y 28 and 970. Since 80+604
            // and 48+636 both equal 684, these two layers share the centre line x=342.
            _b.Color = Color.FromArgb(255,115,115,72);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // A new array is made for each layer and the field is pointed at it, since point
            // counts differ between layers (35, 31, 20 and 9 appear below).
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(80.0F,914.0F);
            _pointfs[1] = new PointF(80.0F,658.0F);
            _pointfs[2] = new PointF(62.0F,639.0F);
            _pointfs[3] = new PointF(80.0F,619.0F);
            _pointfs[4] = new PointF(80.0F,379.0F);
            _pointfs[5] = new PointF(62.0F,359.0F);
            _pointfs[6] = new PointF(80.0F,339.0F);
            _pointfs[7] = new PointF(80.0F,84.0F);
            _pointfs[8] = new PointF(62.0F,64.0F);
            _pointfs[9] = new PointF(82.0F,49.0F);
            _pointfs[10] = new PointF(142.0F,38.0F);
            _pointfs[11] = new PointF(237.0F,30.0F);
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(447.0F,30.0F);
            _pointfs[14] = new PointF(542.0F,38.0F);
            _pointfs[15] = new PointF(602.0F,49.0F);
            _pointfs[16] = new PointF(622.0F,64.0F);
            _pointfs[17] = new PointF(604.0F,84.0F);
            _pointfs[18] = new PointF(604.0F,339.0F);
            _pointfs[19] = new PointF(622.0F,359.0F);
            _pointfs[20] = new PointF(604.0F,379.0F);
            _pointfs[21] = new PointF(604.0F,619.0F);
            _pointfs[22] = new PointF(622.0F,639.0F);
            _pointfs[23] = new PointF(604.0F,658.0F);
            _pointfs[24] = new PointF(604.0F,914.0F);
            _pointfs[25] = new PointF(622.0F,933.0F);
            _pointfs[26] = new PointF(602.0F,948.0F);
            _pointfs[27] = new PointF(542.0F,960.0F);
            _pointfs[28] = new PointF(447.0F,967.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(237.0F,967.0F);
            _pointfs[31] = new PointF(142.0F,960.0F);
            _pointfs[32] = new PointF(82.0F,948.0F);
            _pointfs[33] = new PointF(62.0F,933.0F);
            _pointfs[34] = new PointF(80.0F,914.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer: sides at x 112 and 572, with notches reaching only 15 units out, to 97
            // and 587. Notch depth shrinks layer by layer (20, 18, 15, 13, 12, 9, 7, 4), so the
            // inner bands taper toward plain straight sides.
            _b.Color = Color.FromArgb(255,127,127,89);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(112.0F,916.0F);
            _pointfs[1] = new PointF(112.0F,661.0F);
            _pointfs[2] = new PointF(97.0F,641.0F);
            _pointfs[3] = new PointF(112.0F,622.0F);
            _pointfs[4] = new PointF(112.0F,376.0F);
            _pointfs[5] = new PointF(97.0F,357.0F);
            _pointfs[6] = new PointF(112.0F,337.0F);
            _pointfs[7] = new PointF(112.0F,81.0F);
            _pointfs[8] = new PointF(97.0F,61.0F);
            _pointfs[9] = new PointF(114.0F,47.0F);
            _pointfs[10] = new PointF(167.0F,37.0F);
            _pointfs[11] = new PointF(250.0F,30.0F);
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(434.0F,30.0F);
            _pointfs[14] = new PointF(517.0F,37.0F);
            _pointfs[15] = new PointF(570.0F,47.0F);
            _pointfs[16] = new PointF(587.0F,61.0F);
            _pointfs[17] = new PointF(572.0F,81.0F);
            _pointfs[18] = new PointF(572.0F,337.0F);
            _pointfs[19] = new PointF(587.0F,357.0F);
            _pointfs[20] = new PointF(572.0F,376.0F);
            _pointfs[21] = new PointF(572.0F,622.0F);
            _pointfs[22] = new PointF(587.0F,641.0F);
            _pointfs[23] = new PointF(572.0F,661.0F);
            _pointfs[24] = new PointF(572.0F,916.0F);
            _pointfs[25] = new PointF(587.0F,936.0F);
            _pointfs[26] = new PointF(570.0F,951.0F);
            _pointfs[27] = new PointF(517.0F,961.0F);
            _pointfs[28] = new PointF(434.0F,968.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(250.0F,968.0F);
            _pointfs[31] = new PointF(167.0F,961.0F);
            _pointfs[32] = new PointF(114.0F,951.0F);
            _pointfs[33] = new PointF(97.0F,936.0F);
            _pointfs[34] = new PointF(112.0F,916.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer: sides at 144 and 540. The widths so far are 588, 524, 460 and 396,
            // each 64 narrower than the last, so each earlier colour shows as a band about 32
            // units wide on both sides.
            _b.Color = Color.FromArgb(255,140,140,104);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(144.0F,919.0F);
            _pointfs[1] = new PointF(144.0F,663.0F);
            _pointfs[2] = new PointF(131.0F,644.0F);
            _pointfs[3] = new PointF(144.0F,624.0F);
            _pointfs[4] = new PointF(144.0F,374.0F);
            _pointfs[5] = new PointF(131.0F,354.0F);
            _pointfs[6] = new PointF(144.0F,335.0F);
            _pointfs[7] = new PointF(144.0F,78.0F);
            _pointfs[8] = new PointF(131.0F,59.0F);
            _pointfs[9] = new PointF(146.0F,44.0F);
            _pointfs[10] = new PointF(191.0F,35.0F);
            _pointfs[11] = new PointF(263.0F,30.0F);
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(421.0F,30.0F);
            _pointfs[14] = new PointF(493.0F,35.0F);
            _pointfs[15] = new PointF(538.0F,44.0F);
            _pointfs[16] = new PointF(553.0F,59.0F);
            _pointfs[17] = new PointF(540.0F,78.0F);
            _pointfs[18] = new PointF(540.0F,335.0F);
            _pointfs[19] = new PointF(553.0F,354.0F);
            _pointfs[20] = new PointF(540.0F,374.0F);
            _pointfs[21] = new PointF(540.0F,624.0F);
            _pointfs[22] = new PointF(553.0F,644.0F);
            _pointfs[23] = new PointF(540.0F,663.0F);
            _pointfs[24] = new PointF(540.0F,919.0F);
            _pointfs[25] = new PointF(553.0F,939.0F);
            _pointfs[26] = new PointF(538.0F,954.0F);
            _pointfs[27] = new PointF(493.0F,962.0F);
            _pointfs[28] = new PointF(421.0F,968.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(263.0F,968.0F);
            _pointfs[31] = new PointF(191.0F,962.0F);
            _pointfs[32] = new PointF(146.0F,954.0F);
            _pointfs[33] = new PointF(131.0F,939.0F);
            _pointfs[34] = new PointF(144.0F,919.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer: sides at x 177 and 508 with notch tips at 165 and 519; its fill
            // (153,153,122) is the middle step of the nine-colour ramp.
            _b.Color = Color.FromArgb(255,153,153,122);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(177.0F,922.0F);
            _pointfs[1] = new PointF(177.0F,666.0F);
            _pointfs[2] = new PointF(165.0F,646.0F);
            _pointfs[3] = new PointF(177.0F,627.0F);
            _pointfs[4] = new PointF(177.0F,371.0F);
            _pointfs[5] = new PointF(165.0F,352.0F);
            _pointfs[6] = new PointF(177.0F,332.0F);
            _pointfs[7] = new PointF(177.0F,75.0F);
            _pointfs[8] = new PointF(165.0F,56.0F);
            _pointfs[9] = new PointF(178.0F,41.0F);
            _pointfs[10] = new PointF(216.0F,34.0F);
            _pointfs[11] = new PointF(276.0F,30.0F);
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(408.0F,30.0F);
            _pointfs[14] = new PointF(468.0F,34.0F);
            _pointfs[15] = new PointF(506.0F,41.0F);
            _pointfs[16] = new PointF(519.0F,56.0F);
            _pointfs[17] = new PointF(508.0F,75.0F);
            _pointfs[18] = new PointF(508.0F,332.0F);
            _pointfs[19] = new PointF(519.0F,352.0F);
            _pointfs[20] = new PointF(508.0F,371.0F);
            _pointfs[21] = new PointF(508.0F,627.0F);
            _pointfs[22] = new PointF(519.0F,646.0F);
            _pointfs[23] = new PointF(508.0F,666.0F);
            _pointfs[24] = new PointF(508.0F,922.0F);
            _pointfs[25] = new PointF(519.0F,942.0F);
            _pointfs[26] = new PointF(506.0F,956.0F);
            _pointfs[27] = new PointF(468.0F,964.0F);
            _pointfs[28] = new PointF(408.0F,968.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(276.0F,968.0F);
            _pointfs[31] = new PointF(216.0F,964.0F);
            _pointfs[32] = new PointF(178.0F,956.0F);
            _pointfs[33] = new PointF(165.0F,942.0F);
            _pointfs[34] = new PointF(177.0F,922.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer: sides at 209 and 475. The shoulder point next to the top notch has
            // moved from y=53 on the first layer to (210,38) here. Narrower layers therefore reach
            // nearer the apex height before their top edge curves in, and the bottom edge does the
            // same.
            _b.Color = Color.FromArgb(255,166,166,138);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(209.0F,924.0F);
            _pointfs[1] = new PointF(209.0F,668.0F);
            _pointfs[2] = new PointF(200.0F,648.0F);
            _pointfs[3] = new PointF(209.0F,629.0F);
            _pointfs[4] = new PointF(209.0F,369.0F);
            _pointfs[5] = new PointF(200.0F,349.0F);
            _pointfs[6] = new PointF(209.0F,330.0F);
            _pointfs[7] = new PointF(209.0F,72.0F);
            _pointfs[8] = new PointF(200.0F,53.0F);
            _pointfs[9] = new PointF(210.0F,38.0F);
            _pointfs[10] = new PointF(241.0F,33.0F);
            _pointfs[11] = new PointF(289.0F,29.0F);
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(396.0F,29.0F);
            _pointfs[14] = new PointF(444.0F,33.0F);
            _pointfs[15] = new PointF(474.0F,38.0F);
            _pointfs[16] = new PointF(484.0F,53.0F);
            _pointfs[17] = new PointF(475.0F,72.0F);
            _pointfs[18] = new PointF(475.0F,330.0F);
            _pointfs[19] = new PointF(484.0F,349.0F);
            _pointfs[20] = new PointF(475.0F,369.0F);
            _pointfs[21] = new PointF(475.0F,629.0F);
            _pointfs[22] = new PointF(484.0F,648.0F);
            _pointfs[23] = new PointF(475.0F,668.0F);
            _pointfs[24] = new PointF(475.0F,924.0F);
            _pointfs[25] = new PointF(484.0F,944.0F);
            _pointfs[26] = new PointF(474.0F,959.0F);
            _pointfs[27] = new PointF(444.0F,965.0F);
            _pointfs[28] = new PointF(396.0F,968.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(289.0F,968.0F);
            _pointfs[31] = new PointF(241.0F,965.0F);
            _pointfs[32] = new PointF(210.0F,959.0F);
            _pointfs[33] = new PointF(200.0F,944.0F);
            _pointfs[34] = new PointF(209.0F,924.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh layer: sides at 241 and 443 with notches 7 units deep; it is the last layer
            // built from 35 points.
            _b.Color = Color.FromArgb(255,178,178,155);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(241.0F,927.0F);
            _pointfs[1] = new PointF(241.0F,671.0F);
            _pointfs[2] = new PointF(234.0F,651.0F);
            _pointfs[3] = new PointF(241.0F,631.0F);
            _pointfs[4] = new PointF(241.0F,367.0F);
            _pointfs[5] = new PointF(234.0F,347.0F);
            _pointfs[6] = new PointF(241.0F,327.0F);
            _pointfs[7] = new PointF(241.0F,69.0F);
            _pointfs[8] = new PointF(234.0F,50.0F);
            _pointfs[9] = new PointF(242.0F,35.0F);
            _pointfs[10] = new PointF(265.0F,32.0F);
            _pointfs[11] = new PointF(302.0F,29.0F);
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(383.0F,29.0F);
            _pointfs[14] = new PointF(419.0F,32.0F);
            _pointfs[15] = new PointF(442.0F,35.0F);
            _pointfs[16] = new PointF(450.0F,50.0F);
            _pointfs[17] = new PointF(443.0F,69.0F);
            _pointfs[18] = new PointF(443.0F,327.0F);
            _pointfs[19] = new PointF(450.0F,347.0F);
            _pointfs[20] = new PointF(443.0F,367.0F);
            _pointfs[21] = new PointF(443.0F,631.0F);
            _pointfs[22] = new PointF(450.0F,651.0F);
            _pointfs[23] = new PointF(443.0F,671.0F);
            _pointfs[24] = new PointF(443.0F,927.0F);
            _pointfs[25] = new PointF(450.0F,947.0F);
            _pointfs[26] = new PointF(442.0F,962.0F);
            _pointfs[27] = new PointF(419.0F,966.0F);
            _pointfs[28] = new PointF(383.0F,969.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(302.0F,969.0F);
            _pointfs[31] = new PointF(265.0F,966.0F);
            _pointfs[32] = new PointF(242.0F,962.0F);
            _pointfs[33] = new PointF(234.0F,947.0F);
            _pointfs[34] = new PointF(241.0F,927.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,191,191,171);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // The eighth layer needs only 31 points. Compared with the 35-point layers, it has two
            // fewer points on the top curve and two fewer on the bottom, so its top runs from
            // (274,32) through (314,29) to the apex and mirrors down to (411,32).
            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(273.0F,930.0F);
            _pointfs[1] = new PointF(273.0F,673.0F);
            _pointfs[2] = new PointF(269.0F,653.0F);
            _pointfs[3] = new PointF(273.0F,634.0F);
            _pointfs[4] = new PointF(273.0F,364.0F);
            _pointfs[5] = new PointF(269.0F,344.0F);
            _pointfs[6] = new PointF(273.0F,325.0F);
            _pointfs[7] = new PointF(273.0F,66.0F);
            _pointfs[8] = new PointF(269.0F,47.0F);
            _pointfs[9] = new PointF(274.0F,32.0F);
            _pointfs[10] = new PointF(314.0F,29.0F);
            _pointfs[11] = new PointF(342.0F,28.0F);
            _pointfs[12] = new PointF(370.0F,29.0F);
            _pointfs[13] = new PointF(411.0F,32.0F);
            _pointfs[14] = new PointF(416.0F,47.0F);
            _pointfs[15] = new PointF(411.0F,66.0F);
            _pointfs[16] = new PointF(411.0F,325.0F);
            _pointfs[17] = new PointF(416.0F,344.0F);
            _pointfs[18] = new PointF(411.0F,364.0F);
            _pointfs[19] = new PointF(411.0F,634.0F);
            _pointfs[20] = new PointF(416.0F,653.0F);
            _pointfs[21] = new PointF(411.0F,673.0F);
            _pointfs[22] = new PointF(411.0F,930.0F);
            _pointfs[23] = new PointF(416.0F,950.0F);
            _pointfs[24] = new PointF(411.0F,964.0F);
            _pointfs[25] = new PointF(370.0F,969.0F);
            _pointfs[26] = new PointF(342.0F,970.0F);
            _pointfs[27] = new PointF(314.0F,969.0F);
            _pointfs[28] = new PointF(274.0F,964.0F);
            _pointfs[29] = new PointF(269.0F,950.0F);
            _pointfs[30] = new PointF(273.0F,930.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255,204,204,189);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 0.0F;
            _fm = FillMode.Winding;
            // The innermost layer has 20 points between x 305 and 379. Its left side keeps one
            // small notch at (303,656) and otherwise runs straight. Its right side is straight
            // apart from (381,44), so this strip reads as a plain narrow band in the lightest
            // colour.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(305.0F,933.0F);
            _pointfs[1] = new PointF(305.0F,676.0F);
            _pointfs[2] = new PointF(303.0F,656.0F);
            _pointfs[3] = new PointF(305.0F,637.0F);
            _pointfs[4] = new PointF(305.0F,362.0F);
            _pointfs[5] = new PointF(305.0F,64.0F);
            _pointfs[6] = new PointF(305.0F,30.0F);
            _pointfs[7] = new PointF(342.0F,28.0F);
            _pointfs[8] = new PointF(370.0F,30.0F);
            _pointfs[9] = new PointF(378.0F,30.0F);
            _pointfs[10] = new PointF(381.0F,44.0F);
            _pointfs[11] = new PointF(379.0F,64.0F);
            _pointfs[12] = new PointF(379.0F,323.0F);
            _pointfs[13] = new PointF(379.0F,637.0F);
            _pointfs[14] = new PointF(379.0F,933.0F);
            _pointfs[15] = new PointF(378.0F,967.0F);
            _pointfs[16] = new PointF(342.0F,970.0F);
            _pointfs[17] = new PointF(314.0F,969.0F);
            _pointfs[18] = new PointF(305.0F,967.0F);
            _pointfs[19] = new PointF(305.0F,933.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            // From here on only lines are stroked, with a pen two units wide. Unlike width zero,
            // this width is in world units, so it grows with any scaling transform on the
            // Graphics.
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The first cross stroke starts at the left notch tip (28,636), dips to y=650 at x=342
            // and rises to the right notch tip (656,636), so it sags 14 units in the middle.
            // DrawLines joins the nine points with straight segments and does not join the last
            // back to the first.
            _pointfs[0] = new PointF(28.0F,636.0F);
            _pointfs[1] = new PointF(51.0F,641.0F);
            _pointfs[2] = new PointF(118.0F,646.0F);
            _pointfs[3] = new PointF(224.0F,649.0F);
            _pointfs[4] = new PointF(342.0F,650.0F);
            _pointfs[5] = new PointF(460.0F,649.0F);
            _pointfs[6] = new PointF(566.0F,646.0F);
            _pointfs[7] = new PointF(634.0F,641.0F);
            _pointfs[8] = new PointF(656.0F,636.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // The second stroke mirrors the first about y=499: 362+636 and 348+650 both give 998.
            // It runs between the notch tips at y=362 and bows upward to y=348 at the centre, so
            // the two strokes curve away from each other.
            _pointfs[0] = new PointF(28.0F,362.0F);
            _pointfs[1] = new PointF(51.0F,357.0F);
            _pointfs[2] = new PointF(118.0F,352.0F);
            _pointfs[3] = new PointF(224.0F,349.0F);
            _pointfs[4] = new PointF(342.0F,348.0F);
            _pointfs[5] = new PointF(460.0F,349.0F);
            _pointfs[6] = new PointF(566.0F,352.0F);
            _pointfs[7] = new PointF(634.0F,357.0F);
            _pointfs[8] = new PointF(656.0F,362.0F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0,255,255,255);
            _p.Color = Color.FromArgb(255,0,0,0);
            _p.Width = 2.0F;
            _fm = FillMode.Winding;
            // This array repeats the first layer's 35 points exactly. The thick stroke therefore
            // traces the outer edge on top of everything drawn before it, covering the thin first
            // outline and the ends of both cross strokes, which lie on that edge.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF(48.0F,911.0F);
            _pointfs[1] = new PointF(48.0F,656.0F);
            _pointfs[2] = new PointF(28.0F,636.0F);
            _pointfs[3] = new PointF(48.0F,617.0F);
            _pointfs[4] = new PointF(48.0F,381.0F);
            _pointfs[5] = new PointF(28.0F,362.0F);
            _pointfs[6] = new PointF(48.0F,342.0F);
            _pointfs[7] = new PointF(48.0F,87.0F);
            _pointfs[8] = new PointF(28.0F,67.0F);
            _pointfs[9] = new PointF(50.0F,53.0F);
            _pointfs[10] = new PointF(118.0F,39.0F);
            _pointfs[11] = new PointF(224.0F,31.0F);
            _pointfs[12] = new PointF(342.0F,28.0F);
            _pointfs[13] = new PointF(460.0F,31.0F);
            _pointfs[14] = new PointF(566.0F,39.0F);
            _pointfs[15] = new PointF(634.0F,53.0F);
            _pointfs[16] = new PointF(656.0F,67.0F);
            _pointfs[17] = new PointF(636.0F,87.0F);
            _pointfs[18] = new PointF(636.0F,342.0F);
            _pointfs[19] = new PointF(656.0F,362.0F);
            _pointfs[20] = new PointF(636.0F,381.0F);
            _pointfs[21] = new PointF(636.0F,617.0F);
            _pointfs[22] = new PointF(656.0F,636.0F);
            _pointfs[23] = new PointF(636.0F,656.0F);
            _pointfs[24] = new PointF(636.0F,911.0F);
            _pointfs[25] = new PointF(656.0F,931.0F);
            _pointfs[26] = new PointF(634.0F,946.0F);
            _pointfs[27] = new PointF(566.0F,959.0F);
            _pointfs[28] = new PointF(460.0F,967.0F);
            _pointfs[29] = new PointF(342.0F,970.0F);
            _pointfs[30] = new PointF(224.0F,967.0F);
            _pointfs[31] = new PointF(118.0F,959.0F);
            _pointfs[32] = new PointF(50.0F,946.0F);
            _pointfs[33] = new PointF(28.0F,931.0F);
            _pointfs[34] = new PointF(48.0F,911.0F);
            // DrawLines, unlike DrawPolygon, leaves the figure open, so the repeated final point
            // (48,911) is what closes this outline; dropping it would leave a gap along the lower
            // left.
            g.DrawLines(_p, _pointfs);
            // Clears the world transform after drawing. Paint never sets one, so this discards
            // whatever transform was on the Graphics when Paint was called, and later drawing
            // through the same Graphics starts from the identity.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; a call leaves the Graphics and every inherited field unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Also empty; unlike Paint, it does not reset the Graphics transform.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Records the design size. The coordinates Paint uses run from 28 to 656 across and 28 to
        /// 970 down, leaving a 28-unit margin on the left, right and top and 29 at the bottom of
        /// the 684 by 999 space.
        /// </summary>
        public svg_greenbarrel() {
            _originalsize.Width = 684.0F;
            _originalsize.Height = 999.0F;
            // The display size starts as a copy of the original size, so both are 684 by 999 right
            // after construction.
            _displaysize.Width =_originalsize.Width;
            _displaysize.Height =_originalsize.Height;
        }
    }
}
