/*
 * Paints one fixed vector drawing onto a caller-supplied Graphics, with coordinates that all fall
 * inside the 999 by 941 size the constructor records (x from 28 to 970, y from 28 to 913). Paint
 * runs a long, strictly ordered list of steps. Each step sets the shared brush, pen and fill-mode
 * fields, replaces the shared point array, and then either fills and outlines a closed polygon or
 * strokes an open polyline. Each step draws over everything before it, so the order of the steps
 * decides which shapes stay visible. Paint ends by resetting the Graphics transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Fills in the SVG base class with one hard-coded picture. Paint holds all of the geometry.
    /// The two other paint overrides are empty, and the constructor only records the drawing's
    /// native size. The fields _b, _p, _fm, _pointfs, _originalsize and _displaysize are not
    /// declared here, so they come from the base class and are shared with it.
    /// </summary>
    public class svg_angledpc : SVG
    {
        /// <summary>
        /// Draws every shape in a fixed back-to-front order: the white body faces first, then the
        /// detail lines, the coloured parts, the black surrounding ring, and finally the small
        /// overlays. The method does no scaling of its own. Coordinates go to g as they are, so any
        /// fitting to _displaysize has to come from a transform already set on g before the call.
        /// The brush, pen and point-array fields are reused for every shape and are left holding
        /// the last shape's values when the method returns.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Each step restates all four style settings, even when they match the previous step.
            // That makes each block self-contained, so a block can be moved or copied without
            // taking on styles from a neighbour. The brush color only affects FillPolygon. The pen
            // color and width affect the outline.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            // With Winding, a point is filled when its nonzero winding number is nonzero. For the
            // simple outlines here this matches Alternate. The difference only shows for
            // self-crossing outlines or for outlines that contain a second ring.
            _fm = FillMode.Winding;

            // The array is sized to exactly the number of points assigned below. Growing a block
            // means changing the size and the indices together, or a slot is left as a default
            // (0,0) point that would pull an edge to the origin.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF(579, 483);
            _pointfs[1] = new PointF(579, 496);
            _pointfs[2] = new PointF(605, 502);
            _pointfs[3] = new PointF(634, 505);
            _pointfs[4] = new PointF(664, 505);
            _pointfs[5] = new PointF(697, 504);
            _pointfs[6] = new PointF(714, 501);
            _pointfs[7] = new PointF(714, 493);
            _pointfs[8] = new PointF(732, 484);
            _pointfs[9] = new PointF(785, 487);
            // This point repeats the previous one, so it forms a zero-length edge that adds
            // nothing to the fill or to the outline.
            _pointfs[10] = new PointF(795, 484);
            _pointfs[11] = new PointF(795, 484);
            _pointfs[12] = new PointF(831, 486);
            _pointfs[13] = new PointF(831, 487);
            _pointfs[14] = new PointF(725, 518);
            _pointfs[15] = new PointF(487, 501);
            // The last point repeats the first. DrawPolygon already joins the last point back to
            // the first, so the closing edge here has zero length.
            _pointfs[16] = new PointF(579, 483);
            // The fill comes first so that the 2-unit outline drawn next sits on top of it.
            // Reversing the two calls would let the white fill cover the inner half of the
            // outline.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The second white face reuses the first face's vertices (487,501), (579,483),
            // (725,518) and (831,487), so the two faces meet along shared edges with no gap. The
            // final three points go (487,501) to (579,483) and back to (487,501). That encloses no
            // area, but the outline strokes that segment twice.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(487, 501);
            _pointfs[1] = new PointF(487, 524);
            _pointfs[2] = new PointF(725, 543);
            _pointfs[3] = new PointF(831, 508);
            _pointfs[4] = new PointF(831, 494);
            _pointfs[5] = new PointF(831, 487);
            _pointfs[6] = new PointF(725, 518);
            _pointfs[7] = new PointF(487, 501);
            _pointfs[8] = new PointF(579, 483);
            _pointfs[9] = new PointF(487, 501);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The large white panel spans x 375 to 821 and y 38 to 415. Its corners are rounded by
            // short runs of closely spaced points, for example (389,404), (384,401), (379,396),
            // (376,391), (375,383) at the lower left, instead of by curve calls.
            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(389, 404);
            _pointfs[1] = new PointF(384, 401);
            _pointfs[2] = new PointF(379, 396);
            _pointfs[3] = new PointF(376, 391);
            _pointfs[4] = new PointF(375, 383);
            _pointfs[5] = new PointF(420, 87);
            _pointfs[6] = new PointF(422, 81);
            _pointfs[7] = new PointF(426, 76);
            _pointfs[8] = new PointF(431, 74);
            _pointfs[9] = new PointF(437, 73);
            _pointfs[10] = new PointF(809, 38);
            _pointfs[11] = new PointF(814, 39);
            _pointfs[12] = new PointF(817, 40);
            _pointfs[13] = new PointF(820, 42);
            _pointfs[14] = new PointF(821, 47);
            _pointfs[15] = new PointF(769, 400);
            _pointfs[16] = new PointF(767, 407);
            _pointfs[17] = new PointF(762, 412);
            _pointfs[18] = new PointF(755, 415);
            _pointfs[19] = new PointF(745, 415);
            // (390,404) and the closing (389,404) are one unit apart, so the last two edges are
            // nearly zero length.
            _pointfs[20] = new PointF(390, 404);
            _pointfs[21] = new PointF(389, 404);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The front white face spans x 341 to 792. Its left edge runs from y 531 to 650 (119
            // units) and its right edge from y 568 to 709 (141 units), so the top and bottom edges
            // slope downward to the right.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(341, 650);
            _pointfs[1] = new PointF(341, 531);
            _pointfs[2] = new PointF(792, 568);
            _pointfs[3] = new PointF(792, 568);
            _pointfs[4] = new PointF(792, 709);
            _pointfs[5] = new PointF(341, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // This face shares the edge (792,568)–(792,709) with the face drawn just before, so
            // their outlines coincide there. Its vertex (793,568) is one unit off (792,568), which
            // leaves a one-unit edge at that corner.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(792, 568);
            _pointfs[1] = new PointF(792, 709);
            _pointfs[2] = new PointF(846, 715);
            _pointfs[3] = new PointF(959, 642);
            _pointfs[4] = new PointF(959, 501);
            _pointfs[5] = new PointF(793, 568);
            _pointfs[6] = new PointF(792, 568);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // This top face joins outline points taken from earlier faces: (959,501) and (793,568)
            // from the previous face, (487,501) and (487,524) from the second face, and (341,531)
            // from the front face. Its outline therefore traces edges that are already drawn, and
            // its fill covers the gap between them.
            _pointfs = new PointF[11];
            _pointfs[0] = new PointF(793, 568);
            _pointfs[1] = new PointF(959, 501);
            _pointfs[2] = new PointF(831, 494);
            _pointfs[3] = new PointF(831, 494);
            _pointfs[4] = new PointF(831, 508);
            _pointfs[5] = new PointF(725, 543);
            _pointfs[6] = new PointF(487, 524);
            _pointfs[7] = new PointF(487, 501);
            _pointfs[8] = new PointF(341, 531);
            _pointfs[9] = new PointF(792, 568);
            _pointfs[10] = new PointF(793, 568);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 28-point shape follows a curve from (541,444) down to (579,480) and along y
            // about 486 to (701,486) in steps of about 12 units. It then turns at (714,493) and
            // goes back through (739,467). Later shapes reuse many of these vertices exactly, so
            // editing one copy without the others opens visible seams.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(714, 456);
            _pointfs[1] = new PointF(705, 452);
            _pointfs[2] = new PointF(541, 444);
            _pointfs[3] = new PointF(541, 443);
            _pointfs[4] = new PointF(545, 451);
            _pointfs[5] = new PointF(550, 458);
            _pointfs[6] = new PointF(557, 465);
            _pointfs[7] = new PointF(564, 471);
            _pointfs[8] = new PointF(572, 476);
            _pointfs[9] = new PointF(579, 480);
            _pointfs[10] = new PointF(594, 483);
            _pointfs[11] = new PointF(608, 485);
            _pointfs[12] = new PointF(618, 486);
            _pointfs[13] = new PointF(629, 486);
            _pointfs[14] = new PointF(641, 487);
            _pointfs[15] = new PointF(653, 487);
            _pointfs[16] = new PointF(665, 487);
            _pointfs[17] = new PointF(677, 487);
            _pointfs[18] = new PointF(689, 486);
            _pointfs[19] = new PointF(701, 486);
            _pointfs[20] = new PointF(714, 493);
            _pointfs[21] = new PointF(714, 493);
            _pointfs[22] = new PointF(722, 490);
            _pointfs[23] = new PointF(732, 484);
            _pointfs[24] = new PointF(737, 479);
            _pointfs[25] = new PointF(739, 474);
            _pointfs[26] = new PointF(739, 467);
            _pointfs[27] = new PointF(714, 456);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The narrow sliver joins (866,484), (805,480) and (738,447). Its points (802,449) and
            // (865,484) are repeated later in the 25-point face, so the two shapes abut along that
            // edge.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(866, 484);
            _pointfs[1] = new PointF(805, 480);
            _pointfs[2] = new PointF(808, 479);
            _pointfs[3] = new PointF(738, 447);
            _pointfs[4] = new PointF(802, 449);
            _pointfs[5] = new PointF(802, 449);
            _pointfs[6] = new PointF(865, 484);
            _pointfs[7] = new PointF(866, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // This tiny wedge covers (423,431) to (487,441). It exists only to fill the notch
            // between the vertices (486,435) and (487,435), which the 25-point face below also
            // uses.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(487, 441);
            _pointfs[1] = new PointF(487, 435);
            _pointfs[2] = new PointF(486, 435);
            _pointfs[3] = new PointF(423, 431);
            _pointfs[4] = new PointF(487, 441);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 25-point face wraps the right side of the white panel drawn earlier. It reuses
            // that panel's corner points (745,415), (762,412), (767,407), (769,400), (821,47) and
            // (820,42) in reverse order, so it fits against the panel's right edge. It then
            // extends out to (930,277) and back in to (866,484).
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(865, 484);
            _pointfs[1] = new PointF(802, 449);
            _pointfs[2] = new PointF(802, 449);
            _pointfs[3] = new PointF(738, 447);
            _pointfs[4] = new PointF(706, 432);
            _pointfs[5] = new PointF(487, 423);
            _pointfs[6] = new PointF(486, 435);
            _pointfs[7] = new PointF(423, 431);
            _pointfs[8] = new PointF(423, 431);
            _pointfs[9] = new PointF(389, 404);
            _pointfs[10] = new PointF(390, 404);
            _pointfs[11] = new PointF(745, 415);
            _pointfs[12] = new PointF(762, 412);
            _pointfs[13] = new PointF(767, 407);
            _pointfs[14] = new PointF(769, 400);
            _pointfs[15] = new PointF(821, 47);
            _pointfs[16] = new PointF(820, 42);
            _pointfs[17] = new PointF(864, 86);
            _pointfs[18] = new PointF(868, 92);
            _pointfs[19] = new PointF(869, 98);
            _pointfs[20] = new PointF(857, 175);
            _pointfs[21] = new PointF(930, 277);
            _pointfs[22] = new PointF(904, 461);
            _pointfs[23] = new PointF(866, 484);
            _pointfs[24] = new PointF(865, 484);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The large base spans x 38 to 879 and y 636 to 904. Its outline starts at the front
            // face's corner (341,650), and (792,709) and (846,715) match corners of the side face,
            // so it sits flush under both.
            _pointfs = new PointF[23];
            _pointfs[0] = new PointF(341, 650);
            _pointfs[1] = new PointF(355, 652);
            _pointfs[2] = new PointF(775, 707);
            _pointfs[3] = new PointF(792, 709);
            _pointfs[4] = new PointF(846, 715);
            _pointfs[5] = new PointF(870, 717);
            _pointfs[6] = new PointF(875, 726);
            _pointfs[7] = new PointF(877, 732);
            _pointfs[8] = new PointF(878, 741);
            _pointfs[9] = new PointF(879, 751);
            _pointfs[10] = new PointF(879, 758);
            _pointfs[11] = new PointF(878, 768);
            _pointfs[12] = new PointF(877, 776);
            _pointfs[13] = new PointF(763, 903);
            _pointfs[14] = new PointF(758, 904);
            _pointfs[15] = new PointF(754, 903);
            _pointfs[16] = new PointF(47, 774);
            _pointfs[17] = new PointF(40, 770);
            _pointfs[18] = new PointF(38, 764);
            _pointfs[19] = new PointF(40, 756);
            _pointfs[20] = new PointF(233, 636);
            _pointfs[21] = new PointF(342, 650);
            _pointfs[22] = new PointF(341, 650);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 13-point face fills the gap between the 25-point face and the 28-point shape. It
            // uses (706,432), (487,423) and (738,447) from the first and (541,444), (714,456) and
            // (739,467) from the second.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(738, 447);
            _pointfs[1] = new PointF(706, 432);
            _pointfs[2] = new PointF(487, 423);
            _pointfs[3] = new PointF(487, 435);
            _pointfs[4] = new PointF(487, 441);
            _pointfs[5] = new PointF(541, 444);
            _pointfs[6] = new PointF(704, 451);
            _pointfs[7] = new PointF(714, 456);
            _pointfs[8] = new PointF(739, 467);
            _pointfs[9] = new PointF(785, 487);
            _pointfs[10] = new PointF(795, 484);
            _pointfs[11] = new PointF(808, 479);
            _pointfs[12] = new PointF(738, 447);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The brush is set fully transparent (alpha 0), but DrawLines uses only the pen, so
            // the brush setting has no visible effect on this step.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(363, 594);
            _pointfs[1] = new PointF(363, 615);
            _pointfs[2] = new PointF(427, 622);
            _pointfs[3] = new PointF(427, 597);
            // DrawLines does not close the path. Four points give three segments: (363,594) to
            // (363,615), then to (427,622), then up to (427,597). The open end at the top leaves
            // no stroke between (427,597) and (363,594).
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(741, 607);
            _pointfs[1] = new PointF(726, 587);
            // A single open segment from (741,607) to (726,587). Both ends are vertices of shapes
            // drawn later: the orange-red part and the white part next to it.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(355, 652);
            _pointfs[1] = new PointF(355, 636);
            _pointfs[2] = new PointF(775, 686);
            _pointfs[3] = new PointF(775, 707);
            // Three segments whose ends, (355,652) and (775,707), are vertices of the 23-point
            // base. The line therefore forms a raised strip that starts and ends on the base's top
            // edge.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(755, 903);
            _pointfs[1] = new PointF(754, 899);
            _pointfs[2] = new PointF(754, 895);
            _pointfs[3] = new PointF(755, 890);
            _pointfs[4] = new PointF(756, 887);
            _pointfs[5] = new PointF(870, 717);
            // The first five points bend gently at the top end, (755,903) through (756,887),
            // before the long run to (870,717). Both ends sit on or beside corners of the 23-point
            // base.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(705, 452);
            _pointfs[1] = new PointF(706, 432);
            // A 20-unit segment joining (705,452) on the 28-point shape to (706,432) on the
            // 25-point face.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(857, 175);
            _pointfs[1] = new PointF(817, 441);
            _pointfs[2] = new PointF(812, 447);
            _pointfs[3] = new PointF(802, 449);
            // Three segments from (857,175), a vertex of the 25-point face, down to (802,449), the
            // repeated vertex of the sliver.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A white patch over the corner between (739,467), (785,487) and (732,484). It is
            // repainted because the 28-point shape and the 13-point face both meet there.
            // (739,474) and (739,467) each appear twice, adding zero-length edges.
            _pointfs = new PointF[8];
            _pointfs[0] = new PointF(739, 467);
            _pointfs[1] = new PointF(785, 487);
            _pointfs[2] = new PointF(732, 484);
            _pointfs[3] = new PointF(737, 479);
            _pointfs[4] = new PointF(739, 474);
            _pointfs[5] = new PointF(739, 474);
            _pointfs[6] = new PointF(739, 467);
            _pointfs[7] = new PointF(739, 467);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 9-point patch repaints the corner from (487,441) to (567,473) using the same
            // (541,444) and (541,443) run as the 28-point shape. Both shapes' outlines trace those
            // edges.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(487, 441);
            _pointfs[1] = new PointF(541, 444);
            _pointfs[2] = new PointF(541, 443);
            _pointfs[3] = new PointF(545, 451);
            _pointfs[4] = new PointF(550, 458);
            _pointfs[5] = new PointF(557, 465);
            _pointfs[6] = new PointF(564, 471);
            _pointfs[7] = new PointF(567, 473);
            _pointfs[8] = new PointF(487, 441);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 30-point strip runs along the lower curve of the first face, (579,496) to
            // (714,501), and back along the upper curve of the 28-point shape, (701,486) to
            // (579,480). It repaints the band between them after the shapes that overlap it.
            _pointfs = new PointF[30];
            _pointfs[0] = new PointF(579, 483);
            _pointfs[1] = new PointF(579, 496);
            _pointfs[2] = new PointF(587, 499);
            _pointfs[3] = new PointF(595, 501);
            _pointfs[4] = new PointF(605, 502);
            _pointfs[5] = new PointF(616, 503);
            _pointfs[6] = new PointF(625, 504);
            _pointfs[7] = new PointF(643, 505);
            _pointfs[8] = new PointF(653, 505);
            _pointfs[9] = new PointF(664, 505);
            _pointfs[10] = new PointF(674, 505);
            _pointfs[11] = new PointF(685, 505);
            _pointfs[12] = new PointF(697, 504);
            _pointfs[13] = new PointF(707, 503);
            _pointfs[14] = new PointF(714, 501);
            _pointfs[15] = new PointF(714, 493);
            _pointfs[16] = new PointF(714, 493);
            // (714,493) appears three times in a row, so two zero-length edges occur here.
            _pointfs[17] = new PointF(714, 493);
            _pointfs[18] = new PointF(701, 486);
            _pointfs[19] = new PointF(689, 486);
            _pointfs[20] = new PointF(677, 487);
            _pointfs[21] = new PointF(665, 487);
            _pointfs[22] = new PointF(653, 487);
            _pointfs[23] = new PointF(641, 487);
            _pointfs[24] = new PointF(629, 486);
            _pointfs[25] = new PointF(618, 486);
            _pointfs[26] = new PointF(608, 485);
            _pointfs[27] = new PointF(594, 483);
            _pointfs[28] = new PointF(579, 480);
            _pointfs[29] = new PointF(579, 483);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(738, 621);
            _pointfs[1] = new PointF(724, 629);
            // This segment and the next meet at (724,629), forming an open V from (738,621) to
            // (738,630). Both ends lie on vertices of the orange-red part drawn later, so that
            // part's outline overlaps them.
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(724, 629);
            _pointfs[1] = new PointF(738, 630);
            g.DrawLines(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A second white panel, inset by about 5 to 7 units from the first: for example
            // (805,45) against (809,38), and (382,382) against (375,383). Drawing it after the
            // larger panel leaves a 2-unit outline inside the first panel's border.
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(805, 45);
            _pointfs[1] = new PointF(810, 45);
            _pointfs[2] = new PointF(813, 46);
            _pointfs[3] = new PointF(814, 49);
            _pointfs[4] = new PointF(762, 401);
            _pointfs[5] = new PointF(759, 406);
            _pointfs[6] = new PointF(752, 409);
            _pointfs[7] = new PointF(392, 398);
            _pointfs[8] = new PointF(387, 394);
            _pointfs[9] = new PointF(383, 389);
            _pointfs[10] = new PointF(382, 382);
            _pointfs[11] = new PointF(427, 87);
            _pointfs[12] = new PointF(431, 81);
            _pointfs[13] = new PointF(438, 79);
            _pointfs[14] = new PointF(805, 45);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A closed four-sided patch from (686,720) to (807,737) to (795,758) to (674,741). Its
            // opposite sides are about equal, which keeps the shape a slanted parallelogram.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(686, 720);
            _pointfs[1] = new PointF(807, 737);
            _pointfs[2] = new PointF(795, 758);
            _pointfs[3] = new PointF(674, 741);
            _pointfs[4] = new PointF(686, 720);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 55-point outline forms a long sawtooth. Each group of three points, for example
            // (550,695) to (544,699) to (542,693), drops about 4 to 6 units and climbs back before
            // a run of about 20 units. The x steps shrink toward the left, from (574,713) down to
            // (206,674).
            _pointfs = new PointF[55];
            _pointfs[0] = new PointF(462, 711);
            _pointfs[1] = new PointF(563, 726);
            _pointfs[2] = new PointF(574, 713);
            _pointfs[3] = new PointF(569, 697);
            _pointfs[4] = new PointF(550, 695);
            _pointfs[5] = new PointF(544, 699);
            _pointfs[6] = new PointF(542, 693);
            _pointfs[7] = new PointF(521, 691);
            _pointfs[8] = new PointF(517, 696);
            _pointfs[9] = new PointF(513, 689);
            _pointfs[10] = new PointF(493, 687);
            _pointfs[11] = new PointF(488, 691);
            _pointfs[12] = new PointF(484, 686);
            _pointfs[13] = new PointF(464, 683);
            _pointfs[14] = new PointF(457, 690);
            _pointfs[15] = new PointF(453, 681);
            _pointfs[16] = new PointF(435, 679);
            _pointfs[17] = new PointF(430, 684);
            _pointfs[18] = new PointF(427, 678);
            _pointfs[19] = new PointF(410, 675);
            _pointfs[20] = new PointF(405, 680);
            _pointfs[21] = new PointF(402, 674);
            _pointfs[22] = new PointF(385, 672);
            _pointfs[23] = new PointF(379, 677);
            _pointfs[24] = new PointF(376, 670);
            _pointfs[25] = new PointF(359, 668);
            _pointfs[26] = new PointF(351, 676);
            _pointfs[27] = new PointF(348, 666);
            _pointfs[28] = new PointF(331, 664);
            _pointfs[29] = new PointF(327, 668);
            _pointfs[30] = new PointF(325, 663);
            _pointfs[31] = new PointF(309, 661);
            _pointfs[32] = new PointF(304, 665);
            _pointfs[33] = new PointF(303, 660);
            _pointfs[34] = new PointF(287, 658);
            _pointfs[35] = new PointF(284, 662);
            _pointfs[36] = new PointF(282, 657);
            _pointfs[37] = new PointF(267, 655);
            _pointfs[38] = new PointF(263, 659);
            _pointfs[39] = new PointF(261, 654);
            _pointfs[40] = new PointF(246, 653);
            _pointfs[41] = new PointF(239, 659);
            _pointfs[42] = new PointF(238, 651);
            _pointfs[43] = new PointF(221, 649);
            _pointfs[44] = new PointF(210, 656);
            _pointfs[45] = new PointF(206, 674);
            _pointfs[46] = new PointF(228, 678);
            _pointfs[47] = new PointF(237, 668);
            // (237,668) repeats, giving a zero-length edge before the outline drops to (237,679).
            _pointfs[48] = new PointF(237, 668);
            _pointfs[49] = new PointF(237, 679);
            _pointfs[50] = new PointF(339, 693);
            _pointfs[51] = new PointF(347, 684);
            _pointfs[52] = new PointF(347, 695);
            _pointfs[53] = new PointF(463, 711);
            _pointfs[54] = new PointF(462, 711);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A 13-point shape whose top edge carries the same dip-and-rise pattern, (604,702) to
            // (608,708) to (612,703). It abuts the 55-point outline at (574,711) and (574,727).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(585, 699);
            _pointfs[1] = new PointF(604, 702);
            _pointfs[2] = new PointF(608, 708);
            _pointfs[3] = new PointF(612, 703);
            _pointfs[4] = new PointF(632, 706);
            _pointfs[5] = new PointF(637, 712);
            _pointfs[6] = new PointF(641, 707);
            _pointfs[7] = new PointF(662, 710);
            _pointfs[8] = new PointF(670, 723);
            _pointfs[9] = new PointF(660, 739);
            _pointfs[10] = new PointF(574, 727);
            _pointfs[11] = new PointF(574, 711);
            _pointfs[12] = new PointF(585, 699);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 54-point outline spans x 94 to 778 and y 682 to 856. Its right-hand top edge
            // repeats the dip-and-rise pattern in steps of about 30 units, and its bottom edge
            // steps back through (485,801), (409,791) and (143,743).
            _pointfs = new PointF[54];
            _pointfs[0] = new PointF(94, 747);
            _pointfs[1] = new PointF(99, 727);
            _pointfs[2] = new PointF(120, 723);
            _pointfs[3] = new PointF(121, 719);
            _pointfs[4] = new PointF(134, 713);
            _pointfs[5] = new PointF(138, 714);
            _pointfs[6] = new PointF(139, 710);
            _pointfs[7] = new PointF(152, 702);
            _pointfs[8] = new PointF(156, 704);
            _pointfs[9] = new PointF(157, 699);
            _pointfs[10] = new PointF(169, 692);
            _pointfs[11] = new PointF(175, 693);
            _pointfs[12] = new PointF(176, 689);
            _pointfs[13] = new PointF(189, 682);
            _pointfs[14] = new PointF(540, 733);
            _pointfs[15] = new PointF(545, 745);
            _pointfs[16] = new PointF(559, 736);
            _pointfs[17] = new PointF(582, 739);
            _pointfs[18] = new PointF(585, 745);
            // (585,745) repeats, giving a zero-length edge.
            _pointfs[19] = new PointF(585, 745);
            _pointfs[20] = new PointF(590, 740);
            _pointfs[21] = new PointF(611, 744);
            _pointfs[22] = new PointF(615, 750);
            _pointfs[23] = new PointF(620, 745);
            _pointfs[24] = new PointF(641, 748);
            _pointfs[25] = new PointF(646, 765);
            _pointfs[26] = new PointF(657, 750);
            _pointfs[27] = new PointF(679, 753);
            _pointfs[28] = new PointF(682, 760);
            _pointfs[29] = new PointF(687, 755);
            _pointfs[30] = new PointF(711, 758);
            _pointfs[31] = new PointF(715, 765);
            _pointfs[32] = new PointF(720, 759);
            _pointfs[33] = new PointF(743, 763);
            _pointfs[34] = new PointF(746, 770);
            _pointfs[35] = new PointF(751, 764);
            _pointfs[36] = new PointF(773, 768);
            _pointfs[37] = new PointF(778, 785);
            _pointfs[38] = new PointF(775, 793);
            _pointfs[39] = new PointF(764, 816);
            _pointfs[40] = new PointF(745, 839);
            _pointfs[41] = new PointF(730, 850);
            _pointfs[42] = new PointF(721, 856);
            _pointfs[43] = new PointF(485, 815);
            _pointfs[44] = new PointF(485, 801);
            _pointfs[45] = new PointF(467, 812);
            _pointfs[46] = new PointF(409, 802);
            _pointfs[47] = new PointF(409, 791);
            _pointfs[48] = new PointF(398, 800);
            _pointfs[49] = new PointF(141, 755);
            _pointfs[50] = new PointF(143, 743);
            _pointfs[51] = new PointF(129, 752);
            _pointfs[52] = new PointF(94, 746);
            _pointfs[53] = new PointF(94, 747);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Color.FromArgb(255,255,36,0) is opaque with red 255, green 36 and blue 0, an
            // orange-red. This is the first fill in the drawing that is neither white nor black.
            _b.Color = Color.FromArgb(255, 255, 36, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 12 points climb the left edge in small steps, x 738 for y from 630 to 615, then
            // to (736,606). The shape is thin: the two long sides are only about 9 to 12 units
            // apart. (747,632) and (747,631) close the shape with a one-unit edge.
            _pointfs = new PointF[12];
            _pointfs[0] = new PointF(747, 631);
            _pointfs[1] = new PointF(738, 630);
            _pointfs[2] = new PointF(738, 626);
            _pointfs[3] = new PointF(738, 621);
            _pointfs[4] = new PointF(738, 618);
            _pointfs[5] = new PointF(738, 615);
            _pointfs[6] = new PointF(737, 611);
            _pointfs[7] = new PointF(736, 606);
            _pointfs[8] = new PointF(741, 607);
            _pointfs[9] = new PointF(750, 608);
            _pointfs[10] = new PointF(747, 632);
            _pointfs[11] = new PointF(747, 631);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The white part starts and ends at (750,608) and passes through (747,632). Both are
            // vertices of the orange-red part, so the two outlines share those points. Because
            // this part is drawn later, anything it covers of the orange-red part is painted
            // white.
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(750, 608);
            _pointfs[1] = new PointF(753, 590);
            _pointfs[2] = new PointF(726, 587);
            _pointfs[3] = new PointF(718, 632);
            _pointfs[4] = new PointF(693, 630);
            _pointfs[5] = new PointF(694, 625);
            _pointfs[6] = new PointF(704, 573);
            _pointfs[7] = new PointF(779, 580);
            _pointfs[8] = new PointF(773, 639);
            _pointfs[9] = new PointF(773, 638);
            _pointfs[10] = new PointF(746, 635);
            _pointfs[11] = new PointF(747, 632);
            _pointfs[12] = new PointF(750, 608);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Color.FromArgb(255,0,128,255) is opaque with no red, green 128 and blue 255, a mid
            // blue. This thin triangle shares (779,580) and (773,638) with the white part before
            // it.
            _b.Color = Color.FromArgb(255, 0, 128, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(779, 580);
            _pointfs[1] = new PointF(779, 634);
            _pointfs[2] = new PointF(773, 638);
            _pointfs[3] = new PointF(779, 580);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The same mid blue on the opposite side. (694,625) matches the white part's vertex,
            // and (694,572) is one unit off that part's (704,573) corner line.
            _b.Color = Color.FromArgb(255, 0, 128, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(687, 629);
            _pointfs[1] = new PointF(694, 625);
            _pointfs[2] = new PointF(694, 572);
            _pointfs[3] = new PointF(687, 629);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The last two points are both (687,629), the same as the first. The closing edges
            // have zero length.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(687, 629);
            _pointfs[1] = new PointF(694, 572);
            _pointfs[2] = new PointF(568, 560);
            _pointfs[3] = new PointF(561, 615);
            _pointfs[4] = new PointF(687, 629);
            _pointfs[5] = new PointF(687, 629);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // A narrow white triangle, 7 units wide at most, between x 554 and 561. It is drawn
            // before the 10-point face that shares its edge (554,615) to (561,560).
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(554, 615);
            _pointfs[1] = new PointF(561, 611);
            _pointfs[2] = new PointF(561, 560);
            _pointfs[3] = new PointF(554, 615);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The outline makes a small notch through (526,612), (528,604), (547,606) and
            // (546,614). The black 7-point shape drawn later uses exactly those four points, so it
            // covers the notch.
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(554, 615);
            _pointfs[1] = new PointF(561, 560);
            _pointfs[2] = new PointF(435, 548);
            _pointfs[3] = new PointF(427, 601);
            _pointfs[4] = new PointF(526, 612);
            _pointfs[5] = new PointF(528, 604);
            _pointfs[6] = new PointF(547, 606);
            _pointfs[7] = new PointF(546, 614);
            _pointfs[8] = new PointF(553, 615);
            _pointfs[9] = new PointF(554, 615);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Mid blue again. The first and last points, (420,601) and (420,600), are one unit
            // apart. The triangle's long edge (427,597) to (427,547) lines up with the first open
            // polyline's end at (427,597).
            _b.Color = Color.FromArgb(255, 0, 128, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(420, 601);
            _pointfs[1] = new PointF(427, 597);
            _pointfs[2] = new PointF(427, 547);
            _pointfs[3] = new PointF(420, 600);
            _pointfs[4] = new PointF(420, 601);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Shares (427,547) and (420,600) with the blue triangle before it, and (363,594) with
            // the start of the first open polyline. The two outlines and the polyline meet at
            // those corners.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(427, 547);
            _pointfs[1] = new PointF(420, 600);
            _pointfs[2] = new PointF(363, 594);
            _pointfs[3] = new PointF(342, 592);
            _pointfs[4] = new PointF(347, 540);
            _pointfs[5] = new PointF(427, 547);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Color.FromArgb(255,0,0,255) is opaque pure blue. The 22-point shape spans x 437 to
            // 766 and y 112 to 361, inside the inset white panel.
            _b.Color = Color.FromArgb(255, 0, 0, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[22];
            _pointfs[0] = new PointF(449, 361);
            _pointfs[1] = new PointF(442, 357);
            _pointfs[2] = new PointF(438, 349);
            _pointfs[3] = new PointF(437, 338);
            _pointfs[4] = new PointF(440, 288);
            _pointfs[5] = new PointF(444, 265);
            _pointfs[6] = new PointF(456, 191);
            _pointfs[7] = new PointF(463, 160);
            _pointfs[8] = new PointF(476, 135);
            _pointfs[9] = new PointF(494, 128);
            _pointfs[10] = new PointF(521, 125);
            _pointfs[11] = new PointF(549, 122);
            _pointfs[12] = new PointF(585, 118);
            _pointfs[13] = new PointF(621, 116);
            _pointfs[14] = new PointF(657, 113);
            _pointfs[15] = new PointF(675, 112);
            _pointfs[16] = new PointF(742, 112);
            _pointfs[17] = new PointF(766, 113);
            _pointfs[18] = new PointF(728, 351);
            _pointfs[19] = new PointF(726, 358);
            _pointfs[20] = new PointF(718, 361);
            _pointfs[21] = new PointF(449, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Opaque black for both brush and pen, so the outline merges with the fill. The 88
            // points trace two rings. Points 0 to 40 go clockwise on screen around the outside,
            // from (553,478) out to (970,492) and (28,762). Points 41 to 87 go counter-clockwise
            // along the edges of the earlier faces. Under Winding the opposite directions cancel,
            // so only the band between the rings turns black and the shapes inside stay visible.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[88];
            _pointfs[0] = new PointF(553, 478);
            _pointfs[1] = new PointF(485, 451);
            _pointfs[2] = new PointF(417, 440);
            _pointfs[3] = new PointF(375, 406);
            _pointfs[4] = new PointF(369, 400);
            _pointfs[5] = new PointF(365, 384);
            _pointfs[6] = new PointF(410, 86);
            _pointfs[7] = new PointF(416, 72);
            _pointfs[8] = new PointF(428, 64);
            _pointfs[9] = new PointF(811, 28);
            _pointfs[10] = new PointF(816, 28);
            _pointfs[11] = new PointF(822, 29);
            _pointfs[12] = new PointF(826, 32);
            _pointfs[13] = new PointF(871, 79);
            _pointfs[14] = new PointF(878, 92);
            _pointfs[15] = new PointF(878, 99);
            _pointfs[16] = new PointF(867, 172);
            _pointfs[17] = new PointF(940, 274);
            _pointfs[18] = new PointF(914, 467);
            _pointfs[19] = new PointF(883, 485);
            _pointfs[20] = new PointF(879, 488);
            _pointfs[21] = new PointF(970, 492);
            _pointfs[22] = new PointF(970, 649);
            _pointfs[23] = new PointF(876, 708);
            _pointfs[24] = new PointF(888, 731);
            _pointfs[25] = new PointF(890, 759);
            _pointfs[26] = new PointF(887, 779);
            _pointfs[27] = new PointF(772, 908);
            _pointfs[28] = new PointF(767, 911);
            _pointfs[29] = new PointF(761, 913);
            _pointfs[30] = new PointF(753, 912);
            _pointfs[31] = new PointF(42, 783);
            _pointfs[32] = new PointF(31, 775);
            _pointfs[33] = new PointF(28, 769);
            _pointfs[34] = new PointF(28, 762);
            _pointfs[35] = new PointF(29, 755);
            _pointfs[36] = new PointF(34, 749);
            _pointfs[37] = new PointF(230, 624);
            _pointfs[38] = new PointF(330, 637);
            _pointfs[39] = new PointF(330, 522);
            // (553,478) to (579,483) is the seam that carries the path from the outer ring to the
            // inner one. The path comes back along the same line at the end, so the seam encloses
            // no area.
            _pointfs[40] = new PointF(553, 478);
            _pointfs[41] = new PointF(579, 483);
            _pointfs[42] = new PointF(487, 501);
            _pointfs[43] = new PointF(341, 531);
            _pointfs[44] = new PointF(341, 650);
            _pointfs[45] = new PointF(233, 636);
            _pointfs[46] = new PointF(40, 756);
            _pointfs[47] = new PointF(38, 764);
            _pointfs[48] = new PointF(40, 770);
            _pointfs[49] = new PointF(47, 774);
            _pointfs[50] = new PointF(754, 903);
            _pointfs[51] = new PointF(758, 904);
            _pointfs[52] = new PointF(763, 903);
            _pointfs[53] = new PointF(877, 776);
            _pointfs[54] = new PointF(878, 741);
            _pointfs[55] = new PointF(870, 717);
            _pointfs[56] = new PointF(846, 715);
            _pointfs[57] = new PointF(959, 642);
            _pointfs[58] = new PointF(959, 501);
            _pointfs[59] = new PointF(831, 494);
            _pointfs[60] = new PointF(831, 494);
            _pointfs[61] = new PointF(831, 486);
            _pointfs[62] = new PointF(795, 484);
            _pointfs[63] = new PointF(805, 480);
            _pointfs[64] = new PointF(866, 484);
            _pointfs[65] = new PointF(904, 461);
            _pointfs[66] = new PointF(930, 277);
            _pointfs[67] = new PointF(857, 175);
            _pointfs[68] = new PointF(869, 98);
            _pointfs[69] = new PointF(868, 92);
            _pointfs[70] = new PointF(864, 86);
            _pointfs[71] = new PointF(820, 42);
            _pointfs[72] = new PointF(817, 40);
            _pointfs[73] = new PointF(809, 38);
            _pointfs[74] = new PointF(437, 73);
            _pointfs[75] = new PointF(426, 76);
            _pointfs[76] = new PointF(422, 81);
            _pointfs[77] = new PointF(420, 87);
            _pointfs[78] = new PointF(375, 383);
            _pointfs[79] = new PointF(376, 391);
            _pointfs[80] = new PointF(389, 404);
            _pointfs[81] = new PointF(423, 431);
            _pointfs[82] = new PointF(486, 441);
            _pointfs[83] = new PointF(566, 473);
            _pointfs[84] = new PointF(579, 480);
            _pointfs[85] = new PointF(579, 483);
            _pointfs[86] = new PointF(579, 483);
            _pointfs[87] = new PointF(553, 478);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This black shape covers the notch cut into the 10-point white face. Its vertices
            // (546,614), (547,606), (528,604) and (526,612) are that notch's points, and (530,617)
            // and (546,618) add a lower lip.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(546, 614);
            _pointfs[1] = new PointF(547, 606);
            _pointfs[2] = new PointF(528, 604);
            _pointfs[3] = new PointF(526, 612);
            _pointfs[4] = new PointF(530, 617);
            _pointfs[5] = new PointF(546, 618);
            _pointfs[6] = new PointF(546, 614);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            // The 13-point black outline is made only of short steps, for example (481,579) to
            // (513,581) to (512,586) to (548,590). It is symmetric about a centre near (496,588).
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(481, 579);
            _pointfs[1] = new PointF(513, 581);
            _pointfs[2] = new PointF(512, 586);
            _pointfs[3] = new PointF(548, 590);
            _pointfs[4] = new PointF(547, 596);
            _pointfs[5] = new PointF(510, 593);
            _pointfs[6] = new PointF(510, 598);
            _pointfs[7] = new PointF(478, 595);
            _pointfs[8] = new PointF(478, 590);
            _pointfs[9] = new PointF(444, 587);
            _pointfs[10] = new PointF(446, 580);
            _pointfs[11] = new PointF(480, 583);
            _pointfs[12] = new PointF(481, 579);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A small irregular white shape within the 54-point outline's bounds (x 94 to 778, y
            // 682 to 856). It is drawn after that outline, so its outline stays visible on top.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(532, 780);
            _pointfs[1] = new PointF(537, 757);
            _pointfs[2] = new PointF(504, 788);
            _pointfs[3] = new PointF(518, 791);
            _pointfs[4] = new PointF(520, 799);
            _pointfs[5] = new PointF(527, 793);
            _pointfs[6] = new PointF(534, 793);
            _pointfs[7] = new PointF(536, 786);
            _pointfs[8] = new PointF(543, 782);
            _pointfs[9] = new PointF(532, 780);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The 31-point mid-blue shape retraces the pure-blue shape's left and top edge,
            // (449,361) to (766,113), with small differences such as (438,312), (520,125) and
            // (693,112). It then returns along an outer edge through (751,91) and (416,348). The
            // result is a band drawn over the pure-blue shape's border.
            _b.Color = Color.FromArgb(255, 0, 128, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[31];
            _pointfs[0] = new PointF(449, 361);
            _pointfs[1] = new PointF(442, 357);
            _pointfs[2] = new PointF(438, 349);
            _pointfs[3] = new PointF(438, 312);
            _pointfs[4] = new PointF(444, 265);
            _pointfs[5] = new PointF(456, 191);
            _pointfs[6] = new PointF(463, 160);
            _pointfs[7] = new PointF(476, 135);
            _pointfs[8] = new PointF(494, 128);
            _pointfs[9] = new PointF(520, 125);
            _pointfs[10] = new PointF(549, 122);
            _pointfs[11] = new PointF(585, 118);
            _pointfs[12] = new PointF(621, 116);
            _pointfs[13] = new PointF(657, 113);
            _pointfs[14] = new PointF(693, 112);
            _pointfs[15] = new PointF(742, 112);
            _pointfs[16] = new PointF(766, 113);
            _pointfs[17] = new PointF(767, 101);
            _pointfs[18] = new PointF(766, 95);
            _pointfs[19] = new PointF(761, 92);
            _pointfs[20] = new PointF(751, 91);
            _pointfs[21] = new PointF(463, 114);
            _pointfs[22] = new PointF(457, 118);
            _pointfs[23] = new PointF(454, 123);
            _pointfs[24] = new PointF(452, 129);
            _pointfs[25] = new PointF(416, 348);
            _pointfs[26] = new PointF(418, 354);
            _pointfs[27] = new PointF(421, 359);
            _pointfs[28] = new PointF(429, 361);
            _pointfs[29] = new PointF(450, 361);
            // (450,361) and the closing (449,361) are one unit apart, which gives a one-unit final
            // edge.
            _pointfs[30] = new PointF(449, 361);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // The second small white shape inside the 54-point outline, spanning x 569 to 612 and
            // y 786 to 821.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;

            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(569, 786);
            _pointfs[1] = new PointF(612, 793);
            _pointfs[2] = new PointF(607, 799);
            _pointfs[3] = new PointF(605, 805);
            _pointfs[4] = new PointF(599, 805);
            _pointfs[5] = new PointF(588, 812);
            _pointfs[6] = new PointF(585, 821);
            _pointfs[7] = new PointF(579, 802);
            _pointfs[8] = new PointF(570, 799);
            _pointfs[9] = new PointF(569, 786);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Clears any world transform on g, so drawing done on the same Graphics after Paint
            // starts from the identity transform. A caller that scaled g before calling Paint has
            // to set the scale again for anything it draws afterwards.
            g.ResetTransform();
        }
        /// <summary>
        /// Left empty, so calling this variant on this class draws nothing.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so this class draws nothing for this variant either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's native size. Every coordinate in Paint is at most 970 in x and 913
        /// in y, so all shapes fit within 999 by 941.
        /// </summary>
        public svg_angledpc()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 941f;
            // The display size starts equal to the native size, so a ratio of display size to
            // native size would begin at 1 on each axis.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
