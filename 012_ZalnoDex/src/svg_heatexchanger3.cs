/*
 * Paints a fixed gray vector picture onto a GDI+ Graphics. The picture is a serpentine of
 * horizontal rows joined on the right by half-disc bends. The top and bottom rows run out to the
 * far left, where dark ellipses cap them, and the rows between them end in rounded tips near x
 * 200. Paint draws three nested shading layers, then the caps, then thin seam lines, reusing the
 * inherited brush, pen, fill mode and point array fields and resetting them before each shape. The
 * constructor records the 906 by 999 space all coordinates are laid out in, and the two other
 * paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own; _b, _p, _fm, _pointfs, _originalsize and _displaysize all
    /// come from SVG, so every shape below writes into the same shared objects.
    /// </summary>
    public class svg_heatexchanger3 : SVG
    {

        /// <summary>
        /// Draws back to front, and each later group covers the earlier ones: the 127-gray outer
        /// layer of every band, the 178-gray middle layer, the 229-gray inner layer, the two
        /// 102-gray end caps, then the 2-unit seam lines. Coordinates are absolute in the 906 by
        /// 999 space. ResetTransform at the end is the only transform call here, so any scaling to
        /// another size must already be on g when Paint starts.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Opaque mid gray (alpha 255, each channel 127) for the outermost and darkest layer.
			// The brush is shared by every fill, so its color has to be set before each one rather
			// than once.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever transform is
			// on g, so these outlines stay hairline-thin even when the picture is scaled up or
			// down.
			_p.Width = 0;
			// Winding fills every region the outline encloses, even where the outline runs back
			// over itself; Alternate would leave such doubly enclosed pockets empty. For an
			// outline that never crosses itself, both modes give the same fill.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A fresh array sized exactly to the vertex count. FillPolygon and DrawPolygon use
            // every element, so an extra unset slot would stay at (0,0) and drag an edge out to
            // the top-left corner. Adding or removing a point means changing this size as well.
            _pointfs = new System.Drawing.PointF[21];
            // Bottom band. Points 0 to 3 make a small tick reaching x 769 just above the band's
            // top edge at y 852. The outline then runs left along y 852, down the square end at x
            // 54, right along y 970, and round the right half-disc up to y 735 before returning
            // here.
            _pointfs[0] = new System.Drawing.PointF(760, 833);
            _pointfs[1] = new System.Drawing.PointF(769, 846);
            _pointfs[2] = new System.Drawing.PointF(764, 852);
            _pointfs[3] = new System.Drawing.PointF(760, 852);
            // The square left end at x 54 lies inside the cap ellipse drawn later, whose bounds
            // are x 30 to 74 and y 852 to 970, so the cap hides this corner.
            _pointfs[4] = new System.Drawing.PointF(54, 852);
            _pointfs[5] = new System.Drawing.PointF(54, 970);
            _pointfs[6] = new System.Drawing.PointF(760, 970);
            // The bend from (760,970) to (760,735) is widest at (878,852): 118 units across and
            // 235 tall. Its upper half therefore overlaps the right end of the band drawn next,
            // which lies between y 735 and 852.
            _pointfs[7] = new System.Drawing.PointF(795, 965);
            _pointfs[8] = new System.Drawing.PointF(826, 950);
            _pointfs[9] = new System.Drawing.PointF(851, 927);
            _pointfs[10] = new System.Drawing.PointF(869, 898);
            _pointfs[11] = new System.Drawing.PointF(877, 864);
            _pointfs[12] = new System.Drawing.PointF(878, 852);
            _pointfs[13] = new System.Drawing.PointF(877, 840);
            _pointfs[14] = new System.Drawing.PointF(869, 807);
            _pointfs[15] = new System.Drawing.PointF(851, 778);
            _pointfs[16] = new System.Drawing.PointF(826, 755);
            _pointfs[17] = new System.Drawing.PointF(795, 740);
            _pointfs[18] = new System.Drawing.PointF(772, 736);
            _pointfs[19] = new System.Drawing.PointF(760, 735);
            // Repeats point 0. The closing edge that DrawPolygon adds from the last point back to
            // the first therefore has zero length.
            _pointfs[20] = new System.Drawing.PointF(760, 833);
            // Fill first and outline second, so the black edge is painted over the fill's border
            // instead of being half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Second band from the bottom. Each block resets all four shared fields, so its look
			// does not depend on what the block before it left behind, even where the values
			// happen to match.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 29 points: a band between y 735 and 852 with a rounded left tip, plus a right
            // half-disc spanning y 617 to 852. Because this block is painted after the bottom
            // band, it covers that band's bend where the two overlap.
            _pointfs = new System.Drawing.PointF[29];
            // Start of the same small tick as in the bottom band, here just above y 735. Every
            // outer block except the top one begins with this four-point tick.
            _pointfs[0] = new System.Drawing.PointF(759, 715);
            _pointfs[1] = new System.Drawing.PointF(768, 729);
            _pointfs[2] = new System.Drawing.PointF(763, 734);
            _pointfs[3] = new System.Drawing.PointF(759, 735);
            // Straight top edge from x 759 left to 249 along y 735, the same height as one of the
            // seam lines drawn at the end of Paint.
            _pointfs[4] = new System.Drawing.PointF(249, 735);
            // Points 5 to 12 round off the left end. The outline swings out to x 197 at y 793,
            // almost exactly midway between 735 and 852, and back in to (249,852).
            _pointfs[5] = new System.Drawing.PointF(224, 742);
            _pointfs[6] = new System.Drawing.PointF(203, 765);
            _pointfs[7] = new System.Drawing.PointF(198, 787);
            _pointfs[8] = new System.Drawing.PointF(197, 793);
            _pointfs[9] = new System.Drawing.PointF(198, 799);
            _pointfs[10] = new System.Drawing.PointF(206, 826);
            _pointfs[11] = new System.Drawing.PointF(229, 848);
            _pointfs[12] = new System.Drawing.PointF(249, 852);
            // End of the straight lower edge. From here the outline climbs the right half-disc,
            // whose widest point (877,735) is level with this band's top edge, so the upper half
            // of the arc reaches over the band above.
            _pointfs[13] = new System.Drawing.PointF(759, 852);
            _pointfs[14] = new System.Drawing.PointF(771, 852);
            _pointfs[15] = new System.Drawing.PointF(805, 843);
            _pointfs[16] = new System.Drawing.PointF(834, 825);
            _pointfs[17] = new System.Drawing.PointF(857, 801);
            _pointfs[18] = new System.Drawing.PointF(872, 770);
            _pointfs[19] = new System.Drawing.PointF(876, 747);
            _pointfs[20] = new System.Drawing.PointF(877, 735);
            _pointfs[21] = new System.Drawing.PointF(876, 723);
            _pointfs[22] = new System.Drawing.PointF(868, 689);
            // The arc continues up to (759,617), the top of the half-disc and the bottom edge of
            // the third band.
            _pointfs[23] = new System.Drawing.PointF(850, 660);
            _pointfs[24] = new System.Drawing.PointF(825, 637);
            _pointfs[25] = new System.Drawing.PointF(794, 622);
            _pointfs[26] = new System.Drawing.PointF(771, 618);
            _pointfs[27] = new System.Drawing.PointF(759, 617);
            // Closes back to point 0. The next four blocks use the same 29-point layout, each
            // shifted up by about 118 units.
            _pointfs[28] = new System.Drawing.PointF(759, 715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Third band: the same outline as the one below, moved up about 118 units. For
			// example, its top edge is at 616 where the band below has 735, and its bottom edge is
			// at 734 where that band has 852. A few points differ by one unit from an exact shift.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Again 29 points. The band runs between y 616 and 734, and its half-disc spans y 498
            // to 734, peaking at x 877 on y 616.
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(759, 596);
            _pointfs[1] = new System.Drawing.PointF(768, 610);
            _pointfs[2] = new System.Drawing.PointF(763, 616);
            _pointfs[3] = new System.Drawing.PointF(759, 616);
            _pointfs[4] = new System.Drawing.PointF(249, 616);
            _pointfs[5] = new System.Drawing.PointF(224, 623);
            _pointfs[6] = new System.Drawing.PointF(203, 647);
            _pointfs[7] = new System.Drawing.PointF(198, 669);
            _pointfs[8] = new System.Drawing.PointF(197, 675);
            _pointfs[9] = new System.Drawing.PointF(198, 681);
            _pointfs[10] = new System.Drawing.PointF(206, 708);
            _pointfs[11] = new System.Drawing.PointF(229, 729);
            _pointfs[12] = new System.Drawing.PointF(249, 734);
            _pointfs[13] = new System.Drawing.PointF(759, 734);
            _pointfs[14] = new System.Drawing.PointF(771, 733);
            _pointfs[15] = new System.Drawing.PointF(805, 725);
            _pointfs[16] = new System.Drawing.PointF(834, 707);
            _pointfs[17] = new System.Drawing.PointF(857, 682);
            _pointfs[18] = new System.Drawing.PointF(872, 651);
            _pointfs[19] = new System.Drawing.PointF(876, 628);
            _pointfs[20] = new System.Drawing.PointF(877, 616);
            _pointfs[21] = new System.Drawing.PointF(876, 604);
            _pointfs[22] = new System.Drawing.PointF(868, 570);
            _pointfs[23] = new System.Drawing.PointF(850, 541);
            _pointfs[24] = new System.Drawing.PointF(825, 518);
            _pointfs[25] = new System.Drawing.PointF(794, 504);
            _pointfs[26] = new System.Drawing.PointF(771, 499);
            _pointfs[27] = new System.Drawing.PointF(759, 498);
            _pointfs[28] = new System.Drawing.PointF(759, 596);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Fourth band, y 498 to 616, with its half-disc spanning y 381 to 616. Painting order
			// still runs upward, so this bend covers the lower part of the third band's rounded
			// end.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(759, 479);
            _pointfs[1] = new System.Drawing.PointF(768, 492);
            _pointfs[2] = new System.Drawing.PointF(763, 498);
            _pointfs[3] = new System.Drawing.PointF(759, 498);
            _pointfs[4] = new System.Drawing.PointF(249, 498);
            _pointfs[5] = new System.Drawing.PointF(224, 506);
            _pointfs[6] = new System.Drawing.PointF(203, 529);
            _pointfs[7] = new System.Drawing.PointF(198, 551);
            _pointfs[8] = new System.Drawing.PointF(197, 557);
            _pointfs[9] = new System.Drawing.PointF(198, 563);
            _pointfs[10] = new System.Drawing.PointF(206, 590);
            _pointfs[11] = new System.Drawing.PointF(229, 611);
            _pointfs[12] = new System.Drawing.PointF(249, 616);
            _pointfs[13] = new System.Drawing.PointF(759, 616);
            _pointfs[14] = new System.Drawing.PointF(771, 616);
            _pointfs[15] = new System.Drawing.PointF(805, 607);
            _pointfs[16] = new System.Drawing.PointF(834, 589);
            _pointfs[17] = new System.Drawing.PointF(857, 564);
            _pointfs[18] = new System.Drawing.PointF(872, 533);
            _pointfs[19] = new System.Drawing.PointF(876, 510);
            _pointfs[20] = new System.Drawing.PointF(877, 498);
            _pointfs[21] = new System.Drawing.PointF(876, 486);
            _pointfs[22] = new System.Drawing.PointF(868, 453);
            _pointfs[23] = new System.Drawing.PointF(850, 424);
            _pointfs[24] = new System.Drawing.PointF(825, 401);
            _pointfs[25] = new System.Drawing.PointF(794, 386);
            _pointfs[26] = new System.Drawing.PointF(771, 382);
            _pointfs[27] = new System.Drawing.PointF(759, 381);
            _pointfs[28] = new System.Drawing.PointF(759, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Fifth band, y 381 to 498, with its half-disc spanning y 263 to 498.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(759, 361);
            _pointfs[1] = new System.Drawing.PointF(768, 375);
            _pointfs[2] = new System.Drawing.PointF(763, 380);
            _pointfs[3] = new System.Drawing.PointF(759, 381);
            _pointfs[4] = new System.Drawing.PointF(249, 381);
            _pointfs[5] = new System.Drawing.PointF(224, 388);
            _pointfs[6] = new System.Drawing.PointF(203, 412);
            _pointfs[7] = new System.Drawing.PointF(198, 433);
            _pointfs[8] = new System.Drawing.PointF(197, 439);
            _pointfs[9] = new System.Drawing.PointF(198, 445);
            _pointfs[10] = new System.Drawing.PointF(206, 472);
            _pointfs[11] = new System.Drawing.PointF(229, 494);
            _pointfs[12] = new System.Drawing.PointF(249, 498);
            _pointfs[13] = new System.Drawing.PointF(759, 498);
            _pointfs[14] = new System.Drawing.PointF(771, 498);
            _pointfs[15] = new System.Drawing.PointF(805, 489);
            _pointfs[16] = new System.Drawing.PointF(834, 471);
            _pointfs[17] = new System.Drawing.PointF(857, 447);
            _pointfs[18] = new System.Drawing.PointF(872, 416);
            _pointfs[19] = new System.Drawing.PointF(876, 393);
            _pointfs[20] = new System.Drawing.PointF(877, 381);
            _pointfs[21] = new System.Drawing.PointF(876, 369);
            _pointfs[22] = new System.Drawing.PointF(868, 335);
            _pointfs[23] = new System.Drawing.PointF(850, 306);
            _pointfs[24] = new System.Drawing.PointF(825, 283);
            _pointfs[25] = new System.Drawing.PointF(794, 268);
            _pointfs[26] = new System.Drawing.PointF(771, 264);
            _pointfs[27] = new System.Drawing.PointF(759, 263);
            _pointfs[28] = new System.Drawing.PointF(759, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Sixth band, y 263 to 381, with its half-disc spanning y 145 to 381.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[29];
            _pointfs[0] = new System.Drawing.PointF(759, 243);
            _pointfs[1] = new System.Drawing.PointF(768, 257);
            _pointfs[2] = new System.Drawing.PointF(763, 262);
            _pointfs[3] = new System.Drawing.PointF(759, 263);
            _pointfs[4] = new System.Drawing.PointF(249, 263);
            _pointfs[5] = new System.Drawing.PointF(224, 270);
            _pointfs[6] = new System.Drawing.PointF(203, 294);
            _pointfs[7] = new System.Drawing.PointF(198, 316);
            _pointfs[8] = new System.Drawing.PointF(197, 322);
            _pointfs[9] = new System.Drawing.PointF(198, 328);
            _pointfs[10] = new System.Drawing.PointF(206, 355);
            _pointfs[11] = new System.Drawing.PointF(229, 376);
            _pointfs[12] = new System.Drawing.PointF(249, 381);
            _pointfs[13] = new System.Drawing.PointF(759, 381);
            _pointfs[14] = new System.Drawing.PointF(771, 380);
            _pointfs[15] = new System.Drawing.PointF(805, 372);
            _pointfs[16] = new System.Drawing.PointF(834, 354);
            _pointfs[17] = new System.Drawing.PointF(857, 329);
            _pointfs[18] = new System.Drawing.PointF(872, 298);
            _pointfs[19] = new System.Drawing.PointF(876, 275);
            _pointfs[20] = new System.Drawing.PointF(877, 263);
            _pointfs[21] = new System.Drawing.PointF(876, 251);
            _pointfs[22] = new System.Drawing.PointF(868, 217);
            _pointfs[23] = new System.Drawing.PointF(850, 188);
            _pointfs[24] = new System.Drawing.PointF(825, 165);
            _pointfs[25] = new System.Drawing.PointF(794, 151);
            _pointfs[26] = new System.Drawing.PointF(771, 146);
            _pointfs[27] = new System.Drawing.PointF(759, 145);
            _pointfs[28] = new System.Drawing.PointF(759, 243);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Top block. Unlike the others, it joins two rows in one outline: a long row from x 47
			// between y 29 and 126, and a shorter rounded row between y 146 and 264, linked by a
			// right half-disc that peaks at x 877 on y 146.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // 30 points, one more than the middle bands, because the outline starts and ends at
            // the square corner (47,126) and the tick comes second.
            _pointfs = new System.Drawing.PointF[30];
            _pointfs[0] = new System.Drawing.PointF(47, 126);
            _pointfs[1] = new System.Drawing.PointF(759, 126);
            // The tick sits in the 20-unit gap between the two rows (y 126 to 146), where the bend
            // joins them.
            _pointfs[2] = new System.Drawing.PointF(768, 140);
            _pointfs[3] = new System.Drawing.PointF(763, 146);
            _pointfs[4] = new System.Drawing.PointF(759, 146);
            _pointfs[5] = new System.Drawing.PointF(249, 146);
            _pointfs[6] = new System.Drawing.PointF(224, 153);
            _pointfs[7] = new System.Drawing.PointF(203, 177);
            // Points 7 to 11 round the left tip of the lower row. The tip reaches x 197 at y 205,
            // which is exactly the midpoint of 146 and 264.
            _pointfs[8] = new System.Drawing.PointF(197, 205);
            _pointfs[9] = new System.Drawing.PointF(203, 233);
            _pointfs[10] = new System.Drawing.PointF(220, 254);
            _pointfs[11] = new System.Drawing.PointF(244, 263);
            _pointfs[12] = new System.Drawing.PointF(249, 264);
            _pointfs[13] = new System.Drawing.PointF(759, 264);
            _pointfs[14] = new System.Drawing.PointF(771, 263);
            _pointfs[15] = new System.Drawing.PointF(805, 255);
            _pointfs[16] = new System.Drawing.PointF(834, 237);
            _pointfs[17] = new System.Drawing.PointF(857, 212);
            _pointfs[18] = new System.Drawing.PointF(872, 181);
            _pointfs[19] = new System.Drawing.PointF(876, 158);
            _pointfs[20] = new System.Drawing.PointF(877, 146);
            _pointfs[21] = new System.Drawing.PointF(876, 134);
            _pointfs[22] = new System.Drawing.PointF(868, 100);
            _pointfs[23] = new System.Drawing.PointF(850, 71);
            _pointfs[24] = new System.Drawing.PointF(825, 49);
            _pointfs[25] = new System.Drawing.PointF(794, 34);
            _pointfs[26] = new System.Drawing.PointF(771, 29);
            _pointfs[27] = new System.Drawing.PointF(759, 29);
            // (47,29) to (47,126) is the square left end of the top row. The top cap ellipse drawn
            // later spans x 28 to 64 and y 28 to 126, so it lies over this edge.
            _pointfs[28] = new System.Drawing.PointF(47, 29);
            _pointfs[29] = new System.Drawing.PointF(47, 126);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Middle layer: a lighter gray, 178 per channel. Each shape is inset inside its outer
			// band, so a rim of the darker outer gray stays visible around it.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom band's middle layer, 21 points. It is inset about 17 units from the outer
            // band: y 869 to 953 against 852 to 970, and a left edge at x 60 against 54.
            _pointfs = new System.Drawing.PointF[21];
            // Starts high on the bend at (852,823) and cuts down to (760,869). This layer
            // therefore fills only the lower part of the half-disc, and the outer gray shows above
            // the cut.
            _pointfs[0] = new System.Drawing.PointF(852, 823);
            _pointfs[1] = new System.Drawing.PointF(784, 857);
            _pointfs[2] = new System.Drawing.PointF(760, 869);
            _pointfs[3] = new System.Drawing.PointF(60, 869);
            _pointfs[4] = new System.Drawing.PointF(60, 953);
            // Points 5 to 11 all lie on y 953, so they add no turns. The bottom edge is a straight
            // line from (60,953) to (760,953).
            _pointfs[5] = new System.Drawing.PointF(82, 953);
            _pointfs[6] = new System.Drawing.PointF(104, 953);
            _pointfs[7] = new System.Drawing.PointF(126, 953);
            _pointfs[8] = new System.Drawing.PointF(191, 953);
            _pointfs[9] = new System.Drawing.PointF(235, 953);
            _pointfs[10] = new System.Drawing.PointF(607, 953);
            _pointfs[11] = new System.Drawing.PointF(650, 953);
            _pointfs[12] = new System.Drawing.PointF(760, 953);
            // From (797,946) the outline rounds the lower half of the bend, out to x 859 at y 857,
            // and back up to the start point.
            _pointfs[13] = new System.Drawing.PointF(797, 946);
            _pointfs[14] = new System.Drawing.PointF(827, 927);
            _pointfs[15] = new System.Drawing.PointF(848, 900);
            _pointfs[16] = new System.Drawing.PointF(858, 868);
            _pointfs[17] = new System.Drawing.PointF(859, 857);
            _pointfs[18] = new System.Drawing.PointF(858, 845);
            _pointfs[19] = new System.Drawing.PointF(856, 834);
            _pointfs[20] = new System.Drawing.PointF(852, 823);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Second band's middle layer: 30 points between y 751 and 835, with the same diagonal
			// cut into the bend as the bottom one.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[30];
            // Starting at (857,705) and running down-left to (759,751) leaves the upper part of
            // this band's half-disc in the darker outer gray.
            _pointfs[0] = new System.Drawing.PointF(857, 705);
            _pointfs[1] = new System.Drawing.PointF(784, 740);
            _pointfs[2] = new System.Drawing.PointF(759, 751);
            // Points 3 to 7 sit on y 751 at x 664, 632, 362, 330 and 250. The outline only changes
            // direction at 250, where the rounded left tip begins.
            _pointfs[3] = new System.Drawing.PointF(664, 751);
            _pointfs[4] = new System.Drawing.PointF(632, 751);
            _pointfs[5] = new System.Drawing.PointF(362, 751);
            _pointfs[6] = new System.Drawing.PointF(330, 751);
            _pointfs[7] = new System.Drawing.PointF(250, 751);
            _pointfs[8] = new System.Drawing.PointF(223, 763);
            _pointfs[9] = new System.Drawing.PointF(213, 785);
            // The left tip reaches x 212 at y 793, 15 units inside the outer band's tip at x 197
            // on the same row.
            _pointfs[10] = new System.Drawing.PointF(212, 793);
            _pointfs[11] = new System.Drawing.PointF(213, 802);
            _pointfs[12] = new System.Drawing.PointF(228, 828);
            _pointfs[13] = new System.Drawing.PointF(242, 834);
            _pointfs[14] = new System.Drawing.PointF(250, 835);
            _pointfs[15] = new System.Drawing.PointF(266, 835);
            _pointfs[16] = new System.Drawing.PointF(346, 835);
            _pointfs[17] = new System.Drawing.PointF(377, 835);
            // Like the top edge, the bottom edge at y 835 carries extra points (266, 346, 377,
            // 648, 679) that do not change its shape.
            _pointfs[18] = new System.Drawing.PointF(648, 835);
            _pointfs[19] = new System.Drawing.PointF(679, 835);
            _pointfs[20] = new System.Drawing.PointF(759, 835);
            _pointfs[21] = new System.Drawing.PointF(786, 831);
            _pointfs[22] = new System.Drawing.PointF(809, 821);
            _pointfs[23] = new System.Drawing.PointF(836, 796);
            _pointfs[24] = new System.Drawing.PointF(855, 765);
            _pointfs[25] = new System.Drawing.PointF(861, 744);
            _pointfs[26] = new System.Drawing.PointF(862, 733);
            _pointfs[27] = new System.Drawing.PointF(862, 723);
            _pointfs[28] = new System.Drawing.PointF(860, 714);
            _pointfs[29] = new System.Drawing.PointF(857, 705);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Third band's middle layer, y 633 to 717. These are the same 30 points as the band
			// below, moved up exactly 118 (751 becomes 633, and 835 becomes 717).
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[30];
            _pointfs[0] = new System.Drawing.PointF(857, 587);
            _pointfs[1] = new System.Drawing.PointF(784, 622);
            _pointfs[2] = new System.Drawing.PointF(759, 633);
            _pointfs[3] = new System.Drawing.PointF(664, 633);
            _pointfs[4] = new System.Drawing.PointF(632, 633);
            _pointfs[5] = new System.Drawing.PointF(362, 633);
            _pointfs[6] = new System.Drawing.PointF(330, 633);
            _pointfs[7] = new System.Drawing.PointF(250, 633);
            _pointfs[8] = new System.Drawing.PointF(223, 645);
            _pointfs[9] = new System.Drawing.PointF(213, 667);
            _pointfs[10] = new System.Drawing.PointF(212, 676);
            _pointfs[11] = new System.Drawing.PointF(213, 684);
            _pointfs[12] = new System.Drawing.PointF(228, 710);
            _pointfs[13] = new System.Drawing.PointF(242, 716);
            _pointfs[14] = new System.Drawing.PointF(250, 717);
            _pointfs[15] = new System.Drawing.PointF(266, 717);
            _pointfs[16] = new System.Drawing.PointF(346, 717);
            _pointfs[17] = new System.Drawing.PointF(377, 717);
            _pointfs[18] = new System.Drawing.PointF(648, 717);
            _pointfs[19] = new System.Drawing.PointF(679, 717);
            _pointfs[20] = new System.Drawing.PointF(759, 717);
            _pointfs[21] = new System.Drawing.PointF(786, 713);
            _pointfs[22] = new System.Drawing.PointF(809, 703);
            _pointfs[23] = new System.Drawing.PointF(836, 678);
            _pointfs[24] = new System.Drawing.PointF(855, 648);
            _pointfs[25] = new System.Drawing.PointF(861, 626);
            _pointfs[26] = new System.Drawing.PointF(862, 616);
            _pointfs[27] = new System.Drawing.PointF(862, 605);
            _pointfs[28] = new System.Drawing.PointF(860, 596);
            _pointfs[29] = new System.Drawing.PointF(857, 587);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Fourth band's middle layer, y 515 to 599, again 118 units higher.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[30];
            _pointfs[0] = new System.Drawing.PointF(857, 469);
            _pointfs[1] = new System.Drawing.PointF(784, 504);
            _pointfs[2] = new System.Drawing.PointF(759, 515);
            _pointfs[3] = new System.Drawing.PointF(664, 515);
            _pointfs[4] = new System.Drawing.PointF(632, 515);
            _pointfs[5] = new System.Drawing.PointF(362, 515);
            _pointfs[6] = new System.Drawing.PointF(330, 515);
            _pointfs[7] = new System.Drawing.PointF(250, 515);
            _pointfs[8] = new System.Drawing.PointF(223, 528);
            _pointfs[9] = new System.Drawing.PointF(213, 549);
            _pointfs[10] = new System.Drawing.PointF(212, 558);
            _pointfs[11] = new System.Drawing.PointF(213, 566);
            _pointfs[12] = new System.Drawing.PointF(228, 592);
            _pointfs[13] = new System.Drawing.PointF(242, 598);
            _pointfs[14] = new System.Drawing.PointF(250, 599);
            _pointfs[15] = new System.Drawing.PointF(266, 599);
            _pointfs[16] = new System.Drawing.PointF(346, 599);
            _pointfs[17] = new System.Drawing.PointF(377, 599);
            _pointfs[18] = new System.Drawing.PointF(648, 599);
            _pointfs[19] = new System.Drawing.PointF(679, 599);
            _pointfs[20] = new System.Drawing.PointF(759, 599);
            _pointfs[21] = new System.Drawing.PointF(786, 595);
            _pointfs[22] = new System.Drawing.PointF(809, 585);
            _pointfs[23] = new System.Drawing.PointF(836, 561);
            _pointfs[24] = new System.Drawing.PointF(855, 530);
            _pointfs[25] = new System.Drawing.PointF(861, 508);
            _pointfs[26] = new System.Drawing.PointF(862, 498);
            _pointfs[27] = new System.Drawing.PointF(862, 488);
            _pointfs[28] = new System.Drawing.PointF(860, 478);
            _pointfs[29] = new System.Drawing.PointF(857, 469);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Fifth band's middle layer, y 398 to 481.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[30];
            _pointfs[0] = new System.Drawing.PointF(857, 352);
            _pointfs[1] = new System.Drawing.PointF(784, 386);
            _pointfs[2] = new System.Drawing.PointF(759, 398);
            _pointfs[3] = new System.Drawing.PointF(664, 398);
            // This point and the next dip to y 397, one unit off the 398 used at points 3 and 6.
            // The top edge therefore has a one-unit step between x 632 and 362.
            _pointfs[4] = new System.Drawing.PointF(632, 397);
            _pointfs[5] = new System.Drawing.PointF(362, 397);
            _pointfs[6] = new System.Drawing.PointF(330, 398);
            _pointfs[7] = new System.Drawing.PointF(250, 398);
            _pointfs[8] = new System.Drawing.PointF(223, 410);
            _pointfs[9] = new System.Drawing.PointF(213, 431);
            _pointfs[10] = new System.Drawing.PointF(212, 440);
            _pointfs[11] = new System.Drawing.PointF(213, 448);
            _pointfs[12] = new System.Drawing.PointF(228, 474);
            _pointfs[13] = new System.Drawing.PointF(242, 480);
            _pointfs[14] = new System.Drawing.PointF(250, 481);
            _pointfs[15] = new System.Drawing.PointF(266, 481);
            _pointfs[16] = new System.Drawing.PointF(346, 481);
            _pointfs[17] = new System.Drawing.PointF(377, 481);
            _pointfs[18] = new System.Drawing.PointF(648, 481);
            _pointfs[19] = new System.Drawing.PointF(679, 481);
            _pointfs[20] = new System.Drawing.PointF(759, 481);
            _pointfs[21] = new System.Drawing.PointF(786, 478);
            _pointfs[22] = new System.Drawing.PointF(809, 467);
            _pointfs[23] = new System.Drawing.PointF(836, 443);
            _pointfs[24] = new System.Drawing.PointF(855, 412);
            _pointfs[25] = new System.Drawing.PointF(861, 391);
            _pointfs[26] = new System.Drawing.PointF(862, 380);
            _pointfs[27] = new System.Drawing.PointF(862, 370);
            _pointfs[28] = new System.Drawing.PointF(860, 360);
            _pointfs[29] = new System.Drawing.PointF(857, 352);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Sixth band's middle layer, y 280 to 364. It has the same one-unit steps on both
			// straight edges, at 279 and 363.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[30];
            _pointfs[0] = new System.Drawing.PointF(857, 234);
            _pointfs[1] = new System.Drawing.PointF(784, 268);
            _pointfs[2] = new System.Drawing.PointF(759, 280);
            _pointfs[3] = new System.Drawing.PointF(664, 280);
            _pointfs[4] = new System.Drawing.PointF(632, 279);
            _pointfs[5] = new System.Drawing.PointF(362, 279);
            _pointfs[6] = new System.Drawing.PointF(330, 280);
            _pointfs[7] = new System.Drawing.PointF(250, 280);
            _pointfs[8] = new System.Drawing.PointF(223, 292);
            _pointfs[9] = new System.Drawing.PointF(213, 314);
            _pointfs[10] = new System.Drawing.PointF(212, 322);
            _pointfs[11] = new System.Drawing.PointF(213, 330);
            _pointfs[12] = new System.Drawing.PointF(228, 356);
            _pointfs[13] = new System.Drawing.PointF(242, 363);
            _pointfs[14] = new System.Drawing.PointF(250, 364);
            _pointfs[15] = new System.Drawing.PointF(266, 364);
            _pointfs[16] = new System.Drawing.PointF(346, 364);
            _pointfs[17] = new System.Drawing.PointF(377, 363);
            _pointfs[18] = new System.Drawing.PointF(648, 363);
            _pointfs[19] = new System.Drawing.PointF(679, 364);
            _pointfs[20] = new System.Drawing.PointF(759, 364);
            _pointfs[21] = new System.Drawing.PointF(786, 360);
            _pointfs[22] = new System.Drawing.PointF(809, 349);
            _pointfs[23] = new System.Drawing.PointF(836, 325);
            _pointfs[24] = new System.Drawing.PointF(855, 294);
            _pointfs[25] = new System.Drawing.PointF(861, 273);
            _pointfs[26] = new System.Drawing.PointF(862, 262);
            _pointfs[27] = new System.Drawing.PointF(862, 252);
            _pointfs[28] = new System.Drawing.PointF(860, 243);
            _pointfs[29] = new System.Drawing.PointF(857, 234);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Top block's middle layer, 40 points. It covers the long top row (x 52, y 42 to 111)
			// and the rounded lower row (y 163 to 247), joined through the bend.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[40];
            // Square left end at x 52, 5 units inside the outer layer's x 47 and also under the
            // top cap ellipse.
            _pointfs[0] = new System.Drawing.PointF(52, 111);
            _pointfs[1] = new System.Drawing.PointF(184, 111);
            _pointfs[2] = new System.Drawing.PointF(229, 111);
            _pointfs[3] = new System.Drawing.PointF(604, 111);
            _pointfs[4] = new System.Drawing.PointF(648, 111);
            _pointfs[5] = new System.Drawing.PointF(759, 111);
            // Points 6 to 8 run through (781,125), (777,157) and (743,163). They turn the outline
            // from the upper row's bottom edge back along the lower row's top edge, across the gap
            // between the rows.
            _pointfs[6] = new System.Drawing.PointF(781, 125);
            _pointfs[7] = new System.Drawing.PointF(777, 157);
            _pointfs[8] = new System.Drawing.PointF(743, 163);
            _pointfs[9] = new System.Drawing.PointF(664, 163);
            _pointfs[10] = new System.Drawing.PointF(632, 163);
            _pointfs[11] = new System.Drawing.PointF(362, 163);
            _pointfs[12] = new System.Drawing.PointF(330, 163);
            // The lower row's left tip reaches x 212 at y 204, the same 15-unit inset as the other
            // middle layers.
            _pointfs[13] = new System.Drawing.PointF(250, 163);
            _pointfs[14] = new System.Drawing.PointF(223, 175);
            _pointfs[15] = new System.Drawing.PointF(212, 204);
            _pointfs[16] = new System.Drawing.PointF(223, 234);
            _pointfs[17] = new System.Drawing.PointF(242, 245);
            _pointfs[18] = new System.Drawing.PointF(250, 247);
            _pointfs[19] = new System.Drawing.PointF(266, 247);
            _pointfs[20] = new System.Drawing.PointF(346, 247);
            _pointfs[21] = new System.Drawing.PointF(377, 246);
            _pointfs[22] = new System.Drawing.PointF(648, 246);
            _pointfs[23] = new System.Drawing.PointF(679, 247);
            _pointfs[24] = new System.Drawing.PointF(759, 247);
            // From (788,241), the outer arc climbs through x 857 between y 155 and 137 and ends at
            // (759,42) on the top row's upper edge.
            _pointfs[25] = new System.Drawing.PointF(788, 241);
            _pointfs[26] = new System.Drawing.PointF(814, 227);
            _pointfs[27] = new System.Drawing.PointF(835, 207);
            _pointfs[28] = new System.Drawing.PointF(850, 182);
            _pointfs[29] = new System.Drawing.PointF(857, 155);
            _pointfs[30] = new System.Drawing.PointF(857, 146);
            _pointfs[31] = new System.Drawing.PointF(857, 137);
            _pointfs[32] = new System.Drawing.PointF(851, 109);
            _pointfs[33] = new System.Drawing.PointF(837, 83);
            _pointfs[34] = new System.Drawing.PointF(816, 62);
            _pointfs[35] = new System.Drawing.PointF(790, 47);
            _pointfs[36] = new System.Drawing.PointF(770, 42);
            _pointfs[37] = new System.Drawing.PointF(759, 42);
            _pointfs[38] = new System.Drawing.PointF(52, 42);
            _pointfs[39] = new System.Drawing.PointF(52, 111);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Inner layer: near-white, 229 per channel. It is inset again inside the middle layer
			// and gives the lightest stripe along each band.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bottom band's inner layer, 13 points, from y 887 to 937 and from x 66 to about 841.
            _pointfs = new System.Drawing.PointF[13];
            _pointfs[0] = new System.Drawing.PointF(838, 833);
            _pointfs[1] = new System.Drawing.PointF(798, 852);
            _pointfs[2] = new System.Drawing.PointF(789, 876);
            _pointfs[3] = new System.Drawing.PointF(760, 887);
            // The left end at x 66 is square. The bottom cap spans x 30 to 74, and at y 887 and
            // 937 it is still about 20 units wide either side of x 52, so it covers this end too.
            _pointfs[4] = new System.Drawing.PointF(66, 887);
            _pointfs[5] = new System.Drawing.PointF(66, 937);
            _pointfs[6] = new System.Drawing.PointF(760, 937);
            _pointfs[7] = new System.Drawing.PointF(789, 931);
            _pointfs[8] = new System.Drawing.PointF(813, 915);
            _pointfs[9] = new System.Drawing.PointF(830, 893);
            _pointfs[10] = new System.Drawing.PointF(840, 867);
            _pointfs[11] = new System.Drawing.PointF(841, 859);
            _pointfs[12] = new System.Drawing.PointF(838, 833);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Second band's inner layer, 16 points, y 769 to 818. It has a short rounded tip at x
			// 227 on y 794 and a cut from (838,715) across the bend.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new System.Drawing.PointF(838, 715);
            _pointfs[1] = new System.Drawing.PointF(799, 735);
            _pointfs[2] = new System.Drawing.PointF(782, 762);
            _pointfs[3] = new System.Drawing.PointF(759, 769);
            _pointfs[4] = new System.Drawing.PointF(249, 769);
            _pointfs[5] = new System.Drawing.PointF(229, 784);
            _pointfs[6] = new System.Drawing.PointF(227, 794);
            _pointfs[7] = new System.Drawing.PointF(240, 816);
            _pointfs[8] = new System.Drawing.PointF(249, 818);
            _pointfs[9] = new System.Drawing.PointF(759, 818);
            _pointfs[10] = new System.Drawing.PointF(786, 813);
            _pointfs[11] = new System.Drawing.PointF(810, 798);
            _pointfs[12] = new System.Drawing.PointF(828, 776);
            _pointfs[13] = new System.Drawing.PointF(839, 751);
            _pointfs[14] = new System.Drawing.PointF(840, 733);
            _pointfs[15] = new System.Drawing.PointF(838, 715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Third band's inner layer, y 651 to about 701, 118 units above the previous one.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new System.Drawing.PointF(838, 597);
            _pointfs[1] = new System.Drawing.PointF(799, 617);
            _pointfs[2] = new System.Drawing.PointF(782, 644);
            _pointfs[3] = new System.Drawing.PointF(759, 651);
            _pointfs[4] = new System.Drawing.PointF(249, 651);
            _pointfs[5] = new System.Drawing.PointF(229, 666);
            _pointfs[6] = new System.Drawing.PointF(227, 676);
            _pointfs[7] = new System.Drawing.PointF(240, 698);
            _pointfs[8] = new System.Drawing.PointF(249, 700);
            _pointfs[9] = new System.Drawing.PointF(759, 701);
            _pointfs[10] = new System.Drawing.PointF(786, 695);
            _pointfs[11] = new System.Drawing.PointF(810, 680);
            _pointfs[12] = new System.Drawing.PointF(828, 659);
            _pointfs[13] = new System.Drawing.PointF(839, 633);
            _pointfs[14] = new System.Drawing.PointF(840, 615);
            _pointfs[15] = new System.Drawing.PointF(838, 597);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Fourth band's inner layer, y 533 to 583.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new System.Drawing.PointF(838, 479);
            _pointfs[1] = new System.Drawing.PointF(799, 499);
            _pointfs[2] = new System.Drawing.PointF(782, 526);
            _pointfs[3] = new System.Drawing.PointF(759, 533);
            _pointfs[4] = new System.Drawing.PointF(249, 533);
            _pointfs[5] = new System.Drawing.PointF(229, 548);
            _pointfs[6] = new System.Drawing.PointF(227, 558);
            _pointfs[7] = new System.Drawing.PointF(240, 580);
            _pointfs[8] = new System.Drawing.PointF(249, 583);
            _pointfs[9] = new System.Drawing.PointF(759, 583);
            _pointfs[10] = new System.Drawing.PointF(786, 577);
            _pointfs[11] = new System.Drawing.PointF(810, 562);
            _pointfs[12] = new System.Drawing.PointF(828, 541);
            _pointfs[13] = new System.Drawing.PointF(839, 515);
            _pointfs[14] = new System.Drawing.PointF(840, 497);
            _pointfs[15] = new System.Drawing.PointF(838, 479);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Fifth band's inner layer, y 415 to 465.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new System.Drawing.PointF(838, 361);
            _pointfs[1] = new System.Drawing.PointF(799, 381);
            _pointfs[2] = new System.Drawing.PointF(782, 408);
            _pointfs[3] = new System.Drawing.PointF(759, 415);
            _pointfs[4] = new System.Drawing.PointF(249, 415);
            _pointfs[5] = new System.Drawing.PointF(229, 431);
            _pointfs[6] = new System.Drawing.PointF(227, 440);
            _pointfs[7] = new System.Drawing.PointF(240, 463);
            _pointfs[8] = new System.Drawing.PointF(249, 465);
            _pointfs[9] = new System.Drawing.PointF(759, 465);
            _pointfs[10] = new System.Drawing.PointF(786, 459);
            _pointfs[11] = new System.Drawing.PointF(810, 444);
            _pointfs[12] = new System.Drawing.PointF(828, 423);
            _pointfs[13] = new System.Drawing.PointF(839, 398);
            _pointfs[14] = new System.Drawing.PointF(840, 379);
            _pointfs[15] = new System.Drawing.PointF(838, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Sixth band's inner layer, y 298 to 347.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[16];
            _pointfs[0] = new System.Drawing.PointF(838, 244);
            _pointfs[1] = new System.Drawing.PointF(799, 263);
            _pointfs[2] = new System.Drawing.PointF(782, 290);
            _pointfs[3] = new System.Drawing.PointF(759, 298);
            _pointfs[4] = new System.Drawing.PointF(249, 298);
            _pointfs[5] = new System.Drawing.PointF(229, 313);
            _pointfs[6] = new System.Drawing.PointF(227, 322);
            _pointfs[7] = new System.Drawing.PointF(240, 345);
            _pointfs[8] = new System.Drawing.PointF(249, 347);
            _pointfs[9] = new System.Drawing.PointF(759, 347);
            _pointfs[10] = new System.Drawing.PointF(786, 342);
            _pointfs[11] = new System.Drawing.PointF(810, 327);
            _pointfs[12] = new System.Drawing.PointF(828, 305);
            _pointfs[13] = new System.Drawing.PointF(839, 280);
            _pointfs[14] = new System.Drawing.PointF(840, 262);
            _pointfs[15] = new System.Drawing.PointF(838, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Top block's inner layer, 25 points. It spans the long row from x 56 (y 56 to 97) and
			// the lower rounded row (y 181 to 230).
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[25];
            _pointfs[0] = new System.Drawing.PointF(56, 97);
            _pointfs[1] = new System.Drawing.PointF(759, 97);
            _pointfs[2] = new System.Drawing.PointF(786, 110);
            _pointfs[3] = new System.Drawing.PointF(797, 142);
            _pointfs[4] = new System.Drawing.PointF(786, 172);
            // Points 2 to 5 turn from the upper row's lower edge at y 97 through x 797, round to
            // the lower row's top edge at y 181.
            _pointfs[5] = new System.Drawing.PointF(761, 181);
            _pointfs[6] = new System.Drawing.PointF(249, 181);
            _pointfs[7] = new System.Drawing.PointF(229, 196);
            _pointfs[8] = new System.Drawing.PointF(233, 223);
            _pointfs[9] = new System.Drawing.PointF(244, 230);
            _pointfs[10] = new System.Drawing.PointF(249, 230);
            _pointfs[11] = new System.Drawing.PointF(759, 230);
            // From (790,222) the arc climbs to x 837 around y 146, then over the top of the bend
            // to (759,56).
            _pointfs[12] = new System.Drawing.PointF(790, 222);
            _pointfs[13] = new System.Drawing.PointF(815, 201);
            _pointfs[14] = new System.Drawing.PointF(831, 174);
            _pointfs[15] = new System.Drawing.PointF(837, 153);
            _pointfs[16] = new System.Drawing.PointF(837, 146);
            _pointfs[17] = new System.Drawing.PointF(837, 140);
            _pointfs[18] = new System.Drawing.PointF(830, 111);
            _pointfs[19] = new System.Drawing.PointF(813, 82);
            _pointfs[20] = new System.Drawing.PointF(786, 62);
            _pointfs[21] = new System.Drawing.PointF(769, 57);
            _pointfs[22] = new System.Drawing.PointF(759, 56);
            _pointfs[23] = new System.Drawing.PointF(56, 56);
            _pointfs[24] = new System.Drawing.PointF(56, 97);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
			// Darker gray, 102 per channel, for the two end caps. They are drawn after every band
			// layer so they sit on top of the bands' square left ends.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Bounds x 30, y 852, width 44, height 118. This spans exactly y 852 to 970, the
            // bottom band's outer height, centered on x 52.
            g.FillEllipse(_b, 30, 852, 44, 118);
            // Drawn with the same hairline pen as the bands, so the cap's black edge crosses over
            // the band outlines beneath it.
            g.DrawEllipse(_p, 30, 852, 44, 118);
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Top cap, x 28 to 64 and y 28 to 126. Its height of 98 matches the top row's outer
            // edges at y 29 and 126 to within a unit.
            g.FillEllipse(_b, 28, 28, 36, 98);
            g.DrawEllipse(_p, 28, 28, 36, 98);
			// Alpha 0 makes the brush fully transparent. The line blocks below only stroke with
			// the pen and never use the brush.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Seam lines use a 2-unit pen. Unlike width 0, this width is in world units and grows
			// or shrinks with any transform on g.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Two points give one segment, the fewest DrawLines accepts.
            _pointfs = new System.Drawing.PointF[2];
            // Runs along y 263 from x 244, where the rounded tips meet the straight edges, to 774,
            // just past the start of the bends at 759. It is drawn last, so it lies over the join
            // between the sixth band and the top block's lower row.
            _pointfs[0] = new System.Drawing.PointF(244, 263);
            _pointfs[1] = new System.Drawing.PointF(774, 263);
            // DrawLines strokes the open path without closing it, so no return segment is drawn.
            g.DrawLines(_p, _pointfs);
			// The same line at y 381. Across the six blocks, the y values 263, 381, 499, 617, 735
			// and 852 step by 118 (117 for the last) to follow the band boundaries.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(244, 381);
            _pointfs[1] = new System.Drawing.PointF(774, 381);
            g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(244, 499);
            _pointfs[1] = new System.Drawing.PointF(774, 499);
            g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(244, 617);
            _pointfs[1] = new System.Drawing.PointF(774, 617);
            g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(244, 735);
            _pointfs[1] = new System.Drawing.PointF(774, 735);
            g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new System.Drawing.PointF[2];
            _pointfs[0] = new System.Drawing.PointF(244, 852);
            _pointfs[1] = new System.Drawing.PointF(774, 852);
            g.DrawLines(_p, _pointfs);
            // Sets g's world transform back to identity. Drawing on g after Paint returns is free
            // of any transform that was on g before, so a caller that set one must set it again
            // for later drawing.
            g.ResetTransform();
        }


        /// <summary>
        /// Draws nothing; this shape has no alternate picture.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }


        /// <summary>
        /// Draws nothing; this shape has no special picture.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the reference size that Paint's coordinates are laid out in. Every point drawn lies
        /// inside it: x reaches at most 878 and y at most 970, against 906 by 999.
        /// </summary>
        public svg_heatexchanger3()
        {
            _originalsize.Width = 906;
            _originalsize.Height = 999;
            // The display size starts equal to the reference size, so the shape is initially
            // unscaled.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }

}
