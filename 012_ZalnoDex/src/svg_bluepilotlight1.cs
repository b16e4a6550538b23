/*
 * Draws a fixed picture as seven stacked layers in the coordinate space of a 958 by 999 canvas: a
 * grey frame, a black band, a light grey ring, a black disc, a blue sixteen-sided disc and two
 * lighter circles. Each layer reuses the brush, pen, fill mode and point array inherited from SVG,
 * resetting them before its own fill and outline. Later layers paint over earlier ones, so the
 * block order sets what stays visible. The constructor records the canvas size, and the two
 * alternate paint methods draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Holds no fields of its own; all drawing state comes from SVG and is overwritten on every
    /// Paint call.
    /// </summary>
    public class svg_bluepilotlight1 : SVG
    {
        // Called when Paint for Normal Reslution. Paint horizontal SVG.
        //
        //  * Input  * 
        //   Graphics g;   Object for draw
        //
        // To adjust the size and layout of the image, use the following properties,
        //
        // float _displaysize.Width;            // Default width when drawn
        // float _displaysize.Height;           // Default height when drawn
        // float _originalsize.Width;           // Original SVG size
        // float _originalsize.Height;          // Original SVG Size
        //
        // Each SVG element (path,polygon ...) defined by the following,
        //
        //     SolidBrush    _b   Fill  (Paint inside the outline)
        //     Pen           _p   Color　　  (color)
        //                        Width  (width)
        //     FillMode      _fm  Even/Winding
        //
        // The image is drawn on the following PointF [].
        //
        //     PointF []      _pointfs
        public override void Paint(System.Drawing.Graphics g)
        {
            // Every block sets its color, pen width and fill mode again because the shared _b and
            // _p keep whatever the previous block left.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The array length must match the points assigned: an unset slot stays at (0,0) and
            // would pull a spike to the canvas origin. The last point repeats the first, so the
            // outline is explicitly closed.
            _pointfs = new PointF[33];
            // The frame is nearly mirror-symmetric about x ≈ 479: 59 pairs with 900, 113 with 845
            // and 28 with 930, each pair summing to 958 or 959.
            _pointfs[0] = new PointF(59, 79);
            _pointfs[1] = new PointF(28, 451);
            _pointfs[2] = new PointF(32, 468);
            _pointfs[3] = new PointF(44, 478);
            _pointfs[4] = new PointF(72, 498);
            _pointfs[5] = new PointF(76, 509);
            _pointfs[6] = new PointF(73, 602);
            _pointfs[7] = new PointF(92, 693);
            _pointfs[8] = new PointF(131, 777);
            _pointfs[9] = new PointF(187, 851);
            _pointfs[10] = new PointF(259, 909);
            _pointfs[11] = new PointF(342, 949);
            _pointfs[12] = new PointF(432, 970);
            _pointfs[13] = new PointF(525, 970);
            _pointfs[14] = new PointF(616, 949);
            _pointfs[15] = new PointF(699, 909);
            _pointfs[16] = new PointF(770, 851);
            _pointfs[17] = new PointF(827, 777);
            _pointfs[18] = new PointF(866, 693);
            _pointfs[19] = new PointF(885, 602);
            _pointfs[20] = new PointF(884, 509);
            _pointfs[21] = new PointF(886, 498);
            _pointfs[22] = new PointF(915, 478);
            _pointfs[23] = new PointF(928, 468);
            _pointfs[24] = new PointF(930, 451);
            _pointfs[25] = new PointF(900, 79);
            _pointfs[26] = new PointF(891, 53);
            _pointfs[27] = new PointF(871, 34);
            _pointfs[28] = new PointF(845, 28);
            _pointfs[29] = new PointF(113, 28);
            _pointfs[30] = new PointF(87, 34);
            _pointfs[31] = new PointF(68, 53);
            _pointfs[32] = new PointF(59, 79);
            // Fill comes before the outline so the 2-unit black edge sits on top of the grey
            // interior.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is needed because this outline has 23 points, not 33; reusing the old
            // one would keep ten stale frame points.
            _pointfs = new PointF[23];
            // The top edge runs straight along y = 62 from x 113 to 845. The bottom is an arch
            // rising from (108,495) to (414,204) and back down to (851,498), leaving a curved
            // opening that later layers fill.
            _pointfs[0] = new PointF(414, 204);
            _pointfs[1] = new PointF(545, 204);
            _pointfs[2] = new PointF(632, 226);
            _pointfs[3] = new PointF(711, 270);
            _pointfs[4] = new PointF(777, 333);
            _pointfs[5] = new PointF(824, 410);
            _pointfs[6] = new PointF(851, 498);
            _pointfs[7] = new PointF(867, 464);
            _pointfs[8] = new PointF(894, 439);
            _pointfs[9] = new PointF(865, 82);
            _pointfs[10] = new PointF(858, 68);
            _pointfs[11] = new PointF(845, 62);
            _pointfs[12] = new PointF(113, 62);
            _pointfs[13] = new PointF(101, 68);
            _pointfs[14] = new PointF(93, 82);
            _pointfs[15] = new PointF(63, 436);
            _pointfs[16] = new PointF(92, 461);
            _pointfs[17] = new PointF(108, 495);
            _pointfs[18] = new PointF(135, 409);
            _pointfs[19] = new PointF(181, 332);
            _pointfs[20] = new PointF(248, 269);
            _pointfs[21] = new PointF(326, 226);
            _pointfs[22] = new PointF(414, 204);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[27];
            // The shape starts at a tab at the top, from x 427 to 530 between y 181 and 230, then
            // loops round a near-circle. Drawn over the black band, it shows as a light grey ring.
            _pointfs[0] = new PointF(427, 181);
            _pointfs[1] = new PointF(427, 230);
            _pointfs[2] = new PointF(343, 255);
            _pointfs[3] = new PointF(268, 299);
            _pointfs[4] = new PointF(207, 363);
            _pointfs[5] = new PointF(165, 440);
            _pointfs[6] = new PointF(143, 525);
            _pointfs[7] = new PointF(145, 613);
            _pointfs[8] = new PointF(167, 698);
            _pointfs[9] = new PointF(212, 773);
            _pointfs[10] = new PointF(274, 835);
            _pointfs[11] = new PointF(351, 878);
            _pointfs[12] = new PointF(435, 901);
            _pointfs[13] = new PointF(523, 901);
            _pointfs[14] = new PointF(607, 878);
            _pointfs[15] = new PointF(684, 835);
            _pointfs[16] = new PointF(747, 773);
            _pointfs[17] = new PointF(791, 698);
            _pointfs[18] = new PointF(814, 613);
            _pointfs[19] = new PointF(816, 525);
            _pointfs[20] = new PointF(793, 440);
            _pointfs[21] = new PointF(750, 363);
            _pointfs[22] = new PointF(690, 299);
            _pointfs[23] = new PointF(615, 255);
            _pointfs[24] = new PointF(530, 230);
            _pointfs[25] = new PointF(530, 181);
            _pointfs[26] = new PointF(427, 181);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The bounding box 182,266 with size 592 gives a circle centered at (478,562) with
            // radius 296.
            g.FillEllipse(_b, 182, 266, 592, 592);
            // Width 0 makes GDI+ draw the thinnest possible line, so this outline does not widen
            // the disc.
            g.DrawEllipse(_p, 182, 266, 592, 592);

            _b.Color = Color.FromArgb(255, 0, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The sixteen-sided shape spans x 195 to 764 and y 278 to 847, so it is centered at
            // about (479.5,562.5) with radius about 284.5. About 12 units of the black disc stay
            // visible around it as a rim.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(195, 562);
            _pointfs[1] = new PointF(215, 455);
            _pointfs[2] = new PointF(277, 358);
            _pointfs[3] = new PointF(372, 298);
            _pointfs[4] = new PointF(479, 278);
            _pointfs[5] = new PointF(586, 298);
            _pointfs[6] = new PointF(682, 358);
            _pointfs[7] = new PointF(744, 455);
            _pointfs[8] = new PointF(764, 562);
            _pointfs[9] = new PointF(744, 669);
            _pointfs[10] = new PointF(682, 765);
            _pointfs[11] = new PointF(586, 827);
            _pointfs[12] = new PointF(479, 847);
            _pointfs[13] = new PointF(372, 827);
            _pointfs[14] = new PointF(277, 765);
            _pointfs[15] = new PointF(215, 669);
            _pointfs[16] = new PointF(195, 562);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            _b.Color = Color.FromArgb(255, 107, 181, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Center (423,506) lies about 55 units up and left of the blue disc's center. The
            // right edge at 596 and bottom at 679 stay inside the blue shape.
            g.FillEllipse(_b, 250, 333, 346, 346);
            g.DrawEllipse(_p, 250, 333, 346, 346);

            _b.Color = Color.FromArgb(255, 163, 209, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Center (395,478) is shifted further up and left, and this circle fits inside the
            // previous one: its right edge is 512, its bottom 595.
            g.FillEllipse(_b, 278, 361, 234, 234);
            g.DrawEllipse(_p, 278, 361, 234, 234);

            // Clears any world transform on g before returning, so later drawing on the same
            // Graphics starts from identity.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override, so calling it leaves g untouched and the whole image comes from
        /// Paint.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            // Normally leaved empty
        }



        /// <summary>
        /// Also empty; callers that pick this method get a blank result from this class.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            // Normally leaved empty
        }

        public svg_bluepilotlight1()
        {
            // These values match the extent of the coordinates in Paint, which run from 28 to 930
            // horizontally and 28 to 970 vertically.
            _originalsize.Width = 958;
            _originalsize.Height = 999;
            // Copying the original size makes the default display scale 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
