/*
 * Draws one fixed filled and outlined shape in the coordinate space of an 805 by 999 picture, as a
 * subclass of SVG. The constructor records that size as both the original and the display size.
 * Paint reuses the brush, pen, fill mode and point array fields inherited from the base,
 * rebuilding the 70-point outline on each call before filling and stroking it. The other two paint
 * overrides draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_turnarrow : SVG
    {
        /// <summary>
        /// Every call overwrites the shared brush, pen, fill mode and point array, so earlier
        /// values left in those fields never affect this drawing.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with a black outline two
            // units wide.
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            // With the winding rule, any area the outline encloses is filled even where the path
            // crosses itself.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Points run within x 28 to 777 and y 28 to 970, leaving about a 28-unit margin inside
            // the 805 by 999 size set in the constructor.
            this._pointfs = new PointF[70];
            this._pointfs[0] = new PointF(264f, 477f);
            this._pointfs[1] = new PointF(279f, 500f);
            this._pointfs[2] = new PointF(302f, 524f);
            this._pointfs[3] = new PointF(329f, 543f);
            this._pointfs[4] = new PointF(359f, 557f);
            this._pointfs[5] = new PointF(384f, 564f);
            this._pointfs[6] = new PointF(410f, 568f);
            this._pointfs[7] = new PointF(437f, 571f);
            this._pointfs[8] = new PointF(466f, 571f);
            this._pointfs[9] = new PointF(495f, 569f);
            this._pointfs[10] = new PointF(505f, 568f);
            // Points 11 to 13 form the triangular tip: out to x 777 at y 702, then back to x 505
            // at y 970.
            this._pointfs[11] = new PointF(505f, 434f);
            this._pointfs[12] = new PointF(777f, 702f);
            this._pointfs[13] = new PointF(505f, 970f);
            this._pointfs[14] = new PointF(505f, 836f);
            this._pointfs[15] = new PointF(471f, 836f);
            this._pointfs[16] = new PointF(433f, 833f);
            this._pointfs[17] = new PointF(393f, 829f);
            this._pointfs[18] = new PointF(365f, 825f);
            this._pointfs[19] = new PointF(336f, 819f);
            this._pointfs[20] = new PointF(307f, 812f);
            this._pointfs[21] = new PointF(279f, 802f);
            this._pointfs[22] = new PointF(250f, 791f);
            this._pointfs[23] = new PointF(222f, 777f);
            this._pointfs[24] = new PointF(196f, 760f);
            this._pointfs[25] = new PointF(171f, 740f);
            this._pointfs[26] = new PointF(147f, 717f);
            this._pointfs[27] = new PointF(126f, 690f);
            this._pointfs[28] = new PointF(107f, 660f);
            this._pointfs[29] = new PointF(90f, 626f);
            this._pointfs[30] = new PointF(76f, 593f);
            this._pointfs[31] = new PointF(64f, 559f);
            this._pointfs[32] = new PointF(54f, 526f);
            this._pointfs[33] = new PointF(47f, 492f);
            this._pointfs[34] = new PointF(40f, 458f);
            this._pointfs[35] = new PointF(36f, 423f);
            this._pointfs[36] = new PointF(32f, 388f);
            this._pointfs[37] = new PointF(30f, 352f);
            this._pointfs[38] = new PointF(29f, 314f);
            this._pointfs[39] = new PointF(28f, 275f);
            this._pointfs[40] = new PointF(28f, 255f);
            this._pointfs[41] = new PointF(28f, 235f);
            this._pointfs[42] = new PointF(28f, 193f);
            this._pointfs[43] = new PointF(28f, 148f);
            this._pointfs[44] = new PointF(28f, 102f);
            this._pointfs[45] = new PointF(28f, 53f);
            this._pointfs[46] = new PointF(28f, 28f);
            this._pointfs[47] = new PointF(34f, 33f);
            this._pointfs[48] = new PointF(58f, 51f);
            this._pointfs[49] = new PointF(83f, 63f);
            this._pointfs[50] = new PointF(109f, 70f);
            this._pointfs[51] = new PointF(143f, 70f);
            this._pointfs[52] = new PointF(168f, 65f);
            this._pointfs[53] = new PointF(192f, 53f);
            this._pointfs[54] = new PointF(214f, 37f);
            this._pointfs[55] = new PointF(224f, 28f);
            this._pointfs[56] = new PointF(224f, 61f);
            this._pointfs[57] = new PointF(224f, 93f);
            this._pointfs[58] = new PointF(224f, 125f);
            this._pointfs[59] = new PointF(223f, 157f);
            this._pointfs[60] = new PointF(223f, 189f);
            this._pointfs[61] = new PointF(223f, 220f);
            this._pointfs[62] = new PointF(224f, 250f);
            this._pointfs[63] = new PointF(225f, 280f);
            this._pointfs[64] = new PointF(226f, 308f);
            this._pointfs[65] = new PointF(229f, 348f);
            this._pointfs[66] = new PointF(234f, 386f);
            this._pointfs[67] = new PointF(242f, 420f);
            this._pointfs[68] = new PointF(251f, 451f);
            // The last point repeats point 0 (264, 477), so the outline ends where it started.
            this._pointfs[69] = new PointF(264f, 477f);

            // Filling before outlining keeps the black edge drawn on top of the cyan interior.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Clears any world transform on the Graphics once the shape is drawn, so later drawing
            // on the same surface starts from the identity transform.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so a call leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            
        }
        public svg_turnarrow()
        {
            this._originalsize.Width = 805;
            this._originalsize.Height = 999;

            // The display size starts equal to the original size, 805 by 999.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
