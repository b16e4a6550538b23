/*
 * Paints a fixed grayscale drawing into a Graphics object by replaying a hard-coded list of
 * polygons back to front, so each later shape covers the ones before it. Every shape reuses four
 * pieces of inherited state: the brush _b, the pen _p, the fill mode _fm and the point array
 * _pointfs. All four are set before each shape, and the shape is then drawn with FillPolygon plus
 * DrawPolygon, or with DrawLines for plain outlines and seams. The coordinates live in a 559 by
 * 999 space, which the constructor stores as both the original and the display size, and the
 * largest values used (x 531, y 970) stay inside it. Paint ends by clearing the graphics
 * transform, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. All geometry is literal in Paint, and the class relies on the
    /// inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize.
    /// </summary>
    public class svg_chlorinator : SVG
    {
        /// <summary>
        /// Draws four groups in order. First come two notched shapes near the top, each made of
        /// five nested fills plus a width-2 outline and two crossing seams. Next is a tall body on
        /// a wider base, with sloped shading bands and a dark lower panel. Then comes an elongated
        /// hexagon with a white inset, four dark octagons and a bar. Last are two stepped blocks
        /// below the hexagon, each again five nested fills plus an outline and a seam. Every block
        /// sets brush colour, pen colour, pen width and fill mode, so moving a block does not
        /// change how the others look.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Gray 204 is the darkest of the five nested layers. The later layers step to 214,
            // 222, 232 and 242 while their outlines shrink toward a narrow diagonal strip, so the
            // shape reads lighter toward its middle.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a one-pixel line whatever the transform, so the
            // borders of the layer fills stay hairlines even when g is scaled.
            _p.Width = 0;
            _fm = FillMode.Winding;

            // The array length must equal the number of points assigned. A slot left unset stays
            // at the default PointF (0,0) and would pull the polygon to the origin. The last point
            // repeats the first, (422,205), so closing the polygon adds only a zero-length edge.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(422, 205);
            _pointfs[1] = new PointF(465, 160);
            _pointfs[2] = new PointF(459, 154);
            _pointfs[3] = new PointF(482, 133);
            _pointfs[4] = new PointF(488, 139);
            _pointfs[5] = new PointF(531, 94);
            _pointfs[6] = new PointF(465, 28);
            _pointfs[7] = new PointF(422, 71);
            _pointfs[8] = new PointF(427, 77);
            _pointfs[9] = new PointF(405, 99);
            _pointfs[10] = new PointF(399, 94);
            _pointfs[11] = new PointF(356, 139);
            _pointfs[12] = new PointF(422, 205);

            // The fill comes before the stroke, so this shape's own fill does not cover its
            // border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer, gray 214. Every vertex sits a few units inside the first layer's
            // outline; for example, the far corner (531,94) pulls in to (526,86).
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(414, 197);
            _pointfs[1] = new PointF(459, 154);
            _pointfs[2] = new PointF(454, 148);
            _pointfs[3] = new PointF(476, 127);
            _pointfs[4] = new PointF(480, 131);
            _pointfs[5] = new PointF(526, 86);
            _pointfs[6] = new PointF(472, 35);
            _pointfs[7] = new PointF(429, 79);
            _pointfs[8] = new PointF(433, 82);
            _pointfs[9] = new PointF(410, 105);
            _pointfs[10] = new PointF(407, 101);
            _pointfs[11] = new PointF(362, 145);
            _pointfs[12] = new PointF(414, 197);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(409, 190);
            _pointfs[1] = new PointF(452, 146);
            _pointfs[2] = new PointF(448, 143);
            _pointfs[3] = new PointF(471, 120);
            _pointfs[4] = new PointF(474, 124);
            _pointfs[5] = new PointF(518, 80);
            _pointfs[6] = new PointF(480, 41);
            _pointfs[7] = new PointF(435, 86);
            _pointfs[8] = new PointF(439, 88);
            _pointfs[9] = new PointF(416, 110);
            _pointfs[10] = new PointF(412, 107);
            _pointfs[11] = new PointF(369, 152);
            _pointfs[12] = new PointF(409, 190);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth layer, gray 232. It narrows further, so the far corner is now (510,73) and
            // the opposite corner (377,160).
            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(401, 184);
            _pointfs[1] = new PointF(444, 139);
            _pointfs[2] = new PointF(442, 137);
            _pointfs[3] = new PointF(465, 114);
            _pointfs[4] = new PointF(467, 118);
            _pointfs[5] = new PointF(510, 73);
            _pointfs[6] = new PointF(486, 48);
            _pointfs[7] = new PointF(442, 92);
            _pointfs[8] = new PointF(444, 94);
            _pointfs[9] = new PointF(422, 116);
            _pointfs[10] = new PointF(420, 114);
            _pointfs[11] = new PointF(377, 160);
            _pointfs[12] = new PointF(401, 184);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost layer, gray 242. It is only a thin strip, between about (505,65) and
            // (382,165).
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Twelve points rather than thirteen, so the array is sized 12 to match. With one
            // fewer corner, the lower notch runs straight from (427,122) to (382,165).
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(394, 177);
            _pointfs[1] = new PointF(439, 133);
            _pointfs[2] = new PointF(437, 131);
            _pointfs[3] = new PointF(459, 109);
            _pointfs[4] = new PointF(459, 110);
            _pointfs[5] = new PointF(505, 65);
            _pointfs[6] = new PointF(493, 56);
            _pointfs[7] = new PointF(448, 99);
            _pointfs[8] = new PointF(450, 101);
            _pointfs[9] = new PointF(427, 122);
            _pointfs[10] = new PointF(382, 165);
            _pointfs[11] = new PointF(394, 177);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is fully transparent and the pen is 2 wide, so this block only strokes,
            // going over the outer layer's 13 points again on top of all five fills. DrawLines
            // draws an open path, and this outline closes only because the final point repeats the
            // first. Dropping that point would leave the edge from (356,139) back to (422,205)
            // undrawn.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(422, 205);
            _pointfs[1] = new PointF(465, 160);
            _pointfs[2] = new PointF(459, 154);
            _pointfs[3] = new PointF(482, 133);
            _pointfs[4] = new PointF(488, 139);
            _pointfs[5] = new PointF(531, 94);
            _pointfs[6] = new PointF(465, 28);
            _pointfs[7] = new PointF(422, 71);
            _pointfs[8] = new PointF(427, 77);
            _pointfs[9] = new PointF(405, 99);
            _pointfs[10] = new PointF(399, 94);
            _pointfs[11] = new PointF(356, 139);
            _pointfs[12] = new PointF(422, 205);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The first of two seams: it joins notch corners (427,77) and (482,133) of the outer
            // outline. Both seams come after the fills, so they lie on top.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(427, 77);
            _pointfs[1] = new PointF(482, 133);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // The second seam runs from (459,154) to (405,99), crossing the first one.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(459, 154);
            _pointfs[1] = new PointF(405, 99);

            g.DrawLines(_p, _pointfs);

            // The left shape closely mirrors the right one across x 279.5, half of the 559-wide
            // original. Right (422,205) maps to 559 − 422 = 137, giving left (137,205), and right
            // (531,94) maps to (28,94). A few points differ by one or two units, so edits to one
            // side need the matching mirrored edit to keep the pair symmetric.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(203, 139);
            _pointfs[1] = new PointF(160, 94);
            _pointfs[2] = new PointF(154, 99);
            _pointfs[3] = new PointF(131, 79);
            _pointfs[4] = new PointF(137, 73);
            _pointfs[5] = new PointF(94, 28);
            _pointfs[6] = new PointF(28, 94);
            _pointfs[7] = new PointF(71, 139);
            _pointfs[8] = new PointF(77, 133);
            _pointfs[9] = new PointF(99, 156);
            _pointfs[10] = new PointF(94, 160);
            _pointfs[11] = new PointF(137, 205);
            _pointfs[12] = new PointF(203, 139);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second left layer, gray 214. As on the right, each vertex moves a few units inward;
            // the outer corner (28,94) becomes (33,88).
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(197, 145);
            _pointfs[1] = new PointF(152, 101);
            _pointfs[2] = new PointF(148, 105);
            _pointfs[3] = new PointF(126, 82);
            _pointfs[4] = new PointF(131, 79);
            _pointfs[5] = new PointF(86, 35);
            _pointfs[6] = new PointF(33, 88);
            _pointfs[7] = new PointF(79, 131);
            _pointfs[8] = new PointF(82, 127);
            _pointfs[9] = new PointF(105, 148);
            _pointfs[10] = new PointF(101, 154);
            _pointfs[11] = new PointF(145, 197);
            _pointfs[12] = new PointF(197, 145);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(190, 152);
            _pointfs[1] = new PointF(146, 109);
            _pointfs[2] = new PointF(143, 110);
            _pointfs[3] = new PointF(120, 90);
            _pointfs[4] = new PointF(124, 86);
            _pointfs[5] = new PointF(80, 41);
            _pointfs[6] = new PointF(41, 80);
            _pointfs[7] = new PointF(86, 124);
            _pointfs[8] = new PointF(88, 122);
            _pointfs[9] = new PointF(111, 143);
            _pointfs[10] = new PointF(107, 146);
            _pointfs[11] = new PointF(152, 190);
            _pointfs[12] = new PointF(190, 152);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(182, 160);
            _pointfs[1] = new PointF(139, 114);
            _pointfs[2] = new PointF(137, 116);
            _pointfs[3] = new PointF(114, 95);
            _pointfs[4] = new PointF(116, 94);
            _pointfs[5] = new PointF(73, 48);
            _pointfs[6] = new PointF(48, 73);
            _pointfs[7] = new PointF(92, 118);
            _pointfs[8] = new PointF(94, 116);
            _pointfs[9] = new PointF(116, 137);
            _pointfs[10] = new PointF(114, 139);
            _pointfs[11] = new PointF(158, 184);
            _pointfs[12] = new PointF(182, 160);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // Eleven points, one fewer than the right-side innermost layer. The two sides
            // therefore differ at this depth, and the array is sized 11 to match.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(177, 165);
            _pointfs[1] = new PointF(131, 122);
            _pointfs[2] = new PointF(109, 101);
            _pointfs[3] = new PointF(111, 99);
            _pointfs[4] = new PointF(65, 56);
            _pointfs[5] = new PointF(54, 67);
            _pointfs[6] = new PointF(99, 110);
            _pointfs[7] = new PointF(122, 131);
            _pointfs[8] = new PointF(122, 133);
            _pointfs[9] = new PointF(165, 177);
            _pointfs[10] = new PointF(177, 165);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width-2 outline of the left shape, closed by repeating (203,139) as the last point,
            // for the same reason as the right outline.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(203, 139);
            _pointfs[1] = new PointF(160, 94);
            _pointfs[2] = new PointF(154, 99);
            _pointfs[3] = new PointF(131, 79);
            _pointfs[4] = new PointF(137, 73);
            _pointfs[5] = new PointF(94, 28);
            _pointfs[6] = new PointF(28, 94);
            _pointfs[7] = new PointF(71, 139);
            _pointfs[8] = new PointF(77, 133);
            _pointfs[9] = new PointF(99, 156);
            _pointfs[10] = new PointF(94, 160);
            _pointfs[11] = new PointF(137, 205);
            _pointfs[12] = new PointF(203, 139);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            // Left seams: the first joins (77,133) and (131,79); the second joins (154,99) and
            // (99,156).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(77, 133);
            _pointfs[1] = new PointF(131, 79);

            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(154, 99);
            _pointfs[1] = new PointF(99, 156);

            g.DrawLines(_p, _pointfs);

            // Body outline, gray 204. A column runs from x 73 to 474 and from y 235 to 953 (y
            // grows downward) and stands on a wider base strip from x 39 to 508, y 953 to 970. The
            // 9 points trace it clockwise on screen, starting at the top-left corner.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(73, 235);
            _pointfs[1] = new PointF(474, 235);
            _pointfs[2] = new PointF(474, 953);
            _pointfs[3] = new PointF(508, 953);
            _pointfs[4] = new PointF(508, 970);
            _pointfs[5] = new PointF(39, 970);
            _pointfs[6] = new PointF(39, 953);
            _pointfs[7] = new PointF(73, 953);
            _pointfs[8] = new PointF(73, 235);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of three shading bands, each with a sloped top edge that climbs 300 units
            // across the body, from (73,669) to (474,369).
            _b.Color = Color.FromArgb(255, 199, 199, 199);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73, 669);
            _pointfs[1] = new PointF(474, 369);
            _pointfs[2] = new PointF(474, 878);
            _pointfs[3] = new PointF(73, 878);
            _pointfs[4] = new PointF(73, 669);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second band: it starts 30 units lower, (73,699) to (474,399), and is darker (194
            // after 199). The first band therefore stays visible as a lighter strip above it.
            _b.Color = Color.FromArgb(255, 194, 194, 194);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73, 699);
            _pointfs[1] = new PointF(474, 399);
            _pointfs[2] = new PointF(474, 878);
            _pointfs[3] = new PointF(73, 878);
            _pointfs[4] = new PointF(73, 699);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third band, 45 units below the second and darker again (189). Unlike the first two,
            // which stop at y 878, it reaches down to the base line at 953.
            _b.Color = Color.FromArgb(255, 189, 189, 189);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(73, 744);
            _pointfs[1] = new PointF(474, 444);
            _pointfs[2] = new PointF(474, 953);
            _pointfs[3] = new PointF(73, 953);
            _pointfs[4] = new PointF(73, 744);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Dark panel, gray 153, inset 17 units from each side wall (73 + 17 = 90, 474 − 17 =
            // 457). It runs from y 836 down to the base line at 953.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(90, 836);
            _pointfs[1] = new PointF(457, 836);
            _pointfs[2] = new PointF(457, 953);
            _pointfs[3] = new PointF(90, 953);
            _pointfs[4] = new PointF(90, 836);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Only the panel's left and top edges get this lighter gray pen. Three points form an
            // open path, so the right and bottom edges keep the hairline black border from the
            // fill step.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(90, 953);
            _pointfs[1] = new PointF(90, 836);
            _pointfs[2] = new PointF(457, 836);

            g.DrawLines(_p, _pointfs);

            // Gray 127 line across the full body width at y 435, inside the range covered by the
            // hexagon drawn later.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(73, 435);
            _pointfs[1] = new PointF(474, 435);

            g.DrawLines(_p, _pointfs);

            // Redraws the body outline at width 2 over the shading bands, whose hairline borders
            // run along the side walls. As above, the repeated first point is what closes the
            // DrawLines path.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(73, 235);
            _pointfs[1] = new PointF(474, 235);
            _pointfs[2] = new PointF(474, 953);
            _pointfs[3] = new PointF(508, 953);
            _pointfs[4] = new PointF(508, 970);
            _pointfs[5] = new PointF(39, 970);
            _pointfs[6] = new PointF(39, 953);
            _pointfs[7] = new PointF(73, 953);
            _pointfs[8] = new PointF(73, 235);

            g.DrawLines(_p, _pointfs);

            // Elongated hexagon spanning x 86 to 461 and y 135 to 603. Its top at y 135 lies 100
            // units above the body top at 235, and it is drawn after the body, so it covers that
            // part of the body. Its border uses a width-2 pen rather than a hairline.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(133, 603);
            _pointfs[1] = new PointF(86, 369);
            _pointfs[2] = new PointF(133, 135);
            _pointfs[3] = new PointF(414, 135);
            _pointfs[4] = new PointF(461, 369);
            _pointfs[5] = new PointF(414, 603);
            _pointfs[6] = new PointF(133, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // White inset of the hexagon, about 19 to 23 units inside it (top edge 158 against
            // 135, bottom 578 against 603), with a light gray (178) border.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(148, 578);
            _pointfs[1] = new PointF(105, 369);
            _pointfs[2] = new PointF(148, 158);
            _pointfs[3] = new PointF(401, 158);
            _pointfs[4] = new PointF(442, 369);
            _pointfs[5] = new PointF(401, 578);
            _pointfs[6] = new PointF(148, 578);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of four gray-127 octagons inside the inset: two near y 463 to 508 and two
            // near y 228 to 275. Each is a box of about 45 units with corner cuts of 13 to 15
            // units, given as a 9-point closed list.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(171, 508);
            _pointfs[1] = new PointF(158, 495);
            _pointfs[2] = new PointF(158, 476);
            _pointfs[3] = new PointF(171, 463);
            _pointfs[4] = new PointF(190, 463);
            _pointfs[5] = new PointF(203, 476);
            _pointfs[6] = new PointF(203, 495);
            _pointfs[7] = new PointF(190, 508);
            _pointfs[8] = new PointF(171, 508);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(358, 508);
            _pointfs[1] = new PointF(345, 495);
            _pointfs[2] = new PointF(345, 476);
            _pointfs[3] = new PointF(358, 463);
            _pointfs[4] = new PointF(378, 463);
            _pointfs[5] = new PointF(392, 476);
            _pointfs[6] = new PointF(392, 495);
            _pointfs[7] = new PointF(378, 508);
            _pointfs[8] = new PointF(358, 508);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper pair of octagons: the same x ranges as the lower pair, 158 to 203 and 345 to
            // 392, but spanning y 228 to 275.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(171, 275);
            _pointfs[1] = new PointF(158, 261);
            _pointfs[2] = new PointF(158, 243);
            _pointfs[3] = new PointF(171, 228);
            _pointfs[4] = new PointF(190, 228);
            _pointfs[5] = new PointF(203, 243);
            _pointfs[6] = new PointF(203, 261);
            _pointfs[7] = new PointF(190, 275);
            _pointfs[8] = new PointF(171, 275);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(358, 275);
            _pointfs[1] = new PointF(345, 261);
            _pointfs[2] = new PointF(345, 243);
            _pointfs[3] = new PointF(358, 228);
            _pointfs[4] = new PointF(378, 228);
            _pointfs[5] = new PointF(392, 243);
            _pointfs[6] = new PointF(392, 261);
            _pointfs[7] = new PointF(378, 275);
            _pointfs[8] = new PointF(358, 275);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light bar, gray 229, from x 158 to 392 and y 392 to 439. It covers the same x range
            // as the outer edges of the octagons.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(158, 392);
            _pointfs[1] = new PointF(392, 392);
            _pointfs[2] = new PointF(392, 439);
            _pointfs[3] = new PointF(158, 439);
            _pointfs[4] = new PointF(158, 392);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Left stepped block. A neck from x 167 to 241 spans y 603 to 644 and sits on a wider
            // foot from x 158 to 250, y 644 to 707. Its top meets the hexagon's bottom edge at y
            // 603. The four lighter layers that follow keep those y values and narrow around x
            // 204, since 167 + 241 = 408 and half of that is 204.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(241, 603);
            _pointfs[1] = new PointF(241, 644);
            _pointfs[2] = new PointF(250, 644);
            _pointfs[3] = new PointF(250, 707);
            _pointfs[4] = new PointF(158, 707);
            _pointfs[5] = new PointF(158, 644);
            _pointfs[6] = new PointF(167, 644);
            _pointfs[7] = new PointF(167, 603);
            _pointfs[8] = new PointF(241, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer, gray 214: the neck narrows to 177..233 and the foot to 167..241.
            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(233, 603);
            _pointfs[1] = new PointF(233, 644);
            _pointfs[2] = new PointF(241, 644);
            _pointfs[3] = new PointF(241, 707);
            _pointfs[4] = new PointF(167, 707);
            _pointfs[5] = new PointF(167, 644);
            _pointfs[6] = new PointF(177, 644);
            _pointfs[7] = new PointF(177, 603);
            _pointfs[8] = new PointF(233, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(224, 603);
            _pointfs[1] = new PointF(224, 644);
            _pointfs[2] = new PointF(229, 644);
            _pointfs[3] = new PointF(229, 707);
            _pointfs[4] = new PointF(179, 707);
            _pointfs[5] = new PointF(179, 644);
            _pointfs[6] = new PointF(184, 644);
            _pointfs[7] = new PointF(184, 603);
            _pointfs[8] = new PointF(224, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(216, 603);
            _pointfs[1] = new PointF(216, 644);
            _pointfs[2] = new PointF(220, 644);
            _pointfs[3] = new PointF(220, 707);
            _pointfs[4] = new PointF(188, 707);
            _pointfs[5] = new PointF(188, 644);
            _pointfs[6] = new PointF(192, 644);
            _pointfs[7] = new PointF(192, 603);
            _pointfs[8] = new PointF(216, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            // In this innermost layer the neck and foot have equal width, so the step corners
            // become collinear points at y 644. The shape is a plain strip from x 199 to 209, and
            // the array holds 7 points instead of 9.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(209, 603);
            _pointfs[1] = new PointF(209, 644);
            _pointfs[2] = new PointF(209, 707);
            _pointfs[3] = new PointF(199, 707);
            _pointfs[4] = new PointF(199, 644);
            _pointfs[5] = new PointF(199, 603);
            _pointfs[6] = new PointF(209, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width-2 outline of the left block over its five fills, closed by repeating (241,603)
            // at the end.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(241, 603);
            _pointfs[1] = new PointF(241, 644);
            _pointfs[2] = new PointF(250, 644);
            _pointfs[3] = new PointF(250, 707);
            _pointfs[4] = new PointF(158, 707);
            _pointfs[5] = new PointF(158, 644);
            _pointfs[6] = new PointF(167, 644);
            _pointfs[7] = new PointF(167, 603);
            _pointfs[8] = new PointF(241, 603);

            g.DrawLines(_p, _pointfs);

            // Seam at y 644 along the joint between neck and foot, spanning the neck width from
            // 167 to 241.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(167, 644);
            _pointfs[1] = new PointF(241, 644);

            g.DrawLines(_p, _pointfs);

            // Right stepped block, built with the same five-layer pattern. It is centred near x
            // 344 (308 + 380 = 688, halved), with the neck from x 308 to 380 and the foot from x
            // 297 to 392.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(380, 603);
            _pointfs[1] = new PointF(380, 644);
            _pointfs[2] = new PointF(392, 644);
            _pointfs[3] = new PointF(392, 707);
            _pointfs[4] = new PointF(297, 707);
            _pointfs[5] = new PointF(297, 644);
            _pointfs[6] = new PointF(308, 644);
            _pointfs[7] = new PointF(308, 603);
            _pointfs[8] = new PointF(380, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 214, 214, 214);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(373, 603);
            _pointfs[1] = new PointF(373, 644);
            _pointfs[2] = new PointF(380, 644);
            _pointfs[3] = new PointF(380, 707);
            _pointfs[4] = new PointF(308, 707);
            _pointfs[5] = new PointF(308, 644);
            _pointfs[6] = new PointF(316, 644);
            _pointfs[7] = new PointF(316, 603);
            _pointfs[8] = new PointF(373, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 222, 222, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(365, 603);
            _pointfs[1] = new PointF(365, 644);
            _pointfs[2] = new PointF(371, 644);
            _pointfs[3] = new PointF(371, 707);
            _pointfs[4] = new PointF(318, 707);
            _pointfs[5] = new PointF(318, 644);
            _pointfs[6] = new PointF(324, 644);
            _pointfs[7] = new PointF(324, 603);
            _pointfs[8] = new PointF(365, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 232, 232, 232);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(356, 603);
            _pointfs[1] = new PointF(356, 644);
            _pointfs[2] = new PointF(360, 644);
            _pointfs[3] = new PointF(360, 707);
            _pointfs[4] = new PointF(329, 707);
            _pointfs[5] = new PointF(329, 644);
            _pointfs[6] = new PointF(333, 644);
            _pointfs[7] = new PointF(333, 603);
            _pointfs[8] = new PointF(356, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Innermost right layer, gray 242. Unlike the left one, it keeps a 2-unit step
            // (341..348 neck, 339..350 foot), so it still needs all 9 points.
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(348, 603);
            _pointfs[1] = new PointF(348, 644);
            _pointfs[2] = new PointF(350, 644);
            _pointfs[3] = new PointF(350, 707);
            _pointfs[4] = new PointF(339, 707);
            _pointfs[5] = new PointF(339, 644);
            _pointfs[6] = new PointF(341, 644);
            _pointfs[7] = new PointF(341, 603);
            _pointfs[8] = new PointF(348, 603);

            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Width-2 outline of the right block, again closed by the repeated first point
            // (380,603).
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(380, 603);
            _pointfs[1] = new PointF(380, 644);
            _pointfs[2] = new PointF(392, 644);
            _pointfs[3] = new PointF(392, 707);
            _pointfs[4] = new PointF(297, 707);
            _pointfs[5] = new PointF(297, 644);
            _pointfs[6] = new PointF(308, 644);
            _pointfs[7] = new PointF(308, 603);
            _pointfs[8] = new PointF(380, 603);

            g.DrawLines(_p, _pointfs);

            // Right seam at y 644, from x 308 to 380, spanning the neck width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(308, 644);
            _pointfs[1] = new PointF(380, 644);

            g.DrawLines(_p, _pointfs);

            // Sets g's world transform back to identity. A caller that scaled or moved g before
            // calling Paint must apply that transform again before drawing anything else at the
            // same scale.
            g.ResetTransform();
        }
        /// <summary>
        /// An empty override: a call leaves g and the shared brush and pen unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }
        /// <summary>
        /// Also empty, so this drawing has no special variant; a call draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }
        /// <summary>
        /// Sets the drawing's native size and starts the display size at the same value. The Paint
        /// coordinates assume this 559 by 999 space.
        /// </summary>
        public svg_chlorinator()
        {
            // 559 by 999 bounds every coordinate Paint uses: x runs from 28 to 531 and y from 28
            // to 970.
            _originalsize.Width = 559f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original, so an unscaled display shows the
            // drawing at its native size until something changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
