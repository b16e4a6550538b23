/*
 * Paints a fixed vector picture with GDI+ by repeatedly loading the inherited brush, pen, fill
 * mode and point array, then filling and outlining each polygon on the supplied Graphics. Shapes
 * are drawn back to front: first a thick curved arm, then five stacked copies of a rounded
 * diagonal piece in ever lighter blues that shrink toward its tip, then a heavier outline over
 * that piece. The constructor records a 999 by 783 native size, which contains every coordinate
 * used, and starts the display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    public class svg_shower2 :SVG {
        public override void Paint(Graphics g) {
// The inherited brush and pen are shared by every shape, so each block sets colour, width and fill
// mode again rather than relying on what the previous block left.
_b.Color = Color.FromArgb(255, 152, 178, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 2;
_fm = FillMode.Winding;
// The 54 points trace one closed outline: indices 0 to 20 run along the inner edge of an arc, 21
// and 22 form the foot of a straight stem, and 23 to 52 return along the outer edge of the arc.
_pointfs = new PointF[54];
_pointfs[0] = new PointF(574, 209);
_pointfs[1] = new PointF(545, 184);
_pointfs[2] = new PointF(524, 170);
_pointfs[3] = new PointF(502, 158);
_pointfs[4] = new PointF(478, 148);
_pointfs[5] = new PointF(454, 141);
_pointfs[6] = new PointF(416, 134);
_pointfs[7] = new PointF(377, 133);
// The stem is a band 102 pixels wide, from x 28 to 130, running straight down from y 392 to 755.
_pointfs[8] = new PointF(338, 138);
_pointfs[9] = new PointF(313, 144);
_pointfs[10] = new PointF(289, 153);
_pointfs[11] = new PointF(267, 164);
_pointfs[12] = new PointF(245, 177);
_pointfs[13] = new PointF(216, 200);
_pointfs[14] = new PointF(190, 227);
_pointfs[15] = new PointF(168, 258);
_pointfs[16] = new PointF(156, 280);
_pointfs[17] = new PointF(146, 303);
_pointfs[18] = new PointF(138, 327);
_pointfs[19] = new PointF(133, 353);
_pointfs[20] = new PointF(130, 392);
_pointfs[21] = new PointF(130, 755);
_pointfs[22] = new PointF(28, 755);
_pointfs[23] = new PointF(28, 392);
_pointfs[24] = new PointF(29, 355);
_pointfs[25] = new PointF(35, 319);
_pointfs[26] = new PointF(44, 284);
_pointfs[27] = new PointF(56, 251);
_pointfs[28] = new PointF(71, 219);
_pointfs[29] = new PointF(89, 189);
_pointfs[30] = new PointF(110, 161);
_pointfs[31] = new PointF(134, 134);
_pointfs[32] = new PointF(160, 111);
_pointfs[33] = new PointF(187, 90);
_pointfs[34] = new PointF(217, 72);
_pointfs[35] = new PointF(249, 56);
_pointfs[36] = new PointF(282, 44);
_pointfs[37] = new PointF(317, 35);
_pointfs[38] = new PointF(353, 29);
_pointfs[39] = new PointF(372, 28);
_pointfs[40] = new PointF(390, 28);
_pointfs[41] = new PointF(399, 28);
_pointfs[42] = new PointF(435, 30);
_pointfs[43] = new PointF(461, 35);
_pointfs[44] = new PointF(487, 41);
_pointfs[45] = new PointF(513, 49);
_pointfs[46] = new PointF(538, 60);
_pointfs[47] = new PointF(562, 71);
_pointfs[48] = new PointF(585, 85);
_pointfs[49] = new PointF(607, 100);
_pointfs[50] = new PointF(628, 116);
_pointfs[51] = new PointF(642, 128);
_pointfs[52] = new PointF(648, 134);
// The last point repeats the first; FillPolygon and DrawPolygon close the shape on their own as
// well.
_pointfs[53] = new PointF(574, 209);
// Filling before outlining keeps the 2-pixel border on top of the fill.
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 152, 178, 229);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// With width 0, GDI+ draws the thinnest possible line, one device pixel, whatever the transform.
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
// Outer layer of the diagonal piece: two straight sides run from a rounded end near (677, 89) to
// the corners (776, 522) and (970, 327), which are joined by a straight edge.
_pointfs[0] = new PointF(776, 522);
_pointfs[1] = new PointF(564, 312);
_pointfs[2] = new PointF(543, 272);
_pointfs[3] = new PointF(537, 230);
_pointfs[4] = new PointF(543, 186);
_pointfs[5] = new PointF(564, 148);
_pointfs[6] = new PointF(594, 115);
_pointfs[7] = new PointF(635, 96);
_pointfs[8] = new PointF(677, 89);
_pointfs[9] = new PointF(721, 96);
_pointfs[10] = new PointF(759, 115);
_pointfs[11] = new PointF(970, 327);
_pointfs[12] = new PointF(776, 522);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
// Each later layer is lighter and is painted over the one before, which gives a graded highlight;
// red, for example, goes 152, 171, 186, 204, 221 across the five layers.
_b.Color = Color.FromArgb(255, 171, 192, 235);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
// Each layer moves one end corner 21 right and 21 up, for example from (776, 522) to (797, 501),
// and moves the opposite corner roughly the same amount back, so the layers narrow toward the
// diagonal.
_pointfs[0] = new PointF(797, 501);
_pointfs[1] = new PointF(585, 289);
_pointfs[2] = new PointF(562, 253);
_pointfs[3] = new PointF(552, 213);
_pointfs[4] = new PointF(554, 176);
_pointfs[5] = new PointF(568, 144);
_pointfs[6] = new PointF(591, 119);
_pointfs[7] = new PointF(623, 106);
_pointfs[8] = new PointF(661, 104);
_pointfs[9] = new PointF(701, 115);
_pointfs[10] = new PointF(738, 136);
_pointfs[11] = new PointF(949, 348);
_pointfs[12] = new PointF(797, 501);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 186, 201, 237);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(818, 480);
_pointfs[1] = new PointF(606, 268);
_pointfs[2] = new PointF(581, 234);
_pointfs[3] = new PointF(568, 199);
_pointfs[4] = new PointF(564, 167);
_pointfs[5] = new PointF(570, 140);
_pointfs[6] = new PointF(587, 123);
_pointfs[7] = new PointF(614, 115);
_pointfs[8] = new PointF(646, 119);
_pointfs[9] = new PointF(682, 134);
_pointfs[10] = new PointF(717, 157);
_pointfs[11] = new PointF(929, 369);
_pointfs[12] = new PointF(818, 480);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 204, 216, 242);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(839, 459);
_pointfs[1] = new PointF(627, 247);
_pointfs[2] = new PointF(602, 215);
_pointfs[3] = new PointF(583, 184);
_pointfs[4] = new PointF(574, 156);
_pointfs[5] = new PointF(574, 136);
_pointfs[6] = new PointF(585, 125);
_pointfs[7] = new PointF(604, 125);
_pointfs[8] = new PointF(631, 134);
_pointfs[9] = new PointF(663, 153);
_pointfs[10] = new PointF(695, 180);
_pointfs[11] = new PointF(908, 390);
_pointfs[12] = new PointF(839, 459);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(255, 221, 229, 247);
_p.Color = Color.FromArgb(255, 0, 0, 0);
_p.Width = 0;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
_pointfs[0] = new PointF(860, 438);
_pointfs[1] = new PointF(648, 226);
_pointfs[2] = new PointF(621, 196);
_pointfs[3] = new PointF(598, 169);
_pointfs[4] = new PointF(583, 146);
_pointfs[5] = new PointF(577, 133);
_pointfs[6] = new PointF(581, 129);
_pointfs[7] = new PointF(594, 134);
_pointfs[8] = new PointF(615, 150);
_pointfs[9] = new PointF(644, 173);
_pointfs[10] = new PointF(675, 201);
_pointfs[11] = new PointF(885, 413);
_pointfs[12] = new PointF(860, 438);
g.FillPolygon(_b, _pointfs, _fm);
g.DrawPolygon(_p, _pointfs);
_b.Color = Color.FromArgb(0, 255, 255, 255);
_p.Color = Color.FromArgb(255, 0, 0, 0);
// Width 2 matches the arm's border, so the piece gets the same heavy outline after its thin-edged
// layers are painted.
_p.Width = 2;
_fm = FillMode.Winding;
_pointfs = new PointF[13];
// These are the outer layer's points again, so the stroke lands exactly on that layer's edge.
_pointfs[0] = new PointF(776, 522);
_pointfs[1] = new PointF(564, 312);
_pointfs[2] = new PointF(543, 272);
_pointfs[3] = new PointF(537, 230);
_pointfs[4] = new PointF(543, 186);
_pointfs[5] = new PointF(564, 148);
_pointfs[6] = new PointF(594, 115);
_pointfs[7] = new PointF(635, 96);
_pointfs[8] = new PointF(677, 89);
_pointfs[9] = new PointF(721, 96);
_pointfs[10] = new PointF(759, 115);
_pointfs[11] = new PointF(970, 327);
_pointfs[12] = new PointF(776, 522);
// DrawLines leaves the path open, so the repeated first point at the end is what closes this
// outline.
g.DrawLines(_p, _pointfs);
// Sets g's world transform back to identity after drawing, so later drawing on the same Graphics
// is not affected by any transform applied before.
g.ResetTransform();
        }

        /// <summary>
        /// Draws nothing; for this picture only Paint produces output.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }

        public override void PaintSpecial(Graphics g) {
        }

        public svg_shower2() {
            // The native size of 999 by 783 just contains the largest coordinates used in Paint,
            // which are x 970 and y 755.
            _originalsize.Width =999;
            _originalsize.Height = 783;
            // Display size starts equal to the native size, so the picture begins at 1:1.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
