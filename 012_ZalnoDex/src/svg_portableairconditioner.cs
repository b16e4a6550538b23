/*
 * Draws one fixed picture with GDI+ onto a supplied Graphics, using hard-coded coordinates in a
 * 699 by 999 space that the constructor records as both original and display size. Paint works
 * like a painter's algorithm: each block sets the inherited brush _b, pen _p, fill mode _fm and
 * point array _pointfs, then fills or outlines a shape, so later shapes cover earlier ones and
 * reordering blocks changes what is visible. The two other paint overrides draw nothing. Paint
 * ends by resetting the world transform of g to identity, so a transform the caller set on g
 * before the call is gone afterwards.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Every coordinate below stays inside the constructor's 699 by 999 size: the largest x is 671,
    /// a vertex of the end cap, and the largest y is 971, the bottom of the circles at 903 plus
    /// their diameter of 68.
    /// </summary>
    public class svg_portableairconditioner : SVG {
        /// <summary>
        /// Every block assigns fresh colors, widths and arrays to the shared fields before drawing
        /// and never reads their earlier values, so repeated calls draw the same picture whatever
        /// state the fields were left in.
        /// </summary>
        public override void Paint(Graphics g) {
        // First circle: a 68 by 68 box from (382,903), so its centre is (416,937); it is filled
        // first and outlined second so the 2-pixel black edge lies on top of the fill.
        _b.Color = Color.FromArgb(255,255,102,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b,382F,903F,68F,68F);
        g.DrawEllipse(_p,382F,903F,68F,68F);
        // Second circle with the same size and colors, moved to x 27 so its centre is (61,937);
        // the unchanged colors are assigned again because each block sets its own state.
        _b.Color = Color.FromArgb(255,255,102,0);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        g.FillEllipse(_b,27F,903F,68F,68F);
        g.DrawEllipse(_p,27F,903F,68F,68F);
        // Gray pentagon over the first circle: its x range 399 to 433 is centred on 416, the
        // circle's centre, its top edge at 903 matches the circle's top, and its tip at 953
        // reaches below the centre at 937; being drawn after the circle, it covers that upper
        // part. The last point repeats the first, so the outline closes on itself.
        _b.Color = Color.FromArgb(255,153,153,153);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(399F, 903F);
        _pointfs[1] = new PointF(399F, 937F);
        _pointfs[2] = new PointF(416F, 953F);
        _pointfs[3] = new PointF(433F, 937F);
        _pointfs[4] = new PointF(433F, 903F);
        _pointfs[5] = new PointF(399F, 903F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Same pentagon over the second circle: the tip at x 61 matches that circle's centre (27 +
        // 34), and the span 45 to 78 is one pixel narrower than the first pentagon's 399 to 433.
        _b.Color = Color.FromArgb(255,153,153,153);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(45F, 903F);
        _pointfs[1] = new PointF(45F, 937F);
        _pointfs[2] = new PointF(61F, 953F);
        _pointfs[3] = new PointF(78F, 937F);
        _pointfs[4] = new PointF(78F, 903F);
        _pointfs[5] = new PointF(45F, 903F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Main body outline: from (33,226) down to the bottom edge at y 903, which is also the top
        // of both circles, so the body meets them without overlapping. The corner from (305,226)
        // to (440,361) is a 45 degree cut, as both deltas are 135. A pen width of 0 draws a
        // one-pixel line in GDI+ regardless of transform.
        _b.Color = Color.FromArgb(255,153,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(305F, 226F);
        _pointfs[1] = new PointF(33F, 226F);
        _pointfs[2] = new PointF(33F, 903F);
        _pointfs[3] = new PointF(440F, 903F);
        _pointfs[4] = new PointF(440F, 361F);
        _pointfs[5] = new PointF(305F, 226F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // First of three bands that slope up from left to right, here from y 707 at x 33 to y 424
        // at x 439, a rise of 283 across 406. Each later band is 5 darker per channel (148, 143,
        // 138) and starts lower, and it is drawn over the previous one, so only a strip of each
        // stays visible and the shading steps darker toward the bottom.
        _b.Color = Color.FromArgb(255,148,199,199);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(33F, 707F);
        _pointfs[1] = new PointF(439F, 424F);
        _pointfs[2] = new PointF(439F, 903F);
        _pointfs[3] = new PointF(33F, 903F);
        _pointfs[4] = new PointF(33F, 707F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Both ends move down by the same 28 (707 to 735, 424 to 452), so the slope is unchanged
        // and the strip left showing from the first band is 28 high along its whole length.
        _b.Color = Color.FromArgb(255,143,194,194);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(33F, 735F);
        _pointfs[1] = new PointF(439F, 452F);
        _pointfs[2] = new PointF(439F, 903F);
        _pointfs[3] = new PointF(33F, 903F);
        _pointfs[4] = new PointF(33F, 735F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Both ends move down by another 41 (735 to 776, 452 to 493), leaving a 41-high strip of
        // the second band above this last and darkest one.
        _b.Color = Color.FromArgb(255,138,189,189);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(33F, 776F);
        _pointfs[1] = new PointF(439F, 493F);
        _pointfs[2] = new PointF(439F, 903F);
        _pointfs[3] = new PointF(33F, 903F);
        _pointfs[4] = new PointF(33F, 776F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Redraws the body outline with a 2-pixel pen after the bands, because their fills and
        // one-pixel edges cover the body's lower outline; moving this block above the bands would
        // let them hide it. DrawLines uses the same six points and closes because the first and
        // last points are equal, and it takes only the pen, not the brush.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[6];
        _pointfs[0] = new PointF(305F, 226F);
        _pointfs[1] = new PointF(33F, 226F);
        _pointfs[2] = new PointF(33F, 903F);
        _pointfs[3] = new PointF(440F, 903F);
        _pointfs[4] = new PointF(440F, 361F);
        _pointfs[5] = new PointF(305F, 226F);
        g.DrawLines(_p,_pointfs);
        // Light curved band: points 0 to 5 climb from (356,235), inside the body near the cut
        // corner, to (582,57); points 6 to 11 come back from (637,154) to (429,309); point 12
        // closes the shape. Being drawn after the body, it covers the part of the body it
        // overlaps.
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[13];
        _pointfs[0] = new PointF(356F, 235F);
        _pointfs[1] = new PointF(418F, 175F);
        _pointfs[2] = new PointF(475F, 125F);
        _pointfs[3] = new PointF(523F, 88F);
        _pointfs[4] = new PointF(563F, 65F);
        _pointfs[5] = new PointF(582F, 57F);
        _pointfs[6] = new PointF(637F, 154F);
        _pointfs[7] = new PointF(612F, 161F);
        _pointfs[8] = new PointF(578F, 182F);
        _pointfs[9] = new PointF(535F, 214F);
        _pointfs[10] = new PointF(486F, 256F);
        _pointfs[11] = new PointF(429F, 309F);
        _pointfs[12] = new PointF(356F, 235F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Four-sided cap at the band's upper end; its long edge from (603,27) to (671,144) runs
        // beside the band's end edge from (582,57) to (637,154), so the cap sits over that end.
        _b.Color = Color.FromArgb(255,179,217,217);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(671F, 144F);
        _pointfs[1] = new PointF(603F, 27F);
        _pointfs[2] = new PointF(573F, 45F);
        _pointfs[3] = new PointF(641F, 161F);
        _pointfs[4] = new PointF(671F, 144F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Four-sided cap over the band's lower end; its edge from (344,226) to (440,320) runs
        // parallel to the body's 45 degree corner, with deltas of 96 and 94.
        _b.Color = Color.FromArgb(255,179,217,217);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(440F, 320F);
        _pointfs[1] = new PointF(344F, 226F);
        _pointfs[2] = new PointF(322F, 248F);
        _pointfs[3] = new PointF(416F, 344F);
        _pointfs[4] = new PointF(440F, 320F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Single gray line from (440,297) to (369,226), with deltas of 71 and 71, so it is also
        // parallel to the cut corner; it is drawn on top of the cap below it.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(440F, 297F);
        _pointfs[1] = new PointF(369F, 226F);
        g.DrawLines(_p,_pointfs);
        // First of ten 17-point gray polylines drawn across the curved band after it and its caps,
        // so they show as stripes on top. Each runs from lower right to upper left; this one goes
        // from (454,282) to (384,208), 70 left and 74 up. DrawLines leaves both ends open.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(454F, 282F);
        _pointfs[1] = new PointF(449F, 277F);
        _pointfs[2] = new PointF(445F, 273F);
        _pointfs[3] = new PointF(440F, 268F);
        _pointfs[4] = new PointF(436F, 264F);
        _pointfs[5] = new PointF(431F, 259F);
        _pointfs[6] = new PointF(427F, 254F);
        _pointfs[7] = new PointF(422F, 250F);
        _pointfs[8] = new PointF(418F, 245F);
        _pointfs[9] = new PointF(414F, 241F);
        _pointfs[10] = new PointF(410F, 236F);
        _pointfs[11] = new PointF(405F, 231F);
        _pointfs[12] = new PointF(401F, 227F);
        _pointfs[13] = new PointF(397F, 222F);
        _pointfs[14] = new PointF(392F, 218F);
        _pointfs[15] = new PointF(388F, 213F);
        _pointfs[16] = new PointF(384F, 208F);
        g.DrawLines(_p,_pointfs);
        // The next stripe starts 13 further right at (467,271) and 11 higher, so the stripes step
        // along the band's length.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(467F, 271F);
        _pointfs[1] = new PointF(463F, 266F);
        _pointfs[2] = new PointF(458F, 261F);
        _pointfs[3] = new PointF(454F, 256F);
        _pointfs[4] = new PointF(450F, 251F);
        _pointfs[5] = new PointF(446F, 246F);
        _pointfs[6] = new PointF(441F, 242F);
        _pointfs[7] = new PointF(437F, 237F);
        _pointfs[8] = new PointF(433F, 232F);
        _pointfs[9] = new PointF(429F, 228F);
        _pointfs[10] = new PointF(425F, 223F);
        _pointfs[11] = new PointF(420F, 218F);
        _pointfs[12] = new PointF(416F, 213F);
        _pointfs[13] = new PointF(412F, 209F);
        _pointfs[14] = new PointF(407F, 204F);
        _pointfs[15] = new PointF(403F, 200F);
        _pointfs[16] = new PointF(399F, 195F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(480F, 258F);
        _pointfs[1] = new PointF(476F, 253F);
        _pointfs[2] = new PointF(472F, 248F);
        _pointfs[3] = new PointF(468F, 243F);
        _pointfs[4] = new PointF(463F, 238F);
        _pointfs[5] = new PointF(459F, 233F);
        _pointfs[6] = new PointF(455F, 228F);
        _pointfs[7] = new PointF(450F, 223F);
        _pointfs[8] = new PointF(447F, 218F);
        _pointfs[9] = new PointF(442F, 213F);
        _pointfs[10] = new PointF(438F, 208F);
        _pointfs[11] = new PointF(434F, 203F);
        _pointfs[12] = new PointF(430F, 199F);
        _pointfs[13] = new PointF(426F, 194F);
        _pointfs[14] = new PointF(422F, 189F);
        _pointfs[15] = new PointF(418F, 185F);
        _pointfs[16] = new PointF(414F, 180F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(495F, 246F);
        _pointfs[1] = new PointF(491F, 241F);
        _pointfs[2] = new PointF(487F, 236F);
        _pointfs[3] = new PointF(483F, 231F);
        _pointfs[4] = new PointF(478F, 226F);
        _pointfs[5] = new PointF(474F, 221F);
        _pointfs[6] = new PointF(470F, 216F);
        _pointfs[7] = new PointF(466F, 211F);
        _pointfs[8] = new PointF(463F, 207F);
        _pointfs[9] = new PointF(458F, 202F);
        _pointfs[10] = new PointF(455F, 197F);
        _pointfs[11] = new PointF(450F, 192F);
        _pointfs[12] = new PointF(447F, 187F);
        _pointfs[13] = new PointF(443F, 182F);
        _pointfs[14] = new PointF(439F, 177F);
        _pointfs[15] = new PointF(435F, 172F);
        _pointfs[16] = new PointF(431F, 167F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        // The stripes curve more steeply as they go: this one covers 62 across and 83 up, from
        // (508,235) to (446,152), against 70 and 74 for the first.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(508F, 235F);
        _pointfs[1] = new PointF(505F, 229F);
        _pointfs[2] = new PointF(500F, 224F);
        _pointfs[3] = new PointF(497F, 219F);
        _pointfs[4] = new PointF(493F, 214F);
        _pointfs[5] = new PointF(489F, 209F);
        _pointfs[6] = new PointF(485F, 204F);
        _pointfs[7] = new PointF(481F, 198F);
        _pointfs[8] = new PointF(478F, 193F);
        _pointfs[9] = new PointF(473F, 188F);
        _pointfs[10] = new PointF(470F, 183F);
        _pointfs[11] = new PointF(466F, 178F);
        _pointfs[12] = new PointF(462F, 173F);
        _pointfs[13] = new PointF(458F, 168F);
        _pointfs[14] = new PointF(454F, 162F);
        _pointfs[15] = new PointF(450F, 157F);
        _pointfs[16] = new PointF(446F, 152F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(523F, 222F);
        _pointfs[1] = new PointF(520F, 216F);
        _pointfs[2] = new PointF(516F, 211F);
        _pointfs[3] = new PointF(513F, 206F);
        _pointfs[4] = new PointF(509F, 201F);
        _pointfs[5] = new PointF(505F, 195F);
        _pointfs[6] = new PointF(502F, 190F);
        _pointfs[7] = new PointF(498F, 185F);
        _pointfs[8] = new PointF(494F, 180F);
        _pointfs[9] = new PointF(490F, 174F);
        _pointfs[10] = new PointF(486F, 169F);
        _pointfs[11] = new PointF(483F, 164F);
        _pointfs[12] = new PointF(479F, 159F);
        _pointfs[13] = new PointF(475F, 154F);
        _pointfs[14] = new PointF(471F, 149F);
        _pointfs[15] = new PointF(467F, 144F);
        _pointfs[16] = new PointF(463F, 139F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(538F, 211F);
        _pointfs[1] = new PointF(535F, 205F);
        _pointfs[2] = new PointF(531F, 200F);
        _pointfs[3] = new PointF(528F, 195F);
        _pointfs[4] = new PointF(524F, 189F);
        _pointfs[5] = new PointF(520F, 184F);
        _pointfs[6] = new PointF(517F, 178F);
        _pointfs[7] = new PointF(513F, 173F);
        _pointfs[8] = new PointF(509F, 168F);
        _pointfs[9] = new PointF(505F, 163F);
        _pointfs[10] = new PointF(502F, 157F);
        _pointfs[11] = new PointF(498F, 152F);
        _pointfs[12] = new PointF(495F, 147F);
        _pointfs[13] = new PointF(491F, 141F);
        _pointfs[14] = new PointF(487F, 136F);
        _pointfs[15] = new PointF(483F, 131F);
        _pointfs[16] = new PointF(480F, 125F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(554F, 199F);
        _pointfs[1] = new PointF(550F, 193F);
        _pointfs[2] = new PointF(547F, 188F);
        _pointfs[3] = new PointF(543F, 182F);
        _pointfs[4] = new PointF(540F, 176F);
        _pointfs[5] = new PointF(536F, 171F);
        _pointfs[6] = new PointF(533F, 165F);
        _pointfs[7] = new PointF(529F, 160F);
        _pointfs[8] = new PointF(525F, 154F);
        _pointfs[9] = new PointF(522F, 148F);
        _pointfs[10] = new PointF(518F, 143F);
        _pointfs[11] = new PointF(515F, 138F);
        _pointfs[12] = new PointF(511F, 132F);
        _pointfs[13] = new PointF(508F, 127F);
        _pointfs[14] = new PointF(504F, 121F);
        _pointfs[15] = new PointF(500F, 116F);
        _pointfs[16] = new PointF(497F, 110F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        // Start x keeps growing by about 13 to 19 per stripe (554, 567, 586, 603), following the
        // band toward its upper cap.
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(567F, 188F);
        _pointfs[1] = new PointF(563F, 182F);
        _pointfs[2] = new PointF(561F, 176F);
        _pointfs[3] = new PointF(557F, 171F);
        _pointfs[4] = new PointF(554F, 165F);
        _pointfs[5] = new PointF(551F, 159F);
        _pointfs[6] = new PointF(547F, 154F);
        _pointfs[7] = new PointF(544F, 148F);
        _pointfs[8] = new PointF(541F, 143F);
        _pointfs[9] = new PointF(537F, 137F);
        _pointfs[10] = new PointF(534F, 131F);
        _pointfs[11] = new PointF(530F, 125F);
        _pointfs[12] = new PointF(527F, 120F);
        _pointfs[13] = new PointF(524F, 114F);
        _pointfs[14] = new PointF(520F, 108F);
        _pointfs[15] = new PointF(518F, 103F);
        _pointfs[16] = new PointF(514F, 97F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(586F, 176F);
        _pointfs[1] = new PointF(582F, 171F);
        _pointfs[2] = new PointF(579F, 165F);
        _pointfs[3] = new PointF(576F, 159F);
        _pointfs[4] = new PointF(572F, 154F);
        _pointfs[5] = new PointF(568F, 148F);
        _pointfs[6] = new PointF(565F, 143F);
        _pointfs[7] = new PointF(562F, 137F);
        _pointfs[8] = new PointF(559F, 131F);
        _pointfs[9] = new PointF(556F, 125F);
        _pointfs[10] = new PointF(552F, 120F);
        _pointfs[11] = new PointF(549F, 114F);
        _pointfs[12] = new PointF(546F, 109F);
        _pointfs[13] = new PointF(543F, 103F);
        _pointfs[14] = new PointF(539F, 97F);
        _pointfs[15] = new PointF(536F, 92F);
        _pointfs[16] = new PointF(533F, 86F);
        g.DrawLines(_p,_pointfs);
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[17];
        _pointfs[0] = new PointF(603F, 165F);
        _pointfs[1] = new PointF(599F, 159F);
        _pointfs[2] = new PointF(596F, 153F);
        _pointfs[3] = new PointF(593F, 147F);
        _pointfs[4] = new PointF(590F, 141F);
        _pointfs[5] = new PointF(587F, 135F);
        _pointfs[6] = new PointF(584F, 130F);
        _pointfs[7] = new PointF(581F, 124F);
        _pointfs[8] = new PointF(578F, 118F);
        _pointfs[9] = new PointF(575F, 112F);
        _pointfs[10] = new PointF(571F, 106F);
        _pointfs[11] = new PointF(568F, 100F);
        _pointfs[12] = new PointF(566F, 95F);
        _pointfs[13] = new PointF(563F, 89F);
        _pointfs[14] = new PointF(560F, 83F);
        _pointfs[15] = new PointF(557F, 77F);
        _pointfs[16] = new PointF(554F, 71F);
        g.DrawLines(_p,_pointfs);
        // Last stripe, a straight two-point line from (620,158) to (567,63), placed just below the
        // upper cap.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,153,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(620F, 158F);
        _pointfs[1] = new PointF(567F, 63F);
        g.DrawLines(_p,_pointfs);
        // Dark 17 by 67 rectangle at (61,294), near the top left of the body, with a one-pixel
        // edge.
        _b.Color = Color.FromArgb(255,51,51,51);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(61F, 294F);
        _pointfs[1] = new PointF(78F, 294F);
        _pointfs[2] = new PointF(78F, 361F);
        _pointfs[3] = new PointF(61F, 361F);
        _pointfs[4] = new PointF(61F, 294F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // First of three small light squares on the row y 637 to 644, at x 52, 412 and 235 in
        // drawing order; they sit just above the horizontal line drawn later at y 650.
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(52F, 637F);
        _pointfs[1] = new PointF(61F, 637F);
        _pointfs[2] = new PointF(61F, 644F);
        _pointfs[3] = new PointF(52F, 644F);
        _pointfs[4] = new PointF(52F, 637F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(412F, 637F);
        _pointfs[1] = new PointF(420F, 637F);
        _pointfs[2] = new PointF(420F, 644F);
        _pointfs[3] = new PointF(412F, 644F);
        _pointfs[4] = new PointF(412F, 637F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(235F, 637F);
        _pointfs[1] = new PointF(243F, 637F);
        _pointfs[2] = new PointF(243F, 644F);
        _pointfs[3] = new PointF(235F, 644F);
        _pointfs[4] = new PointF(235F, 637F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Two 7 by 7 squares at y 667, at x 71 and 205; both fall inside the outlined rectangle
        // from x 52 to 226 that follows.
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(71F, 667F);
        _pointfs[1] = new PointF(78F, 667F);
        _pointfs[2] = new PointF(78F, 674F);
        _pointfs[3] = new PointF(71F, 674F);
        _pointfs[4] = new PointF(71F, 667F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        _b.Color = Color.FromArgb(255,229,229,229);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(205F, 667F);
        _pointfs[1] = new PointF(212F, 667F);
        _pointfs[2] = new PointF(212F, 674F);
        _pointfs[3] = new PointF(205F, 674F);
        _pointfs[4] = new PointF(205F, 667F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Unfilled 174 by 238 rectangle from (52,657) to (226,895) in a darker blue-green 2-pixel
        // pen; repeating the first point closes it, and the bands show through because nothing is
        // filled.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,102,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(52F, 657F);
        _pointfs[1] = new PointF(226F, 657F);
        _pointfs[2] = new PointF(226F, 895F);
        _pointfs[3] = new PointF(52F, 895F);
        _pointfs[4] = new PointF(52F, 657F);
        g.DrawLines(_p,_pointfs);
        // Horizontal line at y 650 from x 41 to 439, just inside the body's side edges at 33 and
        // 440 and below the first row of squares.
        _b.Color = Color.FromArgb(0,255,255,255);
        _p.Color = Color.FromArgb(255,102,153,153);
        _p.Width = 2.0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(41F, 650F);
        _pointfs[1] = new PointF(439F, 650F);
        g.DrawLines(_p,_pointfs);
        // White 18 by 20 rectangle at (374,337), just below the cut corner, with a one-pixel edge.
        _b.Color = Color.FromArgb(255,255,255,255);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(374F, 337F);
        _pointfs[1] = new PointF(392F, 337F);
        _pointfs[2] = new PointF(392F, 357F);
        _pointfs[3] = new PointF(374F, 357F);
        _pointfs[4] = new PointF(374F, 337F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Gray 34 by 37 rectangle; the next block uses the same x range from 374 to 408, so the
        // two stack in one column with a 12-pixel gap between y 408 and 420.
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(374F, 371F);
        _pointfs[1] = new PointF(408F, 371F);
        _pointfs[2] = new PointF(408F, 408F);
        _pointfs[3] = new PointF(374F, 408F);
        _pointfs[4] = new PointF(374F, 371F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Taller gray rectangle, 34 by 90, from y 420 to 510, below the previous one.
        _b.Color = Color.FromArgb(255,204,204,204);
        _p.Color = Color.FromArgb(255,0,0,0);
        _p.Width = 0F;
        _fm = FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(374F, 420F);
        _pointfs[1] = new PointF(408F, 420F);
        _pointfs[2] = new PointF(408F, 510F);
        _pointfs[3] = new PointF(374F, 510F);
        _pointfs[4] = new PointF(374F, 420F);
        g.FillPolygon(_b,_pointfs,_fm);
        g.DrawPolygon(_p,_pointfs);
        // Resets g's world transform to identity. Paint sets no transform itself, so this only
        // discards one the caller set, and a caller that keeps drawing with g must set it again.
        g.ResetTransform();
        }

        /// <summary>
        /// The body is empty, so a call draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(Graphics g) {}

        /// <summary>
        /// Also empty, so a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g) {}

        /// <summary>
        /// Records the 699 by 999 drawing space and starts the display size equal to it, so the two
        /// sizes have a ratio of 1 on both axes.
        /// </summary>
        public svg_portableairconditioner() {
            _originalsize.Width = 699F;
            _originalsize.Height = 999F;
            // These copies must follow the two assignments above; in the other order the display
            // size would take the values _originalsize held before.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
