/*
 * Renders a fixed vector picture onto a GDI+ Graphics from hard-coded coordinates in a 999 by 491
 * unit space: three filled gray polygons stacked back to front, then thirty short three-point
 * strokes drawn over them. Paint treats the fields _b, _p, _fm and _pointfs as scratch state and
 * overwrites the colour, width, fill mode and point array before each shape, so each shape depends
 * only on the settings written just above it. Drawing order is the layering, since each shape
 * covers whatever earlier ones put at the same spot. Paint ends by resetting the world transform
 * of the Graphics it was given. The constructor records the drawing's native size and starts the
 * display size equal to it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;


namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies one drawing; the fields it paints with and sizes itself by
    /// (_b, _p, _fm, _pointfs, _originalsize, _displaysize) are not declared in this class, so they
    /// come from SVG.
    /// </summary>
    public class svg_coalpile1 : SVG
    {
        /// <summary>
        /// Draws every shape in one straight pass with no branches or loops, so each call produces
        /// the same output for the same g. Paint applies no scaling of its own: the coordinates go
        /// to g exactly as written, in the native space set by the constructor.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {

            //
            //
            //   1
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(255, 102, 102, 102); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 2;
            // Shape 1 is the back layer: the largest outline, with a bounding box of x 28 to 970
            // and y 28 to 463, filled mid gray (102) and outlined in black at width 2. Winding
            // fill mode fills every region the outline encloses with a nonzero winding count, so
            // an outline that crossed itself would still be filled where it overlaps instead of
            // leaving a hole.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 23 entries because the last point repeats the first, (150, 457); FillPolygon and
            // DrawPolygon close the figure by themselves, so the repeat only adds a zero-length
            // closing edge.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(150, 457);
            _pointfs[1] = new PointF(48, 437);
            _pointfs[2] = new PointF(28, 418);
            _pointfs[3] = new PointF(90, 356);
            _pointfs[4] = new PointF(171, 314);
            _pointfs[5] = new PointF(212, 254);
            _pointfs[6] = new PointF(314, 192);
            _pointfs[7] = new PointF(356, 109);
            _pointfs[8] = new PointF(457, 48);
            _pointfs[9] = new PointF(520, 28);
            _pointfs[10] = new PointF(622, 48);
            _pointfs[11] = new PointF(663, 90);
            _pointfs[12] = new PointF(725, 129);
            _pointfs[13] = new PointF(806, 227);
            _pointfs[14] = new PointF(889, 293);
            _pointfs[15] = new PointF(929, 356);
            _pointfs[16] = new PointF(970, 397);
            _pointfs[17] = new PointF(923, 422);
            _pointfs[18] = new PointF(848, 437);
            _pointfs[19] = new PointF(693, 452);
            _pointfs[20] = new PointF(508, 448);
            _pointfs[21] = new PointF(325, 463);
            _pointfs[22] = new PointF(150, 457);
            // The fill goes down before the outline so the black border lies on top; with the
            // pen's default centred alignment, swapping the two calls would let the fill cover the
            // inner half of the 2-unit line.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            //
            //   2
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(255, 97, 97, 97); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            // Shape 2 lies within shape 1's bounding box (x 218 to 946, y 90 to 457) and is
            // painted over it in a slightly darker gray (97), giving a second layer. Its pen width
            // is 0, which GDI+ draws as a line one device pixel wide whatever the transform, so
            // this outline stays hairline thin while shape 1's 2-unit border scales with any
            // transform on g.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Again 23 entries, the last repeating the first point (305, 457) as in shape 1.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(305, 457);
            _pointfs[1] = new PointF(218, 448);
            _pointfs[2] = new PointF(237, 407);
            _pointfs[3] = new PointF(293, 376);
            _pointfs[4] = new PointF(392, 299);
            _pointfs[5] = new PointF(437, 233);
            _pointfs[6] = new PointF(469, 192);
            _pointfs[7] = new PointF(520, 109);
            _pointfs[8] = new PointF(561, 90);
            _pointfs[9] = new PointF(610, 114);
            _pointfs[10] = new PointF(691, 131);
            _pointfs[11] = new PointF(725, 163);
            _pointfs[12] = new PointF(771, 227);
            _pointfs[13] = new PointF(822, 293);
            _pointfs[14] = new PointF(905, 327);
            _pointfs[15] = new PointF(938, 376);
            _pointfs[16] = new PointF(946, 405);
            _pointfs[17] = new PointF(908, 422);
            _pointfs[18] = new PointF(816, 433);
            _pointfs[19] = new PointF(663, 448);
            _pointfs[20] = new PointF(561, 443);
            _pointfs[21] = new PointF(473, 448);
            _pointfs[22] = new PointF(305, 457);
            g.FillPolygon(_b, _pointfs, _fm);
            // Outline after fill, as for shape 1; with the hairline pen this traces only the
            // polygon edge.
            g.DrawPolygon(_p, _pointfs);
            //
            //
            //   3
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(255, 89, 89, 89); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0;
            // Shape 3 is the top polygon and the darkest fill (89), spanning x 520 to 836 and y
            // 129 to 440; drawing it after shape 2 makes it cover those parts of both earlier
            // layers. Its outline is a hairline like shape 2's.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 19 entries: 18 distinct vertices plus the repeated start (606, 416).
            _pointfs = new PointF[19];
            _pointfs[0] = new PointF(606, 416);
            _pointfs[1] = new PointF(642, 401);
            _pointfs[2] = new PointF(606, 365);
            _pointfs[3] = new PointF(571, 341);
            _pointfs[4] = new PointF(561, 263);
            _pointfs[5] = new PointF(520, 201);
            _pointfs[6] = new PointF(561, 129);
            _pointfs[7] = new PointF(597, 162);
            _pointfs[8] = new PointF(663, 176);
            _pointfs[9] = new PointF(686, 201);
            _pointfs[10] = new PointF(710, 226);
            _pointfs[11] = new PointF(705, 290);
            _pointfs[12] = new PointF(755, 299);
            _pointfs[13] = new PointF(833, 361);
            _pointfs[14] = new PointF(836, 412);
            _pointfs[15] = new PointF(780, 429);
            _pointfs[16] = new PointF(665, 440);
            _pointfs[17] = new PointF(529, 437);
            _pointfs[18] = new PointF(606, 416);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            //
            //
            //   4
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            // _p.Width was set back to 2 just above because shape 3 left the shared pen at 0;
            // without that assignment every following stroke would come out as a hairline. From
            // this block on, each block draws an open three-point polyline with DrawLines, which
            // strokes with the pen only, fills nothing and does not join the last point back to
            // the first.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Worked example: (791, 325) to (801, 314) to (822, 325) rises 11 units and comes back
            // down to the starting height over 31 units of width. In GDI+'s default top-left
            // origin a smaller y is higher on screen, so the middle point is the tip of an upward
            // peak; every stroke in this method has that same shape.
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(791, 325);
            _pointfs[1] = new PointF(801, 314);
            _pointfs[2] = new PointF(822, 325);
            // Three points give two segments that meet at the tip with the pen's default miter
            // join.
            g.DrawLines(_p, _pointfs);
            //
            //
            //   5
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            // Strokes come in clusters of five with the same pen; blocks 4 to 8 form the first,
            // around x 750 to 863 and y 263 to 325. Some marks run right to left, like this one
            // from (863, 293) back to (831, 293); with the pen's default flat caps at both ends an
            // open polyline shows no direction, so they look the same as the left-to-right ones.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(863, 293);
            _pointfs[1] = new PointF(852, 284);
            _pointfs[2] = new PointF(831, 293);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   6
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(780, 275);
            _pointfs[1] = new PointF(791, 263);
            _pointfs[2] = new PointF(812, 275);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   7
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(750, 314);
            _pointfs[1] = new PointF(759, 305);
            _pointfs[2] = new PointF(780, 314);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   8
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(822, 299);
            _pointfs[1] = new PointF(812, 290);
            _pointfs[2] = new PointF(791, 299);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   9
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            // Blocks 9 to 13 form the second light gray (153) cluster, in the lower left of the
            // drawing around x 186 to 299 and y 320 to 382.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(227, 382);
            _pointfs[1] = new PointF(237, 371);
            _pointfs[2] = new PointF(258, 382);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   10
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(299, 350);
            _pointfs[1] = new PointF(290, 341);
            _pointfs[2] = new PointF(269, 350);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   11
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(218, 329);
            _pointfs[1] = new PointF(227, 320);
            _pointfs[2] = new PointF(248, 329);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   12
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(186, 371);
            _pointfs[1] = new PointF(197, 361);
            _pointfs[2] = new PointF(218, 371);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   13
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(258, 356);
            _pointfs[1] = new PointF(248, 344);
            _pointfs[2] = new PointF(227, 356);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   14
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Blocks 14 to 18 form the third cluster near the top of the drawing, x 473 to 586 and
            // y 43 to 105, close to shape 1's highest point (520, 28).
            _pointfs[0] = new PointF(514, 105);
            _pointfs[1] = new PointF(523, 93);
            _pointfs[2] = new PointF(544, 105);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   15
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(586, 75);
            _pointfs[1] = new PointF(576, 63);
            _pointfs[2] = new PointF(555, 75);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   16
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(505, 54);
            _pointfs[1] = new PointF(514, 43);
            _pointfs[2] = new PointF(535, 54);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   17
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(473, 93);
            _pointfs[1] = new PointF(484, 84);
            _pointfs[2] = new PointF(505, 93);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   18
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(544, 79);
            _pointfs[1] = new PointF(535, 69);
            _pointfs[2] = new PointF(514, 79);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   19
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Blocks 19 to 23 form the fourth light gray cluster, x 365 to 478 and y 114 to 176.
            _pointfs[0] = new PointF(407, 176);
            _pointfs[1] = new PointF(416, 165);
            _pointfs[2] = new PointF(437, 176);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   20
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(478, 146);
            _pointfs[1] = new PointF(469, 135);
            _pointfs[2] = new PointF(448, 146);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   21
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(397, 125);
            _pointfs[1] = new PointF(407, 114);
            _pointfs[2] = new PointF(427, 125);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   22
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(365, 165);
            _pointfs[1] = new PointF(376, 156);
            _pointfs[2] = new PointF(397, 165);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   23
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 153, 153, 153); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(437, 150);
            _pointfs[1] = new PointF(427, 141);
            _pointfs[2] = new PointF(407, 150);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   24
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            // From block 24 the pen turns dark gray (51) while the mark shape stays the same. The
            // last ten strokes, in clusters 24 to 28 (x 555 to 669, y 218 to 278) and 29 to 33 (x
            // 652 to 765, y 350 to 412), all fall inside shape 3's bounding box.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(597, 278);
            _pointfs[1] = new PointF(606, 269);
            _pointfs[2] = new PointF(627, 278);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   25
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(669, 248);
            _pointfs[1] = new PointF(657, 239);
            _pointfs[2] = new PointF(637, 248);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   26
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(586, 227);
            _pointfs[1] = new PointF(597, 218);
            _pointfs[2] = new PointF(618, 227);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   27
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(555, 269);
            _pointfs[1] = new PointF(565, 258);
            _pointfs[2] = new PointF(586, 269);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   28
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(627, 254);
            _pointfs[1] = new PointF(618, 243);
            _pointfs[2] = new PointF(597, 254);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   29
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            // Blocks 29 to 33 form the final cluster, in the lower part of shape 3's box; they are
            // drawn last of all, so nothing covers them.
            _pointfs[0] = new PointF(693, 412);
            _pointfs[1] = new PointF(705, 401);
            _pointfs[2] = new PointF(725, 412);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   30
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(765, 382);
            _pointfs[1] = new PointF(755, 371);
            _pointfs[2] = new PointF(735, 382);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   31
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(684, 361);
            _pointfs[1] = new PointF(693, 350);
            _pointfs[2] = new PointF(714, 361);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   32
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(652, 401);
            _pointfs[1] = new PointF(663, 392);
            _pointfs[2] = new PointF(684, 401);
            g.DrawLines(_p, _pointfs);
            //
            //
            //   33
            //
            //-----------------------------------
            _b.Color = Color.FromArgb(0, 255, 255, 255); _p.Color = Color.FromArgb(255, 51, 51, 51); _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[3];
            _pointfs[0] = new PointF(725, 386);
            _pointfs[1] = new PointF(714, 376);
            _pointfs[2] = new PointF(693, 386);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity after all drawing. Everything above was
            // drawn under whatever transform g arrived with. A caller that keeps drawing on the
            // same Graphics after Paint returns has lost any translation, rotation or scale it set
            // and must apply it again.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling PaintAlter draws nothing and leaves g, including its transform,
        /// as it was, unlike Paint.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Empty override as well: PaintSpecial neither draws nor touches g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {

        }

        /// <summary>
        /// Records the drawing's native size. Every coordinate used in Paint lies inside it: the
        /// largest x is 970 and the largest y is 463, both from shape 1, against a box of 999 by
        /// 491.
        /// </summary>
        public svg_coalpile1()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 491f;
            // Display size starts out equal to the native size, so until something changes
            // _displaysize the ratio between the two is 1 in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
