/*
 * Draws one fixed picture with GDI+: a tall tapered vessel shaded by nested vertical bands, an
 * elliptical rim across its top, a set of flat slabs, and a small box with a dark front panel and
 * two yellow ovals on its side. Paint draws every shape in turn through the inherited fields _b,
 * _p, _fm and _pointfs, and resets all of them before each shape, so no shape depends on the one
 * before it. Shapes are painted in order, and later shapes cover earlier ones, so the order of the
 * blocks sets what overlaps what. Paint uses fixed coordinates in the 602 by 999 space set by the
 * constructor, reads neither size field, and clears the transform on g when it finishes.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex {
    /// <summary>
    /// Drawing is all in Paint; the constructor only fills the two size fields, and the other two
    /// paint overrides draw nothing.
    /// </summary>
    public class svg_chemicalfeeder1 : SVG {
        /// <summary>
        /// Default Paint(). Code is ported to GDI+ from SVG source. Modify if necessary to achive quality aspect.
        /// </summary>
        public override void Paint(Graphics g) {
            #region o_<!--Creator: CorelDRAW X6-->
            // Back outline of the vessel body, the widest shape at 28..563 across and 212..970
            // down, drawn first so every band after it lies on top of it.
            _b.Color = Color.FromArgb((int)255, (int)153, (int)153, (int)145);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            // A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
            // transform, so these hairline edges don't grow when the picture is scaled.
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(563.0f, 926.0f);
            _pointfs[1] = new PointF(563.0f, 480.0f);
            _pointfs[2] = new PointF(541.0f, 212.0f);
            _pointfs[3] = new PointF(50.0f, 212.0f);
            _pointfs[4] = new PointF(28.0f, 480.0f);
            _pointfs[5] = new PointF(28.0f, 926.0f);
            // Points 5 to 13 step down to y 970 at x 295 and back up, so short straight segments
            // stand in for a curved bottom edge.
            _pointfs[6] = new PointF(47.0f, 942.0f);
            _pointfs[7] = new PointF(104.0f, 957.0f);
            _pointfs[8] = new PointF(195.0f, 967.0f);
            _pointfs[9] = new PointF(295.0f, 970.0f);
            _pointfs[10] = new PointF(396.0f, 967.0f);
            _pointfs[11] = new PointF(487.0f, 957.0f);
            _pointfs[12] = new PointF(544.0f, 942.0f);
            _pointfs[13] = new PointF(563.0f, 926.0f);
            // The fill goes first so the outline drawn next sits on top of the fill's edge pixels
            // and is not covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the shape by itself, so repeating the first point as the last one
            // only adds an edge of zero length.
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region o_Layer_x0020_1
            // The first of ten bands, each narrower and lighter than the last: widths run 481,
            // 426, 372, 317, 263, 208, 153, 99 and 45 units, and red and green rise from 163 to
            // 247. Every band is centred near x 295, so the lightest strip ends up down the
            // middle.
            _b.Color = Color.FromArgb((int)255, (int)163, (int)163, (int)155);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // This band's points reach only y 942 at both ends, not 926 as in the back outline, so
            // the lower corners of the outline show as darker shading under it.
            _pointfs[0] = new PointF(536.0f, 942.0f);
            _pointfs[1] = new PointF(536.0f, 479.0f);
            _pointfs[2] = new PointF(516.0f, 212.0f);
            _pointfs[3] = new PointF(75.0f, 212.0f);
            _pointfs[4] = new PointF(55.0f, 479.0f);
            _pointfs[5] = new PointF(56.0f, 942.0f);
            _pointfs[6] = new PointF(124.0f, 957.0f);
            _pointfs[7] = new PointF(206.0f, 967.0f);
            _pointfs[8] = new PointF(296.0f, 970.0f);
            _pointfs[9] = new PointF(386.0f, 967.0f);
            _pointfs[10] = new PointF(467.0f, 957.0f);
            _pointfs[11] = new PointF(536.0f, 942.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each band keeps the same 212 top and 479 shoulder heights as the others and moves
            // its sides about 27 units inward on each side, so the tapered upper part stays
            // parallel from band to band.
            _b.Color = Color.FromArgb((int)255, (int)173, (int)173, (int)165);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(509.0f, 948.0f);
            _pointfs[1] = new PointF(509.0f, 479.0f);
            _pointfs[2] = new PointF(491.0f, 212.0f);
            _pointfs[3] = new PointF(100.0f, 212.0f);
            _pointfs[4] = new PointF(83.0f, 479.0f);
            _pointfs[5] = new PointF(83.0f, 948.0f);
            _pointfs[6] = new PointF(111.0f, 954.0f);
            _pointfs[7] = new PointF(143.0f, 957.0f);
            _pointfs[8] = new PointF(216.0f, 967.0f);
            _pointfs[9] = new PointF(296.0f, 970.0f);
            _pointfs[10] = new PointF(376.0f, 967.0f);
            _pointfs[11] = new PointF(448.0f, 957.0f);
            _pointfs[12] = new PointF(485.0f, 954.0f);
            _pointfs[13] = new PointF(509.0f, 948.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Blue stays 8 below red and green in every band here, for example 184, 184, 176,
            // which keeps the whole gradient the same warm grey tone.
            _b.Color = Color.FromArgb((int)255, (int)184, (int)184, (int)176);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(482.0f, 954.0f);
            _pointfs[1] = new PointF(482.0f, 479.0f);
            _pointfs[2] = new PointF(466.0f, 212.0f);
            _pointfs[3] = new PointF(125.0f, 212.0f);
            _pointfs[4] = new PointF(110.0f, 479.0f);
            _pointfs[5] = new PointF(110.0f, 954.0f);
            _pointfs[6] = new PointF(163.0f, 959.0f);
            _pointfs[7] = new PointF(226.0f, 967.0f);
            _pointfs[8] = new PointF(296.0f, 970.0f);
            _pointfs[9] = new PointF(365.0f, 967.0f);
            _pointfs[10] = new PointF(429.0f, 959.0f);
            _pointfs[11] = new PointF(482.0f, 954.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)194, (int)194, (int)186);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(454.0f, 959.0f);
            _pointfs[1] = new PointF(454.0f, 479.0f);
            _pointfs[2] = new PointF(441.0f, 212.0f);
            _pointfs[3] = new PointF(150.0f, 212.0f);
            _pointfs[4] = new PointF(137.0f, 479.0f);
            _pointfs[5] = new PointF(137.0f, 959.0f);
            _pointfs[6] = new PointF(183.0f, 965.0f);
            _pointfs[7] = new PointF(236.0f, 967.0f);
            _pointfs[8] = new PointF(296.0f, 970.0f);
            _pointfs[9] = new PointF(355.0f, 967.0f);
            _pointfs[10] = new PointF(409.0f, 965.0f);
            _pointfs[11] = new PointF(454.0f, 959.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)207, (int)207, (int)199);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(427.0f, 959.0f);
            _pointfs[1] = new PointF(427.0f, 479.0f);
            _pointfs[2] = new PointF(416.0f, 212.0f);
            _pointfs[3] = new PointF(175.0f, 212.0f);
            _pointfs[4] = new PointF(164.0f, 479.0f);
            _pointfs[5] = new PointF(165.0f, 959.0f);
            _pointfs[6] = new PointF(202.0f, 965.0f);
            _pointfs[7] = new PointF(246.0f, 967.0f);
            _pointfs[8] = new PointF(296.0f, 970.0f);
            _pointfs[9] = new PointF(345.0f, 967.0f);
            _pointfs[10] = new PointF(390.0f, 965.0f);
            _pointfs[11] = new PointF(427.0f, 959.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)217, (int)217, (int)209);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            // From here on the bands have fewer points, 10 and then 8, because narrower bottoms
            // need fewer segments to follow the curve.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(400.0f, 965.0f);
            _pointfs[1] = new PointF(400.0f, 479.0f);
            _pointfs[2] = new PointF(391.0f, 212.0f);
            _pointfs[3] = new PointF(200.0f, 212.0f);
            _pointfs[4] = new PointF(192.0f, 479.0f);
            _pointfs[5] = new PointF(192.0f, 965.0f);
            _pointfs[6] = new PointF(222.0f, 965.0f);
            _pointfs[7] = new PointF(296.0f, 970.0f);
            _pointfs[8] = new PointF(370.0f, 965.0f);
            _pointfs[9] = new PointF(400.0f, 965.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)227, (int)227, (int)219);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(372.0f, 965.0f);
            _pointfs[1] = new PointF(372.0f, 479.0f);
            _pointfs[2] = new PointF(366.0f, 212.0f);
            _pointfs[3] = new PointF(225.0f, 212.0f);
            _pointfs[4] = new PointF(219.0f, 479.0f);
            _pointfs[5] = new PointF(219.0f, 965.0f);
            _pointfs[6] = new PointF(241.0f, 965.0f);
            _pointfs[7] = new PointF(296.0f, 970.0f);
            _pointfs[8] = new PointF(350.0f, 965.0f);
            _pointfs[9] = new PointF(372.0f, 965.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)237, (int)237, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(345.0f, 965.0f);
            _pointfs[1] = new PointF(345.0f, 479.0f);
            _pointfs[2] = new PointF(341.0f, 212.0f);
            _pointfs[3] = new PointF(250.0f, 212.0f);
            _pointfs[4] = new PointF(246.0f, 479.0f);
            _pointfs[5] = new PointF(246.0f, 965.0f);
            _pointfs[6] = new PointF(296.0f, 970.0f);
            _pointfs[7] = new PointF(345.0f, 965.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The narrowest and lightest band, 45 units wide, from 273 to 318. Its bottom is flat
            // at y 970 instead of curved.
            _b.Color = Color.FromArgb((int)255, (int)247, (int)247, (int)239);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(318.0f, 970.0f);
            _pointfs[1] = new PointF(318.0f, 480.0f);
            _pointfs[2] = new PointF(316.0f, 212.0f);
            _pointfs[3] = new PointF(275.0f, 212.0f);
            _pointfs[4] = new PointF(273.0f, 480.0f);
            _pointfs[5] = new PointF(273.0f, 970.0f);
            _pointfs[6] = new PointF(295.0f, 970.0f);
            _pointfs[7] = new PointF(318.0f, 970.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Traces the back outline again with a 2-unit pen over all the bands. Every band fills
            // the shared top edge at y 212, which covers the first hairline there. Only lines are
            // stroked here, so the transparent brush colour set on this line is never painted.
            _b.Color = Color.FromArgb((int)0, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(563.0f, 926.0f);
            _pointfs[1] = new PointF(563.0f, 480.0f);
            _pointfs[2] = new PointF(541.0f, 212.0f);
            _pointfs[3] = new PointF(50.0f, 212.0f);
            _pointfs[4] = new PointF(28.0f, 480.0f);
            _pointfs[5] = new PointF(28.0f, 926.0f);
            _pointfs[6] = new PointF(47.0f, 942.0f);
            _pointfs[7] = new PointF(104.0f, 957.0f);
            _pointfs[8] = new PointF(195.0f, 967.0f);
            _pointfs[9] = new PointF(295.0f, 970.0f);
            _pointfs[10] = new PointF(396.0f, 967.0f);
            _pointfs[11] = new PointF(487.0f, 957.0f);
            _pointfs[12] = new PointF(544.0f, 942.0f);
            _pointfs[13] = new PointF(563.0f, 926.0f);
            // DrawLines draws an open polyline. The path still closes because point 13 repeats
            // point 0.
            g.DrawLines(_p, _pointfs);
            #endregion
            #region o_<!--to back50-->
            // Rim band across the top of the vessel, 39..552 wide. It is drawn after the body so
            // its lower edge, which sags to y 262 at x 295, covers the body's straight top at 212.
            _b.Color = Color.FromArgb((int)255, (int)204, (int)204, (int)196);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(39.0f, 219.0f);
            _pointfs[1] = new PointF(39.0f, 204.0f);
            _pointfs[2] = new PointF(552.0f, 204.0f);
            _pointfs[3] = new PointF(552.0f, 219.0f);
            _pointfs[4] = new PointF(534.0f, 235.0f);
            _pointfs[5] = new PointF(478.0f, 250.0f);
            _pointfs[6] = new PointF(392.0f, 259.0f);
            _pointfs[7] = new PointF(295.0f, 262.0f);
            _pointfs[8] = new PointF(199.0f, 259.0f);
            _pointfs[9] = new PointF(112.0f, 250.0f);
            _pointfs[10] = new PointF(57.0f, 235.0f);
            _pointfs[11] = new PointF(39.0f, 219.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region o_Layer_x0020_1_x0023_1
            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)221);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // The bounding box runs from 39 to 551 across and 163 to 249 down, so the centre is at
            // (295, 206). That lines the ellipse up with the rim and with the body's middle near x
            // 295 and puts it over the rim's upper half.
            g.FillEllipse(_b, 39, 163, 512, 86);
            g.DrawEllipse(_p, 39, 163, 512, 86);
            #endregion
            #region o_<!--to top20-->
            // Every slab shape below is filled, then outlined with a 2-unit pen. The shading comes
            // from colour alone: 229 for front faces, 255 for the top and 178 for the sides.
            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A small front face, 441..546 by 145..168, for the raised right-hand slab.
            _pointfs[0] = new PointF(441.0f, 168.0f);
            _pointfs[1] = new PointF(441.0f, 145.0f);
            _pointfs[2] = new PointF(546.0f, 145.0f);
            _pointfs[3] = new PointF(546.0f, 168.0f);
            _pointfs[4] = new PointF(441.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The long front face of the lower slab, 56..457 by 195..218. It sits over the
            // ellipse, which is why it is drawn after it.
            _pointfs[0] = new PointF(56.0f, 218.0f);
            _pointfs[1] = new PointF(56.0f, 195.0f);
            _pointfs[2] = new PointF(457.0f, 195.0f);
            _pointfs[3] = new PointF(457.0f, 218.0f);
            _pointfs[4] = new PointF(56.0f, 218.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White top face shared by both slabs. Its 9 points go from the lower slab's top edge
            // at y 195 up to y 128, then step back down through 145 and 173 so the outline follows
            // the step between the two slabs.
            _b.Color = Color.FromArgb((int)255, (int)255, (int)255, (int)255);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(56.0f, 195.0f);
            _pointfs[1] = new PointF(173.0f, 128.0f);
            _pointfs[2] = new PointF(574.0f, 128.0f);
            _pointfs[3] = new PointF(546.0f, 145.0f);
            _pointfs[4] = new PointF(440.0f, 145.0f);
            _pointfs[5] = new PointF(385.0f, 173.0f);
            _pointfs[6] = new PointF(496.0f, 173.0f);
            _pointfs[7] = new PointF(457.0f, 195.0f);
            _pointfs[8] = new PointF(56.0f, 195.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker side face between the step points (440, 145) and (385, 173). It fills the
            // slanted gap under the white top.
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440.0f, 169.0f);
            _pointfs[1] = new PointF(440.0f, 145.0f);
            _pointfs[2] = new PointF(385.0f, 173.0f);
            _pointfs[3] = new PointF(429.0f, 173.0f);
            _pointfs[4] = new PointF(440.0f, 169.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Right-hand side face of the raised slab. Its slant from x 546 to 574 matches the top
            // face's edge from (546, 145) to (574, 128).
            _pointfs[0] = new PointF(574.0f, 150.0f);
            _pointfs[1] = new PointF(574.0f, 128.0f);
            _pointfs[2] = new PointF(546.0f, 145.0f);
            _pointfs[3] = new PointF(546.0f, 168.0f);
            _pointfs[4] = new PointF(574.0f, 150.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)178, (int)178, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Side face of the lower slab, from x 457 to 496, matching the top face's edge from
            // (457, 195) to (496, 173).
            _pointfs[0] = new PointF(496.0f, 197.0f);
            _pointfs[1] = new PointF(496.0f, 173.0f);
            _pointfs[2] = new PointF(457.0f, 195.0f);
            _pointfs[3] = new PointF(457.0f, 218.0f);
            _pointfs[4] = new PointF(496.0f, 197.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            #region o_<!--col-->
            // Small box on the slabs. Each face is a closed 5-point shape whose last point repeats
            // its first.
            _b.Color = Color.FromArgb((int)255, (int)152, (int)152, (int)127);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // A slanted face, 306..357 wide, running from y 150 up to 128 and down to 173, joining
            // the box's base strip below to the box's side.
            _pointfs[0] = new PointF(306.0f, 150.0f);
            _pointfs[1] = new PointF(356.0f, 128.0f);
            _pointfs[2] = new PointF(357.0f, 150.0f);
            _pointfs[3] = new PointF(306.0f, 173.0f);
            _pointfs[4] = new PointF(306.0f, 150.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)203, (int)203, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The box's right side face, a parallelogram from x 329 to 379 that rises 22 units
            // over its 50-unit width, the same slant as the top face added below.
            _pointfs[0] = new PointF(329.0f, 50.0f);
            _pointfs[1] = new PointF(379.0f, 28.0f);
            _pointfs[2] = new PointF(379.0f, 128.0f);
            _pointfs[3] = new PointF(329.0f, 150.0f);
            _pointfs[4] = new PointF(329.0f, 50.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)229, (int)229, (int)204);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The box's front face, 162..329 by 50..150, drawn after the side face so the shared
            // edge at x 329 is stroked by this shape's outline.
            _pointfs[0] = new PointF(162.0f, 150.0f);
            _pointfs[1] = new PointF(162.0f, 50.0f);
            _pointfs[2] = new PointF(329.0f, 50.0f);
            _pointfs[3] = new PointF(329.0f, 150.0f);
            _pointfs[4] = new PointF(162.0f, 150.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)203, (int)203, (int)178);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Base strip under the box front, 184..306 by 150..173, covering the lower edge of the
            // front face.
            _pointfs[0] = new PointF(184.0f, 173.0f);
            _pointfs[1] = new PointF(184.0f, 150.0f);
            _pointfs[2] = new PointF(306.0f, 150.0f);
            _pointfs[3] = new PointF(306.0f, 173.0f);
            _pointfs[4] = new PointF(184.0f, 173.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb((int)255, (int)242, (int)242, (int)229);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The box's top face. It uses the same 22-unit rise as the side face, from y 50 up to
            // 28.
            _pointfs[0] = new PointF(329.0f, 50.0f);
            _pointfs[1] = new PointF(379.0f, 28.0f);
            _pointfs[2] = new PointF(212.0f, 28.0f);
            _pointfs[3] = new PointF(162.0f, 50.0f);
            _pointfs[4] = new PointF(329.0f, 50.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark panel on the front face, 189..256 by 50..150. It has a hairline edge (width 0)
            // where the box faces have 2-unit edges.
            _b.Color = Color.FromArgb((int)255, (int)76, (int)76, (int)76);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(189.0f, 150.0f);
            _pointfs[1] = new PointF(189.0f, 50.0f);
            _pointfs[2] = new PointF(256.0f, 50.0f);
            _pointfs[3] = new PointF(256.0f, 150.0f);
            _pointfs[4] = new PointF(189.0f, 150.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Top face of the dark panel, running from its top edge at y 50 up to y 28 with the
            // same slant as the box top.
            _b.Color = Color.FromArgb((int)255, (int)102, (int)102, (int)102);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(256.0f, 50.0f);
            _pointfs[1] = new PointF(306.0f, 28.0f);
            _pointfs[2] = new PointF(240.0f, 28.0f);
            _pointfs[3] = new PointF(189.0f, 50.0f);
            _pointfs[4] = new PointF(256.0f, 50.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Inset panel on the box's side, from (329, 50) to about (368, 139), about 11 units in
            // from the side face's far edge.
            _b.Color = Color.FromArgb((int)255, (int)127, (int)127, (int)127);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(329.0f, 50.0f);
            _pointfs[1] = new PointF(367.0f, 34.0f);
            _pointfs[2] = new PointF(368.0f, 123.0f);
            _pointfs[3] = new PointF(329.0f, 139.0f);
            _pointfs[4] = new PointF(329.0f, 50.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Yellow oval on the side panel, 11 wide (340..351) and 28 tall (50..78). Its 8
            // distinct points trace the curve as a polygon.
            _b.Color = Color.FromArgb((int)255, (int)255, (int)204, (int)0);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(340.0f, 64.0f);
            _pointfs[1] = new PointF(341.0f, 54.0f);
            _pointfs[2] = new PointF(345.0f, 50.0f);
            _pointfs[3] = new PointF(350.0f, 54.0f);
            _pointfs[4] = new PointF(351.0f, 64.0f);
            _pointfs[5] = new PointF(350.0f, 74.0f);
            _pointfs[6] = new PointF(345.0f, 78.0f);
            _pointfs[7] = new PointF(341.0f, 74.0f);
            _pointfs[8] = new PointF(340.0f, 64.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second oval of the same size 39 units lower (y 89..117), shifted 1 unit right at
            // its top and bottom points.
            _b.Color = Color.FromArgb((int)255, (int)255, (int)204, (int)0);
            _p.Color = Color.FromArgb((int)255, (int)0, (int)0, (int)0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(340.0f, 103.0f);
            _pointfs[1] = new PointF(341.0f, 93.0f);
            _pointfs[2] = new PointF(346.0f, 89.0f);
            _pointfs[3] = new PointF(350.0f, 93.0f);
            _pointfs[4] = new PointF(351.0f, 103.0f);
            _pointfs[5] = new PointF(350.0f, 113.0f);
            _pointfs[6] = new PointF(346.0f, 117.0f);
            _pointfs[7] = new PointF(341.0f, 113.0f);
            _pointfs[8] = new PointF(340.0f, 103.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            #endregion
            // Sets the world transform of g back to identity after drawing, so any scale or offset
            // set on g before the call does not carry over to later drawing with the same
            // Graphics.
            g.ResetTransform();
        }

        /// <summary>
        /// Left empty, so calling it draws nothing and leaves the surface as it was.
        /// </summary>
        public override void PaintAlter(Graphics g) { }

        /// <summary>
        /// Also empty: this picture has no special drawing of its own.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// Default constructor. Sets displaysize to the size of SVG original size.
        /// </summary>
        public svg_chemicalfeeder1() {
            // 602 by 999 holds every coordinate Paint uses; the largest are x 574 on the
            // right-hand slab and y 970 at the bottom of the vessel.
            _originalsize.Width = 602f;
            _originalsize.Height = 999f;
            // Display size starts equal to the drawing size, so a scale of display over original
            // gives 1.0 on both axes until the display size is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
