/*
 * Paints a fixed drawing of two offset grey discs, each with a half-ring band around its lower
 * edge, joined by two small parallelograms so the pair reads as a disc with a rim seen at an
 * angle. The back layer is painted first in darker grey, then the connectors, then the front layer
 * in lighter grey, so each later shape covers where it overlaps earlier ones. Every block rewrites
 * the inherited brush, pen, fill mode and point array before drawing. The constructor sets the
 * native size to 530 by 487 and starts the display size at that size.
 */
using System.Drawing;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
    public class svg_3drotaryfilter : SVG
    {
        #region Render
        public override void Paint(Graphics g)
        {
            //polygon
            {
                // Back half-ring band, darker grey, as one closed outline: an inner arc from
                // (473,208) down through (280,401) to (86,208), a step out to (46,208), then an
                // outer arc back through (280,442) to (514,208).
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[67];
                _pointfs[0] = new PointF(473, 208);
                _pointfs[1] = new PointF(472, 228);
                _pointfs[2] = new PointF(469, 247);
                _pointfs[3] = new PointF(464, 266);
                _pointfs[4] = new PointF(458, 283);
                _pointfs[5] = new PointF(450, 300);
                _pointfs[6] = new PointF(440, 316);
                _pointfs[7] = new PointF(429, 331);
                _pointfs[8] = new PointF(416, 345);
                _pointfs[9] = new PointF(403, 357);
                _pointfs[10] = new PointF(388, 368);
                _pointfs[11] = new PointF(372, 378);
                _pointfs[12] = new PointF(355, 386);
                _pointfs[13] = new PointF(337, 392);
                _pointfs[14] = new PointF(319, 397);
                _pointfs[15] = new PointF(300, 400);
                _pointfs[16] = new PointF(280, 401);
                _pointfs[17] = new PointF(260, 400);
                _pointfs[18] = new PointF(241, 397);
                _pointfs[19] = new PointF(222, 392);
                _pointfs[20] = new PointF(205, 386);
                _pointfs[21] = new PointF(188, 378);
                _pointfs[22] = new PointF(172, 368);
                _pointfs[23] = new PointF(157, 357);
                _pointfs[24] = new PointF(143, 345);
                _pointfs[25] = new PointF(130, 331);
                _pointfs[26] = new PointF(119, 316);
                _pointfs[27] = new PointF(109, 300);
                _pointfs[28] = new PointF(101, 283);
                _pointfs[29] = new PointF(95, 266);
                _pointfs[30] = new PointF(90, 247);
                _pointfs[31] = new PointF(87, 228);
                _pointfs[32] = new PointF(86, 208);
                // Step from inner to outer arc: around the centre (280,208) the inner radius is
                // about 194 and the outer about 234, so the band is about 40 units thick.
                _pointfs[33] = new PointF(46, 208);
                _pointfs[34] = new PointF(47, 232);
                _pointfs[35] = new PointF(51, 255);
                _pointfs[36] = new PointF(56, 277);
                _pointfs[37] = new PointF(64, 299);
                _pointfs[38] = new PointF(74, 319);
                _pointfs[39] = new PointF(86, 339);
                _pointfs[40] = new PointF(99, 357);
                _pointfs[41] = new PointF(114, 373);
                _pointfs[42] = new PointF(131, 388);
                _pointfs[43] = new PointF(149, 402);
                _pointfs[44] = new PointF(168, 414);
                _pointfs[45] = new PointF(189, 424);
                _pointfs[46] = new PointF(210, 431);
                _pointfs[47] = new PointF(233, 437);
                _pointfs[48] = new PointF(256, 441);
                _pointfs[49] = new PointF(280, 442);
                _pointfs[50] = new PointF(304, 441);
                _pointfs[51] = new PointF(327, 437);
                _pointfs[52] = new PointF(349, 431);
                _pointfs[53] = new PointF(371, 424);
                _pointfs[54] = new PointF(391, 414);
                _pointfs[55] = new PointF(411, 402);
                _pointfs[56] = new PointF(429, 388);
                _pointfs[57] = new PointF(445, 373);
                _pointfs[58] = new PointF(460, 357);
                _pointfs[59] = new PointF(474, 339);
                _pointfs[60] = new PointF(486, 319);
                _pointfs[61] = new PointF(496, 299);
                _pointfs[62] = new PointF(503, 277);
                _pointfs[63] = new PointF(509, 255);
                _pointfs[64] = new PointF(513, 232);
                _pointfs[65] = new PointF(514, 208);
                // Returns to the start point; because the two arcs run in opposite directions the
                // outline does not cross itself and the fill covers only the band.
                _pointfs[66] = new PointF(473, 208);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //ellipse
            {
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                // Back disc: box (86,15) with side 386 centres it at (279,208) with radius 193, so
                // its edge sits against the band's inner arc.
                g.FillEllipse(_b, 86, 15, 386, 386);
                g.DrawEllipse(_p, 86, 15, 386, 386);
            }
            //polygon
            {
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // Right connector: a parallelogram from the front band's right end
                // (443,238)-(484,238) to the back band's right end (473,208)-(515,208), each
                // corner shifted about 30 right and 30 up, the offset between the two layers.
                _pointfs[0] = new PointF(443, 238);
                _pointfs[1] = new PointF(473, 208);
                _pointfs[2] = new PointF(515, 208);
                _pointfs[3] = new PointF(484, 238);
                _pointfs[4] = new PointF(443, 238);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //polygon
            {
                _b.Color = Color.FromArgb(255, 127, 127, 127);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[5];
                // Left connector, the same shape at the left ends: (16,238)-(56,238) on the front
                // band and (46,208)-(87,208) on the back.
                _pointfs[0] = new PointF(16, 238);
                _pointfs[1] = new PointF(46, 208);
                _pointfs[2] = new PointF(87, 208);
                _pointfs[3] = new PointF(56, 238);
                _pointfs[4] = new PointF(16, 238);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //polygon
            {
                // Front half-ring band, lighter grey: the back band's outline moved 30 left and 30
                // down, centred on (250,238); painted after the connectors, so its outline lies
                // over their lower edges.
                _b.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                _pointfs = new PointF[68];
                _pointfs[0] = new PointF(443, 238);
                _pointfs[1] = new PointF(442, 258);
                _pointfs[2] = new PointF(439, 277);
                _pointfs[3] = new PointF(434, 296);
                _pointfs[4] = new PointF(427, 313);
                _pointfs[5] = new PointF(419, 330);
                _pointfs[6] = new PointF(409, 346);
                _pointfs[7] = new PointF(398, 361);
                _pointfs[8] = new PointF(386, 375);
                _pointfs[9] = new PointF(372, 387);
                _pointfs[10] = new PointF(357, 398);
                _pointfs[11] = new PointF(342, 408);
                _pointfs[12] = new PointF(325, 416);
                _pointfs[13] = new PointF(307, 422);
                _pointfs[14] = new PointF(289, 427);
                _pointfs[15] = new PointF(270, 430);
                _pointfs[16] = new PointF(250, 431);
                _pointfs[17] = new PointF(230, 430);
                _pointfs[18] = new PointF(211, 427);
                _pointfs[19] = new PointF(192, 422);
                _pointfs[20] = new PointF(175, 416);
                _pointfs[21] = new PointF(158, 408);
                _pointfs[22] = new PointF(142, 398);
                _pointfs[23] = new PointF(127, 387);
                _pointfs[24] = new PointF(113, 375);
                _pointfs[25] = new PointF(100, 361);
                _pointfs[26] = new PointF(89, 346);
                _pointfs[27] = new PointF(79, 330);
                _pointfs[28] = new PointF(71, 313);
                _pointfs[29] = new PointF(65, 296);
                _pointfs[30] = new PointF(60, 277);
                _pointfs[31] = new PointF(57, 258);
                _pointfs[32] = new PointF(56, 238);
                _pointfs[33] = new PointF(55, 238);
                // Outer arc starts at (15,238) and reaches (250,472) at its lowest point, the
                // lowest y in the whole drawing.
                _pointfs[34] = new PointF(15, 238);
                _pointfs[35] = new PointF(16, 262);
                _pointfs[36] = new PointF(20, 285);
                _pointfs[37] = new PointF(26, 307);
                _pointfs[38] = new PointF(33, 329);
                _pointfs[39] = new PointF(43, 349);
                _pointfs[40] = new PointF(55, 369);
                _pointfs[41] = new PointF(69, 387);
                _pointfs[42] = new PointF(84, 403);
                _pointfs[43] = new PointF(100, 418);
                _pointfs[44] = new PointF(119, 432);
                _pointfs[45] = new PointF(138, 444);
                _pointfs[46] = new PointF(158, 454);
                _pointfs[47] = new PointF(180, 461);
                _pointfs[48] = new PointF(203, 467);
                _pointfs[49] = new PointF(226, 471);
                _pointfs[50] = new PointF(250, 472);
                _pointfs[51] = new PointF(274, 471);
                _pointfs[52] = new PointF(297, 467);
                _pointfs[53] = new PointF(319, 461);
                _pointfs[54] = new PointF(341, 454);
                _pointfs[55] = new PointF(361, 444);
                _pointfs[56] = new PointF(380, 432);
                _pointfs[57] = new PointF(398, 418);
                _pointfs[58] = new PointF(415, 403);
                _pointfs[59] = new PointF(430, 387);
                _pointfs[60] = new PointF(444, 369);
                _pointfs[61] = new PointF(456, 349);
                _pointfs[62] = new PointF(465, 329);
                _pointfs[63] = new PointF(473, 307);
                _pointfs[64] = new PointF(479, 285);
                _pointfs[65] = new PointF(483, 262);
                _pointfs[66] = new PointF(484, 238);
                // Returns to the start point, closing the loop at the right end of the inner arc.
                _pointfs[67] = new PointF(443, 238);
                g.FillPolygon(_b, _pointfs, _fm);
                g.DrawPolygon(_p, _pointfs);
            }
            //ellipse
            {
                _b.Color = Color.FromArgb(255, 178, 178, 178);
                _p.Color = Color.FromArgb(255, 0, 0, 0);
                _p.Width = 2.0f;
                _fm = FillMode.Winding;
                // Front disc, painted last, so it covers the back disc where they overlap; box
                // (56,45) with side 386 centres it at (249,238), the same centre as the front
                // band.
                g.FillEllipse(_b, 56, 45, 386, 386);
                g.DrawEllipse(_p, 56, 45, 386, 386);
            }
            // Clears any transform left on g so later drawing on the same Graphics starts from
            // identity.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion
        public svg_3drotaryfilter()
        {
            {
                // Native size bounds the drawing: the widest point is x 515 on the right connector
                // and the lowest is y 472 at the front band's bottom.
                _originalsize.Width = 530;
                _originalsize.Height = 487;
            }
            {
                // Display size starts equal to the native size, so the drawing begins unscaled.
                _displaysize.Width = _originalsize.Width;
                _displaysize.Height = _originalsize.Height;
            }
        }
    }
}
