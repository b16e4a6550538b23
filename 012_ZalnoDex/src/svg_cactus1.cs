/*
 * Draws one closed filled outline on a Graphics surface by overriding the drawing hooks of its SVG
 * base class. Paint sets the shared brush, pen, fill mode and point array it inherits, fills and
 * then strokes a fixed 118-point polygon, and finally clears the surface's world transform. The
 * outline spans x 28 to 472 and y 28 to 970, inside the 500 by 999 size the constructor records as
 * both original and display size. The two alternate drawing hooks are left empty.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    /// <summary>
    /// SVG Cactus 1 
    /// </summary>
    public class svg_cactus1 : SVG
    {
        /// <summary>
        /// Sets every inherited drawing field on each call, so values left by an earlier call or
        /// another shape never carry over.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The fill color is fully opaque, with red and green at 128 and blue at 0; the outline
            // pen below is opaque black.
            _b.Color = Color.FromArgb(255, 128, 128, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // With winding mode, any region the outline wraps around is filled whatever the edge
            // direction, so no holes appear where edges cross.
            _fm = FillMode.Winding;
            // A new array is made on each call, with a size that must match the highest index
            // written below plus one.
            _pointfs = new PointF[118];
            // The trace starts at the left side of the base stem, then climbs a lobe reaching out
            // to x 28 and returns down to about y 530.
            _pointfs[0] = new PointF(179f, 681f);
            _pointfs[1] = new PointF(160f, 664f);
            _pointfs[2] = new PointF(138f, 650f);
            _pointfs[3] = new PointF(115f, 635f);
            _pointfs[4] = new PointF(95f, 618f);
            _pointfs[5] = new PointF(79f, 593f);
            _pointfs[6] = new PointF(69f, 568f);
            _pointfs[7] = new PointF(59f, 535f);
            _pointfs[8] = new PointF(52f, 508f);
            _pointfs[9] = new PointF(46f, 478f);
            _pointfs[10] = new PointF(40f, 445f);
            _pointfs[11] = new PointF(35f, 412f);
            _pointfs[12] = new PointF(31f, 378f);
            _pointfs[13] = new PointF(29f, 344f);
            _pointfs[14] = new PointF(28f, 328f);
            _pointfs[15] = new PointF(28f, 312f);
            _pointfs[16] = new PointF(28f, 296f);
            _pointfs[17] = new PointF(30f, 267f);
            _pointfs[18] = new PointF(37f, 231f);
            _pointfs[19] = new PointF(50f, 205f);
            _pointfs[20] = new PointF(79f, 191f);
            _pointfs[21] = new PointF(106f, 208f);
            _pointfs[22] = new PointF(117f, 238f);
            _pointfs[23] = new PointF(121f, 265f);
            _pointfs[24] = new PointF(124f, 295f);
            _pointfs[25] = new PointF(125f, 326f);
            _pointfs[26] = new PointF(126f, 360f);
            _pointfs[27] = new PointF(127f, 394f);
            _pointfs[28] = new PointF(128f, 425f);
            _pointfs[29] = new PointF(130f, 455f);
            _pointfs[30] = new PointF(135f, 482f);
            _pointfs[31] = new PointF(146f, 513f);
            // The middle lobe peaks here, near y 28, the smallest y in the set.
            _pointfs[32] = new PointF(174f, 530f);
            _pointfs[33] = new PointF(194f, 526f);
            _pointfs[34] = new PointF(197f, 494f);
            _pointfs[35] = new PointF(201f, 464f);
            _pointfs[36] = new PointF(205f, 433f);
            _pointfs[37] = new PointF(208f, 403f);
            _pointfs[38] = new PointF(212f, 373f);
            _pointfs[39] = new PointF(216f, 345f);
            _pointfs[40] = new PointF(219f, 316f);
            _pointfs[41] = new PointF(222f, 289f);
            _pointfs[42] = new PointF(227f, 251f);
            _pointfs[43] = new PointF(230f, 214f);
            _pointfs[44] = new PointF(233f, 180f);
            _pointfs[45] = new PointF(235f, 148f);
            _pointfs[46] = new PointF(235f, 120f);
            _pointfs[47] = new PointF(236f, 86f);
            _pointfs[48] = new PointF(243f, 57f);
            _pointfs[49] = new PointF(258f, 37f);
            _pointfs[50] = new PointF(275f, 29f);
            _pointfs[51] = new PointF(282f, 28f);
            // From here the outline leaves the middle lobe and rises into a third lobe reaching
            // out to x 472.
            _pointfs[52] = new PointF(289f, 28f);
            _pointfs[53] = new PointF(313f, 36f);
            _pointfs[54] = new PointF(329f, 59f);
            _pointfs[55] = new PointF(333f, 86f);
            _pointfs[56] = new PointF(334f, 121f);
            _pointfs[57] = new PointF(333f, 153f);
            _pointfs[58] = new PointF(331f, 189f);
            _pointfs[59] = new PointF(328f, 229f);
            _pointfs[60] = new PointF(326f, 257f);
            _pointfs[61] = new PointF(322f, 287f);
            _pointfs[62] = new PointF(319f, 318f);
            _pointfs[63] = new PointF(316f, 350f);
            _pointfs[64] = new PointF(312f, 383f);
            _pointfs[65] = new PointF(308f, 417f);
            _pointfs[66] = new PointF(304f, 452f);
            _pointfs[67] = new PointF(300f, 487f);
            _pointfs[68] = new PointF(296f, 523f);
            _pointfs[69] = new PointF(293f, 560f);
            _pointfs[70] = new PointF(289f, 597f);
            _pointfs[71] = new PointF(306f, 598f);
            _pointfs[72] = new PointF(320f, 593f);
            _pointfs[73] = new PointF(343f, 567f);
            _pointfs[74] = new PointF(359f, 526f);
            _pointfs[75] = new PointF(366f, 502f);
            _pointfs[76] = new PointF(372f, 476f);
            _pointfs[77] = new PointF(378f, 451f);
            _pointfs[78] = new PointF(391f, 402f);
            _pointfs[79] = new PointF(406f, 363f);
            _pointfs[80] = new PointF(426f, 341f);
            // The right side of the stem runs straight down from here to the bottom edge at y 970.
            _pointfs[81] = new PointF(440f, 338f);
            _pointfs[82] = new PointF(461f, 354f);
            _pointfs[83] = new PointF(469f, 380f);
            _pointfs[84] = new PointF(471f, 403f);
            _pointfs[85] = new PointF(472f, 415f);
            _pointfs[86] = new PointF(471f, 429f);
            _pointfs[87] = new PointF(469f, 457f);
            _pointfs[88] = new PointF(464f, 487f);
            _pointfs[89] = new PointF(458f, 517f);
            _pointfs[90] = new PointF(450f, 546f);
            // Together with the previous point, this forms the flat bottom edge, about 98 units
            // wide, from x 178 to 276 at y 970.
            _pointfs[91] = new PointF(441f, 575f);
            _pointfs[92] = new PointF(431f, 601f);
            _pointfs[93] = new PointF(420f, 624f);
            _pointfs[94] = new PointF(403f, 650f);
            _pointfs[95] = new PointF(378f, 665f);
            _pointfs[96] = new PointF(351f, 670f);
            _pointfs[97] = new PointF(325f, 679f);
            _pointfs[98] = new PointF(299f, 692f);
            // Repeats the first point, so the last edge of the stroked outline closes exactly at
            // the start.
            _pointfs[99] = new PointF(280f, 704f);
            _pointfs[100] = new PointF(277f, 739f);
            _pointfs[101] = new PointF(275f, 773f);
            _pointfs[102] = new PointF(274f, 807f);
            _pointfs[103] = new PointF(273f, 840f);
            _pointfs[104] = new PointF(273f, 873f);
            _pointfs[105] = new PointF(273f, 906f);
            _pointfs[106] = new PointF(274f, 939f);
            _pointfs[107] = new PointF(275f, 955f);
            _pointfs[108] = new PointF(276f, 970f);
            _pointfs[109] = new PointF(178f, 970f);
            _pointfs[110] = new PointF(175f, 936f);
            _pointfs[111] = new PointF(174f, 900f);
            _pointfs[112] = new PointF(173f, 865f);
            _pointfs[113] = new PointF(173f, 829f);
            _pointfs[114] = new PointF(173f, 792f);
            _pointfs[115] = new PointF(175f, 755f);
            _pointfs[116] = new PointF(177f, 718f);
            _pointfs[117] = new PointF(179f, 681f);

            // Filling comes before stroking so the 2-unit border is drawn on top of the fill and
            // stays fully visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform set on this Graphics, so later drawing on the same
            // surface starts from identity coordinates.
            g.ResetTransform();
        }

        /// <summary>
        /// Has an empty body, so calling it draws nothing for this shape.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also has an empty body and leaves the surface unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// SVG Cactus 1 with base size 500 * 999
        /// </summary>
        public svg_cactus1()
        {
            // These dimensions bound every point used in Paint, with x running up to 472 and y up
            // to 970.
            _originalsize.Width = 500; _originalsize.Height = 999;
            // The display size starts equal to the original size, so a new instance reports 500 by
            // 999 until it is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
