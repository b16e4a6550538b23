/*
 * Paints a fixed figure onto a Graphics surface as six grey polygons with black outlines: four
 * curved bands, two on each side, and two narrow vertical parallelograms between them. Paint uses
 * the inherited _b, _p, _fm and _pointfs members as scratch state. Before each shape it sets the
 * colour, pen width and fill mode again and builds a new point array, then fills and outlines that
 * shape. Shapes are drawn in a fixed order, so later ones cover earlier ones where they overlap.
 * The constructor records the drawing's natural size; PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_3dtransformer : SVG
    {
        /// <summary>
        /// Each of the six blocks below repeats the same steps: opaque mid-grey brush
        /// (127,127,127), opaque black pen of width 2, Winding fill, then fill and outline. Filling
        /// before outlining keeps the black edge on top of the grey interior.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block sets all of the shared members itself, so no shape depends on what the
            // block before it left behind, and one block can be recoloured or moved without
            // affecting its neighbours.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            // Winding fills every region the outline encircles a nonzero number of times; for an
            // outline that does not cross itself it gives the same result as Alternate.
            _fm = FillMode.Winding;
            _pointfs = new PointF[39];
            // Points 0–18 trace a C-shaped curve that opens to the right, from (515,427) round
            // through x=353 to (515,236). Points 19–37 run the same curve back, shifted about 29
            // left and 30 down: point 17 (434,236) reappears as point 20 (405,266). Joining both
            // edges gives a band with a slanted edge of even width.
            _pointfs[0] = new PointF(515.0f, 427.0f);
            _pointfs[1] = new PointF(434.0f, 427.0f);
            _pointfs[2] = new PointF(418.0f, 425.0f);
            _pointfs[3] = new PointF(403.0f, 419.0f);
            _pointfs[4] = new PointF(389.0f, 411.0f);
            _pointfs[5] = new PointF(377.0f, 399.0f);
            _pointfs[6] = new PointF(367.0f, 385.0f);
            _pointfs[7] = new PointF(359.0f, 369.0f);
            _pointfs[8] = new PointF(355.0f, 351.0f);
            _pointfs[9] = new PointF(353.0f, 332.0f);
            _pointfs[10] = new PointF(355.0f, 313.0f);
            _pointfs[11] = new PointF(359.0f, 295.0f);
            _pointfs[12] = new PointF(367.0f, 278.0f);
            _pointfs[13] = new PointF(377.0f, 264.0f);
            _pointfs[14] = new PointF(389.0f, 252.0f);
            _pointfs[15] = new PointF(403.0f, 244.0f);
            _pointfs[16] = new PointF(418.0f, 238.0f);
            _pointfs[17] = new PointF(434.0f, 236.0f);
            _pointfs[18] = new PointF(515.0f, 236.0f);
            _pointfs[19] = new PointF(486.0f, 266.0f);
            _pointfs[20] = new PointF(405.0f, 266.0f);
            _pointfs[21] = new PointF(389.0f, 268.0f);
            _pointfs[22] = new PointF(373.0f, 273.0f);
            _pointfs[23] = new PointF(360.0f, 282.0f);
            _pointfs[24] = new PointF(348.0f, 294.0f);
            _pointfs[25] = new PointF(338.0f, 308.0f);
            _pointfs[26] = new PointF(330.0f, 324.0f);
            _pointfs[27] = new PointF(326.0f, 342.0f);
            _pointfs[28] = new PointF(324.0f, 361.0f);
            _pointfs[29] = new PointF(326.0f, 380.0f);
            _pointfs[30] = new PointF(330.0f, 398.0f);
            _pointfs[31] = new PointF(338.0f, 415.0f);
            _pointfs[32] = new PointF(348.0f, 429.0f);
            _pointfs[33] = new PointF(360.0f, 441.0f);
            _pointfs[34] = new PointF(373.0f, 449.0f);
            _pointfs[35] = new PointF(389.0f, 455.0f);
            _pointfs[36] = new PointF(405.0f, 457.0f);
            _pointfs[37] = new PointF(486.0f, 457.0f);
            // The last point repeats the first, so the outline ends exactly where it began.
            _pointfs[38] = new PointF(515.0f, 427.0f);
            // FillPolygon paints the interior with _b, then DrawPolygon strokes the edge with _p,
            // closing back to point 0.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[39];
            // The x coordinates mirror the first band about x=265, half the 530 width (515 becomes
            // 15, 434 becomes 96), so this curve opens to the left. The depth offset still runs 29
            // left and 30 down, as (44,236) to (15,266) shows.
            _pointfs[0] = new PointF(44.0f, 427.0f);
            _pointfs[1] = new PointF(15.0f, 457.0f);
            _pointfs[2] = new PointF(96.0f, 457.0f);
            _pointfs[3] = new PointF(112.0f, 455.0f);
            _pointfs[4] = new PointF(128.0f, 449.0f);
            _pointfs[5] = new PointF(141.0f, 441.0f);
            _pointfs[6] = new PointF(153.0f, 429.0f);
            _pointfs[7] = new PointF(163.0f, 415.0f);
            _pointfs[8] = new PointF(171.0f, 398.0f);
            _pointfs[9] = new PointF(175.0f, 380.0f);
            _pointfs[10] = new PointF(177.0f, 361.0f);
            _pointfs[11] = new PointF(175.0f, 342.0f);
            _pointfs[12] = new PointF(171.0f, 324.0f);
            _pointfs[13] = new PointF(163.0f, 308.0f);
            _pointfs[14] = new PointF(153.0f, 294.0f);
            _pointfs[15] = new PointF(141.0f, 282.0f);
            _pointfs[16] = new PointF(128.0f, 273.0f);
            _pointfs[17] = new PointF(112.0f, 268.0f);
            _pointfs[18] = new PointF(96.0f, 266.0f);
            _pointfs[19] = new PointF(15.0f, 266.0f);
            _pointfs[20] = new PointF(44.0f, 236.0f);
            _pointfs[21] = new PointF(125.0f, 236.0f);
            _pointfs[22] = new PointF(141.0f, 238.0f);
            _pointfs[23] = new PointF(157.0f, 244.0f);
            _pointfs[24] = new PointF(170.0f, 252.0f);
            _pointfs[25] = new PointF(182.0f, 264.0f);
            _pointfs[26] = new PointF(192.0f, 278.0f);
            _pointfs[27] = new PointF(200.0f, 294.0f);
            _pointfs[28] = new PointF(204.0f, 312.0f);
            _pointfs[29] = new PointF(206.0f, 331.0f);
            _pointfs[30] = new PointF(204.0f, 350.0f);
            _pointfs[31] = new PointF(200.0f, 368.0f);
            _pointfs[32] = new PointF(192.0f, 385.0f);
            _pointfs[33] = new PointF(182.0f, 399.0f);
            _pointfs[34] = new PointF(170.0f, 411.0f);
            _pointfs[35] = new PointF(157.0f, 419.0f);
            _pointfs[36] = new PointF(141.0f, 425.0f);
            _pointfs[37] = new PointF(125.0f, 427.0f);
            _pointfs[38] = new PointF(44.0f, 427.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[39];
            // This is the first band moved up by about 191 (427 becomes 236, 236 becomes 45). Its
            // offset edge reaches y=265, so, drawn after the first band, it overlaps that band's
            // top edge.
            _pointfs[0] = new PointF(515.0f, 236.0f);
            _pointfs[1] = new PointF(434.0f, 236.0f);
            _pointfs[2] = new PointF(418.0f, 234.0f);
            _pointfs[3] = new PointF(403.0f, 228.0f);
            _pointfs[4] = new PointF(389.0f, 220.0f);
            _pointfs[5] = new PointF(377.0f, 208.0f);
            _pointfs[6] = new PointF(367.0f, 194.0f);
            _pointfs[7] = new PointF(359.0f, 177.0f);
            _pointfs[8] = new PointF(355.0f, 159.0f);
            _pointfs[9] = new PointF(353.0f, 140.0f);
            _pointfs[10] = new PointF(355.0f, 121.0f);
            _pointfs[11] = new PointF(359.0f, 103.0f);
            _pointfs[12] = new PointF(367.0f, 87.0f);
            _pointfs[13] = new PointF(377.0f, 73.0f);
            _pointfs[14] = new PointF(389.0f, 61.0f);
            _pointfs[15] = new PointF(403.0f, 53.0f);
            _pointfs[16] = new PointF(418.0f, 47.0f);
            _pointfs[17] = new PointF(434.0f, 45.0f);
            _pointfs[18] = new PointF(515.0f, 45.0f);
            _pointfs[19] = new PointF(486.0f, 74.0f);
            _pointfs[20] = new PointF(405.0f, 74.0f);
            _pointfs[21] = new PointF(389.0f, 76.0f);
            _pointfs[22] = new PointF(373.0f, 82.0f);
            _pointfs[23] = new PointF(360.0f, 90.0f);
            _pointfs[24] = new PointF(348.0f, 102.0f);
            _pointfs[25] = new PointF(338.0f, 116.0f);
            _pointfs[26] = new PointF(330.0f, 133.0f);
            _pointfs[27] = new PointF(326.0f, 151.0f);
            _pointfs[28] = new PointF(324.0f, 170.0f);
            _pointfs[29] = new PointF(326.0f, 189.0f);
            _pointfs[30] = new PointF(330.0f, 207.0f);
            _pointfs[31] = new PointF(338.0f, 223.0f);
            _pointfs[32] = new PointF(348.0f, 237.0f);
            _pointfs[33] = new PointF(360.0f, 249.0f);
            _pointfs[34] = new PointF(373.0f, 257.0f);
            _pointfs[35] = new PointF(389.0f, 263.0f);
            _pointfs[36] = new PointF(405.0f, 265.0f);
            _pointfs[37] = new PointF(486.0f, 265.0f);
            _pointfs[38] = new PointF(515.0f, 236.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is a parallelogram 29 wide. Its left edge x=225 runs from y 45 to 486 and its
            // right edge x=254 from 15 to 457, so both ends slant by the same 29-across, 30-down
            // step as the bands.
            _pointfs[0] = new PointF(225.0f, 45.0f);
            _pointfs[1] = new PointF(254.0f, 15.0f);
            _pointfs[2] = new PointF(254.0f, 457.0f);
            _pointfs[3] = new PointF(225.0f, 486.0f);
            _pointfs[4] = new PointF(225.0f, 45.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This is the same parallelogram shifted 51 to the right, leaving a 22-unit gap
            // between x=254 and x=276.
            _pointfs[0] = new PointF(276.0f, 45.0f);
            _pointfs[1] = new PointF(305.0f, 15.0f);
            _pointfs[2] = new PointF(305.0f, 457.0f);
            _pointfs[3] = new PointF(276.0f, 486.0f);
            _pointfs[4] = new PointF(276.0f, 45.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[39];
            // This is the second band moved up by 191 ((44,427) becomes (44,236)), placed above it
            // as the third band sits above the first. As the last shape, it is painted over
            // anything drawn before it.
            _pointfs[0] = new PointF(44.0f, 236.0f);
            _pointfs[1] = new PointF(15.0f, 265.0f);
            _pointfs[2] = new PointF(96.0f, 265.0f);
            _pointfs[3] = new PointF(112.0f, 263.0f);
            _pointfs[4] = new PointF(128.0f, 257.0f);
            _pointfs[5] = new PointF(141.0f, 249.0f);
            _pointfs[6] = new PointF(153.0f, 237.0f);
            _pointfs[7] = new PointF(163.0f, 223.0f);
            _pointfs[8] = new PointF(171.0f, 207.0f);
            _pointfs[9] = new PointF(175.0f, 189.0f);
            _pointfs[10] = new PointF(177.0f, 170.0f);
            _pointfs[11] = new PointF(175.0f, 151.0f);
            _pointfs[12] = new PointF(171.0f, 133.0f);
            _pointfs[13] = new PointF(163.0f, 116.0f);
            _pointfs[14] = new PointF(153.0f, 102.0f);
            _pointfs[15] = new PointF(141.0f, 90.0f);
            _pointfs[16] = new PointF(128.0f, 82.0f);
            _pointfs[17] = new PointF(112.0f, 76.0f);
            _pointfs[18] = new PointF(96.0f, 74.0f);
            _pointfs[19] = new PointF(15.0f, 74.0f);
            _pointfs[20] = new PointF(44.0f, 45.0f);
            _pointfs[21] = new PointF(125.0f, 45.0f);
            _pointfs[22] = new PointF(141.0f, 47.0f);
            _pointfs[23] = new PointF(157.0f, 53.0f);
            _pointfs[24] = new PointF(170.0f, 61.0f);
            _pointfs[25] = new PointF(182.0f, 73.0f);
            _pointfs[26] = new PointF(192.0f, 87.0f);
            _pointfs[27] = new PointF(200.0f, 103.0f);
            _pointfs[28] = new PointF(204.0f, 121.0f);
            _pointfs[29] = new PointF(206.0f, 140.0f);
            _pointfs[30] = new PointF(204.0f, 159.0f);
            _pointfs[31] = new PointF(200.0f, 177.0f);
            _pointfs[32] = new PointF(192.0f, 194.0f);
            _pointfs[33] = new PointF(182.0f, 208.0f);
            _pointfs[34] = new PointF(170.0f, 220.0f);
            _pointfs[35] = new PointF(157.0f, 228.0f);
            _pointfs[36] = new PointF(141.0f, 234.0f);
            _pointfs[37] = new PointF(125.0f, 236.0f);
            _pointfs[38] = new PointF(44.0f, 236.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears the world transform of g, so a scale or translation applied to g before Paint
            // does not carry into drawing done after it returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the natural size to 530 by 501. The painted coordinates span 15–515 across and
        /// 15–486 down, so this size leaves a 15-unit margin on every side. The display size starts
        /// equal to the natural size.
        /// </summary>
        public svg_3dtransformer()
        {
            _originalsize.Width = 530;
            _originalsize.Height = 501;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }

    }
}
