/*
 * Paints a fixed picture onto a GDI+ Graphics. It makes a long run of polygon and ellipse calls at
 * hard-coded coordinates, in a set order, and then resets the Graphics transform. Before each
 * shape, the code writes the fill colour to _b, the outline colour and width to _p, the fill mode
 * to _fm and, for polygons, a new point array to _pointfs. These fields are inherited from SVG and
 * shared by every shape, so each shape rewrites all of them before it draws. Later calls paint
 * over earlier ones, which means the order of the blocks decides which shapes appear in front. The
 * constructor records a 999 by 609 original size that holds every coordinate used in Paint, and
 * copies it into the display size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// To add a shape, copy a whole block: set colour, width, fill mode and points, fill before
    /// outlining, and insert it where it should stack relative to its neighbours. A block that
    /// leaves out a setting inherits the value left by the block before it.
    /// </summary>
    public class svg_beltfilterpress2 : SVG
    {
        /// <summary>
        /// Coordinates go to g unchanged, so any scaling or offset comes only from the transform g
        /// already carries, and the last call clears that transform. Every x used lies between 27
        /// and 971, and every y between 27 and 581.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // A narrow parallelogram from x 866 to 874 and y 434 to 581. It is drawn first, so any
            // later shape that overlaps it covers it, such as the blue disc centred at (858,360)
            // that reaches down to y 447.
            _b.Color = Color.FromArgb(255, 51, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            // _fm is rewritten for every shape even when it does not change. The ring at the end
            // switches it to Alternate, and a later block that skipped this line would inherit
            // that value.
            _fm = FillMode.Winding;
            // A new array is made for each shape because the point count varies (5, 9, 10, 14 to
            // 18). In all but the final ring, the last point repeats the first, so the outline
            // ends where it started.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(874.0f, 434.0f);
            _pointfs[1] = new PointF(866.0f, 442.0f);
            _pointfs[2] = new PointF(866.0f, 581.0f);
            _pointfs[3] = new PointF(874.0f, 572.0f);
            _pointfs[4] = new PointF(874.0f, 434.0f);
            // Fill first, then outline. The 2-unit pen is centred on the edge, so filling
            // afterwards would paint over the inner half of the border.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 0, 0, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            // Ten points trace a rounded edge from (884,254) over (971,340) down to (893,438),
            // then cut straight back to (866,273) to close. The curve is built from straight
            // segments only.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(884.0f, 254.0f);
            _pointfs[1] = new PointF(918.0f, 260.0f);
            _pointfs[2] = new PointF(945.0f, 279.0f);
            _pointfs[3] = new PointF(964.0f, 306.0f);
            _pointfs[4] = new PointF(971.0f, 340.0f);
            _pointfs[5] = new PointF(964.0f, 375.0f);
            _pointfs[6] = new PointF(945.0f, 403.0f);
            _pointfs[7] = new PointF(893.0f, 438.0f);
            _pointfs[8] = new PointF(866.0f, 273.0f);
            _pointfs[9] = new PointF(884.0f, 254.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A large grey outline spanning x 44 to 851 and y 44 to 581 at its widest, with a step
            // at (734,248). Many of the later shapes are drawn on top of it.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(44.0f, 134.0f);
            _pointfs[1] = new PointF(694.0f, 138.0f);
            _pointfs[2] = new PointF(734.0f, 248.0f);
            _pointfs[3] = new PointF(851.0f, 273.0f);
            _pointfs[4] = new PointF(851.0f, 547.0f);
            _pointfs[5] = new PointF(715.0f, 566.0f);
            _pointfs[6] = new PointF(195.0f, 566.0f);
            _pointfs[7] = new PointF(61.0f, 581.0f);
            _pointfs[8] = new PointF(44.0f, 134.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A blue rectangle from x 185 to 687 and y 136 to 365. Its corners share x and y
            // values in pairs, so it is axis aligned.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185.0f, 136.0f);
            _pointfs[1] = new PointF(687.0f, 136.0f);
            _pointfs[2] = new PointF(687.0f, 365.0f);
            _pointfs[3] = new PointF(185.0f, 365.0f);
            _pointfs[4] = new PointF(185.0f, 136.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A thin grey parallelogram. Its bottom edge runs along y 369 from x 44 to 868, and
            // its top edge along y 342 is shifted 27 to 30 units right. It shares the bottom edge
            // with the light strip drawn later between y 369 and 415.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44.0f, 369.0f);
            _pointfs[1] = new PointF(868.0f, 369.0f);
            _pointfs[2] = new PointF(895.0f, 342.0f);
            _pointfs[3] = new PointF(74.0f, 342.0f);
            _pointfs[4] = new PointF(44.0f, 369.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A four-sided grey shape with corners at (218,155), (516,333), (392,532) and
            // (107,283). It covers the part of the blue rectangle drawn just before that it
            // overlaps.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(218.0f, 155.0f);
            _pointfs[1] = new PointF(516.0f, 333.0f);
            _pointfs[2] = new PointF(392.0f, 532.0f);
            _pointfs[3] = new PointF(107.0f, 283.0f);
            _pointfs[4] = new PointF(218.0f, 155.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // An eight-vertex grey outline from (914,424) through (889,279) and (551,155),
            // returning along a lower edge through (671,480) and (746,407). It lies partly over
            // the blue rectangle and the large grey outline.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(914.0f, 424.0f);
            _pointfs[1] = new PointF(889.0f, 279.0f);
            _pointfs[2] = new PointF(551.0f, 155.0f);
            _pointfs[3] = new PointF(474.0f, 254.0f);
            _pointfs[4] = new PointF(558.0f, 369.0f);
            _pointfs[5] = new PointF(583.0f, 440.0f);
            _pointfs[6] = new PointF(671.0f, 480.0f);
            _pointfs[7] = new PointF(746.0f, 407.0f);
            _pointfs[8] = new PointF(914.0f, 424.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Seventeen points approximate a circle centred near (174,225), spanning x 86 to 260
            // and y 138 to 312. The black disc and small blue octagon that follow share almost the
            // same centre, so this shape ends up showing only as an outer band.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(174.0f, 138.0f);
            _pointfs[1] = new PointF(208.0f, 147.0f);
            _pointfs[2] = new PointF(235.0f, 166.0f);
            _pointfs[3] = new PointF(254.0f, 193.0f);
            _pointfs[4] = new PointF(260.0f, 227.0f);
            _pointfs[5] = new PointF(254.0f, 260.0f);
            _pointfs[6] = new PointF(235.0f, 287.0f);
            _pointfs[7] = new PointF(208.0f, 306.0f);
            _pointfs[8] = new PointF(174.0f, 312.0f);
            _pointfs[9] = new PointF(141.0f, 306.0f);
            _pointfs[10] = new PointF(114.0f, 287.0f);
            _pointfs[11] = new PointF(95.0f, 260.0f);
            _pointfs[12] = new PointF(86.0f, 227.0f);
            _pointfs[13] = new PointF(95.0f, 193.0f);
            _pointfs[14] = new PointF(114.0f, 166.0f);
            _pointfs[15] = new PointF(141.0f, 147.0f);
            _pointfs[16] = new PointF(174.0f, 138.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Ellipse calls take a bounding box, so the centre is (107+66, 159+66) = (173,225) and
            // the radius is 66. That leaves the blue 17-gon visible as a band about 20 units wide:
            // 86 to 107 on the left and 239 to 260 on the right.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A pen width of 0 draws a one-pixel line whatever the transform. With fill and
            // outline both black, the outline adds no visible edge of its own.
            _p.Width = 0.0f;
            // FillEllipse takes no fill mode, so this value does nothing for the ellipse and just
            // stays in _fm until the next block overwrites it.
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 107, 159, 132, 132);
            g.DrawEllipse(_p, 107, 159, 132, 132);

            // An octagon from x 147 to 199 and y 199 to 254, about 26 units in radius around
            // (173,226). It sits on top of the black disc, and its grey (153) outline sets it off
            // from the black.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(174.0f, 199.0f);
            _pointfs[1] = new PointF(193.0f, 208.0f);
            _pointfs[2] = new PointF(199.0f, 227.0f);
            _pointfs[3] = new PointF(193.0f, 245.0f);
            _pointfs[4] = new PointF(174.0f, 254.0f);
            _pointfs[5] = new PointF(155.0f, 245.0f);
            _pointfs[6] = new PointF(147.0f, 227.0f);
            _pointfs[7] = new PointF(155.0f, 208.0f);
            _pointfs[8] = new PointF(174.0f, 199.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A blue disc in box 771,273, size 174: centre (858,360), radius 87, spanning x 771 to
            // 945 and y 273 to 447. It is drawn after the ten-point rounded shape, so it covers
            // the part of that shape it overlaps.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 771, 273, 174, 174);
            g.DrawEllipse(_p, 771, 273, 174, 174);

            // Box 792,294, size 132, gives the same centre, (792+66, 294+66) = (858,360), with
            // radius 66. This leaves a blue ring 21 units wide from the disc above.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 792, 294, 132, 132);
            g.DrawEllipse(_p, 792, 294, 132, 132);

            // An octagon from x 832 to 884 and y 333 to 386, centred near (858,359): the innermost
            // layer on that centre. Unlike the other two small octagons, its fill is a brighter
            // blue (0,0,224) and its outline grey 127.
            _b.Color = Color.FromArgb(255, 0, 0, 224);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(860.0f, 333.0f);
            _pointfs[1] = new PointF(876.0f, 340.0f);
            _pointfs[2] = new PointF(884.0f, 359.0f);
            _pointfs[3] = new PointF(876.0f, 377.0f);
            _pointfs[4] = new PointF(860.0f, 386.0f);
            _pointfs[5] = new PointF(841.0f, 377.0f);
            _pointfs[6] = new PointF(832.0f, 359.0f);
            _pointfs[7] = new PointF(841.0f, 340.0f);
            _pointfs[8] = new PointF(860.0f, 333.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Box 461,152, size 130: centre (526,217), radius 65.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 461, 152, 130, 130);
            g.DrawEllipse(_p, 461, 152, 130, 130);

            // Box 476,167, size 100: centre (476+50, 167+50) = (526,217), radius 50. This leaves a
            // blue ring 15 units wide around it.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 476, 167, 100, 100);
            g.DrawEllipse(_p, 476, 167, 100, 100);

            // An octagon from x 507 to 547 and y 197 to 237, centred near (527,217): the innermost
            // layer of the second nested set. Like the first small octagon, it has a grey outline
            // over black.
            _b.Color = Color.FromArgb(255, 0, 51, 153);
            _p.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(526.0f, 197.0f);
            _pointfs[1] = new PointF(541.0f, 203.0f);
            _pointfs[2] = new PointF(547.0f, 216.0f);
            _pointfs[3] = new PointF(541.0f, 231.0f);
            _pointfs[4] = new PointF(526.0f, 237.0f);
            _pointfs[5] = new PointF(511.0f, 231.0f);
            _pointfs[6] = new PointF(507.0f, 216.0f);
            _pointfs[7] = new PointF(511.0f, 203.0f);
            _pointfs[8] = new PointF(526.0f, 197.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light grey disc in box 350,323, size 232: centre (466,439), radius 116, spanning y
            // 323 to 555. The strip and trapezoid drawn later cover every part of it below y 369,
            // so only the cap between y 323 and 369 stays visible.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 350, 323, 232, 232);
            g.DrawEllipse(_p, 350, 323, 232, 232);

            // Box 380,351, size 176: centre (468,439), radius 88. Its top reaches y 351, so only
            // the band between y 351 and 369 survives the covering shapes drawn after it.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            g.FillEllipse(_b, 380, 351, 176, 176);
            g.DrawEllipse(_p, 380, 351, 176, 176);

            // A rectangle from x 44 to 868 and y 369 to 415. It is drawn after the two grey discs
            // so that it hides their middle; moving this block above them would bring those discs
            // to the front.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44.0f, 369.0f);
            _pointfs[1] = new PointF(868.0f, 369.0f);
            _pointfs[2] = new PointF(868.0f, 415.0f);
            _pointfs[3] = new PointF(44.0f, 415.0f);
            _pointfs[4] = new PointF(44.0f, 369.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A trapezoid whose top edge runs along y 415 from x 44 to 857 and whose bottom edge
            // runs along y 568 from x 187 to 711. It shares the y 415 line with the strip above,
            // so the two meet without a gap. Traced at y 555, its sides reach about x 175 and 723,
            // which is wider than the grey disc there.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(187.0f, 568.0f);
            _pointfs[1] = new PointF(711.0f, 568.0f);
            _pointfs[2] = new PointF(857.0f, 415.0f);
            _pointfs[3] = new PointF(44.0f, 415.0f);
            _pointfs[4] = new PointF(187.0f, 568.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A dark green bar about 25 units thick, running from the end (331,128)–(346,151) down
            // to the end (38,310)–(53,331).
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(346.0f, 151.0f);
            _pointfs[1] = new PointF(53.0f, 331.0f);
            _pointfs[2] = new PointF(38.0f, 310.0f);
            _pointfs[3] = new PointF(331.0f, 128.0f);
            _pointfs[4] = new PointF(346.0f, 151.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A second dark green bar, from (421,151)–(434,128) to (612,273)–(654,266). Its lower
            // corner at (612,273) is also a corner of the light strip drawn later between x 612
            // and 864.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(654.0f, 266.0f);
            _pointfs[1] = new PointF(612.0f, 273.0f);
            _pointfs[2] = new PointF(421.0f, 151.0f);
            _pointfs[3] = new PointF(434.0f, 128.0f);
            _pointfs[4] = new PointF(654.0f, 266.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light green rectangle from x 667 to 738 and y 168 to 250. The two darker blocks
            // that follow add a side and a top offset 23 right and 23 up, which makes an oblique
            // box.
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(738.0f, 168.0f);
            _pointfs[1] = new PointF(667.0f, 168.0f);
            _pointfs[2] = new PointF(667.0f, 250.0f);
            _pointfs[3] = new PointF(738.0f, 250.0f);
            _pointfs[4] = new PointF(738.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A parallelogram between y 227 and 250 from x 738 to 887, with its top edge shifted
            // about 21 units right of its bottom edge.
            _b.Color = Color.FromArgb(255, 51, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(759.0f, 227.0f);
            _pointfs[1] = new PointF(887.0f, 227.0f);
            _pointfs[2] = new PointF(864.0f, 250.0f);
            _pointfs[3] = new PointF(738.0f, 250.0f);
            _pointfs[4] = new PointF(759.0f, 227.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The side face: the rectangle's right edge at x 738 repeated 23 units right and 23 up
            // at x 761.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(738.0f, 168.0f);
            _pointfs[1] = new PointF(761.0f, 145.0f);
            _pointfs[2] = new PointF(761.0f, 227.0f);
            _pointfs[3] = new PointF(738.0f, 250.0f);
            _pointfs[4] = new PointF(738.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The top face, joining the front's top edge (x 667 to 738 at y 168) to the same edge
            // moved by (+23, −23).
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(738.0f, 168.0f);
            _pointfs[1] = new PointF(667.0f, 168.0f);
            _pointfs[2] = new PointF(690.0f, 145.0f);
            _pointfs[3] = new PointF(761.0f, 145.0f);
            _pointfs[4] = new PointF(738.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light green strip from x 612 to 864 between y 250 and about 274. It is slightly
            // tilted because its lower corners sit at y 273 and 275.
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(864.0f, 275.0f);
            _pointfs[1] = new PointF(612.0f, 273.0f);
            _pointfs[2] = new PointF(627.0f, 250.0f);
            _pointfs[3] = new PointF(864.0f, 250.0f);
            _pointfs[4] = new PointF(864.0f, 275.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A tall light green rectangle from x 27 to 69 and y 155 to 581.
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 155.0f);
            _pointfs[1] = new PointF(69.0f, 155.0f);
            _pointfs[2] = new PointF(69.0f, 581.0f);
            _pointfs[3] = new PointF(27.0f, 581.0f);
            _pointfs[4] = new PointF(27.0f, 155.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A band from x 27 to 702 and y 114 to 168, the front of another front-and-side pair.
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 168.0f);
            _pointfs[1] = new PointF(702.0f, 168.0f);
            _pointfs[2] = new PointF(702.0f, 114.0f);
            _pointfs[3] = new PointF(27.0f, 114.0f);
            _pointfs[4] = new PointF(27.0f, 168.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The side face of that band, from x 702 to 723, with its far edge raised 21 to 23
            // units.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(723.0f, 145.0f);
            _pointfs[1] = new PointF(702.0f, 168.0f);
            _pointfs[2] = new PointF(702.0f, 114.0f);
            _pointfs[3] = new PointF(723.0f, 93.0f);
            _pointfs[4] = new PointF(723.0f, 145.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A band from x 27 to 702 and y 69 to 114, stacked on the lower band through their
            // shared line at y 114.
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 69.0f);
            _pointfs[1] = new PointF(702.0f, 69.0f);
            _pointfs[2] = new PointF(702.0f, 114.0f);
            _pointfs[3] = new PointF(27.0f, 114.0f);
            _pointfs[4] = new PointF(27.0f, 69.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The side face of the upper band, joining (702,69)–(702,114) to the edge at x 723.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(723.0f, 46.0f);
            _pointfs[1] = new PointF(702.0f, 69.0f);
            _pointfs[2] = new PointF(702.0f, 114.0f);
            _pointfs[3] = new PointF(723.0f, 93.0f);
            _pointfs[4] = new PointF(723.0f, 46.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The top face of the upper band: the y 69 edge joined to a y 48 edge shifted 19 units
            // right, so the two stacked bands read as one box from y 48 to 168.
            _b.Color = Color.FromArgb(255, 0, 102, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(27.0f, 69.0f);
            _pointfs[1] = new PointF(702.0f, 69.0f);
            _pointfs[2] = new PointF(721.0f, 48.0f);
            _pointfs[3] = new PointF(46.0f, 48.0f);
            _pointfs[4] = new PointF(27.0f, 69.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The first of twelve white outlines across the top, each spanning y 27 to 105. Each
            // has a slanted top running from about (76,27) down to (53,61) and a vertical stem 7
            // units wide that ends at y 105. The copies start about every 57 to 59 units in x, and
            // their point counts (14, 15 or 16) differ only by small steps near the corners. They
            // are drawn after the green bands and lie over them.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(76.0f, 27.0f);
            _pointfs[1] = new PointF(78.0f, 30.0f);
            _pointfs[2] = new PointF(80.0f, 30.0f);
            _pointfs[3] = new PointF(80.0f, 32.0f);
            _pointfs[4] = new PointF(82.0f, 34.0f);
            _pointfs[5] = new PointF(53.0f, 61.0f);
            _pointfs[6] = new PointF(51.0f, 63.0f);
            _pointfs[7] = new PointF(51.0f, 105.0f);
            _pointfs[8] = new PointF(48.0f, 105.0f);
            _pointfs[9] = new PointF(46.0f, 105.0f);
            _pointfs[10] = new PointF(44.0f, 105.0f);
            _pointfs[11] = new PointF(44.0f, 63.0f);
            _pointfs[12] = new PointF(44.0f, 61.0f);
            _pointfs[13] = new PointF(46.0f, 57.0f);
            _pointfs[14] = new PointF(76.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same outline starting at x 134, 58 units right of the first, with its stem from
            // x 103 to 109.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(134.0f, 27.0f);
            _pointfs[1] = new PointF(134.0f, 30.0f);
            _pointfs[2] = new PointF(136.0f, 30.0f);
            _pointfs[3] = new PointF(138.0f, 32.0f);
            _pointfs[4] = new PointF(138.0f, 34.0f);
            _pointfs[5] = new PointF(109.0f, 61.0f);
            _pointfs[6] = new PointF(109.0f, 63.0f);
            _pointfs[7] = new PointF(109.0f, 105.0f);
            _pointfs[8] = new PointF(107.0f, 105.0f);
            _pointfs[9] = new PointF(105.0f, 105.0f);
            _pointfs[10] = new PointF(103.0f, 105.0f);
            _pointfs[11] = new PointF(103.0f, 63.0f);
            _pointfs[12] = new PointF(103.0f, 61.0f);
            _pointfs[13] = new PointF(105.0f, 57.0f);
            _pointfs[14] = new PointF(134.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts at x 191, with its stem from x 159 to 166.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(191.0f, 27.0f);
            _pointfs[1] = new PointF(193.0f, 30.0f);
            _pointfs[2] = new PointF(195.0f, 30.0f);
            _pointfs[3] = new PointF(195.0f, 32.0f);
            _pointfs[4] = new PointF(195.0f, 34.0f);
            _pointfs[5] = new PointF(168.0f, 61.0f);
            _pointfs[6] = new PointF(166.0f, 63.0f);
            _pointfs[7] = new PointF(166.0f, 105.0f);
            _pointfs[8] = new PointF(164.0f, 105.0f);
            _pointfs[9] = new PointF(162.0f, 105.0f);
            _pointfs[10] = new PointF(159.0f, 105.0f);
            _pointfs[11] = new PointF(159.0f, 63.0f);
            _pointfs[12] = new PointF(159.0f, 61.0f);
            _pointfs[13] = new PointF(162.0f, 57.0f);
            _pointfs[14] = new PointF(191.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts at x 250 with 16 points: the stem's bottom edge has four points (222, 220,
            // 218, 216) along y 105.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(250.0f, 27.0f);
            _pointfs[1] = new PointF(250.0f, 30.0f);
            _pointfs[2] = new PointF(252.0f, 30.0f);
            _pointfs[3] = new PointF(254.0f, 32.0f);
            _pointfs[4] = new PointF(254.0f, 34.0f);
            _pointfs[5] = new PointF(224.0f, 61.0f);
            _pointfs[6] = new PointF(224.0f, 63.0f);
            _pointfs[7] = new PointF(224.0f, 105.0f);
            _pointfs[8] = new PointF(222.0f, 105.0f);
            _pointfs[9] = new PointF(220.0f, 105.0f);
            _pointfs[10] = new PointF(218.0f, 105.0f);
            _pointfs[11] = new PointF(216.0f, 105.0f);
            _pointfs[12] = new PointF(216.0f, 63.0f);
            _pointfs[13] = new PointF(218.0f, 61.0f);
            _pointfs[14] = new PointF(220.0f, 57.0f);
            _pointfs[15] = new PointF(250.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts at x 306, with its stem from x 275 to 281.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(306.0f, 27.0f);
            _pointfs[1] = new PointF(308.0f, 30.0f);
            _pointfs[2] = new PointF(310.0f, 30.0f);
            _pointfs[3] = new PointF(310.0f, 32.0f);
            _pointfs[4] = new PointF(310.0f, 34.0f);
            _pointfs[5] = new PointF(283.0f, 61.0f);
            _pointfs[6] = new PointF(281.0f, 63.0f);
            _pointfs[7] = new PointF(281.0f, 105.0f);
            _pointfs[8] = new PointF(279.0f, 105.0f);
            _pointfs[9] = new PointF(277.0f, 105.0f);
            _pointfs[10] = new PointF(275.0f, 105.0f);
            _pointfs[11] = new PointF(275.0f, 63.0f);
            _pointfs[12] = new PointF(275.0f, 61.0f);
            _pointfs[13] = new PointF(277.0f, 57.0f);
            _pointfs[14] = new PointF(306.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts at x 365 with 16 points and a stem from x 331 to 340.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(365.0f, 27.0f);
            _pointfs[1] = new PointF(365.0f, 30.0f);
            _pointfs[2] = new PointF(367.0f, 30.0f);
            _pointfs[3] = new PointF(369.0f, 32.0f);
            _pointfs[4] = new PointF(369.0f, 34.0f);
            _pointfs[5] = new PointF(340.0f, 61.0f);
            _pointfs[6] = new PointF(340.0f, 63.0f);
            _pointfs[7] = new PointF(340.0f, 105.0f);
            _pointfs[8] = new PointF(338.0f, 105.0f);
            _pointfs[9] = new PointF(335.0f, 105.0f);
            _pointfs[10] = new PointF(333.0f, 105.0f);
            _pointfs[11] = new PointF(331.0f, 105.0f);
            _pointfs[12] = new PointF(331.0f, 63.0f);
            _pointfs[13] = new PointF(333.0f, 61.0f);
            _pointfs[14] = new PointF(335.0f, 57.0f);
            _pointfs[15] = new PointF(365.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 14 points starting at x 421: the top corner goes straight from (421,27) to (424,30)
            // without a second point at y 30.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(421.0f, 27.0f);
            _pointfs[1] = new PointF(424.0f, 30.0f);
            _pointfs[2] = new PointF(426.0f, 32.0f);
            _pointfs[3] = new PointF(426.0f, 34.0f);
            _pointfs[4] = new PointF(398.0f, 61.0f);
            _pointfs[5] = new PointF(396.0f, 63.0f);
            _pointfs[6] = new PointF(396.0f, 105.0f);
            _pointfs[7] = new PointF(394.0f, 105.0f);
            _pointfs[8] = new PointF(392.0f, 105.0f);
            _pointfs[9] = new PointF(390.0f, 105.0f);
            _pointfs[10] = new PointF(390.0f, 63.0f);
            _pointfs[11] = new PointF(390.0f, 61.0f);
            _pointfs[12] = new PointF(392.0f, 57.0f);
            _pointfs[13] = new PointF(421.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts at x 480 with 16 points and a stem from x 447 to 455.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(480.0f, 27.0f);
            _pointfs[1] = new PointF(480.0f, 30.0f);
            _pointfs[2] = new PointF(482.0f, 30.0f);
            _pointfs[3] = new PointF(482.0f, 32.0f);
            _pointfs[4] = new PointF(484.0f, 34.0f);
            _pointfs[5] = new PointF(455.0f, 61.0f);
            _pointfs[6] = new PointF(455.0f, 63.0f);
            _pointfs[7] = new PointF(455.0f, 105.0f);
            _pointfs[8] = new PointF(453.0f, 105.0f);
            _pointfs[9] = new PointF(451.0f, 105.0f);
            _pointfs[10] = new PointF(449.0f, 105.0f);
            _pointfs[11] = new PointF(447.0f, 105.0f);
            _pointfs[12] = new PointF(447.0f, 63.0f);
            _pointfs[13] = new PointF(449.0f, 61.0f);
            _pointfs[14] = new PointF(451.0f, 57.0f);
            _pointfs[15] = new PointF(480.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 14 points starting at x 537, with its stem from x 505 to 511.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(537.0f, 27.0f);
            _pointfs[1] = new PointF(539.0f, 30.0f);
            _pointfs[2] = new PointF(541.0f, 32.0f);
            _pointfs[3] = new PointF(541.0f, 34.0f);
            _pointfs[4] = new PointF(511.0f, 61.0f);
            _pointfs[5] = new PointF(511.0f, 63.0f);
            _pointfs[6] = new PointF(511.0f, 105.0f);
            _pointfs[7] = new PointF(509.0f, 105.0f);
            _pointfs[8] = new PointF(507.0f, 105.0f);
            _pointfs[9] = new PointF(505.0f, 105.0f);
            _pointfs[10] = new PointF(505.0f, 63.0f);
            _pointfs[11] = new PointF(505.0f, 61.0f);
            _pointfs[12] = new PointF(507.0f, 57.0f);
            _pointfs[13] = new PointF(537.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Starts at x 595, with its stem from x 562 to 570.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(595.0f, 27.0f);
            _pointfs[1] = new PointF(595.0f, 30.0f);
            _pointfs[2] = new PointF(598.0f, 30.0f);
            _pointfs[3] = new PointF(598.0f, 32.0f);
            _pointfs[4] = new PointF(600.0f, 34.0f);
            _pointfs[5] = new PointF(570.0f, 61.0f);
            _pointfs[6] = new PointF(570.0f, 63.0f);
            _pointfs[7] = new PointF(570.0f, 105.0f);
            _pointfs[8] = new PointF(568.0f, 105.0f);
            _pointfs[9] = new PointF(566.0f, 105.0f);
            _pointfs[10] = new PointF(564.0f, 105.0f);
            _pointfs[11] = new PointF(562.0f, 105.0f);
            _pointfs[12] = new PointF(562.0f, 63.0f);
            _pointfs[13] = new PointF(564.0f, 61.0f);
            _pointfs[14] = new PointF(564.0f, 57.0f);
            _pointfs[15] = new PointF(595.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // 14 points starting at x 652, with its stem from x 621 to 627.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[14];
            _pointfs[0] = new PointF(652.0f, 27.0f);
            _pointfs[1] = new PointF(654.0f, 30.0f);
            _pointfs[2] = new PointF(656.0f, 32.0f);
            _pointfs[3] = new PointF(656.0f, 34.0f);
            _pointfs[4] = new PointF(627.0f, 61.0f);
            _pointfs[5] = new PointF(627.0f, 63.0f);
            _pointfs[6] = new PointF(627.0f, 105.0f);
            _pointfs[7] = new PointF(625.0f, 105.0f);
            _pointfs[8] = new PointF(623.0f, 105.0f);
            _pointfs[9] = new PointF(621.0f, 105.0f);
            _pointfs[10] = new PointF(621.0f, 63.0f);
            _pointfs[11] = new PointF(621.0f, 61.0f);
            _pointfs[12] = new PointF(623.0f, 57.0f);
            _pointfs[13] = new PointF(652.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The last of the twelve, starting at x 708, with its stem from x 677 to 686. It
            // reaches x 715, so it overlaps the green side faces between x 702 and 723 and, being
            // drawn after them, covers that overlap.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[16];
            _pointfs[0] = new PointF(708.0f, 27.0f);
            _pointfs[1] = new PointF(711.0f, 30.0f);
            _pointfs[2] = new PointF(713.0f, 30.0f);
            _pointfs[3] = new PointF(713.0f, 32.0f);
            _pointfs[4] = new PointF(715.0f, 34.0f);
            _pointfs[5] = new PointF(686.0f, 61.0f);
            _pointfs[6] = new PointF(686.0f, 63.0f);
            _pointfs[7] = new PointF(686.0f, 105.0f);
            _pointfs[8] = new PointF(684.0f, 105.0f);
            _pointfs[9] = new PointF(681.0f, 105.0f);
            _pointfs[10] = new PointF(679.0f, 105.0f);
            _pointfs[11] = new PointF(677.0f, 105.0f);
            _pointfs[12] = new PointF(677.0f, 63.0f);
            _pointfs[13] = new PointF(679.0f, 61.0f);
            _pointfs[14] = new PointF(679.0f, 57.0f);
            _pointfs[15] = new PointF(708.0f, 27.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A small parallelogram from x 866 to 887 and y 227 to 273, in the same green as the
            // parallelogram along y 227 to 250 and next to its right end.
            _b.Color = Color.FromArgb(255, 51, 153, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(866.0f, 248.0f);
            _pointfs[1] = new PointF(887.0f, 227.0f);
            _pointfs[2] = new PointF(887.0f, 252.0f);
            _pointfs[3] = new PointF(866.0f, 273.0f);
            _pointfs[4] = new PointF(866.0f, 248.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A light green column from x 843 to 866 and y 250 to 581. Its right edge at x 866 is
            // where the first narrow parallelogram begins, so the two sit side by side.
            _b.Color = Color.FromArgb(255, 138, 189, 138);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(843.0f, 250.0f);
            _pointfs[1] = new PointF(866.0f, 250.0f);
            _pointfs[2] = new PointF(866.0f, 581.0f);
            _pointfs[3] = new PointF(843.0f, 581.0f);
            _pointfs[4] = new PointF(843.0f, 250.0f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A ring built as one polygon. Points 0 to 8 trace an outer octagon around (220,553)
            // with radius about 28. Points 9 to 17 trace an inner one with radius about 15. The
            // two are joined by a segment along x 220 from y 524 to 537.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            // Alternate is required here. Both octagons run in the same direction, so under
            // Winding the inner area would have winding number 2 and be filled solid. Under
            // Alternate, a point inside the inner octagon crosses two edges and stays unfilled,
            // leaving a hole.
            _fm = FillMode.Alternate;
            // Unlike the other polygons, the last point does not repeat the first. Closing from
            // (220,537) back to (220,524) retraces the joining segment in the opposite direction,
            // so the two passes cancel and add nothing to the fill.
            _pointfs = new PointF[18];
            _pointfs[0] = new PointF(220.0f, 524.0f);
            _pointfs[1] = new PointF(241.0f, 532.0f);
            _pointfs[2] = new PointF(250.0f, 553.0f);
            _pointfs[3] = new PointF(241.0f, 572.0f);
            _pointfs[4] = new PointF(220.0f, 581.0f);
            _pointfs[5] = new PointF(201.0f, 572.0f);
            _pointfs[6] = new PointF(193.0f, 553.0f);
            _pointfs[7] = new PointF(201.0f, 532.0f);
            _pointfs[8] = new PointF(220.0f, 524.0f);
            _pointfs[9] = new PointF(220.0f, 537.0f);
            _pointfs[10] = new PointF(231.0f, 541.0f);
            _pointfs[11] = new PointF(235.0f, 553.0f);
            _pointfs[12] = new PointF(231.0f, 564.0f);
            _pointfs[13] = new PointF(220.0f, 568.0f);
            _pointfs[14] = new PointF(210.0f, 564.0f);
            _pointfs[15] = new PointF(206.0f, 553.0f);
            _pointfs[16] = new PointF(210.0f, 541.0f);
            _pointfs[17] = new PointF(220.0f, 537.0f);

            // The width-0 pen outlines both octagons one pixel wide, in the same black as the
            // fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity once every shape is drawn. Any transform g
            // carried into Paint is discarded rather than restored, so later drawing on g starts
            // unscaled.
            g.ResetTransform();
        }

        /// <summary>
        /// An empty override: calling it leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty; of the three drawing overrides, only Paint produces output.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        /// <summary>
        /// Sets the size the coordinates in Paint are laid out in. Every point used there fits
        /// inside it: x reaches at most 971 of 999, and y at most 581 of 609.
        /// </summary>
        public svg_beltfilterpress2()
        {
            _originalsize.Width = 999.0f;
            _originalsize.Height = 609.0f;
            // The display size starts as a copy of the original size, 999 by 609, so the two match
            // until something changes the display size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
