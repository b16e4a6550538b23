/*
 * Paints one fixed picture onto a GDI+ Graphics by drawing eight shapes back to front, so each
 * later shape covers whatever it overlaps: a gray body, three stacked ellipses with a dark blue
 * one on top, a five-sided block capped by a small ellipse, a closed gray shape and an open white
 * line. Every coordinate is hard-coded in a 999 by 252 space that the constructor records as both
 * the original and the display size. Before each shape Paint reloads the inherited brush colour,
 * pen colour and width, and fill mode, then fills and outlines it. Paint ends by resetting the
 * transform of the Graphics, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex {
    /// <summary>
    /// Declares no fields; drawing goes through the inherited _b, _p, _fm and _pointfs, with
    /// colour, width and fill mode set again before each shape so no shape depends on values left
    /// by the one before.
    /// </summary>
    public class svg_clarifier2 : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Body outline: points 0 to 3 run from (970,185) up to y 67, across the top to x 28
            // and down the left side, then points 4 to 31 form a bottom edge that sags to y 224
            // between x 427 and 547 and climbs back to (970,187).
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
            // Same as point 0; FillPolygon and DrawPolygon close the outline on their own, so this
            // only adds a zero-length edge.
            _pointfs[32] = new System.Drawing.PointF(970, 185);
            // Fill comes first so the 2-unit black outline is drawn entirely on top of it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Spans x 28 to 28+942=970 and y 28 to 28+78=106, centred at 28+39=67, which puts its
            // horizontal axis on the body's top edge.
            g.FillEllipse(_b, 28, 28, 942, 78);
            g.DrawEllipse(_p, 28, 28, 942, 78);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Inner ellipse, x 82 to 916 and y 33 to 97, inside the light ellipse on all sides.
            g.FillEllipse(_b, 82, 33, 834, 64);
            g.DrawEllipse(_p, 82, 33, 834, 64);
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 191);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width-0 GDI+ pen draws a one-pixel hairline at any scale.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Dark blue ellipse, x 112 to 884 and y 47 to 97, centred at y 72; its bottom at
            // 47+50=97 reaches the same y as the gray ellipse below it, 33+64=97.
            g.FillEllipse(_b, 112, 47, 772, 50);
            g.DrawEllipse(_p, 112, 47, 772, 50);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Five-sided block: straight sides run from y 67 down to y 86 at x 401 and 597, and
            // the bottom edge dips to (499,90), halfway between, since 401+98 = 499 = 597-98.
            _pointfs = new System.Drawing.PointF[6];
            _pointfs[0] = new System.Drawing.PointF(401, 67);
            _pointfs[1] = new System.Drawing.PointF(401, 86);
            _pointfs[2] = new System.Drawing.PointF(499, 90);
            _pointfs[3] = new System.Drawing.PointF(597, 86);
            _pointfs[4] = new System.Drawing.PointF(597, 67);
            _pointfs[5] = new System.Drawing.PointF(401, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            // Drawn with the width-0 pen set above, so this outline is a hairline too.
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Spans x 401 to 597 and y 59 to 75, centred at y 67, the block's top edge; it matches
            // the block's width and covers that straight edge.
            g.FillEllipse(_b, 401, 59, 196, 16);
            g.DrawEllipse(_p, 401, 59, 196, 16);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Closed 20-point shape: (439,96) up to (581,68), across to (421,68), down to
            // (255,90), then points 4 to 19 return along a bottom edge whose y rises from 91 to
            // 96.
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
            // Opaque white 2-unit pen; only the pen is used by the DrawLines call below.
            _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[32];
            // Begins at (794,42), turns around the gray inner ellipse's right end at x 82+834=916
            // (points 5 to 7 at y 63 to 66, near its centre y 65) and follows the lower rim left
            // to (204,87).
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
            // DrawLines connects consecutive points only, so the last point is not joined back to
            // the first and the line stays open.
            g.DrawLines(_p, _pointfs);
            // Resets g to the identity transform, so later drawing with g ignores any scale or
            // offset set before Paint was called.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: nothing is drawn and g is left unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        /// <summary>
        /// Also empty, so calling this variant has no visible effect.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        public svg_clarifier2() {
            // Sets the fixed coordinate space of Paint; its largest x is 970 and its largest y is
            // 224, both within 999 by 252.
            _originalsize.Width = 999;
            _originalsize.Height = 252;
            // The display size starts equal to the original, a 1:1 ratio.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
