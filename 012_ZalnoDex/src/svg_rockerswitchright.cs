/*
 * Paints four layered polygons laid out close to a mirror image of the left-facing layout above
 * about x = 499. For example, that layout's strip edge at x = 942 appears here at 56, and its 887
 * at 111. The layers are a black rectangle, a light grey block over its right half, a mid grey
 * quadrilateral slanting down to the left, and a pale curved strip on its left side. Each layer
 * resets the inherited _b, _p, _fm and _pointfs before filling then outlining, so later layers
 * overwrite earlier ones.
 */
namespace ZalnoDex {
    public class svg_rockerswitchright : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // The black background spans 28 to 970 across and 28 to 527 down, and is drawn first
            // so everything after it lands on top.
            _pointfs[0] = new System.Drawing.PointF(28, 527);
            _pointfs[1] = new System.Drawing.PointF(28, 28);
            _pointfs[2] = new System.Drawing.PointF(970, 28);
            _pointfs[3] = new System.Drawing.PointF(970, 527);
            _pointfs[4] = new System.Drawing.PointF(28, 527);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); // rgb(178,178,178)
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Square of side 443: 499 to 942 across, 56 to 499 down.
            _pointfs[0] = new System.Drawing.PointF(499, 499);
            _pointfs[1] = new System.Drawing.PointF(499, 56);
            _pointfs[2] = new System.Drawing.PointF(942, 56);
            _pointfs[3] = new System.Drawing.PointF(942, 499);
            _pointfs[4] = new System.Drawing.PointF(499, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127); // 127 grey
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            // Shares the square's left edge at x = 499. Its far edge at x = 111 runs from y = 277
            // to 721, below the black rectangle's bottom at 527.
            _pointfs[0] = new System.Drawing.PointF(499, 499);
            _pointfs[1] = new System.Drawing.PointF(111, 721);
            _pointfs[2] = new System.Drawing.PointF(111, 277);
            _pointfs[3] = new System.Drawing.PointF(499, 56);
            _pointfs[4] = new System.Drawing.PointF(499, 499);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); // 204 gray
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); // black
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[26];
            // Points 0 to 13 curve down from (56,277) to the quadrilateral's lower-left corner
            // (111,721), 14 to 15 climb its left edge, 16 to 24 curve up to y = 56, and the last
            // point closes the loop within x 56 to 111.
            _pointfs[0] = new System.Drawing.PointF(56, 277);
            _pointfs[1] = new System.Drawing.PointF(56, 322);
            _pointfs[2] = new System.Drawing.PointF(57, 366);
            _pointfs[3] = new System.Drawing.PointF(59, 409);
            _pointfs[4] = new System.Drawing.PointF(60, 449);
            _pointfs[5] = new System.Drawing.PointF(63, 488);
            _pointfs[6] = new System.Drawing.PointF(65, 525);
            _pointfs[7] = new System.Drawing.PointF(69, 559);
            _pointfs[8] = new System.Drawing.PointF(72, 591);
            _pointfs[9] = new System.Drawing.PointF(76, 620);
            _pointfs[10] = new System.Drawing.PointF(82, 657);
            _pointfs[11] = new System.Drawing.PointF(89, 686);
            _pointfs[12] = new System.Drawing.PointF(100, 712);
            _pointfs[13] = new System.Drawing.PointF(108, 721);
            _pointfs[14] = new System.Drawing.PointF(111, 721);
            _pointfs[15] = new System.Drawing.PointF(111, 277);
            _pointfs[16] = new System.Drawing.PointF(93, 253);
            _pointfs[17] = new System.Drawing.PointF(85, 225);
            _pointfs[18] = new System.Drawing.PointF(79, 195);
            _pointfs[19] = new System.Drawing.PointF(74, 168);
            _pointfs[20] = new System.Drawing.PointF(70, 138);
            _pointfs[21] = new System.Drawing.PointF(66, 105);
            _pointfs[22] = new System.Drawing.PointF(63, 69);
            _pointfs[23] = new System.Drawing.PointF(62, 56);
            _pointfs[24] = new System.Drawing.PointF(56, 56);
            _pointfs[25] = new System.Drawing.PointF(56, 277);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs); // black
            // Resets g's world transform after drawing, so a caller's scale or offset does not
            // survive this call.
            g.ResetTransform();
        }

        /// <summary>
        /// PaintAlter and PaintSpecial leave g untouched.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g) {
        }

        public override void PaintSpecial(System.Drawing.Graphics g) {
        }

        public svg_rockerswitchright() {
            // 999 by 750 encloses every point, which span x 28 to 970 and y 28 to 721. The display
            // size starts equal to it.
            _originalsize.Width = 999;
            _originalsize.Height = 750;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
