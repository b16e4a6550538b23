/*
 * Draws a fixed vector figure, a rounded-top column, onto a GDI+ Graphics. Paint uses the brush,
 * pen, fill mode and point-array fields it inherits, reassigning their state before each layer.
 * Four closed outlines are filled from widest and darkest to narrowest and lightest, and each
 * later fill covers the middle of the one before. A line then marks where the arch meets the
 * straight sides, and the outer border is traced again on top. The constructor fixes the figure's
 * native size, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every outline is symmetric about x = 119, the midpoint of 15 and 223, and all layers share
    /// the bottom edge at y = 515 and the arch peak at (119, 15).
    /// </summary>
    public class svg_tank25 : SVG
    {
        /// <summary>
        /// Layer order matters: each FillPolygon paints over the previous one, so reversing the
        /// order would hide the narrower, lighter bands under the wider ones.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // The outermost band is 208 units wide (x 15 to 223): 17 points trace the arch from
            // the right end at y = 98 over to the left end, and 3 more drop to y = 515 and return
            // to the start.
            _b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(223, 98);
            _pointfs[1] = new PointF(221, 81);
            _pointfs[2] = new PointF(215, 66);
            _pointfs[3] = new PointF(205, 52);
            _pointfs[4] = new PointF(193, 39);
            _pointfs[5] = new PointF(177, 29);
            _pointfs[6] = new PointF(160, 21);
            _pointfs[7] = new PointF(140, 17);
            _pointfs[8] = new PointF(119, 15);
            _pointfs[9] = new PointF(98, 17);
            _pointfs[10] = new PointF(79, 21);
            _pointfs[11] = new PointF(61, 29);
            _pointfs[12] = new PointF(46, 39);
            _pointfs[13] = new PointF(33, 52);
            _pointfs[14] = new PointF(23, 66);
            _pointfs[15] = new PointF(17, 81);
            _pointfs[16] = new PointF(15, 98);
            _pointfs[17] = new PointF(15, 515);
            _pointfs[18] = new PointF(223, 515);
            _pointfs[19] = new PointF(223, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A pen width of 0 draws lines one pixel wide in GDI+, so the inner bands get hairline
            // edges rather than the 2-unit outer border.
            _b.Color = Color.FromArgb(255, 153, 153, 153); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(203, 98);
            _pointfs[1] = new PointF(201, 81);
            _pointfs[2] = new PointF(196, 66);
            _pointfs[3] = new PointF(189, 52);
            _pointfs[4] = new PointF(178, 39);
            _pointfs[5] = new PointF(166, 29);
            _pointfs[6] = new PointF(152, 21);
            _pointfs[7] = new PointF(136, 17);
            _pointfs[8] = new PointF(119, 15);
            _pointfs[9] = new PointF(102, 17);
            _pointfs[10] = new PointF(87, 21);
            _pointfs[11] = new PointF(73, 29);
            _pointfs[12] = new PointF(60, 39);
            _pointfs[13] = new PointF(50, 52);
            _pointfs[14] = new PointF(43, 66);
            _pointfs[15] = new PointF(38, 81);
            _pointfs[16] = new PointF(36, 98);
            _pointfs[17] = new PointF(36, 515);
            _pointfs[18] = new PointF(203, 515);
            _pointfs[19] = new PointF(203, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The third band narrows to x 67 to 171, a width of 104 units.
            _b.Color = Color.FromArgb(255, 178, 178, 178); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(171, 98);
            _pointfs[1] = new PointF(170, 81);
            _pointfs[2] = new PointF(167, 66);
            _pointfs[3] = new PointF(162, 52);
            _pointfs[4] = new PointF(156, 39);
            _pointfs[5] = new PointF(148, 29);
            _pointfs[6] = new PointF(139, 21);
            _pointfs[7] = new PointF(130, 17);
            _pointfs[8] = new PointF(119, 15);
            _pointfs[9] = new PointF(108, 17);
            _pointfs[10] = new PointF(99, 21);
            _pointfs[11] = new PointF(90, 29);
            _pointfs[12] = new PointF(82, 39);
            _pointfs[13] = new PointF(76, 52);
            _pointfs[14] = new PointF(71, 66);
            _pointfs[15] = new PointF(68, 81);
            _pointfs[16] = new PointF(67, 98);
            _pointfs[17] = new PointF(67, 515);
            _pointfs[18] = new PointF(171, 515);
            _pointfs[19] = new PointF(171, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The innermost band spans only x 98 to 140, but it still reaches the same peak and
            // bottom edge as the outer layers.
            _b.Color = Color.FromArgb(255, 204, 204, 204); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(140, 98);
            _pointfs[1] = new PointF(140, 81);
            _pointfs[2] = new PointF(138, 66);
            _pointfs[3] = new PointF(137, 52);
            _pointfs[4] = new PointF(134, 39);
            _pointfs[5] = new PointF(131, 29);
            _pointfs[6] = new PointF(127, 21);
            _pointfs[7] = new PointF(123, 17);
            _pointfs[8] = new PointF(119, 15);
            _pointfs[9] = new PointF(115, 17);
            _pointfs[10] = new PointF(111, 21);
            _pointfs[11] = new PointF(108, 29);
            _pointfs[12] = new PointF(104, 39);
            _pointfs[13] = new PointF(102, 52);
            _pointfs[14] = new PointF(100, 66);
            _pointfs[15] = new PointF(98, 81);
            _pointfs[16] = new PointF(98, 98);
            _pointfs[17] = new PointF(98, 515);
            _pointfs[18] = new PointF(140, 515);
            _pointfs[19] = new PointF(140, 98);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This line runs the full outer width at y = 98, the height where every layer's arch
            // ends and its straight sides begin.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(15, 98);
            _pointfs[1] = new PointF(223, 98);
            g.DrawLines(_p, _pointfs);

            // The outer outline is traced again after the fills because the inner layers touch it
            // at the peak and along the bottom, and their hairline edges would overdraw the 2-unit
            // border there. DrawLines leaves a polyline open, but the first and last points are
            // equal, so the shape closes.
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(223, 98);
            _pointfs[1] = new PointF(221, 81);
            _pointfs[2] = new PointF(215, 66);
            _pointfs[3] = new PointF(205, 52);
            _pointfs[4] = new PointF(193, 39);
            _pointfs[5] = new PointF(177, 29);
            _pointfs[6] = new PointF(160, 21);
            _pointfs[7] = new PointF(140, 17);
            _pointfs[8] = new PointF(119, 15);
            _pointfs[9] = new PointF(98, 17);
            _pointfs[10] = new PointF(79, 21);
            _pointfs[11] = new PointF(61, 29);
            _pointfs[12] = new PointF(46, 39);
            _pointfs[13] = new PointF(33, 52);
            _pointfs[14] = new PointF(23, 66);
            _pointfs[15] = new PointF(17, 81);
            _pointfs[16] = new PointF(15, 98);
            _pointfs[17] = new PointF(15, 515);
            _pointfs[18] = new PointF(223, 515);
            _pointfs[19] = new PointF(223, 98);
            g.DrawLines(_p, _pointfs);
            // The Graphics is left with an identity transform, so a transform applied before Paint
            // does not carry over to later drawing on the same object.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing for this figure.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also draws nothing for this figure.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// The native canvas is 238 by 530, which leaves a 15-unit margin on every side of the
        /// outline spanning x 15 to 223 and y 15 to 515 (238 - 223 = 15 and 530 - 515 = 15).
        /// </summary>
        public svg_tank25()
        {


            _originalsize.Width = 238;
            _originalsize.Height = 530;

            // The display size starts equal to the native size, so the figure begins at a 1:1
            // scale.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;


        }

    }

}
