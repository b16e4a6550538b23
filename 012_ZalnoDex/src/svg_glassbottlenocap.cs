/*
 * Draws one fixed grayscale picture onto a GDI+ Graphics from polygons and ellipses whose
 * coordinates are all hard-coded inside a 354 by 998 unit frame. Each shape follows the same
 * steps. It reassigns the inherited members _b, _p, _fm and _pointfs, then passes them to
 * FillPolygon and DrawPolygon (or the ellipse calls), so a shape depends only on the values set
 * just before it. Shapes are painted back to front: a wide outer outline, narrower and lighter
 * layers inside it, a short top section with its own layers, a few strips and bands, and last a
 * thicker stroke around the whole silhouette. Paint finishes by resetting the Graphics transform.
 * The other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own. Every inherited member the paint code reads is reassigned before
    /// its use, so nothing from an earlier call affects a later one, except what the constructor
    /// sets.
    /// </summary>
    public class svg_glassbottlenocap : SVG
    {
        /// <summary>
        /// Paints every shape in a fixed order on g, and later shapes cover earlier ones, so moving
        /// a block up or down changes what stays visible. Coordinates are passed unchanged in the
        /// units of g's current transform. Because they are fixed, any change of size or position
        /// has to come from that transform, and Paint clears it again when it finishes.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Outermost layer, medium gray 153. Its 48 points trace x 28 to 326 and y 103 to 970,
            // with small notches of 5 or 6 units along both sides. Each later layer starts from
            // this point and gets lighter and narrower, so the visible result is a gray ring
            // shading toward the middle.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // Every outline in the picture uses opaque black. Resetting the color in each block
            // means a block can be moved or recolored without changing the outlines of the blocks
            // after it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // The width must be set back to 0 here because the final outline of a previous Paint
            // call leaves the shared pen member at 2. In GDI+ a pen of width 0 always draws a
            // single-pixel line, whatever the transform.
            _p.Width = 0f;
            // With Winding, a region circled more than once by a self-crossing outline still
            // counts as filled, whereas Alternate would leave it empty.
            _fm = FillMode.Winding;
            // Each block allocates a new array sized to exactly the number of points it assigns.
            // An array longer than the assignments keeps default PointF entries at (0, 0), which
            // would pull a spike from the shape to the frame corner. A shorter one throws
            // IndexOutOfRangeException.
            _pointfs = new PointF[48];
            _pointfs[0] = new PointF(320f, 949f);
            _pointfs[1] = new PointF(311f, 959f);
            _pointfs[2] = new PointF(292f, 963f);
            _pointfs[3] = new PointF(265f, 967f);
            _pointfs[4] = new PointF(232f, 968f);
            _pointfs[5] = new PointF(196f, 970f);
            _pointfs[6] = new PointF(158f, 970f);
            _pointfs[7] = new PointF(122f, 968f);
            _pointfs[8] = new PointF(90f, 967f);
            _pointfs[9] = new PointF(61f, 963f);
            _pointfs[10] = new PointF(42f, 959f);
            _pointfs[11] = new PointF(33f, 949f);
            _pointfs[12] = new PointF(28f, 931f);
            _pointfs[13] = new PointF(28f, 889f);
            _pointfs[14] = new PointF(33f, 885f);
            _pointfs[15] = new PointF(33f, 850f);
            _pointfs[16] = new PointF(28f, 819f);
            _pointfs[17] = new PointF(33f, 814f);
            _pointfs[18] = new PointF(33f, 441f);
            _pointfs[19] = new PointF(28f, 436f);
            _pointfs[20] = new PointF(28f, 411f);
            _pointfs[21] = new PointF(33f, 406f);
            _pointfs[22] = new PointF(33f, 375f);
            _pointfs[23] = new PointF(29f, 366f);
            _pointfs[24] = new PointF(42f, 328f);
            _pointfs[25] = new PointF(61f, 296f);
            _pointfs[26] = new PointF(90f, 270f);
            _pointfs[27] = new PointF(109f, 230f);
            // Points 28 and 29 form the flat top edge of this layer, from x 118 to 245 at y 103.
            // The top section drawn later uses exactly this edge as its base, so the two pieces
            // meet without a gap.
            _pointfs[28] = new PointF(118f, 103f);
            _pointfs[29] = new PointF(245f, 103f);
            _pointfs[30] = new PointF(250f, 230f);
            _pointfs[31] = new PointF(265f, 270f);
            _pointfs[32] = new PointF(292f, 296f);
            _pointfs[33] = new PointF(311f, 328f);
            _pointfs[34] = new PointF(326f, 366f);
            _pointfs[35] = new PointF(320f, 375f);
            _pointfs[36] = new PointF(320f, 406f);
            _pointfs[37] = new PointF(326f, 411f);
            _pointfs[38] = new PointF(326f, 436f);
            _pointfs[39] = new PointF(320f, 441f);
            _pointfs[40] = new PointF(320f, 814f);
            _pointfs[41] = new PointF(326f, 819f);
            _pointfs[42] = new PointF(326f, 834f);
            _pointfs[43] = new PointF(320f, 850f);
            _pointfs[44] = new PointF(320f, 885f);
            _pointfs[45] = new PointF(326f, 889f);
            _pointfs[46] = new PointF(326f, 931f);
            // The last point repeats the first, at (320, 949), so the list is an explicitly closed
            // outline.
            _pointfs[47] = new PointF(320f, 949f);
            // The fill comes first and the outline second, so the one-pixel black edge stays on
            // top of this layer's color. The next layer then covers the inside, leaving only a
            // band of this gray visible. On the left that band runs from x 28 to 42, where the
            // next layer begins, which makes it 14 units wide.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon joins the last point back to the first by itself, so the repeated
            // closing point adds only a zero-length edge here.
            g.DrawPolygon(_p, _pointfs);
            // Second layer, gray 204, with 47 points spanning x 42 to 311 and y 109 to 955. It
            // sits about 14 to 15 units in from the outer layer at each side and 6 units lower at
            // the top.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(305f, 936f);
            _pointfs[1] = new PointF(298f, 944f);
            _pointfs[2] = new PointF(256f, 951f);
            _pointfs[3] = new PointF(226f, 953f);
            _pointfs[4] = new PointF(194f, 955f);
            _pointfs[5] = new PointF(160f, 955f);
            _pointfs[6] = new PointF(128f, 953f);
            _pointfs[7] = new PointF(97f, 951f);
            _pointfs[8] = new PointF(58f, 944f);
            _pointfs[9] = new PointF(48f, 936f);
            _pointfs[10] = new PointF(42f, 918f);
            _pointfs[11] = new PointF(42f, 878f);
            _pointfs[12] = new PointF(48f, 874f);
            _pointfs[13] = new PointF(48f, 840f);
            _pointfs[14] = new PointF(42f, 825f);
            _pointfs[15] = new PointF(42f, 810f);
            _pointfs[16] = new PointF(48f, 806f);
            _pointfs[17] = new PointF(48f, 447f);
            _pointfs[18] = new PointF(42f, 443f);
            _pointfs[19] = new PointF(42f, 419f);
            _pointfs[20] = new PointF(48f, 415f);
            _pointfs[21] = new PointF(48f, 385f);
            _pointfs[22] = new PointF(44f, 375f);
            _pointfs[23] = new PointF(58f, 339f);
            _pointfs[24] = new PointF(75f, 307f);
            _pointfs[25] = new PointF(97f, 283f);
            _pointfs[26] = new PointF(116f, 245f);
            // This layer's top runs from x 126 to 239 at y 109, inside the outer top edge of 118
            // to 245 at y 103. As a result, a thin border of the outer gray also shows along the
            // top.
            _pointfs[27] = new PointF(126f, 109f);
            _pointfs[28] = new PointF(239f, 109f);
            _pointfs[29] = new PointF(243f, 245f);
            _pointfs[30] = new PointF(256f, 283f);
            _pointfs[31] = new PointF(281f, 307f);
            _pointfs[32] = new PointF(298f, 339f);
            _pointfs[33] = new PointF(311f, 375f);
            _pointfs[34] = new PointF(305f, 385f);
            _pointfs[35] = new PointF(305f, 415f);
            _pointfs[36] = new PointF(311f, 419f);
            _pointfs[37] = new PointF(311f, 443f);
            _pointfs[38] = new PointF(305f, 447f);
            _pointfs[39] = new PointF(305f, 806f);
            _pointfs[40] = new PointF(311f, 810f);
            _pointfs[41] = new PointF(311f, 825f);
            _pointfs[42] = new PointF(305f, 840f);
            _pointfs[43] = new PointF(305f, 874f);
            _pointfs[44] = new PointF(311f, 878f);
            _pointfs[45] = new PointF(311f, 918f);
            _pointfs[46] = new PointF(305f, 936f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer, gray 209, with 44 points over x 61 to 294 and y 109 to 949. Its bottom
            // turns flat between x 133 and 220 at y 949 instead of following the curve that the
            // two outer layers keep.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[44];
            _pointfs[0] = new PointF(288f, 931f);
            _pointfs[1] = new PointF(281f, 938f);
            _pointfs[2] = new PointF(247f, 946f);
            _pointfs[3] = new PointF(220f, 949f);
            _pointfs[4] = new PointF(133f, 949f);
            _pointfs[5] = new PointF(88f, 942f);
            _pointfs[6] = new PointF(73f, 938f);
            _pointfs[7] = new PointF(65f, 931f);
            _pointfs[8] = new PointF(61f, 912f);
            _pointfs[9] = new PointF(61f, 874f);
            _pointfs[10] = new PointF(65f, 868f);
            _pointfs[11] = new PointF(65f, 834f);
            _pointfs[12] = new PointF(61f, 806f);
            _pointfs[13] = new PointF(65f, 800f);
            _pointfs[14] = new PointF(65f, 445f);
            _pointfs[15] = new PointF(61f, 441f);
            _pointfs[16] = new PointF(61f, 417f);
            _pointfs[17] = new PointF(65f, 411f);
            _pointfs[18] = new PointF(65f, 383f);
            _pointfs[19] = new PointF(61f, 373f);
            _pointfs[20] = new PointF(73f, 338f);
            _pointfs[21] = new PointF(88f, 305f);
            _pointfs[22] = new PointF(109f, 281f);
            _pointfs[23] = new PointF(124f, 243f);
            _pointfs[24] = new PointF(131f, 109f);
            _pointfs[25] = new PointF(232f, 109f);
            _pointfs[26] = new PointF(233f, 243f);
            _pointfs[27] = new PointF(247f, 281f);
            _pointfs[28] = new PointF(267f, 305f);
            _pointfs[29] = new PointF(281f, 338f);
            _pointfs[30] = new PointF(292f, 373f);
            _pointfs[31] = new PointF(288f, 383f);
            _pointfs[32] = new PointF(288f, 411f);
            _pointfs[33] = new PointF(294f, 417f);
            _pointfs[34] = new PointF(294f, 441f);
            _pointfs[35] = new PointF(288f, 445f);
            _pointfs[36] = new PointF(288f, 800f);
            _pointfs[37] = new PointF(294f, 806f);
            _pointfs[38] = new PointF(294f, 821f);
            _pointfs[39] = new PointF(288f, 834f);
            _pointfs[40] = new PointF(288f, 868f);
            _pointfs[41] = new PointF(294f, 874f);
            _pointfs[42] = new PointF(294f, 912f);
            _pointfs[43] = new PointF(288f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer, gray 214, with 43 points over x 75 to 281. It has one point fewer than
            // the third layer: its right side goes from (281, 806) straight to (277, 834), leaving
            // out the notch point near y 821 that the wider layer has.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[43];
            _pointfs[0] = new PointF(277f, 931f);
            _pointfs[1] = new PointF(269f, 938f);
            _pointfs[2] = new PointF(239f, 946f);
            _pointfs[3] = new PointF(214f, 949f);
            _pointfs[4] = new PointF(139f, 949f);
            _pointfs[5] = new PointF(97f, 942f);
            _pointfs[6] = new PointF(84f, 938f);
            _pointfs[7] = new PointF(79f, 931f);
            _pointfs[8] = new PointF(75f, 912f);
            _pointfs[9] = new PointF(75f, 874f);
            _pointfs[10] = new PointF(79f, 868f);
            _pointfs[11] = new PointF(79f, 834f);
            _pointfs[12] = new PointF(75f, 806f);
            _pointfs[13] = new PointF(79f, 800f);
            _pointfs[14] = new PointF(79f, 445f);
            _pointfs[15] = new PointF(75f, 441f);
            _pointfs[16] = new PointF(75f, 417f);
            _pointfs[17] = new PointF(79f, 411f);
            _pointfs[18] = new PointF(79f, 383f);
            _pointfs[19] = new PointF(75f, 373f);
            _pointfs[20] = new PointF(84f, 338f);
            _pointfs[21] = new PointF(97f, 305f);
            _pointfs[22] = new PointF(116f, 281f);
            _pointfs[23] = new PointF(129f, 243f);
            _pointfs[24] = new PointF(137f, 109f);
            _pointfs[25] = new PointF(224f, 109f);
            _pointfs[26] = new PointF(228f, 243f);
            _pointfs[27] = new PointF(239f, 281f);
            _pointfs[28] = new PointF(256f, 305f);
            _pointfs[29] = new PointF(269f, 338f);
            _pointfs[30] = new PointF(281f, 373f);
            _pointfs[31] = new PointF(277f, 383f);
            _pointfs[32] = new PointF(277f, 411f);
            _pointfs[33] = new PointF(281f, 417f);
            _pointfs[34] = new PointF(281f, 441f);
            _pointfs[35] = new PointF(277f, 445f);
            _pointfs[36] = new PointF(277f, 800f);
            _pointfs[37] = new PointF(281f, 806f);
            _pointfs[38] = new PointF(277f, 834f);
            _pointfs[39] = new PointF(277f, 868f);
            _pointfs[40] = new PointF(281f, 874f);
            _pointfs[41] = new PointF(281f, 912f);
            _pointfs[42] = new PointF(277f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer, gray 222, with 42 points over x 88 to 267. As the layers narrow, the
            // side notches shrink from 6 units deep in the outer layer to 2 to 4 units here.
            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[42];
            _pointfs[0] = new PointF(263f, 931f);
            _pointfs[1] = new PointF(258f, 938f);
            _pointfs[2] = new PointF(232f, 946f);
            _pointfs[3] = new PointF(211f, 949f);
            _pointfs[4] = new PointF(145f, 949f);
            _pointfs[5] = new PointF(109f, 942f);
            _pointfs[6] = new PointF(96f, 938f);
            _pointfs[7] = new PointF(90f, 931f);
            _pointfs[8] = new PointF(88f, 912f);
            _pointfs[9] = new PointF(88f, 874f);
            _pointfs[10] = new PointF(90f, 868f);
            _pointfs[11] = new PointF(90f, 834f);
            _pointfs[12] = new PointF(88f, 806f);
            _pointfs[13] = new PointF(90f, 800f);
            _pointfs[14] = new PointF(90f, 445f);
            _pointfs[15] = new PointF(88f, 441f);
            // The left side steps from (88, 441) directly to (90, 411), leaving out the 417 point
            // that the outer layers carry at this height.
            _pointfs[16] = new PointF(90f, 411f);
            _pointfs[17] = new PointF(90f, 383f);
            _pointfs[18] = new PointF(88f, 373f);
            _pointfs[19] = new PointF(96f, 338f);
            _pointfs[20] = new PointF(109f, 305f);
            _pointfs[21] = new PointF(124f, 281f);
            _pointfs[22] = new PointF(135f, 243f);
            _pointfs[23] = new PointF(143f, 109f);
            _pointfs[24] = new PointF(218f, 109f);
            _pointfs[25] = new PointF(222f, 243f);
            _pointfs[26] = new PointF(232f, 281f);
            _pointfs[27] = new PointF(247f, 305f);
            _pointfs[28] = new PointF(258f, 338f);
            _pointfs[29] = new PointF(267f, 373f);
            _pointfs[30] = new PointF(263f, 383f);
            _pointfs[31] = new PointF(263f, 411f);
            _pointfs[32] = new PointF(267f, 417f);
            _pointfs[33] = new PointF(267f, 441f);
            _pointfs[34] = new PointF(263f, 445f);
            _pointfs[35] = new PointF(263f, 800f);
            _pointfs[36] = new PointF(267f, 806f);
            _pointfs[37] = new PointF(263f, 834f);
            _pointfs[38] = new PointF(263f, 868f);
            _pointfs[39] = new PointF(267f, 874f);
            _pointfs[40] = new PointF(267f, 912f);
            _pointfs[41] = new PointF(263f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth layer, gray 227, with 39 points over x 101 to 254. From this layer inward, the
            // right side runs straight from y 800 to y 868, with no notch point at 806.
            _b.Color = Color.FromArgb(255, 227, 227, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[39];
            _pointfs[0] = new PointF(252f, 931f);
            _pointfs[1] = new PointF(247f, 938f);
            _pointfs[2] = new PointF(222f, 946f);
            _pointfs[3] = new PointF(205f, 949f);
            _pointfs[4] = new PointF(148f, 949f);
            _pointfs[5] = new PointF(118f, 942f);
            _pointfs[6] = new PointF(109f, 938f);
            _pointfs[7] = new PointF(103f, 931f);
            _pointfs[8] = new PointF(101f, 912f);
            _pointfs[9] = new PointF(101f, 874f);
            _pointfs[10] = new PointF(103f, 868f);
            _pointfs[11] = new PointF(103f, 834f);
            _pointfs[12] = new PointF(101f, 806f);
            _pointfs[13] = new PointF(103f, 800f);
            _pointfs[14] = new PointF(103f, 445f);
            _pointfs[15] = new PointF(101f, 441f);
            _pointfs[16] = new PointF(103f, 411f);
            _pointfs[17] = new PointF(103f, 383f);
            _pointfs[18] = new PointF(101f, 373f);
            _pointfs[19] = new PointF(109f, 338f);
            _pointfs[20] = new PointF(118f, 305f);
            _pointfs[21] = new PointF(131f, 281f);
            _pointfs[22] = new PointF(143f, 243f);
            _pointfs[23] = new PointF(147f, 109f);
            _pointfs[24] = new PointF(213f, 109f);
            _pointfs[25] = new PointF(214f, 243f);
            _pointfs[26] = new PointF(222f, 281f);
            _pointfs[27] = new PointF(237f, 305f);
            _pointfs[28] = new PointF(247f, 338f);
            _pointfs[29] = new PointF(254f, 373f);
            _pointfs[30] = new PointF(252f, 383f);
            _pointfs[31] = new PointF(252f, 411f);
            _pointfs[32] = new PointF(254f, 441f);
            _pointfs[33] = new PointF(252f, 445f);
            _pointfs[34] = new PointF(252f, 800f);
            _pointfs[35] = new PointF(252f, 868f);
            _pointfs[36] = new PointF(254f, 874f);
            _pointfs[37] = new PointF(254f, 912f);
            _pointfs[38] = new PointF(252f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh layer, gray 232, with 38 points over x 112 to 241. The left side goes
            // straight from the bottom curve at (120, 938) to (112, 912), skipping the y 931 point
            // that the wider layers have.
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[38];
            _pointfs[0] = new PointF(239f, 931f);
            _pointfs[1] = new PointF(235f, 938f);
            _pointfs[2] = new PointF(201f, 949f);
            _pointfs[3] = new PointF(154f, 949f);
            _pointfs[4] = new PointF(128f, 942f);
            _pointfs[5] = new PointF(120f, 938f);
            _pointfs[6] = new PointF(112f, 912f);
            _pointfs[7] = new PointF(112f, 874f);
            _pointfs[8] = new PointF(116f, 868f);
            _pointfs[9] = new PointF(116f, 834f);
            _pointfs[10] = new PointF(112f, 806f);
            _pointfs[11] = new PointF(116f, 800f);
            _pointfs[12] = new PointF(116f, 445f);
            _pointfs[13] = new PointF(112f, 441f);
            _pointfs[14] = new PointF(112f, 417f);
            _pointfs[15] = new PointF(116f, 411f);
            _pointfs[16] = new PointF(116f, 383f);
            _pointfs[17] = new PointF(112f, 373f);
            _pointfs[18] = new PointF(120f, 338f);
            _pointfs[19] = new PointF(128f, 305f);
            _pointfs[20] = new PointF(139f, 281f);
            _pointfs[21] = new PointF(148f, 243f);
            _pointfs[22] = new PointF(152f, 109f);
            _pointfs[23] = new PointF(207f, 109f);
            _pointfs[24] = new PointF(209f, 243f);
            _pointfs[25] = new PointF(214f, 281f);
            _pointfs[26] = new PointF(228f, 305f);
            _pointfs[27] = new PointF(235f, 338f);
            _pointfs[28] = new PointF(241f, 373f);
            _pointfs[29] = new PointF(239f, 383f);
            _pointfs[30] = new PointF(239f, 411f);
            _pointfs[31] = new PointF(241f, 441f);
            _pointfs[32] = new PointF(239f, 445f);
            _pointfs[33] = new PointF(239f, 800f);
            _pointfs[34] = new PointF(239f, 868f);
            _pointfs[35] = new PointF(241f, 874f);
            _pointfs[36] = new PointF(241f, 912f);
            _pointfs[37] = new PointF(239f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eighth layer, gray 237, with 29 points over x 126 to 228. It is the only layer whose
            // right side has no notches at all.
            _b.Color = Color.FromArgb(255, 237, 237, 237);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[29];
            _pointfs[0] = new PointF(228f, 931f);
            _pointfs[1] = new PointF(224f, 938f);
            _pointfs[2] = new PointF(196f, 949f);
            _pointfs[3] = new PointF(158f, 949f);
            _pointfs[4] = new PointF(131f, 938f);
            _pointfs[5] = new PointF(128f, 931f);
            _pointfs[6] = new PointF(126f, 912f);
            _pointfs[7] = new PointF(126f, 874f);
            _pointfs[8] = new PointF(128f, 868f);
            _pointfs[9] = new PointF(128f, 834f);
            _pointfs[10] = new PointF(126f, 806f);
            _pointfs[11] = new PointF(128f, 800f);
            _pointfs[12] = new PointF(128f, 445f);
            _pointfs[13] = new PointF(126f, 441f);
            _pointfs[14] = new PointF(128f, 411f);
            _pointfs[15] = new PointF(128f, 383f);
            _pointfs[16] = new PointF(126f, 373f);
            _pointfs[17] = new PointF(131f, 338f);
            _pointfs[18] = new PointF(137f, 305f);
            _pointfs[19] = new PointF(147f, 281f);
            _pointfs[20] = new PointF(154f, 243f);
            _pointfs[21] = new PointF(158f, 109f);
            _pointfs[22] = new PointF(201f, 109f);
            _pointfs[23] = new PointF(203f, 243f);
            _pointfs[24] = new PointF(207f, 281f);
            _pointfs[25] = new PointF(216f, 305f);
            _pointfs[26] = new PointF(224f, 338f);
            _pointfs[27] = new PointF(228f, 373f);
            // The closing point comes straight after (228, 373), so the right edge is one vertical
            // line from y 373 down to 931.
            _pointfs[28] = new PointF(228f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ninth layer, gray 245, with 36 points over x 139 to 216. Both sides keep their
            // notches again, down to a 2 unit step, as at (139, 441) to (141, 411).
            _b.Color = Color.FromArgb(255, 245, 245, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[36];
            _pointfs[0] = new PointF(214f, 931f);
            _pointfs[1] = new PointF(213f, 938f);
            _pointfs[2] = new PointF(192f, 949f);
            _pointfs[3] = new PointF(164f, 949f);
            _pointfs[4] = new PointF(143f, 938f);
            _pointfs[5] = new PointF(139f, 912f);
            _pointfs[6] = new PointF(139f, 874f);
            _pointfs[7] = new PointF(141f, 868f);
            _pointfs[8] = new PointF(141f, 834f);
            _pointfs[9] = new PointF(139f, 806f);
            _pointfs[10] = new PointF(141f, 800f);
            _pointfs[11] = new PointF(141f, 445f);
            _pointfs[12] = new PointF(139f, 441f);
            _pointfs[13] = new PointF(141f, 411f);
            _pointfs[14] = new PointF(141f, 383f);
            _pointfs[15] = new PointF(139f, 373f);
            _pointfs[16] = new PointF(143f, 338f);
            _pointfs[17] = new PointF(148f, 305f);
            _pointfs[18] = new PointF(154f, 281f);
            _pointfs[19] = new PointF(160f, 243f);
            _pointfs[20] = new PointF(162f, 109f);
            _pointfs[21] = new PointF(196f, 109f);
            _pointfs[22] = new PointF(196f, 243f);
            _pointfs[23] = new PointF(199f, 281f);
            _pointfs[24] = new PointF(207f, 305f);
            _pointfs[25] = new PointF(213f, 338f);
            _pointfs[26] = new PointF(216f, 373f);
            _pointfs[27] = new PointF(214f, 383f);
            _pointfs[28] = new PointF(214f, 411f);
            _pointfs[29] = new PointF(216f, 441f);
            _pointfs[30] = new PointF(214f, 445f);
            _pointfs[31] = new PointF(214f, 800f);
            _pointfs[32] = new PointF(214f, 868f);
            _pointfs[33] = new PointF(216f, 874f);
            _pointfs[34] = new PointF(216f, 912f);
            _pointfs[35] = new PointF(214f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Innermost polygon layer, gray 250, with 27 points over x 152 to 203. Here the left
            // edge is the straight one, running from (152, 931) up to (152, 373) with no points in
            // between.
            _b.Color = Color.FromArgb(255, 250, 250, 250);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(201f, 931f);
            _pointfs[1] = new PointF(197f, 942f);
            _pointfs[2] = new PointF(186f, 949f);
            _pointfs[3] = new PointF(167f, 949f);
            _pointfs[4] = new PointF(154f, 938f);
            _pointfs[5] = new PointF(152f, 931f);
            _pointfs[6] = new PointF(152f, 373f);
            _pointfs[7] = new PointF(154f, 338f);
            _pointfs[8] = new PointF(158f, 305f);
            _pointfs[9] = new PointF(162f, 281f);
            _pointfs[10] = new PointF(165f, 243f);
            _pointfs[11] = new PointF(167f, 109f);
            _pointfs[12] = new PointF(188f, 109f);
            _pointfs[13] = new PointF(190f, 243f);
            _pointfs[14] = new PointF(192f, 281f);
            _pointfs[15] = new PointF(197f, 305f);
            _pointfs[16] = new PointF(199f, 338f);
            _pointfs[17] = new PointF(203f, 373f);
            _pointfs[18] = new PointF(201f, 383f);
            _pointfs[19] = new PointF(201f, 411f);
            _pointfs[20] = new PointF(203f, 441f);
            _pointfs[21] = new PointF(201f, 445f);
            _pointfs[22] = new PointF(201f, 800f);
            _pointfs[23] = new PointF(201f, 868f);
            _pointfs[24] = new PointF(203f, 874f);
            _pointfs[25] = new PointF(203f, 912f);
            _pointfs[26] = new PointF(201f, 931f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White, the lightest value used, placed after every polygon layer so that nothing
            // covers it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A 24 by 840 box starting at (165, 109) covers x 165 to 189 and y 109 to 949, the
            // same height as the inner layers. It lies inside the innermost layer's x range of 152
            // to 203, so it becomes the central light line. The outline call uses the same box so
            // the black edge matches the fill.
            g.FillEllipse(_b, 165, 109, 24, 840);
            g.DrawEllipse(_p, 165, 109, 24, 840);
            // Top section, gray 204, with 15 points over x 118 to 245 and y 28 to 103. Its first
            // and last points, (245, 103), together with point 13 at (118, 103), lie on the top
            // edge of the outer layer. The section therefore rests exactly on that edge.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(245f, 103f);
            _pointfs[1] = new PointF(243f, 99f);
            _pointfs[2] = new PointF(243f, 79f);
            _pointfs[3] = new PointF(233f, 69f);
            _pointfs[4] = new PointF(237f, 49f);
            _pointfs[5] = new PointF(233f, 33f);
            _pointfs[6] = new PointF(218f, 28f);
            _pointfs[7] = new PointF(147f, 28f);
            _pointfs[8] = new PointF(131f, 33f);
            _pointfs[9] = new PointF(128f, 49f);
            _pointfs[10] = new PointF(131f, 69f);
            _pointfs[11] = new PointF(122f, 79f);
            _pointfs[12] = new PointF(122f, 99f);
            _pointfs[13] = new PointF(118f, 103f);
            _pointfs[14] = new PointF(245f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White highlight made of four distinct points. It runs from (284, 462) up to (265,
            // 322), across to (188, 281) and back down through (250, 341). It lies over the upper
            // right of the polygon layers and has to come after them, or their fills would paint
            // over it.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284f, 462f);
            _pointfs[1] = new PointF(265f, 322f);
            _pointfs[2] = new PointF(188f, 281f);
            _pointfs[3] = new PointF(250f, 341f);
            _pointfs[4] = new PointF(284f, 462f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker strip, gray 178. It is a rectangle 15 units wide at x 84 to 99 and y 402 to
            // 865, drawn as a five-point polygon whose first corner is repeated to close it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(84f, 402f);
            _pointfs[1] = new PointF(99f, 402f);
            _pointfs[2] = new PointF(99f, 865f);
            _pointfs[3] = new PointF(84f, 865f);
            _pointfs[4] = new PointF(84f, 402f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second 15 unit strip, gray 204, at x 118 to 133 and y 341 to 804. It sits 34 units
            // to the right of the first strip and 61 units higher, and it is just as tall: 865 -
            // 402 and 804 - 341 both give 463.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118f, 341f);
            _pointfs[1] = new PointF(133f, 341f);
            _pointfs[2] = new PointF(133f, 804f);
            _pointfs[3] = new PointF(118f, 804f);
            _pointfs[4] = new PointF(118f, 341f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The top-section layers start here. Each is lighter than the one before (212, 219,
            // 227, 232, 240, 247) and narrower: this one spans x 128 to 237 and the last spans x
            // 171 to 194. All of them keep y 28 to 103, so together they shade the top section
            // from its edges toward the middle.
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(237f, 103f);
            _pointfs[1] = new PointF(235f, 98f);
            _pointfs[2] = new PointF(235f, 79f);
            _pointfs[3] = new PointF(228f, 67f);
            _pointfs[4] = new PointF(232f, 49f);
            _pointfs[5] = new PointF(228f, 33f);
            _pointfs[6] = new PointF(213f, 28f);
            _pointfs[7] = new PointF(152f, 28f);
            _pointfs[8] = new PointF(139f, 33f);
            _pointfs[9] = new PointF(135f, 49f);
            _pointfs[10] = new PointF(139f, 67f);
            _pointfs[11] = new PointF(131f, 79f);
            _pointfs[12] = new PointF(131f, 98f);
            _pointfs[13] = new PointF(128f, 103f);
            _pointfs[14] = new PointF(237f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 219, over x 137 to 228. It uses the same 15-point layout as the other top
            // layers, with the first point repeated at the end.
            _b.Color = Color.FromArgb(255, 219, 219, 219);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(228f, 103f);
            _pointfs[1] = new PointF(226f, 98f);
            _pointfs[2] = new PointF(226f, 79f);
            _pointfs[3] = new PointF(220f, 67f);
            _pointfs[4] = new PointF(224f, 49f);
            _pointfs[5] = new PointF(220f, 33f);
            _pointfs[6] = new PointF(209f, 28f);
            _pointfs[7] = new PointF(158f, 28f);
            _pointfs[8] = new PointF(145f, 33f);
            _pointfs[9] = new PointF(143f, 49f);
            _pointfs[10] = new PointF(145f, 67f);
            _pointfs[11] = new PointF(139f, 79f);
            _pointfs[12] = new PointF(139f, 98f);
            _pointfs[13] = new PointF(137f, 103f);
            _pointfs[14] = new PointF(228f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 227, over x 145 to 220. Its left bottom corner, (145, 103), lies 8 units inside
            // the previous layer's corner at 137.
            _b.Color = Color.FromArgb(255, 227, 227, 227);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(220f, 103f);
            _pointfs[1] = new PointF(218f, 98f);
            _pointfs[2] = new PointF(218f, 79f);
            _pointfs[3] = new PointF(213f, 67f);
            _pointfs[4] = new PointF(214f, 49f);
            _pointfs[5] = new PointF(213f, 33f);
            _pointfs[6] = new PointF(203f, 28f);
            _pointfs[7] = new PointF(162f, 28f);
            _pointfs[8] = new PointF(152f, 33f);
            _pointfs[9] = new PointF(150f, 49f);
            _pointfs[10] = new PointF(152f, 67f);
            _pointfs[11] = new PointF(147f, 79f);
            _pointfs[12] = new PointF(147f, 98f);
            _pointfs[13] = new PointF(145f, 103f);
            _pointfs[14] = new PointF(220f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 232, over x 154 to 211. The right side repeats x 211 for three points and then
            // 207 for three, so that edge is made of straight steps instead of the slanted notch
            // of the wider layers.
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(211f, 103f);
            _pointfs[1] = new PointF(211f, 98f);
            _pointfs[2] = new PointF(211f, 79f);
            _pointfs[3] = new PointF(207f, 67f);
            _pointfs[4] = new PointF(207f, 49f);
            _pointfs[5] = new PointF(207f, 33f);
            _pointfs[6] = new PointF(197f, 28f);
            _pointfs[7] = new PointF(167f, 28f);
            _pointfs[8] = new PointF(160f, 33f);
            _pointfs[9] = new PointF(158f, 49f);
            _pointfs[10] = new PointF(160f, 67f);
            _pointfs[11] = new PointF(156f, 79f);
            _pointfs[12] = new PointF(156f, 98f);
            _pointfs[13] = new PointF(154f, 103f);
            _pointfs[14] = new PointF(211f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 240, over x 162 to 201. Both sides are now almost vertical: the left side
            // varies only between 162 and 165, and the right side only between 199 and 201.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(201f, 103f);
            _pointfs[1] = new PointF(201f, 98f);
            _pointfs[2] = new PointF(201f, 79f);
            _pointfs[3] = new PointF(199f, 67f);
            _pointfs[4] = new PointF(199f, 49f);
            _pointfs[5] = new PointF(199f, 33f);
            _pointfs[6] = new PointF(194f, 28f);
            _pointfs[7] = new PointF(171f, 28f);
            _pointfs[8] = new PointF(165f, 33f);
            _pointfs[9] = new PointF(165f, 49f);
            _pointfs[10] = new PointF(165f, 67f);
            _pointfs[11] = new PointF(164f, 79f);
            _pointfs[12] = new PointF(164f, 98f);
            _pointfs[13] = new PointF(162f, 103f);
            _pointfs[14] = new PointF(201f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray 247, the narrowest top layer, over x 171 to 194. Points 12 and 13 share x 171,
            // so the lower left corner is square here, not slanted.
            _b.Color = Color.FromArgb(255, 247, 247, 247);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(194f, 103f);
            _pointfs[1] = new PointF(194f, 98f);
            _pointfs[2] = new PointF(194f, 79f);
            _pointfs[3] = new PointF(192f, 67f);
            _pointfs[4] = new PointF(192f, 49f);
            _pointfs[5] = new PointF(192f, 33f);
            _pointfs[6] = new PointF(188f, 28f);
            _pointfs[7] = new PointF(177f, 28f);
            _pointfs[8] = new PointF(173f, 33f);
            _pointfs[9] = new PointF(173f, 49f);
            _pointfs[10] = new PointF(173f, 67f);
            _pointfs[11] = new PointF(171f, 79f);
            _pointfs[12] = new PointF(171f, 98f);
            _pointfs[13] = new PointF(171f, 103f);
            _pointfs[14] = new PointF(194f, 103f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White line through the top section, painted after its layers so that it stays
            // visible.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A 4 by 74 box at (180, 28) covers x 180 to 184 and y 28 to 102, which stops 1 unit
            // short of the seam at y 103.
            g.FillEllipse(_b, 180, 28, 4, 74);
            g.DrawEllipse(_p, 180, 28, 4, 74);
            // A gray 178 band slanting across the top section, made of six points: from (235, 73)
            // to (124, 84), down to (124, 99), across to (239, 88) and up through (239, 79). It is
            // drawn after the light layers and so darkens a strip across all of them.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(235f, 73f);
            _pointfs[1] = new PointF(124f, 84f);
            _pointfs[2] = new PointF(124f, 99f);
            _pointfs[3] = new PointF(239f, 88f);
            _pointfs[4] = new PointF(239f, 79f);
            _pointfs[5] = new PointF(235f, 73f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second gray 178 band higher up, with five points between about y 43 and y 69 and x
            // 129 to 235. It slants the same way as the first band: lower on the left and higher
            // on the right.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235f, 43f);
            _pointfs[1] = new PointF(129f, 54f);
            _pointfs[2] = new PointF(133f, 69f);
            _pointfs[3] = new PointF(235f, 58f);
            _pointfs[4] = new PointF(235f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A thin gray 178 sliver along the top edge. Its three distinct points are (148, 28),
            // (133, 33) and (199, 28), and the fourth point repeats the first.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(148f, 28f);
            _pointfs[1] = new PointF(133f, 33f);
            _pointfs[2] = new PointF(199f, 28f);
            _pointfs[3] = new PointF(148f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Twice the default width, so the final silhouette stands out from the one-pixel edges
            // of all the layers. The next Paint call sets the width back to 0 in its first block.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Outline of the whole silhouette. Points 0 to 13 repeat the top section's outline.
            // Points 14 to 59 then walk the outer layer in reverse: down the left side, along the
            // bottom and up the right. Because the path never crosses y 103 between x 118 and 245,
            // the seam between the two pieces gets no thick stroke.
            _pointfs = new PointF[60];
            _pointfs[0] = new PointF(245f, 103f);
            _pointfs[1] = new PointF(243f, 99f);
            _pointfs[2] = new PointF(243f, 79f);
            _pointfs[3] = new PointF(233f, 69f);
            _pointfs[4] = new PointF(237f, 49f);
            _pointfs[5] = new PointF(233f, 33f);
            _pointfs[6] = new PointF(218f, 28f);
            _pointfs[7] = new PointF(147f, 28f);
            _pointfs[8] = new PointF(131f, 33f);
            _pointfs[9] = new PointF(128f, 49f);
            _pointfs[10] = new PointF(131f, 69f);
            _pointfs[11] = new PointF(122f, 79f);
            _pointfs[12] = new PointF(122f, 99f);
            _pointfs[13] = new PointF(118f, 103f);
            _pointfs[14] = new PointF(109f, 230f);
            _pointfs[15] = new PointF(90f, 270f);
            _pointfs[16] = new PointF(61f, 296f);
            _pointfs[17] = new PointF(42f, 328f);
            _pointfs[18] = new PointF(29f, 366f);
            _pointfs[19] = new PointF(33f, 375f);
            _pointfs[20] = new PointF(33f, 406f);
            _pointfs[21] = new PointF(28f, 411f);
            _pointfs[22] = new PointF(28f, 436f);
            _pointfs[23] = new PointF(33f, 441f);
            _pointfs[24] = new PointF(33f, 814f);
            _pointfs[25] = new PointF(28f, 819f);
            _pointfs[26] = new PointF(33f, 850f);
            _pointfs[27] = new PointF(33f, 885f);
            _pointfs[28] = new PointF(28f, 889f);
            _pointfs[29] = new PointF(28f, 931f);
            _pointfs[30] = new PointF(33f, 949f);
            _pointfs[31] = new PointF(42f, 959f);
            _pointfs[32] = new PointF(61f, 963f);
            _pointfs[33] = new PointF(90f, 967f);
            _pointfs[34] = new PointF(122f, 968f);
            _pointfs[35] = new PointF(158f, 970f);
            _pointfs[36] = new PointF(196f, 970f);
            _pointfs[37] = new PointF(232f, 968f);
            _pointfs[38] = new PointF(265f, 967f);
            _pointfs[39] = new PointF(292f, 963f);
            _pointfs[40] = new PointF(311f, 959f);
            _pointfs[41] = new PointF(320f, 949f);
            _pointfs[42] = new PointF(326f, 931f);
            _pointfs[43] = new PointF(326f, 889f);
            _pointfs[44] = new PointF(320f, 885f);
            _pointfs[45] = new PointF(320f, 850f);
            _pointfs[46] = new PointF(326f, 834f);
            _pointfs[47] = new PointF(326f, 819f);
            _pointfs[48] = new PointF(320f, 814f);
            _pointfs[49] = new PointF(320f, 441f);
            _pointfs[50] = new PointF(326f, 436f);
            _pointfs[51] = new PointF(326f, 411f);
            _pointfs[52] = new PointF(320f, 406f);
            _pointfs[53] = new PointF(320f, 375f);
            _pointfs[54] = new PointF(326f, 366f);
            _pointfs[55] = new PointF(311f, 328f);
            _pointfs[56] = new PointF(292f, 296f);
            _pointfs[57] = new PointF(265f, 270f);
            _pointfs[58] = new PointF(250f, 230f);
            _pointfs[59] = new PointF(245f, 103f);
            // Unlike DrawPolygon, DrawLines does not join the last point to the first. Point 59
            // therefore repeats point 0, at (245, 103), to close the outline.
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity. Any scale or offset a caller applied
            // before Paint therefore does not carry over into later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override; calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; calling it draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the frame size that the hard-coded coordinates were laid out in.
        /// </summary>
        public svg_glassbottlenocap()
            : base()
        {
            // The drawing spans x 28 to 326 and y 28 to 970. With a frame of 354 by 998 this
            // leaves a 28 unit margin on every side: 354 - 326 = 28 and 998 - 970 = 28.
            this._originalsize.Width = 354;
            this._originalsize.Height = 998;
            // The display size starts out equal to the original size, 354 by 998.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
