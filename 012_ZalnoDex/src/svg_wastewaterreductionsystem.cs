/*
 * Paints one fixed vector drawing onto a GDI+ Graphics: flat-shaded polygons, one ellipse and
 * several open polylines, all at hard-coded coordinates inside a 999 by 730 space. The class keeps
 * no state of its own. Paint reuses the brush _b, pen _p, fill mode _fm and point array _pointfs
 * from SVG, and resets their colour, width and points before every shape. Shapes are drawn
 * strictly in sequence, so each one covers whatever earlier shapes occupy the same pixels; most
 * are filled first and outlined second. The constructor records the 999 by 730 extent in
 * _originalsize and copies it to _displaysize, while PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Concrete SVG drawing whose whole picture lives in Paint. It declares no fields, so every
    /// value it changes (_b, _p, _fm, _pointfs, _originalsize, _displaysize) comes from SVG and is
    /// shared with anything else that reads those members on this instance.
    /// </summary>
    public class svg_wastewaterreductionsystem : SVG
    {
        /// <summary>
        /// Draws back to front with no branches or loops: each block sets colours, width and
        /// points, then fills, strokes or both. The fields are overwritten in place, so after Paint
        /// returns they hold the last block's values: a transparent brush, a 153-gray pen of width
        /// 2 and three points. Moving a block earlier or later changes which shapes it hides or is
        /// hidden by.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Block pattern used throughout: the brush colour sets the fill and the pen colour
            // sets the outline, both as opaque ARGB with alpha 255 first. This block is the thin
            // slanted strip, x 56 to 62 and y 616 to 702, that forms the side of the left support;
            // that support's front face is drawn later at x 34 to 56.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // With GDI+'s default centred pen alignment, a width of 2 puts one unit of stroke on
            // each side of an edge, so an outline reaches 1 unit beyond the filled polygon.
            _p.Width = 2;
            // Only FillPolygon reads this. For an outline that never crosses itself, winding and
            // alternate fill the same area. It is set again before every shape, although no block
            // in Paint ever gives it another value.
            _fm = FillMode.Winding;
            // A fresh array is allocated for every shape, sized to exactly the points that shape
            // needs. The last point repeats the first (index 4 equals index 0 here). DrawPolygon
            // would close the figure anyway, so the extra point only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0].X = 62; _pointfs[0].Y = 696;
            _pointfs[1].X = 56; _pointfs[1].Y = 702;
            _pointfs[2].X = 56; _pointfs[2].Y = 622;
            _pointfs[3].X = 62; _pointfs[3].Y = 616;
            _pointfs[4].X = 62; _pointfs[4].Y = 696;
            // Fill comes before outline. Reversing these two calls would let the fill paint over
            // the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Same side strip for the right support, shifted right by 709 (56 to 765, 62 to 772);
            // its front face comes later at x 743 to 765.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 772; _pointfs[0].Y = 696;
            _pointfs[1].X = 765; _pointfs[1].Y = 702;
            _pointfs[2].X = 765; _pointfs[2].Y = 622;
            _pointfs[3].X = 772; _pointfs[3].Y = 616;
            _pointfs[4].X = 772; _pointfs[4].Y = 696;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker (127) side strip at x 888 to 895, y 503 to 590. It belongs to the small block
            // whose front face, x 864 to 888, is drawn later beneath the round fixture on the
            // right.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 895; _pointfs[0].Y = 583;
            _pointfs[1].X = 888; _pointfs[1].Y = 590;
            _pointfs[2].X = 888; _pointfs[2].Y = 510;
            _pointfs[3].X = 895; _pointfs[3].Y = 503;
            _pointfs[4].X = 895; _pointfs[4].Y = 583;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large front face of the main body, x 28 to 789 and y 241 to 622. It is drawn after
            // the first two side strips, so it hides their upper ends: the left strip rises to y
            // 616, inside this face's bottom edge at 622.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 28; _pointfs[0].Y = 241;
            _pointfs[1].X = 789; _pointfs[1].Y = 241;
            _pointfs[2].X = 789; _pointfs[2].Y = 622;
            _pointfs[3].X = 28; _pointfs[3].Y = 622;
            _pointfs[4].X = 28; _pointfs[4].Y = 241;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the left support, x 34 to 56, y 622 to 702. Its right edge at x 56
            // meets the side strip, and its top at y 622 coincides with the body's bottom edge, so
            // it sits directly beneath the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 34; _pointfs[0].Y = 702;
            _pointfs[1].X = 56; _pointfs[1].Y = 702;
            _pointfs[2].X = 56; _pointfs[2].Y = 622;
            _pointfs[3].X = 34; _pointfs[3].Y = 622;
            _pointfs[4].X = 34; _pointfs[4].Y = 702;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the right support, x 743 to 765. It matches the left one shifted 709
            // units right and meets its side strip at x 765.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 743; _pointfs[0].Y = 702;
            _pointfs[1].X = 765; _pointfs[1].Y = 702;
            _pointfs[2].X = 765; _pointfs[2].Y = 622;
            _pointfs[3].X = 743; _pointfs[3].Y = 622;
            _pointfs[4].X = 743; _pointfs[4].Y = 702;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face (229 gray) of the small block on the right, x 864 to 888, y 510 to 590,
            // adjoining the darker side strip at x 888.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 864; _pointfs[0].Y = 590;
            _pointfs[1].X = 888; _pointfs[1].Y = 590;
            _pointfs[2].X = 888; _pointfs[2].Y = 510;
            _pointfs[3].X = 864; _pointfs[3].Y = 510;
            _pointfs[4].X = 864; _pointfs[4].Y = 590;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the body. It shares the front face's top edge at y 241 and recedes up to
            // y 134. Each slanted edge rises 107 while shifting right, by 116 on the left (28 to
            // 144) and 110 on the right (789 to 899).
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 28; _pointfs[0].Y = 241;
            _pointfs[1].X = 789; _pointfs[1].Y = 241;
            _pointfs[2].X = 899; _pointfs[2].Y = 134;
            _pointfs[3].X = 144; _pointfs[3].Y = 134;
            _pointfs[4].X = 28; _pointfs[4].Y = 241;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side face in the darker 153 gray. It joins the top face at (789,241) and the
            // front face's bottom corner at (789,622), and its far edge runs at x 897 from y 134
            // down to y 505. The lighter top, mid-gray front and darker side give the body three
            // distinct faces.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 897; _pointfs[0].Y = 134;
            _pointfs[1].X = 789; _pointfs[1].Y = 241;
            _pointfs[2].X = 789; _pointfs[2].Y = 622;
            _pointfs[3].X = 897; _pointfs[3].Y = 505;
            _pointfs[4].X = 897; _pointfs[4].Y = 134;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front of a dark teal box laid over the body, x 380 to 728, y 346 to 655. It extends
            // 33 units below the body's bottom edge at 622. Because it is drawn later, it covers
            // the stretch of that edge between x 380 and 728.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 380; _pointfs[0].Y = 346;
            _pointfs[1].X = 728; _pointfs[1].Y = 346;
            _pointfs[2].X = 728; _pointfs[2].Y = 655;
            _pointfs[3].X = 380; _pointfs[3].Y = 655;
            _pointfs[4].X = 380; _pointfs[4].Y = 346;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the teal box, receding from the front's top edge at y 346 up to y 311.
            // All three faces use the same teal, so only the black outlines separate them.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 380; _pointfs[0].Y = 346;
            _pointfs[1].X = 728; _pointfs[1].Y = 346;
            _pointfs[2].X = 761; _pointfs[2].Y = 311;
            _pointfs[3].X = 415; _pointfs[3].Y = 311;
            _pointfs[4].X = 380; _pointfs[4].Y = 346;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Teal side face, running from the front's right edge at x 728 out to x 761. Its lower
            // outer corner (761,622) lines up with the body's bottom at y 622, while the front
            // edge continues down to 655.
            _b.Color = System.Drawing.Color.FromArgb(255, 51, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 761; _pointfs[0].Y = 311;
            _pointfs[1].X = 728; _pointfs[1].Y = 346;
            _pointfs[2].X = 728; _pointfs[2].Y = 655;
            _pointfs[3].X = 761; _pointfs[3].Y = 622;
            _pointfs[4].X = 761; _pointfs[4].Y = 311;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Six black rings come next, each with 8 distinct points plus a repeated closing
            // point. They sit in two rows, centred near y 416 and y 381, and three columns,
            // centred near x 421, 465 and 508. This one spans x 408 to 432 and y 404 to 428.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 408; _pointfs[0].Y = 417;
            _pointfs[1].X = 413; _pointfs[1].Y = 408;
            _pointfs[2].X = 421; _pointfs[2].Y = 404;
            _pointfs[3].X = 428; _pointfs[3].Y = 408;
            _pointfs[4].X = 432; _pointfs[4].Y = 417;
            _pointfs[5].X = 428; _pointfs[5].Y = 426;
            _pointfs[6].X = 421; _pointfs[6].Y = 428;
            _pointfs[7].X = 413; _pointfs[7].Y = 426;
            _pointfs[8].X = 408; _pointfs[8].Y = 417;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper ring of the first column, the same width but moved up to span y 369 to 393.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 408; _pointfs[0].Y = 380;
            _pointfs[1].X = 413; _pointfs[1].Y = 374;
            _pointfs[2].X = 421; _pointfs[2].Y = 369;
            _pointfs[3].X = 428; _pointfs[3].Y = 374;
            _pointfs[4].X = 432; _pointfs[4].Y = 380;
            _pointfs[5].X = 428; _pointfs[5].Y = 389;
            _pointfs[6].X = 421; _pointfs[6].Y = 393;
            _pointfs[7].X = 413; _pointfs[7].Y = 389;
            _pointfs[8].X = 408; _pointfs[8].Y = 380;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second column, shifted right by 43 from the first (408 to 451).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 451; _pointfs[0].Y = 417;
            _pointfs[1].X = 456; _pointfs[1].Y = 408;
            _pointfs[2].X = 465; _pointfs[2].Y = 404;
            _pointfs[3].X = 471; _pointfs[3].Y = 408;
            _pointfs[4].X = 475; _pointfs[4].Y = 417;
            _pointfs[5].X = 471; _pointfs[5].Y = 426;
            _pointfs[6].X = 465; _pointfs[6].Y = 428;
            _pointfs[7].X = 456; _pointfs[7].Y = 426;
            _pointfs[8].X = 451; _pointfs[8].Y = 417;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 451; _pointfs[0].Y = 380;
            _pointfs[1].X = 456; _pointfs[1].Y = 374;
            _pointfs[2].X = 465; _pointfs[2].Y = 369;
            _pointfs[3].X = 471; _pointfs[3].Y = 374;
            _pointfs[4].X = 475; _pointfs[4].Y = 380;
            _pointfs[5].X = 471; _pointfs[5].Y = 389;
            _pointfs[6].X = 465; _pointfs[6].Y = 393;
            _pointfs[7].X = 456; _pointfs[7].Y = 389;
            _pointfs[8].X = 451; _pointfs[8].Y = 380;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third column, x 497 to 521. Its left-hand points step in only 2 units (497 to 499)
            // instead of the 5 used in the other columns, so this ring is slightly less regular.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 497; _pointfs[0].Y = 417;
            _pointfs[1].X = 499; _pointfs[1].Y = 408;
            _pointfs[2].X = 508; _pointfs[2].Y = 404;
            _pointfs[3].X = 516; _pointfs[3].Y = 408;
            _pointfs[4].X = 521; _pointfs[4].Y = 417;
            _pointfs[5].X = 516; _pointfs[5].Y = 426;
            _pointfs[6].X = 508; _pointfs[6].Y = 428;
            _pointfs[7].X = 499; _pointfs[7].Y = 426;
            _pointfs[8].X = 497; _pointfs[8].Y = 417;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 497; _pointfs[0].Y = 380;
            _pointfs[1].X = 499; _pointfs[1].Y = 374;
            _pointfs[2].X = 508; _pointfs[2].Y = 369;
            _pointfs[3].X = 516; _pointfs[3].Y = 374;
            _pointfs[4].X = 521; _pointfs[4].Y = 380;
            _pointfs[5].X = 516; _pointfs[5].Y = 389;
            _pointfs[6].X = 508; _pointfs[6].Y = 393;
            _pointfs[7].X = 499; _pointfs[7].Y = 389;
            _pointfs[8].X = 497; _pointfs[8].Y = 380;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Green centres for the lower row. Each must be drawn after its black ring: x 413 to
            // 430 sits inside the ring's 408 to 432, leaving a black border 2 to 5 units wide. If
            // the ring were drawn second, its fill would hide the green entirely.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 413; _pointfs[0].Y = 417;
            _pointfs[1].X = 415; _pointfs[1].Y = 410;
            _pointfs[2].X = 421; _pointfs[2].Y = 408;
            _pointfs[3].X = 426; _pointfs[3].Y = 410;
            _pointfs[4].X = 430; _pointfs[4].Y = 417;
            _pointfs[5].X = 426; _pointfs[5].Y = 423;
            _pointfs[6].X = 421; _pointfs[6].Y = 426;
            _pointfs[7].X = 415; _pointfs[7].Y = 423;
            _pointfs[8].X = 413; _pointfs[8].Y = 417;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 454; _pointfs[0].Y = 417;
            _pointfs[1].X = 458; _pointfs[1].Y = 410;
            _pointfs[2].X = 465; _pointfs[2].Y = 408;
            _pointfs[3].X = 469; _pointfs[3].Y = 410;
            _pointfs[4].X = 471; _pointfs[4].Y = 417;
            _pointfs[5].X = 469; _pointfs[5].Y = 423;
            _pointfs[6].X = 465; _pointfs[6].Y = 426;
            _pointfs[7].X = 458; _pointfs[7].Y = 423;
            _pointfs[8].X = 454; _pointfs[8].Y = 417;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 499; _pointfs[0].Y = 417;
            _pointfs[1].X = 501; _pointfs[1].Y = 410;
            _pointfs[2].X = 508; _pointfs[2].Y = 408;
            _pointfs[3].X = 514; _pointfs[3].Y = 410;
            _pointfs[4].X = 516; _pointfs[4].Y = 417;
            _pointfs[5].X = 514; _pointfs[5].Y = 423;
            _pointfs[6].X = 508; _pointfs[6].Y = 426;
            _pointfs[7].X = 501; _pointfs[7].Y = 423;
            _pointfs[8].X = 499; _pointfs[8].Y = 417;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red centres for the upper row, drawn after their rings for the same reason. This one
            // spans x 413 to 430 and y 371 to 389, inside the ring's y 369 to 393.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 413; _pointfs[0].Y = 380;
            _pointfs[1].X = 415; _pointfs[1].Y = 376;
            _pointfs[2].X = 421; _pointfs[2].Y = 371;
            _pointfs[3].X = 426; _pointfs[3].Y = 376;
            _pointfs[4].X = 430; _pointfs[4].Y = 380;
            _pointfs[5].X = 426; _pointfs[5].Y = 387;
            _pointfs[6].X = 421; _pointfs[6].Y = 389;
            _pointfs[7].X = 415; _pointfs[7].Y = 387;
            _pointfs[8].X = 413; _pointfs[8].Y = 380;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 454; _pointfs[0].Y = 380;
            _pointfs[1].X = 458; _pointfs[1].Y = 376;
            _pointfs[2].X = 465; _pointfs[2].Y = 371;
            _pointfs[3].X = 469; _pointfs[3].Y = 376;
            _pointfs[4].X = 471; _pointfs[4].Y = 380;
            _pointfs[5].X = 469; _pointfs[5].Y = 387;
            _pointfs[6].X = 465; _pointfs[6].Y = 389;
            _pointfs[7].X = 458; _pointfs[7].Y = 387;
            _pointfs[8].X = 454; _pointfs[8].Y = 380;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 499; _pointfs[0].Y = 380;
            _pointfs[1].X = 501; _pointfs[1].Y = 376;
            _pointfs[2].X = 508; _pointfs[2].Y = 371;
            _pointfs[3].X = 514; _pointfs[3].Y = 376;
            _pointfs[4].X = 516; _pointfs[4].Y = 380;
            _pointfs[5].X = 514; _pointfs[5].Y = 387;
            _pointfs[6].X = 508; _pointfs[6].Y = 389;
            _pointfs[7].X = 501; _pointfs[7].Y = 387;
            _pointfs[8].X = 499; _pointfs[8].Y = 380;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray (224) rectangle, x 408 to 436 and y 486 to 527, on the teal front below
            // the rings.
            _b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 408; _pointfs[0].Y = 486;
            _pointfs[1].X = 436; _pointfs[1].Y = 486;
            _pointfs[2].X = 436; _pointfs[2].Y = 527;
            _pointfs[3].X = 408; _pointfs[3].Y = 527;
            _pointfs[4].X = 408; _pointfs[4].Y = 486;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black band across the same rectangle at y 503 to 510, with identical x, drawn after
            // it so the band lies on top. Both outlines are width 2, so the band's border overlaps
            // the rectangle's side edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 408; _pointfs[0].Y = 503;
            _pointfs[1].X = 436; _pointfs[1].Y = 503;
            _pointfs[2].X = 436; _pointfs[2].Y = 510;
            _pointfs[3].X = 408; _pointfs[3].Y = 510;
            _pointfs[4].X = 408; _pointfs[4].Y = 503;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Round fixture at the right, built from three layers. This first light polygon has 11
            // distinct points tracing an arc from (910,533) round through (970,480) to (875,443).
            // A long straight edge then closes it back to (908,549).
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0].X = 908; _pointfs[0].Y = 549;
            _pointfs[1].X = 910; _pointfs[1].Y = 533;
            _pointfs[2].X = 951; _pointfs[2].Y = 521;
            _pointfs[3].X = 966; _pointfs[3].Y = 499;
            _pointfs[4].X = 970; _pointfs[4].Y = 480;
            _pointfs[5].X = 966; _pointfs[5].Y = 458;
            _pointfs[6].X = 955; _pointfs[6].Y = 441;
            _pointfs[7].X = 938; _pointfs[7].Y = 430;
            _pointfs[8].X = 916; _pointfs[8].Y = 426;
            _pointfs[9].X = 895; _pointfs[9].Y = 430;
            _pointfs[10].X = 875; _pointfs[10].Y = 443;
            _pointfs[11].X = 908; _pointfs[11].Y = 549;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer in the same light colour. It has a flat bottom from (858,549) to
            // (908,549), then a near-circular arc of radius about 54 round a centre near
            // (912,482): 966 and 858 lie 54 either side of 912. It closes down the left side at x
            // 858. Its fill covers most of the first polygon, so only the parts of that outline
            // lying outside this shape stay visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0].X = 858; _pointfs[0].Y = 549;
            _pointfs[1].X = 908; _pointfs[1].Y = 549;
            _pointfs[2].X = 908; _pointfs[2].Y = 536;
            _pointfs[3].X = 912; _pointfs[3].Y = 538;
            _pointfs[4].X = 934; _pointfs[4].Y = 532;
            _pointfs[5].X = 951; _pointfs[5].Y = 521;
            _pointfs[6].X = 962; _pointfs[6].Y = 503;
            _pointfs[7].X = 966; _pointfs[7].Y = 482;
            _pointfs[8].X = 962; _pointfs[8].Y = 462;
            _pointfs[9].X = 951; _pointfs[9].Y = 445;
            _pointfs[10].X = 934; _pointfs[10].Y = 432;
            _pointfs[11].X = 912; _pointfs[11].Y = 428;
            _pointfs[12].X = 891; _pointfs[12].Y = 432;
            _pointfs[13].X = 873; _pointfs[13].Y = 445;
            _pointfs[14].X = 862; _pointfs[14].Y = 462;
            _pointfs[15].X = 858; _pointfs[15].Y = 482;
            _pointfs[16].X = 858; _pointfs[16].Y = 549;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // FillEllipse takes a bounding box, so (877,446) with size 72 gives x 877 to 949 and y
            // 446 to 518. That is a disc of radius 36 centred at (913,482), almost concentric with
            // the arc below it. No fill mode applies to ellipses, so the _fm assignment above has
            // no effect here.
            g.FillEllipse(_b, 877, 446, 72, 72);
            g.DrawEllipse(_p, 877, 446, 72, 72);
            // Left of two dark (102) panels on the body's top face. Its lower edge (x 69 to 389 at
            // y 229) and upper edge (x 162 to 475 at y 142) lie inside the top face's y 134 to 241
            // band, slanting the same way as the face's own sides.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 69; _pointfs[0].Y = 229;
            _pointfs[1].X = 389; _pointfs[1].Y = 229;
            _pointfs[2].X = 475; _pointfs[2].Y = 142;
            _pointfs[3].X = 162; _pointfs[3].Y = 142;
            _pointfs[4].X = 69; _pointfs[4].Y = 229;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right panel, with its lower edge at x 445 to 668 and its upper edge at x 532 to 754.
            // This leaves a 56-unit gap at y 229 between the two panels (389 to 445). Its points
            // run in the opposite rotational direction to the left panel's, which changes nothing
            // for a single simple polygon under winding fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 668; _pointfs[0].Y = 229;
            _pointfs[1].X = 445; _pointfs[1].Y = 229;
            _pointfs[2].X = 532; _pointfs[2].Y = 142;
            _pointfs[3].X = 754; _pointfs[3].Y = 142;
            _pointfs[4].X = 668; _pointfs[4].Y = 229;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four open zigzag marks of identical shape, each drawn with DrawLines: up 18,
            // diagonally up-right by about 25 in x and 23 in y, then down 17. The brush is set
            // fully transparent (alpha 0) here, but DrawLines uses only the pen. Every later
            // filled shape sets its own brush colour first, so this value never reaches a fill.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0].X = 121; _pointfs[0].Y = 192;
            _pointfs[1].X = 121; _pointfs[1].Y = 174;
            _pointfs[2].X = 146; _pointfs[2].Y = 151;
            _pointfs[3].X = 146; _pointfs[3].Y = 168;
            // DrawLines joins consecutive points without closing the figure, which is why these
            // 4-point marks stay open. The closed rectangles drawn later with DrawLines close only
            // because they repeat their first point.
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0].X = 415; _pointfs[0].Y = 192;
            _pointfs[1].X = 415; _pointfs[1].Y = 174;
            _pointfs[2].X = 438; _pointfs[2].Y = 151;
            _pointfs[3].X = 438; _pointfs[3].Y = 168;
            g.DrawLines(_p, _pointfs);
            // Third mark, at x 490 to 516. The fourth, at x 694 to 720, follows with the same
            // offsets.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0].X = 490; _pointfs[0].Y = 192;
            _pointfs[1].X = 490; _pointfs[1].Y = 174;
            _pointfs[2].X = 516; _pointfs[2].Y = 151;
            _pointfs[3].X = 516; _pointfs[3].Y = 168;
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0].X = 694; _pointfs[0].Y = 192;
            _pointfs[1].X = 694; _pointfs[1].Y = 174;
            _pointfs[2].X = 720; _pointfs[2].Y = 151;
            _pointfs[3].X = 720; _pointfs[3].Y = 168;
            g.DrawLines(_p, _pointfs);
            // Small light rectangle, x 847 to 908 and y 529 to 562, overlapping the round
            // fixture's flat bottom edge (y 549, x 858 to 908). Its outline uses width 0, which
            // GDI+ renders as a one-pixel line at any scale. The heavier border comes from a
            // separate width-2 pass after the strips.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 847; _pointfs[0].Y = 529;
            _pointfs[1].X = 908; _pointfs[1].Y = 529;
            _pointfs[2].X = 908; _pointfs[2].Y = 562;
            _pointfs[3].X = 847; _pointfs[3].Y = 562;
            _pointfs[4].X = 847; _pointfs[4].Y = 529;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strip near the rectangle's top, y 532 to 536.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 847; _pointfs[0].Y = 532;
            _pointfs[1].X = 908; _pointfs[1].Y = 532;
            _pointfs[2].X = 908; _pointfs[2].Y = 536;
            _pointfs[3].X = 847; _pointfs[3].Y = 536;
            _pointfs[4].X = 847; _pointfs[4].Y = 532;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray (178) strip along the bottom, y 560 to 562. With the white strip above, it
            // makes the rectangle lighter at the top and darker at the bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 847; _pointfs[0].Y = 560;
            _pointfs[1].X = 908; _pointfs[1].Y = 560;
            _pointfs[2].X = 908; _pointfs[2].Y = 562;
            _pointfs[3].X = 847; _pointfs[3].Y = 562;
            _pointfs[4].X = 847; _pointfs[4].Y = 560;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 border of the same 847 to 908 by 529 to 562 rectangle. It is drawn with
            // DrawLines using five points, the last equal to the first, so the figure closes.
            // Drawn after the strips, it covers their one-pixel ends at x 847 and 908 with the
            // full 2-unit edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 847; _pointfs[0].Y = 529;
            _pointfs[1].X = 908; _pointfs[1].Y = 529;
            _pointfs[2].X = 908; _pointfs[2].Y = 562;
            _pointfs[3].X = 847; _pointfs[3].Y = 562;
            _pointfs[4].X = 847; _pointfs[4].Y = 529;
            g.DrawLines(_p, _pointfs);
            // Tall light upright at the top right, x 739 to 836 and y 30 to 190. A white strip
            // down its left side and a 127-gray strip down its right follow, both with width-0
            // outlines, making it light on the left and dark on the right.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 739; _pointfs[0].Y = 30;
            _pointfs[1].X = 836; _pointfs[1].Y = 30;
            _pointfs[2].X = 836; _pointfs[2].Y = 190;
            _pointfs[3].X = 739; _pointfs[3].Y = 190;
            _pointfs[4].X = 739; _pointfs[4].Y = 30;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left highlight, x 743 to 750, inset 2 units from the upright's top and bottom (32 to
            // 188).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 743; _pointfs[0].Y = 32;
            _pointfs[1].X = 750; _pointfs[1].Y = 32;
            _pointfs[2].X = 750; _pointfs[2].Y = 188;
            _pointfs[3].X = 743; _pointfs[3].Y = 188;
            _pointfs[4].X = 743; _pointfs[4].Y = 32;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right shade strip, x 828 to 834. Unlike the highlight, it runs all the way down to y
            // 190, the upright's bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 828; _pointfs[0].Y = 32;
            _pointfs[1].X = 834; _pointfs[1].Y = 32;
            _pointfs[2].X = 834; _pointfs[2].Y = 190;
            _pointfs[3].X = 828; _pointfs[3].Y = 190;
            _pointfs[4].X = 828; _pointfs[4].Y = 32;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Horizontal cross-piece, x 780 to 854 and y 88 to 129, drawn over the upright and
            // extending 18 units past its right edge at 836. Its points start at the right (854)
            // and run leftwards, which does not change the fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 854; _pointfs[0].Y = 88;
            _pointfs[1].X = 780; _pointfs[1].Y = 88;
            _pointfs[2].X = 780; _pointfs[2].Y = 129;
            _pointfs[3].X = 854; _pointfs[3].Y = 129;
            _pointfs[4].X = 854; _pointfs[4].Y = 88;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strip along the cross-piece's top, y 90 to 95.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 854; _pointfs[0].Y = 90;
            _pointfs[1].X = 780; _pointfs[1].Y = 90;
            _pointfs[2].X = 780; _pointfs[2].Y = 95;
            _pointfs[3].X = 854; _pointfs[3].Y = 95;
            _pointfs[4].X = 854; _pointfs[4].Y = 90;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // 127-gray strip along its bottom, y 127 to 129, sharing the piece's bottom edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 854; _pointfs[0].Y = 127;
            _pointfs[1].X = 780; _pointfs[1].Y = 127;
            _pointfs[2].X = 780; _pointfs[2].Y = 129;
            _pointfs[3].X = 854; _pointfs[3].Y = 129;
            _pointfs[4].X = 854; _pointfs[4].Y = 127;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 border of the cross-piece. It is drawn after the strips, like the border of
            // the 847 to 908 rectangle, so it lies over their one-pixel ends.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 854; _pointfs[0].Y = 88;
            _pointfs[1].X = 780; _pointfs[1].Y = 88;
            _pointfs[2].X = 780; _pointfs[2].Y = 129;
            _pointfs[3].X = 854; _pointfs[3].Y = 129;
            _pointfs[4].X = 854; _pointfs[4].Y = 88;
            g.DrawLines(_p, _pointfs);
            // Inner panel, x 746 to 789 and y 56 to 168, on the upright's left half. It partly
            // covers the white highlight (746 lies inside 743 to 750). Because it is drawn after
            // the cross-piece, it also covers that piece between x 780 and 789. Its border is
            // deferred until after the upright's cap and base.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 746; _pointfs[0].Y = 56;
            _pointfs[1].X = 789; _pointfs[1].Y = 56;
            _pointfs[2].X = 789; _pointfs[2].Y = 168;
            _pointfs[3].X = 746; _pointfs[3].Y = 168;
            _pointfs[4].X = 746; _pointfs[4].Y = 56;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray (178) band across the panel's bottom, y 151 to 168.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 746; _pointfs[0].Y = 151;
            _pointfs[1].X = 789; _pointfs[1].Y = 151;
            _pointfs[2].X = 789; _pointfs[2].Y = 168;
            _pointfs[3].X = 746; _pointfs[3].Y = 168;
            _pointfs[4].X = 746; _pointfs[4].Y = 151;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White band near the panel's top, y 62 to 79, 6 units below the panel's top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 746; _pointfs[0].Y = 62;
            _pointfs[1].X = 789; _pointfs[1].Y = 62;
            _pointfs[2].X = 789; _pointfs[2].Y = 79;
            _pointfs[3].X = 746; _pointfs[3].Y = 79;
            _pointfs[4].X = 746; _pointfs[4].Y = 62;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small light box left of the 847 to 908 rectangle. Its front face spans x 819 to 847
            // and y 512 to 575, touching the rectangle at x 847. Its top and side faces follow,
            // offset 9 up and 7 to 9 right, in the same oblique style as the body.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 819; _pointfs[0].Y = 512;
            _pointfs[1].X = 847; _pointfs[1].Y = 512;
            _pointfs[2].X = 847; _pointfs[2].Y = 575;
            _pointfs[3].X = 819; _pointfs[3].Y = 575;
            _pointfs[4].X = 819; _pointfs[4].Y = 512;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face: the front's top edge (819 to 847 at y 512) shifted to 828 to 854 at y 503.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 819; _pointfs[0].Y = 512;
            _pointfs[1].X = 847; _pointfs[1].Y = 512;
            _pointfs[2].X = 854; _pointfs[2].Y = 503;
            _pointfs[3].X = 828; _pointfs[3].Y = 503;
            _pointfs[4].X = 819; _pointfs[4].Y = 512;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Right side face in a darker 204 gray, x 847 to 854. Its outer bottom corner stops at
            // y 566, against the front's 575, following the same 9-unit upward offset.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 854; _pointfs[0].Y = 503;
            _pointfs[1].X = 847; _pointfs[1].Y = 512;
            _pointfs[2].X = 847; _pointfs[2].Y = 575;
            _pointfs[3].X = 854; _pointfs[3].Y = 566;
            _pointfs[4].X = 854; _pointfs[4].Y = 503;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // One black filled polygon of 24 distinct points with a width-0 outline. It traces two
            // narrow arms that start on the teal box's side face near x 746, one at y 380 to 393
            // and one at y 415 to 428. Both run right, then slant down to end beside the small box
            // at x 824 to 841, y 516 to 568. The point order joins the arms into a single outline,
            // so both are filled in one call.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0].X = 825; _pointfs[0].Y = 557;
            _pointfs[1].X = 824; _pointfs[1].Y = 560;
            _pointfs[2].X = 832; _pointfs[2].Y = 568;
            _pointfs[3].X = 841; _pointfs[3].Y = 560;
            _pointfs[4].X = 834; _pointfs[4].Y = 551;
            _pointfs[5].X = 828; _pointfs[5].Y = 529;
            _pointfs[6].X = 832; _pointfs[6].Y = 533;
            _pointfs[7].X = 841; _pointfs[7].Y = 525;
            _pointfs[8].X = 834; _pointfs[8].Y = 516;
            _pointfs[9].X = 804; _pointfs[9].Y = 382;
            _pointfs[10].X = 750; _pointfs[10].Y = 382;
            _pointfs[11].X = 750; _pointfs[11].Y = 380;
            _pointfs[12].X = 746; _pointfs[12].Y = 380;
            _pointfs[13].X = 746; _pointfs[13].Y = 393;
            _pointfs[14].X = 750; _pointfs[14].Y = 393;
            _pointfs[15].X = 750; _pointfs[15].Y = 391;
            _pointfs[16].X = 797; _pointfs[16].Y = 391;
            _pointfs[17].X = 825; _pointfs[17].Y = 523;
            _pointfs[18].X = 795; _pointfs[18].Y = 415;
            _pointfs[19].X = 746; _pointfs[19].Y = 415;
            _pointfs[20].X = 746; _pointfs[20].Y = 428;
            _pointfs[21].X = 750; _pointfs[21].Y = 428;
            _pointfs[22].X = 750; _pointfs[22].Y = 426;
            _pointfs[23].X = 789; _pointfs[23].Y = 426;
            _pointfs[24].X = 825; _pointfs[24].Y = 557;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Cap of the upright: a flat gray (127) outline from x 733 to 843 and only 6 units
            // high (y 28 to 34). It is centred near x 788 on the upright's top edge at y 30 and is
            // wider than the upright's 739 to 836.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0].X = 787; _pointfs[0].Y = 28;
            _pointfs[1].X = 825; _pointfs[1].Y = 30;
            _pointfs[2].X = 843; _pointfs[2].Y = 32;
            _pointfs[3].X = 825; _pointfs[3].Y = 34;
            _pointfs[4].X = 787; _pointfs[4].Y = 34;
            _pointfs[5].X = 748; _pointfs[5].Y = 34;
            _pointfs[6].X = 733; _pointfs[6].Y = 32;
            _pointfs[7].X = 748; _pointfs[7].Y = 30;
            _pointfs[8].X = 787; _pointfs[8].Y = 28;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Base of the upright: a light band from x 737 to 836 drawn over the upright's bottom
            // edge at y 190. It sags slightly in the middle: its lower edge is at 192 at the ends
            // and 194 mid-way, its upper edge at 185 and 188.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            _pointfs[0].X = 836; _pointfs[0].Y = 192;
            _pointfs[1].X = 824; _pointfs[1].Y = 194;
            _pointfs[2].X = 787; _pointfs[2].Y = 194;
            _pointfs[3].X = 752; _pointfs[3].Y = 194;
            _pointfs[4].X = 737; _pointfs[4].Y = 192;
            _pointfs[5].X = 737; _pointfs[5].Y = 185;
            _pointfs[6].X = 752; _pointfs[6].Y = 188;
            _pointfs[7].X = 787; _pointfs[7].Y = 188;
            _pointfs[8].X = 824; _pointfs[8].Y = 188;
            _pointfs[9].X = 836; _pointfs[9].Y = 185;
            _pointfs[10].X = 836; _pointfs[10].Y = 192;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Width-2 border of the inner panel (x 746 to 789, y 56 to 168). It is drawn only now,
            // so it lies over the ends of the panel's two bands.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 746; _pointfs[0].Y = 56;
            _pointfs[1].X = 789; _pointfs[1].Y = 56;
            _pointfs[2].X = 789; _pointfs[2].Y = 168;
            _pointfs[3].X = 746; _pointfs[3].Y = 168;
            _pointfs[4].X = 746; _pointfs[4].Y = 56;
            g.DrawLines(_p, _pointfs);
            // White quadrilateral on the teal box's side face, which spans x 728 to 761. It runs
            // from x 730 to 757, and its top and bottom edges rise 28 and 26 units over 27 in x.
            // That is close to the side face's own slant of 35 over 33.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0].X = 730; _pointfs[0].Y = 618;
            _pointfs[1].X = 757; _pointfs[1].Y = 592;
            _pointfs[2].X = 757; _pointfs[2].Y = 547;
            _pointfs[3].X = 730; _pointfs[3].Y = 575;
            _pointfs[4].X = 730; _pointfs[4].Y = 618;
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two open polylines frame the rectangle x 107 to 302, y 298 to 387, on the body's
            // front face. This white pen draws its left and top edges; the transparent brush plays
            // no part.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0].X = 107; _pointfs[0].Y = 387;
            _pointfs[1].X = 107; _pointfs[1].Y = 298;
            _pointfs[2].X = 302; _pointfs[2].Y = 298;
            g.DrawLines(_p, _pointfs);
            // The 153-gray pen draws the bottom and right edges, sharing both end points (107,387)
            // and (302,298) with the white stroke. The two L shapes together close the rectangle,
            // with a light upper-left and a darker lower-right edge.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0].X = 107; _pointfs[0].Y = 387;
            _pointfs[1].X = 302; _pointfs[1].Y = 387;
            _pointfs[2].X = 302; _pointfs[2].Y = 298;
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after the last shape. Any transform g
            // carried before Paint is dropped here, so later drawing on the same Graphics starts
            // without it.
            g.ResetTransform();
        }
        /// <summary>
        /// Override that draws nothing and leaves g unchanged, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty: calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Sets only the drawing's extent and creates no pen or brush. Paint sets properties on _b
        /// and _p without creating them, so both must already be non-null by the time Paint runs.
        /// </summary>
        public svg_wastewaterreductionsystem()
        {
            // 999 by 730 bounds every coordinate Paint uses. The largest x is 970, on the round
            // fixture, the largest y is 702, at the supports' bottoms, and the smallest x and y
            // are both 28.
            _originalsize.Width = 999;
            _originalsize.Height = 730;
            // The display size starts as a copy of the original size, a ratio of 1 on both axes
            // until other code assigns _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
