/*
 * Draws a round green button in its raised state by painting seven filled or stroked outlines onto
 * a Graphics, using the brush, pen, fill mode and point array fields it shares with its SVG base
 * class. Paint reconfigures those shared fields before every shape and builds a new point array
 * each time, so each draw call sees only its own shape's settings. Shapes go down back to front: a
 * grey rim, light and dark crescents over the rim, a darker green disc, a brighter green disc
 * shifted up and left, then two thin rings on top. Every coordinate lies inside a 999 by 999 box,
 * which the constructor records as both the original and the display size.
 */
namespace ZalnoDex
{
    public class svg_3dgreenbuttonnotpressed : SVG
    {
        /// <summary>
        /// Each block follows one pattern: set the brush colour, pen colour and width, and fill
        /// mode, then build an array whose last point repeats its first. Later blocks paint over
        /// earlier ones, so reordering blocks changes which parts stay visible. On return the
        /// shared fields still hold the last ring's settings, and g's transform has been reset.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Outer rim is a 25-point ring spanning 28 to 970 on both axes, so it is centred near
            // (499, 499) with a radius of about 471. It is filled mid grey and outlined in black.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Sized to exactly this shape's point count, because FillPolygon and DrawPolygon use
            // every element of the array they are given.
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(678,938);
            _pointfs[1] = new System.Drawing.PointF(562,970);
            _pointfs[2] = new System.Drawing.PointF(436,970);
            _pointfs[3] = new System.Drawing.PointF(320,938);
            _pointfs[4] = new System.Drawing.PointF(211,877);
            _pointfs[5] = new System.Drawing.PointF(121,787);
            _pointfs[6] = new System.Drawing.PointF(60,678);
            _pointfs[7] = new System.Drawing.PointF(28,562);
            _pointfs[8] = new System.Drawing.PointF(28,436);
            _pointfs[9] = new System.Drawing.PointF(60,320);
            _pointfs[10] = new System.Drawing.PointF(121,211);
            _pointfs[11] = new System.Drawing.PointF(211,121);
            _pointfs[12] = new System.Drawing.PointF(320,60);
            _pointfs[13] = new System.Drawing.PointF(436,28);
            _pointfs[14] = new System.Drawing.PointF(562,28);
            _pointfs[15] = new System.Drawing.PointF(678,60);
            _pointfs[16] = new System.Drawing.PointF(787,121);
            _pointfs[17] = new System.Drawing.PointF(877,211);
            _pointfs[18] = new System.Drawing.PointF(938,320);
            _pointfs[19] = new System.Drawing.PointF(970,436);
            _pointfs[20] = new System.Drawing.PointF(970,562);
            _pointfs[21] = new System.Drawing.PointF(938,678);
            _pointfs[22] = new System.Drawing.PointF(877,787);
            _pointfs[23] = new System.Drawing.PointF(787,877);
            _pointfs[24] = new System.Drawing.PointF(678,938);
            // Fill comes before outline so that the 2-unit pen, which straddles the edge, stays
            // visible on top of the fill rather than half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey crescent over the upper-left of the rim. The points trace the inner arc
            // from (360, 896) round to (856, 254), then cut back inward through (634, 157) and
            // (208, 726). That leaves the lower-right of the rim in the first grey.
            _b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
            _p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[18];
            _pointfs[0] = new System.Drawing.PointF(360,896);
            _pointfs[1] = new System.Drawing.PointF(247,848);
            _pointfs[2] = new System.Drawing.PointF(164,769);
            _pointfs[3] = new System.Drawing.PointF(107,671);
            _pointfs[4] = new System.Drawing.PointF(77,558);
            _pointfs[5] = new System.Drawing.PointF(77,443);
            _pointfs[6] = new System.Drawing.PointF(107,334);
            _pointfs[7] = new System.Drawing.PointF(164,236);
            _pointfs[8] = new System.Drawing.PointF(247,153);
            _pointfs[9] = new System.Drawing.PointF(344,99);
            _pointfs[10] = new System.Drawing.PointF(454,67);
            _pointfs[11] = new System.Drawing.PointF(569,67);
            _pointfs[12] = new System.Drawing.PointF(680,99);
            _pointfs[13] = new System.Drawing.PointF(763,155);
            _pointfs[14] = new System.Drawing.PointF(856,254);
            _pointfs[15] = new System.Drawing.PointF(634,157);
            _pointfs[16] = new System.Drawing.PointF(208,726);
            _pointfs[17] = new System.Drawing.PointF(360,896);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark grey crescent over the lower-right. It follows the rim's outer edge from (938,
            // 318) down to (438, 970) and returns across the face through (155, 666) and (620,
            // 123). Brush and pen share one colour, so its outline does not show as a separate
            // line.
            _b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(680,938);
            _pointfs[1] = new System.Drawing.PointF(562,970);
            _pointfs[2] = new System.Drawing.PointF(438,970);
            _pointfs[3] = new System.Drawing.PointF(155,666);
            _pointfs[4] = new System.Drawing.PointF(620,123);
            _pointfs[5] = new System.Drawing.PointF(938,318);
            _pointfs[6] = new System.Drawing.PointF(970,436);
            _pointfs[7] = new System.Drawing.PointF(970,560);
            _pointfs[8] = new System.Drawing.PointF(938,680);
            _pointfs[9] = new System.Drawing.PointF(877,788);
            _pointfs[10] = new System.Drawing.PointF(788,877);
            _pointfs[11] = new System.Drawing.PointF(680,938);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker green disc spanning x 130 to 866 and y 132 to 868, so it is centred near
            // (498, 500) with a radius of about 368. It covers the middle of both crescents,
            // leaving them visible only as bands around it.
            _b.Color = System.Drawing.Color.FromArgb(255,0,153,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(638,843);
            _pointfs[1] = new System.Drawing.PointF(548,868);
            _pointfs[2] = new System.Drawing.PointF(449,868);
            _pointfs[3] = new System.Drawing.PointF(359,843);
            _pointfs[4] = new System.Drawing.PointF(273,795);
            _pointfs[5] = new System.Drawing.PointF(203,725);
            _pointfs[6] = new System.Drawing.PointF(155,639);
            _pointfs[7] = new System.Drawing.PointF(130,549);
            _pointfs[8] = new System.Drawing.PointF(130,450);
            _pointfs[9] = new System.Drawing.PointF(155,360);
            _pointfs[10] = new System.Drawing.PointF(203,275);
            _pointfs[11] = new System.Drawing.PointF(273,204);
            _pointfs[12] = new System.Drawing.PointF(359,157);
            _pointfs[13] = new System.Drawing.PointF(449,132);
            _pointfs[14] = new System.Drawing.PointF(548,132);
            _pointfs[15] = new System.Drawing.PointF(638,157);
            _pointfs[16] = new System.Drawing.PointF(723,204);
            _pointfs[17] = new System.Drawing.PointF(794,275);
            _pointfs[18] = new System.Drawing.PointF(841,360);
            _pointfs[19] = new System.Drawing.PointF(866,450);
            _pointfs[20] = new System.Drawing.PointF(866,549);
            _pointfs[21] = new System.Drawing.PointF(841,639);
            _pointfs[22] = new System.Drawing.PointF(794,725);
            _pointfs[23] = new System.Drawing.PointF(723,795);
            _pointfs[24] = new System.Drawing.PointF(638,843);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brighter green disc of the same size, spanning 51 to 787 on x and 52 to 788 on y.
            // Its centre near (419, 420) sits about 80 units up and left of the darker disc.
            // Because it is drawn after that disc, only a crescent of the darker green stays
            // visible along the lower-right.
            _b.Color = System.Drawing.Color.FromArgb(255,51,204,51);
            _p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(560,763);
            _pointfs[1] = new System.Drawing.PointF(466,788);
            _pointfs[2] = new System.Drawing.PointF(371,788);
            _pointfs[3] = new System.Drawing.PointF(277,763);
            _pointfs[4] = new System.Drawing.PointF(194,714);
            _pointfs[5] = new System.Drawing.PointF(125,647);
            _pointfs[6] = new System.Drawing.PointF(75,562);
            _pointfs[7] = new System.Drawing.PointF(51,468);
            _pointfs[8] = new System.Drawing.PointF(51,372);
            _pointfs[9] = new System.Drawing.PointF(75,279);
            _pointfs[10] = new System.Drawing.PointF(125,194);
            _pointfs[11] = new System.Drawing.PointF(192,127);
            _pointfs[12] = new System.Drawing.PointF(277,77);
            _pointfs[13] = new System.Drawing.PointF(371,52);
            _pointfs[14] = new System.Drawing.PointF(466,52);
            _pointfs[15] = new System.Drawing.PointF(560,77);
            _pointfs[16] = new System.Drawing.PointF(645,127);
            _pointfs[17] = new System.Drawing.PointF(712,194);
            _pointfs[18] = new System.Drawing.PointF(762,279);
            _pointfs[19] = new System.Drawing.PointF(787,372);
            _pointfs[20] = new System.Drawing.PointF(787,468);
            _pointfs[21] = new System.Drawing.PointF(762,562);
            _pointfs[22] = new System.Drawing.PointF(712,647);
            _pointfs[23] = new System.Drawing.PointF(645,714);
            _pointfs[24] = new System.Drawing.PointF(560,763);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on only the pen matters. DrawLines strokes an open path and takes no brush
            // or fill mode, so the transparent brush colour and the fill mode set in these blocks
            // do not change what is drawn.
            _b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,49,179,49);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seventeen points, with point 16 repeating point 0. DrawLines does not close a path
            // by itself, so that repeat is what closes the ring. This ring spans 137 to 700 on x
            // and 139 to 701 on y, sharing the bright disc's centre near (419, 420) at a radius of
            // about 281.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(475,701);
            _pointfs[1] = new System.Drawing.PointF(364,701);
            _pointfs[2] = new System.Drawing.PointF(259,659);
            _pointfs[3] = new System.Drawing.PointF(180,579);
            _pointfs[4] = new System.Drawing.PointF(137,477);
            _pointfs[5] = new System.Drawing.PointF(137,366);
            _pointfs[6] = new System.Drawing.PointF(180,261);
            _pointfs[7] = new System.Drawing.PointF(259,181);
            _pointfs[8] = new System.Drawing.PointF(362,139);
            _pointfs[9] = new System.Drawing.PointF(473,139);
            _pointfs[10] = new System.Drawing.PointF(578,181);
            _pointfs[11] = new System.Drawing.PointF(657,261);
            _pointfs[12] = new System.Drawing.PointF(700,364);
            _pointfs[13] = new System.Drawing.PointF(700,477);
            _pointfs[14] = new System.Drawing.PointF(657,579);
            _pointfs[15] = new System.Drawing.PointF(578,659);
            _pointfs[16] = new System.Drawing.PointF(475,701);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255,255,255);
            _p.Color = System.Drawing.Color.FromArgb(255,49,179,49);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Second ring on the same centre, spanning 181 to 656 on x and 183 to 657 on y with a
            // radius of about 237. It is again closed by repeating its first point at index 16.
            _pointfs = new System.Drawing.PointF[17];
            _pointfs[0] = new System.Drawing.PointF(466,657);
            _pointfs[1] = new System.Drawing.PointF(372,657);
            _pointfs[2] = new System.Drawing.PointF(284,622);
            _pointfs[3] = new System.Drawing.PointF(217,555);
            _pointfs[4] = new System.Drawing.PointF(181,468);
            _pointfs[5] = new System.Drawing.PointF(181,374);
            _pointfs[6] = new System.Drawing.PointF(217,286);
            _pointfs[7] = new System.Drawing.PointF(284,219);
            _pointfs[8] = new System.Drawing.PointF(371,183);
            _pointfs[9] = new System.Drawing.PointF(465,183);
            _pointfs[10] = new System.Drawing.PointF(553,219);
            _pointfs[11] = new System.Drawing.PointF(620,286);
            _pointfs[12] = new System.Drawing.PointF(656,372);
            _pointfs[13] = new System.Drawing.PointF(656,468);
            _pointfs[14] = new System.Drawing.PointF(620,555);
            _pointfs[15] = new System.Drawing.PointF(553,622);
            _pointfs[16] = new System.Drawing.PointF(466,657);
            g.DrawLines(_p, _pointfs);
            // Clears any transform the caller had set on g, so drawing done with the same Graphics
            // after Paint returns uses untransformed coordinates.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g as it was passed in.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
            

        }
        /// <summary>
        /// Also draws nothing and leaves g untouched.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
            
        }                
        /// <summary>
        /// Records 999 by 999 as the native size, which contains every point used in Paint, since
        /// all of them lie between 28 and 970. The display size starts equal to it.
        /// </summary>
        public svg_3dgreenbuttonnotpressed()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
