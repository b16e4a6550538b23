/*
 * Paints one fixed grey-and-black drawing onto a supplied Graphics, using hard-coded coordinates
 * that fit the 314 by 530 box set in the constructor. Paint draws its shapes in painter's order,
 * so each later shape covers any earlier one it overlaps. Every shape reuses the same inherited
 * brush, pen, fill mode and point array, and sets their values again before its own draw calls.
 * Most shapes are filled first and then outlined. PaintAlter and PaintSpecial draw nothing, and
 * the constructor only fixes the size values.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Declares no fields of its own. The brush _b, pen _p, fill mode _fm, point array _pointfs and
    /// both size values come from SVG, and every shape in Paint writes into them before it draws.
    /// </summary>
    public class svg_turbineagitator1 : SVG {
        /// <summary>
        /// Coordinates are used exactly as written. Drawing at a size other than 314 by 530
        /// therefore depends on a transform already set on g, and the final ResetTransform clears
        /// that transform.
        /// </summary>
        public override void Paint(Graphics g) {
            // Each shape block sets brush colour, pen colour, pen width and fill mode again, even
            // when they are unchanged, because the fields are shared. A block that skipped one
            // would inherit the previous shape's value. For example, the pen width drops to 0 for
            // the inner shaft bands and has to be set back to 2 afterwards.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Polygons repeat their first point as their last. DrawPolygon joins the last point to
            // the first by itself, so five points here outline a four-sided shape.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 458f);
            _pointfs[1] = new PointF(293f, 444f);
            _pointfs[2] = new PointF(299f, 438f);
            _pointfs[3] = new PointF(231f, 453f);
            _pointfs[4] = new PointF(228f, 458f);
            // The fill comes before the outline so the 2-unit black pen, centred on each edge,
            // sits on top of the fill. In the reverse order, the fill would paint over the inner
            // half of the line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shares the edge from (228,458) to (293,444) with the previous quadrilateral, so the
            // greys 153 and 204 meet along one line and appear as two faces of one piece.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228f, 458f);
            _pointfs[1] = new PointF(228f, 463f);
            _pointfs[2] = new PointF(293f, 450f);
            _pointfs[3] = new PointF(293f, 444f);
            _pointfs[4] = new PointF(228f, 458f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The integer overload takes a bounding box, so (198,444) with size 36 gives a circle
            // centred on (216,462) with radius 18. It is drawn after the two quadrilaterals, so it
            // covers their ends at x 228 to 231; for example, (231,453) is about 17.5 from the
            // centre.
            g.FillEllipse(_b, 198, 444, 36, 36);
            g.DrawEllipse(_p, 198, 444, 36, 36);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Its edges from (234,468) to (269,503) and from (240,480) to (275,515) each move one
            // unit in y per unit in x. That makes it a parallelogram slanting down and to the
            // right from the circle.
            _pointfs[0] = new PointF(269f, 503f);
            _pointfs[1] = new PointF(275f, 515f);
            _pointfs[2] = new PointF(240f, 480f);
            _pointfs[3] = new PointF(234f, 468f);
            _pointfs[4] = new PointF(269f, 503f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The bar from x 210 to 222 is centred on x 216, the circle's centre. Its bottom at y
            // 449 reaches 5 units past the circle's top at y 444, and because the bar is drawn
            // later, it overlaps that part of the circle.
            _pointfs[0] = new PointF(210f, 181f);
            _pointfs[1] = new PointF(222f, 181f);
            _pointfs[2] = new PointF(222f, 449f);
            _pointfs[3] = new PointF(210f, 449f);
            _pointfs[4] = new PointF(210f, 181f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 0 makes GDI+ draw a one-pixel line whatever transform is on g. These inner
            // bands, 212 to 220 and then 215 to 217, each narrower and lighter than the last, get
            // hairlines instead of a 2-unit outline.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(212f, 181f);
            _pointfs[1] = new PointF(220f, 181f);
            _pointfs[2] = new PointF(220f, 449f);
            _pointfs[3] = new PointF(212f, 449f);
            _pointfs[4] = new PointF(212f, 181f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(215f, 181f);
            _pointfs[1] = new PointF(217f, 181f);
            _pointfs[2] = new PointF(217f, 449f);
            _pointfs[3] = new PointF(215f, 449f);
            _pointfs[4] = new PointF(215f, 181f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bounding box (187,169) of size 58 by 18 gives an ellipse centred on (216,178)
            // that spans y 169 to 187. It therefore lies across the bar's top end at y 181.
            g.FillEllipse(_b, 187, 169, 58, 18);
            g.DrawEllipse(_p, 187, 169, 58, 18);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The four ellipses share x 87 and width 44. Their tops (18, 23, 31, 39) and heights
            // (48, 38, 22, 6) put every centre at (109,42). Each one is flatter and lighter than
            // the one before, going from grey 127 to 204.
            g.FillEllipse(_b, 87, 18, 44, 48);
            g.DrawEllipse(_p, 87, 18, 44, 48);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Only the outermost of the four ellipses gets the 2-unit outline. The three inner
            // ones get hairlines.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 87, 23, 44, 38);
            g.DrawEllipse(_p, 87, 23, 44, 38);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 87, 31, 44, 22);
            g.DrawEllipse(_p, 87, 31, 44, 22);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 87, 39, 44, 6);
            g.DrawEllipse(_p, 87, 39, 44, 6);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A block from x 21 to 45 and y 15 to 68. The next polygon adds a 6-unit strip on its
            // left, from x 15 to 21, cut at 45 degrees at both ends.
            _pointfs[0] = new PointF(21f, 15f);
            _pointfs[1] = new PointF(45f, 15f);
            _pointfs[2] = new PointF(45f, 68f);
            _pointfs[3] = new PointF(21f, 68f);
            _pointfs[4] = new PointF(21f, 15f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(21f, 68f);
            _pointfs[1] = new PointF(15f, 62f);
            _pointfs[2] = new PointF(15f, 21f);
            _pointfs[3] = new PointF(21f, 15f);
            _pointfs[4] = new PointF(21f, 68f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Drawn after the four ellipses and reaching x 110, this rectangle hides their left
            // halves. Only the part from x 110 to 131 still shows.
            _pointfs[0] = new PointF(45f, 18f);
            _pointfs[1] = new PointF(110f, 18f);
            _pointfs[2] = new PointF(110f, 68f);
            _pointfs[3] = new PointF(45f, 68f);
            _pointfs[4] = new PointF(45f, 18f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // This strip and the nine that follow span x 45 to 113, three units past the
            // rectangle's right edge, at heights from y 17 to 58. One more is drawn later at y 61.
            // Each strip is one or two units tall, so the 2-unit pen centred on its edges covers
            // most of it in black.
            _pointfs[0] = new PointF(45f, 56f);
            _pointfs[1] = new PointF(113f, 56f);
            _pointfs[2] = new PointF(113f, 58f);
            _pointfs[3] = new PointF(45f, 58f);
            _pointfs[4] = new PointF(45f, 56f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 52f);
            _pointfs[1] = new PointF(113f, 52f);
            _pointfs[2] = new PointF(113f, 53f);
            _pointfs[3] = new PointF(45f, 53f);
            _pointfs[4] = new PointF(45f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 47f);
            _pointfs[1] = new PointF(113f, 47f);
            _pointfs[2] = new PointF(113f, 49f);
            _pointfs[3] = new PointF(45f, 49f);
            _pointfs[4] = new PointF(45f, 47f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 43f);
            _pointfs[1] = new PointF(113f, 43f);
            _pointfs[2] = new PointF(113f, 45f);
            _pointfs[3] = new PointF(45f, 45f);
            _pointfs[4] = new PointF(45f, 43f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 39f);
            _pointfs[1] = new PointF(113f, 39f);
            _pointfs[2] = new PointF(113f, 40f);
            _pointfs[3] = new PointF(45f, 40f);
            _pointfs[4] = new PointF(45f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 34f);
            _pointfs[1] = new PointF(113f, 34f);
            _pointfs[2] = new PointF(113f, 36f);
            _pointfs[3] = new PointF(45f, 36f);
            _pointfs[4] = new PointF(45f, 34f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 30f);
            _pointfs[1] = new PointF(113f, 30f);
            _pointfs[2] = new PointF(113f, 31f);
            _pointfs[3] = new PointF(45f, 31f);
            _pointfs[4] = new PointF(45f, 30f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 25f);
            _pointfs[1] = new PointF(113f, 25f);
            _pointfs[2] = new PointF(113f, 27f);
            _pointfs[3] = new PointF(45f, 27f);
            _pointfs[4] = new PointF(45f, 25f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 21f);
            _pointfs[1] = new PointF(113f, 21f);
            _pointfs[2] = new PointF(113f, 22f);
            _pointfs[3] = new PointF(45f, 22f);
            _pointfs[4] = new PointF(45f, 21f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(45f, 17f);
            _pointfs[1] = new PointF(113f, 17f);
            _pointfs[2] = new PointF(113f, 18f);
            _pointfs[3] = new PointF(45f, 18f);
            _pointfs[4] = new PointF(45f, 17f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The rectangle from x 175 to 281 and y 21 to 92. The tapered piece drawn later starts
            // on its bottom edge, y 92, between x 181 and 252.
            _pointfs[0] = new PointF(175f, 21f);
            _pointfs[1] = new PointF(281f, 21f);
            _pointfs[2] = new PointF(281f, 92f);
            _pointfs[3] = new PointF(175f, 92f);
            _pointfs[4] = new PointF(175f, 21f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // This white line runs up the left side and across the top, 3 units inside the
            // rectangle's corners (178 against 175, 24 against 21, 278 against 281). It therefore
            // clears the black outline, which reaches only 1 unit inside.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(178f, 89f);
            _pointfs[1] = new PointF(178f, 24f);
            _pointfs[2] = new PointF(278f, 24f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The last thin strip, at y 61 to 62. The face drawn next rises above y 62 to the
            // right of x 98, so it hides this strip's right end.
            _pointfs[0] = new PointF(45f, 61f);
            _pointfs[1] = new PointF(113f, 61f);
            _pointfs[2] = new PointF(113f, 62f);
            _pointfs[3] = new PointF(45f, 62f);
            _pointfs[4] = new PointF(45f, 61f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Eight points. From (46,62) the top edge runs flat to (98,62), then climbs to
            // (132,40) and (136,21). The face therefore partly covers the strips' right ends and
            // the lower right of the ellipses. Its right side at x 175 meets the large rectangle's
            // left edge.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(45f, 74f);
            _pointfs[1] = new PointF(46f, 62f);
            _pointfs[2] = new PointF(98f, 62f);
            _pointfs[3] = new PointF(132f, 40f);
            _pointfs[4] = new PointF(136f, 21f);
            _pointfs[5] = new PointF(175f, 21f);
            _pointfs[6] = new PointF(175f, 74f);
            _pointfs[7] = new PointF(45f, 74f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // Its diagonal from (98,62) to (175,21) lies below the previous face's upper edge; at
            // x 132 it is at about y 44, against 40. The earlier grey 204 still shows as a wedge
            // above it. This face also extends left to x 36, past the block's edge at 45.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(175f, 74f);
            _pointfs[1] = new PointF(36f, 74f);
            _pointfs[2] = new PointF(36f, 68f);
            _pointfs[3] = new PointF(98f, 62f);
            _pointfs[4] = new PointF(175f, 21f);
            _pointfs[5] = new PointF(175f, 74f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // The straight sides narrow from (181,92) and (252,92) down to (198,175) and
            // (234,175). The remaining points step through y 177, 179 and 180 to 181 at x 216, as
            // mirrored pairs about x 216 (199 and 233, 203 and 229, 209 and 223), giving a rounded
            // bottom. It is drawn after the ellipse at y 178, so it covers that ellipse where they
            // overlap.
            _pointfs[0] = new PointF(234f, 175f);
            _pointfs[1] = new PointF(252f, 92f);
            _pointfs[2] = new PointF(181f, 92f);
            _pointfs[3] = new PointF(198f, 175f);
            _pointfs[4] = new PointF(199f, 177f);
            _pointfs[5] = new PointF(203f, 179f);
            _pointfs[6] = new PointF(209f, 180f);
            _pointfs[7] = new PointF(216f, 181f);
            _pointfs[8] = new PointF(223f, 180f);
            _pointfs[9] = new PointF(229f, 179f);
            _pointfs[10] = new PointF(233f, 177f);
            _pointfs[11] = new PointF(234f, 175f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A bar from x 117 to 204 and y 462 to 471. Its right end is one unit wider at the
            // bottom (203 at the top, 204 at the bottom). It starts at the circle's centre height,
            // y 462, and is drawn after the circle, so its end covers the circle's left edge from
            // x 198 to 204.
            _pointfs[0] = new PointF(117f, 462f);
            _pointfs[1] = new PointF(203f, 462f);
            _pointfs[2] = new PointF(204f, 471f);
            _pointfs[3] = new PointF(117f, 471f);
            _pointfs[4] = new PointF(117f, 462f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A lighter top face that shares the y 462 edge from x 117 to 203 with the bar and
            // leans back 6 units, from (117,462) to (123,456).
            _pointfs[0] = new PointF(117f, 462f);
            _pointfs[1] = new PointF(123f, 456f);
            _pointfs[2] = new PointF(204f, 456f);
            _pointfs[3] = new PointF(203f, 462f);
            _pointfs[4] = new PointF(117f, 462f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Its edge from (232,466) to (269,503) lies on the same line, y minus x equals 234, as
            // the earlier slanted piece's edge from (234,468). The two pieces meet along it. Both
            // (232,466) and (221,466) lie within the circle, so this face covers part of it.
            _pointfs[0] = new PointF(258f, 503f);
            _pointfs[1] = new PointF(269f, 503f);
            _pointfs[2] = new PointF(232f, 466f);
            _pointfs[3] = new PointF(221f, 466f);
            _pointfs[4] = new PointF(258f, 503f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to identity once all shapes are drawn. Later drawing with
            // the same Graphics does not keep any transform that was set before Paint.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override, so calling it draws nothing for this drawing.
        /// </summary>
        public override void PaintAlter(Graphics g) {
        }
        /// <summary>
        /// An empty override, so calling it draws nothing for this drawing.
        /// </summary>
        public override void PaintSpecial(Graphics g) {
        }
        /// <summary>
        /// The 314 by 530 size matches the drawing's extent. Coordinates run from 15 to 299 in x
        /// and from 15 to 515 in y, leaving 15 units on every side. The display size starts equal
        /// to it, and nothing here sets it to anything else.
        /// </summary>
        public svg_turbineagitator1() {
            _originalsize.Width = 314f;
            _originalsize.Height = 530f;
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
