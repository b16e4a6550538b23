/*
 * Draws one fixed picture with GDI+ by painting hard-coded polygons and polylines onto the
 * Graphics passed to Paint, in a coordinate space whose native size the constructor records as 806
 * by 999. Each layer first sets the color and width of the inherited _p pen, the color of the
 * inherited _b brush and the inherited _fm fill mode, then loads the inherited _pointfs array and
 * fills, outlines or strokes it. Every step reuses and overwrites that same shared state. Layers
 * are painted in order, so later ones cover earlier ones where they overlap and reordering them
 * changes the image. Paint ends by resetting the Graphics transform; PaintAlter and PaintSpecial
 * draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using system = System.Drawing;

namespace ZalnoDex
{
    public class svg_dewiringsystem : SVG

    {
        /// <summary>
        /// Coordinates are absolute numbers in the 806 by 999 space and are not scaled here; any
        /// scaling depends on the transform already set on g, which the last call clears.
        /// </summary>
        public override void Paint(system.Graphics g)
        {
            // First layer: an opaque dark fill (alpha 255) for a trapezoid from x 327 to 671 and y
            // 28 to 970, which later layers are painted over.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 0);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform's scale, so
            // these thin borders stay thin when the picture is scaled.
            _p.Width = 0f;

            // Winding fills every area the outline encircles a nonzero number of times; Alternate
            // would leave areas the outline wraps twice empty. The same mode is set before each
            // layer.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[5];
            _pointfs[0] = new system.PointF(327f, 970F);
            _pointfs[1] = new system.PointF(414f, 28f);
            _pointfs[2] = new system.PointF(586F, 28f);
            _pointfs[3] = new system.PointF(671F, 970f);
            // The last point repeats the first, so this array of 5 describes 4 corners.
            _pointfs[4] = new system.PointF(327F, 970f);
            g.FillPolygon(_b, _pointfs, _fm);

            // The outline is drawn after the fill so the border lies on top of the fill's edge.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 25);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Eight points, the last repeating the first, give a seven-sided shape from (124,810)
            // up to (729,80) and back down to (135,842).
            _pointfs = new system.PointF[8];
            _pointfs[0] = new system.PointF(124f, 810F);
            _pointfs[1] = new system.PointF(237f, 162f);
            _pointfs[2] = new system.PointF(729F, 80f);
            _pointfs[3] = new system.PointF(761F, 188f);
            _pointfs[4] = new system.PointF(586f, 307F);
            _pointfs[5] = new system.PointF(312f, 312F);
            _pointfs[6] = new system.PointF(135f, 842f);
            _pointfs[7] = new system.PointF(124f, 810f);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The outline reaches (586,284) at index 1 and again at index 12, and (156,755) both
            // starts and ends it, so the shape folds back on itself and relies on the Winding mode
            // to fill its enclosed parts.
            _pointfs = new system.PointF[18];
            _pointfs[0] = new system.PointF(156f, 755f);
            _pointfs[1] = new system.PointF(586f, 284f);
            _pointfs[2] = new system.PointF(563f, 280f);
            _pointfs[3] = new system.PointF(199f, 682f);
            _pointfs[4] = new system.PointF(269f, 467f);
            _pointfs[5] = new system.PointF(384f, 478f);
            _pointfs[6] = new system.PointF(405f, 456f);
            _pointfs[7] = new system.PointF(275f, 446f);
            _pointfs[8] = new system.PointF(333f, 263f);
            _pointfs[9] = new system.PointF(409f, 452f);
            _pointfs[10] = new system.PointF(429f, 429f);
            _pointfs[11] = new system.PointF(344f, 237f);
            _pointfs[12] = new system.PointF(586f, 284f);
            _pointfs[13] = new system.PointF(757f, 177f);
            _pointfs[14] = new system.PointF(778f, 135f);
            _pointfs[15] = new system.PointF(757f, 113f);
            _pointfs[16] = new system.PointF(327f, 199f);
            _pointfs[17] = new system.PointF(156f, 755f);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 makes this brush color fully transparent; the next three layers only stroke
            // lines with the 2-pixel black pen.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[7];
            // DrawLines does not close the path, so the final point repeats the first. These
            // points retrace indices 0, 16, 15, 14, 13 and 12 of the previous shape, redrawing its
            // outer edge at 2 pixels over its 0-width border.
            _pointfs[0] = new system.PointF(156f, 755f);
            _pointfs[1] = new system.PointF(327f, 199f);
            _pointfs[2] = new system.PointF(757f, 113F);
            _pointfs[3] = new system.PointF(778f, 135f);
            _pointfs[4] = new system.PointF(757f, 177F);
            _pointfs[5] = new system.PointF(586f, 284f);
            _pointfs[6] = new system.PointF(156F, 755f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[4];
            // Retraces points 2, 10 and 11 of the 18-point shape as a closed triangle.
            _pointfs[0] = new system.PointF(563f, 280f);
            _pointfs[1] = new system.PointF(429f, 429f);
            _pointfs[2] = new system.PointF(344f, 237f);
            _pointfs[3] = new system.PointF(563F, 280f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[5];
            // Retraces points 6, 7, 8 and 9 of the 18-point shape, then returns to point 6.
            _pointfs[0] = new system.PointF(405f, 456f);
            _pointfs[1] = new system.PointF(275f, 446F);
            _pointfs[2] = new system.PointF(333f, 263f);
            _pointfs[3] = new system.PointF(409f, 452f);
            _pointfs[4] = new system.PointF(405F, 456f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[4];
            // Retraces points 3, 4 and 5 of the 18-point shape, closing back at point 3.
            _pointfs[0] = new system.PointF(199f, 682f);
            _pointfs[1] = new system.PointF(269F, 467f);
            _pointfs[2] = new system.PointF(384f, 478f);
            _pointfs[3] = new system.PointF(199F, 682f);
            g.DrawLines(_p, _pointfs);

            // An arch: its legs rise from y 970 to a top edge at y 284 between x 286 and 478, and
            // points 4 to 7 cut an opening from the base up to y 371, so the fill leaves the area
            // between the legs unpainted.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[9];
            _pointfs[0] = new system.PointF(199f, 970f);
            _pointfs[1] = new system.PointF(286f, 284f);
            _pointfs[2] = new system.PointF(478f, 284f);
            _pointfs[3] = new system.PointF(563f, 970f);
            _pointfs[4] = new system.PointF(478F, 970f);
            _pointfs[5] = new system.PointF(414f, 371f);
            _pointfs[6] = new system.PointF(350f, 371f);
            _pointfs[7] = new system.PointF(286f, 970f);
            _pointfs[8] = new system.PointF(199F, 970f);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 102);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[8];
            // Painted after the arch, so where the two overlap this shape's fill and 2-pixel
            // border cover the arch.
            _pointfs[0] = new system.PointF(124f, 842f);
            _pointfs[1] = new system.PointF(318F, 188f);
            _pointfs[2] = new system.PointF(735F, 103f);
            _pointfs[3] = new system.PointF(735F, 28f);
            _pointfs[4] = new system.PointF(199F, 113f);
            _pointfs[5] = new system.PointF(199f, 243F);
            _pointfs[6] = new system.PointF(28F, 819f);
            _pointfs[7] = new system.PointF(124f, 842f);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // Six short strokes follow in dark and light pairs; each light stroke sits a few
            // pixels above its dark partner, e.g. (173,682)-(77,659) then (173,676)-(77,655), 6
            // pixels higher at the right end and 4 at the left.
            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[2];
            _pointfs[0] = new system.PointF(173f, 682f);
            _pointfs[1] = new system.PointF(77f, 659f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 153);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[2];
            _pointfs[0] = new system.PointF(173f, 676f);
            _pointfs[1] = new system.PointF(77f, 655f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[2];
            _pointfs[0] = new system.PointF(220f, 510f);
            _pointfs[1] = new system.PointF(124f, 488f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // In this pair the light stroke is also shifted 6 pixels right, not only upward:
            // (220,510) becomes (226,505).
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 153);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[2];
            _pointfs[0] = new system.PointF(226f, 505f);
            _pointfs[1] = new system.PointF(130f, 482f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[2];
            _pointfs[0] = new system.PointF(275f, 339f);
            _pointfs[1] = new system.PointF(179f, 316f);
            g.DrawLines(_p, _pointfs);

            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);

            // Same offset as the first pair: 6 pixels higher at x 275 and 4 higher at x 179.
            _p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 153);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[2];
            _pointfs[0] = new system.PointF(275f, 333f);
            _pointfs[1] = new system.PointF(179f, 312f);
            g.DrawLines(_p, _pointfs);

            // Darker fill than the arch, with every point 15 to 17 pixels inside it, e.g.
            // (199,970) becomes (216,953) and the opening's top moves from y 371 to 354, so a band
            // of the lighter arch color stays visible along every edge. The border returns to 0
            // width.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 76);

            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);

            _p.Width = 0f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[9];
            _pointfs[0] = new system.PointF(216f, 953f);
            _pointfs[1] = new system.PointF(295f, 301f);
            _pointfs[2] = new system.PointF(461f, 301f);
            _pointfs[3] = new system.PointF(548f, 953f);
            _pointfs[4] = new system.PointF(493F, 953f);
            _pointfs[5] = new system.PointF(429f, 354F);
            _pointfs[6] = new system.PointF(333f, 354F);
            _pointfs[7] = new system.PointF(269f, 953f);
            _pointfs[8] = new system.PointF(216F, 953f);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            // Two small four-sided pieces about 17 pixels wide and 132 tall, e.g. x 622 to 659 and
            // y 54 to 190; their 2-pixel border uses the same dark color (102,102,51) as the dark
            // strokes.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 127);

            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[5];
            _pointfs[0] = new system.PointF(622f, 58F);
            _pointfs[1] = new system.PointF(639f, 54f);
            _pointfs[2] = new system.PointF(659f, 186f);
            _pointfs[3] = new system.PointF(644F, 190f);
            _pointfs[4] = new system.PointF(622f, 58F);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 127);

            _p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 51);

            _p.Width = 2f;

            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new system.PointF[5];
            // Same shape as the previous piece, shifted about 225 left and 32 down: (622,58)
            // becomes (397,90).
            _pointfs[0] = new system.PointF(397F, 90f);
            _pointfs[1] = new system.PointF(414f, 86f);
            _pointfs[2] = new system.PointF(435F, 218f);
            _pointfs[3] = new system.PointF(420f, 222F);
            _pointfs[4] = new system.PointF(397f, 90F);
            g.FillPolygon(_b, _pointfs, _fm);

            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity after drawing, so a scale or offset set
            // on g before Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(system.Graphics g)

        {
        }

        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(system.Graphics g)

        {
        }



        /// <summary>
        /// Every coordinate used in Paint lies within the size set here, with x from 28 to 778 and
        /// y from 28 to 970.
        /// </summary>
        public svg_dewiringsystem()

        {
            _originalsize.Width = 806f;

            _originalsize.Height = 999f;

            // The display size starts equal to the native size, 806 by 999.
            _displaysize.Width = _originalsize.Width;

            _displaysize.Height = _originalsize.Height;
        }
    }
}
