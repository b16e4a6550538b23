/*
 * Paints one closed 61-point outline in a 999 by 670 coordinate space, filling it opaque cyan and
 * then stroking it in black two units wide. The brush, pen, fill mode and point array come from
 * inherited SVG state and are all set again at the top of Paint, so the result does not depend on
 * what an earlier call left in them. The constructor records the native size and starts the
 * display size equal to it. The points are written in that native space, and the farthest ones,
 * (970, 421) and (839, 642), still lie inside it. PaintAlter and PaintSpecial draw nothing here.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    public class svg_splittingarrow : SVG
    {
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque cyan fill (alpha 255, red 0, green 255, blue 255) with an opaque black
            // outline.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // Winding fills every area the outline encloses, even where the path overlaps itself;
            // Alternate would leave such overlaps hollow.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The last point repeats the first, (254, 371), so the closing edge that DrawPolygon
            // adds has zero length.
            _pointfs = new System.Drawing.PointF[61];
            _pointfs[0] = new PointF(254, 371);
            _pointfs[1] = new PointF(28, 28);
            _pointfs[2] = new PointF(439, 51);
            _pointfs[3] = new PointF(374, 162);
            _pointfs[4] = new PointF(408, 183);
            _pointfs[5] = new PointF(441, 203);
            _pointfs[6] = new PointF(475, 223);
            _pointfs[7] = new PointF(509, 242);
            _pointfs[8] = new PointF(544, 261);
            _pointfs[9] = new PointF(579, 279);
            _pointfs[10] = new PointF(614, 296);
            _pointfs[11] = new PointF(650, 313);
            _pointfs[12] = new PointF(687, 329);
            _pointfs[13] = new PointF(725, 345);
            _pointfs[14] = new PointF(763, 359);
            _pointfs[15] = new PointF(803, 373);
            _pointfs[16] = new PointF(843, 386);
            _pointfs[17] = new PointF(884, 399);
            _pointfs[18] = new PointF(927, 410);
            _pointfs[19] = new PointF(949, 416);
            _pointfs[20] = new PointF(970, 421);
            _pointfs[21] = new PointF(961, 420);
            _pointfs[22] = new PointF(924, 421);
            _pointfs[23] = new PointF(890, 422);
            _pointfs[24] = new PointF(857, 422);
            _pointfs[25] = new PointF(823, 422);
            _pointfs[26] = new PointF(789, 420);
            _pointfs[27] = new PointF(762, 418);
            _pointfs[28] = new PointF(733, 413);
            _pointfs[29] = new PointF(702, 407);
            _pointfs[30] = new PointF(680, 402);
            _pointfs[31] = new PointF(702, 425);
            _pointfs[32] = new PointF(722, 447);
            _pointfs[33] = new PointF(739, 470);
            _pointfs[34] = new PointF(754, 493);
            _pointfs[35] = new PointF(768, 515);
            _pointfs[36] = new PointF(780, 537);
            _pointfs[37] = new PointF(792, 560);
            _pointfs[38] = new PointF(804, 582);
            _pointfs[39] = new PointF(817, 605);
            _pointfs[40] = new PointF(830, 627);
            _pointfs[41] = new PointF(834, 634);
            _pointfs[42] = new PointF(839, 642);
            _pointfs[43] = new PointF(823, 626);
            _pointfs[44] = new PointF(792, 594);
            _pointfs[45] = new PointF(760, 564);
            _pointfs[46] = new PointF(728, 535);
            _pointfs[47] = new PointF(696, 507);
            _pointfs[48] = new PointF(664, 481);
            _pointfs[49] = new PointF(632, 455);
            _pointfs[50] = new PointF(599, 431);
            _pointfs[51] = new PointF(566, 407);
            _pointfs[52] = new PointF(534, 385);
            _pointfs[53] = new PointF(501, 363);
            _pointfs[54] = new PointF(468, 342);
            _pointfs[55] = new PointF(435, 322);
            _pointfs[56] = new PointF(402, 304);
            _pointfs[57] = new PointF(369, 286);
            _pointfs[58] = new PointF(336, 268);
            _pointfs[59] = new PointF(319, 260);
            _pointfs[60] = new PointF(254, 371);
            // The fill comes first so that the 2-unit stroke, centred on each edge, stays whole on
            // top instead of being half covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, so later drawing on the same Graphics starts from
            // identity; a caller that scales must set the transform again before each Paint.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        public svg_splittingarrow()
        {
            // Matches the extent of the points above, and the display size starts at the same 999
            // by 670, that is, at scale 1.
            _originalsize.Width = 999;
            _originalsize.Height = 670;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
