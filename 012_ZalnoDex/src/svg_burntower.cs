/*
 * Paints a fixed picture onto a Graphics in a 213 by 999 unit space: three jagged red, orange and
 * yellow shapes along the top (y 28 to 132), a grey body below them made of seven nested polygons,
 * and a thick black outline. Paint does all the work by reloading the inherited _b, _p, _fm and
 * _pointfs fields before each shape and drawing from them. The order of shapes inside it is the
 * stacking order, because each later fill covers what came before. The constructor sets the size
 * that the coordinates are laid out for, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Adds no fields of its own; every field it reads or writes is inherited from SVG.
    /// </summary>
    public class svg_burntower : SVG
    {
        /// <summary>
        /// Draws everything in one pass from hard-coded coordinates and sets no transform first, so
        /// the shapes land at these raw units under whatever transform g already has. Each shape
        /// follows the same steps: set brush colour, pen colour and width, set fill mode, build a
        /// point array, fill it, then outline it.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // First layer is opaque pure red (alpha 255, R 255). It is filled first, so the orange
            // and yellow shapes that follow are painted over it and only its outer jagged band
            // stays visible.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 one pixel wide at any scale, so these edges stay
            // hairline even if g is scaled up.
            _p.Width = 0;
            // Winding fills every area with a nonzero winding count, so any place where the
            // outline crosses itself is still filled instead of being left as a hole the way
            // Alternate would leave it.
            _fm = FillMode.Winding;
            // The 59 points trace a jagged top edge with peaks at (133,63), (167,71), (80,50) and
            // (102,28), all above the base line y 132.
            _pointfs = new PointF[59];
            _pointfs[0] = new PointF(115, 76);
            _pointfs[1] = new PointF(119, 86);
            _pointfs[2] = new PointF(122, 86);
            _pointfs[3] = new PointF(126, 77);
            _pointfs[4] = new PointF(131, 67);
            _pointfs[5] = new PointF(133, 63);
            _pointfs[6] = new PointF(135, 74);
            _pointfs[7] = new PointF(136, 83);
            _pointfs[8] = new PointF(137, 95);
            _pointfs[9] = new PointF(136, 103);
            _pointfs[10] = new PointF(136, 110);
            _pointfs[11] = new PointF(137, 111);
            _pointfs[12] = new PointF(143, 99);
            _pointfs[13] = new PointF(149, 93);
            _pointfs[14] = new PointF(157, 86);
            _pointfs[15] = new PointF(162, 80);
            _pointfs[16] = new PointF(167, 71);
            _pointfs[17] = new PointF(167, 76);
            _pointfs[18] = new PointF(165, 84);
            _pointfs[19] = new PointF(164, 95);
            _pointfs[20] = new PointF(162, 105);
            _pointfs[21] = new PointF(160, 115);
            _pointfs[22] = new PointF(156, 128);
            // Points 23 and 24 form the flat base, running from x 155 back to x 58 along y 132.
            _pointfs[23] = new PointF(155, 132);
            _pointfs[24] = new PointF(58, 132);
            _pointfs[25] = new PointF(53, 122);
            _pointfs[26] = new PointF(51, 113);
            _pointfs[27] = new PointF(50, 109);
            _pointfs[28] = new PointF(50, 105);
            _pointfs[29] = new PointF(50, 101);
            _pointfs[30] = new PointF(51, 92);
            _pointfs[31] = new PointF(53, 82);
            _pointfs[32] = new PointF(54, 71);
            _pointfs[33] = new PointF(59, 81);
            _pointfs[34] = new PointF(63, 91);
            _pointfs[35] = new PointF(67, 98);
            _pointfs[36] = new PointF(68, 100);
            _pointfs[37] = new PointF(70, 100);
            _pointfs[38] = new PointF(71, 99);
            _pointfs[39] = new PointF(76, 89);
            _pointfs[40] = new PointF(77, 80);
            _pointfs[41] = new PointF(76, 71);
            _pointfs[42] = new PointF(77, 61);
            _pointfs[43] = new PointF(80, 50);
            _pointfs[44] = new PointF(83, 59);
            _pointfs[45] = new PointF(88, 69);
            _pointfs[46] = new PointF(90, 70);
            _pointfs[47] = new PointF(91, 69);
            _pointfs[48] = new PointF(93, 58);
            _pointfs[49] = new PointF(95, 50);
            _pointfs[50] = new PointF(97, 41);
            _pointfs[51] = new PointF(100, 30);
            _pointfs[52] = new PointF(102, 28);
            _pointfs[53] = new PointF(102, 34);
            _pointfs[54] = new PointF(104, 44);
            _pointfs[55] = new PointF(107, 54);
            _pointfs[56] = new PointF(113, 62);
            _pointfs[57] = new PointF(116, 70);
            // The last point repeats the first; DrawPolygon closes the shape by itself, so this
            // only adds a zero-length closing edge.
            _pointfs[58] = new PointF(115, 76);
            // The fill comes before the outline so that the hairline lies on top of the colour
            // edge and is not half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer is orange (R 255, G 127). Its 52 points sit inside the red shape, with
            // its highest peak lower at y 58 and a narrower base from x 65 to 148 on the same line
            // y 132, which leaves a red border showing around it.
            _b.Color = Color.FromArgb(255, 255, 127, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[52];
            _pointfs[0] = new PointF(115, 98);
            _pointfs[1] = new PointF(116, 104);
            _pointfs[2] = new PointF(118, 106);
            _pointfs[3] = new PointF(120, 106);
            _pointfs[4] = new PointF(124, 99);
            _pointfs[5] = new PointF(128, 90);
            _pointfs[6] = new PointF(130, 86);
            _pointfs[7] = new PointF(132, 96);
            _pointfs[8] = new PointF(133, 110);
            _pointfs[9] = new PointF(132, 119);
            _pointfs[10] = new PointF(131, 122);
            _pointfs[11] = new PointF(132, 123);
            _pointfs[12] = new PointF(132, 124);
            _pointfs[13] = new PointF(138, 114);
            _pointfs[14] = new PointF(146, 105);
            _pointfs[15] = new PointF(154, 96);
            _pointfs[16] = new PointF(159, 89);
            _pointfs[17] = new PointF(157, 96);
            _pointfs[18] = new PointF(155, 107);
            _pointfs[19] = new PointF(152, 119);
            _pointfs[20] = new PointF(150, 125);
            _pointfs[21] = new PointF(148, 132);
            _pointfs[22] = new PointF(65, 132);
            _pointfs[23] = new PointF(60, 124);
            _pointfs[24] = new PointF(57, 117);
            _pointfs[25] = new PointF(56, 112);
            _pointfs[26] = new PointF(56, 107);
            _pointfs[27] = new PointF(58, 95);
            _pointfs[28] = new PointF(58, 89);
            _pointfs[29] = new PointF(63, 96);
            _pointfs[30] = new PointF(69, 104);
            _pointfs[31] = new PointF(71, 106);
            _pointfs[32] = new PointF(74, 106);
            _pointfs[33] = new PointF(80, 95);
            _pointfs[34] = new PointF(81, 86);
            _pointfs[35] = new PointF(82, 76);
            _pointfs[36] = new PointF(84, 71);
            _pointfs[37] = new PointF(87, 80);
            _pointfs[38] = new PointF(91, 90);
            // Points 39 and 40 are identical, which adds a zero-length edge and does not change
            // the filled area.
            _pointfs[39] = new PointF(92, 92);
            _pointfs[40] = new PointF(92, 92);
            _pointfs[41] = new PointF(93, 91);
            _pointfs[42] = new PointF(94, 81);
            _pointfs[43] = new PointF(96, 69);
            _pointfs[44] = new PointF(99, 60);
            _pointfs[45] = new PointF(101, 58);
            _pointfs[46] = new PointF(101, 68);
            _pointfs[47] = new PointF(106, 80);
            _pointfs[48] = new PointF(112, 86);
            _pointfs[49] = new PointF(114, 89);
            _pointfs[50] = new PointF(115, 93);
            _pointfs[51] = new PointF(115, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer is yellow and is the smallest of the three, with a base from x 71 to 137
            // at y 132 and its tallest peak at (102,80); it is drawn last of the three so it sits
            // on top of the orange.
            _b.Color = Color.FromArgb(255, 255, 255, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[45];
            _pointfs[0] = new PointF(111, 124);
            _pointfs[1] = new PointF(112, 129);
            _pointfs[2] = new PointF(114, 130);
            _pointfs[3] = new PointF(117, 129);
            _pointfs[4] = new PointF(122, 122);
            _pointfs[5] = new PointF(127, 113);
            _pointfs[6] = new PointF(128, 111);
            _pointfs[7] = new PointF(125, 120);
            _pointfs[8] = new PointF(124, 126);
            _pointfs[9] = new PointF(124, 126);
            _pointfs[10] = new PointF(126, 126);
            _pointfs[11] = new PointF(134, 123);
            _pointfs[12] = new PointF(136, 122);
            _pointfs[13] = new PointF(142, 116);
            _pointfs[14] = new PointF(146, 111);
            _pointfs[15] = new PointF(144, 116);
            _pointfs[16] = new PointF(143, 121);
            _pointfs[17] = new PointF(139, 127);
            _pointfs[18] = new PointF(137, 132);
            _pointfs[19] = new PointF(71, 132);
            _pointfs[20] = new PointF(66, 123);
            _pointfs[21] = new PointF(65, 122);
            _pointfs[22] = new PointF(65, 121);
            _pointfs[23] = new PointF(67, 120);
            _pointfs[24] = new PointF(67, 115);
            _pointfs[25] = new PointF(73, 124);
            _pointfs[26] = new PointF(77, 129);
            _pointfs[27] = new PointF(80, 130);
            _pointfs[28] = new PointF(82, 127);
            _pointfs[29] = new PointF(85, 119);
            _pointfs[30] = new PointF(85, 112);
            _pointfs[31] = new PointF(87, 104);
            _pointfs[32] = new PointF(91, 115);
            _pointfs[33] = new PointF(93, 120);
            _pointfs[34] = new PointF(94, 120);
            _pointfs[35] = new PointF(95, 111);
            _pointfs[36] = new PointF(97, 101);
            _pointfs[37] = new PointF(99, 90);
            _pointfs[38] = new PointF(101, 82);
            _pointfs[39] = new PointF(102, 80);
            _pointfs[40] = new PointF(102, 88);
            _pointfs[41] = new PointF(105, 101);
            _pointfs[42] = new PointF(109, 111);
            _pointfs[43] = new PointF(111, 120);
            _pointfs[44] = new PointF(111, 124);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The body starts here in mid grey (153). This 24-point outline is the widest: a cap
            // from y 132 to 158 spanning x 36 to 176, stepping in to x 50 and 163 at y 158,
            // widening to x 28 and 185 near y 951 and curving in to the bottom point (106,970). It
            // is drawn after the top shapes, so along y 132 it paints over their base edges.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(91, 970);
            _pointfs[2] = new PointF(76, 969);
            _pointfs[3] = new PointF(63, 967);
            _pointfs[4] = new PointF(51, 964);
            _pointfs[5] = new PointF(41, 962);
            _pointfs[6] = new PointF(34, 958);
            _pointfs[7] = new PointF(29, 955);
            _pointfs[8] = new PointF(28, 951);
            _pointfs[9] = new PointF(50, 158);
            _pointfs[10] = new PointF(36, 158);
            _pointfs[11] = new PointF(36, 132);
            _pointfs[12] = new PointF(176, 132);
            _pointfs[13] = new PointF(176, 158);
            _pointfs[14] = new PointF(163, 158);
            _pointfs[15] = new PointF(185, 951);
            _pointfs[16] = new PointF(184, 955);
            _pointfs[17] = new PointF(179, 958);
            _pointfs[18] = new PointF(172, 962);
            _pointfs[19] = new PointF(162, 965);
            _pointfs[20] = new PointF(150, 967);
            _pointfs[21] = new PointF(136, 969);
            _pointfs[22] = new PointF(122, 970);
            _pointfs[23] = new PointF(106, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next six layers repeat the cap-and-body outline, each narrower and lighter than
            // the one before. At y 132 the spans are 46..167, 56..157, 66..147, 75..138, 85..128
            // and 94..118, and the greys are 166, 178, 191, 204, 217 and 229. Because they are
            // stacked in this order, the lightest and thinnest strip ends on top around x 106,
            // giving bands that run from dark edges to a light middle.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // Every grey layer starts and ends at (106,970), so all the bands taper to the same
            // bottom point and meet there.
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(69, 967);
            _pointfs[2] = new PointF(39, 960);
            _pointfs[3] = new PointF(58, 158);
            _pointfs[4] = new PointF(46, 158);
            _pointfs[5] = new PointF(46, 132);
            _pointfs[6] = new PointF(167, 132);
            _pointfs[7] = new PointF(167, 158);
            _pointfs[8] = new PointF(155, 158);
            _pointfs[9] = new PointF(174, 960);
            _pointfs[10] = new PointF(144, 967);
            _pointfs[11] = new PointF(106, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(75, 968);
            _pointfs[2] = new PointF(50, 964);
            _pointfs[3] = new PointF(65, 158);
            _pointfs[4] = new PointF(56, 158);
            _pointfs[5] = new PointF(56, 132);
            _pointfs[6] = new PointF(157, 132);
            _pointfs[7] = new PointF(157, 158);
            _pointfs[8] = new PointF(148, 158);
            _pointfs[9] = new PointF(163, 964);
            _pointfs[10] = new PointF(138, 968);
            _pointfs[11] = new PointF(106, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // From this layer on, each side has a single point between the cap and the bottom
            // point, for example (61,966) and (152,966), so the sides are straight lines with no
            // curve at the bottom.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(61, 966);
            _pointfs[2] = new PointF(73, 158);
            _pointfs[3] = new PointF(66, 158);
            _pointfs[4] = new PointF(66, 132);
            _pointfs[5] = new PointF(147, 132);
            _pointfs[6] = new PointF(147, 158);
            _pointfs[7] = new PointF(139, 158);
            _pointfs[8] = new PointF(152, 966);
            _pointfs[9] = new PointF(106, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(72, 968);
            _pointfs[2] = new PointF(81, 158);
            _pointfs[3] = new PointF(75, 158);
            _pointfs[4] = new PointF(75, 132);
            _pointfs[5] = new PointF(138, 132);
            _pointfs[6] = new PointF(138, 158);
            _pointfs[7] = new PointF(132, 158);
            _pointfs[8] = new PointF(142, 968);
            _pointfs[9] = new PointF(106, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(83, 969);
            _pointfs[2] = new PointF(89, 158);
            _pointfs[3] = new PointF(85, 158);
            _pointfs[4] = new PointF(85, 132);
            _pointfs[5] = new PointF(128, 132);
            _pointfs[6] = new PointF(128, 158);
            _pointfs[7] = new PointF(124, 158);
            _pointfs[8] = new PointF(131, 969);
            _pointfs[9] = new PointF(106, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(93, 969);
            _pointfs[2] = new PointF(97, 158);
            _pointfs[3] = new PointF(94, 158);
            _pointfs[4] = new PointF(94, 132);
            _pointfs[5] = new PointF(118, 132);
            _pointfs[6] = new PointF(118, 158);
            _pointfs[7] = new PointF(116, 158);
            _pointfs[8] = new PointF(119, 969);
            _pointfs[9] = new PointF(106, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the final outline pass. An alpha of 0 makes the brush colour fully
            // transparent. DrawLines draws with the pen only, and _b keeps this colour after Paint
            // returns until the next Paint sets it again at the start.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 2, unlike the hairlines above, makes the outer outline thicker than every
            // inner edge.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // These are nearly the same points as the widest grey layer, so the thick line follows
            // its edge.
            _pointfs = new PointF[24];
            _pointfs[0] = new PointF(106, 970);
            _pointfs[1] = new PointF(91, 970);
            _pointfs[2] = new PointF(76, 969);
            _pointfs[3] = new PointF(63, 967);
            _pointfs[4] = new PointF(51, 965);
            _pointfs[5] = new PointF(41, 962);
            _pointfs[6] = new PointF(34, 958);
            _pointfs[7] = new PointF(29, 955);
            _pointfs[8] = new PointF(28, 951);
            _pointfs[9] = new PointF(50, 158);
            _pointfs[10] = new PointF(36, 158);
            _pointfs[11] = new PointF(36, 132);
            _pointfs[12] = new PointF(176, 132);
            _pointfs[13] = new PointF(176, 158);
            _pointfs[14] = new PointF(163, 158);
            _pointfs[15] = new PointF(185, 951);
            _pointfs[16] = new PointF(183, 955);
            _pointfs[17] = new PointF(179, 958);
            _pointfs[18] = new PointF(172, 962);
            _pointfs[19] = new PointF(162, 965);
            _pointfs[20] = new PointF(150, 967);
            _pointfs[21] = new PointF(136, 969);
            _pointfs[22] = new PointF(122, 970);
            // DrawLines does not close the path, so repeating (106,970) as the last point is what
            // joins the outline back into a closed loop.
            _pointfs[23] = new PointF(106, 970);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // This single segment runs along y 158 from x 50 to x 163, the two points where the
            // cap's lower corners step in to the body, so the thick line marks where cap and body
            // meet.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(50, 158);
            _pointfs[1] = new PointF(163, 158);
            g.DrawLines(_p, _pointfs);
            // This puts g's world transform back to identity, so a transform that was on g before
            // Paint does not carry over to later drawing on the same Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing, so a call leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing, and a call leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size that Paint's coordinates are laid out for. 213 by 999 covers the largest x
        /// used, 185, and the largest y, 970.
        /// </summary>
        public svg_burntower()
        {
            _originalsize.Width = 213;
            _originalsize.Height = 999;
            // The display size is copied from the original size one field at a time, so the two
            // start out equal.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
