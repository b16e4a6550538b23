/*
 * Draws a filled cyan half-disc centred at (499,499) with radius 471, with a 2-unit black outline
 * all round, base included. Paint sets the inherited brush, pen, fill mode and point array, then
 * fills the closed pie polygon and strokes it. The constructor fixes a 998 by 527 canvas around
 * it.
 */
namespace ZalnoDex {
    public class svg_onehalfpie : SVG {
        public override void Paint(System.Drawing.Graphics g) {
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 applies to the whole closed outline, so the straight base is as heavy
            // as the arc.
            _p.Width = 2f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[37];
            // The polygon starts and ends at the centre. Between those points it runs along the
            // arc from (970,499) over (499,28) to (28,499).
            _pointfs[0] = new System.Drawing.PointF(499f, 499f);
            _pointfs[1] = new System.Drawing.PointF(970f, 499f);
            _pointfs[2] = new System.Drawing.PointF(968f, 451f);
            _pointfs[3] = new System.Drawing.PointF(961f, 404f);
            _pointfs[4] = new System.Drawing.PointF(949f, 359f);
            _pointfs[5] = new System.Drawing.PointF(933f, 316f);
            _pointfs[6] = new System.Drawing.PointF(913f, 275f);
            _pointfs[7] = new System.Drawing.PointF(890f, 236f);
            _pointfs[8] = new System.Drawing.PointF(862f, 199f);
            _pointfs[9] = new System.Drawing.PointF(832f, 166f);
            _pointfs[10] = new System.Drawing.PointF(799f, 136f);
            _pointfs[11] = new System.Drawing.PointF(762f, 108f);
            _pointfs[12] = new System.Drawing.PointF(723f, 85f);
            _pointfs[13] = new System.Drawing.PointF(682f, 65f);
            _pointfs[14] = new System.Drawing.PointF(639f, 49f);
            _pointfs[15] = new System.Drawing.PointF(594f, 37f);
            _pointfs[16] = new System.Drawing.PointF(547f, 30f);
            _pointfs[17] = new System.Drawing.PointF(523f, 28f);
            _pointfs[18] = new System.Drawing.PointF(499f, 28f);
            _pointfs[19] = new System.Drawing.PointF(475f, 28f);
            _pointfs[20] = new System.Drawing.PointF(427f, 33f);
            _pointfs[21] = new System.Drawing.PointF(381f, 43f);
            _pointfs[22] = new System.Drawing.PointF(337f, 56f);
            _pointfs[23] = new System.Drawing.PointF(295f, 74f);
            _pointfs[24] = new System.Drawing.PointF(255f, 96f);
            _pointfs[25] = new System.Drawing.PointF(217f, 122f);
            _pointfs[26] = new System.Drawing.PointF(182f, 150f);
            _pointfs[27] = new System.Drawing.PointF(150f, 182f);
            _pointfs[28] = new System.Drawing.PointF(122f, 217f);
            _pointfs[29] = new System.Drawing.PointF(96f, 255f);
            _pointfs[30] = new System.Drawing.PointF(74f, 295f);
            _pointfs[31] = new System.Drawing.PointF(56f, 337f);
            _pointfs[32] = new System.Drawing.PointF(43f, 381f);
            _pointfs[33] = new System.Drawing.PointF(33f, 427f);
            _pointfs[34] = new System.Drawing.PointF(28f, 475f);
            _pointfs[35] = new System.Drawing.PointF(28f, 499f);
            // Closing on the centre completes the straight base from (28,499) back through
            // (499,499).
            _pointfs[36] = new System.Drawing.PointF(499f, 499f);
            // The outline comes after the fill so the fill cannot paint over it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Clears any world transform on g once the shape is drawn.
            g.ResetTransform();
        }
        public override void PaintAlter(System.Drawing.Graphics g) {
        }
        public override void PaintSpecial(System.Drawing.Graphics g) {
        }
        public svg_onehalfpie() {
            // The sizes leave 28-unit margins: 28 + 942 + 28 = 998 across and 28 + 471 + 28 = 527
            // down.
            _originalsize.Width = 998f;
            _originalsize.Height = 527f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
