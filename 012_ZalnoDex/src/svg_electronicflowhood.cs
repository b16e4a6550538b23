/*
 * Paints a fixed picture in a 652 by 999 coordinate space onto a Graphics: a red trapezoid on top
 * of a gray band and a flared gray base, with a dark inset panel, light rectangles, a black
 * rounded bar and two small black feet. Paint reuses the inherited brush, pen, fill-mode and
 * point-array fields for every shape. For each shape it sets colors and width, builds a closed
 * point list, then fills and outlines it. Shapes drawn later cover earlier ones, so reordering the
 * blocks changes the picture. The constructor records the size that the coordinates fit in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Relies on the SVG base class for the fields _b, _p, _fm, _pointfs and the two size fields,
    /// and supplies only fixed drawing data.
    /// </summary>
    public class svg_electronicflowhood : SVG {
        /// <summary>
        /// Each block reassigns every field it uses before drawing, so no shape depends on the
        /// state left by the one before it. The closing point repeats the first point: FillPolygon
        /// and DrawPolygon close the figure themselves, so the duplicate only matters for the
        /// DrawLines calls.
        /// </summary>
        public override void Paint(Graphics g) {
            // The hood is widest at the top, with x from 28 to 623 at y 28, and narrows to x from
            // 156 to 497 at y 710, which is where the parts below attach.
            _b.Color = Color.FromArgb(255, 255, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line at any scale, so these hairline
            // outlines stay thin when the drawing is scaled.
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 710);
            _pointfs[1] = new PointF(28, 28);
            _pointfs[2] = new PointF(623, 28);
            _pointfs[3] = new PointF(497, 710);
            _pointfs[4] = new PointF(156, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A dark band 62 units tall, from y 710 to 772, sits under the hood's bottom edge at
            // the same x range of 156 to 497.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 710);
            _pointfs[1] = new PointF(156, 772);
            _pointfs[2] = new PointF(497, 772);
            _pointfs[3] = new PointF(497, 710);
            _pointfs[4] = new PointF(156, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base starts at y 774, two units below the band, and widens by about 43 units on
            // each side by y 965. For example, its left edge runs from x 156 to x 113.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 774);
            _pointfs[1] = new PointF(113, 965);
            _pointfs[2] = new PointF(538, 965);
            _pointfs[3] = new PointF(497, 774);
            _pointfs[4] = new PointF(156, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush has alpha 0 and no fill call follows, so only the pen matters here. The
            // width-2 outline runs around the base and up to y 708. This covers the band and the
            // two-unit gap above the base with one continuous edge.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(156, 774);
            _pointfs[1] = new PointF(113, 965);
            _pointfs[2] = new PointF(538, 965);
            _pointfs[3] = new PointF(497, 774);
            _pointfs[4] = new PointF(497, 708);
            _pointfs[5] = new PointF(156, 708);
            _pointfs[6] = new PointF(156, 774);
            g.DrawLines(_p, _pointfs);
            // A light rectangle, 79 by 22, sits in the lower left of the base.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(124, 933);
            _pointfs[1] = new PointF(124, 955);
            _pointfs[2] = new PointF(203, 955);
            _pointfs[3] = new PointF(203, 933);
            _pointfs[4] = new PointF(124, 933);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This gray panel spans x 235 to 416 and y 725 to 959. The two blocks after it paint
            // over most of its inside, so only a margin of about 15 to 17 units shows at the top,
            // left and right.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235, 725);
            _pointfs[1] = new PointF(235, 959);
            _pointfs[2] = new PointF(416, 959);
            _pointfs[3] = new PointF(416, 725);
            _pointfs[4] = new PointF(235, 725);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A black area from y 784 down to the panel's bottom, 149 units wide.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 784);
            _pointfs[1] = new PointF(252, 959);
            _pointfs[2] = new PointF(401, 959);
            _pointfs[3] = new PointF(401, 784);
            _pointfs[4] = new PointF(252, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A near-black strip fills the panel interior from y 725 to 784, just above the black
            // area, with the same x range.
            _b.Color = Color.FromArgb(255, 25, 25, 25);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(252, 784);
            _pointfs[1] = new PointF(252, 725);
            _pointfs[2] = new PointF(401, 725);
            _pointfs[3] = new PointF(401, 784);
            _pointfs[4] = new PointF(252, 784);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The three light rectangles that follow sit inside the dark strip and the black area,
            // in the order top, middle, bottom. The middle one is narrower, from x 293 to 358
            // against 273 to 378.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 776);
            _pointfs[1] = new PointF(273, 735);
            _pointfs[2] = new PointF(378, 735);
            _pointfs[3] = new PointF(378, 776);
            _pointfs[4] = new PointF(273, 776);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(293, 878);
            _pointfs[1] = new PointF(293, 838);
            _pointfs[2] = new PointF(358, 838);
            _pointfs[3] = new PointF(358, 878);
            _pointfs[4] = new PointF(293, 878);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(273, 950);
            _pointfs[1] = new PointF(273, 885);
            _pointfs[2] = new PointF(378, 885);
            _pointfs[3] = new PointF(378, 950);
            _pointfs[4] = new PointF(273, 950);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(39, 39);
            _pointfs[1] = new PointF(614, 39);
            g.DrawLines(_p, _pointfs);
            // An eight-point outline gives a 33-by-145 black bar with cut corners, running from y
            // 623 to y 768 across the hood's bottom edge at 710.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(320, 768);
            _pointfs[1] = new PointF(310, 757);
            _pointfs[2] = new PointF(310, 635);
            _pointfs[3] = new PointF(320, 623);
            _pointfs[4] = new PointF(333, 623);
            _pointfs[5] = new PointF(343, 635);
            _pointfs[6] = new PointF(343, 757);
            _pointfs[7] = new PointF(333, 768);
            _pointfs[8] = new PointF(320, 768);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Three red quads in successively darker shades share the hood's bottom edge, and each
            // has its top edge lower than the one before. For example, the left corner steps down
            // from y 369 to 410 to 454. Each covers the lower part of the previous one, which
            // shades the hood toward its base.
            _b.Color = Color.FromArgb(255, 247, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 710);
            _pointfs[1] = new PointF(92, 369);
            _pointfs[2] = new PointF(576, 284);
            _pointfs[3] = new PointF(497, 710);
            _pointfs[4] = new PointF(156, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 710);
            _pointfs[1] = new PointF(99, 410);
            _pointfs[2] = new PointF(569, 326);
            _pointfs[3] = new PointF(497, 710);
            _pointfs[4] = new PointF(156, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 232, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 710);
            _pointfs[1] = new PointF(109, 454);
            _pointfs[2] = new PointF(560, 369);
            _pointfs[3] = new PointF(497, 710);
            _pointfs[4] = new PointF(156, 710);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The hood outline is redrawn at width 2 after the shading so that its edge stays on
            // top. DrawLines needs the repeated first point to close the shape.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(156, 710);
            _pointfs[1] = new PointF(28, 28);
            _pointfs[2] = new PointF(623, 28);
            _pointfs[3] = new PointF(497, 710);
            _pointfs[4] = new PointF(156, 710);
            g.DrawLines(_p, _pointfs);
            // Two small black feet, 12 by 5 and 10 by 5, sit just below the base's bottom edge at
            // y 965, near its outer corners.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(118, 965);
            _pointfs[1] = new PointF(130, 965);
            _pointfs[2] = new PointF(130, 970);
            _pointfs[3] = new PointF(118, 970);
            _pointfs[4] = new PointF(118, 965);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(523, 965);
            _pointfs[1] = new PointF(533, 965);
            _pointfs[2] = new PointF(533, 970);
            _pointfs[3] = new PointF(523, 970);
            _pointfs[4] = new PointF(523, 965);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Whatever transform g had on entry, it is left with the identity transform when Paint
            // returns.
            g.ResetTransform();
        }
        public override void PaintAlter(Graphics g) {
        }
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// The shapes reach at most x 623 and y 970, so they fit inside the 652 by 999 size
        /// recorded here. The display size starts equal to that size.
        /// </summary>
        public svg_electronicflowhood() {
            _originalsize.Width = 652;
            _originalsize.Height = 999;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
