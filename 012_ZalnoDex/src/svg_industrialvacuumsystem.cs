/*
 * Paints a fixed vector picture onto a GDI+ Graphics in a 998 by 999 coordinate space, as a long
 * run of hard-coded shapes drawn in painter's order, so later shapes cover earlier ones. Each
 * shape is one block that first rewrites the brush, pen, fill-mode and point-array fields
 * inherited from SVG, then issues either one fill-and-outline pair, one ellipse pair or one
 * DrawLines call. A block's look therefore depends only on the values it sets itself, not on the
 * block before it. Many parts are stacks of nested shapes, each smaller than the one beneath and
 * stepping in shade, finished by a separate 2-pixel border pass over the outermost shape. The
 * constructor records the coordinate size, Paint draws and then resets the transform on the
 * Graphics, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole drawing lives in literal coordinates; nothing is read from
    /// input, so changing the picture means editing the numbers in Paint. The largest coordinates
    /// used are 970 across and 971 down, which fit inside the 998 by 999 size the constructor
    /// stores.
    /// </summary>
    public class svg_industrialvacuumsystem : SVG
    {
        /// <summary>
        /// Draws every shape in sequence onto g, in the units of the literals, with no scaling of
        /// its own; any scaling comes from a transform already set on g when this is called. The
        /// order of the blocks is the stacking order, so moving a block changes what it covers and
        /// what covers it. g is used without a null check, so a null argument fails at the first
        /// drawing call.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
// Seven-point outline whose last point repeats the first, tracing a bent strip: from (538,244) up
// to y 224, left to x 494, up to y 185, right to x 577 and back down to y 244. Both legs are 39
// units thick, x 538 to 577 for the upright leg and y 185 to 224 for the flat one.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// A pen width of 0 makes GDI+ draw the thinnest line the device can show, one pixel, whatever
// transform is on g, so these outlines stay hairlines when the picture is scaled.
_p.Width = 0F;
// FillMode only affects FillPolygon; for a simple outline that does not cross itself, as here,
// Winding fills the same area as Alternate would.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// Each polygon or line block allocates a new array sized to its own point count and fills every
// slot, so a shape never picks up leftover points from an earlier block.
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(538F, 244F);
_pointfs[1] = new System.Drawing.PointF(538F, 224F);
_pointfs[2] = new System.Drawing.PointF(494F, 224F);
_pointfs[3] = new System.Drawing.PointF(494F, 185F);
_pointfs[4] = new System.Drawing.PointF(577F, 185F);
_pointfs[5] = new System.Drawing.PointF(577F, 244F);
_pointfs[6] = new System.Drawing.PointF(538F, 244F);
// Fill first, then outline with the same points, so the black edge lies on top of the fill instead
// of being partly covered by it. DrawPolygon closes the figure itself, so the repeated final point
// only adds a zero-length closing edge.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second bent strip in the same colour: from (455,102) up to y 82, right to x 754, up to y 42,
// back left to x 415 and down to y 102. The flat leg is 40 tall (y 42 to 82) and the leg dropping
// at the left end is 40 wide (x 415 to 455).
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(455F, 102F);
_pointfs[1] = new System.Drawing.PointF(455F, 82F);
_pointfs[2] = new System.Drawing.PointF(754F, 82F);
_pointfs[3] = new System.Drawing.PointF(754F, 42F);
_pointfs[4] = new System.Drawing.PointF(415F, 42F);
_pointfs[5] = new System.Drawing.PointF(415F, 102F);
_pointfs[6] = new System.Drawing.PointF(455F, 102F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter copy of the lower strip, drawn on top and inset by 10 units: the upright leg narrows
// from x 538 to 577 down to 548 to 567, and the flat leg from y 185 to 224 down to 195 to 214. The
// bottom at y 244 and the left end at x 494 stay put, so a 10-unit rim of the darker colour shows
// on the other sides.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(548F, 244F);
_pointfs[1] = new System.Drawing.PointF(548F, 214F);
_pointfs[2] = new System.Drawing.PointF(494F, 214F);
_pointfs[3] = new System.Drawing.PointF(494F, 195F);
_pointfs[4] = new System.Drawing.PointF(567F, 195F);
_pointfs[5] = new System.Drawing.PointF(567F, 244F);
_pointfs[6] = new System.Drawing.PointF(548F, 244F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Same 10-unit inset for the upper strip: x 415 to 455 becomes 425 to 445, and y 42 to 82 becomes
// 52 to 72. The bottom at y 102 and the right end at x 754 are unchanged, so the inner band
// reaches the same edges.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(445F, 102F);
_pointfs[1] = new System.Drawing.PointF(445F, 72F);
_pointfs[2] = new System.Drawing.PointF(754F, 72F);
_pointfs[3] = new System.Drawing.PointF(754F, 52F);
_pointfs[4] = new System.Drawing.PointF(425F, 52F);
_pointfs[5] = new System.Drawing.PointF(425F, 102F);
_pointfs[6] = new System.Drawing.PointF(445F, 102F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Open white polyline of width 2 along the middle of the upper inner band: x 435 is halfway
// between 425 and 445, and y 62 halfway between 52 and 72. The brush colour set here has alpha 0,
// fully transparent, and the DrawLines call that follows uses only the pen.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(435F, 97F);
_pointfs[1] = new System.Drawing.PointF(435F, 62F);
_pointfs[2] = new System.Drawing.PointF(754F, 62F);
g.DrawLines(_p, _pointfs);
// Matching white centre line for the lower inner band: x 558 is the midpoint of 548 and 567
// rounded up from 557.5, and y 205 the midpoint of 195 and 214 rounded up from 204.5. The ends
// stop 5 units short of the band ends, at y 239 instead of 244 and x 499 instead of 494.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(558F, 239F);
_pointfs[1] = new System.Drawing.PointF(558F, 205F);
_pointfs[2] = new System.Drawing.PointF(499F, 205F);
g.DrawLines(_p, _pointfs);
// Re-strokes the outer lower strip in black at width 2 after its lighter inset and centre line are
// painted, so nothing drawn in between can cover the border. DrawLines does not close a figure,
// which is why the point list repeats its first point at the end.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(538F, 244F);
_pointfs[1] = new System.Drawing.PointF(538F, 224F);
_pointfs[2] = new System.Drawing.PointF(494F, 224F);
_pointfs[3] = new System.Drawing.PointF(494F, 185F);
_pointfs[4] = new System.Drawing.PointF(577F, 185F);
_pointfs[5] = new System.Drawing.PointF(577F, 244F);
_pointfs[6] = new System.Drawing.PointF(538F, 244F);
g.DrawLines(_p, _pointfs);
// Same 2-pixel black border for the upper strip, using the identical seven points of its first
// fill.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(455F, 102F);
_pointfs[1] = new System.Drawing.PointF(455F, 82F);
_pointfs[2] = new System.Drawing.PointF(754F, 82F);
_pointfs[3] = new System.Drawing.PointF(754F, 42F);
_pointfs[4] = new System.Drawing.PointF(415F, 42F);
_pointfs[5] = new System.Drawing.PointF(415F, 102F);
_pointfs[6] = new System.Drawing.PointF(455F, 102F);
g.DrawLines(_p, _pointfs);
// Six stacked rectangles over the upright leg of the lower strip, from y 244 to 342, each narrower
// and lighter than the last: x 538 to 577 in grey 127, then 541 to 575 in 153, 544 to 571 in 178,
// 549 to 566 in 204, 552 to 564 in 229 and finally 555 to 561 in white. Drawn in that order, each
// covers the middle of the one before, leaving graded stripes along both sides.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(577F, 244F);
_pointfs[1] = new System.Drawing.PointF(577F, 342F);
_pointfs[2] = new System.Drawing.PointF(538F, 342F);
_pointfs[3] = new System.Drawing.PointF(538F, 244F);
_pointfs[4] = new System.Drawing.PointF(577F, 244F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Horizontal counterpart spanning x 499 to 597 over the upper strip: y 42 to 82 in grey 127, then
// 45 to 80, 49 to 75, 53 to 71, 57 to 68 and 60 to 64 in white. Each upright layer and horizontal
// layer of one grey are drawn as an adjacent pair, so changing a shade means editing both blocks.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F, 42F);
_pointfs[1] = new System.Drawing.PointF(597F, 42F);
_pointfs[2] = new System.Drawing.PointF(597F, 82F);
_pointfs[3] = new System.Drawing.PointF(499F, 82F);
_pointfs[4] = new System.Drawing.PointF(499F, 42F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second pair in grey 153; both rectangles sit 3 units inside the grey 127 pair on one side and 2
// units on the other (538 to 541 and 577 to 575; 42 to 45 and 82 to 80).
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(575F, 244F);
_pointfs[1] = new System.Drawing.PointF(575F, 342F);
_pointfs[2] = new System.Drawing.PointF(541F, 342F);
_pointfs[3] = new System.Drawing.PointF(541F, 244F);
_pointfs[4] = new System.Drawing.PointF(575F, 244F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F, 45F);
_pointfs[1] = new System.Drawing.PointF(597F, 45F);
_pointfs[2] = new System.Drawing.PointF(597F, 80F);
_pointfs[3] = new System.Drawing.PointF(499F, 80F);
_pointfs[4] = new System.Drawing.PointF(499F, 45F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third pair in grey 178, narrowing the upright stripe to 27 units (544 to 571) and the horizontal
// one to 26 (49 to 75).
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(571F, 244F);
_pointfs[1] = new System.Drawing.PointF(571F, 342F);
_pointfs[2] = new System.Drawing.PointF(544F, 342F);
_pointfs[3] = new System.Drawing.PointF(544F, 244F);
_pointfs[4] = new System.Drawing.PointF(571F, 244F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F, 49F);
_pointfs[1] = new System.Drawing.PointF(597F, 49F);
_pointfs[2] = new System.Drawing.PointF(597F, 75F);
_pointfs[3] = new System.Drawing.PointF(499F, 75F);
_pointfs[4] = new System.Drawing.PointF(499F, 49F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth pair in grey 204: 17 units wide upright (549 to 566) and 18 tall horizontal (53 to 71).
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(566F, 244F);
_pointfs[1] = new System.Drawing.PointF(566F, 342F);
_pointfs[2] = new System.Drawing.PointF(549F, 342F);
_pointfs[3] = new System.Drawing.PointF(549F, 244F);
_pointfs[4] = new System.Drawing.PointF(566F, 244F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F, 53F);
_pointfs[1] = new System.Drawing.PointF(597F, 53F);
_pointfs[2] = new System.Drawing.PointF(597F, 71F);
_pointfs[3] = new System.Drawing.PointF(499F, 71F);
_pointfs[4] = new System.Drawing.PointF(499F, 53F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fifth pair in grey 229: 12 units wide upright (552 to 564) and 11 tall horizontal (57 to 68).
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(564F, 244F);
_pointfs[1] = new System.Drawing.PointF(564F, 342F);
_pointfs[2] = new System.Drawing.PointF(552F, 342F);
_pointfs[3] = new System.Drawing.PointF(552F, 244F);
_pointfs[4] = new System.Drawing.PointF(564F, 244F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F, 57F);
_pointfs[1] = new System.Drawing.PointF(597F, 57F);
_pointfs[2] = new System.Drawing.PointF(597F, 68F);
_pointfs[3] = new System.Drawing.PointF(499F, 68F);
_pointfs[4] = new System.Drawing.PointF(499F, 57F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost white pair: 6 units wide on the upright stripe (555 to 561) and 4 units tall on the
// horizontal one (60 to 64), the narrowest stripe of each gradient.
_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(561F, 244F);
_pointfs[1] = new System.Drawing.PointF(561F, 342F);
_pointfs[2] = new System.Drawing.PointF(555F, 342F);
_pointfs[3] = new System.Drawing.PointF(555F, 244F);
_pointfs[4] = new System.Drawing.PointF(561F, 244F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F, 60F);
_pointfs[1] = new System.Drawing.PointF(597F, 60F);
_pointfs[2] = new System.Drawing.PointF(597F, 64F);
_pointfs[3] = new System.Drawing.PointF(499F, 64F);
_pointfs[4] = new System.Drawing.PointF(499F, 60F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Two dark bars in colour (0,51,51): a thin one 648 by 6 across the bottom, x 185 to 833 at y 965
// to 971, and one 432 by 20 from x 62 to 494 at y 322 to 342.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(185F, 965F);
_pointfs[1] = new System.Drawing.PointF(833F, 965F);
_pointfs[2] = new System.Drawing.PointF(833F, 971F);
_pointfs[3] = new System.Drawing.PointF(185F, 971F);
_pointfs[4] = new System.Drawing.PointF(185F, 965F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 0, 51, 51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 322F);
_pointfs[1] = new System.Drawing.PointF(494F, 322F);
_pointfs[2] = new System.Drawing.PointF(494F, 342F);
_pointfs[3] = new System.Drawing.PointF(62F, 342F);
_pointfs[4] = new System.Drawing.PointF(62F, 322F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Layered block from x 62 to 494: seven nested bands whose top and bottom edges move inward by 16
// or 17 units each step, from y 87 to 322 down to y 185 to 224, while the colour brightens from
// (102,153,153) through red values 120, 135, 153, 171 and 186 to (204,255,255). Every band keeps
// the full width, so the shading changes only from top to bottom.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 322F);
_pointfs[1] = new System.Drawing.PointF(62F, 87F);
_pointfs[2] = new System.Drawing.PointF(494F, 87F);
_pointfs[3] = new System.Drawing.PointF(494F, 322F);
_pointfs[4] = new System.Drawing.PointF(62F, 322F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Left strip, 20 units wide at x 42 to 62 and taller than the block beside it: its first layer
// runs y 67 to 342 against the block's 87 to 322. Its later layers shrink by 19 units at each end
// (20 for the last top step), a faster step than the block's, and each is drawn right after the
// block layer of the same colour.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 342F);
_pointfs[1] = new System.Drawing.PointF(42F, 67F);
_pointfs[2] = new System.Drawing.PointF(62F, 67F);
_pointfs[3] = new System.Drawing.PointF(62F, 342F);
_pointfs[4] = new System.Drawing.PointF(42F, 342F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second colour (120,171,171): block band y 103 to 306, strip layer y 86 to 323.
_b.Color = System.Drawing.Color.FromArgb(255, 120, 171, 171);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 306F);
_pointfs[1] = new System.Drawing.PointF(62F, 103F);
_pointfs[2] = new System.Drawing.PointF(494F, 103F);
_pointfs[3] = new System.Drawing.PointF(494F, 306F);
_pointfs[4] = new System.Drawing.PointF(62F, 306F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 120, 171, 171);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 323F);
_pointfs[1] = new System.Drawing.PointF(42F, 86F);
_pointfs[2] = new System.Drawing.PointF(62F, 86F);
_pointfs[3] = new System.Drawing.PointF(62F, 323F);
_pointfs[4] = new System.Drawing.PointF(42F, 323F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third colour (135,186,186): block band y 119 to 290, strip layer y 105 to 304.
_b.Color = System.Drawing.Color.FromArgb(255, 135, 186, 186);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 290F);
_pointfs[1] = new System.Drawing.PointF(62F, 119F);
_pointfs[2] = new System.Drawing.PointF(494F, 119F);
_pointfs[3] = new System.Drawing.PointF(494F, 290F);
_pointfs[4] = new System.Drawing.PointF(62F, 290F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 135, 186, 186);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 304F);
_pointfs[1] = new System.Drawing.PointF(42F, 105F);
_pointfs[2] = new System.Drawing.PointF(62F, 105F);
_pointfs[3] = new System.Drawing.PointF(62F, 304F);
_pointfs[4] = new System.Drawing.PointF(42F, 304F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth colour (153,204,204): block band y 136 to 273, the one 17-unit step at this end, and
// strip layer y 124 to 285.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 273F);
_pointfs[1] = new System.Drawing.PointF(62F, 136F);
_pointfs[2] = new System.Drawing.PointF(494F, 136F);
_pointfs[3] = new System.Drawing.PointF(494F, 273F);
_pointfs[4] = new System.Drawing.PointF(62F, 273F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 285F);
_pointfs[1] = new System.Drawing.PointF(42F, 124F);
_pointfs[2] = new System.Drawing.PointF(62F, 124F);
_pointfs[3] = new System.Drawing.PointF(62F, 285F);
_pointfs[4] = new System.Drawing.PointF(42F, 285F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 171, 222, 222);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 257F);
_pointfs[1] = new System.Drawing.PointF(62F, 152F);
_pointfs[2] = new System.Drawing.PointF(494F, 152F);
_pointfs[3] = new System.Drawing.PointF(494F, 257F);
_pointfs[4] = new System.Drawing.PointF(62F, 257F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 171, 222, 222);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 266F);
_pointfs[1] = new System.Drawing.PointF(42F, 143F);
_pointfs[2] = new System.Drawing.PointF(62F, 143F);
_pointfs[3] = new System.Drawing.PointF(62F, 266F);
_pointfs[4] = new System.Drawing.PointF(42F, 266F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 186, 237, 237);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 241F);
_pointfs[1] = new System.Drawing.PointF(62F, 168F);
_pointfs[2] = new System.Drawing.PointF(494F, 168F);
_pointfs[3] = new System.Drawing.PointF(494F, 241F);
_pointfs[4] = new System.Drawing.PointF(62F, 241F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 186, 237, 237);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 247F);
_pointfs[1] = new System.Drawing.PointF(42F, 162F);
_pointfs[2] = new System.Drawing.PointF(62F, 162F);
_pointfs[3] = new System.Drawing.PointF(62F, 247F);
_pointfs[4] = new System.Drawing.PointF(42F, 247F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lightest pair (204,255,255): the block's centre band y 185 to 224 and the strip's y 182 to 228.
// The band's edges match y 185 and 224 of the bent lower strip drawn first, which meets this block
// at x 494.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 224F);
_pointfs[1] = new System.Drawing.PointF(62F, 185F);
_pointfs[2] = new System.Drawing.PointF(494F, 185F);
_pointfs[3] = new System.Drawing.PointF(494F, 224F);
_pointfs[4] = new System.Drawing.PointF(62F, 224F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 228F);
_pointfs[1] = new System.Drawing.PointF(42F, 182F);
_pointfs[2] = new System.Drawing.PointF(62F, 182F);
_pointfs[3] = new System.Drawing.PointF(62F, 228F);
_pointfs[4] = new System.Drawing.PointF(42F, 228F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Thirteen-point tall shape from y 27 to 970: a rectangle from x 731 to 935 with each corner cut
// by two slanted edges, for example at the top left (731,56) to (759,38) to (806,27). Five of
// these are stacked, each narrower and lighter: x 731 to 935, 748 to 918, 764 to 902, 781 to 886
// and 797 to 869, coloured from (120,171,171) to (186,237,237). The y values 27, 38, 56, 941, 959
// and 970 are the same in all five.
_b.Color = System.Drawing.Color.FromArgb(255, 120, 171, 171);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(860F, 970F);
_pointfs[1] = new System.Drawing.PointF(806F, 970F);
_pointfs[2] = new System.Drawing.PointF(759F, 959F);
_pointfs[3] = new System.Drawing.PointF(731F, 941F);
_pointfs[4] = new System.Drawing.PointF(731F, 56F);
_pointfs[5] = new System.Drawing.PointF(759F, 38F);
_pointfs[6] = new System.Drawing.PointF(806F, 27F);
_pointfs[7] = new System.Drawing.PointF(860F, 27F);
_pointfs[8] = new System.Drawing.PointF(908F, 38F);
_pointfs[9] = new System.Drawing.PointF(935F, 56F);
_pointfs[10] = new System.Drawing.PointF(935F, 941F);
_pointfs[11] = new System.Drawing.PointF(908F, 959F);
_pointfs[12] = new System.Drawing.PointF(860F, 970F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second layer: the sides move in 17 units each, 731 to 748 on the left and 935 to 918 on the
// right, and the slanted corner points move in by smaller amounts.
_b.Color = System.Drawing.Color.FromArgb(255, 135, 186, 186);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(856F, 970F);
_pointfs[1] = new System.Drawing.PointF(811F, 970F);
_pointfs[2] = new System.Drawing.PointF(771F, 959F);
_pointfs[3] = new System.Drawing.PointF(748F, 941F);
_pointfs[4] = new System.Drawing.PointF(748F, 56F);
_pointfs[5] = new System.Drawing.PointF(771F, 38F);
_pointfs[6] = new System.Drawing.PointF(811F, 27F);
_pointfs[7] = new System.Drawing.PointF(856F, 27F);
_pointfs[8] = new System.Drawing.PointF(895F, 38F);
_pointfs[9] = new System.Drawing.PointF(918F, 56F);
_pointfs[10] = new System.Drawing.PointF(918F, 941F);
_pointfs[11] = new System.Drawing.PointF(895F, 959F);
_pointfs[12] = new System.Drawing.PointF(856F, 970F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third layer (153,204,204), 138 units wide from x 764 to 902.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(852F, 970F);
_pointfs[1] = new System.Drawing.PointF(814F, 970F);
_pointfs[2] = new System.Drawing.PointF(783F, 959F);
_pointfs[3] = new System.Drawing.PointF(764F, 941F);
_pointfs[4] = new System.Drawing.PointF(764F, 56F);
_pointfs[5] = new System.Drawing.PointF(783F, 38F);
_pointfs[6] = new System.Drawing.PointF(814F, 27F);
_pointfs[7] = new System.Drawing.PointF(852F, 27F);
_pointfs[8] = new System.Drawing.PointF(883F, 38F);
_pointfs[9] = new System.Drawing.PointF(902F, 56F);
_pointfs[10] = new System.Drawing.PointF(902F, 941F);
_pointfs[11] = new System.Drawing.PointF(883F, 959F);
_pointfs[12] = new System.Drawing.PointF(852F, 970F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth layer (171,222,222), 105 units wide from x 781 to 886.
_b.Color = System.Drawing.Color.FromArgb(255, 171, 222, 222);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(847F, 970F);
_pointfs[1] = new System.Drawing.PointF(819F, 970F);
_pointfs[2] = new System.Drawing.PointF(795F, 959F);
_pointfs[3] = new System.Drawing.PointF(781F, 941F);
_pointfs[4] = new System.Drawing.PointF(781F, 56F);
_pointfs[5] = new System.Drawing.PointF(795F, 38F);
_pointfs[6] = new System.Drawing.PointF(819F, 27F);
_pointfs[7] = new System.Drawing.PointF(847F, 27F);
_pointfs[8] = new System.Drawing.PointF(872F, 38F);
_pointfs[9] = new System.Drawing.PointF(886F, 56F);
_pointfs[10] = new System.Drawing.PointF(886F, 941F);
_pointfs[11] = new System.Drawing.PointF(872F, 959F);
_pointfs[12] = new System.Drawing.PointF(847F, 970F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Last and narrowest layer, 72 units wide from x 797 to 869.
_b.Color = System.Drawing.Color.FromArgb(255, 186, 237, 237);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[13];
_pointfs[0] = new System.Drawing.PointF(843F, 970F);
_pointfs[1] = new System.Drawing.PointF(823F, 970F);
_pointfs[2] = new System.Drawing.PointF(807F, 959F);
_pointfs[3] = new System.Drawing.PointF(797F, 941F);
_pointfs[4] = new System.Drawing.PointF(797F, 56F);
_pointfs[5] = new System.Drawing.PointF(807F, 38F);
_pointfs[6] = new System.Drawing.PointF(823F, 27F);
_pointfs[7] = new System.Drawing.PointF(843F, 27F);
_pointfs[8] = new System.Drawing.PointF(859F, 38F);
_pointfs[9] = new System.Drawing.PointF(869F, 56F);
_pointfs[10] = new System.Drawing.PointF(869F, 941F);
_pointfs[11] = new System.Drawing.PointF(859F, 959F);
_pointfs[12] = new System.Drawing.PointF(843F, 970F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Large nine-point outline of a body below y 342: across the top from x 803 to 27, down the left
// side to y 617, along a slant to (185,735), down to y 951, across to x 774, up to y 539, out to x
// 803 and back up to the start. It is drawn after the tall layered shape, so between x 731 and 803
// it paints over that shape's middle section.
_b.Color = System.Drawing.Color.FromArgb(255, 186, 237, 237);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(803F, 342F);
_pointfs[1] = new System.Drawing.PointF(27F, 342F);
_pointfs[2] = new System.Drawing.PointF(27F, 617F);
_pointfs[3] = new System.Drawing.PointF(185F, 735F);
_pointfs[4] = new System.Drawing.PointF(185F, 951F);
_pointfs[5] = new System.Drawing.PointF(774F, 951F);
_pointfs[6] = new System.Drawing.PointF(774F, 539F);
_pointfs[7] = new System.Drawing.PointF(803F, 539F);
_pointfs[8] = new System.Drawing.PointF(803F, 342F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Three overlays shade the lower right of the body in steps of 5, darkening from its
// (186,237,237): this one (181,232,232) has a slanted top from (106,676) up to (803,440).
// (106,676) lies on the body's slanted left edge: 79 units along from x 27 at a slope of 118 over
// 158 gives 617 + 59 = 676.
_b.Color = System.Drawing.Color.FromArgb(255, 181, 232, 232);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[8];
_pointfs[0] = new System.Drawing.PointF(106F, 676F);
_pointfs[1] = new System.Drawing.PointF(185F, 735F);
_pointfs[2] = new System.Drawing.PointF(185F, 951F);
_pointfs[3] = new System.Drawing.PointF(774F, 951F);
_pointfs[4] = new System.Drawing.PointF(774F, 539F);
_pointfs[5] = new System.Drawing.PointF(803F, 539F);
_pointfs[6] = new System.Drawing.PointF(803F, 440F);
_pointfs[7] = new System.Drawing.PointF(106F, 676F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Next overlay (176,227,227), covering a smaller area under a slant from (145,706) up to
// (803,489), so the shading darkens toward the bottom.
_b.Color = System.Drawing.Color.FromArgb(255, 176, 227, 227);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[8];
_pointfs[0] = new System.Drawing.PointF(145F, 706F);
_pointfs[1] = new System.Drawing.PointF(185F, 735F);
_pointfs[2] = new System.Drawing.PointF(185F, 951F);
_pointfs[3] = new System.Drawing.PointF(774F, 951F);
_pointfs[4] = new System.Drawing.PointF(774F, 539F);
_pointfs[5] = new System.Drawing.PointF(803F, 539F);
_pointfs[6] = new System.Drawing.PointF(803F, 489F);
_pointfs[7] = new System.Drawing.PointF(145F, 706F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darkest step (171,222,222): a quadrilateral with a slanted top from (185,735) up to (774,539)
// and a bottom at y 965, 14 units lower than the body's 951, so it reaches the dark bar at y 965.
_b.Color = System.Drawing.Color.FromArgb(255, 171, 222, 222);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(185F, 735F);
_pointfs[1] = new System.Drawing.PointF(185F, 965F);
_pointfs[2] = new System.Drawing.PointF(774F, 965F);
_pointfs[3] = new System.Drawing.PointF(774F, 539F);
_pointfs[4] = new System.Drawing.PointF(185F, 735F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// 2-pixel line in (102,153,153) up x 774 from the bottom at y 965 to y 539 and then out to x 803,
// along the edge where the body steps in.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[3];
_pointfs[0] = new System.Drawing.PointF(774F, 965F);
_pointfs[1] = new System.Drawing.PointF(774F, 539F);
_pointfs[2] = new System.Drawing.PointF(803F, 539F);
g.DrawLines(_p, _pointfs);
// Horizontal bar x 695 to 970, y 106 to 126, crossing the tall layered shape, followed by six
// narrower layers centred on about x 833: 715 to 951, 733 to 933, 752 to 913, 772 to 894, 790 to
// 875 and 810 to 856, brightening from (102,153,153) to (204,255,255). Five of the six inner
// layers end at y 125; the outer bar and the last layer end at 126.
_b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(695F, 106F);
_pointfs[1] = new System.Drawing.PointF(970F, 106F);
_pointfs[2] = new System.Drawing.PointF(970F, 126F);
_pointfs[3] = new System.Drawing.PointF(695F, 126F);
_pointfs[4] = new System.Drawing.PointF(695F, 106F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 120, 171, 171);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(715F, 106F);
_pointfs[1] = new System.Drawing.PointF(951F, 106F);
_pointfs[2] = new System.Drawing.PointF(951F, 125F);
_pointfs[3] = new System.Drawing.PointF(715F, 125F);
_pointfs[4] = new System.Drawing.PointF(715F, 106F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 135, 186, 186);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(733F, 106F);
_pointfs[1] = new System.Drawing.PointF(933F, 106F);
_pointfs[2] = new System.Drawing.PointF(933F, 125F);
_pointfs[3] = new System.Drawing.PointF(733F, 125F);
_pointfs[4] = new System.Drawing.PointF(733F, 106F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(752F, 106F);
_pointfs[1] = new System.Drawing.PointF(913F, 106F);
_pointfs[2] = new System.Drawing.PointF(913F, 125F);
_pointfs[3] = new System.Drawing.PointF(752F, 125F);
_pointfs[4] = new System.Drawing.PointF(752F, 106F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 171, 222, 222);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(772F, 106F);
_pointfs[1] = new System.Drawing.PointF(894F, 106F);
_pointfs[2] = new System.Drawing.PointF(894F, 125F);
_pointfs[3] = new System.Drawing.PointF(772F, 125F);
_pointfs[4] = new System.Drawing.PointF(772F, 106F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 186, 237, 237);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(790F, 106F);
_pointfs[1] = new System.Drawing.PointF(875F, 106F);
_pointfs[2] = new System.Drawing.PointF(875F, 125F);
_pointfs[3] = new System.Drawing.PointF(790F, 125F);
_pointfs[4] = new System.Drawing.PointF(790F, 106F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(810F, 106F);
_pointfs[1] = new System.Drawing.PointF(856F, 106F);
_pointfs[2] = new System.Drawing.PointF(856F, 126F);
_pointfs[3] = new System.Drawing.PointF(810F, 126F);
_pointfs[4] = new System.Drawing.PointF(810F, 106F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Five-point open path tracing a diamond round (833,136), 10 units from centre to each tip, in
// (51,102,102) at width 2; the last point repeats the first so the outline closes. Its top tip at
// y 126 touches the bottom of the bar above.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(833F, 146F);
_pointfs[1] = new System.Drawing.PointF(823F, 136F);
_pointfs[2] = new System.Drawing.PointF(833F, 126F);
_pointfs[3] = new System.Drawing.PointF(843F, 136F);
_pointfs[4] = new System.Drawing.PointF(833F, 146F);
g.DrawLines(_p, _pointfs);
// Vertical line on x 833 from y 145 to 205, starting one unit inside the diamond's lower tip at
// 146 so the two strokes join.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(833F, 145F);
_pointfs[1] = new System.Drawing.PointF(833F, 205F);
g.DrawLines(_p, _pointfs);
// Second diamond of the same size, centred at (842,165), 9 units right of the line and 29 below
// the first diamond's centre.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(842F, 175F);
_pointfs[1] = new System.Drawing.PointF(832F, 165F);
_pointfs[2] = new System.Drawing.PointF(842F, 155F);
_pointfs[3] = new System.Drawing.PointF(852F, 165F);
_pointfs[4] = new System.Drawing.PointF(842F, 175F);
g.DrawLines(_p, _pointfs);
// Pair of 2-pixel horizontal lines from x 779 to 946, dark (51,102,102) at y 715 and light
// (204,255,255) 5 units below at y 720. They run across the tall layered shape, which spans x 731
// to 935, and past it to 946.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(779F, 715F);
_pointfs[1] = new System.Drawing.PointF(946F, 715F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(779F, 720F);
_pointfs[1] = new System.Drawing.PointF(946F, 720F);
g.DrawLines(_p, _pointfs);
// Black 2-pixel border over the bar's outermost rectangle, drawn after all its inner layers and
// the diamonds so none of them covers it.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(695F, 106F);
_pointfs[1] = new System.Drawing.PointF(970F, 106F);
_pointfs[2] = new System.Drawing.PointF(970F, 126F);
_pointfs[3] = new System.Drawing.PointF(695F, 126F);
_pointfs[4] = new System.Drawing.PointF(695F, 106F);
g.DrawLines(_p, _pointfs);
// Border of the body as an open six-point path: the top, the left side, the slant and the bottom
// edge, ending at (774,965). It follows the y 965 bottom of the darkest overlay rather than the
// body's own 951, and does not return up the right side, where only the earlier (102,153,153) line
// is drawn.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[6];
_pointfs[0] = new System.Drawing.PointF(803F, 342F);
_pointfs[1] = new System.Drawing.PointF(27F, 342F);
_pointfs[2] = new System.Drawing.PointF(27F, 617F);
_pointfs[3] = new System.Drawing.PointF(185F, 735F);
_pointfs[4] = new System.Drawing.PointF(185F, 965F);
_pointfs[5] = new System.Drawing.PointF(774F, 965F);
g.DrawLines(_p, _pointfs);
// Circle whose bounding box has its corner at (106,382) and is 156 by 156, so its centre is
// (184,460) and radius 78. The ellipse calls take the box's corner and size, not the centre, and
// this block uses no point array.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
g.FillEllipse(_b, 106, 382, 156, 156);
g.DrawEllipse(_p, 106, 382, 156, 156);
// Three white rectangles: 103 by 29 at (690,357) near the body's top right, 73 by 29 at (504,784)
// low in the body, and 33 by 23 at (913,180) near the right side of the tall layered shape.
_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(690F, 357F);
_pointfs[1] = new System.Drawing.PointF(793F, 357F);
_pointfs[2] = new System.Drawing.PointF(793F, 386F);
_pointfs[3] = new System.Drawing.PointF(690F, 386F);
_pointfs[4] = new System.Drawing.PointF(690F, 357F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(504F, 784F);
_pointfs[1] = new System.Drawing.PointF(577F, 784F);
_pointfs[2] = new System.Drawing.PointF(577F, 813F);
_pointfs[3] = new System.Drawing.PointF(504F, 813F);
_pointfs[4] = new System.Drawing.PointF(504F, 784F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(913F, 180F);
_pointfs[1] = new System.Drawing.PointF(946F, 180F);
_pointfs[2] = new System.Drawing.PointF(946F, 203F);
_pointfs[3] = new System.Drawing.PointF(913F, 203F);
_pointfs[4] = new System.Drawing.PointF(913F, 180F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Black 32 by 23 rectangle at (543,787) in the right part of the 73 by 29 white one, 2 units in
// from its right edge at 577 and 3 from its top and bottom.
_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(543F, 787F);
_pointfs[1] = new System.Drawing.PointF(575F, 787F);
_pointfs[2] = new System.Drawing.PointF(575F, 810F);
_pointfs[3] = new System.Drawing.PointF(543F, 810F);
_pointfs[4] = new System.Drawing.PointF(543F, 787F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Short black 2-pixel line at y 794 from x 513 to 531, in the left part of the same white
// rectangle.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(513F, 794F);
_pointfs[1] = new System.Drawing.PointF(531F, 794F);
g.DrawLines(_p, _pointfs);
// Black 2-pixel borders drawn again over the layered block (x 62 to 494, y 86 to 322) and its left
// strip (x 42 to 62, y 67 to 342) after all their layers. The block border starts at y 86, one
// unit above the top of the outermost band at 87.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(62F, 86F);
_pointfs[1] = new System.Drawing.PointF(494F, 86F);
_pointfs[2] = new System.Drawing.PointF(494F, 322F);
_pointfs[3] = new System.Drawing.PointF(62F, 322F);
_pointfs[4] = new System.Drawing.PointF(62F, 86F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(42F, 67F);
_pointfs[1] = new System.Drawing.PointF(62F, 67F);
_pointfs[2] = new System.Drawing.PointF(62F, 342F);
_pointfs[3] = new System.Drawing.PointF(42F, 342F);
_pointfs[4] = new System.Drawing.PointF(42F, 67F);
g.DrawLines(_p, _pointfs);
// Pale (204,255,255) post 14 wide, x 342 to 356, from y 205 inside the layered block down to the
// bottom of the dark bar at 342, drawn after the block so it lies on top.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(342F, 205F);
_pointfs[1] = new System.Drawing.PointF(356F, 205F);
_pointfs[2] = new System.Drawing.PointF(356F, 342F);
_pointfs[3] = new System.Drawing.PointF(342F, 342F);
_pointfs[4] = new System.Drawing.PointF(342F, 205F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Outline of the post on three sides only: down the left edge, across the bottom and up the right,
// with no segment across the top at y 205.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[4];
_pointfs[0] = new System.Drawing.PointF(342F, 205F);
_pointfs[1] = new System.Drawing.PointF(342F, 342F);
_pointfs[2] = new System.Drawing.PointF(356F, 342F);
_pointfs[3] = new System.Drawing.PointF(356F, 205F);
g.DrawLines(_p, _pointfs);
// Black 2-pixel borders over the outermost grey rectangles of both striped gradients, drawn after
// the inner stripes so the borders are not covered.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(577F, 244F);
_pointfs[1] = new System.Drawing.PointF(577F, 342F);
_pointfs[2] = new System.Drawing.PointF(538F, 342F);
_pointfs[3] = new System.Drawing.PointF(538F, 244F);
_pointfs[4] = new System.Drawing.PointF(577F, 244F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(499F, 42F);
_pointfs[1] = new System.Drawing.PointF(597F, 42F);
_pointfs[2] = new System.Drawing.PointF(597F, 82F);
_pointfs[3] = new System.Drawing.PointF(499F, 82F);
_pointfs[4] = new System.Drawing.PointF(499F, 42F);
g.DrawLines(_p, _pointfs);
// Rectangle x 597 to 617 from y 28 to 97, touching the right end of the horizontal grey gradient
// at x 597, followed by three lighter layers inset about 10 units at each end per step: y 38 to
// 86, 48 to 77 and white 58 to 67.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(597F, 28F);
_pointfs[1] = new System.Drawing.PointF(597F, 97F);
_pointfs[2] = new System.Drawing.PointF(617F, 97F);
_pointfs[3] = new System.Drawing.PointF(617F, 28F);
_pointfs[4] = new System.Drawing.PointF(597F, 28F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(597F, 38F);
_pointfs[1] = new System.Drawing.PointF(597F, 86F);
_pointfs[2] = new System.Drawing.PointF(617F, 86F);
_pointfs[3] = new System.Drawing.PointF(617F, 38F);
_pointfs[4] = new System.Drawing.PointF(597F, 38F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(597F, 48F);
_pointfs[1] = new System.Drawing.PointF(597F, 77F);
_pointfs[2] = new System.Drawing.PointF(617F, 77F);
_pointfs[3] = new System.Drawing.PointF(617F, 48F);
_pointfs[4] = new System.Drawing.PointF(597F, 48F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(597F, 58F);
_pointfs[1] = new System.Drawing.PointF(597F, 67F);
_pointfs[2] = new System.Drawing.PointF(617F, 67F);
_pointfs[3] = new System.Drawing.PointF(617F, 58F);
_pointfs[4] = new System.Drawing.PointF(597F, 58F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Black border over the outermost of those four rectangles, followed by a (51,102,102) line down
// its centre at x 607 from the bottom at y 97 to the top at 28.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(597F, 28F);
_pointfs[1] = new System.Drawing.PointF(597F, 97F);
_pointfs[2] = new System.Drawing.PointF(617F, 97F);
_pointfs[3] = new System.Drawing.PointF(617F, 28F);
_pointfs[4] = new System.Drawing.PointF(597F, 28F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
_p.Width = 2F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(607F, 97F);
_pointfs[1] = new System.Drawing.PointF(607F, 28F);
g.DrawLines(_p, _pointfs);
// Light grey (229) hexagon centred at (233,224), 80 wide from x 193 to 273 and 68 tall from y 190
// to 258, drawn on top of the layered block.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(213F, 258F);
_pointfs[1] = new System.Drawing.PointF(193F, 225F);
_pointfs[2] = new System.Drawing.PointF(213F, 190F);
_pointfs[3] = new System.Drawing.PointF(253F, 190F);
_pointfs[4] = new System.Drawing.PointF(273F, 225F);
_pointfs[5] = new System.Drawing.PointF(253F, 258F);
_pointfs[6] = new System.Drawing.PointF(213F, 258F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Grey 127 rectangle 33 by 23 at (736,710), ending 10 units left of where the two horizontal lines
// at y 715 and 720 begin at x 779.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(736F, 710F);
_pointfs[1] = new System.Drawing.PointF(769F, 710F);
_pointfs[2] = new System.Drawing.PointF(769F, 733F);
_pointfs[3] = new System.Drawing.PointF(736F, 733F);
_pointfs[4] = new System.Drawing.PointF(736F, 710F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Sets the world transform on g back to identity, discarding any transform the caller set before
// Paint, so a caller that scaled g must set the scale again before drawing anything else.
g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so only Paint produces output for this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
    
        /// <summary>
        /// Records the coordinate size of the picture, 998 by 999, as both the original and the
        /// display size, so until other code changes the display size the ratio between the two is
        /// 1.
        /// </summary>
        public svg_industrialvacuumsystem()
        {
            _originalsize.Width = 998F;
            _originalsize.Height = 999F;
            // Copies from the original size rather than repeating the literals, so editing the two
            // assignments above updates both sizes.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
