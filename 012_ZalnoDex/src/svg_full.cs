/*
 * Paints a fixed 999 by 999 figure onto a Graphics surface. It draws a black disc, then a smaller
 * white disc on top that leaves a 15-unit black ring, then a black polygon that approximates the
 * part of the white disc below the chord at y = 147, so only a white cap stays visible above it.
 * The constructor sets the size the coordinates are drawn against. Paint reuses the brush, pen and
 * point-array fields from SVG.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    public class svg_full : SVG
    {
        /// <summary>
        /// Order matters here. Each shape paints over the one before it, and the shared brush
        /// colour is reset before each shape, so drawing the white disc first would hide the black
        /// ring.
        /// </summary>
        public override void Paint(Graphics g)
        {
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box runs from 28 to 970, centred on 499 with radius 471. The 2-unit pen
            // straddles the edge, one unit on each side.
            g.FillEllipse(_b, 28, 28, 942, 942);
            g.DrawEllipse(_p, 28, 28, 942, 942);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This disc has the same centre (43 + 912 / 2 = 499) and radius 456, so 471 - 456
            // leaves a 15-unit black ring.
            g.FillEllipse(_b, 43, 43, 912, 912);
            g.DrawEllipse(_p, 43, 43, 912, 912);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Only FillPolygon below reads _fm. Because this outline does not cross itself,
            // Winding and Alternate fill the same area.
            _pointfs = new PointF[61];
            // The points run clockwise on screen along the inner circle: right side down to
            // (955,499), bottom at (499,955), left at (43,499), then back up to the top.
            _pointfs[0] = new PointF(792, 147);
            _pointfs[1] = new PointF(828, 181);
            _pointfs[2] = new PointF(860, 219);
            _pointfs[3] = new PointF(875, 240);
            _pointfs[4] = new PointF(888, 261);
            _pointfs[5] = new PointF(900, 282);
            _pointfs[6] = new PointF(912, 305);
            _pointfs[7] = new PointF(921, 328);
            _pointfs[8] = new PointF(930, 352);
            _pointfs[9] = new PointF(937, 376);
            _pointfs[10] = new PointF(944, 400);
            _pointfs[11] = new PointF(952, 449);
            _pointfs[12] = new PointF(954, 474);
            _pointfs[13] = new PointF(955, 499);
            _pointfs[14] = new PointF(952, 545);
            _pointfs[15] = new PointF(946, 590);
            _pointfs[16] = new PointF(934, 635);
            _pointfs[17] = new PointF(919, 676);
            _pointfs[18] = new PointF(900, 717);
            _pointfs[19] = new PointF(877, 753);
            _pointfs[20] = new PointF(851, 789);
            _pointfs[21] = new PointF(821, 821);
            _pointfs[22] = new PointF(789, 851);
            _pointfs[23] = new PointF(753, 877);
            _pointfs[24] = new PointF(717, 900);
            _pointfs[25] = new PointF(676, 919);
            _pointfs[26] = new PointF(635, 934);
            _pointfs[27] = new PointF(590, 946);
            _pointfs[28] = new PointF(545, 952);
            _pointfs[29] = new PointF(499, 955);
            _pointfs[30] = new PointF(453, 952);
            _pointfs[31] = new PointF(408, 946);
            _pointfs[32] = new PointF(363, 934);
            _pointfs[33] = new PointF(322, 919);
            _pointfs[34] = new PointF(281, 900);
            _pointfs[35] = new PointF(245, 877);
            _pointfs[36] = new PointF(209, 851);
            _pointfs[37] = new PointF(177, 821);
            _pointfs[38] = new PointF(147, 789);
            _pointfs[39] = new PointF(121, 753);
            _pointfs[40] = new PointF(98, 717);
            _pointfs[41] = new PointF(79, 676);
            _pointfs[42] = new PointF(64, 635);
            _pointfs[43] = new PointF(52, 590);
            _pointfs[44] = new PointF(46, 545);
            _pointfs[45] = new PointF(43, 499);
            _pointfs[46] = new PointF(44, 474);
            _pointfs[47] = new PointF(49, 424);
            _pointfs[48] = new PointF(54, 399);
            _pointfs[49] = new PointF(61, 375);
            _pointfs[50] = new PointF(68, 351);
            _pointfs[51] = new PointF(77, 327);
            _pointfs[52] = new PointF(87, 304);
            _pointfs[53] = new PointF(98, 282);
            _pointfs[54] = new PointF(110, 261);
            _pointfs[55] = new PointF(124, 240);
            _pointfs[56] = new PointF(138, 219);
            _pointfs[57] = new PointF(154, 199);
            _pointfs[58] = new PointF(188, 163);
            _pointfs[59] = new PointF(207, 147);
            // Repeating point 0 closes the outline, and the last edge from (207,147) to (792,147)
            // is the straight chord that bounds the white cap.
            _pointfs[60] = new PointF(792, 147);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Leaves g with an identity transform after Paint returns, discarding any transform
            // the caller had set.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g)
        {
            // None
        }
        public override void PaintSpecial(Graphics g)
        {
            // None
        }
        public svg_full()
        {
            // 999 by 999 contains every drawn coordinate, the largest being 970. The display size
            // starts equal to it.
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
