/*
 * Paints a fixed grayscale picture in a 999 by 370 unit space: nested horizontal bands, seven
 * nested stepped outlines, a central stand with an inner panel and band, five slanted blade
 * shapes, and six vertical edge lines. Paint works in painter's order, so each shape covers
 * whatever was drawn before it where they overlap. Every shape reuses the inherited brush _b, pen
 * _p, fill mode _fm and point array _pointfs, overwriting them block by block. The constructor
 * records the picture's size in _originalsize and copies it into _displaysize. Paint ends by
 * resetting the Graphics transform, and PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex {
    using System.Drawing;

    /// <summary>
    /// Symbol:Symbol=ScrewTypeMixer
    /// </summary>
    public class svg_screwtypemixer : SVG {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void Paint(Graphics g) {
            //0:shadow
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            // Each block sets brush colour, pen colour, pen width and fill mode afresh before
            // drawing. Removing or reordering a block therefore leaves the styling of the other
            // blocks unchanged; only which shape covers which changes.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as a line one device pixel wide at any scale, so these
            // thin outlines stay hairlines however the picture is sized.
            _p.Width = 0.0F;
            // For a plain rectangle like this one, Winding and Alternate fill the same area. The
            // mode only matters for an outline that crosses itself.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array is allocated for every shape, and its length must equal the number of
            // points assigned below. Adding a vertex without enlarging the array throws
            // IndexOutOfRangeException when Paint runs.
            _pointfs = new PointF[5];
            // The widest band spans x 28 to 970 and y 136 to 234, which makes it 98 units tall and
            // centred on y 185.
            _pointfs[0] = new PointF(28.0F, 234.0F);
            _pointfs[1] = new PointF(970.0F, 234.0F);
            _pointfs[2] = new PointF(970.0F, 136.0F);
            _pointfs[3] = new PointF(28.0F, 136.0F);
            // The last point repeats the first. FillPolygon and DrawPolygon close the shape on
            // their own, so this point only adds a zero-length edge.
            _pointfs[4] = new PointF(28.0F, 234.0F);
            // The fill is drawn before the outline so that the black edge stays visible on top of
            // its own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //1:shadow
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            // The second band narrows to y 146 to 223. Band heights run 98, 77, 55, 35 and 14
            // while the greys run 127, 153, 178, 204 and 229. Each band lands on the middle of the
            // previous one, so the stack lightens towards y of about 185.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 223.0F);
            _pointfs[1] = new PointF(970.0F, 223.0F);
            _pointfs[2] = new PointF(970.0F, 146.0F);
            _pointfs[3] = new PointF(28.0F, 146.0F);
            _pointfs[4] = new PointF(28.0F, 223.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //2:shadow
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // The third band spans y 157 to 212 in grey 178.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 212.0F);
            _pointfs[1] = new PointF(970.0F, 212.0F);
            _pointfs[2] = new PointF(970.0F, 157.0F);
            _pointfs[3] = new PointF(28.0F, 157.0F);
            _pointfs[4] = new PointF(28.0F, 212.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //3:shadow
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            // The fourth band spans y 167 to 202 in grey 204.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 202.0F);
            _pointfs[1] = new PointF(970.0F, 202.0F);
            _pointfs[2] = new PointF(970.0F, 167.0F);
            _pointfs[3] = new PointF(28.0F, 167.0F);
            _pointfs[4] = new PointF(28.0F, 202.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //4:shadow
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // The fifth and lightest band is only 14 units tall, y 178 to 192, in grey 229.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 192.0F);
            _pointfs[1] = new PointF(970.0F, 192.0F);
            _pointfs[2] = new PointF(970.0F, 178.0F);
            _pointfs[3] = new PointF(28.0F, 178.0F);
            _pointfs[4] = new PointF(28.0F, 192.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //top
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The brush is fully transparent here, and this block only strokes lines, so the brush
            // is never used. Only the pen settings below affect the result.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // This block uses a 2-unit pen, heavier than the hairlines used for the bands.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28.0F, 234.0F);
            _pointfs[1] = new PointF(67.0F, 234.0F);
            _pointfs[2] = new PointF(67.0F, 136.0F);
            _pointfs[3] = new PointF(28.0F, 136.0F);
            _pointfs[4] = new PointF(28.0F, 234.0F);
            // Because the fifth point equals the first, DrawLines traces a closed rectangle from x
            // 28 to 67 around the left end of the widest band. That end is the part the stepped
            // outlines, which start at x 67, never cover.
            g.DrawLines(_p, _pointfs);
            //dial
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // This is the outermost and darkest of seven nested stepped layers, in grey 76.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 21 points are 20 corners plus a final point that repeats the first to close the
            // outline.
            _pointfs = new PointF[21];
            // The path starts at the bottom (185, 322), steps left and up through x 146, 106 and
            // 87 to the left end at x 67, and climbs that end from y 244 to 126. It then steps
            // back to the top edge at y 47 and mirrors the same steps on the right through x 813,
            // 852, 891, 911 and 931. The vertical centre, (47 + 322) / 2 = 184.5, matches the
            // bands.
            _pointfs[0] = new PointF(185.0F, 322.0F);
            _pointfs[1] = new PointF(146.0F, 283.0F);
            _pointfs[2] = new PointF(106.0F, 283.0F);
            _pointfs[3] = new PointF(87.0F, 244.0F);
            _pointfs[4] = new PointF(67.0F, 244.0F);
            _pointfs[5] = new PointF(67.0F, 126.0F);
            _pointfs[6] = new PointF(87.0F, 126.0F);
            _pointfs[7] = new PointF(106.0F, 86.0F);
            _pointfs[8] = new PointF(146.0F, 86.0F);
            _pointfs[9] = new PointF(185.0F, 47.0F);
            _pointfs[10] = new PointF(813.0F, 47.0F);
            _pointfs[11] = new PointF(852.0F, 86.0F);
            _pointfs[12] = new PointF(891.0F, 86.0F);
            _pointfs[13] = new PointF(911.0F, 126.0F);
            _pointfs[14] = new PointF(931.0F, 126.0F);
            _pointfs[15] = new PointF(931.0F, 244.0F);
            _pointfs[16] = new PointF(911.0F, 244.0F);
            _pointfs[17] = new PointF(891.0F, 283.0F);
            _pointfs[18] = new PointF(852.0F, 283.0F);
            _pointfs[19] = new PointF(813.0F, 322.0F);
            _pointfs[20] = new PointF(185.0F, 322.0F);
            // This fill covers the middle of every band drawn earlier; only the band ends beyond x
            // 67 and 931 stay visible.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //ring
            _b.Color = Color.FromArgb(255, 94, 94, 94);
            // This is the second layer. Across the seven layers the top edge moves through y 47,
            // 66, 86, 106, 125, 145 and 169, the bottom edge through 322, 302, 282, 263, 243, 224
            // and 200, and the grey through 76, 94, 110, 127, 145, 161 and 178. Only the height
            // shrinks, and each lighter layer is painted over the darker one.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The step corners sit at x 107 and 892 here instead of 106 and 891, so a layer's
            // outline can be a unit off from the outer one.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(185.0F, 302.0F);
            _pointfs[1] = new PointF(146.0F, 268.0F);
            _pointfs[2] = new PointF(107.0F, 268.0F);
            _pointfs[3] = new PointF(87.0F, 235.0F);
            _pointfs[4] = new PointF(67.0F, 235.0F);
            _pointfs[5] = new PointF(67.0F, 134.0F);
            _pointfs[6] = new PointF(87.0F, 134.0F);
            _pointfs[7] = new PointF(107.0F, 100.0F);
            _pointfs[8] = new PointF(146.0F, 100.0F);
            _pointfs[9] = new PointF(185.0F, 66.0F);
            _pointfs[10] = new PointF(813.0F, 66.0F);
            _pointfs[11] = new PointF(852.0F, 100.0F);
            _pointfs[12] = new PointF(892.0F, 100.0F);
            _pointfs[13] = new PointF(912.0F, 134.0F);
            _pointfs[14] = new PointF(931.0F, 134.0F);
            _pointfs[15] = new PointF(931.0F, 235.0F);
            _pointfs[16] = new PointF(912.0F, 235.0F);
            _pointfs[17] = new PointF(892.0F, 268.0F);
            _pointfs[18] = new PointF(852.0F, 268.0F);
            _pointfs[19] = new PointF(813.0F, 302.0F);
            _pointfs[20] = new PointF(185.0F, 302.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //dial
            _b.Color = Color.FromArgb(255, 110, 110, 110);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(185.0F, 282.0F);
            _pointfs[1] = new PointF(146.0F, 255.0F);
            _pointfs[2] = new PointF(107.0F, 255.0F);
            _pointfs[3] = new PointF(87.0F, 226.0F);
            _pointfs[4] = new PointF(67.0F, 226.0F);
            _pointfs[5] = new PointF(67.0F, 142.0F);
            _pointfs[6] = new PointF(87.0F, 142.0F);
            _pointfs[7] = new PointF(107.0F, 114.0F);
            _pointfs[8] = new PointF(146.0F, 114.0F);
            _pointfs[9] = new PointF(185.0F, 86.0F);
            _pointfs[10] = new PointF(813.0F, 86.0F);
            _pointfs[11] = new PointF(852.0F, 114.0F);
            _pointfs[12] = new PointF(892.0F, 114.0F);
            _pointfs[13] = new PointF(912.0F, 142.0F);
            _pointfs[14] = new PointF(931.0F, 142.0F);
            _pointfs[15] = new PointF(931.0F, 226.0F);
            _pointfs[16] = new PointF(912.0F, 226.0F);
            _pointfs[17] = new PointF(892.0F, 255.0F);
            _pointfs[18] = new PointF(852.0F, 255.0F);
            _pointfs[19] = new PointF(813.0F, 282.0F);
            _pointfs[20] = new PointF(185.0F, 282.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //ring
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(185.0F, 263.0F);
            _pointfs[1] = new PointF(146.0F, 240.0F);
            _pointfs[2] = new PointF(107.0F, 240.0F);
            _pointfs[3] = new PointF(87.0F, 218.0F);
            _pointfs[4] = new PointF(67.0F, 218.0F);
            _pointfs[5] = new PointF(67.0F, 151.0F);
            _pointfs[6] = new PointF(87.0F, 151.0F);
            _pointfs[7] = new PointF(107.0F, 128.0F);
            _pointfs[8] = new PointF(146.0F, 128.0F);
            _pointfs[9] = new PointF(185.0F, 106.0F);
            _pointfs[10] = new PointF(813.0F, 106.0F);
            _pointfs[11] = new PointF(852.0F, 128.0F);
            _pointfs[12] = new PointF(892.0F, 128.0F);
            _pointfs[13] = new PointF(912.0F, 151.0F);
            _pointfs[14] = new PointF(931.0F, 151.0F);
            _pointfs[15] = new PointF(931.0F, 218.0F);
            _pointfs[16] = new PointF(912.0F, 218.0F);
            _pointfs[17] = new PointF(892.0F, 240.0F);
            _pointfs[18] = new PointF(852.0F, 240.0F);
            _pointfs[19] = new PointF(813.0F, 263.0F);
            _pointfs[20] = new PointF(185.0F, 263.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //dial
            _b.Color = Color.FromArgb(255, 145, 145, 145);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(185.0F, 243.0F);
            _pointfs[1] = new PointF(146.0F, 226.0F);
            _pointfs[2] = new PointF(107.0F, 226.0F);
            _pointfs[3] = new PointF(87.0F, 210.0F);
            _pointfs[4] = new PointF(67.0F, 210.0F);
            _pointfs[5] = new PointF(67.0F, 159.0F);
            _pointfs[6] = new PointF(87.0F, 159.0F);
            _pointfs[7] = new PointF(107.0F, 142.0F);
            _pointfs[8] = new PointF(146.0F, 142.0F);
            _pointfs[9] = new PointF(185.0F, 125.0F);
            _pointfs[10] = new PointF(813.0F, 125.0F);
            _pointfs[11] = new PointF(852.0F, 142.0F);
            _pointfs[12] = new PointF(892.0F, 142.0F);
            _pointfs[13] = new PointF(912.0F, 159.0F);
            _pointfs[14] = new PointF(931.0F, 159.0F);
            _pointfs[15] = new PointF(931.0F, 210.0F);
            _pointfs[16] = new PointF(912.0F, 210.0F);
            _pointfs[17] = new PointF(892.0F, 226.0F);
            _pointfs[18] = new PointF(852.0F, 226.0F);
            _pointfs[19] = new PointF(813.0F, 243.0F);
            _pointfs[20] = new PointF(185.0F, 243.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //ring
            _b.Color = Color.FromArgb(255, 161, 161, 161);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(185.0F, 224.0F);
            _pointfs[1] = new PointF(146.0F, 212.0F);
            _pointfs[2] = new PointF(107.0F, 212.0F);
            _pointfs[3] = new PointF(87.0F, 201.0F);
            _pointfs[4] = new PointF(67.0F, 201.0F);
            _pointfs[5] = new PointF(67.0F, 167.0F);
            _pointfs[6] = new PointF(87.0F, 167.0F);
            _pointfs[7] = new PointF(107.0F, 156.0F);
            _pointfs[8] = new PointF(146.0F, 156.0F);
            _pointfs[9] = new PointF(185.0F, 145.0F);
            _pointfs[10] = new PointF(813.0F, 145.0F);
            _pointfs[11] = new PointF(852.0F, 156.0F);
            _pointfs[12] = new PointF(892.0F, 156.0F);
            _pointfs[13] = new PointF(912.0F, 167.0F);
            _pointfs[14] = new PointF(931.0F, 167.0F);
            _pointfs[15] = new PointF(931.0F, 201.0F);
            _pointfs[16] = new PointF(912.0F, 201.0F);
            _pointfs[17] = new PointF(892.0F, 212.0F);
            _pointfs[18] = new PointF(852.0F, 212.0F);
            _pointfs[19] = new PointF(813.0F, 224.0F);
            _pointfs[20] = new PointF(185.0F, 224.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //dial
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(185.0F, 200.0F);
            _pointfs[1] = new PointF(146.0F, 195.0F);
            _pointfs[2] = new PointF(106.0F, 195.0F);
            _pointfs[3] = new PointF(87.0F, 191.0F);
            _pointfs[4] = new PointF(67.0F, 191.0F);
            _pointfs[5] = new PointF(67.0F, 178.0F);
            _pointfs[6] = new PointF(87.0F, 178.0F);
            _pointfs[7] = new PointF(106.0F, 174.0F);
            _pointfs[8] = new PointF(146.0F, 174.0F);
            _pointfs[9] = new PointF(185.0F, 169.0F);
            _pointfs[10] = new PointF(813.0F, 169.0F);
            _pointfs[11] = new PointF(852.0F, 174.0F);
            _pointfs[12] = new PointF(891.0F, 174.0F);
            _pointfs[13] = new PointF(911.0F, 178.0F);
            _pointfs[14] = new PointF(931.0F, 178.0F);
            _pointfs[15] = new PointF(931.0F, 191.0F);
            _pointfs[16] = new PointF(911.0F, 191.0F);
            _pointfs[17] = new PointF(891.0F, 195.0F);
            _pointfs[18] = new PointF(852.0F, 195.0F);
            _pointfs[19] = new PointF(813.0F, 200.0F);
            _pointfs[20] = new PointF(185.0F, 200.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //below
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // A 2-unit pen gives the outer stepped shape a heavier border than the hairlines of
            // the layers inside it.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These points repeat the outermost layer exactly and must be kept in step with it
            // when either one changes. Every inner layer shares the end edges at x 67 and 931, so
            // their hairline outlines overdraw the outer border there. Re-stroking the outer
            // border afterwards restores an even heavy edge.
            _pointfs = new PointF[21];
            _pointfs[0] = new PointF(185.0F, 322.0F);
            _pointfs[1] = new PointF(146.0F, 283.0F);
            _pointfs[2] = new PointF(106.0F, 283.0F);
            _pointfs[3] = new PointF(87.0F, 244.0F);
            _pointfs[4] = new PointF(67.0F, 244.0F);
            _pointfs[5] = new PointF(67.0F, 126.0F);
            _pointfs[6] = new PointF(87.0F, 126.0F);
            _pointfs[7] = new PointF(106.0F, 86.0F);
            _pointfs[8] = new PointF(146.0F, 86.0F);
            _pointfs[9] = new PointF(185.0F, 47.0F);
            _pointfs[10] = new PointF(813.0F, 47.0F);
            _pointfs[11] = new PointF(852.0F, 86.0F);
            _pointfs[12] = new PointF(891.0F, 86.0F);
            _pointfs[13] = new PointF(911.0F, 126.0F);
            _pointfs[14] = new PointF(931.0F, 126.0F);
            _pointfs[15] = new PointF(931.0F, 244.0F);
            _pointfs[16] = new PointF(911.0F, 244.0F);
            _pointfs[17] = new PointF(891.0F, 283.0F);
            _pointfs[18] = new PointF(852.0F, 283.0F);
            _pointfs[19] = new PointF(813.0F, 322.0F);
            _pointfs[20] = new PointF(185.0F, 322.0F);
            // The last point equals the first, so DrawLines closes the outline without needing
            // DrawPolygon.
            g.DrawLines(_p, _pointfs);
            //stand
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // The stand is drawn after all the stepped layers and hides their middle section.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The stand spans x 185 to 813, the same x values as the first and last vertices of
            // the stepped outlines. It reaches 19 units above their top (47 - 28) and 20 units
            // below their bottom (342 - 322).
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185.0F, 28.0F);
            _pointfs[1] = new PointF(813.0F, 28.0F);
            // The bottom edge at y 342 leaves 28 units to the 370-unit height set in the
            // constructor, which matches the 28-unit margin above y 28.
            _pointfs[2] = new PointF(813.0F, 342.0F);
            _pointfs[3] = new PointF(185.0F, 342.0F);
            _pointfs[4] = new PointF(185.0F, 28.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //sidebar
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The panel is inset from the stand by 29 units on the left and top (214 - 185, 57 -
            // 28) and by 30 units on the right and bottom (813 - 783, 342 - 312).
            _pointfs[0] = new PointF(214.0F, 57.0F);
            _pointfs[1] = new PointF(783.0F, 57.0F);
            _pointfs[2] = new PointF(783.0F, 312.0F);
            _pointfs[3] = new PointF(214.0F, 312.0F);
            _pointfs[4] = new PointF(214.0F, 57.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //side
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The band spans the panel's full width, x 214 to 783, and the blades below are placed
            // against its top and bottom edges.
            _pointfs[0] = new PointF(214.0F, 234.0F);
            _pointfs[1] = new PointF(783.0F, 234.0F);
            _pointfs[2] = new PointF(783.0F, 136.0F);
            _pointfs[3] = new PointF(214.0F, 136.0F);
            _pointfs[4] = new PointF(214.0F, 234.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //screw
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            // This is the first of five blade shapes. All five use grey 76 and a 2-unit pen.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each blade outline has 14 corners plus a closing point that repeats the first.
            _pointfs = new PointF[15];
            // The path rises from (239, 234) on the side band's bottom edge to a rounded top
            // peaking at y 106. It comes back down to y 136 on the band's top edge, falls to a
            // rounded bottom reaching y 263, and returns to the start. The rounded ends therefore
            // overhang the band above and below.
            _pointfs[0] = new PointF(239.0F, 234.0F);
            _pointfs[1] = new PointF(270.0F, 129.0F);
            _pointfs[2] = new PointF(283.0F, 112.0F);
            _pointfs[3] = new PointF(298.0F, 106.0F);
            _pointfs[4] = new PointF(313.0F, 112.0F);
            _pointfs[5] = new PointF(326.0F, 129.0F);
            _pointfs[6] = new PointF(327.0F, 136.0F);
            _pointfs[7] = new PointF(298.0F, 136.0F);
            _pointfs[8] = new PointF(267.0F, 241.0F);
            _pointfs[9] = new PointF(254.0F, 258.0F);
            _pointfs[10] = new PointF(239.0F, 263.0F);
            _pointfs[11] = new PointF(224.0F, 258.0F);
            _pointfs[12] = new PointF(219.0F, 254.0F);
            // Points 12 and 13 are held at x 219. Shifting the second blade's matching points (327
            // and 325) left by the usual spacing of 116 would give x 211 and 209, which lies past
            // the panel edge at x 214. Holding them at 219 keeps this blade inside the panel.
            _pointfs[13] = new PointF(219.0F, 234.0F);
            _pointfs[14] = new PointF(239.0F, 234.0F);
            // Blades are drawn after the side band so that they show on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //screw
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // The second blade is shifted 116 units right of the first (239 to 355). The spacing
            // between the five blades runs 116, 115, 116 and 114.
            _pointfs[0] = new PointF(355.0F, 234.0F);
            _pointfs[1] = new PointF(384.0F, 129.0F);
            _pointfs[2] = new PointF(397.0F, 112.0F);
            _pointfs[3] = new PointF(412.0F, 106.0F);
            _pointfs[4] = new PointF(427.0F, 112.0F);
            _pointfs[5] = new PointF(440.0F, 129.0F);
            _pointfs[6] = new PointF(442.0F, 136.0F);
            _pointfs[7] = new PointF(412.0F, 136.0F);
            _pointfs[8] = new PointF(383.0F, 241.0F);
            _pointfs[9] = new PointF(370.0F, 258.0F);
            _pointfs[10] = new PointF(355.0F, 263.0F);
            _pointfs[11] = new PointF(340.0F, 258.0F);
            _pointfs[12] = new PointF(327.0F, 241.0F);
            _pointfs[13] = new PointF(325.0F, 234.0F);
            _pointfs[14] = new PointF(355.0F, 234.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //screw
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // The third blade starts at x 470.
            _pointfs[0] = new PointF(470.0F, 234.0F);
            _pointfs[1] = new PointF(501.0F, 129.0F);
            _pointfs[2] = new PointF(514.0F, 112.0F);
            _pointfs[3] = new PointF(529.0F, 106.0F);
            _pointfs[4] = new PointF(543.0F, 112.0F);
            _pointfs[5] = new PointF(557.0F, 129.0F);
            _pointfs[6] = new PointF(558.0F, 136.0F);
            _pointfs[7] = new PointF(529.0F, 136.0F);
            _pointfs[8] = new PointF(498.0F, 241.0F);
            _pointfs[9] = new PointF(484.0F, 258.0F);
            _pointfs[10] = new PointF(470.0F, 263.0F);
            _pointfs[11] = new PointF(455.0F, 258.0F);
            _pointfs[12] = new PointF(442.0F, 241.0F);
            _pointfs[13] = new PointF(440.0F, 234.0F);
            _pointfs[14] = new PointF(470.0F, 234.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //screw
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // The fourth blade starts at x 586.
            _pointfs[0] = new PointF(586.0F, 234.0F);
            _pointfs[1] = new PointF(615.0F, 129.0F);
            _pointfs[2] = new PointF(628.0F, 112.0F);
            _pointfs[3] = new PointF(643.0F, 106.0F);
            _pointfs[4] = new PointF(658.0F, 112.0F);
            _pointfs[5] = new PointF(671.0F, 129.0F);
            _pointfs[6] = new PointF(673.0F, 136.0F);
            _pointfs[7] = new PointF(643.0F, 136.0F);
            _pointfs[8] = new PointF(614.0F, 241.0F);
            _pointfs[9] = new PointF(601.0F, 258.0F);
            _pointfs[10] = new PointF(586.0F, 263.0F);
            _pointfs[11] = new PointF(571.0F, 258.0F);
            _pointfs[12] = new PointF(558.0F, 241.0F);
            _pointfs[13] = new PointF(556.0F, 234.0F);
            _pointfs[14] = new PointF(586.0F, 234.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //screw
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[15];
            // The fifth blade starts at x 700.
            _pointfs[0] = new PointF(700.0F, 234.0F);
            _pointfs[1] = new PointF(729.0F, 129.0F);
            _pointfs[2] = new PointF(743.0F, 112.0F);
            _pointfs[3] = new PointF(757.0F, 106.0F);
            _pointfs[4] = new PointF(772.0F, 112.0F);
            // Points 5 and 6 are held at x 779. Following the fourth blade's shape shifted by 114
            // would put them near x 785 and 787, past the panel edge at x 783. Holding them keeps
            // this blade inside the panel, mirroring the trim on the first blade.
            _pointfs[5] = new PointF(779.0F, 121.0F);
            _pointfs[6] = new PointF(779.0F, 136.0F);
            _pointfs[7] = new PointF(757.0F, 136.0F);
            _pointfs[8] = new PointF(728.0F, 241.0F);
            _pointfs[9] = new PointF(715.0F, 258.0F);
            _pointfs[10] = new PointF(700.0F, 263.0F);
            _pointfs[11] = new PointF(685.0F, 258.0F);
            _pointfs[12] = new PointF(672.0F, 241.0F);
            _pointfs[13] = new PointF(671.0F, 234.0F);
            _pointfs[14] = new PointF(700.0F, 234.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //window
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The white pen draws a light line over the darker layers.
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // x 891 is the x of the outer outline's step corners (points 12 and 17), and y 86 to
            // 283 is that outline's height at that step. The line runs straight through every
            // inner layer there.
            _pointfs[0] = new PointF(891.0F, 283.0F);
            _pointfs[1] = new PointF(891.0F, 86.0F);
            g.DrawLines(_p, _pointfs);
            //window
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // This is the left mirror of the white line, at x 106 (points 2 and 7 of the outer
            // outline).
            _pointfs[0] = new PointF(106.0F, 283.0F);
            _pointfs[1] = new PointF(106.0F, 86.0F);
            g.DrawLines(_p, _pointfs);
            //window
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The remaining edge lines are black.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // x 911 with y 126 to 244 matches points 13 and 16 of the outer outline, the step
            // nearest the right end.
            _pointfs[0] = new PointF(911.0F, 244.0F);
            _pointfs[1] = new PointF(911.0F, 126.0F);
            g.DrawLines(_p, _pointfs);
            //window
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // x 852 with y 86 to 283 matches points 11 and 18, the step nearest the stand on the
            // right.
            _pointfs[0] = new PointF(852.0F, 283.0F);
            _pointfs[1] = new PointF(852.0F, 86.0F);
            g.DrawLines(_p, _pointfs);
            //window
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // x 87 with y 126 to 244 mirrors the line at x 911 on the left (points 3 and 6).
            _pointfs[0] = new PointF(87.0F, 244.0F);
            _pointfs[1] = new PointF(87.0F, 126.0F);
            g.DrawLines(_p, _pointfs);
            //window
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // x 146 with y 86 to 283 mirrors the line at x 852 on the left (points 1 and 8). None
            // of the six lines fall inside the stand's x range of 185 to 813, so the stand does
            // not hide them.
            _pointfs[0] = new PointF(146.0F, 283.0F);
            _pointfs[1] = new PointF(146.0F, 86.0F);
            g.DrawLines(_p, _pointfs);
            // This sets the world transform of g back to identity. Any scaling or offset that was
            // on g before Paint is gone when Paint returns, so later drawing on the same Graphics
            // must set its own transform again.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void PaintAlter(Graphics g) {
            //nop
        }

        /// <summary>
        /// PaintSpecial
        /// </summary>
        /// <param name="g">Graphics</param>
        public override void PaintSpecial(Graphics g) {
            //nop
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        public svg_screwtypemixer() {
            // The width of 999 leaves 28 units left of the shapes' minimum x of 28 and 29 units
            // right of their maximum x of 970.
            _originalsize.Width = 999.0F;
            // The height of 370 bounds the stand, which is the tallest shape at y 28 to 342.
            _originalsize.Height = 370.0F;
            // The display size starts equal to the original size, so the width and height ratios
            // between the two start at 1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
