/*
 * Draws a fixed vector picture onto a Graphics surface in paint order: a grey curved band, two
 * thicker strokes over its curved edges, then eight light-grey quadrilaterals laid on top. Each
 * numbered layer reassigns the colours, pen width, fill mode and point array inherited from SVG
 * before it draws, so no layer relies on state left by the previous one. All coordinates fall
 * inside the 963 by 999 size set in the constructor; the largest are x = 935 and y = 971. Paint
 * ends by resetting the transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_45degreebend1 : SVG
    {
        public override void Paint(Graphics g)
        {
            //0
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Width 0 makes GDI+ draw this outline one device pixel wide at any scale, so it stays
            // a hairline under the thicker strokes added by layers 1 and 2.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Points 0 to 32 climb the outer curve from (871,944) to (480,27). Points 33 to 50 run
            // down the inner curve from (27,480) to (233,944). Point 51 repeats point 0, which
            // closes the shape along y = 944. The edge from index 32 to 33 is the diagonal end,
            // and both of its endpoints have x + y = 507.
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(871f, 944f);
            _pointfs[1] = new PointF(870f, 912f);
            _pointfs[2] = new PointF(869f, 880f);
            _pointfs[3] = new PointF(867f, 848f);
            _pointfs[4] = new PointF(864f, 817f);
            _pointfs[5] = new PointF(860f, 784f);
            _pointfs[6] = new PointF(856f, 753f);
            _pointfs[7] = new PointF(850f, 721f);
            _pointfs[8] = new PointF(844f, 690f);
            _pointfs[9] = new PointF(837f, 658f);
            _pointfs[10] = new PointF(829f, 627f);
            _pointfs[11] = new PointF(820f, 596f);
            _pointfs[12] = new PointF(811f, 565f);
            _pointfs[13] = new PointF(801f, 535f);
            _pointfs[14] = new PointF(790f, 505f);
            _pointfs[15] = new PointF(778f, 474f);
            _pointfs[16] = new PointF(766f, 445f);
            _pointfs[17] = new PointF(753f, 415f);
            _pointfs[18] = new PointF(739f, 387f);
            _pointfs[19] = new PointF(725f, 358f);
            _pointfs[20] = new PointF(710f, 330f);
            _pointfs[21] = new PointF(694f, 302f);
            _pointfs[22] = new PointF(678f, 274f);
            _pointfs[23] = new PointF(661f, 247f);
            _pointfs[24] = new PointF(643f, 220f);
            _pointfs[25] = new PointF(625f, 194f);
            _pointfs[26] = new PointF(606f, 169f);
            _pointfs[27] = new PointF(587f, 144f);
            _pointfs[28] = new PointF(566f, 119f);
            _pointfs[29] = new PointF(546f, 96f);
            _pointfs[30] = new PointF(525f, 72f);
            _pointfs[31] = new PointF(503f, 50f);
            _pointfs[32] = new PointF(480f, 27f);
            _pointfs[33] = new PointF(27f, 480f);
            _pointfs[34] = new PointF(51f, 503f);
            _pointfs[35] = new PointF(73f, 526f);
            _pointfs[36] = new PointF(94f, 551f);
            _pointfs[37] = new PointF(114f, 577f);
            _pointfs[38] = new PointF(132f, 604f);
            _pointfs[39] = new PointF(149f, 632f);
            _pointfs[40] = new PointF(164f, 661f);
            _pointfs[41] = new PointF(178f, 690f);
            _pointfs[42] = new PointF(191f, 720f);
            _pointfs[43] = new PointF(202f, 751f);
            _pointfs[44] = new PointF(211f, 782f);
            _pointfs[45] = new PointF(219f, 814f);
            _pointfs[46] = new PointF(225f, 846f);
            _pointfs[47] = new PointF(229f, 879f);
            _pointfs[48] = new PointF(232f, 911f);
            _pointfs[49] = new PointF(233f, 928f);
            _pointfs[50] = new PointF(233f, 944f);
            _pointfs[51] = new PointF(871f, 944f);
            // The outline never crosses itself, so Winding fills exactly the same area here as
            // Alternate would.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //1
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These 18 points are indices 33 to 50 of the band, so this stroke lies exactly on its
            // inner curve. DrawLines leaves the path open, so the diagonal end and the bottom edge
            // stay at the hairline width.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(27f, 480f);
            _pointfs[1] = new PointF(51f, 503f);
            _pointfs[2] = new PointF(73f, 526f);
            _pointfs[3] = new PointF(94f, 551f);
            _pointfs[4] = new PointF(114f, 577f);
            _pointfs[5] = new PointF(132f, 604f);
            _pointfs[6] = new PointF(149f, 632f);
            _pointfs[7] = new PointF(164f, 661f);
            _pointfs[8] = new PointF(178f, 690f);
            _pointfs[9] = new PointF(191f, 720f);
            _pointfs[10] = new PointF(202f, 751f);
            _pointfs[11] = new PointF(211f, 782f);
            _pointfs[12] = new PointF(219f, 814f);
            _pointfs[13] = new PointF(225f, 846f);
            _pointfs[14] = new PointF(229f, 879f);
            _pointfs[15] = new PointF(232f, 911f);
            _pointfs[16] = new PointF(233f, 928f);
            _pointfs[17] = new PointF(233f, 944f);
            g.DrawLines(_p, _pointfs);
            //2
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These 33 points repeat indices 0 to 32 of the band and trace its outer curve, from
            // the bottom at (871,944) up to the diagonal end at (480,27).
            _pointfs = new PointF[33];
            _pointfs[0] = new PointF(871f, 944f);
            _pointfs[1] = new PointF(870f, 912f);
            _pointfs[2] = new PointF(869f, 880f);
            _pointfs[3] = new PointF(867f, 848f);
            _pointfs[4] = new PointF(864f, 817f);
            _pointfs[5] = new PointF(860f, 784f);
            _pointfs[6] = new PointF(856f, 753f);
            _pointfs[7] = new PointF(850f, 721f);
            _pointfs[8] = new PointF(844f, 690f);
            _pointfs[9] = new PointF(837f, 658f);
            _pointfs[10] = new PointF(829f, 627f);
            _pointfs[11] = new PointF(820f, 596f);
            _pointfs[12] = new PointF(811f, 565f);
            _pointfs[13] = new PointF(801f, 535f);
            _pointfs[14] = new PointF(790f, 505f);
            _pointfs[15] = new PointF(778f, 474f);
            _pointfs[16] = new PointF(766f, 445f);
            _pointfs[17] = new PointF(753f, 415f);
            _pointfs[18] = new PointF(739f, 387f);
            _pointfs[19] = new PointF(725f, 358f);
            _pointfs[20] = new PointF(710f, 330f);
            _pointfs[21] = new PointF(694f, 302f);
            _pointfs[22] = new PointF(678f, 274f);
            _pointfs[23] = new PointF(661f, 247f);
            _pointfs[24] = new PointF(643f, 220f);
            _pointfs[25] = new PointF(625f, 194f);
            _pointfs[26] = new PointF(606f, 169f);
            _pointfs[27] = new PointF(587f, 144f);
            _pointfs[28] = new PointF(566f, 119f);
            _pointfs[29] = new PointF(546f, 96f);
            _pointfs[30] = new PointF(525f, 72f);
            _pointfs[31] = new PointF(503f, 50f);
            _pointfs[32] = new PointF(480f, 27f);
            g.DrawLines(_p, _pointfs);
            //3
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The fifth point repeats the first, so each quad's point list is explicitly closed.
            // Here the quad is an axis-aligned rectangle from x 197 to 935 and y 918 to 971, which
            // is 738 by 53. It reaches past the band's bottom edge at y = 944 and past its
            // lower-right corner at x = 871.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(935f, 971f);
            _pointfs[1] = new PointF(935f, 918f);
            _pointfs[2] = new PointF(197f, 918f);
            _pointfs[3] = new PointF(197f, 971f);
            _pointfs[4] = new PointF(935f, 971f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //4
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Each quad from here on tilts further toward the diagonal end. Here the long edge
            // runs from (195,907) to (929,829), a slope of -78/734, or about 6 degrees. Later
            // layers overlap earlier ones, so the paint order decides which quad shows on top.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(190f, 856f);
            _pointfs[1] = new PointF(195f, 907f);
            _pointfs[2] = new PointF(929f, 829f);
            _pointfs[3] = new PointF(924f, 778f);
            _pointfs[4] = new PointF(190f, 856f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //5
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The long edge from (188,846) to (910,692) gives a slope of -154/722, or about 12
            // degrees.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(176f, 793f);
            _pointfs[1] = new PointF(188f, 846f);
            _pointfs[2] = new PointF(910f, 692f);
            _pointfs[3] = new PointF(899f, 641f);
            _pointfs[4] = new PointF(176f, 793f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //6
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The long edge from (175,786) to (878,557) gives a slope of -229/703, or about 18
            // degrees.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 735f);
            _pointfs[1] = new PointF(175f, 786f);
            _pointfs[2] = new PointF(878f, 557f);
            _pointfs[3] = new PointF(862f, 506f);
            _pointfs[4] = new PointF(160f, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //7
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The long edge from (156,727) to (831,426) gives a slope of -301/675, or about 24
            // degrees.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135f, 678f);
            _pointfs[1] = new PointF(156f, 727f);
            _pointfs[2] = new PointF(831f, 426f);
            _pointfs[3] = new PointF(809f, 378f);
            _pointfs[4] = new PointF(135f, 678f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //8
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The long edge from (129,671) to (771,301) gives a slope of -370/642, or about 30
            // degrees.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(103f, 623f);
            _pointfs[1] = new PointF(129f, 671f);
            _pointfs[2] = new PointF(771f, 301f);
            _pointfs[3] = new PointF(745f, 256f);
            _pointfs[4] = new PointF(103f, 623f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //9
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The long edge from (99,616) to (697,182) gives a slope of -434/598, or about 36
            // degrees.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(69f, 575f);
            _pointfs[1] = new PointF(99f, 616f);
            _pointfs[2] = new PointF(697f, 182f);
            _pointfs[3] = new PointF(665f, 139f);
            _pointfs[4] = new PointF(69f, 575f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //10
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This is the last and steepest quad. Its long edge from (63,567) to (612,73) has a
            // slope of -494/549, about 42 degrees, nearly parallel to the band's 45-degree end.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27f, 527f);
            _pointfs[1] = new PointF(63f, 567f);
            _pointfs[2] = new PointF(612f, 73f);
            _pointfs[3] = new PointF(577f, 33f);
            _pointfs[4] = new PointF(27f, 527f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This returns the world transform of g to identity, so any scaling or offset the
            // caller set before Paint is gone afterwards. A caller that draws more on the same
            // Graphics must set its transform again.
            g.ResetTransform();
        }
        /// <summary>
        /// This override draws nothing, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// This override also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// The display size starts equal to the 963 by 999 drawing size. A display size that
        /// differs from it is left for other code to set.
        /// </summary>
        public svg_45degreebend1()
        {
            _originalsize.Width = 963;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
