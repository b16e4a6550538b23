/*
 * Paints a fixed vector picture onto a Graphics through a long run of shape blocks. Each block
 * loads the inherited brush, pen, fill-mode and point-array fields and then hands them to GDI+.
 * Drawing order is the layering, because later shapes cover earlier ones: the lower stems and
 * strips come first, then the shaded vertical body bands, then the fan of top triangles, the
 * outlines and the grey curves, and last the leg columns with their base plates. The constructor
 * records a 417 by 530 native size, and Paint finishes by resetting the world transform of the
 * Graphics it was given.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state lives in the inherited _b, _p, _fm and
    /// _pointfs members. Paint overwrites them block by block and leaves them holding the last
    /// block's values: a 178 grey brush, a black pen of width 2 and a 9-point array.
    /// </summary>
    public class svg_tank3 : SVG
    {
        /// <summary>
        /// Draws every shape in one straight pass with no branches or loops, so the output depends
        /// only on the settings already on g, such as its transform and clip. Each block sets
        /// colour, pen width, fill mode and a fresh array before drawing. Removing one of those
        /// setters would make the block inherit the previous block's value, for example the grey
        /// pen left by the curves before the leg columns. Filled blocks call FillPolygon before
        /// DrawPolygon, so the edge is painted over the interior and never hidden by it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First layer is a stem 39 units wide (x 273 to 312) running from y 382 down to 484.
            // It widens into a 55-unit foot (x 265 to 320) between y 484 and 492. It is drawn
            // before the body bands, whose bottoms reach y 390, so its top 8 units end up hidden
            // beneath them.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-2 pen is measured in world units, so it scales with any transform on g,
            // unlike the width-0 pens used for the body bands.
            _p.Width = 2.000000F;
            // Winding and Alternate fills differ only where an outline crosses itself or encloses
            // another loop. The simple outlines in this method do neither, so this choice does not
            // change what appears.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is allocated in every block because the point count varies, with 9, 12,
            // 4, 22, 21 and 5 used below. Reusing an array of the wrong length would either keep
            // stale trailing points or overflow.
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(273.000000F, 382.000000F);
            _pointfs[1] = new PointF(273.000000F, 484.000000F);
            _pointfs[2] = new PointF(265.000000F, 484.000000F);
            _pointfs[3] = new PointF(265.000000F, 492.000000F);
            _pointfs[4] = new PointF(320.000000F, 492.000000F);
            _pointfs[5] = new PointF(320.000000F, 484.000000F);
            _pointfs[6] = new PointF(312.000000F, 484.000000F);
            _pointfs[7] = new PointF(312.000000F, 382.000000F);
            // The last point repeats the first. FillPolygon and DrawPolygon close the figure
            // themselves, so here this only adds a zero-length closing edge. The repeat matters
            // for the DrawLines blocks further down.
            _pointfs[8] = new PointF(273.000000F, 382.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second stem and foot, the same outline moved 168 units left: 273 becomes 105, 265
            // becomes 97 and 320 becomes 152. Both stems therefore sit at identical heights under
            // the body.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(105.000000F, 382.000000F);
            _pointfs[1] = new PointF(105.000000F, 484.000000F);
            _pointfs[2] = new PointF(97.000000F, 484.000000F);
            _pointfs[3] = new PointF(97.000000F, 492.000000F);
            _pointfs[4] = new PointF(152.000000F, 492.000000F);
            _pointfs[5] = new PointF(152.000000F, 484.000000F);
            _pointfs[6] = new PointF(144.000000F, 484.000000F);
            _pointfs[7] = new PointF(144.000000F, 382.000000F);
            _pointfs[8] = new PointF(105.000000F, 382.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin strip from x 27 to 90 between y 511 and 515. Points 4 through 10 all lie on the
            // y 511 edge, so they add no corners and the filled area is a plain 63-by-4 rectangle.
            // The base plate drawn near the end of the method ends exactly on its top edge at y
            // 511.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new PointF(90.000000F, 511.000000F);
            _pointfs[1] = new PointF(90.000000F, 515.000000F);
            _pointfs[2] = new PointF(27.000000F, 515.000000F);
            _pointfs[3] = new PointF(27.000000F, 511.000000F);
            _pointfs[4] = new PointF(38.000000F, 511.000000F);
            _pointfs[5] = new PointF(47.000000F, 511.000000F);
            _pointfs[6] = new PointF(53.000000F, 511.000000F);
            _pointfs[7] = new PointF(58.000000F, 511.000000F);
            _pointfs[8] = new PointF(63.000000F, 511.000000F);
            _pointfs[9] = new PointF(69.000000F, 511.000000F);
            _pointfs[10] = new PointF(78.000000F, 511.000000F);
            _pointfs[11] = new PointF(90.000000F, 511.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Matching strip on the right, from x 328 to 390. It is 62 units wide rather than 63,
            // so it is not an exact shifted copy of the left strip.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new PointF(390.000000F, 511.000000F);
            _pointfs[1] = new PointF(390.000000F, 515.000000F);
            _pointfs[2] = new PointF(328.000000F, 515.000000F);
            _pointfs[3] = new PointF(328.000000F, 511.000000F);
            _pointfs[4] = new PointF(339.000000F, 511.000000F);
            _pointfs[5] = new PointF(348.000000F, 511.000000F);
            _pointfs[6] = new PointF(354.000000F, 511.000000F);
            _pointfs[7] = new PointF(359.000000F, 511.000000F);
            _pointfs[8] = new PointF(364.000000F, 511.000000F);
            _pointfs[9] = new PointF(370.000000F, 511.000000F);
            _pointfs[10] = new PointF(378.000000F, 511.000000F);
            _pointfs[11] = new PointF(390.000000F, 511.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Start of the body: vertical bands spanning y 27 to 390, each bounded on both sides
            // by a four-point polyline with bevelled ends. For example, this band's inner side
            // runs through x 366 at y 390, x 378 at y 365 and 51, and x 366 at y 27. Neighbouring
            // bands reuse exactly the same polyline for their shared side, so they tile the body
            // with no gaps or overlaps. This outermost right band, x 366 to 402, has the darkest
            // fill, 76.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width-0 pen makes GDI+ draw a line one device pixel wide whatever transform is
            // active, so band seams stay hairline-thin at any scale.
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(366.000000F, 390.000000F);
            _pointfs[1] = new PointF(378.000000F, 365.000000F);
            _pointfs[2] = new PointF(378.000000F, 51.000000F);
            _pointfs[3] = new PointF(366.000000F, 27.000000F);
            _pointfs[4] = new PointF(378.000000F, 27.000000F);
            _pointfs[5] = new PointF(402.000000F, 51.000000F);
            _pointfs[6] = new PointF(402.000000F, 365.000000F);
            _pointfs[7] = new PointF(378.000000F, 390.000000F);
            _pointfs[8] = new PointF(366.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost left band, x 15 to 52, filled with 127. Its inner side (52, 40, 40, 52) is
            // reused by the next left band drawn below.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(52.000000F, 390.000000F);
            _pointfs[1] = new PointF(40.000000F, 365.000000F);
            _pointfs[2] = new PointF(40.000000F, 51.000000F);
            _pointfs[3] = new PointF(52.000000F, 27.000000F);
            _pointfs[4] = new PointF(40.000000F, 27.000000F);
            _pointfs[5] = new PointF(15.000000F, 51.000000F);
            _pointfs[6] = new PointF(15.000000F, 365.000000F);
            _pointfs[7] = new PointF(40.000000F, 390.000000F);
            _pointfs[8] = new PointF(52.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Drawn third but placed on the right, between x 305 and 348, so drawing order does
            // not follow position. Because the bands only touch along shared sides, their fills do
            // not cover one another and their order does not change the result.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(305.000000F, 390.000000F);
            _pointfs[1] = new PointF(317.000000F, 365.000000F);
            _pointfs[2] = new PointF(317.000000F, 51.000000F);
            _pointfs[3] = new PointF(305.000000F, 27.000000F);
            _pointfs[4] = new PointF(336.000000F, 27.000000F);
            _pointfs[5] = new PointF(348.000000F, 51.000000F);
            _pointfs[6] = new PointF(348.000000F, 365.000000F);
            _pointfs[7] = new PointF(336.000000F, 390.000000F);
            _pointfs[8] = new PointF(305.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right band from x 336 to 378 at 102, filling the space between the 305 band and the
            // outermost right band. Its left side copies the 305 band's right side (336, 348, 348,
            // 336), and its right side copies the outer band's left side (366, 378, 378, 366).
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(336.000000F, 390.000000F);
            _pointfs[1] = new PointF(348.000000F, 365.000000F);
            _pointfs[2] = new PointF(348.000000F, 51.000000F);
            _pointfs[3] = new PointF(336.000000F, 27.000000F);
            _pointfs[4] = new PointF(366.000000F, 27.000000F);
            _pointfs[5] = new PointF(378.000000F, 51.000000F);
            _pointfs[6] = new PointF(378.000000F, 365.000000F);
            _pointfs[7] = new PointF(366.000000F, 390.000000F);
            _pointfs[8] = new PointF(336.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left band from x 40 to 82 at 153. Going inward, the left side steps through 127,
            // 153, 178, 204 and 229.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(82.000000F, 390.000000F);
            _pointfs[1] = new PointF(70.000000F, 365.000000F);
            _pointfs[2] = new PointF(70.000000F, 51.000000F);
            _pointfs[3] = new PointF(82.000000F, 27.000000F);
            _pointfs[4] = new PointF(52.000000F, 27.000000F);
            _pointfs[5] = new PointF(40.000000F, 51.000000F);
            _pointfs[6] = new PointF(40.000000F, 365.000000F);
            _pointfs[7] = new PointF(52.000000F, 390.000000F);
            _pointfs[8] = new PointF(82.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right band from x 275 to 318 at 153. Going inward, the right side steps through 76,
            // 102, 127, 153, 178, 204 and 229, so it has two more bands than the left.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(275.000000F, 390.000000F);
            _pointfs[1] = new PointF(287.000000F, 365.000000F);
            _pointfs[2] = new PointF(287.000000F, 51.000000F);
            _pointfs[3] = new PointF(275.000000F, 27.000000F);
            _pointfs[4] = new PointF(306.000000F, 27.000000F);
            _pointfs[5] = new PointF(318.000000F, 51.000000F);
            _pointfs[6] = new PointF(318.000000F, 365.000000F);
            _pointfs[7] = new PointF(306.000000F, 390.000000F);
            _pointfs[8] = new PointF(275.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left band from x 70 to 112 at 178, sharing its outer side with the 153 band just
            // drawn on the left.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(112.000000F, 390.000000F);
            _pointfs[1] = new PointF(100.000000F, 365.000000F);
            _pointfs[2] = new PointF(100.000000F, 51.000000F);
            _pointfs[3] = new PointF(112.000000F, 27.000000F);
            _pointfs[4] = new PointF(82.000000F, 27.000000F);
            _pointfs[5] = new PointF(70.000000F, 51.000000F);
            _pointfs[6] = new PointF(70.000000F, 365.000000F);
            _pointfs[7] = new PointF(82.000000F, 390.000000F);
            _pointfs[8] = new PointF(112.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right band from x 248 to 287 at 178. Here the bevel is only 9 units (248 to 257)
            // instead of the 12 used further out.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(248.000000F, 390.000000F);
            _pointfs[1] = new PointF(257.000000F, 365.000000F);
            _pointfs[2] = new PointF(257.000000F, 51.000000F);
            _pointfs[3] = new PointF(248.000000F, 27.000000F);
            _pointfs[4] = new PointF(275.000000F, 27.000000F);
            _pointfs[5] = new PointF(287.000000F, 51.000000F);
            _pointfs[6] = new PointF(287.000000F, 365.000000F);
            _pointfs[7] = new PointF(275.000000F, 390.000000F);
            _pointfs[8] = new PointF(248.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left band from x 100 to 142 at 204.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(142.000000F, 390.000000F);
            _pointfs[1] = new PointF(130.000000F, 365.000000F);
            _pointfs[2] = new PointF(130.000000F, 51.000000F);
            _pointfs[3] = new PointF(142.000000F, 27.000000F);
            _pointfs[4] = new PointF(112.000000F, 27.000000F);
            _pointfs[5] = new PointF(100.000000F, 51.000000F);
            _pointfs[6] = new PointF(100.000000F, 365.000000F);
            _pointfs[7] = new PointF(112.000000F, 390.000000F);
            _pointfs[8] = new PointF(142.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right band from x 221 to 257 at 204, with a 6-unit bevel (221 to 227).
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(221.000000F, 390.000000F);
            _pointfs[1] = new PointF(227.000000F, 365.000000F);
            _pointfs[2] = new PointF(227.000000F, 51.000000F);
            _pointfs[3] = new PointF(221.000000F, 27.000000F);
            _pointfs[4] = new PointF(248.000000F, 27.000000F);
            _pointfs[5] = new PointF(257.000000F, 51.000000F);
            _pointfs[6] = new PointF(257.000000F, 365.000000F);
            _pointfs[7] = new PointF(248.000000F, 390.000000F);
            _pointfs[8] = new PointF(221.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost left band from x 130 to 169 at 229. Its right side (169, 160, 160, 169)
            // becomes the left side of the white centre band.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(169.000000F, 390.000000F);
            _pointfs[1] = new PointF(160.000000F, 365.000000F);
            _pointfs[2] = new PointF(160.000000F, 51.000000F);
            _pointfs[3] = new PointF(169.000000F, 27.000000F);
            _pointfs[4] = new PointF(142.000000F, 27.000000F);
            _pointfs[5] = new PointF(130.000000F, 51.000000F);
            _pointfs[6] = new PointF(130.000000F, 365.000000F);
            _pointfs[7] = new PointF(142.000000F, 390.000000F);
            _pointfs[8] = new PointF(169.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost right band from x 191 to 227 at 229. Its left side (197, 191, 191, 197)
            // becomes the right side of the white centre band.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(197.000000F, 390.000000F);
            _pointfs[1] = new PointF(191.000000F, 365.000000F);
            _pointfs[2] = new PointF(191.000000F, 51.000000F);
            _pointfs[3] = new PointF(197.000000F, 27.000000F);
            _pointfs[4] = new PointF(221.000000F, 27.000000F);
            _pointfs[5] = new PointF(227.000000F, 51.000000F);
            _pointfs[6] = new PointF(227.000000F, 365.000000F);
            _pointfs[7] = new PointF(221.000000F, 390.000000F);
            _pointfs[8] = new PointF(197.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Centre band from x 160 to 197, and the only pure white fill. With it, the shades
            // rise from 127 at the far left and 76 at the far right up to 255 here.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(197.000000F, 390.000000F);
            _pointfs[1] = new PointF(191.000000F, 365.000000F);
            _pointfs[2] = new PointF(191.000000F, 51.000000F);
            _pointfs[3] = new PointF(197.000000F, 27.000000F);
            _pointfs[4] = new PointF(169.000000F, 27.000000F);
            _pointfs[5] = new PointF(160.000000F, 51.000000F);
            _pointfs[6] = new PointF(160.000000F, 365.000000F);
            _pointfs[7] = new PointF(169.000000F, 390.000000F);
            _pointfs[8] = new PointF(197.000000F, 390.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top fan of five triangles that all meet at the apex (209, 15). Their bases split the
            // y 27 edge at x 40, 106, 166, 233, 305 and 378, so together they cover the strip
            // above the body from x 40 to 378 without overlapping.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Four entries for a triangle: three corners plus the repeated first point.
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(305.000000F, 27.000000F);
            _pointfs[1] = new PointF(209.000000F, 15.000000F);
            _pointfs[2] = new PointF(378.000000F, 27.000000F);
            _pointfs[3] = new PointF(305.000000F, 27.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Triangle over x 233 to 305 at 178. Its corners are listed in a different rotation
            // from the first triangle, which does not change the fill.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(209.000000F, 15.000000F);
            _pointfs[1] = new PointF(233.000000F, 27.000000F);
            _pointfs[2] = new PointF(305.000000F, 27.000000F);
            _pointfs[3] = new PointF(209.000000F, 15.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Triangle over x 166 to 233 at 229, the lightest piece of the fan and the one nearest
            // the apex's x position.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(209.000000F, 15.000000F);
            _pointfs[1] = new PointF(166.000000F, 27.000000F);
            _pointfs[2] = new PointF(233.000000F, 27.000000F);
            _pointfs[3] = new PointF(209.000000F, 15.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Triangle over x 106 to 166 at 204.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(166.000000F, 27.000000F);
            _pointfs[1] = new PointF(209.000000F, 15.000000F);
            _pointfs[2] = new PointF(106.000000F, 27.000000F);
            _pointfs[3] = new PointF(166.000000F, 27.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Triangle over x 40 to 106 at 178, closing the fan at the left corner of the body.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(209.000000F, 15.000000F);
            _pointfs[1] = new PointF(106.000000F, 27.000000F);
            _pointfs[2] = new PointF(40.000000F, 27.000000F);
            _pointfs[3] = new PointF(209.000000F, 15.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush colour fully transparent. It has no effect anyway, because
            // this block only calls DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[4];
            _pointfs[0] = new PointF(40.000000F, 27.000000F);
            _pointfs[1] = new PointF(378.000000F, 27.000000F);
            _pointfs[2] = new PointF(209.000000F, 15.000000F);
            _pointfs[3] = new PointF(40.000000F, 27.000000F);
            // DrawLines does not close a figure. The repeated (40, 27) at index 3 is what draws
            // the third side from the apex back to the start; without it the triangle outline
            // would stay open.
            g.DrawLines(_p, _pointfs);
            // Black outline of the whole body octagon, drawn after all the bands. Its width-2 edge
            // therefore lies over their hairline seams along the outside.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(15.000000F, 365.000000F);
            _pointfs[1] = new PointF(40.000000F, 390.000000F);
            _pointfs[2] = new PointF(378.000000F, 390.000000F);
            _pointfs[3] = new PointF(402.000000F, 365.000000F);
            _pointfs[4] = new PointF(402.000000F, 51.000000F);
            _pointfs[5] = new PointF(378.000000F, 27.000000F);
            _pointfs[6] = new PointF(40.000000F, 27.000000F);
            _pointfs[7] = new PointF(15.000000F, 51.000000F);
            // Index 8 repeats index 0 to close the octagon, for the same reason as the triangle
            // outline above.
            _pointfs[8] = new PointF(15.000000F, 365.000000F);
            g.DrawLines(_p, _pointfs);
            // Open grey polyline of 22 points. It sags from y 356 at the sides to y 371 in the
            // middle (x 172 to 249) and is drawn over the bands. It is not closed, so its ends at
            // x 402 and 19 stay apart.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[22];
            _pointfs[0] = new PointF(402.000000F, 356.000000F);
            _pointfs[1] = new PointF(401.000000F, 358.000000F);
            _pointfs[2] = new PointF(387.000000F, 362.000000F);
            _pointfs[3] = new PointF(369.000000F, 365.000000F);
            _pointfs[4] = new PointF(346.000000F, 367.000000F);
            _pointfs[5] = new PointF(332.000000F, 368.000000F);
            _pointfs[6] = new PointF(317.000000F, 369.000000F);
            _pointfs[7] = new PointF(302.000000F, 369.000000F);
            _pointfs[8] = new PointF(285.000000F, 370.000000F);
            _pointfs[9] = new PointF(267.000000F, 370.000000F);
            _pointfs[10] = new PointF(249.000000F, 371.000000F);
            _pointfs[11] = new PointF(172.000000F, 371.000000F);
            _pointfs[12] = new PointF(153.000000F, 370.000000F);
            _pointfs[13] = new PointF(136.000000F, 370.000000F);
            _pointfs[14] = new PointF(119.000000F, 369.000000F);
            _pointfs[15] = new PointF(103.000000F, 369.000000F);
            _pointfs[16] = new PointF(89.000000F, 368.000000F);
            _pointfs[17] = new PointF(75.000000F, 367.000000F);
            _pointfs[18] = new PointF(52.000000F, 365.000000F);
            _pointfs[19] = new PointF(34.000000F, 362.000000F);
            _pointfs[20] = new PointF(20.000000F, 358.000000F);
            _pointfs[21] = new PointF(19.000000F, 356.000000F);
            g.DrawLines(_p, _pointfs);
            // Upper counterpart with 21 points, rising from y 60 at the sides to y 45 in the
            // middle. It has one point fewer than the lower curve, so the two are not
            // point-for-point mirrors.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new PointF(402.000000F, 60.000000F);
            _pointfs[1] = new PointF(398.000000F, 57.000000F);
            _pointfs[2] = new PointF(379.000000F, 53.000000F);
            _pointfs[3] = new PointF(358.000000F, 51.000000F);
            _pointfs[4] = new PointF(332.000000F, 49.000000F);
            _pointfs[5] = new PointF(317.000000F, 48.000000F);
            _pointfs[6] = new PointF(302.000000F, 47.000000F);
            _pointfs[7] = new PointF(285.000000F, 46.000000F);
            _pointfs[8] = new PointF(267.000000F, 46.000000F);
            _pointfs[9] = new PointF(249.000000F, 45.000000F);
            _pointfs[10] = new PointF(172.000000F, 45.000000F);
            _pointfs[11] = new PointF(153.000000F, 46.000000F);
            _pointfs[12] = new PointF(136.000000F, 46.000000F);
            _pointfs[13] = new PointF(119.000000F, 47.000000F);
            _pointfs[14] = new PointF(103.000000F, 48.000000F);
            _pointfs[15] = new PointF(89.000000F, 49.000000F);
            _pointfs[16] = new PointF(63.000000F, 51.000000F);
            _pointfs[17] = new PointF(42.000000F, 53.000000F);
            _pointfs[18] = new PointF(28.000000F, 56.000000F);
            _pointfs[19] = new PointF(23.000000F, 57.000000F);
            _pointfs[20] = new PointF(19.000000F, 60.000000F);
            g.DrawLines(_p, _pointfs);
            // Leg columns, each 11 or 12 units wide, drawn last so they cover the bottom of the
            // body. The body ends at y 390, while the columns start between y 370 and 378. This
            // column, x 371 to 383, has a slanted top running from (383, 370) to (371, 374).
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five points: four corners plus the return to (383, 507).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(383.000000F, 507.000000F);
            _pointfs[1] = new PointF(371.000000F, 507.000000F);
            _pointfs[2] = new PointF(371.000000F, 374.000000F);
            _pointfs[3] = new PointF(383.000000F, 370.000000F);
            _pointfs[4] = new PointF(383.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left outer column from x 70 to 82 at 76. Unlike its right counterpart it has a flat
            // top at y 378.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(82.000000F, 507.000000F);
            _pointfs[1] = new PointF(70.000000F, 507.000000F);
            _pointfs[2] = new PointF(70.000000F, 378.000000F);
            _pointfs[3] = new PointF(82.000000F, 378.000000F);
            _pointfs[4] = new PointF(82.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next column inward on the right, x 359 to 371. Its slanted top meets the outer
            // column at (371, 374), continuing that slope down to y 378.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(371.000000F, 507.000000F);
            _pointfs[1] = new PointF(359.000000F, 507.000000F);
            _pointfs[2] = new PointF(359.000000F, 378.000000F);
            _pointfs[3] = new PointF(371.000000F, 374.000000F);
            _pointfs[4] = new PointF(371.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left column from x 58 to 70 at 102, sharing its x 70 side with the outer left
            // column.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(70.000000F, 507.000000F);
            _pointfs[1] = new PointF(58.000000F, 507.000000F);
            _pointfs[2] = new PointF(58.000000F, 378.000000F);
            _pointfs[3] = new PointF(70.000000F, 378.000000F);
            _pointfs[4] = new PointF(70.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right column from x 347 to 359 at 127. The fills step lighter toward the inside: 76,
            // 102, 127 and then 178 for the column drawn with the base plate.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(359.000000F, 507.000000F);
            _pointfs[1] = new PointF(347.000000F, 507.000000F);
            _pointfs[2] = new PointF(347.000000F, 378.000000F);
            _pointfs[3] = new PointF(359.000000F, 378.000000F);
            _pointfs[4] = new PointF(359.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left column from x 47 to 58, 11 units wide. Its top slopes up from y 378 at x 58 to
            // y 374 at x 47.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new PointF(58.000000F, 507.000000F);
            _pointfs[1] = new PointF(47.000000F, 507.000000F);
            _pointfs[2] = new PointF(47.000000F, 374.000000F);
            _pointfs[3] = new PointF(58.000000F, 378.000000F);
            _pointfs[4] = new PointF(58.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost right column (x 336 to 347) merged with its base plate into one outline.
            // The outline runs along y 507 to x 390, down to y 511, back to x 328, up to y 507 and
            // then up the column, so a single fill draws both. Its y 511 edge lands on the top of
            // the earlier strip that spans y 511 to 515.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(347.000000F, 507.000000F);
            _pointfs[1] = new PointF(390.000000F, 507.000000F);
            _pointfs[2] = new PointF(390.000000F, 511.000000F);
            _pointfs[3] = new PointF(328.000000F, 511.000000F);
            _pointfs[4] = new PointF(328.000000F, 507.000000F);
            _pointfs[5] = new PointF(336.000000F, 507.000000F);
            _pointfs[6] = new PointF(336.000000F, 378.000000F);
            _pointfs[7] = new PointF(347.000000F, 378.000000F);
            _pointfs[8] = new PointF(347.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left counterpart: a column from x 35 to 47 with a top sloping from (35, 370) to (47,
            // 374), plus a base plate from x 27 to 90, drawn with the same single-outline path.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.000000F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new PointF(47.000000F, 507.000000F);
            _pointfs[1] = new PointF(90.000000F, 507.000000F);
            _pointfs[2] = new PointF(90.000000F, 511.000000F);
            _pointfs[3] = new PointF(27.000000F, 511.000000F);
            _pointfs[4] = new PointF(27.000000F, 507.000000F);
            _pointfs[5] = new PointF(35.000000F, 507.000000F);
            _pointfs[6] = new PointF(35.000000F, 370.000000F);
            _pointfs[7] = new PointF(47.000000F, 374.000000F);
            _pointfs[8] = new PointF(47.000000F, 507.000000F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity after drawing. Any transform the
            // caller set on g before Paint, such as a scale, is gone when Paint returns. Anything
            // drawn afterward with the same Graphics is untransformed unless a transform is set
            // again.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g untouched, so calling it has no visible effect for this
        /// shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty: g is not touched and nothing is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the native size to 417 by 530. The largest x used in Paint is 402 and the largest y
        /// is 515, while the smallest x and y are both 15. Keeping that same 15-unit margin on the
        /// far sides gives 402 + 15 = 417 and 515 + 15 = 530.
        /// </summary>
        public svg_tank3()
        {
            _originalsize.Width = 417.000000F;
            _originalsize.Height = 530.000000F;
            // The display size starts as a copy of the native size. Nothing in this class changes
            // it afterward.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
