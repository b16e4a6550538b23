/*
 * Draws a fixed vector picture of a tall vessel with a flared foot, using GDI+ calls with
 * hard-coded coordinates inside a 290 by 999 design space. Paint layers its shapes in painter's
 * order: a dark outer silhouette, then four narrower and lighter bands laid over it for shading,
 * then a thick black outline redrawn over those bands. After that come a two-part piece at the
 * upper left rim and, last and on top, a light gray scale of tick marks. Every step draws through
 * the brush, pen, fill-mode and point-array fields inherited from SVG, and each step overwrites
 * those fields before it uses them. The constructor sets the design size that all these
 * coordinates fit inside, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own. Its whole shape lives in the literal coordinates in Paint and the
    /// size set in the constructor, so any moved point has to stay inside the 290 by 999 box.
    /// </summary>
    public class svg_graduatedcylinder : SVG
    {
        #region paint method

        /// <summary>
        /// Each step sets every brush, pen and fill-mode property it relies on before drawing, so
        /// no step depends on values the step before left behind. Steps can still be reordered only
        /// with the layering in mind, because later steps cover earlier ones. After the call, the
        /// inherited fields keep the last step's values: a light gray pen of width 2 and a
        /// two-point array.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The outer silhouette is a straight column from x 67 to 223 that runs from y 28 down
            // to 950 and then widens to a foot from x 28 to 262 at y 970. A pen width of 0 makes
            // GDI+ draw the edge as its thinnest line, one pixel wide at any transform.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            // None of the polygons in this method cross themselves, so Winding fills them the same
            // way Alternate would. The choice only matters if points are changed so that edges
            // cross.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(67f, 28f);
            _pointfs[1] = new PointF(223f, 28f);
            _pointfs[2] = new PointF(223f, 950f);
            _pointfs[3] = new PointF(262f, 970f);
            _pointfs[4] = new PointF(28f, 970f);
            _pointfs[5] = new PointF(67f, 950f);
            _pointfs[6] = new PointF(67f, 28f);
            // Filling before outlining keeps the black edge on top of the fill instead of partly
            // covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of four rectangles that share the column's top and bottom (y 28 to 950) and
            // step inward while getting lighter: 86 to 204 at gray 153, 95 to 195 at 168, 106 to
            // 184 at 184, and 116 to 174 at 199. Each later band covers the middle of the one
            // before, so the column reads as a gradient that is lightest around its centre at x
            // 145, which is (67 + 223) / 2.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86f, 28f);
            _pointfs[1] = new PointF(204f, 28f);
            _pointfs[2] = new PointF(204f, 950f);
            _pointfs[3] = new PointF(86f, 950f);
            _pointfs[4] = new PointF(86f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band, 100 pixels wide. It keeps its own black hairline edge, so each band
            // boundary shows as a thin dark line as well as a step in shade.
            _b.Color = Color.FromArgb(255, 168, 168, 168); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(95f, 28f);
            _pointfs[1] = new PointF(195f, 28f);
            _pointfs[2] = new PointF(195f, 950f);
            _pointfs[3] = new PointF(95f, 950f);
            _pointfs[4] = new PointF(95f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third band, 78 pixels wide. It is centred on x 145 like the others: (106 + 184) / 2
            // is 145.
            _b.Color = Color.FromArgb(255, 184, 184, 184); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106f, 28f);
            _pointfs[1] = new PointF(184f, 28f);
            _pointfs[2] = new PointF(184f, 950f);
            _pointfs[3] = new PointF(106f, 950f);
            _pointfs[4] = new PointF(106f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The narrowest and lightest band is 58 pixels wide (116 to 174). It is drawn last of
            // the four so it stays fully visible.
            _b.Color = Color.FromArgb(255, 199, 199, 199); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(116f, 28f);
            _pointfs[1] = new PointF(174f, 28f);
            _pointfs[2] = new PointF(174f, 950f);
            _pointfs[3] = new PointF(116f, 950f);
            _pointfs[4] = new PointF(116f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Redraws the same seven outer points with a 2-pixel black pen. The bands' hairline
            // top edges at y 28 lie on the silhouette's top edge, so drawing the thick outline
            // after them puts one solid border over all of them.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(67f, 28f);
            _pointfs[1] = new PointF(223f, 28f);
            _pointfs[2] = new PointF(223f, 950f);
            _pointfs[3] = new PointF(262f, 970f);
            _pointfs[4] = new PointF(28f, 970f);
            _pointfs[5] = new PointF(67f, 950f);
            _pointfs[6] = new PointF(67f, 28f);
            // DrawLines does not close the path by itself. Because the last point repeats the
            // first, (67,28), the outline still returns to its start and looks closed.
            g.DrawLines(_p, _pointfs);

            // Lighter half of the piece at the upper left rim, a quadrilateral spanning y 28 to
            // 97. Its top edge runs from x 46, left of the column edge at 67, to x 77, and it
            // narrows to its bottom edge from (77,97) to (93,97). It is drawn after the thick
            // outline, so it covers that stretch of the border.
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f, 97f);
            _pointfs[1] = new PointF(46f, 28f);
            _pointfs[2] = new PointF(77f, 28f);
            _pointfs[3] = new PointF(93f, 97f);
            _pointfs[4] = new PointF(77f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Darker half: a triangle that shares the edge from (77,28) to (93,97) with the
            // quadrilateral above and has its third corner at (109,28). Together the two pieces
            // span x 46 to 109 along the top.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(93f, 97f);
            _pointfs[1] = new PointF(109f, 28f);
            _pointfs[2] = new PointF(77f, 28f);
            _pointfs[3] = new PointF(93f, 97f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Scale frame in light gray: a bottom tick at y 892, a vertical spine up x 165 to y
            // 185, and a top tick back to x 86. The point list is left open, so no line runs down
            // x 86. The ticks start at x 86, the left edge of the first shading band.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(86f, 892f);
            _pointfs[1] = new PointF(165f, 892f);
            _pointfs[2] = new PointF(165f, 185f);
            _pointfs[3] = new PointF(86f, 185f);
            g.DrawLines(_p, _pointfs);

            // The 35 intermediate ticks, from y 871 up to 204, all run from x 86 to the spine at x
            // 165. Adding the two end ticks at 892 and 185 gives 37 marks over 707 pixels, which
            // is 36 gaps of about 19.64 pixels each. Rounding to whole pixels makes the gaps vary
            // from 18 to 21: for example, 892 to 871 is 21 and 871 to 852 is 19.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 871f);
            _pointfs[1] = new PointF(165f, 871f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 852f);
            _pointfs[1] = new PointF(165f, 852f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 831f);
            _pointfs[1] = new PointF(165f, 831f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 813f);
            _pointfs[1] = new PointF(165f, 813f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 794f);
            _pointfs[1] = new PointF(165f, 794f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 775f);
            _pointfs[1] = new PointF(165f, 775f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 754f);
            _pointfs[1] = new PointF(165f, 754f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 736f);
            _pointfs[1] = new PointF(165f, 736f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 715f);
            _pointfs[1] = new PointF(165f, 715f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 696f);
            _pointfs[1] = new PointF(165f, 696f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 676f);
            _pointfs[1] = new PointF(165f, 676f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 657f);
            _pointfs[1] = new PointF(165f, 657f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 636f);
            _pointfs[1] = new PointF(165f, 636f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 617f);
            _pointfs[1] = new PointF(165f, 617f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 597f);
            _pointfs[1] = new PointF(165f, 597f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 578f);
            _pointfs[1] = new PointF(165f, 578f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 557f);
            _pointfs[1] = new PointF(165f, 557f);
            g.DrawLines(_p, _pointfs);

            // This tick at y 538 sits at the middle of the scale, since (892 + 185) / 2 is 538.5.
            // It is the 18th of the 35 intermediate ticks counting from the bottom.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 538f);
            _pointfs[1] = new PointF(165f, 538f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 518f);
            _pointfs[1] = new PointF(165f, 518f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 499f);
            _pointfs[1] = new PointF(165f, 499f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 480f);
            _pointfs[1] = new PointF(165f, 480f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 460f);
            _pointfs[1] = new PointF(165f, 460f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 441f);
            _pointfs[1] = new PointF(165f, 441f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 420f);
            _pointfs[1] = new PointF(165f, 420f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 401f);
            _pointfs[1] = new PointF(165f, 401f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 383f);
            _pointfs[1] = new PointF(165f, 383f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 362f);
            _pointfs[1] = new PointF(165f, 362f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 343f);
            _pointfs[1] = new PointF(165f, 343f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 322f);
            _pointfs[1] = new PointF(165f, 322f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 304f);
            _pointfs[1] = new PointF(165f, 304f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 283f);
            _pointfs[1] = new PointF(165f, 283f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 264f);
            _pointfs[1] = new PointF(165f, 264f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 244f);
            _pointfs[1] = new PointF(165f, 244f);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 225f);
            _pointfs[1] = new PointF(165f, 225f);
            g.DrawLines(_p, _pointfs);

            // Topmost intermediate tick at y 204, 19 pixels below the top tick at 185 that the
            // frame step draws.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 229, 229, 229); _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(86f, 204f);
            _pointfs[1] = new PointF(165f, 204f);
            g.DrawLines(_p, _pointfs);

            // Clears whatever world transform g carries, so the caller gets g back with the
            // identity transform and must set any scaling again before drawing more with it.
            // Nothing earlier in Paint sets a transform, so any transform cleared here was on g
            // when Paint was called.
            g.ResetTransform();

        }

        #endregion

        /// <summary>
        /// Empty override: calling it draws nothing and leaves g as passed.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this shape contributes nothing when this method is called.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the design size that the Paint coordinates are laid out in: 290 wide by 999 high.
        /// The drawing leaves a margin of 28 on the left and right (x 28 to 262), 28 at the top (y
        /// 28) and 29 at the bottom (970 to 999).
        /// </summary>
        public svg_graduatedcylinder()
        {
            this._originalsize.Width = 290f; this._originalsize.Height = 999f;
            // The display size starts equal to the design size. Width and height are copied as
            // separate float values, so a later change to one size does not change the other.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
