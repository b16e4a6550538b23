/*
 * Draws a gear as one cyan polygon with a black outline that traces eight teeth around a centre
 * near (131,131), then a cyan circle with a black outline in the middle. Both shapes reuse the
 * brush, pen, fill mode and point array from SVG, and Paint sets them again before each shape. The
 * circle is filled in the same cyan on top of the body, so only its outline stands out; the hole
 * is painted, not cut out. The constructor sets a 262 by 262 design size, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_gear : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // The outline never crosses itself, so Winding and Alternate would fill exactly the
            // same area.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[109];
            // Points 0–4 follow the root circle between two teeth, about 90 units from the centre;
            // for example, (150,42) is 19 right of and 89 above (131,131).
            _pointfs[0] = new System.Drawing.PointF(150f, 42f);
            _pointfs[1] = new System.Drawing.PointF(158f, 44f);
            _pointfs[2] = new System.Drawing.PointF(167f, 47f);
            _pointfs[3] = new System.Drawing.PointF(175f, 51f);
            _pointfs[4] = new System.Drawing.PointF(182f, 56f);
            // A jump such as (182,56)→(202,29) climbs a tooth flank from the root out to the tip
            // circle, about 124 units out, since 71² + 102² ≈ 124². Points 5–13 then follow that
            // tip, and 13→14 drops back down to the root.
            _pointfs[5] = new System.Drawing.PointF(202f, 29f);
            _pointfs[6] = new System.Drawing.PointF(207f, 33f);
            _pointfs[7] = new System.Drawing.PointF(212f, 36f);
            _pointfs[8] = new System.Drawing.PointF(216f, 40f);
            _pointfs[9] = new System.Drawing.PointF(220f, 45f);
            _pointfs[10] = new System.Drawing.PointF(224f, 49f);
            _pointfs[11] = new System.Drawing.PointF(228f, 54f);
            _pointfs[12] = new System.Drawing.PointF(232f, 59f);
            _pointfs[13] = new System.Drawing.PointF(235f, 64f);
            _pointfs[14] = new System.Drawing.PointF(208f, 81f);
            _pointfs[15] = new System.Drawing.PointF(212f, 89f);
            _pointfs[16] = new System.Drawing.PointF(216f, 97f);
            _pointfs[17] = new System.Drawing.PointF(219f, 105f);
            _pointfs[18] = new System.Drawing.PointF(220f, 114f);
            // The outline repeats the same pattern of root arc, flank, tip arc and flank once per
            // 45 degrees, giving eight teeth centred on the axes and diagonals. This tooth's tip
            // sits at x 252–255, directly right of the centre.
            _pointfs[19] = new System.Drawing.PointF(253f, 109f);
            _pointfs[20] = new System.Drawing.PointF(254f, 115f);
            _pointfs[21] = new System.Drawing.PointF(255f, 121f);
            _pointfs[22] = new System.Drawing.PointF(255f, 127f);
            _pointfs[23] = new System.Drawing.PointF(255f, 139f);
            _pointfs[24] = new System.Drawing.PointF(254f, 145f);
            _pointfs[25] = new System.Drawing.PointF(253f, 151f);
            _pointfs[26] = new System.Drawing.PointF(252f, 157f);
            _pointfs[27] = new System.Drawing.PointF(220f, 150f);
            _pointfs[28] = new System.Drawing.PointF(218f, 158f);
            _pointfs[29] = new System.Drawing.PointF(215f, 167f);
            _pointfs[30] = new System.Drawing.PointF(211f, 175f);
            _pointfs[31] = new System.Drawing.PointF(206f, 182f);
            _pointfs[32] = new System.Drawing.PointF(233f, 202f);
            _pointfs[33] = new System.Drawing.PointF(229f, 207f);
            _pointfs[34] = new System.Drawing.PointF(226f, 212f);
            _pointfs[35] = new System.Drawing.PointF(222f, 216f);
            _pointfs[36] = new System.Drawing.PointF(217f, 220f);
            _pointfs[37] = new System.Drawing.PointF(213f, 224f);
            _pointfs[38] = new System.Drawing.PointF(208f, 228f);
            _pointfs[39] = new System.Drawing.PointF(203f, 232f);
            _pointfs[40] = new System.Drawing.PointF(198f, 235f);
            _pointfs[41] = new System.Drawing.PointF(181f, 208f);
            _pointfs[42] = new System.Drawing.PointF(173f, 212f);
            _pointfs[43] = new System.Drawing.PointF(165f, 216f);
            _pointfs[44] = new System.Drawing.PointF(157f, 219f);
            _pointfs[45] = new System.Drawing.PointF(148f, 220f);
            _pointfs[46] = new System.Drawing.PointF(153f, 253f);
            _pointfs[47] = new System.Drawing.PointF(147f, 254f);
            _pointfs[48] = new System.Drawing.PointF(141f, 255f);
            _pointfs[49] = new System.Drawing.PointF(135f, 255f);
            _pointfs[50] = new System.Drawing.PointF(123f, 255f);
            _pointfs[51] = new System.Drawing.PointF(117f, 254f);
            _pointfs[52] = new System.Drawing.PointF(111f, 253f);
            _pointfs[53] = new System.Drawing.PointF(105f, 252f);
            _pointfs[54] = new System.Drawing.PointF(112f, 221f);
            _pointfs[55] = new System.Drawing.PointF(104f, 218f);
            _pointfs[56] = new System.Drawing.PointF(95f, 215f);
            _pointfs[57] = new System.Drawing.PointF(87f, 211f);
            _pointfs[58] = new System.Drawing.PointF(80f, 206f);
            _pointfs[59] = new System.Drawing.PointF(60f, 233f);
            _pointfs[60] = new System.Drawing.PointF(55f, 229f);
            _pointfs[61] = new System.Drawing.PointF(50f, 226f);
            _pointfs[62] = new System.Drawing.PointF(46f, 222f);
            _pointfs[63] = new System.Drawing.PointF(42f, 217f);
            _pointfs[64] = new System.Drawing.PointF(38f, 213f);
            _pointfs[65] = new System.Drawing.PointF(34f, 208f);
            _pointfs[66] = new System.Drawing.PointF(30f, 203f);
            _pointfs[67] = new System.Drawing.PointF(27f, 198f);
            _pointfs[68] = new System.Drawing.PointF(54f, 181f);
            _pointfs[69] = new System.Drawing.PointF(50f, 173f);
            _pointfs[70] = new System.Drawing.PointF(46f, 165f);
            _pointfs[71] = new System.Drawing.PointF(43f, 157f);
            _pointfs[72] = new System.Drawing.PointF(42f, 148f);
            // The left tooth mirrors the right one about x≈131, with its tip at x 7–10 against
            // 252–255 on the right.
            _pointfs[73] = new System.Drawing.PointF(9f, 153f);
            _pointfs[74] = new System.Drawing.PointF(8f, 147f);
            _pointfs[75] = new System.Drawing.PointF(7f, 141f);
            _pointfs[76] = new System.Drawing.PointF(7f, 135f);
            _pointfs[77] = new System.Drawing.PointF(7f, 123f);
            _pointfs[78] = new System.Drawing.PointF(8f, 117f);
            _pointfs[79] = new System.Drawing.PointF(9f, 111f);
            _pointfs[80] = new System.Drawing.PointF(10f, 105f);
            _pointfs[81] = new System.Drawing.PointF(42f, 112f);
            _pointfs[82] = new System.Drawing.PointF(44f, 104f);
            _pointfs[83] = new System.Drawing.PointF(47f, 95f);
            _pointfs[84] = new System.Drawing.PointF(51f, 87f);
            _pointfs[85] = new System.Drawing.PointF(56f, 80f);
            _pointfs[86] = new System.Drawing.PointF(29f, 60f);
            _pointfs[87] = new System.Drawing.PointF(33f, 55f);
            _pointfs[88] = new System.Drawing.PointF(36f, 50f);
            _pointfs[89] = new System.Drawing.PointF(40f, 46f);
            _pointfs[90] = new System.Drawing.PointF(45f, 42f);
            _pointfs[91] = new System.Drawing.PointF(49f, 38f);
            _pointfs[92] = new System.Drawing.PointF(54f, 34f);
            _pointfs[93] = new System.Drawing.PointF(59f, 30f);
            _pointfs[94] = new System.Drawing.PointF(64f, 27f);
            _pointfs[95] = new System.Drawing.PointF(81f, 54f);
            _pointfs[96] = new System.Drawing.PointF(89f, 50f);
            _pointfs[97] = new System.Drawing.PointF(97f, 46f);
            _pointfs[98] = new System.Drawing.PointF(105f, 43f);
            _pointfs[99] = new System.Drawing.PointF(114f, 42f);
            // The top tooth reaches y 7–10, matching the bottom tooth's 252–255; these extremes
            // set the 7-unit margin inside the 262-unit design size.
            _pointfs[100] = new System.Drawing.PointF(109f, 9f);
            _pointfs[101] = new System.Drawing.PointF(115f, 8f);
            _pointfs[102] = new System.Drawing.PointF(121f, 7f);
            _pointfs[103] = new System.Drawing.PointF(127f, 7f);
            _pointfs[104] = new System.Drawing.PointF(139f, 7f);
            _pointfs[105] = new System.Drawing.PointF(145f, 8f);
            _pointfs[106] = new System.Drawing.PointF(151f, 9f);
            _pointfs[107] = new System.Drawing.PointF(157f, 10f);
            // Repeating point 0 closes the outline explicitly. DrawPolygon would join the last
            // point to the first anyway, so that closing edge has zero length.
            _pointfs[108] = new System.Drawing.PointF(150f, 42f);
            // The fill comes before the outline so the full 2-unit black stroke lies on top; in
            // the reverse order, the fill would cover the inner half of the stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // These lines set the same colours and width again. FillEllipse takes no fill mode, so
            // _fm has no effect on the circle.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box at (109,111) with size 42 by 42 puts the circle's centre at
            // (130,132) with a radius of 21.
            g.FillEllipse(_b, 109, 111, 42, 42);
            g.DrawEllipse(_p, 109, 111, 42, 42);
            // Clears whatever world transform g carried into Paint, so the caller's later drawing
            // on g starts from identity.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling it leaves g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// An empty override as well; it draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_gear()
        {
            // The outline reaches from 7 to 255 on both axes, so 262 leaves 7 units on every side.
            _originalsize.Width = 262f;
            _originalsize.Height = 262f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
