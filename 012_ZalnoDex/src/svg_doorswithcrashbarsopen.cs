/*
 * Paints a fixed picture in a 999 by 999 unit space by filling and then outlining eleven closed
 * quadrilaterals, one block after another. Each block sets the inherited brush _b, pen _p, fill
 * mode _fm and point buffer _pointfs before using them, so no block relies on values left by an
 * earlier one. Later shapes cover earlier ones, so the order of the blocks decides what stays
 * visible. The constructor records the size these coordinates assume, and PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using Drawing2D = System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// ë¬¸ ë‹«íŒ ìƒíƒœ
    /// ê°€ë¡œ 1000 x ì„¸ë¡œ 1000
    /// </summary>
    public class svg_doorswithcrashbarsopen : SVG {
        /// <summary>
        /// Coordinates go to g unscaled. Any transform already set on g applies to every shape and
        /// is cleared by the ResetTransform at the end, so a caller must set it again before
        /// drawing more at the same scale.
        /// </summary>
        public override void Paint(Graphics g) {
            // Dark grey square from 28 to 970 on both axes, 942 units a side, drawn first so every
            // later shape lies on it. Each polygon repeats its first point as the fifth, so the
            // point list ends where it began.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(28, 970);
            _pointfs[4] = new PointF(28, 28);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black rectangle starting at 67, which is 39 units inside the square's top-left
            // corner, but sharing its right and bottom edges at 970, so the dark band shows only
            // along the top and left.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(67, 67);
            _pointfs[1] = new PointF(970, 67);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(67, 970);
            _pointfs[4] = new PointF(67, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brown rectangle over the right part of the black area, from x 519 to 970.
            _b.Color = Color.FromArgb(255, 127, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(519, 67);
            _pointfs[1] = new PointF(970, 67);
            _pointfs[2] = new PointF(970, 970);
            _pointfs[3] = new PointF(519, 970);
            _pointfs[4] = new PointF(519, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Brown quadrilateral on the left whose right edge stops at y 852 and then slants to
            // (87, 970). This cuts its lower right corner diagonally, dropping 118 units over 235
            // across.
            _b.Color = Color.FromArgb(255, 127, 63, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(86, 67);
            _pointfs[1] = new PointF(322, 67);
            _pointfs[2] = new PointF(322, 852);
            _pointfs[3] = new PointF(87, 970);
            _pointfs[4] = new PointF(86, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the right bar, 415 wide and 40 tall. The blocks that follow add a
            // lighter top face along its y 538 edge and a darker end face along its x 933 edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(518, 538);
            _pointfs[1] = new PointF(933, 538);
            _pointfs[2] = new PointF(933, 578);
            _pointfs[3] = new PointF(518, 578);
            _pointfs[4] = new PointF(518, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Front face of the left bar, slanted upward to the right. It is 40 tall at x 136 (523
            // to 563) but 35 tall at x 342 (474 to 509).
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136, 523);
            _pointfs[1] = new PointF(342, 474);
            _pointfs[2] = new PointF(342, 509);
            _pointfs[3] = new PointF(136, 563);
            _pointfs[4] = new PointF(136, 523);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the right bar: the front edge shifted 19 right and 19 up, from (519,
            // 538) to (538, 519), in a lighter grey (242) than the front face (178).
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(519, 538);
            _pointfs[1] = new PointF(538, 519);
            _pointfs[2] = new PointF(951, 519);
            _pointfs[3] = new PointF(931, 538);
            _pointfs[4] = new PointF(519, 538);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the left bar, reaching back to (97, 514) and (308, 469) from the upper
            // edge of the slanted front face.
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
            // End face of the right bar, 17 units deep from x 933 to 950, in the darkest grey
            // (140), joining the front face's right edge to the top face's right end.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(933, 578);
            _pointfs[1] = new PointF(950, 558);
            _pointfs[2] = new PointF(950, 518);
            _pointfs[3] = new PointF(933, 538);
            _pointfs[4] = new PointF(933, 578);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // End face of the left bar from x 97 to 136, closing its left side in the same dark
            // grey.
            _b.Color = Color.FromArgb(255, 140, 140, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(97, 554);
            _pointfs[1] = new PointF(136, 564);
            _pointfs[2] = new PointF(136, 524);
            _pointfs[3] = new PointF(97, 514);
            _pointfs[4] = new PointF(97, 554);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Narrow light-brown strip 20 units wide (x 67 to 87) over the full height, drawn last
            // so it covers the left edge of the slanted brown shape, which starts at x 86.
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
            // Clears any transform on g, including one the caller set, before control returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; g is left untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        /// <summary>
        /// Draws nothing; g is left untouched.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }

        /// <summary>
        /// Both dimensions are 999, matching the 970 edge plus a 28 margin. Display size starts
        /// equal to the original, so the picture is unscaled until something changes _displaysize.
        /// </summary>
        public svg_doorswithcrashbarsopen() : base() {
            _originalsize.Width = 999f;
            _originalsize.Height = 999f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
