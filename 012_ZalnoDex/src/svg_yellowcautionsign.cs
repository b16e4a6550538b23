/*
 * Paints a fixed vector picture: a yellow rectangle with a black border, a black band inside it,
 * and a row of yellow outline shapes on that band, all at hard-coded coordinates in a 998 by 765
 * space. Paint reuses the brush, pen, fill-mode and point-array fields inherited from SVG,
 * resetting colours, pen width and fill mode before every shape, so each shape's look comes only
 * from the assignments just above it. Shapes are painted in order, so later ones cover earlier
 * ones; the last two black shapes open holes in yellow shapes drawn before them. The constructor
 * records the native size that these coordinates assume.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no state of its own; every field it writes belongs to the SVG base class.
    /// </summary>
    public class svg_yellowcautionsign : SVG
    {
        #region Overrides
        /// <summary>
        /// Draws in native coordinates and applies no scaling itself, so fitting the picture to
        /// another size has to happen through the Graphics passed in.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque yellow (alpha 255, red 255, green 255, blue 0); the black used for the
            // outlines is alpha 255 with all channels 0.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the two rectangles use a 2-unit pen; every later shape uses width 0, which GDI+
            // draws as a one-pixel line whatever the transform.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A fresh array is allocated per polygon because the point count changes from shape to
            // shape; reusing a shorter array would leave stale or missing points.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 28f);
            _pointfs[1] = new PointF(970f, 28f);
            _pointfs[2] = new PointF(970f, 737f);
            _pointfs[3] = new PointF(28f, 737f);
            // The last point repeats the first, closing the ring explicitly; DrawPolygon would
            // close it anyway, so the outline does not change.
            _pointfs[4] = new PointF(28f, 28f);
            // Filling before stroking puts the outline on top of the fill's edge; reversing the
            // two calls would let the fill cover half of the 2-unit border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The second rectangle is filled black, forming the band that the yellow shapes below
            // sit on, so it has to be painted before them.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The band is inset 39 units on each side of the outer rectangle (67 - 28 = 39 and 970
            // - 931 = 39) and covers y 67 to 343, which holds every later shape, since those span
            // y 107 to 303.
            _pointfs[0] = new PointF(67f, 67f);
            _pointfs[1] = new PointF(931f, 67f);
            _pointfs[2] = new PointF(931f, 343f);
            _pointfs[3] = new PointF(67f, 343f);
            _pointfs[4] = new PointF(67f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on the yellow shapes are stroked in black at width 0, giving each a thin
            // edge against the black band.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Eleven points make an outline from x 791 to 892 with two uprights about 25 units
            // wide, joined by a diagonal running from the top of the left upright to the bottom of
            // the right one.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(791f, 300f);
            _pointfs[1] = new PointF(791f, 110f);
            _pointfs[2] = new PointF(816f, 110f);
            _pointfs[3] = new PointF(868f, 237f);
            _pointfs[4] = new PointF(868f, 110f);
            _pointfs[5] = new PointF(892f, 110f);
            _pointfs[6] = new PointF(892f, 300f);
            _pointfs[7] = new PointF(865f, 300f);
            _pointfs[8] = new PointF(815f, 177f);
            _pointfs[9] = new PointF(815f, 300f);
            _pointfs[10] = new PointF(791f, 300f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The ellipse covers x 648 to 770 and y 107 to 303; the black ellipse painted near the
            // end sits inside it and turns it into a ring.
            g.FillEllipse(_b, 648, 107, 122, 196);
            g.DrawEllipse(_p, 648, 107, 122, 196);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // A plain upright 25 units wide (604 to 629) and 190 tall (110 to 300).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(604f, 300f);
            _pointfs[1] = new PointF(604f, 110f);
            _pointfs[2] = new PointF(629f, 110f);
            _pointfs[3] = new PointF(629f, 300f);
            _pointfs[4] = new PointF(604f, 300f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Nine points trace a bar across the top (x 489 to 588, y 110 to 142) with a 25-unit
            // stem down the middle (526 to 551) to y 300.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(526f, 300f);
            _pointfs[1] = new PointF(526f, 142f);
            _pointfs[2] = new PointF(489f, 142f);
            _pointfs[3] = new PointF(489f, 110f);
            _pointfs[4] = new PointF(588f, 110f);
            _pointfs[5] = new PointF(588f, 142f);
            _pointfs[6] = new PointF(551f, 142f);
            _pointfs[7] = new PointF(551f, 300f);
            _pointfs[8] = new PointF(526f, 300f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Forty-seven points trace two 25-unit uprights (370 to 395 and 447 to 472) from y
            // 110, joined at the bottom by a curve that reaches down to y 303.
            _pointfs = new PointF[47];
            _pointfs[0] = new PointF(370f, 110f);
            _pointfs[1] = new PointF(395f, 110f);
            _pointfs[2] = new PointF(395f, 246f);
            _pointfs[3] = new PointF(397f, 255f);
            _pointfs[4] = new PointF(402f, 264f);
            _pointfs[5] = new PointF(409f, 269f);
            _pointfs[6] = new PointF(418f, 271f);
            _pointfs[7] = new PointF(428f, 271f);
            _pointfs[8] = new PointF(436f, 267f);
            _pointfs[9] = new PointF(442f, 259f);
            _pointfs[10] = new PointF(444f, 250f);
            _pointfs[11] = new PointF(445f, 240f);
            _pointfs[12] = new PointF(446f, 230f);
            _pointfs[13] = new PointF(447f, 219f);
            _pointfs[14] = new PointF(447f, 216f);
            _pointfs[15] = new PointF(447f, 110f);
            _pointfs[16] = new PointF(472f, 110f);
            _pointfs[17] = new PointF(472f, 210f);
            _pointfs[18] = new PointF(472f, 214f);
            _pointfs[19] = new PointF(472f, 218f);
            _pointfs[20] = new PointF(472f, 229f);
            _pointfs[21] = new PointF(471f, 239f);
            _pointfs[22] = new PointF(470f, 250f);
            _pointfs[23] = new PointF(469f, 263f);
            _pointfs[24] = new PointF(467f, 272f);
            _pointfs[25] = new PointF(464f, 280f);
            _pointfs[26] = new PointF(459f, 287f);
            _pointfs[27] = new PointF(451f, 294f);
            _pointfs[28] = new PointF(441f, 299f);
            _pointfs[29] = new PointF(432f, 302f);
            _pointfs[30] = new PointF(425f, 303f);
            _pointfs[31] = new PointF(421f, 303f);
            _pointfs[32] = new PointF(417f, 303f);
            _pointfs[33] = new PointF(406f, 302f);
            _pointfs[34] = new PointF(396f, 300f);
            _pointfs[35] = new PointF(387f, 294f);
            _pointfs[36] = new PointF(380f, 285f);
            _pointfs[37] = new PointF(377f, 278f);
            _pointfs[38] = new PointF(374f, 269f);
            _pointfs[39] = new PointF(371f, 259f);
            _pointfs[40] = new PointF(371f, 250f);
            _pointfs[41] = new PointF(370f, 238f);
            _pointfs[42] = new PointF(370f, 227f);
            _pointfs[43] = new PointF(370f, 224f);
            _pointfs[44] = new PointF(370f, 220f);
            _pointfs[45] = new PointF(370f, 216f);
            _pointfs[46] = new PointF(370f, 110f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Nine points form a peaked outline from x 229 to 356 whose base is cut by a notch
            // rising to y 257 between x 266 and 317; its inner opening comes later from the black
            // triangle.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(356f, 300f);
            _pointfs[1] = new PointF(328f, 300f);
            _pointfs[2] = new PointF(317f, 257f);
            _pointfs[3] = new PointF(266f, 257f);
            _pointfs[4] = new PointF(256f, 300f);
            _pointfs[5] = new PointF(229f, 300f);
            _pointfs[6] = new PointF(278f, 110f);
            _pointfs[7] = new PointF(305f, 110f);
            _pointfs[8] = new PointF(356f, 300f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Seventy-eight points trace a curved band spanning x 109 to 221 that is open on the
            // right between y 172 and y 231, the inner edge running back from point 51 to point
            // 77.
            _pointfs = new PointF[78];
            _pointfs[0] = new PointF(196f, 231f);
            _pointfs[1] = new PointF(221f, 242f);
            _pointfs[2] = new PointF(218f, 253f);
            _pointfs[3] = new PointF(215f, 263f);
            _pointfs[4] = new PointF(211f, 271f);
            _pointfs[5] = new PointF(207f, 279f);
            _pointfs[6] = new PointF(202f, 288f);
            _pointfs[7] = new PointF(194f, 294f);
            _pointfs[8] = new PointF(186f, 299f);
            _pointfs[9] = new PointF(177f, 302f);
            _pointfs[10] = new PointF(172f, 303f);
            _pointfs[11] = new PointF(169f, 303f);
            _pointfs[12] = new PointF(167f, 303f);
            _pointfs[13] = new PointF(158f, 302f);
            _pointfs[14] = new PointF(149f, 299f);
            _pointfs[15] = new PointF(141f, 295f);
            _pointfs[16] = new PointF(134f, 289f);
            _pointfs[17] = new PointF(128f, 281f);
            _pointfs[18] = new PointF(122f, 272f);
            _pointfs[19] = new PointF(117f, 261f);
            _pointfs[20] = new PointF(114f, 252f);
            _pointfs[21] = new PointF(112f, 243f);
            _pointfs[22] = new PointF(111f, 234f);
            _pointfs[23] = new PointF(110f, 224f);
            _pointfs[24] = new PointF(109f, 219f);
            _pointfs[25] = new PointF(109f, 214f);
            _pointfs[26] = new PointF(109f, 208f);
            _pointfs[27] = new PointF(109f, 197f);
            _pointfs[28] = new PointF(110f, 186f);
            _pointfs[29] = new PointF(111f, 175f);
            _pointfs[30] = new PointF(113f, 166f);
            _pointfs[31] = new PointF(115f, 157f);
            _pointfs[32] = new PointF(118f, 148f);
            _pointfs[33] = new PointF(123f, 137f);
            _pointfs[34] = new PointF(129f, 128f);
            _pointfs[35] = new PointF(136f, 120f);
            _pointfs[36] = new PointF(144f, 114f);
            _pointfs[37] = new PointF(153f, 110f);
            _pointfs[38] = new PointF(162f, 107f);
            _pointfs[39] = new PointF(165f, 107f);
            _pointfs[40] = new PointF(168f, 107f);
            _pointfs[41] = new PointF(171f, 107f);
            _pointfs[42] = new PointF(181f, 109f);
            _pointfs[43] = new PointF(189f, 113f);
            _pointfs[44] = new PointF(196f, 118f);
            _pointfs[45] = new PointF(202f, 124f);
            _pointfs[46] = new PointF(208f, 132f);
            _pointfs[47] = new PointF(212f, 140f);
            _pointfs[48] = new PointF(215f, 149f);
            _pointfs[49] = new PointF(218f, 160f);
            _pointfs[50] = new PointF(220f, 166f);
            _pointfs[51] = new PointF(195f, 172f);
            _pointfs[52] = new PointF(192f, 162f);
            _pointfs[53] = new PointF(188f, 154f);
            _pointfs[54] = new PointF(181f, 146f);
            _pointfs[55] = new PointF(172f, 141f);
            _pointfs[56] = new PointF(160f, 141f);
            _pointfs[57] = new PointF(151f, 146f);
            _pointfs[58] = new PointF(144f, 155f);
            _pointfs[59] = new PointF(139f, 163f);
            _pointfs[60] = new PointF(137f, 172f);
            _pointfs[61] = new PointF(135f, 182f);
            _pointfs[62] = new PointF(134f, 193f);
            _pointfs[63] = new PointF(134f, 205f);
            _pointfs[64] = new PointF(134f, 217f);
            _pointfs[65] = new PointF(135f, 228f);
            _pointfs[66] = new PointF(137f, 237f);
            _pointfs[67] = new PointF(139f, 246f);
            _pointfs[68] = new PointF(143f, 254f);
            _pointfs[69] = new PointF(151f, 263f);
            _pointfs[70] = new PointF(160f, 269f);
            _pointfs[71] = new PointF(169f, 270f);
            _pointfs[72] = new PointF(179f, 266f);
            _pointfs[73] = new PointF(186f, 259f);
            _pointfs[74] = new PointF(190f, 252f);
            _pointfs[75] = new PointF(193f, 244f);
            _pointfs[76] = new PointF(195f, 235f);
            _pointfs[77] = new PointF(196f, 231f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black fills from here on cut openings into the yellow shapes painted earlier; moving
            // these blocks above those shapes would hide the openings under yellow.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Inside the yellow ellipse this leaves a ring 25 units wide at the sides (673 - 648 =
            // 25, 770 - 745 = 25) and 33 units at the top and bottom (140 - 107 = 33, 303 - 270 =
            // 33).
            g.FillEllipse(_b, 673, 140, 72, 130);
            g.DrawEllipse(_p, 673, 140, 72, 130);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The triangle spans x 274 to 309 and y 156 to 226, inside the peaked outline and
            // above its notch at y 257, so it shows as a hole in that shape.
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(309f, 226f);
            _pointfs[1] = new PointF(291f, 156f);
            _pointfs[2] = new PointF(274f, 226f);
            _pointfs[3] = new PointF(309f, 226f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Discards whatever world transform g carried, so any drawing that follows on the same
            // Graphics starts untransformed.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing; this picture has no alternate rendering.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Draws nothing, so painting this picture in the special mode leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        /// <summary>
        /// Sets the size only; the brush, pen and other fields Paint writes are taken from the base
        /// class as they stand.
        /// </summary>
        public svg_yellowcautionsign()
        {
            // 998 by 765 matches the drawing, with a 28-unit margin around the outer rectangle on
            // every side (998 - 970 = 28, 765 - 737 = 28).
            _originalsize.Width = 998F;
            _originalsize.Height = 765F;

            // The display size starts equal to the native size, so the picture is shown at its
            // full native size until something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
