/*
 * Paints a fixed grey-scale picture onto a System.Drawing Graphics surface. Every shape is a
 * literal polygon in a 999 by 669 coordinate space, which the constructor records as both the
 * original and the display size. Paint runs one long straight sequence of blocks. Each block
 * reloads the inherited brush _b, pen _p, fill mode _fm and point array _pointfs, then fills
 * and/or outlines one polygon, so those fields are scratch state shared by every block. Block
 * order is drawing order: later shapes cover earlier ones, which is how nested lighter bands build
 * stepped shading and how heavy outlines end up on top of fills. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Subclass of SVG that adds no fields of its own and draws only through the inherited _b, _p, _fm,
/// _pointfs and the two size fields.
/// </summary>
public class svg_vacuumboost : SVG {


        /// <summary>
        /// Applies no scaling of its own; every point is a literal in the 999 by 669 space,
        /// spanning x 27 to 971 and y 27 to 641. Each fill-and-outline block calls FillPolygon and
        /// then DrawPolygon with the same points, so the border is stroked on top of its own fill.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
// First shape is a trapezoid whose left edge at x 73 runs from y 118 to 527 (409 high) and whose
// right edge at x 391 runs from 175 to 470 (295 high). The next block paints a lighter rectangle,
// 73..391 by 187..459, over its middle, so only the top and bottom wedges of this grey stay
// visible.
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
// Width 2 is in world units. Blocks that set width 0 get the GDI+ one-pixel hairline instead,
// whose thickness does not change with any transform on g.
_p.Width = 2F;
// Every block assigns the fill mode itself, so no block depends on a mode left behind by another.
// Winding fills every area with a nonzero winding number.
_fm = FillMode.Winding;
// Point arrays repeat the first point as the last. FillPolygon and DrawPolygon close the figure
// anyway, so there the extra point only adds a zero-length edge; the DrawLines blocks need it to
// close their outlines.
_pointfs = new PointF[5];
_pointfs[0] = new PointF(391F, 470F);
_pointfs[1] = new PointF(73F, 527F);
_pointfs[2] = new PointF(73F, 118F);
_pointfs[3] = new PointF(391F, 175F);
_pointfs[4] = new PointF(391F, 470F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(391F, 187F);
_pointfs[1] = new PointF(73F, 187F);
_pointfs[2] = new PointF(73F, 459F);
_pointfs[3] = new PointF(391F, 459F);
_pointfs[4] = new PointF(391F, 187F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Nine-point shape drawn with a hairline. From a 22-unit opening at x 73 (y 312 to 334), its top
// and bottom edges spread through (187,300)/(187,345) and (278,278)/(278,368) to a 204-unit edge
// at x 311 (y 221 to 425).
_b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(73F, 312F);
_pointfs[1] = new PointF(187F, 300F);
_pointfs[2] = new PointF(278F, 278F);
_pointfs[3] = new PointF(311F, 221F);
_pointfs[4] = new PointF(311F, 425F);
_pointfs[5] = new PointF(278F, 368F);
_pointfs[6] = new PointF(187F, 345F);
_pointfs[7] = new PointF(73F, 334F);
_pointfs[8] = new PointF(73F, 312F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This rectangle, 73..311 by 312..334, lies wholly inside the flared shape, which is at least that
// tall at every x from 73 to 311. It therefore draws a lighter bar with a 2-wide border along the
// flared shape's axis.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(73F, 334F);
_pointfs[1] = new PointF(311F, 334F);
_pointfs[2] = new PointF(311F, 312F);
_pointfs[3] = new PointF(73F, 312F);
_pointfs[4] = new PointF(73F, 334F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Right-hand bar, 822..891 by 164..618, with a 2-wide border. Later blocks place shorter, lighter
// rectangles over the same x range.
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(891F, 618F);
_pointfs[1] = new PointF(891F, 164F);
_pointfs[2] = new PointF(822F, 164F);
_pointfs[3] = new PointF(822F, 618F);
_pointfs[4] = new PointF(891F, 618F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Left-hand counterpart of the right bar at x 391..459; the pair is nearly mirrored about x 641 (2
// × 641 − 891 = 391). It uses a hairline pen, and its heavy border comes from the DrawLines block
// at 390..459 further down.
_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(391F, 618F);
_pointfs[1] = new PointF(391F, 164F);
_pointfs[2] = new PointF(459F, 164F);
_pointfs[3] = new PointF(459F, 618F);
_pointfs[4] = new PointF(391F, 618F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each bar now gets three ever shorter and lighter bands, drawn in pairs: shade 191 over y
// 201..444, 217 over 219..426, then 229 over 275..370. Each pair covers the middle of the one
// before, giving stepped shading that is lightest at the centre.
_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(891F, 444F);
_pointfs[1] = new PointF(891F, 201F);
_pointfs[2] = new PointF(822F, 201F);
_pointfs[3] = new PointF(822F, 444F);
_pointfs[4] = new PointF(891F, 444F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 191);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(390F, 444F);
_pointfs[1] = new PointF(390F, 201F);
_pointfs[2] = new PointF(459F, 201F);
_pointfs[3] = new PointF(459F, 444F);
_pointfs[4] = new PointF(390F, 444F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(891F, 426F);
_pointfs[1] = new PointF(891F, 219F);
_pointfs[2] = new PointF(822F, 219F);
_pointfs[3] = new PointF(822F, 426F);
_pointfs[4] = new PointF(891F, 426F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 217);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(390F, 426F);
_pointfs[1] = new PointF(390F, 219F);
_pointfs[2] = new PointF(459F, 219F);
_pointfs[3] = new PointF(459F, 426F);
_pointfs[4] = new PointF(390F, 426F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(891F, 370F);
_pointfs[1] = new PointF(891F, 275F);
_pointfs[2] = new PointF(822F, 275F);
_pointfs[3] = new PointF(822F, 370F);
_pointfs[4] = new PointF(891F, 370F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(390F, 370F);
_pointfs[1] = new PointF(390F, 275F);
_pointfs[2] = new PointF(459F, 275F);
_pointfs[3] = new PointF(459F, 370F);
_pointfs[4] = new PointF(390F, 370F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The brush is made fully transparent (alpha 0), but this block calls only DrawLines, so nothing
// is filled. It strokes a 2-wide closed border around the left bar at 390..459 by 164..618, on top
// of the hairline edges of the bands drawn into it.
_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(390F, 618F);
_pointfs[1] = new PointF(390F, 164F);
_pointfs[2] = new PointF(459F, 164F);
_pointfs[3] = new PointF(459F, 618F);
_pointfs[4] = new PointF(390F, 618F);
// DrawLines does not close a figure by itself; the fifth point, equal to the first, brings the
// outline back to its start.
g.DrawLines(_p, _pointfs);
// Two small lighter squares, 46 by 57, sit on the lower part of the bars at y 425 to 482: x
// 833..879 on the right and 402..448 on the left.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(879F, 425F);
_pointfs[1] = new PointF(833F, 425F);
_pointfs[2] = new PointF(833F, 482F);
_pointfs[3] = new PointF(879F, 482F);
_pointfs[4] = new PointF(879F, 425F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(402F, 425F);
_pointfs[1] = new PointF(448F, 425F);
_pointfs[2] = new PointF(448F, 482F);
_pointfs[3] = new PointF(402F, 482F);
_pointfs[4] = new PointF(402F, 425F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Darker blocks about 45 wide and 90 tall at y 505 to 595, each flush with the outer edge of its
// bar: the left one starts at x 391 and the right one ends at x 890.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(391F, 505F);
_pointfs[1] = new PointF(436F, 505F);
_pointfs[2] = new PointF(436F, 595F);
_pointfs[3] = new PointF(391F, 595F);
_pointfs[4] = new PointF(391F, 505F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(890F, 505F);
_pointfs[1] = new PointF(844F, 505F);
_pointfs[2] = new PointF(844F, 595F);
_pointfs[3] = new PointF(890F, 595F);
_pointfs[4] = new PointF(890F, 505F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Central body, 459..823 by 187..459, filling the space between the two bars. It is drawn with a
// hairline; its heavy outline comes from a DrawLines block further down.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(459F, 459F);
_pointfs[1] = new PointF(459F, 187F);
_pointfs[2] = new PointF(823F, 187F);
_pointfs[3] = new PointF(823F, 459F);
_pointfs[4] = new PointF(459F, 459F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Trapezoid hanging from the body's bottom edge: 364 wide at y 459 (459 to 823), narrowing to 136
// wide at y 618 (573 to 709).
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(459F, 459F);
_pointfs[1] = new PointF(573F, 618F);
_pointfs[2] = new PointF(709F, 618F);
_pointfs[3] = new PointF(823F, 459F);
_pointfs[4] = new PointF(459F, 459F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Top trapezoid, 272 wide at y 141 (505 to 777) and 182 wide at y 50 (550 to 732).
_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(505F, 141F);
_pointfs[1] = new PointF(550F, 050F);
_pointfs[2] = new PointF(732F, 050F);
_pointfs[3] = new PointF(777F, 141F);
_pointfs[4] = new PointF(505F, 141F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Stepped shape: a strip 459..823 from y 141 to 187 resting on the body's top edge, with a raised
// block 595..686 reaching up to y 96. It is painted after the trapezoid, so the raised block
// covers part of it.
_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[9];
_pointfs[0] = new PointF(459F, 187F);
_pointfs[1] = new PointF(459F, 141F);
_pointfs[2] = new PointF(595F, 141F);
_pointfs[3] = new PointF(595F, 096F);
_pointfs[4] = new PointF(686F, 096F);
_pointfs[5] = new PointF(686F, 141F);
_pointfs[6] = new PointF(823F, 141F);
_pointfs[7] = new PointF(823F, 187F);
_pointfs[8] = new PointF(459F, 187F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(777F, 641F);
_pointfs[1] = new PointF(505F, 641F);
_pointfs[2] = new PointF(505F, 618F);
_pointfs[3] = new PointF(777F, 618F);
_pointfs[4] = new PointF(777F, 641F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(777F, 050F);
_pointfs[1] = new PointF(505F, 050F);
_pointfs[2] = new PointF(505F, 027F);
_pointfs[3] = new PointF(777F, 027F);
_pointfs[4] = new PointF(777F, 050F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27F, 550F);
_pointfs[1] = new PointF(27F, 096F);
_pointfs[2] = new PointF(73F, 096F);
_pointfs[3] = new PointF(73F, 550F);
_pointfs[4] = new PointF(27F, 550F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Bands inside the caps follow in three shades, each narrower along the cap's length. Shade 161
// covers x 536..745 (y 148..497 on the side strip), 196 covers about 552..729 (175..470), and 229
// covers 600..682 (255..391). The cap thickness stays the same, so the shading steps only along
// the length.
_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(745F, 641F);
_pointfs[1] = new PointF(536F, 641F);
_pointfs[2] = new PointF(536F, 618F);
_pointfs[3] = new PointF(745F, 618F);
_pointfs[4] = new PointF(745F, 641F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(745F, 050F);
_pointfs[1] = new PointF(536F, 050F);
_pointfs[2] = new PointF(536F, 027F);
_pointfs[3] = new PointF(745F, 027F);
_pointfs[4] = new PointF(745F, 050F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27F, 497F);
_pointfs[1] = new PointF(27F, 148F);
_pointfs[2] = new PointF(73F, 148F);
_pointfs[3] = new PointF(73F, 497F);
_pointfs[4] = new PointF(27F, 497F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(729F, 641F);
_pointfs[1] = new PointF(552F, 641F);
_pointfs[2] = new PointF(552F, 618F);
_pointfs[3] = new PointF(729F, 618F);
_pointfs[4] = new PointF(729F, 641F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27F, 470F);
_pointfs[1] = new PointF(27F, 175F);
_pointfs[2] = new PointF(73F, 175F);
_pointfs[3] = new PointF(73F, 470F);
_pointfs[4] = new PointF(27F, 470F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(730F, 050F);
_pointfs[1] = new PointF(552F, 050F);
_pointfs[2] = new PointF(552F, 027F);
_pointfs[3] = new PointF(730F, 027F);
_pointfs[4] = new PointF(730F, 050F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The lightest bands, shade 229, go on last so they stay on top of the 161 and 196 bands beneath
// them.
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(682F, 050F);
_pointfs[1] = new PointF(600F, 050F);
_pointfs[2] = new PointF(600F, 027F);
_pointfs[3] = new PointF(682F, 027F);
_pointfs[4] = new PointF(682F, 050F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27F, 391F);
_pointfs[1] = new PointF(27F, 255F);
_pointfs[2] = new PointF(73F, 255F);
_pointfs[3] = new PointF(73F, 391F);
_pointfs[4] = new PointF(27F, 391F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(682F, 641F);
_pointfs[1] = new PointF(600F, 641F);
_pointfs[2] = new PointF(600F, 618F);
_pointfs[3] = new PointF(682F, 618F);
_pointfs[4] = new PointF(682F, 641F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Comb with a 2-wide border: a base strip 516..766 by 437..448 with five teeth rising to y 357.
// Four slots between the teeth reach down to y 437 (715..738, 658..681, 601..624, 545..568).
// Traced from (766,448), the outline climbs each tooth and drops into each slot, forming one
// connected figure.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0] = new PointF(766F, 448F);
_pointfs[1] = new PointF(766F, 357F);
_pointfs[2] = new PointF(738F, 357F);
_pointfs[3] = new PointF(738F, 437F);
_pointfs[4] = new PointF(715F, 437F);
_pointfs[5] = new PointF(715F, 357F);
_pointfs[6] = new PointF(681F, 357F);
_pointfs[7] = new PointF(681F, 437F);
_pointfs[8] = new PointF(658F, 437F);
_pointfs[9] = new PointF(658F, 357F);
_pointfs[10] = new PointF(624F, 357F);
_pointfs[11] = new PointF(624F, 436F);
_pointfs[12] = new PointF(601F, 437F);
_pointfs[13] = new PointF(601F, 357F);
_pointfs[14] = new PointF(568F, 357F);
_pointfs[15] = new PointF(568F, 437F);
_pointfs[16] = new PointF(545F, 436F);
_pointfs[17] = new PointF(545F, 357F);
_pointfs[18] = new PointF(516F, 357F);
_pointfs[19] = new PointF(516F, 448F);
_pointfs[20] = new PointF(766F, 448F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// This outline has no base strip. It goes down and up through five bars 198..334 high, then closes
// with one long edge back along y 198. Over each gap (for example 544..567), that closing edge
// runs opposite to the gap's own top edge, and no bottom edge encloses the gap. A ray from a gap
// point therefore crosses the remaining bar sides in cancelling pairs, and the winding fill leaves
// the gap empty. Fill lands only on 516..544, 567..601, 623..658, 681..714 and 737..766, while
// DrawPolygon strokes the whole line at y 198.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[21];
_pointfs[0] = new PointF(516F, 198F);
_pointfs[1] = new PointF(516F, 334F);
_pointfs[2] = new PointF(544F, 334F);
_pointfs[3] = new PointF(544F, 198F);
_pointfs[4] = new PointF(567F, 198F);
_pointfs[5] = new PointF(567F, 334F);
_pointfs[6] = new PointF(601F, 334F);
_pointfs[7] = new PointF(601F, 198F);
_pointfs[8] = new PointF(623F, 198F);
_pointfs[9] = new PointF(623F, 334F);
_pointfs[10] = new PointF(658F, 334F);
_pointfs[11] = new PointF(658F, 198F);
_pointfs[12] = new PointF(681F, 198F);
_pointfs[13] = new PointF(681F, 334F);
_pointfs[14] = new PointF(714F, 334F);
_pointfs[15] = new PointF(714F, 198F);
_pointfs[16] = new PointF(737F, 198F);
_pointfs[17] = new PointF(737F, 334F);
_pointfs[18] = new PointF(766F, 334F);
_pointfs[19] = new PointF(766F, 198F);
_pointfs[20] = new PointF(516F, 198F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Transparent brush and DrawLines only: one 2-wide closed outline traced around the body and the
// bottom trapezoid together. It skips the seam at y 459 between them, so only their hairline
// remains there.
_b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(573F, 618F);
_pointfs[1] = new PointF(459F, 459F);
_pointfs[2] = new PointF(459F, 187F);
_pointfs[3] = new PointF(823F, 187F);
_pointfs[4] = new PointF(823F, 459F);
_pointfs[5] = new PointF(709F, 618F);
_pointfs[6] = new PointF(573F, 618F);
g.DrawLines(_p, _pointfs);
// Side flanges are drawn in four layers as right/left pairs mirrored about x 641. The outer pair
// spans x 891..971 and 311..391 over y 209..436, has 2-wide borders, and has its outer corners cut
// 12 across and 11 down.
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(891F, 209F);
_pointfs[1] = new PointF(959F, 209F);
_pointfs[2] = new PointF(971F, 220F);
_pointfs[3] = new PointF(971F, 425F);
_pointfs[4] = new PointF(959F, 436F);
_pointfs[5] = new PointF(891F, 436F);
_pointfs[6] = new PointF(891F, 209F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(391F, 436F);
_pointfs[1] = new PointF(323F, 436F);
_pointfs[2] = new PointF(311F, 425F);
_pointfs[3] = new PointF(311F, 220F);
_pointfs[4] = new PointF(323F, 209F);
_pointfs[5] = new PointF(391F, 209F);
_pointfs[6] = new PointF(391F, 436F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each inner layer keeps the same x span but is shorter and lighter: 161 over y 231..414, 196 over
// about 243..403, and 229 over 277..368. On the right side the vertical corner cut shrinks with it
// (9, then 7, then 4), so the flanges repeat the stepped shading of the bars.
_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(891F, 231F);
_pointfs[1] = new PointF(959F, 231F);
_pointfs[2] = new PointF(971F, 240F);
_pointfs[3] = new PointF(971F, 405F);
_pointfs[4] = new PointF(959F, 414F);
_pointfs[5] = new PointF(891F, 414F);
_pointfs[6] = new PointF(891F, 231F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(391F, 414F);
_pointfs[1] = new PointF(323F, 414F);
_pointfs[2] = new PointF(311F, 405F);
_pointfs[3] = new PointF(311F, 240F);
_pointfs[4] = new PointF(323F, 231F);
_pointfs[5] = new PointF(391F, 231F);
_pointfs[6] = new PointF(391F, 414F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(891F, 243F);
_pointfs[1] = new PointF(959F, 243F);
_pointfs[2] = new PointF(971F, 250F);
_pointfs[3] = new PointF(971F, 396F);
_pointfs[4] = new PointF(959F, 403F);
_pointfs[5] = new PointF(891F, 403F);
_pointfs[6] = new PointF(891F, 243F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(391F, 403F);
_pointfs[1] = new PointF(323F, 403F);
_pointfs[2] = new PointF(311F, 395F);
_pointfs[3] = new PointF(311F, 250F);
_pointfs[4] = new PointF(323F, 242F);
_pointfs[5] = new PointF(391F, 242F);
_pointfs[6] = new PointF(391F, 403F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(891F, 277F);
_pointfs[1] = new PointF(959F, 277F);
_pointfs[2] = new PointF(971F, 281F);
_pointfs[3] = new PointF(971F, 364F);
_pointfs[4] = new PointF(959F, 368F);
_pointfs[5] = new PointF(891F, 368F);
_pointfs[6] = new PointF(891F, 277F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 0F;
_fm = FillMode.Winding;
_pointfs = new PointF[7];
_pointfs[0] = new PointF(391F, 368F);
_pointfs[1] = new PointF(323F, 368F);
_pointfs[2] = new PointF(311F, 364F);
_pointfs[3] = new PointF(311F, 282F);
_pointfs[4] = new PointF(323F, 277F);
_pointfs[5] = new PointF(391F, 277F);
_pointfs[6] = new PointF(391F, 368F);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// The three 127-shade caps were filled with hairlines and then overlaid by lighter bands, so their
// 2-wide borders are stroked here, last. The transparent brush plays no part, since only DrawLines
// is called.
_b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(777F, 641F);
_pointfs[1] = new PointF(505F, 641F);
_pointfs[2] = new PointF(505F, 618F);
_pointfs[3] = new PointF(777F, 618F);
_pointfs[4] = new PointF(777F, 641F);
g.DrawLines(_p, _pointfs);
_b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(777F, 050F);
_pointfs[1] = new PointF(505F, 050F);
_pointfs[2] = new PointF(505F, 027F);
_pointfs[3] = new PointF(777F, 027F);
_pointfs[4] = new PointF(777F, 050F);
g.DrawLines(_p, _pointfs);
// This is the last block, so after Paint returns, _b, _p, _fm and _pointfs still hold its values.
_b.Color = System.Drawing.Color.FromArgb(000, 255, 255, 255);
_p.Color = System.Drawing.Color.FromArgb(255, 000, 000, 000);
_p.Width = 2F;
_fm = FillMode.Winding;
_pointfs = new PointF[5];
_pointfs[0] = new PointF(27F, 550F);
_pointfs[1] = new PointF(27F, 096F);
_pointfs[2] = new PointF(73F, 096F);
_pointfs[3] = new PointF(73F, 550F);
_pointfs[4] = new PointF(27F, 550F);
g.DrawLines(_p, _pointfs);


            // Clears whatever world transform g holds, so anything drawn on the same Graphics
            // afterwards starts from identity. The drawing above used the transform in force on
            // entry.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override. Calling it leaves the surface unchanged; in this class only Paint draws.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty. It neither draws nor resets the transform on g, unlike Paint.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

		/// <summary>
		/// Records the 999 by 669 box in which all of Paint's literal coordinates are laid out.
		/// </summary>
		public svg_vacuumboost()
		{
			_originalsize.Width = 999;
			_originalsize.Height = 669;
			// The display size starts equal to the original size, so both describe the same box
			// until _displaysize is reassigned. Paint itself reads neither field.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
}
}
