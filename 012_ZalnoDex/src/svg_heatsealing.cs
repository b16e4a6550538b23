/*
 * Draws a fixed picture onto a supplied Graphics by filling and then outlining eight closed
 * polygons, one after another, at hard-coded coordinates. Every shape uses the same steps: set the
 * inherited brush colour, pen colour, pen width and fill mode, build a new point array, then fill
 * and outline it. Later shapes paint over earlier ones, so cyan inner shapes sit on top of the
 * white ones drawn first. The constructor records a 236 by 267 size for all those coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Only Paint draws anything. The brush, pen, fill mode, point array and size fields come from
    /// SVG, so the brush and pen keep the last values Paint set after it returns.
    /// </summary>
    public class svg_heatsealing : SVG
    {
        /// <summary>
        /// Draws straight into g's coordinate space. The highest x used is 229 and the highest y is
        /// 260, which both fall inside the 236 by 267 size set in the constructor.
        /// </summary>
        public override void Paint(Graphics g) {
            // Every block sets the colours, width and fill mode again, even when they have not
            // changed, so each block still draws correctly if another block is moved or removed.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // These polygons do not cross themselves, so Winding fills the same area that
            // Alternate would.
            _fm = FillMode.Winding;
            // The last point repeats the first one. DrawPolygon closes the figure on its own, so
            // the repeat only adds an edge of zero length.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(129, 207);
            _pointfs[1] = new PointF(128, 170);
            _pointfs[2] = new PointF(107, 170);
            _pointfs[3] = new PointF(108, 206);
            _pointfs[4] = new PointF(101, 211);
            _pointfs[5] = new PointF(95, 217);
            _pointfs[6] = new PointF(91, 224);
            _pointfs[7] = new PointF(90, 232);
            _pointfs[8] = new PointF(92, 243);
            _pointfs[9] = new PointF(98, 252);
            _pointfs[10] = new PointF(107, 258);
            _pointfs[11] = new PointF(118, 260);
            _pointfs[12] = new PointF(129, 258);
            _pointfs[13] = new PointF(138, 252);
            _pointfs[14] = new PointF(144, 243);
            _pointfs[15] = new PointF(146, 232);
            _pointfs[16] = new PointF(145, 224);
            _pointfs[17] = new PointF(141, 217);
            _pointfs[18] = new PointF(136, 211);
            _pointfs[19] = new PointF(129, 207);
            // The fill comes before the outline so the 2-unit black stroke, which lies half inside
            // the edge, stays visible on top of the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A white column from x 107 to 128 with a rounded top that rises from y 21 to y 7. It
            // ends at y 129, where the first cyan bar begins.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(107, 21);
            _pointfs[1] = new PointF(108, 15);
            _pointfs[2] = new PointF(110, 11);
            _pointfs[3] = new PointF(114, 8);
            _pointfs[4] = new PointF(118, 7);
            _pointfs[5] = new PointF(122, 8);
            _pointfs[6] = new PointF(125, 11);
            _pointfs[7] = new PointF(127, 15);
            _pointfs[8] = new PointF(128, 21);
            _pointfs[9] = new PointF(128, 129);
            _pointfs[10] = new PointF(107, 129);
            _pointfs[11] = new PointF(107, 21);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A cyan bar from x 149 to 229 between y 39 and y 45. It ends one unit above the
            // chevron's apex at y 46, so the two 2-unit outlines touch.
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(149, 39);
            _pointfs[1] = new PointF(229, 39);
            _pointfs[2] = new PointF(229, 45);
            _pointfs[3] = new PointF(149, 45);
            _pointfs[4] = new PointF(149, 39);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A chevron about 7 units thick. The outer apex is at (189, 46), the inner notch is at
            // (189, 60), and the arms end near y 91 to 95.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(216, 91);
            _pointfs[1] = new PointF(210, 95);
            _pointfs[2] = new PointF(189, 60);
            _pointfs[3] = new PointF(168, 95);
            _pointfs[4] = new PointF(161, 91);
            _pointfs[5] = new PointF(189, 46);
            _pointfs[6] = new PointF(216, 91);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This cyan strip lies inside the white column: x 110 to 126 against x 107 to 128, and
            // y 51 to 128. The column shows white around it and above it, from y 7 to y 51.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110, 51);
            _pointfs[1] = new PointF(126, 51);
            _pointfs[2] = new PointF(126, 128);
            _pointfs[3] = new PointF(110, 128);
            _pointfs[4] = new PointF(110, 51);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A bar from x 62 to 173 and y 128 to 142, rounded only at its lower corners. The
            // extra points along the top and bottom edges lie in a straight line, so they do not
            // change the shape.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(62, 128);
            _pointfs[1] = new PointF(62, 133);
            _pointfs[2] = new PointF(63, 138);
            _pointfs[3] = new PointF(64, 141);
            _pointfs[4] = new PointF(66, 142);
            _pointfs[5] = new PointF(79, 142);
            _pointfs[6] = new PointF(92, 142);
            _pointfs[7] = new PointF(105, 142);
            _pointfs[8] = new PointF(118, 142);
            _pointfs[9] = new PointF(131, 142);
            _pointfs[10] = new PointF(144, 142);
            _pointfs[11] = new PointF(157, 142);
            _pointfs[12] = new PointF(170, 142);
            _pointfs[13] = new PointF(172, 141);
            _pointfs[14] = new PointF(173, 138);
            _pointfs[15] = new PointF(173, 133);
            _pointfs[16] = new PointF(173, 128);
            _pointfs[17] = new PointF(159, 128);
            _pointfs[18] = new PointF(145, 128);
            _pointfs[19] = new PointF(131, 128);
            _pointfs[20] = new PointF(118, 128);
            _pointfs[21] = new PointF(104, 128);
            _pointfs[22] = new PointF(90, 128);
            _pointfs[23] = new PointF(76, 128);
            _pointfs[24] = new PointF(62, 128);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A full-width strip from x 7 to 229 between y 146 and y 153, which is the widest
            // shape in the picture.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(7, 146);
            _pointfs[1] = new PointF(229, 146);
            _pointfs[2] = new PointF(229, 153);
            _pointfs[3] = new PointF(7, 153);
            _pointfs[4] = new PointF(7, 146);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The first bar mirrored about y 149. For example, y 128 maps to 170 and y 142 maps to
            // 156, so this bar is rounded at its upper corners.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(62, 170);
            _pointfs[1] = new PointF(62, 165);
            _pointfs[2] = new PointF(63, 160);
            _pointfs[3] = new PointF(64, 157);
            _pointfs[4] = new PointF(66, 156);
            _pointfs[5] = new PointF(79, 156);
            _pointfs[6] = new PointF(92, 156);
            _pointfs[7] = new PointF(105, 156);
            _pointfs[8] = new PointF(118, 156);
            _pointfs[9] = new PointF(131, 156);
            _pointfs[10] = new PointF(144, 156);
            _pointfs[11] = new PointF(157, 156);
            _pointfs[12] = new PointF(170, 156);
            _pointfs[13] = new PointF(172, 157);
            _pointfs[14] = new PointF(173, 160);
            _pointfs[15] = new PointF(173, 165);
            _pointfs[16] = new PointF(173, 170);
            _pointfs[17] = new PointF(159, 170);
            _pointfs[18] = new PointF(145, 170);
            _pointfs[19] = new PointF(131, 170);
            _pointfs[20] = new PointF(118, 170);
            _pointfs[21] = new PointF(104, 170);
            _pointfs[22] = new PointF(90, 170);
            _pointfs[23] = new PointF(76, 170);
            _pointfs[24] = new PointF(62, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This cyan shape fits inside the first white shape: x 97 to 139 against x 90 to 146,
            // and y 170 to 253 against y 170 to 260. Because it is drawn last, the white shape
            // shows only as a thin ring around it.
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(126, 213);
            _pointfs[1] = new PointF(126, 170);
            _pointfs[2] = new PointF(110, 170);
            _pointfs[3] = new PointF(110, 213);
            _pointfs[4] = new PointF(105, 216);
            _pointfs[5] = new PointF(101, 221);
            _pointfs[6] = new PointF(98, 226);
            _pointfs[7] = new PointF(97, 232);
            _pointfs[8] = new PointF(99, 240);
            _pointfs[9] = new PointF(103, 247);
            _pointfs[10] = new PointF(110, 251);
            _pointfs[11] = new PointF(118, 253);
            _pointfs[12] = new PointF(126, 251);
            _pointfs[13] = new PointF(133, 247);
            _pointfs[14] = new PointF(137, 240);
            _pointfs[15] = new PointF(139, 232);
            _pointfs[16] = new PointF(138, 226);
            _pointfs[17] = new PointF(135, 221);
            _pointfs[18] = new PointF(131, 217);
            _pointfs[19] = new PointF(126, 213);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one the caller set before calling Paint. After
            // this, g uses the identity transform.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so this alternate paint draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Left empty as well, so this special paint also draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Sets the size that matches the coordinates hard-coded in Paint.
        /// </summary>
        public svg_heatsealing() {
            _originalsize.Width = 236;
            _originalsize.Height = 267;
            // The display size starts equal to the original size, so nothing is scaled until
            // another part of the program changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
