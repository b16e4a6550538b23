/*
 * Paints a vessel figure: a cyan band on the left and one on the right, then a cyan body between
 * them with curved top and bottom, each filled and then outlined in width-2 black. Each block in
 * Paint sets the inherited colours, width, fill mode and point array before it uses them. The
 * blocks share that state only in sequence, so any one of them can be moved or removed alone. The
 * constructor fixes the unscaled size the coordinates were laid out in, and Paint ends by
 * resetting the world transform of g.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_jacketedvessel : SVG
    {
        public override void Paint(Graphics g) {
            //----polygon1
            {
                // Opaque cyan (alpha 255, green and blue full) fills the left band. Outline colour
                // and width are set here as well, because _p keeps whatever the last block or the
                // last Paint call left in it.
                _b.Color = Color.FromArgb(255, 0, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // This is a rectangle from x 19 to 67 and y 99 to 616, 48 units wide. The fifth
                // point repeats the first, and DrawPolygon would close the figure anyway, so it
                // only adds a zero-length edge.
                _pointfs = new PointF[5];
                _pointfs[0] = new PointF(19f, 99f);
                _pointfs[1] = new PointF(67f, 99f);
                _pointfs[2] = new PointF(67f, 616f);
                _pointfs[3] = new PointF(19f, 616f);
                _pointfs[4] = new PointF(19f, 99f);

                // The fill comes first and the outline second, so the black edge lies on top of
                // the fill instead of being partly covered by it.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //----polygon2
            {
                _b.Color = Color.FromArgb(255, 0, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                _pointfs = new PointF[5];
                // This mirrors the left band on the right side, from x 480 to 528 over the same y
                // range of 99 to 616.
                _pointfs[0] = new PointF(480f, 99f);
                _pointfs[1] = new PointF(528f, 99f);
                _pointfs[2] = new PointF(528f, 616f);
                _pointfs[3] = new PointF(480f, 616f);
                _pointfs[4] = new PointF(480f, 99f);

                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //----polygon3
            {
                _b.Color = Color.FromArgb(255, 0, 255, 255);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The body outline has 39 points. It starts at the lower right, runs up the right
                // side at x 480 to y 48, then follows the top arc right to left through its peak
                // at y 19 near x 274. It then runs down the left side at x 67 to y 635 and back
                // along the bottom arc through y 664. The arcs are made of straight segments, so
                // smoothing them means adding points and resizing the array to match.
                _pointfs = new PointF[39];
                _pointfs[0] = new PointF(480f, 635f);
                _pointfs[1] = new PointF(480f, 48f);
                _pointfs[2] = new PointF(460f, 42f);
                _pointfs[3] = new PointF(438f, 36f);
                _pointfs[4] = new PointF(414f, 31f);
                _pointfs[5] = new PointF(388f, 27f);
                _pointfs[6] = new PointF(361f, 23f);
                _pointfs[7] = new PointF(333f, 21f);
                _pointfs[8] = new PointF(304f, 20f);
                _pointfs[9] = new PointF(289f, 19f);
                _pointfs[10] = new PointF(274f, 19f);
                _pointfs[11] = new PointF(244f, 20f);
                _pointfs[12] = new PointF(215f, 21f);
                _pointfs[13] = new PointF(186f, 23f);
                _pointfs[14] = new PointF(159f, 27f);
                _pointfs[15] = new PointF(133f, 31f);
                _pointfs[16] = new PointF(109f, 36f);
                _pointfs[17] = new PointF(87f, 42f);
                _pointfs[18] = new PointF(77f, 45f);
                _pointfs[19] = new PointF(67f, 48f);
                _pointfs[20] = new PointF(67f, 635f);
                _pointfs[21] = new PointF(87f, 641f);
                _pointfs[22] = new PointF(109f, 647f);
                _pointfs[23] = new PointF(133f, 652f);
                _pointfs[24] = new PointF(159f, 656f);
                _pointfs[25] = new PointF(186f, 660f);
                _pointfs[26] = new PointF(215f, 662f);
                _pointfs[27] = new PointF(244f, 663f);
                _pointfs[28] = new PointF(259f, 664f);
                _pointfs[29] = new PointF(274f, 664f);
                _pointfs[30] = new PointF(304f, 663f);
                _pointfs[31] = new PointF(333f, 662f);
                _pointfs[32] = new PointF(361f, 660f);
                _pointfs[33] = new PointF(388f, 656f);
                _pointfs[34] = new PointF(414f, 652f);
                _pointfs[35] = new PointF(438f, 647f);
                _pointfs[36] = new PointF(460f, 641f);
                _pointfs[37] = new PointF(470f, 638f);
                _pointfs[38] = new PointF(480f, 635f);

                // The body is drawn after both bands, so its outline on x 67 and x 480 is painted
                // over the bands' inner edges.
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            // Clears any world transform on g, so drawing done after this call starts from
            // identity coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        public override void PaintSpecial(Graphics g)
        {

        }
        public svg_jacketedvessel() {
            // 547 by 683 leaves a 19-unit margin around the drawn extents. x spans 19 to 528 (547
            // − 528 = 19) and y spans 19 to 664 (683 − 664 = 19).
            _originalsize.Width = 547f;
            _originalsize.Height = 683f;
            // The display size starts equal to the original size, so the figure is 1:1 until
            // _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
