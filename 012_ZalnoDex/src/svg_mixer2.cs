/*
 * Paints a fixed line drawing with GDI+ onto a Graphics, using hard-coded coordinates inside a 527
 * by 999 space that the constructor records as both the original and the display size. Paint
 * reuses four inherited members for every shape: the brush _b, the pen _p, the fill mode _fm and
 * the point array _pointfs, and it sets all four again before each shape. Closed shapes are filled
 * light gray and then outlined in black, while open shapes are stroked only. Each shape paints
 * over the ones before it, so the call order decides which edges stay visible. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_mixer2 : SVG
    {
        /// <summary>
        /// Draws every shape in one fixed sequence straight onto g, with no scaling of its own, so
        /// the coordinates land in g's current world space; the furthest points reached are x 499
        /// and y 970, inside the 527 by 999 size.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Alpha 255 makes the gray fill fully opaque, so each filled shape hides whatever
            // earlier shapes lie under it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen stroke is centred on the path, so a width of 2 reaches about one unit to
            // either side of each edge.
            _p.Width = 2;
            // With winding fill, a point is filled when the outline winds around it a nonzero
            // number of times.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(251, 499);
            _pointfs[1] = new PointF(276, 499);
            _pointfs[2] = new PointF(276, 970);
            _pointfs[3] = new PointF(251, 970);
            // The last point repeats the first; DrawPolygon closes the outline itself, so the
            // repeat only adds a zero-length closing edge.
            _pointfs[4] = new PointF(251, 499);
            // Filling before outlining keeps the black edge on top; in the reverse order the fill
            // would cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Tapers from 141 units wide at y 257 (193 to 334) to 115 units at y 384 (206 to 321),
            // then runs straight down to y 499, where the first column's top edge begins.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(193, 257);
            _pointfs[1] = new PointF(206, 384);
            _pointfs[2] = new PointF(206, 499);
            _pointfs[3] = new PointF(321, 499);
            _pointfs[4] = new PointF(321, 384);
            _pointfs[5] = new PointF(334, 257);
            _pointfs[6] = new PointF(193, 257);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A 64 by 13 strip whose top edge at y 206 matches the bottom edge of the larger shape
            // painted next.
            _pointfs[0] = new PointF(276, 206);
            _pointfs[1] = new PointF(340, 206);
            _pointfs[2] = new PointF(340, 219);
            _pointfs[3] = new PointF(276, 219);
            _pointfs[4] = new PointF(276, 206);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Runs clockwise from the top right, with short steps at y 181 and x 353 and x 263
            // forming a narrower neck that meets the strip above at y 206.
            _pointfs = new PointF[26];
            _pointfs[0] = new PointF(334, 28);
            _pointfs[1] = new PointF(348, 30);
            _pointfs[2] = new PointF(356, 36);
            _pointfs[3] = new PointF(359, 44);
            _pointfs[4] = new PointF(359, 48);
            _pointfs[5] = new PointF(359, 53);
            _pointfs[6] = new PointF(359, 181);
            _pointfs[7] = new PointF(353, 181);
            _pointfs[8] = new PointF(353, 190);
            _pointfs[9] = new PointF(350, 201);
            _pointfs[10] = new PointF(344, 205);
            _pointfs[11] = new PointF(340, 206);
            _pointfs[12] = new PointF(337, 206);
            _pointfs[13] = new PointF(276, 206);
            _pointfs[14] = new PointF(269, 204);
            _pointfs[15] = new PointF(264, 194);
            _pointfs[16] = new PointF(263, 185);
            _pointfs[17] = new PointF(263, 181);
            _pointfs[18] = new PointF(257, 181);
            _pointfs[19] = new PointF(257, 53);
            _pointfs[20] = new PointF(258, 44);
            _pointfs[21] = new PointF(260, 36);
            _pointfs[22] = new PointF(268, 30);
            _pointfs[23] = new PointF(274, 28);
            _pointfs[24] = new PointF(283, 28);
            _pointfs[25] = new PointF(334, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Spans y 219 to 257 and closes the gap between the strip at y 219 and the tapered
            // shape whose top is at y 257; its right side steps in from x 359 to 334 at y 244.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(193, 219);
            _pointfs[1] = new PointF(193, 257);
            _pointfs[2] = new PointF(334, 257);
            _pointfs[3] = new PointF(334, 244);
            _pointfs[4] = new PointF(359, 244);
            _pointfs[5] = new PointF(359, 219);
            _pointfs[6] = new PointF(193, 219);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Alpha 0 gives a fully transparent color, so no fill shows; the following lines are
            // stroked with the pen alone.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(359, 53);
            _pointfs[1] = new PointF(257, 53);
            // DrawLines strokes an open path and never joins the last point back to the first, so
            // two points make a single segment.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(257, 181);
            _pointfs[1] = new PointF(359, 181);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // The strokes at y 53, 168 and 181 all span x 257 to 359, the full width of the
            // 26-point outline, so their ends touch its sides.
            _pointfs[0] = new PointF(359, 168);
            _pointfs[1] = new PointF(257, 168);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Spans x 193 to 359, the full width of the shape covering y 219 to 257, dividing it
            // 12 units below its top.
            _pointfs[0] = new PointF(193, 231);
            _pointfs[1] = new PointF(359, 231);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // These four strokes at y 384, 397, 410 and 486 span x 206 to 321, matching the
            // tapered shape's straight lower section.
            _pointfs[0] = new PointF(206, 384);
            _pointfs[1] = new PointF(321, 384);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(206, 397);
            _pointfs[1] = new PointF(321, 397);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(206, 410);
            _pointfs[1] = new PointF(321, 410);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(206, 486);
            _pointfs[1] = new PointF(321, 486);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // An open arch from (225, 486) up to y 429 and back down to (302, 486); its missing
            // bottom side is supplied by the stroke already drawn at y 486.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(225, 486);
            _pointfs[1] = new PointF(225, 442);
            _pointfs[2] = new PointF(227, 433);
            _pointfs[3] = new PointF(228, 431);
            _pointfs[4] = new PointF(238, 429);
            _pointfs[5] = new PointF(289, 429);
            _pointfs[6] = new PointF(299, 431);
            _pointfs[7] = new PointF(302, 439);
            _pointfs[8] = new PointF(302, 486);
            // Everything after this point is filled and outlined again.
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The left side at x 231 is 38 tall (932 to 970) and the right side at x 28 is 26 tall
            // (932 to 958), so the bottom edge slopes 12 units over 203.
            _pointfs[0] = new PointF(231, 970);
            _pointfs[1] = new PointF(231, 932);
            _pointfs[2] = new PointF(28, 932);
            _pointfs[3] = new PointF(28, 958);
            _pointfs[4] = new PointF(231, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Mirror of the previous shape: x 295 to 499 against x 28 to 231, both about x 263
            // (231 + 295 = 526).
            _pointfs[0] = new PointF(295, 970);
            _pointfs[1] = new PointF(295, 932);
            _pointfs[2] = new PointF(499, 932);
            _pointfs[3] = new PointF(499, 958);
            _pointfs[4] = new PointF(295, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The same pair of sloped shapes repeated 191 units higher, between y 741 and 779.
            _pointfs[0] = new PointF(295, 779);
            _pointfs[1] = new PointF(295, 741);
            _pointfs[2] = new PointF(499, 741);
            _pointfs[3] = new PointF(499, 767);
            _pointfs[4] = new PointF(295, 779);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(231, 779);
            _pointfs[1] = new PointF(231, 741);
            _pointfs[2] = new PointF(28, 741);
            _pointfs[3] = new PointF(28, 767);
            _pointfs[4] = new PointF(231, 779);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // An 89 by 26 bar centred on the column; painted after the side shapes, it covers
            // their inner ends from x 219 to 231 and 295 to 308.
            _pointfs[0] = new PointF(219, 747);
            _pointfs[1] = new PointF(308, 747);
            _pointfs[2] = new PointF(308, 773);
            _pointfs[3] = new PointF(219, 773);
            _pointfs[4] = new PointF(219, 747);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(219, 939);
            _pointfs[1] = new PointF(308, 939);
            _pointfs[2] = new PointF(308, 964);
            _pointfs[3] = new PointF(219, 964);
            _pointfs[4] = new PointF(219, 939);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This 39-wide block (x 244 to 283) spans the whole 25-wide column (x 251 to 276) at y
            // 932 to 970, so it hides that stretch of the column painted first; it must stay after
            // the bar above to cover the bar's middle.
            _pointfs[0] = new PointF(244, 932);
            _pointfs[1] = new PointF(283, 932);
            _pointfs[2] = new PointF(283, 970);
            _pointfs[3] = new PointF(244, 970);
            _pointfs[4] = new PointF(244, 932);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Covers the column and the y 747 bar in the same way between y 741 and 779.
            _pointfs[0] = new PointF(244, 741);
            _pointfs[1] = new PointF(283, 741);
            _pointfs[2] = new PointF(283, 779);
            _pointfs[3] = new PointF(244, 779);
            _pointfs[4] = new PointF(244, 741);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity, so a transform in effect while painting
            // does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        { }

        /// <summary>
        /// Empty like PaintAlter; no special rendering is drawn.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        { }

        public svg_mixer2()
        {
            // 527 by 999 encloses every coordinate in Paint, the largest being x 499 and y 970.
            _originalsize.Width = 527;
            _originalsize.Height = 999;
            // Display size starts equal to the original size, so until it is changed the drawing
            // is at a ratio of 1 to 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
