/*
 * Paints a fixed picture laid out on a 999 by 900 design area: three rectangular segments stacked
 * down the middle column, and two side pieces whose inner ends curve to a rounded tip at
 * mid-height. Every shape is shaded in teal bands that get lighter toward the centre. Paint is one
 * straight run of fill-then-outline steps that reuse the inherited brush _b, pen _p, fill mode _fm
 * and point array _pointfs. Each step sets all four again before it draws, so no step depends on
 * what the one before left behind, and the only order that matters is paint order, since later
 * shapes cover earlier ones. The constructor sets the design and display sizes, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All drawing state lives in inherited members that Paint
    /// overwrites as it goes, so after a call _b, _p and _pointfs hold the values of the last step:
    /// the 2-pixel black pen and the two-point array at y 539.
    /// </summary>
    public class svg_segmentedpipeintersection : SVG
    {
        /// <summary>
        /// Draws three groups in turn: the middle stack from top to bottom, then the right side
        /// piece, then the left one. Both side pieces reach into the middle column between y 263
        /// and 638, the right curve as far as x 593 and the left as far as x 403. They must
        /// therefore come after the stack, because if the stack were drawn later it would cover
        /// their curved ends.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
           // This is the darkest of the five band shades. Each segment starts with this outer
           // fill, and the later fills step lighter by 25, 26, 25 and then 51 per channel toward
           // the centre.
           _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);


           _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
           // The outer shapes get a 2-pixel black border. The inner bands below use width 0, which
           // GDI+ draws as the thinnest line the device can show.
           _p.Width = 2f;


           _fm = FillMode.Winding;

           // The rectangle uses five points, with the fifth repeating the first. FillPolygon and
           // DrawPolygon close the shape by themselves, so the repeated point only adds a
           // zero-length edge.
           _pointfs = new PointF[5];
           _pointfs[0] = new PointF(687f, 28f);
           _pointfs[1] = new PointF(687f, 309f);
           _pointfs[2] = new PointF(312f, 309f);
           _pointfs[3] = new PointF(312f, 28f);
           _pointfs[4] = new PointF(687f, 28f);
            // The fill comes before the outline so that the border lands on top of the fill and is
            // not hidden by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

        // The second band is inset from the outer 312..687 by 28..309 to 335..665 by 37..301.
        // Across the five bands the widths shrink around x 500 to 375, 330, 258, 176 and 48, so
        // the lighter fills form a highlight strip down the middle.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(665f, 37f);
        _pointfs[1] = new PointF(665f, 301f);
        _pointfs[2] = new PointF(335f, 301f);
        _pointfs[3] = new PointF(335f, 37f);
        _pointfs[4] = new PointF(665f, 37f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(629f, 37f);
        _pointfs[1] = new PointF(629f, 301f);
        _pointfs[2] = new PointF(371f, 301f);
        _pointfs[3] = new PointF(371f, 37f);
        _pointfs[4] = new PointF(629f, 37f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(588f, 37f);
        _pointfs[1] = new PointF(588f, 301f);
        _pointfs[2] = new PointF(412f, 301f);
        _pointfs[3] = new PointF(412f, 37f);
        _pointfs[4] = new PointF(588f, 37f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // The lightest shade is drawn last within the segment, so it sits on top of every other
        // band.
        _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(524f, 37f);
        _pointfs[1] = new PointF(524f, 301f);
        _pointfs[2] = new PointF(476f, 301f);
        _pointfs[3] = new PointF(476f, 37f);
        _pointfs[4] = new PointF(524f, 37f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // This is a single vertical line over the full height of the top segment, from y 28 to
        // 309, at x 476. That x is also the left edge of the lightest band, so the line runs along
        // that band's edge.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(476f, 28f);
        _pointfs[1] = new PointF(476f, 309f);
        // With two points, DrawLines draws one open segment. Unlike DrawPolygon, it never joins
        // the last point back to the first.
        g.DrawLines(_p, _pointfs);

        // The middle segment covers y 309 to 591. Its top edge is the top segment's bottom edge at
        // y 309, so the two 2-pixel borders overlap into one line. Its points start at the bottom
        // left instead of the top right, which does not change the filled area.
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(312f, 591f);
        _pointfs[1] = new PointF(312f, 309f);
        _pointfs[2] = new PointF(687f, 309f);
        _pointfs[3] = new PointF(687f, 591f);
        _pointfs[4] = new PointF(312f, 591f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        // The inner bands here are inset 9 in y (318..582) from the segment's 309..591 and keep
        // the same x ranges as in the top segment.
        _pointfs[0] = new PointF(335f, 582f);
        _pointfs[1] = new PointF(335f, 318f);
        _pointfs[2] = new PointF(665f, 318f);
        _pointfs[3] = new PointF(665f, 582f);
        _pointfs[4] = new PointF(335f, 582f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(371f, 582f);
        _pointfs[1] = new PointF(371f, 318f);
        _pointfs[2] = new PointF(629f, 318f);
        _pointfs[3] = new PointF(629f, 582f);
        _pointfs[4] = new PointF(371f, 582f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(412f, 582f);
        _pointfs[1] = new PointF(412f, 318f);
        _pointfs[2] = new PointF(588f, 318f);
        _pointfs[3] = new PointF(588f, 582f);
        _pointfs[4] = new PointF(412f, 582f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(476f, 582f);
        _pointfs[1] = new PointF(476f, 318f);
        _pointfs[2] = new PointF(524f, 318f);
        _pointfs[3] = new PointF(524f, 582f);
        _pointfs[4] = new PointF(476f, 582f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // The middle seam sits at x 593 and is drawn from bottom to top over the whole height of
        // the segment.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(593f, 591f);
        _pointfs[1] = new PointF(593f, 309f);
        g.DrawLines(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // The bottom segment covers y 591 to 872 and shares its top edge with the middle segment's
        // bottom. Its bands span y 599..865.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(687f, 591f);
        _pointfs[1] = new PointF(687f, 872f);
        _pointfs[2] = new PointF(312f, 872f);
        _pointfs[3] = new PointF(312f, 591f);
        _pointfs[4] = new PointF(687f, 591f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(665f, 599f);
        _pointfs[1] = new PointF(665f, 865f);
        _pointfs[2] = new PointF(335f, 865f);
        _pointfs[3] = new PointF(335f, 599f);
        _pointfs[4] = new PointF(665f, 599f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(629f, 599f);
        _pointfs[1] = new PointF(629f, 865f);
        _pointfs[2] = new PointF(371f, 865f);
        _pointfs[3] = new PointF(371f, 599f);
        _pointfs[4] = new PointF(629f, 599f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(588f, 599f);
        _pointfs[1] = new PointF(588f, 865f);
        _pointfs[2] = new PointF(412f, 865f);
        _pointfs[3] = new PointF(412f, 599f);
        _pointfs[4] = new PointF(588f, 599f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(524f, 599f);
        _pointfs[1] = new PointF(524f, 865f);
        _pointfs[2] = new PointF(476f, 865f);
        _pointfs[3] = new PointF(476f, 599f);
        _pointfs[4] = new PointF(524f, 599f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // The bottom seam sits at x 429. The three seams are at different x positions (476, 593
        // and 429), so each segment shows its line in a different place.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(429f, 591f);
        _pointfs[1] = new PointF(429f, 872f);
        g.DrawLines(_p, _pointfs);

        // This starts the right side piece with its outermost, darkest fill. The outline runs from
        // (687,638) left and up along a curve that reaches its leftmost point, x 593, at y 450,
        // then comes back to (687,263), goes out to x 970 and down, and closes at the start.
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // Unlike the stack's outer rectangles, this fill gets only a thin border for now. The
        // 2-pixel outline is stroked after all the bands so that the lighter fills cannot paint
        // over it.
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[23];
        _pointfs[0] = new PointF(687f, 638f);
        _pointfs[1] = new PointF(660f, 630f);
        _pointfs[2] = new PointF(639f, 611f);
        _pointfs[3] = new PointF(625f, 589f);
        _pointfs[4] = new PointF(612f, 563f);
        _pointfs[5] = new PointF(603f, 532f);
        _pointfs[6] = new PointF(598f, 506f);
        _pointfs[7] = new PointF(594f, 479f);
        // The points at y 460, 450 and 440 all share x 593, which gives the tip a short straight
        // vertical run instead of a sharp point.
        _pointfs[8] = new PointF(593f, 460f);
        _pointfs[9] = new PointF(593f, 450f);
        _pointfs[10] = new PointF(593f, 440f);
        _pointfs[11] = new PointF(595f, 412f);
        _pointfs[12] = new PointF(599f, 385f);
        _pointfs[13] = new PointF(607f, 353f);
        _pointfs[14] = new PointF(618f, 324f);
        _pointfs[15] = new PointF(632f, 300f);
        _pointfs[16] = new PointF(651f, 278f);
        _pointfs[17] = new PointF(673f, 265f);
        _pointfs[18] = new PointF(683f, 263f);
        _pointfs[19] = new PointF(687f, 263f);
        _pointfs[20] = new PointF(970f, 263f);
        _pointfs[21] = new PointF(970f, 638f);
        _pointfs[22] = new PointF(687f, 638f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        // Each later band is shorter in y (286..614, 322..580, 361..539, 427..474) and ends at x
        // 959 instead of 970. Every band's curve still reaches x 593 at y 450, so all the bands
        // meet at the tip and spread out to the right.
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(687f, 614f);
        _pointfs[1] = new PointF(660f, 607f);
        _pointfs[2] = new PointF(639f, 590f);
        _pointfs[3] = new PointF(621f, 566f);
        _pointfs[4] = new PointF(610f, 542f);
        _pointfs[5] = new PointF(601f, 514f);
        _pointfs[6] = new PointF(595f, 483f);
        _pointfs[7] = new PointF(593f, 458f);
        _pointfs[8] = new PointF(593f, 450f);
        _pointfs[9] = new PointF(593f, 442f);
        _pointfs[10] = new PointF(596f, 409f);
        _pointfs[11] = new PointF(603f, 379f);
        _pointfs[12] = new PointF(612f, 352f);
        _pointfs[13] = new PointF(625f, 329f);
        _pointfs[14] = new PointF(643f, 306f);
        _pointfs[15] = new PointF(664f, 291f);
        _pointfs[16] = new PointF(683f, 286f);
        _pointfs[17] = new PointF(687f, 286f);
        _pointfs[18] = new PointF(959f, 286f);
        _pointfs[19] = new PointF(959f, 614f);
        _pointfs[20] = new PointF(687f, 614f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[19];
        _pointfs[0] = new PointF(687f, 580f);
        _pointfs[1] = new PointF(660f, 574f);
        _pointfs[2] = new PointF(635f, 558f);
        _pointfs[3] = new PointF(618f, 537f);
        _pointfs[4] = new PointF(605f, 512f);
        _pointfs[5] = new PointF(596f, 482f);
        _pointfs[6] = new PointF(593f, 457f);
        _pointfs[7] = new PointF(593f, 450f);
        _pointfs[8] = new PointF(593f, 443f);
        _pointfs[9] = new PointF(598f, 412f);
        _pointfs[10] = new PointF(607f, 383f);
        _pointfs[11] = new PointF(621f, 359f);
        _pointfs[12] = new PointF(643f, 337f);
        _pointfs[13] = new PointF(669f, 324f);
        _pointfs[14] = new PointF(683f, 322f);
        _pointfs[15] = new PointF(687f, 322f);
        _pointfs[16] = new PointF(959f, 322f);
        _pointfs[17] = new PointF(959f, 580f);
        _pointfs[18] = new PointF(687f, 580f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        // The fourth band's top edge at y 361 is the height of the separate line drawn after the
        // outline.
        _pointfs = new PointF[15];
        _pointfs[0] = new PointF(687f, 539f);
        _pointfs[1] = new PointF(660f, 535f);
        _pointfs[2] = new PointF(635f, 524f);
        _pointfs[3] = new PointF(615f, 506f);
        _pointfs[4] = new PointF(601f, 484f);
        _pointfs[5] = new PointF(594f, 459f);
        _pointfs[6] = new PointF(593f, 450f);
        _pointfs[7] = new PointF(598f, 424f);
        _pointfs[8] = new PointF(610f, 400f);
        _pointfs[9] = new PointF(635f, 376f);
        _pointfs[10] = new PointF(660f, 365f);
        _pointfs[11] = new PointF(687f, 361f);
        _pointfs[12] = new PointF(959f, 361f);
        _pointfs[13] = new PointF(959f, 539f);
        _pointfs[14] = new PointF(687f, 539f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        // The lightest band is only 47 units tall and has a single tip point at (593,450) instead
        // of a vertical run, so it narrows to a wedge.
        _pointfs = new PointF[12];
        _pointfs[0] = new PointF(687f, 474f);
        _pointfs[1] = new PointF(660f, 473f);
        _pointfs[2] = new PointF(628f, 469f);
        _pointfs[3] = new PointF(601f, 459f);
        _pointfs[4] = new PointF(593f, 450f);
        _pointfs[5] = new PointF(615f, 435f);
        _pointfs[6] = new PointF(643f, 430f);
        _pointfs[7] = new PointF(678f, 428f);
        _pointfs[8] = new PointF(687f, 427f);
        _pointfs[9] = new PointF(959f, 427f);
        _pointfs[10] = new PointF(959f, 474f);
        _pointfs[11] = new PointF(687f, 474f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        // After all the bands are filled, this block and the next draw only with the pen, adding
        // lines on top of the finished shading.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // This strokes the outer right piece again with the same 23 points and a 2-pixel pen.
        // DrawLines never closes a path by itself, but the last point equals the first, so the
        // outline comes out closed.
        _pointfs = new PointF[23];
        _pointfs[0] = new PointF(687f, 638f);
        _pointfs[1] = new PointF(660f, 630f);
        _pointfs[2] = new PointF(639f, 611f);
        _pointfs[3] = new PointF(625f, 589f);
        _pointfs[4] = new PointF(612f, 563f);
        _pointfs[5] = new PointF(603f, 532f);
        _pointfs[6] = new PointF(598f, 506f);
        _pointfs[7] = new PointF(594f, 479f);
        _pointfs[8] = new PointF(593f, 460f);
        _pointfs[9] = new PointF(593f, 450f);
        _pointfs[10] = new PointF(593f, 440f);
        _pointfs[11] = new PointF(595f, 412f);
        _pointfs[12] = new PointF(599f, 385f);
        _pointfs[13] = new PointF(607f, 353f);
        _pointfs[14] = new PointF(618f, 324f);
        _pointfs[15] = new PointF(632f, 300f);
        _pointfs[16] = new PointF(651f, 278f);
        _pointfs[17] = new PointF(673f, 265f);
        _pointfs[18] = new PointF(683f, 263f);
        _pointfs[19] = new PointF(687f, 263f);
        _pointfs[20] = new PointF(970f, 263f);
        _pointfs[21] = new PointF(970f, 638f);
        _pointfs[22] = new PointF(687f, 638f);
        g.DrawLines(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // This is a horizontal line at y 361, the top edge of the fourth band. It runs from x 606,
        // where it meets the outer curve, out to the right edge at 970.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(606f, 361f);
        _pointfs[1] = new PointF(970f, 361f);
        g.DrawLines(_p, _pointfs);

        // This starts the left side piece, which is roughly the right piece turned half a turn: x
        // maps to about 996 minus x and y to about 901 minus y. For example, (660,630) on the
        // right corresponds to (337,272) here, and the tip at x 593 becomes x 403.
        _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[23];
        _pointfs[0] = new PointF(309f, 263f);
        _pointfs[1] = new PointF(337f, 272f);
        _pointfs[2] = new PointF(358f, 290f);
        _pointfs[3] = new PointF(372f, 312f);
        _pointfs[4] = new PointF(384f, 338f);
        _pointfs[5] = new PointF(394f, 369f);
        _pointfs[6] = new PointF(400f, 403f);
        _pointfs[7] = new PointF(402f, 431f);
        _pointfs[8] = new PointF(403f, 440f);
        _pointfs[9] = new PointF(403f, 450f);
        _pointfs[10] = new PointF(403f, 460f);
        _pointfs[11] = new PointF(401f, 488f);
        _pointfs[12] = new PointF(397f, 515f);
        _pointfs[13] = new PointF(389f, 548f);
        _pointfs[14] = new PointF(379f, 577f);
        _pointfs[15] = new PointF(365f, 601f);
        _pointfs[16] = new PointF(346f, 624f);
        _pointfs[17] = new PointF(323f, 636f);
        _pointfs[18] = new PointF(313f, 638f);
        _pointfs[19] = new PointF(309f, 638f);
        // The outer left edge is at x 28, and the inner bands use x 39, matching the right side's
        // 970 against 959.
        _pointfs[20] = new PointF(28f, 638f);
        _pointfs[21] = new PointF(28f, 263f);
        _pointfs[22] = new PointF(309f, 263f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 76, 127, 127);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        // The bands again go from darkest to lightest, each one shorter in y, with every curve
        // reaching x 403 at y 450.
        _pointfs = new PointF[21];
        _pointfs[0] = new PointF(309f, 286f);
        _pointfs[1] = new PointF(337f, 293f);
        _pointfs[2] = new PointF(358f, 310f);
        _pointfs[3] = new PointF(375f, 334f);
        _pointfs[4] = new PointF(387f, 358f);
        _pointfs[5] = new PointF(396f, 386f);
        _pointfs[6] = new PointF(401f, 417f);
        _pointfs[7] = new PointF(403f, 442f);
        _pointfs[8] = new PointF(403f, 450f);
        _pointfs[9] = new PointF(403f, 458f);
        _pointfs[10] = new PointF(400f, 491f);
        _pointfs[11] = new PointF(394f, 521f);
        _pointfs[12] = new PointF(384f, 548f);
        _pointfs[13] = new PointF(372f, 571f);
        _pointfs[14] = new PointF(354f, 594f);
        _pointfs[15] = new PointF(332f, 609f);
        _pointfs[16] = new PointF(313f, 614f);
        _pointfs[17] = new PointF(309f, 614f);
        _pointfs[18] = new PointF(39f, 614f);
        _pointfs[19] = new PointF(39f, 286f);
        _pointfs[20] = new PointF(309f, 286f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 102, 153, 153);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[19];
        _pointfs[0] = new PointF(309f, 322f);
        _pointfs[1] = new PointF(337f, 327f);
        _pointfs[2] = new PointF(362f, 343f);
        _pointfs[3] = new PointF(379f, 364f);
        _pointfs[4] = new PointF(392f, 389f);
        _pointfs[5] = new PointF(400f, 418f);
        _pointfs[6] = new PointF(403f, 443f);
        _pointfs[7] = new PointF(403f, 450f);
        _pointfs[8] = new PointF(403f, 457f);
        _pointfs[9] = new PointF(399f, 489f);
        _pointfs[10] = new PointF(389f, 517f);
        _pointfs[11] = new PointF(375f, 542f);
        _pointfs[12] = new PointF(358f, 561f);
        _pointfs[13] = new PointF(332f, 576f);
        _pointfs[14] = new PointF(313f, 580f);
        _pointfs[15] = new PointF(309f, 580f);
        _pointfs[16] = new PointF(39f, 580f);
        _pointfs[17] = new PointF(39f, 322f);
        _pointfs[18] = new PointF(309f, 322f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 127, 178, 178);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        _pointfs = new PointF[15];
        _pointfs[0] = new PointF(309f, 361f);
        _pointfs[1] = new PointF(337f, 365f);
        _pointfs[2] = new PointF(362f, 376f);
        _pointfs[3] = new PointF(382f, 394f);
        _pointfs[4] = new PointF(396f, 415f);
        _pointfs[5] = new PointF(402f, 441f);
        _pointfs[6] = new PointF(403f, 450f);
        _pointfs[7] = new PointF(399f, 476f);
        _pointfs[8] = new PointF(387f, 500f);
        _pointfs[9] = new PointF(362f, 524f);
        _pointfs[10] = new PointF(337f, 535f);
        _pointfs[11] = new PointF(309f, 539f);
        _pointfs[12] = new PointF(39f, 539f);
        _pointfs[13] = new PointF(39f, 361f);
        _pointfs[14] = new PointF(309f, 361f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(255, 178, 229, 229);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0f;


        _fm = FillMode.Winding;

        // The lightest left band comes to a single tip point at (403,450), the same way the right
        // band does at (593,450).
        _pointfs = new PointF[12];
        _pointfs[0] = new PointF(309f, 427f);
        _pointfs[1] = new PointF(337f, 428f);
        _pointfs[2] = new PointF(369f, 432f);
        _pointfs[3] = new PointF(396f, 441f);
        _pointfs[4] = new PointF(403f, 450f);
        _pointfs[5] = new PointF(382f, 465f);
        _pointfs[6] = new PointF(354f, 471f);
        _pointfs[7] = new PointF(318f, 474f);
        _pointfs[8] = new PointF(309f, 474f);
        _pointfs[9] = new PointF(39f, 474f);
        _pointfs[10] = new PointF(39f, 427f);
        _pointfs[11] = new PointF(309f, 427f);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // The 2-pixel outer outline of the left piece goes on top of its bands. It is closed
        // because the first and last points are both (309,263).
        _pointfs = new PointF[23];
        _pointfs[0] = new PointF(309f, 263f);
        _pointfs[1] = new PointF(337f, 272f);
        _pointfs[2] = new PointF(358f, 290f);
        _pointfs[3] = new PointF(372f, 312f);
        _pointfs[4] = new PointF(384f, 338f);
        _pointfs[5] = new PointF(394f, 369f);
        _pointfs[6] = new PointF(400f, 403f);
        _pointfs[7] = new PointF(402f, 431f);
        _pointfs[8] = new PointF(403f, 440f);
        _pointfs[9] = new PointF(403f, 450f);
        _pointfs[10] = new PointF(403f, 460f);
        _pointfs[11] = new PointF(401f, 488f);
        _pointfs[12] = new PointF(397f, 515f);
        _pointfs[13] = new PointF(389f, 548f);
        _pointfs[14] = new PointF(379f, 577f);
        _pointfs[15] = new PointF(365f, 601f);
        _pointfs[16] = new PointF(346f, 624f);
        _pointfs[17] = new PointF(323f, 636f);
        _pointfs[18] = new PointF(313f, 638f);
        _pointfs[19] = new PointF(309f, 638f);
        _pointfs[20] = new PointF(28f, 638f);
        _pointfs[21] = new PointF(28f, 263f);
        _pointfs[22] = new PointF(309f, 263f);
        g.DrawLines(_p, _pointfs);

        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);


        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2f;


        _fm = FillMode.Winding;

        // This is a horizontal line at y 539, the bottom edge of the fourth band on this side,
        // running from x 392 near the curve out to the left edge at 28. It mirrors the right
        // piece's line at y 361, since 361 + 539 = 900.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(392f, 539f);
        _pointfs[1] = new PointF(28f, 539f);
        g.DrawLines(_p, _pointfs);
        // This clears any world transform on g back to identity. As a result, whatever transform
        // was in place while painting does not carry over to later drawing on the same Graphics.
        g.ResetTransform();
        }

        /// <summary>
        /// This is an empty override, so a call draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// This is empty as well, so a call has no effect on g.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// This sets the design size that every coordinate in Paint is laid out against. The
        /// largest x used is 970 and the largest y is 872, so the whole drawing fits inside 999 by
        /// 900.
        /// </summary>
        public svg_segmentedpipeintersection()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 900f;
            // The display size starts as a copy of the design size, 999 by 900.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
