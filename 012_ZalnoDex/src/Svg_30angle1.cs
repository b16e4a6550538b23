/*
 * Paints a fixed grayscale drawing of a shaded strip. The strip runs up a straight upright face,
 * turns about 30 degrees around the point (243,73) through a circular sector, and continues as a
 * slanted face. Paint works from literal coordinates in a 378 by 333 space and reuses the
 * inherited _b, _p, _fm and _pointfs for every shape, so each block sets all of them before
 * drawing. Shapes are painted back to front, larger and darker ones first, with the heavy outline
 * last. The constructor records that space as both the original and the starting display size.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose whole picture comes from the literal points and colors in Paint.
    /// </summary>
    public class svg_30angle1: SVG
    {
        #region Override Methods
        /// <summary>
        /// Paints six nested rectangles, eleven fan polygons, six parallelograms and five heavy
        /// strokes, in that order, then resets the transform of g. Each later shape covers the
        /// middle of an earlier one. What stays visible is a set of bands, each taking the gray of
        /// the larger shape beneath it, so moving any block earlier or later changes which bands
        /// show.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Right face: six rectangles 125 wide (x 243 to 368), all centered near y 197.5. Each
            // is shorter and lighter than the one before (gray 127, 153, 178, 204, 229, 255), so
            // the face shades from white in the middle to dark at its top and bottom.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 makes GDI+ draw a one-pixel outline whatever transform g carries.
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for each shape, so its length must equal the number of points
            // set next; an unset slot would stay at (0,0) and pull the polygon to the origin.
            // Repeating the first corner as the last point closes the outline explicitly.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 323);
            _pointfs[1] = new System.Drawing.PointF(368, 323);
            _pointfs[2] = new System.Drawing.PointF(368, 72);
            _pointfs[3] = new System.Drawing.PointF(243, 72);
            _pointfs[4] = new System.Drawing.PointF(243, 323);
            // Fill comes before the outline so the thin black border is not painted over by its
            // own fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each following band trims 16 to 26 units off the top and bottom: 88–307, 114–281,
            // 140–255, 161–235, 182–213. The distances of these edges from y 73 are reused below
            // as the fan radii.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 307);
            _pointfs[1] = new System.Drawing.PointF(368, 307);
            _pointfs[2] = new System.Drawing.PointF(368, 88);
            _pointfs[3] = new System.Drawing.PointF(243, 88);
            _pointfs[4] = new System.Drawing.PointF(243, 307);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 281);
            _pointfs[1] = new System.Drawing.PointF(368, 281);
            _pointfs[2] = new System.Drawing.PointF(368, 114);
            _pointfs[3] = new System.Drawing.PointF(243, 114);
            _pointfs[4] = new System.Drawing.PointF(243, 281);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 255);
            _pointfs[1] = new System.Drawing.PointF(368, 255);
            _pointfs[2] = new System.Drawing.PointF(368, 140);
            _pointfs[3] = new System.Drawing.PointF(243, 140);
            _pointfs[4] = new System.Drawing.PointF(243, 255);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 235);
            _pointfs[1] = new System.Drawing.PointF(368, 235);
            _pointfs[2] = new System.Drawing.PointF(368, 161);
            _pointfs[3] = new System.Drawing.PointF(243, 161);
            _pointfs[4] = new System.Drawing.PointF(243, 235);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The white band, y 182 to 213, is the narrowest and is not covered by any later
            // rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(243, 213);
            _pointfs[1] = new System.Drawing.PointF(368, 213);
            _pointfs[2] = new System.Drawing.PointF(368, 182);
            _pointfs[3] = new System.Drawing.PointF(243, 182);
            _pointfs[4] = new System.Drawing.PointF(243, 213);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy 2-unit strokes over the top and bottom edges of the right face. They come
            // after all six fills, so no band paints over them.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(243, 72);
            _pointfs[1] = new System.Drawing.PointF(368, 72);
            g.DrawLines(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(368, 323);
            _pointfs[1] = new System.Drawing.PointF(243, 323);
            g.DrawLines(_p, _pointfs);
            // Fan: eleven polygons sharing the apex (243,73), each with nine points along an arc,
            // painted from the largest radius to the smallest. For this first one, the distance
            // from (243,73) to (243,323) is 250, and to (118,290) it is sqrt(125²+217²) ≈ 250, so
            // the points lie on a circle. The ratio 125/217 gives a turn of about 30 degrees from
            // straight down.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The first and last entries are both the apex, which closes the wedge.
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(118, 290);
            _pointfs[2] = new System.Drawing.PointF(132, 297);
            _pointfs[3] = new System.Drawing.PointF(147, 304);
            _pointfs[4] = new System.Drawing.PointF(162, 310);
            _pointfs[5] = new System.Drawing.PointF(178, 314);
            _pointfs[6] = new System.Drawing.PointF(194, 318);
            _pointfs[7] = new System.Drawing.PointF(211, 321);
            _pointfs[8] = new System.Drawing.PointF(227, 322);
            _pointfs[9] = new System.Drawing.PointF(243, 323);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each next radius is the distance from y 73 to a lower band edge of the right face:
            // 307−73 = 234 here, then 208, 182, 162 and 140. Each ring therefore meets the
            // rectangle band of the same gray along x = 243.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(126, 276);
            _pointfs[2] = new System.Drawing.PointF(139, 283);
            _pointfs[3] = new System.Drawing.PointF(153, 289);
            _pointfs[4] = new System.Drawing.PointF(168, 295);
            _pointfs[5] = new System.Drawing.PointF(183, 299);
            _pointfs[6] = new System.Drawing.PointF(198, 302);
            _pointfs[7] = new System.Drawing.PointF(213, 305);
            _pointfs[8] = new System.Drawing.PointF(228, 306);
            _pointfs[9] = new System.Drawing.PointF(243, 307);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(139, 253);
            _pointfs[2] = new System.Drawing.PointF(151, 259);
            _pointfs[3] = new System.Drawing.PointF(163, 265);
            _pointfs[4] = new System.Drawing.PointF(176, 270);
            _pointfs[5] = new System.Drawing.PointF(189, 274);
            _pointfs[6] = new System.Drawing.PointF(202, 277);
            _pointfs[7] = new System.Drawing.PointF(216, 279);
            _pointfs[8] = new System.Drawing.PointF(229, 281);
            _pointfs[9] = new System.Drawing.PointF(243, 281);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(152, 231);
            _pointfs[2] = new System.Drawing.PointF(162, 237);
            _pointfs[3] = new System.Drawing.PointF(173, 241);
            _pointfs[4] = new System.Drawing.PointF(184, 246);
            _pointfs[5] = new System.Drawing.PointF(196, 249);
            _pointfs[6] = new System.Drawing.PointF(208, 252);
            _pointfs[7] = new System.Drawing.PointF(220, 253);
            _pointfs[8] = new System.Drawing.PointF(231, 255);
            _pointfs[9] = new System.Drawing.PointF(243, 255);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(162, 213);
            _pointfs[2] = new System.Drawing.PointF(171, 218);
            _pointfs[3] = new System.Drawing.PointF(181, 222);
            _pointfs[4] = new System.Drawing.PointF(191, 226);
            _pointfs[5] = new System.Drawing.PointF(201, 229);
            _pointfs[6] = new System.Drawing.PointF(211, 231);
            _pointfs[7] = new System.Drawing.PointF(222, 233);
            _pointfs[8] = new System.Drawing.PointF(232, 234);
            _pointfs[9] = new System.Drawing.PointF(243, 234);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(173, 195);
            _pointfs[2] = new System.Drawing.PointF(181, 199);
            _pointfs[3] = new System.Drawing.PointF(189, 203);
            _pointfs[4] = new System.Drawing.PointF(198, 206);
            _pointfs[5] = new System.Drawing.PointF(207, 208);
            _pointfs[6] = new System.Drawing.PointF(216, 210);
            _pointfs[7] = new System.Drawing.PointF(225, 212);
            _pointfs[8] = new System.Drawing.PointF(234, 213);
            _pointfs[9] = new System.Drawing.PointF(243, 213);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the radii follow the upper band edges instead (182, 161, 140, 114, 88 give
            // 109, 88, 67, 41, 15), and the grays run back down to 127. The ring between one
            // radius and the next smaller one always shows the gray of the rectangle band at that
            // distance from y 73. For example, radii 109 to 140 stay white, like the band from y
            // 182 to 213.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(188, 168);
            _pointfs[2] = new System.Drawing.PointF(194, 171);
            _pointfs[3] = new System.Drawing.PointF(201, 174);
            _pointfs[4] = new System.Drawing.PointF(208, 176);
            _pointfs[5] = new System.Drawing.PointF(215, 178);
            _pointfs[6] = new System.Drawing.PointF(222, 180);
            _pointfs[7] = new System.Drawing.PointF(229, 181);
            _pointfs[8] = new System.Drawing.PointF(236, 182);
            _pointfs[9] = new System.Drawing.PointF(243, 182);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(199, 149);
            _pointfs[2] = new System.Drawing.PointF(204, 152);
            _pointfs[3] = new System.Drawing.PointF(209, 154);
            _pointfs[4] = new System.Drawing.PointF(215, 156);
            _pointfs[5] = new System.Drawing.PointF(220, 158);
            _pointfs[6] = new System.Drawing.PointF(226, 159);
            _pointfs[7] = new System.Drawing.PointF(232, 160);
            _pointfs[8] = new System.Drawing.PointF(237, 161);
            _pointfs[9] = new System.Drawing.PointF(243, 161);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(209, 131);
            _pointfs[2] = new System.Drawing.PointF(213, 133);
            _pointfs[3] = new System.Drawing.PointF(217, 135);
            _pointfs[4] = new System.Drawing.PointF(221, 136);
            _pointfs[5] = new System.Drawing.PointF(225, 138);
            _pointfs[6] = new System.Drawing.PointF(230, 139);
            _pointfs[7] = new System.Drawing.PointF(234, 139);
            _pointfs[8] = new System.Drawing.PointF(239, 140);
            _pointfs[9] = new System.Drawing.PointF(243, 140);
            _pointfs[10] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The two smallest sectors, radii 41 and 15, have four arc points each, so the array
            // holds 7 entries instead of 11.
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(222, 109);
            _pointfs[2] = new System.Drawing.PointF(227, 111);
            _pointfs[3] = new System.Drawing.PointF(232, 113);
            _pointfs[4] = new System.Drawing.PointF(238, 114);
            _pointfs[5] = new System.Drawing.PointF(243, 114);
            _pointfs[6] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(243, 73);
            _pointfs[1] = new System.Drawing.PointF(235, 86);
            _pointfs[2] = new System.Drawing.PointF(237, 87);
            _pointfs[3] = new System.Drawing.PointF(239, 88);
            _pointfs[4] = new System.Drawing.PointF(241, 88);
            _pointfs[5] = new System.Drawing.PointF(243, 88);
            _pointfs[6] = new System.Drawing.PointF(243, 73);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left face: six parallelograms on the outer side of the slanted edge from (243,73) to
            // (118,290). The first runs 250 along that edge and (−108,−63) across it, about 125
            // units, matching the width of the right face. This makes the left face the right face
            // turned about the apex.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(10, 227);
            _pointfs[1] = new System.Drawing.PointF(118, 290);
            _pointfs[2] = new System.Drawing.PointF(243, 73);
            _pointfs[3] = new System.Drawing.PointF(135, 10);
            _pointfs[4] = new System.Drawing.PointF(10, 227);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Each inner parallelogram spans the slanted edge between the arc starts of two fan
            // polygons, here (235,86) at radius 15 and (126,276) at radius 234. Its gray therefore
            // lines up with the matching fan ring and rectangle band; the remaining four follow
            // the same pairing inward.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(17, 214);
            _pointfs[1] = new System.Drawing.PointF(126, 276);
            _pointfs[2] = new System.Drawing.PointF(235, 86);
            _pointfs[3] = new System.Drawing.PointF(127, 23);
            _pointfs[4] = new System.Drawing.PointF(17, 214);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(31, 190);
            _pointfs[1] = new System.Drawing.PointF(139, 253);
            _pointfs[2] = new System.Drawing.PointF(222, 109);
            _pointfs[3] = new System.Drawing.PointF(114, 46);
            _pointfs[4] = new System.Drawing.PointF(31, 190);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(43, 168);
            _pointfs[1] = new System.Drawing.PointF(152, 231);
            _pointfs[2] = new System.Drawing.PointF(209, 131);
            _pointfs[3] = new System.Drawing.PointF(101, 69);
            _pointfs[4] = new System.Drawing.PointF(43, 168);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(54, 151);
            _pointfs[1] = new System.Drawing.PointF(162, 213);
            _pointfs[2] = new System.Drawing.PointF(199, 149);
            _pointfs[3] = new System.Drawing.PointF(90, 87);
            _pointfs[4] = new System.Drawing.PointF(54, 151);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(64, 132);
            _pointfs[1] = new System.Drawing.PointF(173, 194);
            _pointfs[2] = new System.Drawing.PointF(188, 168);
            _pointfs[3] = new System.Drawing.PointF(80, 105);
            _pointfs[4] = new System.Drawing.PointF(64, 132);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Heavy strokes on the left face's two long edges. This one ends at the apex, where it
            // meets the top stroke of the right face, giving the strip's inner border.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(135, 10);
            _pointfs[1] = new System.Drawing.PointF(243, 73);
            g.DrawLines(_p, _pointfs);
            // This stroke continues the outer border from the end of the fan's arc at (118,290) to
            // the left face's far corner.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(118, 290);
            _pointfs[1] = new System.Drawing.PointF(10, 227);
            g.DrawLines(_p, _pointfs);
            // The fan's outer arc, the same nine points as the first fan polygon. It joins the
            // right face's bottom stroke at (243,323) to the left face's bottom stroke at
            // (118,290). DrawLines leaves the path open, so no line is drawn back to the apex.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[9];
            _pointfs[0] = new System.Drawing.PointF(118, 290);
            _pointfs[1] = new System.Drawing.PointF(132, 297);
            _pointfs[2] = new System.Drawing.PointF(147, 304);
            _pointfs[3] = new System.Drawing.PointF(162, 310);
            _pointfs[4] = new System.Drawing.PointF(178, 314);
            _pointfs[5] = new System.Drawing.PointF(194, 318);
            _pointfs[6] = new System.Drawing.PointF(211, 321);
            _pointfs[7] = new System.Drawing.PointF(227, 322);
            _pointfs[8] = new System.Drawing.PointF(243, 323);
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity, so any transform g carried into
            // Paint does not apply to later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing and leaves g as it was passed in.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }
        /// <summary>
        /// Draws nothing and leaves g as it was passed in.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }
        #endregion
        /// <summary>
        /// The coordinates span x 10 to 368 and y 10 to 323. Adding the same 10-unit margin on the
        /// far sides gives 378 by 333.
        /// </summary>
        public svg_30angle1()
        {
            _originalsize.Width = 378;
            _originalsize.Height = 333;
            // The display size starts equal to the original size, so the two match until
            // _displaysize is changed.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
