/*
 * Draws one fixed vector shape with System.Drawing as two filled, outlined polygons and a single
 * connecting line. A darker gray back outline is drawn first. A lighter copy, shifted about 29 to
 * 30 units left and down, is painted over it, and a line joins matching corners of the two. All
 * styling and geometry go through fields inherited from SVG, which Paint overwrites before each
 * part. The constructor only records the drawing's native size, and the two alternate paint
 * methods draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose drawing is hard-coded as literal point arrays, with no state of its
    /// own beyond the inherited fields.
    /// </summary>
    public class svg_3disablower : SVG
    {
        /// <summary>
        /// Paints strictly back to front: later parts cover earlier ones where they overlap, so
        /// reordering the blocks changes which face shows.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // The first argument of FromArgb is alpha, so 255 makes this fill fully opaque.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // With Winding, an area counts as inside if the outline winds around it a nonzero
            // number of times.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array of exactly 57 entries is allocated for this polygon, so every index 0 to
            // 56 must be filled below or FillPolygon receives default (0,0) points.
            _pointfs = new PointF[57];
            // The first five points form the straight top-right edges, out to x 515; indices 5 to
            // 55 trace the rounded part in small steps.
            _pointfs[0] = new PointF(388.0f, 136.0f);
            _pointfs[1] = new PointF(486.0f, 166.0f);
            _pointfs[2] = new PointF(515.0f, 136.0f);
            _pointfs[3] = new PointF(515.0f, 19.0f);
            _pointfs[4] = new PointF(221.0f, 19.0f);
            _pointfs[5] = new PointF(203.0f, 20.0f);
            _pointfs[6] = new PointF(184.0f, 23.0f);
            _pointfs[7] = new PointF(166.0f, 28.0f);
            _pointfs[8] = new PointF(149.0f, 35.0f);
            _pointfs[9] = new PointF(131.0f, 44.0f);
            _pointfs[10] = new PointF(114.0f, 54.0f);
            _pointfs[11] = new PointF(99.0f, 65.0f);
            _pointfs[12] = new PointF(84.0f, 78.0f);
            _pointfs[13] = new PointF(70.0f, 92.0f);
            _pointfs[14] = new PointF(57.0f, 107.0f);
            _pointfs[15] = new PointF(46.0f, 122.0f);
            _pointfs[16] = new PointF(37.0f, 139.0f);
            _pointfs[17] = new PointF(29.0f, 156.0f);
            _pointfs[18] = new PointF(24.0f, 173.0f);
            _pointfs[19] = new PointF(20.0f, 191.0f);
            _pointfs[20] = new PointF(19.0f, 209.0f);
            _pointfs[21] = new PointF(20.0f, 227.0f);
            _pointfs[22] = new PointF(23.0f, 245.0f);
            _pointfs[23] = new PointF(28.0f, 262.0f);
            _pointfs[24] = new PointF(35.0f, 279.0f);
            _pointfs[25] = new PointF(43.0f, 296.0f);
            _pointfs[26] = new PointF(53.0f, 311.0f);
            _pointfs[27] = new PointF(64.0f, 326.0f);
            _pointfs[28] = new PointF(77.0f, 339.0f);
            _pointfs[29] = new PointF(90.0f, 352.0f);
            _pointfs[30] = new PointF(105.0f, 363.0f);
            _pointfs[31] = new PointF(120.0f, 373.0f);
            _pointfs[32] = new PointF(137.0f, 381.0f);
            _pointfs[33] = new PointF(154.0f, 388.0f);
            _pointfs[34] = new PointF(171.0f, 393.0f);
            _pointfs[35] = new PointF(189.0f, 396.0f);
            _pointfs[36] = new PointF(207.0f, 397.0f);
            _pointfs[37] = new PointF(225.0f, 396.0f);
            _pointfs[38] = new PointF(243.0f, 392.0f);
            _pointfs[39] = new PointF(260.0f, 387.0f);
            _pointfs[40] = new PointF(277.0f, 379.0f);
            _pointfs[41] = new PointF(294.0f, 370.0f);
            _pointfs[42] = new PointF(309.0f, 359.0f);
            _pointfs[43] = new PointF(324.0f, 346.0f);
            _pointfs[44] = new PointF(338.0f, 332.0f);
            _pointfs[45] = new PointF(351.0f, 317.0f);
            _pointfs[46] = new PointF(362.0f, 301.0f);
            _pointfs[47] = new PointF(372.0f, 285.0f);
            _pointfs[48] = new PointF(381.0f, 267.0f);
            _pointfs[49] = new PointF(388.0f, 249.0f);
            _pointfs[50] = new PointF(393.0f, 231.0f);
            _pointfs[51] = new PointF(396.0f, 212.0f);
            _pointfs[52] = new PointF(397.0f, 194.0f);
            _pointfs[53] = new PointF(396.0f, 180.0f);
            _pointfs[54] = new PointF(395.0f, 165.0f);
            _pointfs[55] = new PointF(392.0f, 150.0f);
            // Repeats point 0 so the traced outline ends where it began.
            _pointfs[56] = new PointF(388.0f, 136.0f);
            // Fill comes before the outline so the 2-unit black stroke stays visible on top of the
            // gray.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter front copy of the first polygon, drawn second so it covers most of the
            // darker shape. Only the strip between the two offsets stays visible as a gray rim.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[56];
            // Example of the offset: back point (388,136) becomes (358,166), and back corner
            // (515,19) becomes (486,48), roughly 30 left and 30 down.
            _pointfs[0] = new PointF(358.0f, 166.0f);
            _pointfs[1] = new PointF(486.0f, 166.0f);
            _pointfs[2] = new PointF(486.0f, 48.0f);
            _pointfs[3] = new PointF(191.0f, 48.0f);
            _pointfs[4] = new PointF(173.0f, 49.0f);
            _pointfs[5] = new PointF(156.0f, 52.0f);
            _pointfs[6] = new PointF(139.0f, 56.0f);
            _pointfs[7] = new PointF(123.0f, 62.0f);
            _pointfs[8] = new PointF(107.0f, 69.0f);
            _pointfs[9] = new PointF(93.0f, 78.0f);
            _pointfs[10] = new PointF(79.0f, 88.0f);
            _pointfs[11] = new PointF(67.0f, 100.0f);
            _pointfs[12] = new PointF(55.0f, 112.0f);
            _pointfs[13] = new PointF(45.0f, 126.0f);
            _pointfs[14] = new PointF(36.0f, 140.0f);
            _pointfs[15] = new PointF(29.0f, 156.0f);
            _pointfs[16] = new PointF(23.0f, 172.0f);
            _pointfs[17] = new PointF(19.0f, 189.0f);
            _pointfs[18] = new PointF(16.0f, 206.0f);
            _pointfs[19] = new PointF(15.0f, 224.0f);
            _pointfs[20] = new PointF(16.0f, 242.0f);
            _pointfs[21] = new PointF(19.0f, 259.0f);
            _pointfs[22] = new PointF(23.0f, 276.0f);
            _pointfs[23] = new PointF(29.0f, 293.0f);
            _pointfs[24] = new PointF(36.0f, 308.0f);
            _pointfs[25] = new PointF(45.0f, 323.0f);
            _pointfs[26] = new PointF(55.0f, 336.0f);
            _pointfs[27] = new PointF(67.0f, 349.0f);
            _pointfs[28] = new PointF(79.0f, 360.0f);
            _pointfs[29] = new PointF(93.0f, 371.0f);
            _pointfs[30] = new PointF(107.0f, 379.0f);
            _pointfs[31] = new PointF(123.0f, 387.0f);
            _pointfs[32] = new PointF(139.0f, 393.0f);
            _pointfs[33] = new PointF(156.0f, 397.0f);
            _pointfs[34] = new PointF(173.0f, 400.0f);
            _pointfs[35] = new PointF(191.0f, 401.0f);
            _pointfs[36] = new PointF(209.0f, 400.0f);
            _pointfs[37] = new PointF(226.0f, 397.0f);
            _pointfs[38] = new PointF(243.0f, 393.0f);
            _pointfs[39] = new PointF(260.0f, 387.0f);
            _pointfs[40] = new PointF(275.0f, 379.0f);
            _pointfs[41] = new PointF(290.0f, 371.0f);
            _pointfs[42] = new PointF(303.0f, 360.0f);
            _pointfs[43] = new PointF(316.0f, 349.0f);
            _pointfs[44] = new PointF(327.0f, 336.0f);
            _pointfs[45] = new PointF(338.0f, 323.0f);
            _pointfs[46] = new PointF(346.0f, 308.0f);
            _pointfs[47] = new PointF(354.0f, 293.0f);
            _pointfs[48] = new PointF(360.0f, 276.0f);
            _pointfs[49] = new PointF(364.0f, 259.0f);
            _pointfs[50] = new PointF(367.0f, 242.0f);
            _pointfs[51] = new PointF(368.0f, 224.0f);
            _pointfs[52] = new PointF(367.0f, 209.0f);
            _pointfs[53] = new PointF(365.0f, 195.0f);
            _pointfs[54] = new PointF(362.0f, 180.0f);
            _pointfs[55] = new PointF(358.0f, 166.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Alpha 0 makes the brush transparent. DrawLines below uses only the pen, so this
            // colour changes no output here, but it is the value _b keeps after Paint returns.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Joins the front face's top-right corner (486,48) to a point near the back face's
            // corner.
            _pointfs[0] = new PointF(486.0f, 48.0f);
            _pointfs[1] = new PointF(515.0f, 15.0f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g once drawing ends, so a transform set before Paint
            // does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// Draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Sets only sizes; all geometry lives in Paint.
        /// </summary>
        public svg_3disablower()
        {
            // 530 by 416 encloses every point used in Paint (x up to 515, y up to 401), leaving a
            // margin of about 15 units.
            _originalsize.Width = 530.0f;
            _originalsize.Height = 416.0f;
            // Display size starts equal to the native size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
