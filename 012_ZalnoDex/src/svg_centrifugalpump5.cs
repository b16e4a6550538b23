/*
 * Paints a fixed drawing onto a GDI+ Graphics as a stack of filled and outlined polygons whose
 * vertex lists are written out in full. Paint works through about forty blocks in order, and later
 * polygons cover earlier ones where they overlap. Each block reloads the same inherited drawing
 * state: the brush colour, the pen colour and width, the fill mode and the point array. The
 * constructor records a 999 by 684 base size and copies it into the display size; every vertex
 * lies inside that box, from x 28 to 970 and y 28 to 656. PaintAlter and PaintSpecial draw
 * nothing.
 */
namespace ZalnoDex
{
    public class svg_centrifugalpump5 : SVG
    {
        /// <summary>
        /// Paints every shape in one pass with no branches or loops, so each call produces the same
        /// output. The _b, _p, _fm and _pointfs fields come from the base class and are reused by
        /// every block. _b must be a brush whose Color can be set, and _p a pen, because
        /// FillPolygon and DrawPolygon take them.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First block: a light grey (240) strip from x 203 to 721 and y 563 to 578, which is
            // 518 wide and 15 tall. All four state values are set again here and in every later
            // block. A block that left one of them out would take its value from the block before
            // it, or from the previous Paint call in the case of this first block.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A width of 2 gives outlines centred on the polygon edges, so each outline reaches
            // about one unit past the fill on each side.
            _p.Width = 2;
            // For polygons whose edges never cross, Winding and Alternate fill the same area. It
            // is set here anyway so that every block states its own fill rule.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each block allocates a new array sized to its vertex count. If the size were larger
            // than the number of points assigned, the extra entries would stay at the default
            // (0,0) and pull the polygon back to the origin.
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(721F, 563F);
            _pointfs[1] = new System.Drawing.PointF(203F, 563F);
            _pointfs[2] = new System.Drawing.PointF(203F, 578F);
            _pointfs[3] = new System.Drawing.PointF(721F, 578F);
            // The last vertex repeats the first. DrawPolygon closes the outline by itself, so this
            // point only adds a zero-length closing edge.
            _pointfs[4] = new System.Drawing.PointF(721F, 563F);
            // Fill comes before outline so the outline is not half-covered by its own fill.
            // Swapping the two calls would hide the inner half of the 2-unit outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey upright band, x 669 to 691 and y 206 to 526, 22 by 320. Its left edge at
            // x 669 is where the large rectangle drawn two blocks later ends.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(669F, 206F);
            _pointfs[1] = new System.Drawing.PointF(691F, 206F);
            _pointfs[2] = new System.Drawing.PointF(691F, 526F);
            _pointfs[3] = new System.Drawing.PointF(669F, 526F);
            _pointfs[4] = new System.Drawing.PointF(669F, 206F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen-point shape from x 28 to 147 and y 203 to 530. The right side is a straight
            // edge at x 147. The left corners are rounded by stepping inward, for example
            // (71,203), (54,206), (41,214), (30,225) and down to x 28 at y 240.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(147F, 530F);
            _pointfs[1] = new System.Drawing.PointF(147F, 203F);
            _pointfs[2] = new System.Drawing.PointF(71F, 203F);
            _pointfs[3] = new System.Drawing.PointF(54F, 206F);
            _pointfs[4] = new System.Drawing.PointF(41F, 214F);
            _pointfs[5] = new System.Drawing.PointF(30F, 225F);
            _pointfs[6] = new System.Drawing.PointF(28F, 240F);
            _pointfs[7] = new System.Drawing.PointF(28F, 494F);
            _pointfs[8] = new System.Drawing.PointF(30F, 507F);
            _pointfs[9] = new System.Drawing.PointF(41F, 520F);
            _pointfs[10] = new System.Drawing.PointF(54F, 526F);
            _pointfs[11] = new System.Drawing.PointF(71F, 530F);
            _pointfs[12] = new System.Drawing.PointF(147F, 530F);
            // This shape and the next rectangle share the line x 147. Both outlines fall on that
            // shared line, so it shows as a single dark seam.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Large light grey rectangle from x 147 to 669 and y 218 to 513, 522 by 295. It fills
            // the gap between the rounded left shape and the band at x 669.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(669F, 218F);
            _pointfs[1] = new System.Drawing.PointF(147F, 218F);
            _pointfs[2] = new System.Drawing.PointF(147F, 513F);
            _pointfs[3] = new System.Drawing.PointF(669F, 513F);
            _pointfs[4] = new System.Drawing.PointF(669F, 218F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four-sided tapered piece. The left edge runs along x 691 from y 206 to 526, 320
            // tall. The right edge runs along x 717 from y 232 to 502, 270 tall. It therefore
            // narrows by 26 at the top and 24 at the bottom over its 26-unit width.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(717F, 232F);
            _pointfs[1] = new System.Drawing.PointF(691F, 206F);
            _pointfs[2] = new System.Drawing.PointF(691F, 526F);
            _pointfs[3] = new System.Drawing.PointF(717F, 502F);
            _pointfs[4] = new System.Drawing.PointF(717F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Rectangle x 717 to 791 and y 232 to 500. Its top, y 232, matches the top of the
            // tapered piece's right edge. Its bottom, y 500, is 2 units below that edge's lower
            // end at 502.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791F, 232F);
            _pointfs[1] = new System.Drawing.PointF(791F, 500F);
            _pointfs[2] = new System.Drawing.PointF(717F, 500F);
            _pointfs[3] = new System.Drawing.PointF(717F, 232F);
            _pointfs[4] = new System.Drawing.PointF(791F, 232F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 791 to 825 and y 206 to 526, 34 by 320. It has the same height as the band at
            // x 669 to 691, on the far side of the tapered piece and rectangle.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791F, 206F);
            _pointfs[1] = new System.Drawing.PointF(825F, 206F);
            _pointfs[2] = new System.Drawing.PointF(825F, 526F);
            _pointfs[3] = new System.Drawing.PointF(791F, 526F);
            _pointfs[4] = new System.Drawing.PointF(791F, 206F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thirteen-point rounded shape from x 825 to 929 and y 232 to 500. It has a straight
            // left edge at x 825 and a right end rounded through (910,236), (927,262) and
            // (929,279) down to (929,452) and back. It is a near mirror of the left rounded shape
            // but shorter, 268 instead of 327.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(825F, 500F);
            _pointfs[1] = new System.Drawing.PointF(825F, 232F);
            _pointfs[2] = new System.Drawing.PointF(896F, 232F);
            _pointfs[3] = new System.Drawing.PointF(910F, 236F);
            _pointfs[4] = new System.Drawing.PointF(921F, 244F);
            _pointfs[5] = new System.Drawing.PointF(927F, 262F);
            _pointfs[6] = new System.Drawing.PointF(929F, 279F);
            _pointfs[7] = new System.Drawing.PointF(929F, 452F);
            _pointfs[8] = new System.Drawing.PointF(927F, 472F);
            _pointfs[9] = new System.Drawing.PointF(921F, 487F);
            _pointfs[10] = new System.Drawing.PointF(910F, 498F);
            _pointfs[11] = new System.Drawing.PointF(896F, 500F);
            _pointfs[12] = new System.Drawing.PointF(825F, 500F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small twelve-point shape from x 951 to 970 and y 348 to 383. Its left side is flat
            // at x 951 and its right side bulges out to x 970 at y 366, which is halfway between
            // 348 and 383 (365.5) rounded up.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(951F, 383F);
            _pointfs[1] = new System.Drawing.PointF(951F, 348F);
            _pointfs[2] = new System.Drawing.PointF(953F, 348F);
            _pointfs[3] = new System.Drawing.PointF(959F, 348F);
            _pointfs[4] = new System.Drawing.PointF(966F, 353F);
            _pointfs[5] = new System.Drawing.PointF(968F, 359F);
            _pointfs[6] = new System.Drawing.PointF(970F, 366F);
            _pointfs[7] = new System.Drawing.PointF(968F, 372F);
            _pointfs[8] = new System.Drawing.PointF(966F, 379F);
            _pointfs[9] = new System.Drawing.PointF(959F, 383F);
            _pointfs[10] = new System.Drawing.PointF(953F, 383F);
            _pointfs[11] = new System.Drawing.PointF(951F, 383F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the fill is white (255) and the pen width drops to 0. In GDI+ a zero-width
            // pen draws the thinnest line the device can show, whatever transform is in effect.
            // These blocks therefore get hairline outlines next to the 2-unit outlines above.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // White inset inside the tapered piece, x 691 to 714 and y 210 to 270. Its top-left
            // edge runs from (714,233) to (691,210), parallel to the piece's own slanted top edge,
            // which runs from (717,232) to (691,206).
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(714F, 233F);
            _pointfs[1] = new System.Drawing.PointF(691F, 210F);
            _pointfs[2] = new System.Drawing.PointF(691F, 264F);
            _pointfs[3] = new System.Drawing.PointF(714F, 270F);
            _pointfs[4] = new System.Drawing.PointF(714F, 233F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White inset in the upper part of the x 717 to 791 rectangle, spanning x 719 to 788
            // and y 233 to 301. That leaves a margin of 2 on the left, 3 on the right and 1 at the
            // top.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(788F, 233F);
            _pointfs[1] = new System.Drawing.PointF(788F, 301F);
            _pointfs[2] = new System.Drawing.PointF(719F, 301F);
            _pointfs[3] = new System.Drawing.PointF(719F, 233F);
            _pointfs[4] = new System.Drawing.PointF(788F, 233F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White inset in the upper part of the x 791 to 825 band, spanning x 792 to 821 and y
            // 210 to 266, 29 by 56.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(792F, 210F);
            _pointfs[1] = new System.Drawing.PointF(821F, 210F);
            _pointfs[2] = new System.Drawing.PointF(821F, 266F);
            _pointfs[3] = new System.Drawing.PointF(792F, 266F);
            _pointfs[4] = new System.Drawing.PointF(792F, 210F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Ten-point white inset that follows the upper-left rounded corner of the left shape,
            // from x 34 to 145 and y 206 to 229. The vertices from (71,206) to (34,223) step along
            // inside the outer curve, which runs from (71,203) to (30,225).
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[10];
            _pointfs[0] = new System.Drawing.PointF(73F, 229F);
            _pointfs[1] = new System.Drawing.PointF(145F, 229F);
            _pointfs[2] = new System.Drawing.PointF(145F, 206F);
            _pointfs[3] = new System.Drawing.PointF(71F, 206F);
            _pointfs[4] = new System.Drawing.PointF(60F, 207F);
            _pointfs[5] = new System.Drawing.PointF(50F, 210F);
            _pointfs[6] = new System.Drawing.PointF(41F, 216F);
            _pointfs[7] = new System.Drawing.PointF(34F, 223F);
            _pointfs[8] = new System.Drawing.PointF(43F, 227F);
            _pointfs[9] = new System.Drawing.PointF(73F, 229F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White strip across the large rectangle at y 223 to 242, reaching from x 147 to 669
            // so it meets both of the rectangle's side edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(669F, 223F);
            _pointfs[1] = new System.Drawing.PointF(147F, 223F);
            _pointfs[2] = new System.Drawing.PointF(147F, 242F);
            _pointfs[3] = new System.Drawing.PointF(669F, 242F);
            _pointfs[4] = new System.Drawing.PointF(669F, 223F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // White inset at the top of the x 669 to 691 band, x 671 to 688 and y 210 to 253. The
            // white blocks all sit near the top of their parts. The mid-grey blocks further down
            // sit near the bottom edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(671F, 210F);
            _pointfs[1] = new System.Drawing.PointF(688F, 210F);
            _pointfs[2] = new System.Drawing.PointF(688F, 253F);
            _pointfs[3] = new System.Drawing.PointF(671F, 253F);
            _pointfs[4] = new System.Drawing.PointF(671F, 210F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // First of three black slanted bands. They are drawn after the white inset at x 719 to
            // 788 and y 233 to 301, so they cover it where they cross. Each band is a closed
            // 13-point outline: it rises along one edge from x 723 to 780 and returns a few units
            // lower.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Vertices 0 to 4 trace the upper edge from (773,238) down to (723,268). Vertices 5 to
            // 11 turn at the left end and come back along the lower edge to (777,242). The band is
            // about 5 to 7 units thick.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(773F, 238F);
            _pointfs[1] = new System.Drawing.PointF(762F, 244F);
            _pointfs[2] = new System.Drawing.PointF(749F, 251F);
            _pointfs[3] = new System.Drawing.PointF(736F, 259F);
            _pointfs[4] = new System.Drawing.PointF(723F, 268F);
            _pointfs[5] = new System.Drawing.PointF(725F, 273F);
            _pointfs[6] = new System.Drawing.PointF(728F, 275F);
            _pointfs[7] = new System.Drawing.PointF(740F, 266F);
            _pointfs[8] = new System.Drawing.PointF(754F, 258F);
            _pointfs[9] = new System.Drawing.PointF(766F, 251F);
            _pointfs[10] = new System.Drawing.PointF(780F, 244F);
            _pointfs[11] = new System.Drawing.PointF(777F, 242F);
            _pointfs[12] = new System.Drawing.PointF(773F, 238F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second band, with the same outline moved about 17 to 20 units lower. For example,
            // the first vertex moves from (773,238) to (773,255) and the left tip from (723,268)
            // to (723,288).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(773F, 255F);
            _pointfs[1] = new System.Drawing.PointF(762F, 262F);
            _pointfs[2] = new System.Drawing.PointF(749F, 270F);
            _pointfs[3] = new System.Drawing.PointF(736F, 279F);
            _pointfs[4] = new System.Drawing.PointF(723F, 288F);
            _pointfs[5] = new System.Drawing.PointF(725F, 292F);
            _pointfs[6] = new System.Drawing.PointF(728F, 296F);
            _pointfs[7] = new System.Drawing.PointF(740F, 285F);
            _pointfs[8] = new System.Drawing.PointF(754F, 277F);
            _pointfs[9] = new System.Drawing.PointF(766F, 270F);
            _pointfs[10] = new System.Drawing.PointF(780F, 264F);
            _pointfs[11] = new System.Drawing.PointF(777F, 259F);
            _pointfs[12] = new System.Drawing.PointF(773F, 255F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third band, moved lower again. The first vertex is now (773,273) and the lowest
            // point (728,314). That is past the white inset's bottom at y 301, so the band's tip
            // falls on the light grey rectangle behind it.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(773F, 273F);
            _pointfs[1] = new System.Drawing.PointF(762F, 281F);
            _pointfs[2] = new System.Drawing.PointF(749F, 290F);
            _pointfs[3] = new System.Drawing.PointF(736F, 299F);
            _pointfs[4] = new System.Drawing.PointF(723F, 307F);
            _pointfs[5] = new System.Drawing.PointF(725F, 311F);
            _pointfs[6] = new System.Drawing.PointF(728F, 314F);
            _pointfs[7] = new System.Drawing.PointF(740F, 305F);
            _pointfs[8] = new System.Drawing.PointF(754F, 296F);
            _pointfs[9] = new System.Drawing.PointF(766F, 288F);
            _pointfs[10] = new System.Drawing.PointF(780F, 281F);
            _pointfs[11] = new System.Drawing.PointF(777F, 277F);
            _pointfs[12] = new System.Drawing.PointF(773F, 273F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next three black bands sit in the lower part of the x 717 to 791 rectangle. They
            // slope the other way, rising from left to right. Here the first vertex (730,498) is
            // the low left end and (782,468) is the high right end.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(730F, 498F);
            _pointfs[1] = new System.Drawing.PointF(743F, 494F);
            _pointfs[2] = new System.Drawing.PointF(756F, 485F);
            _pointfs[3] = new System.Drawing.PointF(769F, 478F);
            _pointfs[4] = new System.Drawing.PointF(782F, 468F);
            _pointfs[5] = new System.Drawing.PointF(777F, 465F);
            _pointfs[6] = new System.Drawing.PointF(775F, 461F);
            _pointfs[7] = new System.Drawing.PointF(762F, 470F);
            _pointfs[8] = new System.Drawing.PointF(749F, 478F);
            _pointfs[9] = new System.Drawing.PointF(736F, 485F);
            _pointfs[10] = new System.Drawing.PointF(723F, 491F);
            _pointfs[11] = new System.Drawing.PointF(728F, 496F);
            _pointfs[12] = new System.Drawing.PointF(730F, 498F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second lower band, about 17 to 20 units above the previous one. For example,
            // (730,498) becomes (730,481) and (782,468) becomes (782,448).
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(730F, 481F);
            _pointfs[1] = new System.Drawing.PointF(743F, 474F);
            _pointfs[2] = new System.Drawing.PointF(756F, 465F);
            _pointfs[3] = new System.Drawing.PointF(769F, 457F);
            _pointfs[4] = new System.Drawing.PointF(782F, 448F);
            _pointfs[5] = new System.Drawing.PointF(777F, 444F);
            _pointfs[6] = new System.Drawing.PointF(775F, 442F);
            _pointfs[7] = new System.Drawing.PointF(762F, 450F);
            _pointfs[8] = new System.Drawing.PointF(749F, 459F);
            _pointfs[9] = new System.Drawing.PointF(736F, 465F);
            _pointfs[10] = new System.Drawing.PointF(723F, 472F);
            _pointfs[11] = new System.Drawing.PointF(728F, 476F);
            _pointfs[12] = new System.Drawing.PointF(730F, 481F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third lower band, higher again, from (730,463) up to (782,429). The gaps between the
            // three lower bands roughly match the gaps between the three upper bands.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(730F, 463F);
            _pointfs[1] = new System.Drawing.PointF(743F, 455F);
            _pointfs[2] = new System.Drawing.PointF(756F, 448F);
            _pointfs[3] = new System.Drawing.PointF(769F, 437F);
            _pointfs[4] = new System.Drawing.PointF(782F, 429F);
            _pointfs[5] = new System.Drawing.PointF(777F, 426F);
            _pointfs[6] = new System.Drawing.PointF(775F, 422F);
            _pointfs[7] = new System.Drawing.PointF(762F, 431F);
            _pointfs[8] = new System.Drawing.PointF(749F, 439F);
            _pointfs[9] = new System.Drawing.PointF(736F, 448F);
            _pointfs[10] = new System.Drawing.PointF(723F, 455F);
            _pointfs[11] = new System.Drawing.PointF(728F, 459F);
            _pointfs[12] = new System.Drawing.PointF(730F, 463F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Black twenty-point shape from x 212 to 264 and y 576 to 656. It has a flat top and
            // straight sides down to y 632, then a rounded bottom through (238,656). Its top at y
            // 576 lies inside the strip drawn first (y 563 to 578), so it covers that strip's
            // lower outline over x 212 to 264.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[20];
            _pointfs[0] = new System.Drawing.PointF(264F, 576F);
            _pointfs[1] = new System.Drawing.PointF(212F, 576F);
            _pointfs[2] = new System.Drawing.PointF(212F, 632F);
            _pointfs[3] = new System.Drawing.PointF(213F, 637F);
            _pointfs[4] = new System.Drawing.PointF(214F, 641F);
            _pointfs[5] = new System.Drawing.PointF(216F, 645F);
            _pointfs[6] = new System.Drawing.PointF(219F, 649F);
            _pointfs[7] = new System.Drawing.PointF(223F, 652F);
            _pointfs[8] = new System.Drawing.PointF(228F, 654F);
            _pointfs[9] = new System.Drawing.PointF(232F, 655F);
            _pointfs[10] = new System.Drawing.PointF(238F, 656F);
            _pointfs[11] = new System.Drawing.PointF(243F, 655F);
            _pointfs[12] = new System.Drawing.PointF(248F, 654F);
            _pointfs[13] = new System.Drawing.PointF(252F, 652F);
            _pointfs[14] = new System.Drawing.PointF(256F, 649F);
            _pointfs[15] = new System.Drawing.PointF(259F, 645F);
            _pointfs[16] = new System.Drawing.PointF(262F, 641F);
            _pointfs[17] = new System.Drawing.PointF(263F, 637F);
            _pointfs[18] = new System.Drawing.PointF(264F, 632F);
            _pointfs[19] = new System.Drawing.PointF(264F, 576F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A second black shape with the same outline but 21 points, at x 650 to 699 and y 576
            // to 656. The extra vertex gives it a flat two-point bottom at (673,656) and (676,656)
            // instead of a single lowest point.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[21];
            _pointfs[0] = new System.Drawing.PointF(699F, 576F);
            _pointfs[1] = new System.Drawing.PointF(650F, 576F);
            _pointfs[2] = new System.Drawing.PointF(650F, 632F);
            _pointfs[3] = new System.Drawing.PointF(650F, 637F);
            _pointfs[4] = new System.Drawing.PointF(652F, 641F);
            _pointfs[5] = new System.Drawing.PointF(654F, 645F);
            _pointfs[6] = new System.Drawing.PointF(657F, 649F);
            _pointfs[7] = new System.Drawing.PointF(660F, 652F);
            _pointfs[8] = new System.Drawing.PointF(664F, 654F);
            _pointfs[9] = new System.Drawing.PointF(669F, 655F);
            _pointfs[10] = new System.Drawing.PointF(673F, 656F);
            _pointfs[11] = new System.Drawing.PointF(676F, 656F);
            _pointfs[12] = new System.Drawing.PointF(680F, 655F);
            _pointfs[13] = new System.Drawing.PointF(685F, 654F);
            _pointfs[14] = new System.Drawing.PointF(689F, 652F);
            _pointfs[15] = new System.Drawing.PointF(692F, 649F);
            _pointfs[16] = new System.Drawing.PointF(695F, 645F);
            _pointfs[17] = new System.Drawing.PointF(697F, 641F);
            _pointfs[18] = new System.Drawing.PointF(699F, 637F);
            _pointfs[19] = new System.Drawing.PointF(699F, 632F);
            _pointfs[20] = new System.Drawing.PointF(699F, 576F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small black seven-point shape, x 667 to 682 and y 556 to 561. It is a wide triangle
            // with a 3 by 3 notch cut down into its top, between (673,556), (673,559), (676,559)
            // and (676,556). The edges never cross, so the fill mode does not change the result.
            // It sits just above the strip top at y 563 and roughly centred over the black shape
            // below, 667 to 682 against 650 to 699.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(673F, 556F);
            _pointfs[1] = new System.Drawing.PointF(673F, 559F);
            _pointfs[2] = new System.Drawing.PointF(676F, 559F);
            _pointfs[3] = new System.Drawing.PointF(676F, 556F);
            _pointfs[4] = new System.Drawing.PointF(682F, 561F);
            _pointfs[5] = new System.Drawing.PointF(667F, 561F);
            _pointfs[6] = new System.Drawing.PointF(673F, 556F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The same notched shape near the other black shape, x 229 to 247 with a 2-unit notch
            // from x 236 to 238. It lies over the 212 to 264 shape in the same way the previous
            // one lies over 650 to 699.
            _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[7];
            _pointfs[0] = new System.Drawing.PointF(236F, 556F);
            _pointfs[1] = new System.Drawing.PointF(236F, 559F);
            _pointfs[2] = new System.Drawing.PointF(238F, 559F);
            _pointfs[3] = new System.Drawing.PointF(238F, 556F);
            _pointfs[4] = new System.Drawing.PointF(247F, 561F);
            _pointfs[5] = new System.Drawing.PointF(229F, 561F);
            _pointfs[6] = new System.Drawing.PointF(236F, 556F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the fill is mid grey (127) with hairline outlines. This block covers the
            // bottom 30 units of the x 669 to 691 band, y 496 to 526, which is the opposite end
            // from the white inset at y 210 to 253.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(669F, 496F);
            _pointfs[1] = new System.Drawing.PointF(691F, 496F);
            _pointfs[2] = new System.Drawing.PointF(691F, 526F);
            _pointfs[3] = new System.Drawing.PointF(669F, 526F);
            _pointfs[4] = new System.Drawing.PointF(669F, 496F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Small mid-grey rectangle x 929 to 951 and y 398 to 407, 22 by 9. It sits between the
            // right rounded shape's edge at x 929 and the small bulged shape's flat side at x 951.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(929F, 398F);
            _pointfs[1] = new System.Drawing.PointF(951F, 398F);
            _pointfs[2] = new System.Drawing.PointF(951F, 407F);
            _pointfs[3] = new System.Drawing.PointF(929F, 407F);
            _pointfs[4] = new System.Drawing.PointF(929F, 398F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Eleven-point mid-grey piece that follows the lower-right rounded corner of the x 825
            // to 929 shape. It runs from (929,463) along a curve to (896,487), straight to
            // (825,487), down to (825,500) and back along the outer curve through (907,498) and
            // (925,478). The result is a 13-unit-thick curved strip.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[11];
            _pointfs[0] = new System.Drawing.PointF(929F, 463F);
            _pointfs[1] = new System.Drawing.PointF(918F, 474F);
            _pointfs[2] = new System.Drawing.PointF(905F, 483F);
            _pointfs[3] = new System.Drawing.PointF(896F, 487F);
            _pointfs[4] = new System.Drawing.PointF(825F, 487F);
            _pointfs[5] = new System.Drawing.PointF(825F, 500F);
            _pointfs[6] = new System.Drawing.PointF(896F, 500F);
            _pointfs[7] = new System.Drawing.PointF(907F, 498F);
            _pointfs[8] = new System.Drawing.PointF(918F, 489F);
            _pointfs[9] = new System.Drawing.PointF(925F, 478F);
            _pointfs[10] = new System.Drawing.PointF(929F, 463F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey lower end of the x 791 to 825 band, y 507 to 526. This pairs with the white
            // inset at the top of the same band.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(791F, 507F);
            _pointfs[1] = new System.Drawing.PointF(825F, 507F);
            _pointfs[2] = new System.Drawing.PointF(825F, 526F);
            _pointfs[3] = new System.Drawing.PointF(791F, 526F);
            _pointfs[4] = new System.Drawing.PointF(791F, 507F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey strip x 713 to 791 and y 487 to 500. It starts at x 713, 4 units left of
            // the rectangle's edge at 717, so it also covers part of the tapered piece.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(713F, 487F);
            _pointfs[1] = new System.Drawing.PointF(791F, 487F);
            _pointfs[2] = new System.Drawing.PointF(791F, 500F);
            _pointfs[3] = new System.Drawing.PointF(713F, 500F);
            _pointfs[4] = new System.Drawing.PointF(713F, 487F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelve-point mid-grey piece that follows the lower-left rounded corner of the left
            // shape. It runs from (28,478) to (147,515) on the inside, and back along the outer
            // edge through (71,530), (41,520) and (28,494).
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(28F, 478F);
            _pointfs[1] = new System.Drawing.PointF(39F, 496F);
            _pointfs[2] = new System.Drawing.PointF(51F, 507F);
            _pointfs[3] = new System.Drawing.PointF(71F, 515F);
            _pointfs[4] = new System.Drawing.PointF(147F, 515F);
            _pointfs[5] = new System.Drawing.PointF(147F, 530F);
            _pointfs[6] = new System.Drawing.PointF(71F, 530F);
            _pointfs[7] = new System.Drawing.PointF(54F, 526F);
            _pointfs[8] = new System.Drawing.PointF(41F, 520F);
            _pointfs[9] = new System.Drawing.PointF(30F, 507F);
            _pointfs[10] = new System.Drawing.PointF(28F, 494F);
            _pointfs[11] = new System.Drawing.PointF(28F, 478F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey strip across the bottom of the large rectangle, y 498 to 513 over its full
            // width from x 147 to 669. Together with the white strip at y 223 to 242, this gives
            // the large rectangle light and dark bands near its top and bottom edges.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(669F, 498F);
            _pointfs[1] = new System.Drawing.PointF(147F, 498F);
            _pointfs[2] = new System.Drawing.PointF(147F, 513F);
            _pointfs[3] = new System.Drawing.PointF(669F, 513F);
            _pointfs[4] = new System.Drawing.PointF(669F, 498F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey rectangle from x 206 to 543 and y 513 to 563, 337 by 50. It fills the space
            // from the large rectangle's bottom at y 513 to the first strip's top at y 563,
            // touching both.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(543F, 563F);
            _pointfs[1] = new System.Drawing.PointF(206F, 563F);
            _pointfs[2] = new System.Drawing.PointF(206F, 513F);
            _pointfs[3] = new System.Drawing.PointF(543F, 513F);
            _pointfs[4] = new System.Drawing.PointF(543F, 563F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mid-grey diamond centred on (875,32), 64 wide (843 to 907) and 8 tall (28 to 36).
            // The tall shape drawn next uses the diamond's side points (843,32) and (907,32) as
            // its top corners. Because it is drawn later, it covers the diamond's lower half,
            // leaving only the part from y 28 to 32 visible.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(875F, 28F);
            _pointfs[1] = new System.Drawing.PointF(843F, 32F);
            _pointfs[2] = new System.Drawing.PointF(875F, 36F);
            _pointfs[3] = new System.Drawing.PointF(907F, 32F);
            _pointfs[4] = new System.Drawing.PointF(875F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall eight-point shape with a light fill and a 2-unit outline. It is 64 wide at y 32
            // and narrows to x 851 to 899 at y 337, then closes through (858,346), (875,348) and
            // (890,346). It is drawn after the right rounded shape (x 825 to 929, y 232 to 500),
            // so it covers that shape in the overlap x 843 to 907 and y 232 to 348. Moving this
            // block earlier would reverse which shape is on top there.
            _b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[8];
            _pointfs[0] = new System.Drawing.PointF(899F, 337F);
            _pointfs[1] = new System.Drawing.PointF(890F, 346F);
            _pointfs[2] = new System.Drawing.PointF(875F, 348F);
            _pointfs[3] = new System.Drawing.PointF(858F, 346F);
            _pointfs[4] = new System.Drawing.PointF(851F, 337F);
            _pointfs[5] = new System.Drawing.PointF(843F, 32F);
            _pointfs[6] = new System.Drawing.PointF(907F, 32F);
            _pointfs[7] = new System.Drawing.PointF(899F, 337F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Thin white sliver inside the tall shape, 8 wide at the top (884 to 892 at y 36) and
            // 7 wide at the bottom (879 to 886 at y 348). Its bottom sits on the tall shape's
            // lowest y, 348.
            _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(892F, 36F);
            _pointfs[1] = new System.Drawing.PointF(884F, 36F);
            _pointfs[2] = new System.Drawing.PointF(879F, 348F);
            _pointfs[3] = new System.Drawing.PointF(886F, 348F);
            _pointfs[4] = new System.Drawing.PointF(892F, 36F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey (204) piece over the lower-right part of the small bulged shape, x 951 to 970
            // and y 361 to 383. It reuses that shape's last six vertices, from (970,366) to
            // (951,383). Its upper edge cuts across through (955,368) and (966,364), so the top of
            // the shape keeps its lighter fill.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[12];
            _pointfs[0] = new System.Drawing.PointF(951F, 383F);
            _pointfs[1] = new System.Drawing.PointF(951F, 370F);
            _pointfs[2] = new System.Drawing.PointF(955F, 368F);
            _pointfs[3] = new System.Drawing.PointF(962F, 368F);
            _pointfs[4] = new System.Drawing.PointF(966F, 364F);
            _pointfs[5] = new System.Drawing.PointF(970F, 361F);
            _pointfs[6] = new System.Drawing.PointF(970F, 366F);
            _pointfs[7] = new System.Drawing.PointF(968F, 372F);
            _pointfs[8] = new System.Drawing.PointF(966F, 379F);
            _pointfs[9] = new System.Drawing.PointF(959F, 383F);
            _pointfs[10] = new System.Drawing.PointF(953F, 383F);
            _pointfs[11] = new System.Drawing.PointF(951F, 383F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey sliver down the left side of the tall shape. It reuses the corners (843,32),
            // (851,337) and (858,346) and runs in to x 853 at the top, giving a band 10 units wide
            // at y 32.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(858F, 346F);
            _pointfs[1] = new System.Drawing.PointF(853F, 32F);
            _pointfs[2] = new System.Drawing.PointF(843F, 32F);
            _pointfs[3] = new System.Drawing.PointF(851F, 337F);
            _pointfs[4] = new System.Drawing.PointF(858F, 346F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Grey rectangle x 929 to 951 and y 325 to 407, 22 by 82. It spans the gap between the
            // right rounded shape's edge at x 929 and the small bulged shape's flat side at x 951,
            // and its height of 82 covers that shape's whole range, y 348 to 383.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[5];
            _pointfs[0] = new System.Drawing.PointF(929F, 325F);
            _pointfs[1] = new System.Drawing.PointF(951F, 325F);
            _pointfs[2] = new System.Drawing.PointF(951F, 407F);
            _pointfs[3] = new System.Drawing.PointF(929F, 407F);
            _pointfs[4] = new System.Drawing.PointF(929F, 325F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the Graphics world transform back to identity after all shapes are drawn. Any
            // scaling or translation in effect during painting is therefore gone for whatever
            // draws on the same Graphics afterwards, and a caller that wants it again must reapply
            // it.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: calling it leaves g untouched. This drawing has no alternate rendering.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Empty override as well. Nothing is drawn for the special paint path.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Fixes the base size at 999 by 684. That box encloses every vertex Paint uses (x 28 to
        /// 970, y 28 to 656), with 29 units to spare on the right and 28 at the bottom.
        /// </summary>
        public svg_centrifugalpump5()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 684;
            // The display size starts equal to the base size, so until something changes it the
            // two sizes match.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
