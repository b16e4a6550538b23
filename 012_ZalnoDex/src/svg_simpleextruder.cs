/*
 * Draws an outline figure in a 998 by 466 coordinate space: one cyan polygon with 24 corners and a
 * black outline, then an open black zigzag and six straight black segments over it. Paint sets the
 * inherited brush, pen, fill mode and point array before each draw call because they are shared,
 * and resets the Graphics transform at the end. The constructor sets the original size and copies
 * it to the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_simpleextruder : SVG {

        public override void Paint(Graphics g) {
            _b.Color = Color.FromArgb(255, 0, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // Point 24 repeats point 0. From (192, 438) the outline passes a chamfered block from
            // x 28 to 192 between y 294 and 417, a funnel narrowing from x 151–479 at y 28 to
            // 274–356 at y 233, a small trapezoid rising to y 192 between x 560 and 704, then a
            // bar out to x 970 and back along y 438.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(192F, 438F);
            _pointfs[1] = new PointF(192F, 397F);
            _pointfs[2] = new PointF(171F, 397F);
            _pointfs[3] = new PointF(151F, 417F);
            _pointfs[4] = new PointF(48F, 417F);
            _pointfs[5] = new PointF(28F, 397F);
            _pointfs[6] = new PointF(28F, 315F);
            _pointfs[7] = new PointF(48F, 294F);
            _pointfs[8] = new PointF(151F, 294F);
            _pointfs[9] = new PointF(171F, 315F);
            _pointfs[10] = new PointF(192F, 315F);
            _pointfs[11] = new PointF(192F, 274F);
            _pointfs[12] = new PointF(274F, 274F);
            _pointfs[13] = new PointF(274F, 233F);
            _pointfs[14] = new PointF(151F, 28F);
            _pointfs[15] = new PointF(479F, 28F);
            _pointfs[16] = new PointF(356F, 233F);
            _pointfs[17] = new PointF(356F, 274F);
            _pointfs[18] = new PointF(601F, 274F);
            _pointfs[19] = new PointF(560F, 192F);
            _pointfs[20] = new PointF(704F, 192F);
            _pointfs[21] = new PointF(663F, 274F);
            _pointfs[22] = new PointF(970F, 274F);
            _pointfs[23] = new PointF(970F, 438F);
            _pointfs[24] = new PointF(192F, 438F);
            // The brush is filled first and the pen drawn second so the black edge lies over the
            // cyan.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            // DrawLines joins these 19 points with 18 segments and leaves the path open; each
            // vertex steps 41 units left, from x 950 to 212, alternating between y 417 and 294,
            // inside the bar's band of y 274 to 438.
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(950F, 417F);
            _pointfs[1] = new PointF(909F, 294F);
            _pointfs[2] = new PointF(868F, 417F);
            _pointfs[3] = new PointF(827F, 294F);
            _pointfs[4] = new PointF(786F, 417F);
            _pointfs[5] = new PointF(745F, 294F);
            _pointfs[6] = new PointF(704F, 417F);
            _pointfs[7] = new PointF(663F, 294F);
            _pointfs[8] = new PointF(622F, 417F);
            _pointfs[9] = new PointF(581F, 294F);
            _pointfs[10] = new PointF(540F, 417F);
            _pointfs[11] = new PointF(499F, 294F);
            _pointfs[12] = new PointF(458F, 417F);
            _pointfs[13] = new PointF(417F, 294F);
            _pointfs[14] = new PointF(376F, 417F);
            _pointfs[15] = new PointF(335F, 294F);
            _pointfs[16] = new PointF(294F, 417F);
            _pointfs[17] = new PointF(253F, 294F);
            _pointfs[18] = new PointF(212F, 417F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // These two segments mark the funnel's narrow neck: y 233 is where the sloping sides
            // meet the neck, and y 274 is where the neck joins the bar.
            _pointfs[0] = new PointF(274F, 233F);
            _pointfs[1] = new PointF(356F, 233F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(274F, 274F);
            _pointfs[1] = new PointF(356F, 274F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Closes the trapezoid's base at y 274 between x 601 and 663, where the outline leaves
            // and rejoins the bar's top edge.
            _pointfs[0] = new PointF(601F, 274F);
            _pointfs[1] = new PointF(663F, 274F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Verticals at x 171 and x 192, both between y 315 and 397, mark the chamfered block's
            // right side and the step out to the bar.
            _pointfs[0] = new PointF(171F, 397F);
            _pointfs[1] = new PointF(171F, 315F);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(192F, 315F);
            _pointfs[1] = new PointF(192F, 397F);
            g.DrawLines(_p, _pointfs);
            g.ResetTransform();
        }

        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// 998 by 466 is the polygon's extent, x 28 to 970 and y 28 to 438, plus 28 units on the
        /// right and bottom.
        /// </summary>
        public svg_simpleextruder() {
            _originalsize.Width = 998F;
            _originalsize.Height = 466F;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }
}
