/*
 * Paints a 547 by 999 picture with seven filled and outlined quadrilaterals, layered so later
 * blocks cover earlier ones. A dark frame and a black inner area come first. Then a brown shape
 * with a slanted lower edge, a slanted bar made of a front, a top and an end face, and finally a
 * light-brown strip down the left side. Each block sets the inherited brush, pen, fill mode and
 * point buffer before drawing.
 */
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// ë¬¸ ì—´ë¦° ìƒíƒœ
    /// ê°€ë¡œ 547 x ì„¸ë¡œ 1000
    /// </summary>
    public class svg_doorwithcrashbaropen : SVG {
        /// <summary>
        /// Coordinates go to g unscaled. The ResetTransform at the end clears any transform on g,
        /// so a caller drawing more at the same scale must set it again.
        /// </summary>
        public override void Paint(Graphics g) {
            // Dark frame from x 28 to 519, leaving 28 units on each side of the 547-unit width.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(519, 28);
            _pointfs[2] = new PointF(519, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black inner area starting 39 units inside the frame's top-left corner and sharing
            // its right and bottom edges.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 67);
            _pointfs[1] = new PointF(519, 67);
            _pointfs[2] = new PointF(519, 970);
            _pointfs[3] = new PointF(67, 970);
            _pointfs[4] = new PointF(67, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brown shape whose top corners sit at y 66 and whose right edge stops at y 852, then
            // slants to (86, 970), cutting the lower right corner diagonally.
            _b.Color = Color.FromArgb(255, 127, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(85, 66);
            _pointfs[1] = new PointF(322, 66);
            _pointfs[2] = new PointF(322, 852);
            _pointfs[3] = new PointF(86, 970);
            _pointfs[4] = new PointF(85, 66);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the bar, slanted upward to the right: 39 tall at x 135 (523 to 562)
            // and 34 tall at x 341 (474 to 508).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135, 523);
            _pointfs[1] = new PointF(341, 474);
            _pointfs[2] = new PointF(341, 508);
            _pointfs[3] = new PointF(135, 562);
            _pointfs[4] = new PointF(135, 523);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter top face reaching back to (97, 514) and (308, 469), with its front corners
            // at (136, 524) and (342, 474).
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136, 524);
            _pointfs[1] = new PointF(97, 514);
            _pointfs[2] = new PointF(308, 469);
            _pointfs[3] = new PointF(342, 474);
            _pointfs[4] = new PointF(136, 524);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker end face from x 96 to 135, closing the bar's left side.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(96, 553);
            _pointfs[1] = new PointF(135, 564);
            _pointfs[2] = new PointF(135, 524);
            _pointfs[3] = new PointF(96, 514);
            _pointfs[4] = new PointF(96, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light-brown strip from x 67 to 87, drawn last so it covers the brown shape's left
            // edge at x 85 and 86.
            _b.Color = Color.FromArgb(255, 178, 140, 101);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 67);
            _pointfs[1] = new PointF(87, 67);
            _pointfs[2] = new PointF(87, 970);
            _pointfs[3] = new PointF(67, 970);
            _pointfs[4] = new PointF(67, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any transform on g, including one set by the caller.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Records a 547 by 999 size, the same as the other 547-wide picture, so both are laid out
        /// at the same scale; the display size starts equal to it.
        /// </summary>
        public svg_doorwithcrashbaropen() : base() {
            _originalsize.Width = 547f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
