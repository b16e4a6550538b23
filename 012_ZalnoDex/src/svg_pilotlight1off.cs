/*
 * Draws a layered, filled figure in a 958 by 999 coordinate space by painting seven shapes back to
 * front onto a Graphics. The layers are a dark gray outer body, a black upper band, a light gray
 * banded shape, a black near-circle, a mid gray sixteen-sided ring, and two lighter circles. Each
 * layer sets the inherited brush, pen and fill mode and builds a fresh point array where it needs
 * one, then fills and outlines its shape, so it covers whatever earlier layers lie beneath it. The
 * constructor fixes the native size and starts the display size equal to it, and the two alternate
 * paint methods draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    public class svg_pilotlight1off : SVG
    {
        /// <summary>
        /// The order of the blocks below is the stacking order. Moving a block earlier would let
        /// later fills cover it, and moving it later would hide the layers it now sits beneath.
        /// Each block fills before it outlines, so the outline is not painted over by its own fill.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The bottom layer is the full body outline, spanning x 28 to 930 and y 28 to 970. It
            // is filled dark gray so any area the later layers leave uncovered shows this colour.
            _b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0x4c);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Each block allocates a new array because the point count changes from one layer to
            // the next: 33 here, then 23, 27, 70 and 17.
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(59f, 79f);
            _pointfs[1] = new PointF(28f, 451f);
            _pointfs[2] = new PointF(31f, 468f);
            _pointfs[3] = new PointF(44f, 478f);
            _pointfs[4] = new PointF(72f, 498f);
            _pointfs[5] = new PointF(75f, 509f);
            _pointfs[6] = new PointF(73f, 602f);
            _pointfs[7] = new PointF(92f, 693f);
            _pointfs[8] = new PointF(131f, 777f);
            _pointfs[9] = new PointF(187f, 851f);
            _pointfs[10] = new PointF(259f, 909f);
            _pointfs[11] = new PointF(342f, 949f);
            _pointfs[12] = new PointF(432f, 970f);
            _pointfs[13] = new PointF(525f, 970f);
            _pointfs[14] = new PointF(616f, 949f);
            _pointfs[15] = new PointF(699f, 909f);
            _pointfs[16] = new PointF(771f, 851f);
            _pointfs[17] = new PointF(827f, 777f);
            _pointfs[18] = new PointF(866f, 693f);
            _pointfs[19] = new PointF(885f, 602f);
            _pointfs[20] = new PointF(884f, 509f);
            _pointfs[21] = new PointF(886f, 498f);
            _pointfs[22] = new PointF(915f, 478f);
            _pointfs[23] = new PointF(928f, 468f);
            _pointfs[24] = new PointF(930f, 451f);
            _pointfs[25] = new PointF(900f, 79f);
            _pointfs[26] = new PointF(891f, 53f);
            _pointfs[27] = new PointF(871f, 34f);
            _pointfs[28] = new PointF(845f, 28f);
            _pointfs[29] = new PointF(113f, 28f);
            _pointfs[30] = new PointF(87f, 34f);
            _pointfs[31] = new PointF(68f, 53f);
            // The last point repeats the first. DrawPolygon closes the outline by itself, so the
            // repeat only adds a zero-length edge, and the fill is unchanged.
            _pointfs[32] = new PointF(59f, 79f);
            // For a polygon whose edges do not cross, Winding and Alternate fill the same area, so
            // the mode set above has no visible effect on these shapes.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This black shape runs along the inside of the body's top edge at y = 62, down both
            // sides to about y = 495, and back across an arc that peaks at y = 203. It forms a
            // dark band across the upper part of the body.
            _b.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(414f, 203f);
            _pointfs[1] = new PointF(545f, 203f);
            _pointfs[2] = new PointF(632f, 226f);
            _pointfs[3] = new PointF(711f, 270f);
            _pointfs[4] = new PointF(777f, 333f);
            _pointfs[5] = new PointF(825f, 410f);
            _pointfs[6] = new PointF(851f, 498f);
            _pointfs[7] = new PointF(867f, 464f);
            _pointfs[8] = new PointF(894f, 439f);
            _pointfs[9] = new PointF(865f, 82f);
            _pointfs[10] = new PointF(858f, 68f);
            _pointfs[11] = new PointF(845f, 62f);
            _pointfs[12] = new PointF(113f, 62f);
            _pointfs[13] = new PointF(101f, 68f);
            _pointfs[14] = new PointF(93f, 82f);
            _pointfs[15] = new PointF(63f, 436f);
            _pointfs[16] = new PointF(92f, 461f);
            _pointfs[17] = new PointF(108f, 495f);
            _pointfs[18] = new PointF(134f, 408f);
            _pointfs[19] = new PointF(181f, 332f);
            _pointfs[20] = new PointF(248f, 269f);
            _pointfs[21] = new PointF(325f, 226f);
            _pointfs[22] = new PointF(414f, 203f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This shape opens as a notch at the top, between x = 427 and x = 530 from y = 181
            // down to y = 230. It then sweeps round an arc that reaches x 143 to 816 and y 901.
            // Only the band outside the black near-circle drawn next stays visible.
            _b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[27];
            _pointfs[0] = new PointF(427f, 181f);
            _pointfs[1] = new PointF(427f, 230f);
            _pointfs[2] = new PointF(343f, 255f);
            _pointfs[3] = new PointF(268f, 299f);
            _pointfs[4] = new PointF(207f, 363f);
            _pointfs[5] = new PointF(165f, 440f);
            _pointfs[6] = new PointF(143f, 525f);
            _pointfs[7] = new PointF(144f, 613f);
            _pointfs[8] = new PointF(167f, 698f);
            _pointfs[9] = new PointF(213f, 773f);
            _pointfs[10] = new PointF(274f, 835f);
            _pointfs[11] = new PointF(351f, 879f);
            _pointfs[12] = new PointF(435f, 901f);
            _pointfs[13] = new PointF(523f, 901f);
            _pointfs[14] = new PointF(607f, 879f);
            _pointfs[15] = new PointF(684f, 835f);
            _pointfs[16] = new PointF(747f, 773f);
            _pointfs[17] = new PointF(791f, 698f);
            _pointfs[18] = new PointF(815f, 613f);
            _pointfs[19] = new PointF(816f, 525f);
            _pointfs[20] = new PointF(793f, 440f);
            _pointfs[21] = new PointF(750f, 363f);
            _pointfs[22] = new PointF(690f, 299f);
            _pointfs[23] = new PointF(615f, 255f);
            _pointfs[24] = new PointF(530f, 230f);
            _pointfs[25] = new PointF(530f, 181f);
            _pointfs[26] = new PointF(427f, 181f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            // From this layer on, the pen width drops from 2 to 0, so these inner outlines differ
            // from the outer layers.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The 70 points trace a near-circle centred about (479,562), running from x 182 to 775
            // and from y 265 to 860. It sits inside the light gray shape and covers its middle.
            _pointfs = new PointF[70];
            _pointfs[0] = new PointF(479f, 265f);
            _pointfs[1] = new PointF(509f, 266f);
            _pointfs[2] = new PointF(539f, 272f);
            _pointfs[3] = new PointF(568f, 279f);
            _pointfs[4] = new PointF(594f, 289f);
            _pointfs[5] = new PointF(621f, 302f);
            _pointfs[6] = new PointF(645f, 315f);
            _pointfs[7] = new PointF(667f, 333f);
            _pointfs[8] = new PointF(689f, 352f);
            _pointfs[9] = new PointF(708f, 373f);
            _pointfs[10] = new PointF(725f, 396f);
            _pointfs[11] = new PointF(740f, 421f);
            _pointfs[12] = new PointF(753f, 447f);
            _pointfs[13] = new PointF(763f, 474f);
            _pointfs[14] = new PointF(771f, 503f);
            _pointfs[15] = new PointF(774f, 532f);
            _pointfs[16] = new PointF(775f, 547f);
            _pointfs[17] = new PointF(775f, 563f);
            _pointfs[18] = new PointF(774f, 593f);
            _pointfs[19] = new PointF(771f, 622f);
            _pointfs[20] = new PointF(763f, 651f);
            _pointfs[21] = new PointF(753f, 677f);
            _pointfs[22] = new PointF(740f, 704f);
            _pointfs[23] = new PointF(725f, 728f);
            _pointfs[24] = new PointF(708f, 752f);
            _pointfs[25] = new PointF(689f, 772f);
            _pointfs[26] = new PointF(667f, 792f);
            _pointfs[27] = new PointF(645f, 808f);
            _pointfs[28] = new PointF(621f, 823f);
            _pointfs[29] = new PointF(594f, 836f);
            _pointfs[30] = new PointF(568f, 846f);
            _pointfs[31] = new PointF(539f, 854f);
            _pointfs[32] = new PointF(509f, 857f);
            _pointfs[33] = new PointF(494f, 858f);
            _pointfs[34] = new PointF(479f, 860f);
            _pointfs[35] = new PointF(464f, 858f);
            _pointfs[36] = new PointF(434f, 856f);
            _pointfs[37] = new PointF(405f, 850f);
            _pointfs[38] = new PointF(377f, 841f);
            _pointfs[39] = new PointF(351f, 830f);
            _pointfs[40] = new PointF(325f, 816f);
            _pointfs[41] = new PointF(302f, 801f);
            _pointfs[42] = new PointF(279f, 782f);
            _pointfs[43] = new PointF(259f, 762f);
            _pointfs[44] = new PointF(241f, 740f);
            _pointfs[45] = new PointF(225f, 716f);
            _pointfs[46] = new PointF(211f, 691f);
            _pointfs[47] = new PointF(200f, 664f);
            _pointfs[48] = new PointF(191f, 636f);
            _pointfs[49] = new PointF(185f, 607f);
            _pointfs[50] = new PointF(183f, 593f);
            _pointfs[51] = new PointF(182f, 577f);
            _pointfs[52] = new PointF(182f, 563f);
            _pointfs[53] = new PointF(183f, 532f);
            _pointfs[54] = new PointF(189f, 503f);
            _pointfs[55] = new PointF(196f, 474f);
            _pointfs[56] = new PointF(206f, 447f);
            _pointfs[57] = new PointF(217f, 421f);
            _pointfs[58] = new PointF(233f, 396f);
            _pointfs[59] = new PointF(250f, 373f);
            _pointfs[60] = new PointF(269f, 352f);
            _pointfs[61] = new PointF(290f, 333f);
            _pointfs[62] = new PointF(313f, 315f);
            _pointfs[63] = new PointF(338f, 302f);
            _pointfs[64] = new PointF(363f, 289f);
            _pointfs[65] = new PointF(391f, 279f);
            _pointfs[66] = new PointF(420f, 272f);
            _pointfs[67] = new PointF(449f, 266f);
            _pointfs[68] = new PointF(464f, 265f);
            _pointfs[69] = new PointF(479f, 265f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This layer has sixteen distinct vertices, since the seventeenth repeats the first.
            // They lie about 284 to 285 units from (479,562), which is the same centre as the
            // black near-circle, so a thin black rim stays visible around this polygon.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(195f, 562f);
            _pointfs[1] = new PointF(215f, 455f);
            _pointfs[2] = new PointF(276f, 358f);
            _pointfs[3] = new PointF(372f, 298f);
            _pointfs[4] = new PointF(479f, 278f);
            _pointfs[5] = new PointF(586f, 298f);
            _pointfs[6] = new PointF(683f, 358f);
            _pointfs[7] = new PointF(744f, 455f);
            _pointfs[8] = new PointF(764f, 562f);
            _pointfs[9] = new PointF(744f, 669f);
            _pointfs[10] = new PointF(683f, 765f);
            _pointfs[11] = new PointF(586f, 827f);
            _pointfs[12] = new PointF(479f, 847f);
            _pointfs[13] = new PointF(372f, 827f);
            _pointfs[14] = new PointF(276f, 765f);
            _pointfs[15] = new PointF(215f, 669f);
            _pointfs[16] = new PointF(195f, 562f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0xff, 0xb5, 0xb5, 0xb5);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The bounding box starts at (250,333) with a side of 346, so the centre is (423,506)
            // and the radius 173. That centre is 56 units left of and 56 units above the polygon's
            // centre at (479,562).
            g.FillEllipse(_b, 250, 0x14d, 0x15a, 0x15a);
            g.DrawEllipse(_p, 250, 0x14d, 0x15a, 0x15a);

            _b.Color = Color.FromArgb(0xff, 0xd1, 0xd1, 0xd1);
            _p.Color = Color.FromArgb(0xff, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The bounding box starts at (278,361) with a side of 234, so the centre is (395,478).
            // It is shifted further up and left than the previous circle, and being drawn last it
            // sits on top of every other layer.
            g.FillEllipse(_b, 0x116, 0x169, 0xea, 0xea);
            g.DrawEllipse(_p, 0x116, 0x169, 0xea, 0xea);

            // Clears any world transform on g after all layers are drawn, so the next drawing on
            // this Graphics starts from the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling this draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also left empty, and it likewise draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_pilotlight1off()
        {
            // The native size encloses the outer body, which reaches x = 930 and y = 970. The
            // display size starts equal to the native size.
            _originalsize.Width = 958f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
