/*
 * Draws two fixed vector pictures with GDI+, each as a subclass of SVG whose Paint method replays
 * a hard-coded list of shapes at their original coordinates. Every shape follows the same steps:
 * set the color and width of the inherited brush _b and pen _p, set the inherited fill mode _fm,
 * put a new point array in the inherited _pointfs, then fill and/or outline it on the supplied
 * Graphics. Because the brush, pen and point array are shared fields, each step overwrites the
 * state left by the one before, and later shapes paint over earlier ones. Each constructor sets
 * the picture size to the largest coordinate used plus a 15-unit margin.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Picture of a blue square with two nested two-line bevels: black along the top and left
    /// edges, white along the bottom and right.
    /// </summary>
    public class svg_cutawaywiththickline : SVG
    {
        /// <summary>
        /// Draws in four layers, in this order: filled square, outer bevel, inner bevel, then
        /// transform reset. The bevel lines go on after the fill so that they sit on top of it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // The local is a reference to the inherited _b, so setting Color changes the shared
            // brush itself, and that color remains after Paint returns; the same holds for the pen
            // on the next lines.
            System.Drawing.SolidBrush brush = _b;
            brush.Color = System.Drawing.Color.FromArgb(255, 0, 0, 255);
            System.Drawing.Pen pen = _p;
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            float width = 0f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Square from (15,15) to (515,515). FillPolygon and DrawPolygon close the shape by
            // themselves, so the repeated fifth point only adds a zero-length edge.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 15f);
            _pointfs[1] = new System.Drawing.PointF(515f, 15f);
            _pointfs[2] = new System.Drawing.PointF(515f, 515f);
            _pointfs[3] = new System.Drawing.PointF(15f, 515f);
            _pointfs[4] = new System.Drawing.PointF(15f, 15f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Open three-point polyline running up the left edge and across the top. DrawLines
            // does not join the last point back to the first, so the bottom and right edges stay
            // free for the white line that follows.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(15f, 515f);
            _pointfs[1] = new System.Drawing.PointF(15f, 15f);
            _pointfs[2] = new System.Drawing.PointF(515f, 15f);

            g.DrawLines(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            pen.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // White polyline along the bottom and right edges. It shares its end points (15,515)
            // and (515,15) with the black line, and because it is drawn second, white covers black
            // where they overlap at those corners.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(15f, 515f);
            _pointfs[1] = new System.Drawing.PointF(515f, 515f);
            _pointfs[2] = new System.Drawing.PointF(515f, 15f);

            g.DrawLines(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Same black and white pair, moved 4 units inward (15+4=19, 515-4=511). With the
            // default centered pen, each 2-wide line spans 1 unit on either side of its path: the
            // outer line covers 14..16 and the inner one 18..20. That leaves a 2-unit strip of the
            // blue fill showing between them.
            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(19f, 511f);
            _pointfs[1] = new System.Drawing.PointF(19f, 19f);
            _pointfs[2] = new System.Drawing.PointF(511f, 19f);

            g.DrawLines(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            pen.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[3];
            _pointfs[0] = new System.Drawing.PointF(19f, 511f);
            _pointfs[1] = new System.Drawing.PointF(511f, 511f);
            _pointfs[2] = new System.Drawing.PointF(511f, 19f);

            g.DrawLines(pen, _pointfs);
            // Leaves g with the identity transform on return, so any transform the caller had set
            // on g is discarded.
            g.ResetTransform();

        }
        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// 530 = largest coordinate 515 + 15 margin, in both directions. The display size starts
        /// equal to the original size.
        /// </summary>
        public svg_cutawaywiththickline()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
    /// <summary>
    /// Picture of a banded gray rectangle from (15,15) to (307,515), with two jagged filled
    /// outlines laid over its right edge.
    /// </summary>
    public class svg_cutend1 : SVG
    {
        /// <summary>
        /// Draws the shapes from the back forward: the base rectangle, five ever-narrower lighter
        /// bands, thick top and bottom edge lines, then the light jagged outline and the dark one
        /// inside it.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Base rectangle in mid gray (127) with a width-0 outline. The bands that follow are
            // drawn over it.
            System.Drawing.SolidBrush brush = _b;
            brush.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            System.Drawing.Pen pen = _p;
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            float width = 0f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 15f);
            _pointfs[1] = new System.Drawing.PointF(307f, 15f);
            _pointfs[2] = new System.Drawing.PointF(307f, 515f);
            _pointfs[3] = new System.Drawing.PointF(15f, 515f);
            _pointfs[4] = new System.Drawing.PointF(15f, 15f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 0f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // First of five full-width bands, 46..484. Each following band is shorter and lighter:
            // 153, 178, 204, 229 and finally 255. Each band's midpoint stays near y=265; for
            // example (46+484)/2 = 265 and (234+295)/2 = 264.5. Because the widest band is drawn
            // first, each lighter band lands on a darker one, and the shading steps from gray at
            // the top and bottom to white in the middle. Changing the order would hide the
            // narrower bands.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 46f);
            _pointfs[1] = new System.Drawing.PointF(307f, 46f);
            _pointfs[2] = new System.Drawing.PointF(307f, 484f);
            _pointfs[3] = new System.Drawing.PointF(15f, 484f);
            _pointfs[4] = new System.Drawing.PointF(15f, 46f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 0f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 100f);
            _pointfs[1] = new System.Drawing.PointF(307f, 100f);
            _pointfs[2] = new System.Drawing.PointF(307f, 432f);
            _pointfs[3] = new System.Drawing.PointF(15f, 432f);
            _pointfs[4] = new System.Drawing.PointF(15f, 100f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 0f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 151f);
            _pointfs[1] = new System.Drawing.PointF(307f, 151f);
            _pointfs[2] = new System.Drawing.PointF(307f, 380f);
            _pointfs[3] = new System.Drawing.PointF(15f, 380f);
            _pointfs[4] = new System.Drawing.PointF(15f, 151f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 0f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 191f);
            _pointfs[1] = new System.Drawing.PointF(307f, 191f);
            _pointfs[2] = new System.Drawing.PointF(307f, 338f);
            _pointfs[3] = new System.Drawing.PointF(15f, 338f);
            _pointfs[4] = new System.Drawing.PointF(15f, 191f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 0f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Innermost band, 61 units tall and pure white.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(15f, 234f);
            _pointfs[1] = new System.Drawing.PointF(307f, 234f);
            _pointfs[2] = new System.Drawing.PointF(307f, 295f);
            _pointfs[3] = new System.Drawing.PointF(15f, 295f);
            _pointfs[4] = new System.Drawing.PointF(15f, 234f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // 2-wide black line along the bottom edge, y=515, drawn over the thin outline left
            // there by the base rectangle. The left edge gets no such line.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(15f, 515f);
            _pointfs[1] = new System.Drawing.PointF(307f, 515f);

            g.DrawLines(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Matching 2-wide line along the top edge, drawn right to left.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(307f, 15f);
            _pointfs[1] = new System.Drawing.PointF(15f, 15f);

            g.DrawLines(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Jagged closed outline with 29 points. It starts and ends at (307,515), and index 15
            // is (307,15), so it spans the full height at the rectangle's right edge. Points 1–14
            // zigzag left into the rectangle, as far as x=36. Points 16–27 zigzag right past it,
            // as far as x=370, which sets the picture's width. It is filled light gray (204) with
            // a 2-wide black outline.
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(307f, 515f);
            _pointfs[1] = new System.Drawing.PointF(224f, 494f);
            _pointfs[2] = new System.Drawing.PointF(245f, 484f);
            _pointfs[3] = new System.Drawing.PointF(140f, 463f);
            _pointfs[4] = new System.Drawing.PointF(203f, 411f);
            _pointfs[5] = new System.Drawing.PointF(140f, 348f);
            _pointfs[6] = new System.Drawing.PointF(36f, 317f);
            _pointfs[7] = new System.Drawing.PointF(130f, 255f);
            _pointfs[8] = new System.Drawing.PointF(224f, 234f);
            _pointfs[9] = new System.Drawing.PointF(161f, 182f);
            _pointfs[10] = new System.Drawing.PointF(192f, 150f);
            _pointfs[11] = new System.Drawing.PointF(130f, 98f);
            _pointfs[12] = new System.Drawing.PointF(224f, 67f);
            _pointfs[13] = new System.Drawing.PointF(255f, 67f);
            _pointfs[14] = new System.Drawing.PointF(224f, 36f);
            _pointfs[15] = new System.Drawing.PointF(307f, 15f);
            _pointfs[16] = new System.Drawing.PointF(307f, 57f);
            _pointfs[17] = new System.Drawing.PointF(349f, 88f);
            _pointfs[18] = new System.Drawing.PointF(317f, 130f);
            _pointfs[19] = new System.Drawing.PointF(370f, 171f);
            _pointfs[20] = new System.Drawing.PointF(328f, 213f);
            _pointfs[21] = new System.Drawing.PointF(359f, 275f);
            _pointfs[22] = new System.Drawing.PointF(286f, 307f);
            _pointfs[23] = new System.Drawing.PointF(359f, 338f);
            _pointfs[24] = new System.Drawing.PointF(317f, 369f);
            _pointfs[25] = new System.Drawing.PointF(370f, 421f);
            _pointfs[26] = new System.Drawing.PointF(338f, 452f);
            _pointfs[27] = new System.Drawing.PointF(349f, 484f);
            _pointfs[28] = new System.Drawing.PointF(307f, 515f);
            // Winding mode fills every region the outline encloses even where the outline crosses
            // itself. Where it does not cross itself, the result is the same as with Alternate.
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            brush.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
            pen.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            width = 2f;
            pen.Width = width;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Second jagged outline, also 29 points, filled dark gray (102). It starts 21 units
            // higher, at (307,494), and each point lies close to the point with the same index in
            // the first outline; for example, index 6 is (67,307) against (36,317). It is drawn
            // second, so it covers the middle of the light shape.
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(307f, 494f);
            _pointfs[1] = new System.Drawing.PointF(245f, 484f);
            _pointfs[2] = new System.Drawing.PointF(265f, 473f);
            _pointfs[3] = new System.Drawing.PointF(161f, 452f);
            _pointfs[4] = new System.Drawing.PointF(224f, 400f);
            _pointfs[5] = new System.Drawing.PointF(172f, 338f);
            _pointfs[6] = new System.Drawing.PointF(67f, 307f);
            _pointfs[7] = new System.Drawing.PointF(130f, 265f);
            _pointfs[8] = new System.Drawing.PointF(255f, 234f);
            _pointfs[9] = new System.Drawing.PointF(182f, 171f);
            _pointfs[10] = new System.Drawing.PointF(213f, 140f);
            _pointfs[11] = new System.Drawing.PointF(161f, 98f);
            _pointfs[12] = new System.Drawing.PointF(224f, 77f);
            _pointfs[13] = new System.Drawing.PointF(276f, 77f);
            _pointfs[14] = new System.Drawing.PointF(245f, 36f);
            _pointfs[15] = new System.Drawing.PointF(297f, 25f);
            _pointfs[16] = new System.Drawing.PointF(286f, 57f);
            _pointfs[17] = new System.Drawing.PointF(338f, 88f);
            _pointfs[18] = new System.Drawing.PointF(297f, 119f);
            _pointfs[19] = new System.Drawing.PointF(349f, 161f);
            _pointfs[20] = new System.Drawing.PointF(307f, 202f);
            _pointfs[21] = new System.Drawing.PointF(338f, 265f);
            _pointfs[22] = new System.Drawing.PointF(255f, 307f);
            _pointfs[23] = new System.Drawing.PointF(328f, 338f);
            _pointfs[24] = new System.Drawing.PointF(297f, 359f);
            _pointfs[25] = new System.Drawing.PointF(349f, 411f);
            _pointfs[26] = new System.Drawing.PointF(317f, 432f);
            _pointfs[27] = new System.Drawing.PointF(338f, 473f);
            _pointfs[28] = new System.Drawing.PointF(307f, 494f);
            g.FillPolygon(brush, _pointfs, _fm);
            g.DrawPolygon(pen, _pointfs);
            // Leaves g with the identity transform on return, discarding any transform the caller
            // had set.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Draws nothing for this picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Width 385 = rightmost point x=370 + 15; height 530 = 515 + 15. The display size starts
        /// equal to the original size.
        /// </summary>
        public svg_cutend1()
        {
            _originalsize.Width = 385;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
