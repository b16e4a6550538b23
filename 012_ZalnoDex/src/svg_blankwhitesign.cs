/*
 * Paints a sign as three nested rounded rectangles, drawn from the outside in: a white panel, a
 * black band and a white face. Each one is filled and then outlined with a 2-unit black pen. The
 * brush, pen, fill mode and point array are inherited members that are reused and overwritten for
 * each shape, so every shape's settings must be assigned before its own fill and draw calls. The
 * constructor sets the drawing's native size to 763 by 999 and starts the display size equal to
 * it.
 */
using System.Drawing;

namespace ZalnoDex
{
    public class svg_blankwhitesign : SVG
    {
        /// <summary>
        /// Order matters here: each later fill paints over the earlier ones, so the white face sits
        /// on the black band and the band sits on the white panel. Drawing them in another order
        /// would hide the inner shapes.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // white
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The outer panel spans x 28 to 735 and y 28 to 970. That leaves a 28-unit margin on
            // each side of the 763 width (763 - 28 = 735) and 29 units at the bottom of the 999
            // height.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(735, 891);
            // Each corner is a short run of straight points. The top right goes (735,107),
            // (728,76), (711,51), (686,34), (664,28), (656,28), turning through about 79 units on
            // each axis.
            _pointfs[1] = new PointF(735, 107);
            _pointfs[2] = new PointF(728, 76);
            _pointfs[3] = new PointF(711, 51);
            _pointfs[4] = new PointF(686, 34);
            _pointfs[5] = new PointF(664, 28);
            _pointfs[6] = new PointF(656, 28);
            _pointfs[7] = new PointF(107, 28);
            _pointfs[8] = new PointF(76, 34);
            _pointfs[9] = new PointF(51, 51);
            _pointfs[10] = new PointF(34, 76);
            _pointfs[11] = new PointF(28, 99);
            _pointfs[12] = new PointF(28, 107);
            _pointfs[13] = new PointF(28, 891);
            _pointfs[14] = new PointF(34, 922);
            _pointfs[15] = new PointF(51, 947);
            _pointfs[16] = new PointF(76, 964);
            _pointfs[17] = new PointF(99, 970);
            _pointfs[18] = new PointF(107, 970);
            _pointfs[19] = new PointF(656, 970);
            _pointfs[20] = new PointF(686, 964);
            _pointfs[21] = new PointF(711, 947);
            _pointfs[22] = new PointF(728, 922);
            _pointfs[23] = new PointF(734, 899);
            // Repeats point 0, so the outline is closed explicitly and DrawPolygon adds only a
            // zero-length closing segment.
            _pointfs[24] = new PointF(735, 891);

            // Filling first and stroking second puts the 2-unit border on top of the fill's edge
            // instead of under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // black
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The black band spans x 67 to 695 and y 67 to 931, inset 39 to 40 units from the
            // panel, so a white rim of that width stays visible around it.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(695, 852);
            _pointfs[1] = new PointF(695, 145);
            _pointfs[2] = new PointF(689, 114);
            _pointfs[3] = new PointF(673, 90);
            _pointfs[4] = new PointF(648, 73);
            _pointfs[5] = new PointF(626, 68);
            _pointfs[6] = new PointF(618, 67);
            _pointfs[7] = new PointF(146, 67);
            _pointfs[8] = new PointF(116, 73);
            _pointfs[9] = new PointF(91, 90);
            _pointfs[10] = new PointF(74, 114);
            _pointfs[11] = new PointF(68, 137);
            _pointfs[12] = new PointF(67, 145);
            _pointfs[13] = new PointF(67, 852);
            _pointfs[14] = new PointF(74, 882);
            _pointfs[15] = new PointF(91, 907);
            _pointfs[16] = new PointF(116, 924);
            _pointfs[17] = new PointF(138, 930);
            _pointfs[18] = new PointF(146, 931);
            _pointfs[19] = new PointF(618, 931);
            _pointfs[20] = new PointF(648, 924);
            _pointfs[21] = new PointF(673, 907);
            _pointfs[22] = new PointF(689, 882);
            _pointfs[23] = new PointF(695, 860);
            _pointfs[24] = new PointF(695, 852);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // white
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            // black
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The white face spans x 86 to 676 and y 86 to 912, 19 units inside the band on every
            // side, which leaves a 19-unit black ring showing.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(676, 833);
            _pointfs[1] = new PointF(676, 165);
            _pointfs[2] = new PointF(670, 134);
            _pointfs[3] = new PointF(653, 109);
            _pointfs[4] = new PointF(628, 92);
            _pointfs[5] = new PointF(605, 86);
            _pointfs[6] = new PointF(597, 86);
            _pointfs[7] = new PointF(165, 86);
            _pointfs[8] = new PointF(134, 92);
            _pointfs[9] = new PointF(109, 109);
            _pointfs[10] = new PointF(92, 134);
            _pointfs[11] = new PointF(86, 157);
            _pointfs[12] = new PointF(86, 165);
            _pointfs[13] = new PointF(86, 833);
            _pointfs[14] = new PointF(92, 864);
            _pointfs[15] = new PointF(109, 889);
            _pointfs[16] = new PointF(134, 906);
            _pointfs[17] = new PointF(157, 912);
            _pointfs[18] = new PointF(165, 912);
            _pointfs[19] = new PointF(597, 912);
            _pointfs[20] = new PointF(628, 906);
            _pointfs[21] = new PointF(653, 889);
            _pointfs[22] = new PointF(670, 864);
            _pointfs[23] = new PointF(676, 841);
            _pointfs[24] = new PointF(676, 833);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g once all three shapes are drawn, so later drawing on the
            // same Graphics starts from identity.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g)
        {
        }
        public override void PaintSpecial(Graphics g)
        {
        }

        public svg_blankwhitesign()
        {
            // This is the coordinate extent the points above are laid out in, and the display size
            // starts out equal to it.
            _originalsize.Width = 763;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
