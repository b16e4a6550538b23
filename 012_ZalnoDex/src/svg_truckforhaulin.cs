/*
 * Paints one fixed vector picture onto a GDI+ Graphics using filled polygons, ellipses and open
 * polylines, all with hard-coded coordinates in the 999 by 452 space that the constructor records.
 * Every block first rewrites the inherited brush, pen, fill-mode and point-array fields, then
 * draws with them. A block's look therefore depends only on its own assignments, plus running
 * after the blocks it overlaps. Shapes are painted back to front, so later fills and strokes cover
 * earlier ones wherever they meet. Paint finishes by resetting the transform on g, and the two
 * other paint overrides draw nothing.
 */
using System; using System.Drawing; using System.Drawing.Drawing2D; using System.Text; using System.Collections.Generic;
namespace ZalnoDex {
/// <summary>
/// Coordinates are absolute and Paint never sets a transform. Any scaling to _displaysize has to be
/// applied to g by whoever calls Paint.
/// </summary>
public class svg_truckforhaulin : SVG {
        public override void Paint(Graphics g) {
//shape
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a zero-width pen strokes lines one device pixel wide whatever the
            // transform. The outlines of these first blocks therefore stay hairline when g is
            // scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // The array is reallocated at each block's own length, and FillPolygon and DrawPolygon
            // use every element. A slot left unassigned would stay at the PointF default (0,0) and
            // drag the outline to the origin, so the length must match the points set.
            _pointfs = new PointF[18];
            _pointfs[0] = (new PointF(910f, 326f));
            _pointfs[1] = (new PointF(910f, 290f));
            _pointfs[2] = (new PointF(772f, 290f));
            _pointfs[3] = (new PointF(772f, 280f));
            _pointfs[4] = (new PointF(733f, 280f));
            _pointfs[5] = (new PointF(733f, 290f));
            _pointfs[6] = (new PointF(395f, 290f));
            _pointfs[7] = (new PointF(395f, 280f));
            _pointfs[8] = (new PointF(356f, 280f));
            _pointfs[9] = (new PointF(356f, 290f));
            _pointfs[10] = (new PointF(295f, 290f));
            _pointfs[11] = (new PointF(137f, 286f));
            _pointfs[12] = (new PointF(58f, 290f));
            // The lower edge rises from y 365 at x 58 to y 335 at x 137, then falls back to y 365
            // at x 216. That notch lies largely within the 17-point outline around (137,360) that
            // is painted over it next.
            _pointfs[13] = (new PointF(58f, 365f));
            _pointfs[14] = (new PointF(137f, 335f));
            _pointfs[15] = (new PointF(216f, 365f));
            _pointfs[16] = (new PointF(295f, 326f));
            // The last point repeats the first. DrawPolygon closes the outline on its own, so this
            // only adds a zero-length closing edge.
            _pointfs[17] = (new PointF(910f, 326f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//shape
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = (new PointF(201f, 360f));
            _pointfs[1] = (new PointF(197f, 335f));
            _pointfs[2] = (new PointF(184f, 314f));
            _pointfs[3] = (new PointF(162f, 299f));
            _pointfs[4] = (new PointF(137f, 295f));
            _pointfs[5] = (new PointF(113f, 299f));
            _pointfs[6] = (new PointF(90f, 314f));
            _pointfs[7] = (new PointF(77f, 335f));
            _pointfs[8] = (new PointF(73f, 360f));
            _pointfs[9] = (new PointF(77f, 384f));
            _pointfs[10] = (new PointF(90f, 407f));
            _pointfs[11] = (new PointF(113f, 420f));
            _pointfs[12] = (new PointF(137f, 424f));
            _pointfs[13] = (new PointF(162f, 420f));
            _pointfs[14] = (new PointF(184f, 407f));
            _pointfs[15] = (new PointF(197f, 384f));
            _pointfs[16] = (new PointF(201f, 360f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//shape
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = (new PointF(742f, 360f));
            _pointfs[1] = (new PointF(736f, 335f));
            _pointfs[2] = (new PointF(723f, 314f));
            _pointfs[3] = (new PointF(703f, 299f));
            _pointfs[4] = (new PointF(678f, 295f));
            _pointfs[5] = (new PointF(654f, 299f));
            _pointfs[6] = (new PointF(631f, 314f));
            _pointfs[7] = (new PointF(618f, 335f));
            _pointfs[8] = (new PointF(614f, 360f));
            _pointfs[9] = (new PointF(618f, 384f));
            _pointfs[10] = (new PointF(631f, 407f));
            _pointfs[11] = (new PointF(654f, 420f));
            _pointfs[12] = (new PointF(678f, 424f));
            _pointfs[13] = (new PointF(703f, 420f));
            _pointfs[14] = (new PointF(723f, 407f));
            _pointfs[15] = (new PointF(736f, 384f));
            _pointfs[16] = (new PointF(742f, 360f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//shape
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = (new PointF(891f, 360f));
            _pointfs[1] = (new PointF(885f, 335f));
            _pointfs[2] = (new PointF(872f, 314f));
            _pointfs[3] = (new PointF(851f, 299f));
            _pointfs[4] = (new PointF(827f, 295f));
            _pointfs[5] = (new PointF(802f, 299f));
            _pointfs[6] = (new PointF(780f, 314f));
            _pointfs[7] = (new PointF(767f, 335f));
            _pointfs[8] = (new PointF(763f, 360f));
            _pointfs[9] = (new PointF(767f, 384f));
            _pointfs[10] = (new PointF(780f, 407f));
            _pointfs[11] = (new PointF(802f, 420f));
            _pointfs[12] = (new PointF(827f, 424f));
            _pointfs[13] = (new PointF(851f, 420f));
            _pointfs[14] = (new PointF(872f, 407f));
            _pointfs[15] = (new PointF(885f, 384f));
            _pointfs[16] = (new PointF(891f, 360f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//ellipse
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 103, 325, 68, 68);
            g.DrawEllipse(_p, 103, 325, 68, 68);
//ellipse
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This box is 70 wide but 66 tall, so the shape is slightly oval: radii 35 and 33
            // around (677,359).
            g.FillEllipse(_b, 642, 326, 70, 66);
            g.DrawEllipse(_p, 642, 326, 70, 66);
//ellipse
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Box 791,325 with size 70 gives centre (826,360) and radius 35, inside the outline
            // around (827,360).
            g.FillEllipse(_b, 791, 325, 70, 70);
            g.DrawEllipse(_p, 791, 325, 70, 70);
//ellipse
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // Box 128,350 with size 18 gives centre (137,359) and radius 9. Drawn after the
            // radius-34 ellipse, it lands on top of it.
            g.FillEllipse(_b, 128, 350, 18, 18);
            g.DrawEllipse(_p, 128, 350, 18, 18);
//ellipse
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 669, 350, 18, 18);
            g.DrawEllipse(_p, 669, 350, 18, 18);
//ellipse
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // This one is 20 across, centre (826,359), slightly larger than the other two small
            // ellipses.
            g.FillEllipse(_b, 816, 349, 20, 20);
            g.DrawEllipse(_p, 816, 349, 20, 20);
//shape
            _b.Color = Color.FromArgb(255, 255, 204, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = (new PointF(58f, 365f));
            _pointfs[1] = (new PointF(64f, 335f));
            _pointfs[2] = (new PointF(81f, 309f));
            _pointfs[3] = (new PointF(107f, 292f));
            _pointfs[4] = (new PointF(137f, 286f));
            _pointfs[5] = (new PointF(167f, 292f));
            _pointfs[6] = (new PointF(194f, 309f));
            _pointfs[7] = (new PointF(211f, 335f));
            _pointfs[8] = (new PointF(216f, 365f));
            _pointfs[9] = (new PointF(295f, 365f));
            _pointfs[10] = (new PointF(295f, 28f));
            _pointfs[11] = (new PointF(77f, 28f));
            _pointfs[12] = (new PointF(98f, 43f));
            _pointfs[13] = (new PointF(77f, 186f));
            _pointfs[14] = (new PointF(58f, 186f));
            _pointfs[15] = (new PointF(37f, 205f));
            _pointfs[16] = (new PointF(37f, 326f));
            _pointfs[17] = (new PointF(28f, 326f));
            _pointfs[18] = (new PointF(28f, 365f));
            _pointfs[19] = (new PointF(58f, 365f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = (new PointF(49f, 365f));
            _pointfs[1] = (new PointF(49f, 326f));
            _pointfs[2] = (new PointF(37f, 326f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            // This open four-point path forms a bracket: from (37,286) right to x 49, up to y 211,
            // and back left to x 37. The next four two-point blocks add rungs inside it at y 271,
            // 256, 241 and 226, 15 apart.
            _pointfs[0] = (new PointF(37f, 286f));
            _pointfs[1] = (new PointF(49f, 286f));
            _pointfs[2] = (new PointF(49f, 211f));
            _pointfs[3] = (new PointF(37f, 211f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = (new PointF(49f, 271f));
            _pointfs[1] = (new PointF(37f, 271f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = (new PointF(49f, 256f));
            _pointfs[1] = (new PointF(37f, 256f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = (new PointF(49f, 241f));
            _pointfs[1] = (new PointF(37f, 241f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = (new PointF(49f, 226f));
            _pointfs[1] = (new PointF(37f, 226f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // The last point repeats the first because DrawLines leaves the path open. Without it,
            // the bottom edge from (113,256) back to (265,256) would not be stroked.
            _pointfs[0] = (new PointF(265f, 256f));
            _pointfs[1] = (new PointF(265f, 58f));
            _pointfs[2] = (new PointF(128f, 58f));
            _pointfs[3] = (new PointF(113f, 165f));
            _pointfs[4] = (new PointF(113f, 256f));
            _pointfs[5] = (new PointF(265f, 256f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // A single segment crossing the outline above at y 162, dividing it into an upper and
            // a lower part.
            _pointfs[0] = (new PointF(113f, 162f));
            _pointfs[1] = (new PointF(265f, 162f));
            g.DrawLines(_p, _pointfs);
//shape
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = (new PointF(49f, 290f));
            _pointfs[1] = (new PointF(37f, 290f));
            _pointfs[2] = (new PointF(37f, 320f));
            _pointfs[3] = (new PointF(49f, 320f));
            _pointfs[4] = (new PointF(49f, 290f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//shape
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = (new PointF(305f, 280f));
            _pointfs[1] = (new PointF(970f, 280f));
            _pointfs[2] = (new PointF(970f, 122f));
            _pointfs[3] = (new PointF(305f, 122f));
            _pointfs[4] = (new PointF(305f, 280f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//shape
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = (new PointF(58f, 186f));
            _pointfs[1] = (new PointF(82f, 28f));
            _pointfs[2] = (new PointF(98f, 43f));
            _pointfs[3] = (new PointF(77f, 186f));
            _pointfs[4] = (new PointF(58f, 186f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//shape
            _b.Color = Color.FromArgb(255, 204, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = (new PointF(256f, 147f));
            _pointfs[1] = (new PointF(256f, 67f));
            _pointfs[2] = (new PointF(137f, 67f));
            _pointfs[3] = (new PointF(128f, 147f));
            _pointfs[4] = (new PointF(256f, 147f));
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // This open nine-point path is stroked in white. The black polylines that follow
            // retrace its stretch through (678,280) and its stretch through (827,280). Those
            // arches end up black, and white stays visible mainly on the slanted end segments and
            // around (752,326).
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = (new PointF(593f, 344f));
            _pointfs[1] = (new PointF(618f, 290f));
            _pointfs[2] = (new PointF(678f, 280f));
            _pointfs[3] = (new PointF(736f, 290f));
            _pointfs[4] = (new PointF(752f, 326f));
            _pointfs[5] = (new PointF(767f, 290f));
            _pointfs[6] = (new PointF(827f, 280f));
            _pointfs[7] = (new PointF(885f, 290f));
            _pointfs[8] = (new PointF(910f, 344f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Runs almost along the white path's first segment. At y 326 that segment is near x
            // 601, so this black stroke covers most of its upper part.
            _pointfs[0] = (new PointF(603f, 326f));
            _pointfs[1] = (new PointF(593f, 344f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = (new PointF(885f, 290f));
            _pointfs[1] = (new PointF(827f, 280f));
            _pointfs[2] = (new PointF(772f, 290f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = (new PointF(733f, 290f));
            _pointfs[1] = (new PointF(678f, 280f));
            _pointfs[2] = (new PointF(618f, 290f));
            g.DrawLines(_p, _pointfs);
//lines
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Mirrors the short black stroke at the left end, over the white path's last segment
            // from (885,290) to (910,344).
            _pointfs[0] = (new PointF(910f, 344f));
            _pointfs[1] = (new PointF(900f, 326f));
            g.DrawLines(_p, _pointfs);
            // Clears whatever world transform the caller had put on g. A caller that scales or
            // offsets g before Paint must set it again before drawing anything else with g.
            g.ResetTransform();
        }
        /// <summary>
        /// Both alternate paint overrides are empty, so calling them leaves g untouched.
        /// </summary>
        public override void PaintAlter(Graphics g) {}
        public override void PaintSpecial(Graphics g) {}
        /// <summary>
        /// The recorded size of 999 by 452 encloses every coordinate Paint uses: the largest are x
        /// 970 and y 424.
        /// </summary>
        public svg_truckforhaulin() {
            _originalsize.Width = 999f;
            _originalsize.Height = 452f;
            // The display size starts equal to the original size, so the display-to-original ratio
            // begins at 1 until something changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
