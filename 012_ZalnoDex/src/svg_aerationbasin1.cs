/*
 * Paints one fixed vector picture onto a Graphics surface using hard-coded coordinates in a 999 by
 * 621 space. Paint runs a long series of shape blocks. Each block first sets the inherited brush
 * color, pen color, pen width and fill mode, then replaces the shared point array and draws it, so
 * each shape depends only on the settings just above it. Shapes are drawn back to front: a
 * gray-blue rectangle, a thick gray U-shaped frame around it, light-blue and white circle-like
 * octagons inside, and two eight-stroke bursts above. The constructor sets the native and display
 * sizes, and the other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies its picture through the three paint overrides. The drawing tools _b, _p, _fm and
    /// _pointfs, and the two size fields, are not declared here; every shape reuses the same
    /// instances of them.
    /// </summary>
    public class svg_aerationbasin1 : SVG
    {
        /// <summary>
        /// Draws every shape in one pass on the caller's Graphics, under whatever world transform
        /// the caller has set, and clears that transform at the end. Order matters because a later
        /// fill covers an earlier one wherever they overlap.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Opaque light blue (191, 211, 242); the same color returns for the first group of
            // octagons further down.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel line whatever the current transform, so
            // these thin outlines stay one pixel wide at any display scale, unlike the width-2
            // strokes later.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Six points trace the top half of a circle centred near (421, 116) with a radius of
            // about 20, and the last point repeats the first. Its flat base lies on y = 116, the
            // top edge of the rectangle drawn next, so the half-disc sits on that edge rather than
            // under it.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(401, 116);
            _pointfs[1] = new PointF(407, 102);
            _pointfs[2] = new PointF(421, 97);
            _pointfs[3] = new PointF(435, 102);
            _pointfs[4] = new PointF(440, 116);
            _pointfs[5] = new PointF(401, 116);
            // Fill first, then outline, so the black edge is painted over the border pixels of the
            // fill rather than hidden under them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Gray-blue rectangle from x 67 to 931 and y 116 to 553, 864 by 437 units, closed by a
            // fifth point that repeats the first. It is drawn after the half-disc but does not
            // cover it, because the half-disc lies entirely at y 116 or above.
            _b.Color = Color.FromArgb(255, 115, 135, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(931, 553);
            _pointfs[1] = new PointF(67, 553);
            _pointfs[2] = new PointF(67, 116);
            _pointfs[3] = new PointF(931, 116);
            _pointfs[4] = new PointF(931, 553);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light gray frame polygon. Its inner edge runs down x = 67, along y = 553 and up x =
            // 931, matching three sides of the rectangle, so it borders the rectangle on the left,
            // bottom and right.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives this edge a heavier line than the width-0 outlines, and unlike width 0
            // it grows and shrinks with the transform.
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(28, 592);
            _pointfs[1] = new PointF(28, 62);
            _pointfs[2] = new PointF(67, 62);
            _pointfs[3] = new PointF(67, 553);
            // Between x 303 and 695 the inner edge rises to y = 514 through two 39-unit diagonals,
            // so this fill covers the rectangle's bottom strip there. For example, the point (500,
            // 530) lies inside both shapes and ends up gray because this shape is drawn later.
            _pointfs[4] = new PointF(303, 553);
            _pointfs[5] = new PointF(342, 514);
            _pointfs[6] = new PointF(656, 514);
            _pointfs[7] = new PointF(695, 553);
            _pointfs[8] = new PointF(931, 553);
            _pointfs[9] = new PointF(931, 62);
            _pointfs[10] = new PointF(970, 62);
            _pointfs[11] = new PointF(970, 592);
            _pointfs[12] = new PointF(28, 592);
            // The outline does not cross itself, so winding and alternate fill give the same area
            // here; the fill mode only changes the result for self-intersecting outlines.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each nine-point block that follows is an octagon approximating a circle: eight
            // points on the circle plus a closing copy of the first. The seven light-blue octagons
            // come first and the white ones after, so the white ones would show on top wherever
            // the two groups overlap.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Centre (361, 474): x spans 342 to 382 and y spans 455 to 494, a radius of about 20.
            // The smaller octagons use a radius of about 10, as in the next block, where x runs
            // from 480 to 499 around (489, 465).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(342, 474);
            _pointfs[1] = new PointF(348, 460);
            _pointfs[2] = new PointF(361, 455);
            _pointfs[3] = new PointF(376, 460);
            _pointfs[4] = new PointF(382, 474);
            _pointfs[5] = new PointF(376, 488);
            _pointfs[6] = new PointF(361, 494);
            _pointfs[7] = new PointF(348, 488);
            // DrawPolygon joins the last point back to the first on its own, so this repeated
            // point only adds a zero-length closing segment.
            _pointfs[8] = new PointF(342, 474);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(480, 465);
            _pointfs[1] = new PointF(482, 458);
            _pointfs[2] = new PointF(489, 455);
            _pointfs[3] = new PointF(496, 458);
            _pointfs[4] = new PointF(499, 465);
            _pointfs[5] = new PointF(496, 472);
            _pointfs[6] = new PointF(489, 474);
            _pointfs[7] = new PointF(482, 472);
            _pointfs[8] = new PointF(480, 465);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(558, 474);
            _pointfs[1] = new PointF(564, 460);
            _pointfs[2] = new PointF(578, 455);
            _pointfs[3] = new PointF(591, 460);
            _pointfs[4] = new PointF(597, 474);
            _pointfs[5] = new PointF(591, 488);
            _pointfs[6] = new PointF(578, 494);
            _pointfs[7] = new PointF(564, 488);
            _pointfs[8] = new PointF(558, 474);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(519, 308);
            _pointfs[1] = new PointF(522, 300);
            _pointfs[2] = new PointF(529, 298);
            _pointfs[3] = new PointF(536, 300);
            _pointfs[4] = new PointF(539, 308);
            _pointfs[5] = new PointF(536, 315);
            _pointfs[6] = new PointF(529, 317);
            _pointfs[7] = new PointF(522, 315);
            _pointfs[8] = new PointF(519, 308);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(519, 416);
            _pointfs[1] = new PointF(524, 402);
            _pointfs[2] = new PointF(539, 396);
            _pointfs[3] = new PointF(552, 402);
            _pointfs[4] = new PointF(558, 416);
            _pointfs[5] = new PointF(552, 430);
            _pointfs[6] = new PointF(539, 435);
            _pointfs[7] = new PointF(524, 430);
            _pointfs[8] = new PointF(519, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(616, 239);
            _pointfs[1] = new PointF(622, 224);
            _pointfs[2] = new PointF(637, 219);
            _pointfs[3] = new PointF(650, 224);
            _pointfs[4] = new PointF(656, 239);
            _pointfs[5] = new PointF(650, 253);
            _pointfs[6] = new PointF(637, 258);
            _pointfs[7] = new PointF(622, 253);
            _pointfs[8] = new PointF(616, 239);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(362, 170);
            _pointfs[1] = new PointF(365, 163);
            _pointfs[2] = new PointF(371, 160);
            _pointfs[3] = new PointF(378, 163);
            _pointfs[4] = new PointF(382, 170);
            _pointfs[5] = new PointF(378, 177);
            _pointfs[6] = new PointF(371, 180);
            _pointfs[7] = new PointF(365, 177);
            _pointfs[8] = new PointF(362, 170);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the octagons switch to an opaque white fill. All six white ones keep the
            // same black width-0 outline as the light-blue ones.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(420, 396);
            _pointfs[1] = new PointF(426, 382);
            _pointfs[2] = new PointF(440, 376);
            _pointfs[3] = new PointF(454, 382);
            _pointfs[4] = new PointF(460, 396);
            _pointfs[5] = new PointF(454, 410);
            _pointfs[6] = new PointF(440, 415);
            _pointfs[7] = new PointF(426, 410);
            _pointfs[8] = new PointF(420, 396);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(597, 376);
            _pointfs[1] = new PointF(603, 362);
            _pointfs[2] = new PointF(617, 357);
            _pointfs[3] = new PointF(631, 362);
            _pointfs[4] = new PointF(637, 376);
            _pointfs[5] = new PointF(631, 390);
            _pointfs[6] = new PointF(617, 396);
            _pointfs[7] = new PointF(603, 390);
            _pointfs[8] = new PointF(597, 376);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(578, 180);
            _pointfs[1] = new PointF(583, 166);
            _pointfs[2] = new PointF(597, 160);
            _pointfs[3] = new PointF(611, 166);
            _pointfs[4] = new PointF(617, 180);
            _pointfs[5] = new PointF(611, 194);
            _pointfs[6] = new PointF(597, 200);
            _pointfs[7] = new PointF(583, 194);
            _pointfs[8] = new PointF(578, 180);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(499, 229);
            _pointfs[1] = new PointF(502, 222);
            _pointfs[2] = new PointF(509, 219);
            _pointfs[3] = new PointF(516, 222);
            _pointfs[4] = new PointF(519, 229);
            _pointfs[5] = new PointF(516, 236);
            _pointfs[6] = new PointF(509, 239);
            _pointfs[7] = new PointF(502, 236);
            _pointfs[8] = new PointF(499, 229);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(381, 308);
            _pointfs[1] = new PointF(384, 300);
            _pointfs[2] = new PointF(391, 298);
            _pointfs[3] = new PointF(398, 300);
            _pointfs[4] = new PointF(401, 308);
            _pointfs[5] = new PointF(398, 315);
            _pointfs[6] = new PointF(391, 317);
            _pointfs[7] = new PointF(384, 315);
            _pointfs[8] = new PointF(381, 308);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(460, 160);
            _pointfs[1] = new PointF(465, 146);
            _pointfs[2] = new PointF(480, 141);
            _pointfs[3] = new PointF(493, 146);
            _pointfs[4] = new PointF(499, 160);
            _pointfs[5] = new PointF(493, 174);
            _pointfs[6] = new PointF(480, 180);
            _pointfs[7] = new PointF(465, 174);
            _pointfs[8] = new PointF(460, 160);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here each shape is an open two-point line drawn with DrawLines, which takes
            // only the pen, so each stroke's look comes from the pen color and width.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // Pale blue-gray pen (166, 186, 217) at width 2 for the first burst, eight strokes
            // radiating around the point (401, 48).
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Upper-left diagonal from (386, 33) to (396, 43). Each stroke stops about 5 units
            // short of the centre, leaving a small gap there. The strokes come in opposite pairs:
            // this one matches the lower-right stroke from (416, 62) to (406, 53).
            _pointfs[0] = new PointF(386, 33);
            _pointfs[1] = new PointF(396, 43);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(406, 43);
            _pointfs[1] = new PointF(416, 33);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Vertical stroke above the centre from y 28 to 38, paired with the stroke below from
            // y 67 to 57.
            _pointfs[0] = new PointF(401, 28);
            _pointfs[1] = new PointF(401, 38);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            // Horizontal pair on y = 48: from x 382 to 391 on the left and from 420 to 411 on the
            // right. The right stroke is listed from its outer end inward, which does not change a
            // single segment drawn by DrawLines.
            _pointfs[0] = new PointF(382, 48);
            _pointfs[1] = new PointF(391, 48);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(416, 62);
            _pointfs[1] = new PointF(406, 53);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(396, 53);
            _pointfs[1] = new PointF(386, 62);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(401, 67);
            _pointfs[1] = new PointF(401, 57);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 166, 186, 217);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(420, 48);
            _pointfs[1] = new PointF(411, 48);
            g.DrawLines(_p, _pointfs);
            // Second burst with the same eight-stroke pattern in a black pen, centred on (548,
            // 81). Its vertical strokes run from y 62 to 72 above and from 101 to 91 below, and
            // its horizontal ones lie on y = 81.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(534, 67);
            _pointfs[1] = new PointF(543, 76);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(553, 76);
            _pointfs[1] = new PointF(563, 67);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(548, 62);
            _pointfs[1] = new PointF(548, 72);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(529, 81);
            _pointfs[1] = new PointF(539, 81);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(563, 96);
            _pointfs[1] = new PointF(553, 87);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(543, 87);
            _pointfs[1] = new PointF(534, 96);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(548, 101);
            _pointfs[1] = new PointF(548, 91);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(568, 81);
            _pointfs[1] = new PointF(558, 81);
            g.DrawLines(_p, _pointfs);
            // Resets the world transform of g to identity after all shapes are drawn, so any
            // scaling or offset the caller applied before Paint no longer affects later drawing on
            // the same Graphics object.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: a call draws nothing and leaves g unchanged, including its transform.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
            ;
        }

        /// <summary>
        /// Also empty, so a call returns at once without drawing anything.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
            ;
        }

        /// <summary>
        /// Sets the native size to 999 by 621, which holds every coordinate Paint uses; the largest
        /// of these are x 970 and y 592, both in the frame polygon.
        /// </summary>
        public svg_aerationbasin1()
        {
            /* Original SVG size,  display size is iniciated with these values*/
            _originalsize.Width = 999;
            _originalsize.Height = 621;
            // The display size starts equal to the native size, and the two stay equal until other
            // code changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
  }
}
