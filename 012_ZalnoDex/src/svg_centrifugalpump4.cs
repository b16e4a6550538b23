/*
 * Draws a fixed grayscale picture onto a Graphics by replaying a hard-coded series of polygon and
 * polyline steps in Paint, and records its canvas size as 999 by 559 in the constructor. Paint
 * uses the inherited members _b, _p, _fm and _pointfs as scratch state. Every step overwrites
 * _b.Color, _p.Color, _p.Width, _fm and _pointfs before it draws, so no step relies on values left
 * behind by the step before it. Steps run strictly in order and later shapes paint over earlier
 * ones. Nested outlines that get lighter toward the middle give a shaded look, and a last pass of
 * thicker black strokes redraws the silhouettes on top. PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and declares no fields of its own, so every member Paint and the
    /// constructor touch comes from the base class.
    /// </summary>
    public class svg_centrifugalpump4 : SVG
    {

        /// <summary>
        /// Most steps follow one recipe: set _b.Color, set the pen color and width, set _fm, build
        /// a new point array whose last point repeats the first, then call FillPolygon and then
        /// DrawPolygon, so the border lands on top of the fill. Coordinates are absolute, running
        /// from x 28 to 970 and from y 28 to 531. Moving a step changes which shapes cover which.
        /// </summary>
        public override void Paint(Graphics g)
        {
// Right-hand body, outermost and darkest layer, in gray 153. It has 19 points and spans x 685–970
// and y 137–531. Five more body layers follow that reuse the same vertex pattern but move the top
// and bottom edges toward y = 334, so each lighter layer sits inside the one before it and this
// one is left showing as the rim.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
// In GDI+ a pen of width 0 draws a one-device-pixel line whatever transform is in effect, so the
// layer borders stay hairlines rather than thick strokes.
_p.Width = 0.0F;
// With Winding, every region the outline encloses with a nonzero winding count is filled.
_fm = System.Drawing.Drawing2D.FillMode.Winding;
// A new array is allocated for every shape, so its length must match the number of points
// assigned. Here entries 0 and 18 are both (685, 531), which closes the outline explicitly.
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(685.0F, 531.0F);
_pointfs[1] = new System.Drawing.PointF(685.0F, 137.0F);
_pointfs[2] = new System.Drawing.PointF(707.0F, 137.0F);
_pointfs[3] = new System.Drawing.PointF(707.0F, 159.0F);
_pointfs[4] = new System.Drawing.PointF(882.0F, 159.0F);
_pointfs[5] = new System.Drawing.PointF(904.0F, 181.0F);
_pointfs[6] = new System.Drawing.PointF(904.0F, 247.0F);
_pointfs[7] = new System.Drawing.PointF(926.0F, 247.0F);
_pointfs[8] = new System.Drawing.PointF(926.0F, 203.0F);
_pointfs[9] = new System.Drawing.PointF(970.0F, 203.0F);
_pointfs[10] = new System.Drawing.PointF(970.0F, 466.0F);
_pointfs[11] = new System.Drawing.PointF(926.0F, 466.0F);
_pointfs[12] = new System.Drawing.PointF(926.0F, 422.0F);
_pointfs[13] = new System.Drawing.PointF(904.0F, 422.0F);
_pointfs[14] = new System.Drawing.PointF(904.0F, 488.0F);
_pointfs[15] = new System.Drawing.PointF(882.0F, 510.0F);
_pointfs[16] = new System.Drawing.PointF(707.0F, 510.0F);
_pointfs[17] = new System.Drawing.PointF(707.0F, 531.0F);
_pointfs[18] = new System.Drawing.PointF(685.0F, 531.0F);
// The fill comes first and the outline second, so the black border is not hidden under the gray.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Top piece, outermost layer in gray 153. It is a 9-point shape spanning x 729–860 and y 28–159,
// and its bottom edge at y = 159 lies on the body's inner edge at y 159. Its later layers shrink
// sideways toward x = 794.5. For example, (751 + 838) / 2 and the innermost stem's (790 + 799) / 2
// both give 794.5.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(751.0F, 159.0F);
_pointfs[1] = new System.Drawing.PointF(751.0F, 50.0F);
_pointfs[2] = new System.Drawing.PointF(729.0F, 50.0F);
_pointfs[3] = new System.Drawing.PointF(729.0F, 28.0F);
_pointfs[4] = new System.Drawing.PointF(860.0F, 28.0F);
_pointfs[5] = new System.Drawing.PointF(860.0F, 50.0F);
_pointfs[6] = new System.Drawing.PointF(838.0F, 50.0F);
_pointfs[7] = new System.Drawing.PointF(838.0F, 159.0F);
_pointfs[8] = new System.Drawing.PointF(751.0F, 159.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second body layer, in gray 173. The top edge moves from 137 to 172 and the bottom from 531 to
// 496, a 35-unit inset on each side, so the centre stays at (172 + 496) / 2 = 334. The slanted
// corners at x 883–905 now drop 18 units instead of 22.
_b.Color = System.Drawing.Color.FromArgb(255,173,173,173);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(685.0F, 496.0F);
_pointfs[1] = new System.Drawing.PointF(685.0F, 172.0F);
_pointfs[2] = new System.Drawing.PointF(707.0F, 172.0F);
_pointfs[3] = new System.Drawing.PointF(707.0F, 190.0F);
_pointfs[4] = new System.Drawing.PointF(883.0F, 190.0F);
_pointfs[5] = new System.Drawing.PointF(905.0F, 208.0F);
_pointfs[6] = new System.Drawing.PointF(905.0F, 262.0F);
_pointfs[7] = new System.Drawing.PointF(927.0F, 262.0F);
_pointfs[8] = new System.Drawing.PointF(927.0F, 226.0F);
_pointfs[9] = new System.Drawing.PointF(970.0F, 226.0F);
_pointfs[10] = new System.Drawing.PointF(970.0F, 442.0F);
_pointfs[11] = new System.Drawing.PointF(927.0F, 442.0F);
_pointfs[12] = new System.Drawing.PointF(927.0F, 406.0F);
_pointfs[13] = new System.Drawing.PointF(905.0F, 406.0F);
_pointfs[14] = new System.Drawing.PointF(905.0F, 460.0F);
_pointfs[15] = new System.Drawing.PointF(883.0F, 478.0F);
_pointfs[16] = new System.Drawing.PointF(707.0F, 478.0F);
_pointfs[17] = new System.Drawing.PointF(707.0F, 496.0F);
_pointfs[18] = new System.Drawing.PointF(685.0F, 496.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second top layer, in gray 173, narrowed to x 740–848 with its stem at x 758–830. The y values
// stay at 28, 50 and 159, so every layer of this piece shares the same top, step and bottom.
_b.Color = System.Drawing.Color.FromArgb(255,173,173,173);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(758.0F, 159.0F);
_pointfs[1] = new System.Drawing.PointF(758.0F, 50.0F);
_pointfs[2] = new System.Drawing.PointF(740.0F, 50.0F);
_pointfs[3] = new System.Drawing.PointF(740.0F, 28.0F);
_pointfs[4] = new System.Drawing.PointF(848.0F, 28.0F);
_pointfs[5] = new System.Drawing.PointF(848.0F, 50.0F);
_pointfs[6] = new System.Drawing.PointF(830.0F, 50.0F);
_pointfs[7] = new System.Drawing.PointF(830.0F, 159.0F);
_pointfs[8] = new System.Drawing.PointF(758.0F, 159.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third body layer, in gray 194, with edges at y 207 and 461, again about 35 units further in. Its
// slanted corners fall only 14 units.
_b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(685.0F, 461.0F);
_pointfs[1] = new System.Drawing.PointF(685.0F, 207.0F);
_pointfs[2] = new System.Drawing.PointF(707.0F, 207.0F);
_pointfs[3] = new System.Drawing.PointF(707.0F, 221.0F);
_pointfs[4] = new System.Drawing.PointF(883.0F, 221.0F);
_pointfs[5] = new System.Drawing.PointF(905.0F, 235.0F);
_pointfs[6] = new System.Drawing.PointF(905.0F, 277.0F);
_pointfs[7] = new System.Drawing.PointF(927.0F, 277.0F);
_pointfs[8] = new System.Drawing.PointF(927.0F, 249.0F);
_pointfs[9] = new System.Drawing.PointF(970.0F, 249.0F);
_pointfs[10] = new System.Drawing.PointF(970.0F, 419.0F);
_pointfs[11] = new System.Drawing.PointF(927.0F, 419.0F);
_pointfs[12] = new System.Drawing.PointF(927.0F, 390.0F);
_pointfs[13] = new System.Drawing.PointF(905.0F, 390.0F);
_pointfs[14] = new System.Drawing.PointF(905.0F, 433.0F);
_pointfs[15] = new System.Drawing.PointF(883.0F, 447.0F);
_pointfs[16] = new System.Drawing.PointF(707.0F, 447.0F);
_pointfs[17] = new System.Drawing.PointF(707.0F, 461.0F);
_pointfs[18] = new System.Drawing.PointF(685.0F, 461.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third top layer, in gray 194, with the stem at x 766–823 and the cap at x 752–837.
_b.Color = System.Drawing.Color.FromArgb(255,194,194,194);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(766.0F, 159.0F);
_pointfs[1] = new System.Drawing.PointF(766.0F, 50.0F);
_pointfs[2] = new System.Drawing.PointF(752.0F, 50.0F);
_pointfs[3] = new System.Drawing.PointF(752.0F, 28.0F);
_pointfs[4] = new System.Drawing.PointF(837.0F, 28.0F);
_pointfs[5] = new System.Drawing.PointF(837.0F, 50.0F);
_pointfs[6] = new System.Drawing.PointF(823.0F, 50.0F);
_pointfs[7] = new System.Drawing.PointF(823.0F, 159.0F);
_pointfs[8] = new System.Drawing.PointF(766.0F, 159.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth body layer, in gray 214, spanning y 241–426. The outer notch at x 927–970 shrinks to y
// 272–395.
_b.Color = System.Drawing.Color.FromArgb(255,214,214,214);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(685.0F, 426.0F);
_pointfs[1] = new System.Drawing.PointF(685.0F, 241.0F);
_pointfs[2] = new System.Drawing.PointF(707.0F, 241.0F);
_pointfs[3] = new System.Drawing.PointF(707.0F, 252.0F);
_pointfs[4] = new System.Drawing.PointF(883.0F, 252.0F);
_pointfs[5] = new System.Drawing.PointF(905.0F, 262.0F);
_pointfs[6] = new System.Drawing.PointF(905.0F, 293.0F);
_pointfs[7] = new System.Drawing.PointF(927.0F, 293.0F);
_pointfs[8] = new System.Drawing.PointF(927.0F, 272.0F);
_pointfs[9] = new System.Drawing.PointF(970.0F, 272.0F);
_pointfs[10] = new System.Drawing.PointF(970.0F, 395.0F);
_pointfs[11] = new System.Drawing.PointF(927.0F, 395.0F);
_pointfs[12] = new System.Drawing.PointF(927.0F, 375.0F);
_pointfs[13] = new System.Drawing.PointF(905.0F, 375.0F);
_pointfs[14] = new System.Drawing.PointF(905.0F, 406.0F);
_pointfs[15] = new System.Drawing.PointF(883.0F, 416.0F);
_pointfs[16] = new System.Drawing.PointF(707.0F, 416.0F);
_pointfs[17] = new System.Drawing.PointF(707.0F, 426.0F);
_pointfs[18] = new System.Drawing.PointF(685.0F, 426.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth top layer, in gray 214, with the stem at x 774–815 and the cap at x 764–825.
_b.Color = System.Drawing.Color.FromArgb(255,214,214,214);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(774.0F, 159.0F);
_pointfs[1] = new System.Drawing.PointF(774.0F, 50.0F);
_pointfs[2] = new System.Drawing.PointF(764.0F, 50.0F);
_pointfs[3] = new System.Drawing.PointF(764.0F, 28.0F);
_pointfs[4] = new System.Drawing.PointF(825.0F, 28.0F);
_pointfs[5] = new System.Drawing.PointF(825.0F, 50.0F);
_pointfs[6] = new System.Drawing.PointF(815.0F, 50.0F);
_pointfs[7] = new System.Drawing.PointF(815.0F, 159.0F);
_pointfs[8] = new System.Drawing.PointF(774.0F, 159.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fifth body layer, in gray 235, spanning y 277–391 with the notch at y 296–372.
_b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(685.0F, 391.0F);
_pointfs[1] = new System.Drawing.PointF(685.0F, 277.0F);
_pointfs[2] = new System.Drawing.PointF(707.0F, 277.0F);
_pointfs[3] = new System.Drawing.PointF(707.0F, 283.0F);
_pointfs[4] = new System.Drawing.PointF(883.0F, 283.0F);
_pointfs[5] = new System.Drawing.PointF(905.0F, 289.0F);
_pointfs[6] = new System.Drawing.PointF(905.0F, 308.0F);
_pointfs[7] = new System.Drawing.PointF(927.0F, 308.0F);
_pointfs[8] = new System.Drawing.PointF(927.0F, 296.0F);
_pointfs[9] = new System.Drawing.PointF(970.0F, 296.0F);
_pointfs[10] = new System.Drawing.PointF(970.0F, 372.0F);
_pointfs[11] = new System.Drawing.PointF(927.0F, 372.0F);
_pointfs[12] = new System.Drawing.PointF(927.0F, 359.0F);
_pointfs[13] = new System.Drawing.PointF(905.0F, 359.0F);
_pointfs[14] = new System.Drawing.PointF(905.0F, 378.0F);
_pointfs[15] = new System.Drawing.PointF(883.0F, 385.0F);
_pointfs[16] = new System.Drawing.PointF(707.0F, 385.0F);
_pointfs[17] = new System.Drawing.PointF(707.0F, 391.0F);
_pointfs[18] = new System.Drawing.PointF(685.0F, 391.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fifth top layer, in gray 235, with the stem at x 781–807 and the cap at x 775–814.
_b.Color = System.Drawing.Color.FromArgb(255,235,235,235);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(781.0F, 159.0F);
_pointfs[1] = new System.Drawing.PointF(781.0F, 50.0F);
_pointfs[2] = new System.Drawing.PointF(775.0F, 50.0F);
_pointfs[3] = new System.Drawing.PointF(775.0F, 28.0F);
_pointfs[4] = new System.Drawing.PointF(814.0F, 28.0F);
_pointfs[5] = new System.Drawing.PointF(814.0F, 50.0F);
_pointfs[6] = new System.Drawing.PointF(807.0F, 50.0F);
_pointfs[7] = new System.Drawing.PointF(807.0F, 159.0F);
_pointfs[8] = new System.Drawing.PointF(781.0F, 159.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost top layer, in white. Unlike the earlier pairs, the top piece is drawn before the body
// here. The two shapes do not overlap, because this piece ends at y = 159 and the white body layer
// starts at y = 312, so the swapped order does not change the picture.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(790.0F, 159.0F);
_pointfs[1] = new System.Drawing.PointF(790.0F, 50.0F);
_pointfs[2] = new System.Drawing.PointF(787.0F, 50.0F);
_pointfs[3] = new System.Drawing.PointF(787.0F, 28.0F);
_pointfs[4] = new System.Drawing.PointF(802.0F, 28.0F);
_pointfs[5] = new System.Drawing.PointF(802.0F, 50.0F);
_pointfs[6] = new System.Drawing.PointF(799.0F, 50.0F);
_pointfs[7] = new System.Drawing.PointF(799.0F, 159.0F);
_pointfs[8] = new System.Drawing.PointF(790.0F, 159.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Innermost body layer, in white: a 44-unit band from y 312 to 356 centred on 334. It completes
// six steps of shading, 153, 173, 194, 214, 235 and 255, from the rim to the core.
_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(685.0F, 356.0F);
_pointfs[1] = new System.Drawing.PointF(685.0F, 312.0F);
_pointfs[2] = new System.Drawing.PointF(707.0F, 312.0F);
_pointfs[3] = new System.Drawing.PointF(707.0F, 314.0F);
_pointfs[4] = new System.Drawing.PointF(882.0F, 314.0F);
_pointfs[5] = new System.Drawing.PointF(904.0F, 317.0F);
_pointfs[6] = new System.Drawing.PointF(904.0F, 324.0F);
_pointfs[7] = new System.Drawing.PointF(926.0F, 324.0F);
_pointfs[8] = new System.Drawing.PointF(926.0F, 319.0F);
_pointfs[9] = new System.Drawing.PointF(970.0F, 319.0F);
_pointfs[10] = new System.Drawing.PointF(970.0F, 349.0F);
_pointfs[11] = new System.Drawing.PointF(926.0F, 349.0F);
_pointfs[12] = new System.Drawing.PointF(926.0F, 344.0F);
_pointfs[13] = new System.Drawing.PointF(904.0F, 344.0F);
_pointfs[14] = new System.Drawing.PointF(904.0F, 351.0F);
_pointfs[15] = new System.Drawing.PointF(882.0F, 354.0F);
_pointfs[16] = new System.Drawing.PointF(707.0F, 354.0F);
_pointfs[17] = new System.Drawing.PointF(707.0F, 356.0F);
_pointfs[18] = new System.Drawing.PointF(685.0F, 356.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Dark base block in gray 76, spanning x 71–510 and y 444–499. It is drawn before the left body,
// whose bottom edge runs at y = 466 between x 203 and 466. The body therefore later covers most of
// the block's upper 22 units, and mainly the strip from 466 down to 499 stays visible.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(71.0F, 444.0F);
_pointfs[1] = new System.Drawing.PointF(510.0F, 444.0F);
_pointfs[2] = new System.Drawing.PointF(510.0F, 499.0F);
_pointfs[3] = new System.Drawing.PointF(71.0F, 499.0F);
_pointfs[4] = new System.Drawing.PointF(71.0F, 444.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Thin band in gray 76, spanning x 203–477 and y 461–471. It is also drawn before the left body,
// so where the body's bottom sits at y = 466 only the band's lower 5 units stay uncovered.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 461.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 461.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 471.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 471.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 461.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Left foot, in gray 51 with a 2-unit border. It is a 7-point shape 88 units wide at y = 531 (x
// 137–225) that narrows through a bend at y = 498 to 22 units wide at y = 466 (x 170–192), where
// it meets the body's bottom edge.
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(225.0F, 531.0F);
_pointfs[1] = new System.Drawing.PointF(198.0F, 498.0F);
_pointfs[2] = new System.Drawing.PointF(192.0F, 466.0F);
_pointfs[3] = new System.Drawing.PointF(170.0F, 466.0F);
_pointfs[4] = new System.Drawing.PointF(165.0F, 498.0F);
_pointfs[5] = new System.Drawing.PointF(137.0F, 531.0F);
_pointfs[6] = new System.Drawing.PointF(225.0F, 531.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Right foot, the same shape shifted right by 257 to 258 units (137 → 395, 225 → 482, 170 → 428,
// 192 → 449).
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[7];
_pointfs[0] = new System.Drawing.PointF(482.0F, 531.0F);
_pointfs[1] = new System.Drawing.PointF(455.0F, 498.0F);
_pointfs[2] = new System.Drawing.PointF(449.0F, 466.0F);
_pointfs[3] = new System.Drawing.PointF(428.0F, 466.0F);
_pointfs[4] = new System.Drawing.PointF(422.0F, 498.0F);
_pointfs[5] = new System.Drawing.PointF(395.0F, 531.0F);
_pointfs[6] = new System.Drawing.PointF(482.0F, 531.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Left body, outermost layer in gray 127. It has 19 points spanning x 28–685 and y 181–488. Points
// 10 and 11 sit at x = 685, on the right body's left edge. Four layers follow in 153, 178, 204 and
// 229, each narrower vertically around y ≈ 334: for this layer (181 + 488) / 2 = 334.5, and for
// the last (312 + 356) / 2 = 334.
_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(203.0F, 488.0F);
_pointfs[1] = new System.Drawing.PointF(28.0F, 466.0F);
_pointfs[2] = new System.Drawing.PointF(28.0F, 203.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 181.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 203.0F);
_pointfs[5] = new System.Drawing.PointF(466.0F, 203.0F);
_pointfs[6] = new System.Drawing.PointF(554.0F, 225.0F);
_pointfs[7] = new System.Drawing.PointF(554.0F, 203.0F);
_pointfs[8] = new System.Drawing.PointF(576.0F, 203.0F);
_pointfs[9] = new System.Drawing.PointF(576.0F, 291.0F);
_pointfs[10] = new System.Drawing.PointF(685.0F, 291.0F);
_pointfs[11] = new System.Drawing.PointF(685.0F, 378.0F);
_pointfs[12] = new System.Drawing.PointF(576.0F, 378.0F);
_pointfs[13] = new System.Drawing.PointF(576.0F, 466.0F);
_pointfs[14] = new System.Drawing.PointF(554.0F, 466.0F);
_pointfs[15] = new System.Drawing.PointF(554.0F, 444.0F);
_pointfs[16] = new System.Drawing.PointF(466.0F, 466.0F);
_pointfs[17] = new System.Drawing.PointF(203.0F, 466.0F);
_pointfs[18] = new System.Drawing.PointF(203.0F, 488.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second left layer, in gray 153, spanning y 213–454. Its neck from x 576 to 685 covers y 300–368.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(203.0F, 454.0F);
_pointfs[1] = new System.Drawing.PointF(28.0F, 437.0F);
_pointfs[2] = new System.Drawing.PointF(28.0F, 231.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 213.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 231.0F);
_pointfs[5] = new System.Drawing.PointF(466.0F, 231.0F);
_pointfs[6] = new System.Drawing.PointF(554.0F, 248.0F);
_pointfs[7] = new System.Drawing.PointF(554.0F, 231.0F);
_pointfs[8] = new System.Drawing.PointF(576.0F, 231.0F);
_pointfs[9] = new System.Drawing.PointF(576.0F, 300.0F);
_pointfs[10] = new System.Drawing.PointF(685.0F, 300.0F);
_pointfs[11] = new System.Drawing.PointF(685.0F, 368.0F);
_pointfs[12] = new System.Drawing.PointF(576.0F, 368.0F);
_pointfs[13] = new System.Drawing.PointF(576.0F, 437.0F);
_pointfs[14] = new System.Drawing.PointF(554.0F, 437.0F);
_pointfs[15] = new System.Drawing.PointF(554.0F, 420.0F);
_pointfs[16] = new System.Drawing.PointF(466.0F, 437.0F);
_pointfs[17] = new System.Drawing.PointF(203.0F, 437.0F);
_pointfs[18] = new System.Drawing.PointF(203.0F, 454.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Third left layer, in gray 178, spanning y 246–422 with its neck at y 309–359.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(203.0F, 422.0F);
_pointfs[1] = new System.Drawing.PointF(28.0F, 409.0F);
_pointfs[2] = new System.Drawing.PointF(28.0F, 259.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 246.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 259.0F);
_pointfs[5] = new System.Drawing.PointF(466.0F, 259.0F);
_pointfs[6] = new System.Drawing.PointF(554.0F, 271.0F);
_pointfs[7] = new System.Drawing.PointF(554.0F, 259.0F);
_pointfs[8] = new System.Drawing.PointF(576.0F, 259.0F);
_pointfs[9] = new System.Drawing.PointF(576.0F, 309.0F);
_pointfs[10] = new System.Drawing.PointF(685.0F, 309.0F);
_pointfs[11] = new System.Drawing.PointF(685.0F, 359.0F);
_pointfs[12] = new System.Drawing.PointF(576.0F, 359.0F);
_pointfs[13] = new System.Drawing.PointF(576.0F, 409.0F);
_pointfs[14] = new System.Drawing.PointF(554.0F, 409.0F);
_pointfs[15] = new System.Drawing.PointF(554.0F, 396.0F);
_pointfs[16] = new System.Drawing.PointF(466.0F, 409.0F);
_pointfs[17] = new System.Drawing.PointF(203.0F, 409.0F);
_pointfs[18] = new System.Drawing.PointF(203.0F, 422.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fourth left layer, in gray 204, spanning y 279–389 with its neck at y 318–349.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(203.0F, 389.0F);
_pointfs[1] = new System.Drawing.PointF(28.0F, 381.0F);
_pointfs[2] = new System.Drawing.PointF(28.0F, 287.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 279.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 287.0F);
_pointfs[5] = new System.Drawing.PointF(466.0F, 287.0F);
_pointfs[6] = new System.Drawing.PointF(554.0F, 294.0F);
_pointfs[7] = new System.Drawing.PointF(554.0F, 287.0F);
_pointfs[8] = new System.Drawing.PointF(576.0F, 287.0F);
_pointfs[9] = new System.Drawing.PointF(576.0F, 318.0F);
_pointfs[10] = new System.Drawing.PointF(685.0F, 318.0F);
_pointfs[11] = new System.Drawing.PointF(685.0F, 349.0F);
_pointfs[12] = new System.Drawing.PointF(576.0F, 349.0F);
_pointfs[13] = new System.Drawing.PointF(576.0F, 381.0F);
_pointfs[14] = new System.Drawing.PointF(554.0F, 381.0F);
_pointfs[15] = new System.Drawing.PointF(554.0F, 373.0F);
_pointfs[16] = new System.Drawing.PointF(466.0F, 381.0F);
_pointfs[17] = new System.Drawing.PointF(203.0F, 381.0F);
_pointfs[18] = new System.Drawing.PointF(203.0F, 389.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Fifth and lightest left layer, in gray 229, spanning y 312–356. Its neck from x 576 to 685 is
// only 12 units tall (y 328–340).
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(203.0F, 356.0F);
_pointfs[1] = new System.Drawing.PointF(28.0F, 353.0F);
_pointfs[2] = new System.Drawing.PointF(28.0F, 315.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 312.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 315.0F);
_pointfs[5] = new System.Drawing.PointF(466.0F, 315.0F);
_pointfs[6] = new System.Drawing.PointF(554.0F, 318.0F);
_pointfs[7] = new System.Drawing.PointF(554.0F, 315.0F);
_pointfs[8] = new System.Drawing.PointF(576.0F, 315.0F);
_pointfs[9] = new System.Drawing.PointF(576.0F, 328.0F);
_pointfs[10] = new System.Drawing.PointF(685.0F, 328.0F);
_pointfs[11] = new System.Drawing.PointF(685.0F, 340.0F);
_pointfs[12] = new System.Drawing.PointF(576.0F, 340.0F);
_pointfs[13] = new System.Drawing.PointF(576.0F, 353.0F);
_pointfs[14] = new System.Drawing.PointF(554.0F, 353.0F);
_pointfs[15] = new System.Drawing.PointF(554.0F, 350.0F);
_pointfs[16] = new System.Drawing.PointF(466.0F, 353.0F);
_pointfs[17] = new System.Drawing.PointF(203.0F, 353.0F);
_pointfs[18] = new System.Drawing.PointF(203.0F, 356.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Outline-only step: it strokes the outermost left silhouette with a 2-unit pen over all the
// layers just filled, using the same 19 points as the gray 127 layer. DrawLines strokes an open
// chain, so the repeated last point (203, 488) is what closes the loop.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(203.0F, 488.0F);
_pointfs[1] = new System.Drawing.PointF(28.0F, 466.0F);
_pointfs[2] = new System.Drawing.PointF(28.0F, 203.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 181.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 203.0F);
_pointfs[5] = new System.Drawing.PointF(466.0F, 203.0F);
_pointfs[6] = new System.Drawing.PointF(554.0F, 225.0F);
_pointfs[7] = new System.Drawing.PointF(554.0F, 203.0F);
_pointfs[8] = new System.Drawing.PointF(576.0F, 203.0F);
_pointfs[9] = new System.Drawing.PointF(576.0F, 291.0F);
_pointfs[10] = new System.Drawing.PointF(685.0F, 291.0F);
_pointfs[11] = new System.Drawing.PointF(685.0F, 378.0F);
_pointfs[12] = new System.Drawing.PointF(576.0F, 378.0F);
_pointfs[13] = new System.Drawing.PointF(576.0F, 466.0F);
_pointfs[14] = new System.Drawing.PointF(554.0F, 466.0F);
_pointfs[15] = new System.Drawing.PointF(554.0F, 444.0F);
_pointfs[16] = new System.Drawing.PointF(466.0F, 466.0F);
_pointfs[17] = new System.Drawing.PointF(203.0F, 466.0F);
_pointfs[18] = new System.Drawing.PointF(203.0F, 488.0F);
g.DrawLines(_p, _pointfs);
// Dark panel in gray 76, spanning x 203–466 and y 203–334. It covers the upper half of the left
// body's middle section on top of the shaded layers. Its top edge sits on the body's top edge at y
// = 203, and its bottom ends at 334, the centre the layers were built around.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 203.0F);
_pointfs[1] = new System.Drawing.PointF(466.0F, 203.0F);
_pointfs[2] = new System.Drawing.PointF(466.0F, 334.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 334.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 203.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// First of six horizontal bands over the panel. Each is 274 wide (x 203–477) and 11 tall, and they
// extend 11 units past the panel's right edge. From y 301 upward the colors go 229, 204, 178, 178,
// 153, 153, so the lightest band lies nearest the y = 334 centre.
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 301.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 301.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 312.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 312.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 301.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Band in gray 204, spanning y 274–285.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 274.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 274.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 285.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 285.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 274.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Band in gray 178, spanning y 252–263.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 252.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 252.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 263.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 263.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 252.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Second band in gray 178, spanning y 230–241, the same color as the band below it.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 230.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 230.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 241.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 241.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 230.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Band in gray 153, spanning y 208–219.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 208.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 208.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 219.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 219.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 208.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Band in gray 153, spanning y 192–203. Its bottom edge lies on the panel's and body's top at y =
// 203, so this band sits just above the body outline rather than inside it.
_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 192.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 192.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 203.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 203.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 192.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lower dark block in gray 76 with a 2-unit border, spanning x 214–449 and y 384–466. Its bottom
// edge lies on the body's bottom edge at y = 466.
_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(214.0F, 466.0F);
_pointfs[1] = new System.Drawing.PointF(449.0F, 466.0F);
_pointfs[2] = new System.Drawing.PointF(449.0F, 384.0F);
_pointfs[3] = new System.Drawing.PointF(214.0F, 384.0F);
_pointfs[4] = new System.Drawing.PointF(214.0F, 466.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Two gray 102 bands, spanning x 203–477, are drawn over the lower block: this one at y 439–449
// and the next at y 455–466, whose bottom meets the body's edge.
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 439.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 439.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 449.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 449.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 439.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(203.0F, 455.0F);
_pointfs[1] = new System.Drawing.PointF(477.0F, 455.0F);
_pointfs[2] = new System.Drawing.PointF(477.0F, 466.0F);
_pointfs[3] = new System.Drawing.PointF(203.0F, 466.0F);
_pointfs[4] = new System.Drawing.PointF(203.0F, 455.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Box in gray 178 with a 2-unit border, spanning x 263–400 and y 406–510. It is drawn after the
// lower block, so it sits on top of it and reaches 44 units below the body's bottom edge at 466.
_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(263.0F, 406.0F);
_pointfs[1] = new System.Drawing.PointF(400.0F, 406.0F);
_pointfs[2] = new System.Drawing.PointF(400.0F, 510.0F);
_pointfs[3] = new System.Drawing.PointF(263.0F, 510.0F);
_pointfs[4] = new System.Drawing.PointF(263.0F, 406.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Sloped cap in gray 204 on top of the box. Its base is the box's top edge at y = 406 (x 263–400),
// and it narrows to x 274–395 at y = 389.
_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[5];
_pointfs[0] = new System.Drawing.PointF(263.0F, 406.0F);
_pointfs[1] = new System.Drawing.PointF(274.0F, 389.0F);
_pointfs[2] = new System.Drawing.PointF(395.0F, 389.0F);
_pointfs[3] = new System.Drawing.PointF(400.0F, 406.0F);
_pointfs[4] = new System.Drawing.PointF(263.0F, 406.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// First of three vertical 2-unit strokes along inner edges of the left outline. They are drawn
// after every fill, so nothing covers them. x = 203 runs from 466 to 203, joining outline points
// 17 and 4. Next, x = 554 joins points 15 and 6, and x = 576 joins points 12 and 9.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(203.0F, 466.0F);
_pointfs[1] = new System.Drawing.PointF(203.0F, 203.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(554.0F, 444.0F);
_pointfs[1] = new System.Drawing.PointF(554.0F, 225.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(576.0F, 378.0F);
_pointfs[1] = new System.Drawing.PointF(576.0F, 291.0F);
g.DrawLines(_p, _pointfs);
// Two dark gray 51 eight-sided shapes centred on x = 630, each 77 wide (x 592–669). This one spans
// y 296–329, and the next mirrors it below at y 340–373.
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(630.0F, 329.0F);
_pointfs[1] = new System.Drawing.PointF(602.0F, 324.0F);
_pointfs[2] = new System.Drawing.PointF(592.0F, 313.0F);
_pointfs[3] = new System.Drawing.PointF(602.0F, 302.0F);
_pointfs[4] = new System.Drawing.PointF(630.0F, 296.0F);
_pointfs[5] = new System.Drawing.PointF(659.0F, 302.0F);
_pointfs[6] = new System.Drawing.PointF(669.0F, 313.0F);
_pointfs[7] = new System.Drawing.PointF(659.0F, 324.0F);
_pointfs[8] = new System.Drawing.PointF(630.0F, 329.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 0.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(630.0F, 373.0F);
_pointfs[1] = new System.Drawing.PointF(659.0F, 368.0F);
_pointfs[2] = new System.Drawing.PointF(669.0F, 357.0F);
_pointfs[3] = new System.Drawing.PointF(659.0F, 346.0F);
_pointfs[4] = new System.Drawing.PointF(630.0F, 340.0F);
_pointfs[5] = new System.Drawing.PointF(602.0F, 346.0F);
_pointfs[6] = new System.Drawing.PointF(592.0F, 357.0F);
_pointfs[7] = new System.Drawing.PointF(602.0F, 368.0F);
_pointfs[8] = new System.Drawing.PointF(630.0F, 373.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Lighter gray 229 shapes drawn over the dark ones, 67 wide (x 597–664). This one spans y 340–362
// and shares the point (630, 340) with the lower dark shape. The next one spans y 307–329 and
// shares (630, 329) with the upper dark shape. Each dark shape therefore stays visible only as a
// 5-unit rim at the sides and an 11-unit crescent on its outer side.
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(630.0F, 340.0F);
_pointfs[1] = new System.Drawing.PointF(659.0F, 346.0F);
_pointfs[2] = new System.Drawing.PointF(664.0F, 351.0F);
_pointfs[3] = new System.Drawing.PointF(659.0F, 356.0F);
_pointfs[4] = new System.Drawing.PointF(630.0F, 362.0F);
_pointfs[5] = new System.Drawing.PointF(602.0F, 356.0F);
_pointfs[6] = new System.Drawing.PointF(597.0F, 351.0F);
_pointfs[7] = new System.Drawing.PointF(602.0F, 346.0F);
_pointfs[8] = new System.Drawing.PointF(630.0F, 340.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(630.0F, 307.0F);
_pointfs[1] = new System.Drawing.PointF(602.0F, 313.0F);
_pointfs[2] = new System.Drawing.PointF(597.0F, 318.0F);
_pointfs[3] = new System.Drawing.PointF(602.0F, 324.0F);
_pointfs[4] = new System.Drawing.PointF(630.0F, 329.0F);
_pointfs[5] = new System.Drawing.PointF(659.0F, 324.0F);
_pointfs[6] = new System.Drawing.PointF(664.0F, 318.0F);
_pointfs[7] = new System.Drawing.PointF(659.0F, 313.0F);
_pointfs[8] = new System.Drawing.PointF(630.0F, 307.0F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Closing pass: the right body's silhouette is stroked again with the 2-unit pen, using the same
// 19 points as its gray 153 layer. Coming last, it restores the edge at x = 685 where the left
// body, drawn later than the right body's layers, meets it.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[19];
_pointfs[0] = new System.Drawing.PointF(685.0F, 531.0F);
_pointfs[1] = new System.Drawing.PointF(685.0F, 137.0F);
_pointfs[2] = new System.Drawing.PointF(707.0F, 137.0F);
_pointfs[3] = new System.Drawing.PointF(707.0F, 159.0F);
_pointfs[4] = new System.Drawing.PointF(882.0F, 159.0F);
_pointfs[5] = new System.Drawing.PointF(904.0F, 181.0F);
_pointfs[6] = new System.Drawing.PointF(904.0F, 247.0F);
_pointfs[7] = new System.Drawing.PointF(926.0F, 247.0F);
_pointfs[8] = new System.Drawing.PointF(926.0F, 203.0F);
_pointfs[9] = new System.Drawing.PointF(970.0F, 203.0F);
_pointfs[10] = new System.Drawing.PointF(970.0F, 466.0F);
_pointfs[11] = new System.Drawing.PointF(926.0F, 466.0F);
_pointfs[12] = new System.Drawing.PointF(926.0F, 422.0F);
_pointfs[13] = new System.Drawing.PointF(904.0F, 422.0F);
_pointfs[14] = new System.Drawing.PointF(904.0F, 488.0F);
_pointfs[15] = new System.Drawing.PointF(882.0F, 510.0F);
_pointfs[16] = new System.Drawing.PointF(707.0F, 510.0F);
_pointfs[17] = new System.Drawing.PointF(707.0F, 531.0F);
_pointfs[18] = new System.Drawing.PointF(685.0F, 531.0F);
g.DrawLines(_p, _pointfs);
// Vertical strokes on inner edges of the right outline. x = 707 joins points 16 and 3, x = 904
// from 422 to 247 joins points 13 and 6, and x = 926 joins points 7 and 12.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(707.0F, 510.0F);
_pointfs[1] = new System.Drawing.PointF(707.0F, 159.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(904.0F, 422.0F);
_pointfs[1] = new System.Drawing.PointF(904.0F, 247.0F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(926.0F, 247.0F);
_pointfs[1] = new System.Drawing.PointF(926.0F, 422.0F);
g.DrawLines(_p, _pointfs);
// The top piece's outline is stroked again with the 2-unit pen, using the same 9 points as its
// gray 153 layer.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[9];
_pointfs[0] = new System.Drawing.PointF(751.0F, 159.0F);
_pointfs[1] = new System.Drawing.PointF(751.0F, 50.0F);
_pointfs[2] = new System.Drawing.PointF(729.0F, 50.0F);
_pointfs[3] = new System.Drawing.PointF(729.0F, 28.0F);
_pointfs[4] = new System.Drawing.PointF(860.0F, 28.0F);
_pointfs[5] = new System.Drawing.PointF(860.0F, 50.0F);
_pointfs[6] = new System.Drawing.PointF(838.0F, 50.0F);
_pointfs[7] = new System.Drawing.PointF(838.0F, 159.0F);
_pointfs[8] = new System.Drawing.PointF(751.0F, 159.0F);
g.DrawLines(_p, _pointfs);
// Horizontal stroke at y = 50 from x 751 to 838, joining points 1 and 6 of the top outline where
// the stem widens into the cap.
_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
_p.Width = 2.0F;
_fm = System.Drawing.Drawing2D.FillMode.Winding;
_pointfs = new System.Drawing.PointF[2];
_pointfs[0] = new System.Drawing.PointF(751.0F, 50.0F);
_pointfs[1] = new System.Drawing.PointF(838.0F, 50.0F);
g.DrawLines(_p, _pointfs);
// Clears any world transform g carries, so later drawing on the same Graphics starts from the
// identity rather than inheriting it.
g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Empty override as well: it draws nothing and changes no state.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets the size the drawing occupies. With extreme coordinates of 28 to 970 across and 28
        /// to 531 down in Paint, 999 by 559 leaves a margin of 28 units at the top and left, 29 at
        /// the right and 28 at the bottom.
        /// </summary>
        public svg_centrifugalpump4()
        {
             _originalsize.Width = 999f;
             _originalsize.Height = 559f;
             // The display size starts as a copy of the original size, so the two are equal until
             // something else changes _displaysize.
             _displaysize.Width = _originalsize.Width;
             _displaysize.Height = _originalsize.Height;

        }
    }
}
