/*
 * Paints a fixed line drawing onto a System.Drawing.Graphics in one pass, as a subclass of SVG
 * that inherits the brush _b, pen _p, fill mode _fm and point list _pointfs. Paint walks a fixed
 * sequence of shapes. Before each shape it resets those shared fields, builds a new point array
 * and then fills, strokes or does both, so each shape depends only on the values set just above
 * it. Shapes are painted in order, so later ones cover earlier ones where they overlap. The
 * constructor records a 999 by 454 drawing size and copies it into the display size, and the two
 * other paint overrides draw nothing.
 */
#pragma warning disable 1591
namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate in Paint is a literal in the 999 by 454 space set by the constructor, with
    /// x running from 28 to 970 and y from 28 to 426.
    /// </summary>
    public class svg_horizontalpump5 : SVG
    {
        /// <summary>
        /// Draws in this order: the filled outline, six thin detail lines, the filled circle, eight
        /// filled bars and then the ring, and finally clears the transform. Reordering the calls
        /// changes which shapes cover which.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) and a 2-unit black pen.
            // These values are set again before each shape because the fields are shared, and any
            // earlier change would otherwise carry over.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // Under Winding a point is filled when the outline winds around it a nonzero number of
            // times, so self-overlapping parts of a polygon are filled rather than toggled as they
            // would be under Alternate.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 33 points, with the last repeating the first (216, 300). The lower part is
            // mirror-symmetric about x = 467.5: point 1 (195, 405) pairs with point 14 (740, 405)
            // because 195 + 740 = 935, and point 7 (384) pairs with point 8 (551) the same way.
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(216f, 300f);
            _pointfs[1] = new System.Drawing.PointF(195f, 405f);
            _pointfs[2] = new System.Drawing.PointF(174f, 405f);
            _pointfs[3] = new System.Drawing.PointF(174f, 426f);
            _pointfs[4] = new System.Drawing.PointF(342f, 426f);
            _pointfs[5] = new System.Drawing.PointF(342f, 405f);
            _pointfs[6] = new System.Drawing.PointF(321f, 405f);
            _pointfs[7] = new System.Drawing.PointF(384f, 342f);
            _pointfs[8] = new System.Drawing.PointF(551f, 342f);
            _pointfs[9] = new System.Drawing.PointF(614f, 405f);
            _pointfs[10] = new System.Drawing.PointF(593f, 405f);
            _pointfs[11] = new System.Drawing.PointF(593f, 426f);
            _pointfs[12] = new System.Drawing.PointF(761f, 426f);
            _pointfs[13] = new System.Drawing.PointF(761f, 405f);
            _pointfs[14] = new System.Drawing.PointF(740f, 405f);
            _pointfs[15] = new System.Drawing.PointF(719f, 300f);
            _pointfs[16] = new System.Drawing.PointF(761f, 279f);
            _pointfs[17] = new System.Drawing.PointF(950f, 279f);
            _pointfs[18] = new System.Drawing.PointF(970f, 258f);
            _pointfs[19] = new System.Drawing.PointF(970f, 70f);
            _pointfs[20] = new System.Drawing.PointF(950f, 49f);
            _pointfs[21] = new System.Drawing.PointF(740f, 49f);
            _pointfs[22] = new System.Drawing.PointF(635f, 70f);
            _pointfs[23] = new System.Drawing.PointF(614f, 28f);
            _pointfs[24] = new System.Drawing.PointF(321f, 28f);
            _pointfs[25] = new System.Drawing.PointF(300f, 70f);
            _pointfs[26] = new System.Drawing.PointF(258f, 70f);
            _pointfs[27] = new System.Drawing.PointF(248f, 49f);
            _pointfs[28] = new System.Drawing.PointF(111f, 49f);
            _pointfs[29] = new System.Drawing.PointF(28f, 70f);
            _pointfs[30] = new System.Drawing.PointF(28f, 279f);
            _pointfs[31] = new System.Drawing.PointF(111f, 300f);
            _pointfs[32] = new System.Drawing.PointF(216f, 300f);
            // Filling before stroking lets the 2-unit black stroke land on top of the fill edge,
            // so the border stays fully visible.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the figure itself, so the repeated last point only adds a
            // zero-length edge.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertical segment at x 258 from y 80 to 279. DrawLines strokes an open path and does
            // not join the last point back to the first.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(258f, 80f);
            _pointfs[1] = new System.Drawing.PointF(258f, 279f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Open six-point path from x 300 to 635. It runs at y 91, drops to y 101 between x 384
            // and 551, and rises back to 91. The ends mirror each other about x = 467.5 (300 + 635
            // = 935).
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(300f, 91f);
            _pointfs[1] = new System.Drawing.PointF(352f, 91f);
            _pointfs[2] = new System.Drawing.PointF(384f, 101f);
            _pointfs[3] = new System.Drawing.PointF(551f, 101f);
            _pointfs[4] = new System.Drawing.PointF(583f, 91f);
            _pointfs[5] = new System.Drawing.PointF(635f, 91f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Completes the top edge of the outline's 593-to-761 by 405-to-426 box, since the
            // outline's own path touches y 405 only from 593 to 614 and from 740 to 761.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(614f, 405f);
            _pointfs[1] = new System.Drawing.PointF(740f, 405f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed quadrilateral written as an open path whose fifth point repeats the first,
            // (719, 394), so DrawLines still draws all four sides.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(719f, 394f);
            _pointfs[1] = new System.Drawing.PointF(625f, 394f);
            _pointfs[2] = new System.Drawing.PointF(551f, 321f);
            _pointfs[3] = new System.Drawing.PointF(719f, 311f);
            _pointfs[4] = new System.Drawing.PointF(719f, 394f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Left counterpart of the y 405 segment above. It runs from x 195 to 321, matching
            // outline points 1 and 6, and completes the top edge of the 174-to-342 box.
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(195f, 405f);
            _pointfs[1] = new System.Drawing.PointF(321f, 405f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Mirror of the quadrilateral at x 719 about x = 467.5. For example, (625, 394) maps
            // to (310, 394) because 625 + 310 = 935.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(216f, 394f);
            _pointfs[1] = new System.Drawing.PointF(310f, 394f);
            _pointfs[2] = new System.Drawing.PointF(384f, 321f);
            _pointfs[3] = new System.Drawing.PointF(216f, 311f);
            _pointfs[4] = new System.Drawing.PointF(216f, 394f);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A bounding box at (321, 123) with width and height 292 gives a circle of radius 146
            // centred on (467, 269), the same centre as the ring drawn last.
            g.FillEllipse(_b, 321, 123, 292, 292);
            g.DrawEllipse(_p, 321, 123, 292, 292);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // First of eight upright bars. Each is a closed five-point rectangle from y 28 to 321,
            // and this one spans x 709 to 730, 21 units wide. The bars are drawn after the
            // outline, so they cover it where they overlap.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(709f, 28f);
            _pointfs[1] = new System.Drawing.PointF(730f, 28f);
            _pointfs[2] = new System.Drawing.PointF(730f, 321f);
            _pointfs[3] = new System.Drawing.PointF(709f, 321f);
            _pointfs[4] = new System.Drawing.PointF(709f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(740f, 28f);
            _pointfs[1] = new System.Drawing.PointF(761f, 28f);
            _pointfs[2] = new System.Drawing.PointF(761f, 321f);
            _pointfs[3] = new System.Drawing.PointF(740f, 321f);
            _pointfs[4] = new System.Drawing.PointF(740f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Narrower pair: x 793 to 803 here and x 813 to 824 next, giving widths of 10 and 11.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(793f, 28f);
            _pointfs[1] = new System.Drawing.PointF(803f, 28f);
            _pointfs[2] = new System.Drawing.PointF(803f, 321f);
            _pointfs[3] = new System.Drawing.PointF(793f, 321f);
            _pointfs[4] = new System.Drawing.PointF(793f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(813f, 28f);
            _pointfs[1] = new System.Drawing.PointF(824f, 28f);
            _pointfs[2] = new System.Drawing.PointF(824f, 321f);
            _pointfs[3] = new System.Drawing.PointF(813f, 321f);
            _pointfs[4] = new System.Drawing.PointF(813f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The left bars pair with the right ones about x = 467.5. For example, 111 to 122
            // matches 813 to 824 (111 + 824 = 935), and the same holds down the list, with 206 to
            // 226 sitting one unit off its partner 709 to 730.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(111f, 28f);
            _pointfs[1] = new System.Drawing.PointF(122f, 28f);
            _pointfs[2] = new System.Drawing.PointF(122f, 321f);
            _pointfs[3] = new System.Drawing.PointF(111f, 321f);
            _pointfs[4] = new System.Drawing.PointF(111f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(132f, 28f);
            _pointfs[1] = new System.Drawing.PointF(143f, 28f);
            _pointfs[2] = new System.Drawing.PointF(143f, 321f);
            _pointfs[3] = new System.Drawing.PointF(132f, 321f);
            _pointfs[4] = new System.Drawing.PointF(132f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(174f, 28f);
            _pointfs[1] = new System.Drawing.PointF(195f, 28f);
            _pointfs[2] = new System.Drawing.PointF(195f, 321f);
            _pointfs[3] = new System.Drawing.PointF(174f, 321f);
            _pointfs[4] = new System.Drawing.PointF(174f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(206f, 28f);
            _pointfs[1] = new System.Drawing.PointF(226f, 28f);
            _pointfs[2] = new System.Drawing.PointF(226f, 321f);
            _pointfs[3] = new System.Drawing.PointF(206f, 321f);
            _pointfs[4] = new System.Drawing.PointF(206f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 one pixel wide whatever the transform, unlike the 2-unit
            // pen used for the earlier shapes.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Ring in one list. The outer circle (radius 84, points 0 to 16) runs one way and the
            // inner circle (radius 63, points 17 to 33) runs the opposite way.
            _pointfs = new System.Drawing.PointF[35];
            // Both circles are centred on (467, 269). Point 0 lies 84 above the centre and point
            // 17 lies 63 above it, matching the two radii.
            _pointfs[0] = new System.Drawing.PointF(467f, 185f);
            _pointfs[1] = new System.Drawing.PointF(499f, 191f);
            _pointfs[2] = new System.Drawing.PointF(527f, 209f);
            _pointfs[3] = new System.Drawing.PointF(545f, 238f);
            _pointfs[4] = new System.Drawing.PointF(551f, 269f);
            _pointfs[5] = new System.Drawing.PointF(545f, 300f);
            _pointfs[6] = new System.Drawing.PointF(527f, 329f);
            _pointfs[7] = new System.Drawing.PointF(499f, 346f);
            _pointfs[8] = new System.Drawing.PointF(467f, 353f);
            _pointfs[9] = new System.Drawing.PointF(436f, 346f);
            _pointfs[10] = new System.Drawing.PointF(407f, 329f);
            _pointfs[11] = new System.Drawing.PointF(390f, 300f);
            _pointfs[12] = new System.Drawing.PointF(384f, 269f);
            _pointfs[13] = new System.Drawing.PointF(390f, 238f);
            _pointfs[14] = new System.Drawing.PointF(407f, 209f);
            _pointfs[15] = new System.Drawing.PointF(436f, 191f);
            _pointfs[16] = new System.Drawing.PointF(467f, 185f);
            // The step from point 16 to 17 and the step from 33 to 34 run along the same short
            // segment at x 467. Under Winding the two passes cancel, so the list still encloses
            // only the band between the circles.
            _pointfs[17] = new System.Drawing.PointF(467f, 206f);
            _pointfs[18] = new System.Drawing.PointF(444f, 210f);
            _pointfs[19] = new System.Drawing.PointF(423f, 224f);
            _pointfs[20] = new System.Drawing.PointF(409f, 245f);
            _pointfs[21] = new System.Drawing.PointF(404f, 269f);
            _pointfs[22] = new System.Drawing.PointF(409f, 292f);
            _pointfs[23] = new System.Drawing.PointF(423f, 314f);
            _pointfs[24] = new System.Drawing.PointF(444f, 327f);
            _pointfs[25] = new System.Drawing.PointF(467f, 332f);
            _pointfs[26] = new System.Drawing.PointF(491f, 327f);
            _pointfs[27] = new System.Drawing.PointF(512f, 314f);
            _pointfs[28] = new System.Drawing.PointF(526f, 292f);
            _pointfs[29] = new System.Drawing.PointF(530f, 269f);
            _pointfs[30] = new System.Drawing.PointF(526f, 245f);
            _pointfs[31] = new System.Drawing.PointF(512f, 224f);
            _pointfs[32] = new System.Drawing.PointF(491f, 210f);
            _pointfs[33] = new System.Drawing.PointF(467f, 206f);
            _pointfs[34] = new System.Drawing.PointF(467f, 185f);
            // Fill comes before draw here too, matching the order used for the other shapes.
            FillFigures(g);
            DrawFigures(g);
            // Clears any transform on g, so drawing done with g after Paint returns starts from
            // the identity. None of the shapes above set a transform themselves.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_horizontalpump5()
        {
            // 999 by 454 holds every coordinate used in Paint, whose largest values are x 970 and
            // y 426.
            _originalsize.Width = 999;
            _originalsize.Height = 454;
            // The display size starts equal to the original, so both describe the same 999 by 454
            // area until either one is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
