/*
 * Draws a five-armed asterisk as one closed polygon filled cyan and outlined in black at width 2,
 * in the 999 by 962 space set by the constructor. Paint sets the inherited brush, pen, fill mode
 * and point array, fills then outlines, and finally clears the world transform of g. PaintAlter
 * and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;

    public class svg_5pointasterisk : SVG
    {
        public override void Paint(Graphics g)
        {
            //path
            this._b.Color = Color.FromArgb(255, 0, 255, 255);
            this._p.Color = Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2f;
            // Under Winding, every region the outline circles a nonzero number of times is filled,
            // so if edited points made two arms cross, the overlap would still be filled rather
            // than left empty as under Alternate.
            this._fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 54 points go once around the star: the top arm rises from (440,460) to a rounded
            // tip near (499,28), and the other arms end near (971,392), (808,888), (184,887) and
            // (28,392). Neighboring arms meet at inner corners such as (548,462) and (580,563),
            // and point 53 repeats point 0 to close the outline.
            this._pointfs = new PointF[54];
            this._pointfs[0] = new PointF(440f, 460f);
            this._pointfs[1] = new PointF(440f, 101f);
            this._pointfs[2] = new PointF(445f, 67f);
            this._pointfs[3] = new PointF(456f, 45f);
            this._pointfs[4] = new PointF(481f, 30f);
            this._pointfs[5] = new PointF(493f, 28f);
            this._pointfs[6] = new PointF(499f, 28f);
            this._pointfs[7] = new PointF(504f, 28f);
            this._pointfs[8] = new PointF(530f, 41f);
            this._pointfs[9] = new PointF(545f, 67f);
            this._pointfs[10] = new PointF(548f, 101f);
            this._pointfs[11] = new PointF(548f, 462f);
            this._pointfs[12] = new PointF(884f, 340f);
            this._pointfs[13] = new PointF(914f, 336f);
            this._pointfs[14] = new PointF(942f, 341f);
            this._pointfs[15] = new PointF(964f, 362f);
            this._pointfs[16] = new PointF(970f, 382f);
            this._pointfs[17] = new PointF(971f, 387f);
            this._pointfs[18] = new PointF(971f, 392f);
            this._pointfs[19] = new PointF(962f, 415f);
            this._pointfs[20] = new PointF(938f, 434f);
            this._pointfs[21] = new PointF(917f, 442f);
            this._pointfs[22] = new PointF(580f, 563f);
            this._pointfs[23] = new PointF(788f, 836f);
            this._pointfs[24] = new PointF(800f, 862f);
            this._pointfs[25] = new PointF(808f, 888f);
            this._pointfs[26] = new PointF(799f, 911f);
            this._pointfs[27] = new PointF(776f, 930f);
            this._pointfs[28] = new PointF(761f, 934f);
            this._pointfs[29] = new PointF(756f, 934f);
            this._pointfs[30] = new PointF(749f, 934f);
            this._pointfs[31] = new PointF(723f, 920f);
            this._pointfs[32] = new PointF(703f, 899f);
            this._pointfs[33] = new PointF(498f, 631f);
            this._pointfs[34] = new PointF(287f, 898f);
            this._pointfs[35] = new PointF(267f, 919f);
            this._pointfs[36] = new PointF(242f, 933f);
            this._pointfs[37] = new PointF(216f, 929f);
            this._pointfs[38] = new PointF(193f, 911f);
            this._pointfs[39] = new PointF(184f, 887f);
            this._pointfs[40] = new PointF(191f, 861f);
            this._pointfs[41] = new PointF(202f, 835f);
            this._pointfs[42] = new PointF(414f, 566f);
            this._pointfs[43] = new PointF(78f, 442f);
            this._pointfs[44] = new PointF(53f, 431f);
            this._pointfs[45] = new PointF(33f, 412f);
            this._pointfs[46] = new PointF(28f, 396f);
            this._pointfs[47] = new PointF(28f, 392f);
            this._pointfs[48] = new PointF(28f, 387f);
            this._pointfs[49] = new PointF(36f, 359f);
            this._pointfs[50] = new PointF(56f, 339f);
            this._pointfs[51] = new PointF(86f, 336f);
            this._pointfs[52] = new PointF(111f, 340f);
            this._pointfs[53] = new PointF(440f, 460f);
            // The outline is drawn after the fill so the 2 unit black edge stays visible over the
            // cyan.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);

            // finale
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }

        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// The original size of 999 by 962 bounds every point of the star, whose largest x is 971
        /// and largest y is 934. The display size starts as a copy of it.
        /// </summary>
        public svg_5pointasterisk()
        {
            this._originalsize.Width = 999;
            this._originalsize.Height = 962;
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
