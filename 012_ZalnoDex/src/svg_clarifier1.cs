/*
 * Paints one fixed grayscale picture onto a GDI+ Graphics by drawing seven shapes in back-to-front
 * order, so each later shape covers whatever it overlaps. Coordinates are hard-coded in a 999 by
 * 252 space, which the constructor records as both the original and the display size. Before each
 * shape Paint reloads the inherited brush colour, pen colour and width, and fill mode, then fills
 * and outlines the shape; the last stroke is an open white line. Paint ends by resetting the
 * transform of the Graphics, and the two other paint overrides draw nothing.
 */
namespace ZalnoDex {
    /// <summary>
    /// Declares no fields of its own; all drawing state lives in the inherited _b, _p, _fm and
    /// _pointfs, and Paint sets colour, width and fill mode again before every shape instead of
    /// relying on values left by an earlier shape or caller.
    /// </summary>
    public class svg_clarifier1 : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Body outline: points 0 to 3 go from (970,185) up the right side to y 67, across the
            // top to x 28 and down the left side, then points 4 to 31 trace a bottom edge that
            // bulges downward, deepest at y 224 between x 427 and 547, and rises back to
            // (970,187).
            _pointfs = new System.Drawing.PointF[33];
            _pointfs[0] = new System.Drawing.PointF(970, 185);
            _pointfs[1] = new System.Drawing.PointF(970, 67);
            _pointfs[2] = new System.Drawing.PointF(28, 67);
            _pointfs[3] = new System.Drawing.PointF(28, 185);
            _pointfs[4] = new System.Drawing.PointF(28, 187);
            _pointfs[5] = new System.Drawing.PointF(56, 198);
            _pointfs[6] = new System.Drawing.PointF(85, 204);
            _pointfs[7] = new System.Drawing.PointF(122, 208);
            _pointfs[8] = new System.Drawing.PointF(151, 211);
            _pointfs[9] = new System.Drawing.PointF(182, 214);
            _pointfs[10] = new System.Drawing.PointF(218, 216);
            _pointfs[11] = new System.Drawing.PointF(255, 218);
            _pointfs[12] = new System.Drawing.PointF(295, 220);
            _pointfs[13] = new System.Drawing.PointF(337, 222);
            _pointfs[14] = new System.Drawing.PointF(382, 223);
            _pointfs[15] = new System.Drawing.PointF(427, 224);
            _pointfs[16] = new System.Drawing.PointF(451, 224);
            _pointfs[17] = new System.Drawing.PointF(475, 224);
            _pointfs[18] = new System.Drawing.PointF(499, 224);
            _pointfs[19] = new System.Drawing.PointF(547, 224);
            _pointfs[20] = new System.Drawing.PointF(594, 223);
            _pointfs[21] = new System.Drawing.PointF(639, 222);
            _pointfs[22] = new System.Drawing.PointF(682, 221);
            _pointfs[23] = new System.Drawing.PointF(723, 219);
            _pointfs[24] = new System.Drawing.PointF(762, 218);
            _pointfs[25] = new System.Drawing.PointF(798, 215);
            _pointfs[26] = new System.Drawing.PointF(832, 212);
            _pointfs[27] = new System.Drawing.PointF(862, 210);
            _pointfs[28] = new System.Drawing.PointF(889, 207);
            _pointfs[29] = new System.Drawing.PointF(924, 202);
            _pointfs[30] = new System.Drawing.PointF(955, 195);
            _pointfs[31] = new System.Drawing.PointF(970, 187);
            // Repeats point 0; FillPolygon and DrawPolygon close the figure themselves, so this
            // adds only a zero-length closing edge.
            _pointfs[32] = new System.Drawing.PointF(970, 185);
            // Filling before outlining keeps the whole 2-unit black edge visible, rather than
            // having the fill paint over its inner half.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Spans x 28 to 28+942=970 and y 28 to 28+78=106, so its centre line at 28+39=67 lies
            // exactly on the body's top edge and its lower half overlaps the body.
            g.FillEllipse(_b, 28, 28, 942, 78);
            g.DrawEllipse(_p, 28, 28, 942, 78);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Darker inner ellipse, x 82 to 916 and y 33 to 97, centred at y 65, lying inside the
            // light one on every side.
            g.FillEllipse(_b, 82, 33, 834, 64);
            g.DrawEllipse(_p, 82, 33, 834, 64);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A GDI+ pen of width 0 still draws, one device pixel wide at any scale, so this shape
            // gets a hairline edge.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed rectangle, x 401 to 597 and y 67 to 95, drawn over the inner ellipse.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(401, 67);
            _pointfs[1] = new System.Drawing.PointF(401, 95);
            _pointfs[2] = new System.Drawing.PointF(597, 95);
            _pointfs[3] = new System.Drawing.PointF(597, 67);
            _pointfs[4] = new System.Drawing.PointF(401, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Spans x 401 to 597 and y 59 to 75, centred at y 67, so it matches the rectangle's
            // width and covers the rectangle's straight top edge.
            g.FillEllipse(_b, 401, 59, 196, 16);
            g.DrawEllipse(_p, 401, 59, 196, 16);
            _b.Color = System.Drawing.Color.FromArgb(255, 173, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed 20-point shape: from (439,96) an edge runs up to (581,68), across to
            // (421,68), down to (255,90), and points 4 to 19 come back along a bottom edge whose y
            // grows from 91 to 96.
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(439, 96);
            _pointfs[1] = new System.Drawing.PointF(581, 68);
            _pointfs[2] = new System.Drawing.PointF(421, 68);
            _pointfs[3] = new System.Drawing.PointF(255, 90);
            _pointfs[4] = new System.Drawing.PointF(265, 91);
            _pointfs[5] = new System.Drawing.PointF(275, 92);
            _pointfs[6] = new System.Drawing.PointF(286, 92);
            _pointfs[7] = new System.Drawing.PointF(297, 92);
            _pointfs[8] = new System.Drawing.PointF(308, 93);
            _pointfs[9] = new System.Drawing.PointF(319, 93);
            _pointfs[10] = new System.Drawing.PointF(331, 94);
            _pointfs[11] = new System.Drawing.PointF(343, 94);
            _pointfs[12] = new System.Drawing.PointF(354, 94);
            _pointfs[13] = new System.Drawing.PointF(366, 95);
            _pointfs[14] = new System.Drawing.PointF(378, 95);
            _pointfs[15] = new System.Drawing.PointF(390, 95);
            _pointfs[16] = new System.Drawing.PointF(402, 95);
            _pointfs[17] = new System.Drawing.PointF(414, 96);
            _pointfs[18] = new System.Drawing.PointF(426, 96);
            _pointfs[19] = new System.Drawing.PointF(439, 96);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[32];
            // Starts at (794,42), rounds the inner ellipse's right end at x 82+834=916 (points 5
            // to 7 sit at y 63 to 66, around its centre y 65) and runs left along the lower rim to
            // (204,87).
            _pointfs[0] = new System.Drawing.PointF(794, 42);
            _pointfs[1] = new System.Drawing.PointF(821, 44);
            _pointfs[2] = new System.Drawing.PointF(856, 49);
            _pointfs[3] = new System.Drawing.PointF(884, 53);
            _pointfs[4] = new System.Drawing.PointF(911, 60);
            _pointfs[5] = new System.Drawing.PointF(916, 63);
            _pointfs[6] = new System.Drawing.PointF(916, 65);
            _pointfs[7] = new System.Drawing.PointF(916, 66);
            _pointfs[8] = new System.Drawing.PointF(891, 76);
            _pointfs[9] = new System.Drawing.PointF(856, 81);
            _pointfs[10] = new System.Drawing.PointF(821, 85);
            _pointfs[11] = new System.Drawing.PointF(794, 87);
            _pointfs[12] = new System.Drawing.PointF(764, 89);
            _pointfs[13] = new System.Drawing.PointF(732, 91);
            _pointfs[14] = new System.Drawing.PointF(698, 93);
            _pointfs[15] = new System.Drawing.PointF(661, 94);
            _pointfs[16] = new System.Drawing.PointF(623, 95);
            _pointfs[17] = new System.Drawing.PointF(583, 96);
            _pointfs[18] = new System.Drawing.PointF(541, 96);
            _pointfs[19] = new System.Drawing.PointF(520, 97);
            _pointfs[20] = new System.Drawing.PointF(499, 97);
            _pointfs[21] = new System.Drawing.PointF(468, 97);
            _pointfs[22] = new System.Drawing.PointF(438, 96);
            _pointfs[23] = new System.Drawing.PointF(408, 96);
            _pointfs[24] = new System.Drawing.PointF(378, 95);
            _pointfs[25] = new System.Drawing.PointF(349, 94);
            _pointfs[26] = new System.Drawing.PointF(321, 93);
            _pointfs[27] = new System.Drawing.PointF(284, 92);
            _pointfs[28] = new System.Drawing.PointF(250, 90);
            _pointfs[29] = new System.Drawing.PointF(219, 88);
            _pointfs[30] = new System.Drawing.PointF(211, 88);
            _pointfs[31] = new System.Drawing.PointF(204, 87);
            // DrawLines joins only consecutive points and never links the last one back to the
            // first, so the line stays open and uses only the opaque white 2-unit pen.
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so drawing done with g after Paint uses the
            // identity transform, not a scale or offset set before the call.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty body: a call draws nothing and leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Also empty, so this variant produces no output either.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        public svg_clarifier1() {
            // Fixes the coordinate space Paint draws in; its largest x is 970 and its largest y is
            // 224, both inside 999 by 252.
            _originalsize.Width = 999;
            _originalsize.Height = 252;
            // Display size starts equal to the original, a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
