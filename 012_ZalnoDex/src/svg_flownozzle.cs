/*
 * Draws one closed shape in a 475 by 530 space, filled cyan and outlined in black. The shape's
 * left edge spans about 500 units of height and its right edge spans 228, and two curves join
 * them. Paint sets the shared colour, width and fill-mode state, builds the point list, then fills
 * and outlines it. PaintAlter and PaintSpecial draw nothing, and the constructor records the size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_flownozzle : SVG {
        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The points run clockwise: down the right edge from y 379 to 151, then along the
            // upper curve to (15, 15), down the nearly vertical left edge to (16, 515), and back
            // along the lower curve. The last point repeats the first.
            _pointfs =
                new PointF[] {
                    new PointF(460, 379),
                    new PointF(460, 151),
                    new PointF(440, 151),
                    new PointF(419, 152),
                    new PointF(397, 153),
                    new PointF(377, 153),
                    new PointF(349, 152),
                    new PointF(322, 151),
                    new PointF(295, 147),
                    new PointF(268, 143),
                    new PointF(242, 138),
                    new PointF(217, 131),
                    new PointF(192, 124),
                    new PointF(168, 115),
                    new PointF(145, 106),
                    new PointF(123, 96),
                    new PointF(101, 84),
                    new PointF(82, 72),
                    new PointF(63, 59),
                    new PointF(45, 45),
                    new PointF(29, 30),
                    new PointF(15, 15),
                    new PointF(16, 515),
                    new PointF(31, 500),
                    new PointF(47, 485),
                    new PointF(64, 471),
                    new PointF(83, 458),
                    new PointF(103, 446),
                    new PointF(124, 434),
                    new PointF(146, 424),
                    new PointF(169, 414),
                    new PointF(193, 405),
                    new PointF(217, 398),
                    new PointF(243, 391),
                    new PointF(269, 386),
                    new PointF(295, 382),
                    new PointF(322, 379),
                    new PointF(349, 377),
                    new PointF(377, 376),
                    new PointF(397, 376),
                    new PointF(419, 377),
                    new PointF(440, 378),
                    new PointF(460, 379)
                };
            // The fill comes before the outline so that the 2-unit black edge is drawn on top of
            // the cyan interior rather than half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform left on g, so the next drawing on the same Graphics
            // starts from the identity transform.
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {

        }

        public override void PaintSpecial(Graphics g) {

        }

        public svg_flownozzle() {
            // This leaves a 15-unit margin past the furthest points, x 460 and y 515. The display
            // size starts equal to it.
            _originalsize.Width = 475;
            _originalsize.Height = 530;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
