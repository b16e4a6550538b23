/*
 * Draws a cyan half-disc whose curved edge is stroked more heavily than its straight base. Paint
 * first fills a closed polygon and outlines it with a hairline; the polygon runs from the centre
 * (499,499) to the right end of the arc, over the top, and back. It then redraws only the arc
 * points as an open line with a 2-unit pen. Both passes set the inherited brush, pen, fill mode
 * and point array again before each call.
 */
namespace ZalnoDex {
    /// <summary>
    /// No fields are declared here; every Paint call rebuilds colours, widths and points in state
    /// held by the SVG base.
    /// </summary>
    public class svg_onehalfopenpie : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 0 gives GDI+'s thinnest line at any scale, so the straight base drawn in
            // this pass stays a hairline.
            _p.Width = 0f;
            // Winding and Alternate fill this outline alike, because the polygon never crosses
            // itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[37];
            // This is the centre: 499 is half of the 998-unit width, and the arc lies 471 units
            // from it, e.g. 970 - 499 = 471 to the right and 499 - 28 = 471 above.
            _pointfs[0] = new System.Drawing.PointF(499f, 499f);
            _pointfs[1] = new System.Drawing.PointF(970f, 499f);
            _pointfs[2] = new System.Drawing.PointF(968f, 451f);
            _pointfs[3] = new System.Drawing.PointF(961f, 404f);
            _pointfs[4] = new System.Drawing.PointF(949f, 359f);
            _pointfs[5] = new System.Drawing.PointF(933f, 316f);
            _pointfs[6] = new System.Drawing.PointF(913f, 275f);
            _pointfs[7] = new System.Drawing.PointF(890f, 236f);
            _pointfs[8] = new System.Drawing.PointF(862f, 199f);
            _pointfs[9] = new System.Drawing.PointF(832f, 166f);
            _pointfs[10] = new System.Drawing.PointF(799f, 136f);
            _pointfs[11] = new System.Drawing.PointF(762f, 108f);
            _pointfs[12] = new System.Drawing.PointF(723f, 85f);
            _pointfs[13] = new System.Drawing.PointF(682f, 65f);
            _pointfs[14] = new System.Drawing.PointF(639f, 49f);
            _pointfs[15] = new System.Drawing.PointF(594f, 37f);
            _pointfs[16] = new System.Drawing.PointF(547f, 30f);
            _pointfs[17] = new System.Drawing.PointF(523f, 28f);
            _pointfs[18] = new System.Drawing.PointF(499f, 28f);
            _pointfs[19] = new System.Drawing.PointF(475f, 28f);
            _pointfs[20] = new System.Drawing.PointF(427f, 33f);
            _pointfs[21] = new System.Drawing.PointF(381f, 43f);
            _pointfs[22] = new System.Drawing.PointF(337f, 56f);
            _pointfs[23] = new System.Drawing.PointF(295f, 74f);
            _pointfs[24] = new System.Drawing.PointF(255f, 96f);
            _pointfs[25] = new System.Drawing.PointF(217f, 122f);
            _pointfs[26] = new System.Drawing.PointF(182f, 150f);
            _pointfs[27] = new System.Drawing.PointF(150f, 182f);
            _pointfs[28] = new System.Drawing.PointF(122f, 217f);
            _pointfs[29] = new System.Drawing.PointF(96f, 255f);
            _pointfs[30] = new System.Drawing.PointF(74f, 295f);
            _pointfs[31] = new System.Drawing.PointF(56f, 337f);
            _pointfs[32] = new System.Drawing.PointF(43f, 381f);
            _pointfs[33] = new System.Drawing.PointF(33f, 427f);
            _pointfs[34] = new System.Drawing.PointF(28f, 475f);
            _pointfs[35] = new System.Drawing.PointF(28f, 499f);
            // Repeating the first point takes the outline from the left end (28,499) back along
            // the base to the centre.
            _pointfs[36] = new System.Drawing.PointF(499f, 499f);
            // Filling before outlining keeps the stroke on top of the fill instead of painted
            // over.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Only the curved edge gets this 2-unit stroke; the base keeps the hairline from the
            // first pass.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[35];
            // These are the same arc points without the centre, so neither the base nor the centre
            // is stroked again.
            _pointfs[0] = new System.Drawing.PointF(970f, 499f);
            _pointfs[1] = new System.Drawing.PointF(968f, 451f);
            _pointfs[2] = new System.Drawing.PointF(961f, 404f);
            _pointfs[3] = new System.Drawing.PointF(949f, 359f);
            _pointfs[4] = new System.Drawing.PointF(933f, 316f);
            _pointfs[5] = new System.Drawing.PointF(913f, 275f);
            _pointfs[6] = new System.Drawing.PointF(890f, 236f);
            _pointfs[7] = new System.Drawing.PointF(862f, 199f);
            _pointfs[8] = new System.Drawing.PointF(832f, 166f);
            _pointfs[9] = new System.Drawing.PointF(799f, 136f);
            _pointfs[10] = new System.Drawing.PointF(762f, 108f);
            _pointfs[11] = new System.Drawing.PointF(723f, 85f);
            _pointfs[12] = new System.Drawing.PointF(682f, 65f);
            _pointfs[13] = new System.Drawing.PointF(639f, 49f);
            _pointfs[14] = new System.Drawing.PointF(594f, 37f);
            _pointfs[15] = new System.Drawing.PointF(547f, 30f);
            _pointfs[16] = new System.Drawing.PointF(523f, 28f);
            _pointfs[17] = new System.Drawing.PointF(499f, 28f);
            _pointfs[18] = new System.Drawing.PointF(475f, 28f);
            _pointfs[19] = new System.Drawing.PointF(427f, 33f);
            _pointfs[20] = new System.Drawing.PointF(381f, 43f);
            _pointfs[21] = new System.Drawing.PointF(337f, 56f);
            _pointfs[22] = new System.Drawing.PointF(295f, 74f);
            _pointfs[23] = new System.Drawing.PointF(255f, 96f);
            _pointfs[24] = new System.Drawing.PointF(217f, 122f);
            _pointfs[25] = new System.Drawing.PointF(182f, 150f);
            _pointfs[26] = new System.Drawing.PointF(150f, 182f);
            _pointfs[27] = new System.Drawing.PointF(122f, 217f);
            _pointfs[28] = new System.Drawing.PointF(96f, 255f);
            _pointfs[29] = new System.Drawing.PointF(74f, 295f);
            _pointfs[30] = new System.Drawing.PointF(56f, 337f);
            _pointfs[31] = new System.Drawing.PointF(43f, 381f);
            _pointfs[32] = new System.Drawing.PointF(33f, 427f);
            _pointfs[33] = new System.Drawing.PointF(28f, 475f);
            _pointfs[34] = new System.Drawing.PointF(28f, 499f);
            // DrawLines leaves the path open at (28,499); a closing segment would run along the
            // base and thicken it.
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so later drawing on the same Graphics starts
            // untransformed.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        public svg_onehalfopenpie() {
            // Fits the drawing with equal 28-unit margins: 28 + 942 + 28 = 998 across and 28 + 471
            // + 28 = 527 down.
            _originalsize.Width = 998f;
            _originalsize.Height = 527f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
