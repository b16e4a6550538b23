/*
 * Draws a fixed picture onto a Graphics surface in a 992 by 999 coordinate space. The picture is a
 * yellow disc with a black rim, a thin orange band just inside its right edge, a white crescent
 * inside its left edge, a black arch across the lower middle and two black curved strokes near the
 * top. Paint is a layered list of shapes: each block loads colours, pen width and fill mode into
 * the inherited fields _b, _p and _fm, builds a fresh vertex array in _pointfs, fills it and then
 * outlines it. Every colour is opaque, so block order is stacking order.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Xml.Serialization;

namespace ZalnoDex
{
    /// <summary>
    /// Derives from SVG and declares no fields of its own. The brush _b, pen _p, fill mode _fm,
    /// vertex array _pointfs and the two sizes all come from the base class, and this class only
    /// assigns them. Of the three paint overrides, only Paint draws anything.
    /// </summary>
    public class svg_frownface : SVG
    {

        /// <summary>
        /// Paints every layer straight onto g with no clipping, scaling or saved state. Paint only
        /// sets the Color and Width of _b and _p and never creates them, so both must already exist
        /// when it is called. Because brush, pen, fill mode and array are shared fields, after
        /// Paint returns they keep the last block's values: black brush and pen, width 2, and the
        /// 34-point array of the upper-right stroke.
        /// </summary>
        public override void Paint(Graphics g)
        {

            // Layer one, the disc: an opaque yellow fill (red 255, green 255, blue 20) with a
            // black outline two units wide.
            _b.Color = Color.FromArgb(255, 255, 255, 20);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            // FillEllipse and DrawEllipse take no fill mode, so this assignment does not affect
            // the disc. _fm is read only by the FillPolygon calls, and every later block assigns
            // it again before using it.
            _fm = FillMode.Winding;
            // The four numbers are the bounding box's left, top, width and height. So x runs from
            // 28 to 964 and y from 28 to 970, putting the centre at (496, 499) with half-widths of
            // 468 and 471. That leaves 28 units to the left, top and right edges of the 992 by 999
            // space and 29 at the bottom.
            g.FillEllipse(_b, 28, 28, 936, 942);
            // Outlining after filling keeps the whole pen stroke visible. Filling second would
            // paint over the part of the stroke lying inside the ellipse.
            g.DrawEllipse(_p, 28, 28, 936, 942);

            // Start of the orange band: a chain of small pieces laid end to end, each with four or
            // five distinct corners. The chain runs from the bottom of the disc (x about 611 to
            // 631, y about 907 to 920) round its right side to the top. Each piece reuses two
            // vertices of the piece before it, so neighbours share an edge and the band has no
            // gaps.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Pen width drops from 2 to 0 for the band pieces. Every block sets width, colours and
            // fill mode again because these are shared fields whose values would otherwise carry
            // over from the block before.
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Each block allocates a new array exactly as long as its vertex list, since
            // FillPolygon and DrawPolygon use every element. An entry left unassigned would stay
            // at the default (0, 0) and pull an edge out to the origin.
            _pointfs = new PointF[5];
            // Worked size of this first piece: the edge from (629, 907) to (631, 914) is about 7.3
            // units long (square root of 4 + 49), which is the band's thickness here. The piece
            // runs about 18 units along the band, out to x 611.
            _pointfs[0] = new PointF(629, 907f);
            _pointfs[1] = new PointF(611, 912f);
            _pointfs[2] = new PointF(613, 920f);
            _pointfs[3] = new PointF(631, 914f);
            // The last vertex repeats the first. DrawPolygon closes the outline on its own, so
            // this closing edge has zero length and changes neither fill nor outline. It must
            // still be assigned, or the slot would stay at (0, 0).
            _pointfs[4] = new PointF(629, 907f);
            // Winding fills every region the outline encircles a nonzero number of times. For a
            // simple piece like this it fills the same area Alternate would; the two differ only
            // where an outline crosses or overlaps itself.
            g.FillPolygon(_b, _pointfs, _fm);
            // Black outline over the orange fill. Because neighbouring pieces share an edge, each
            // inner edge of the band is stroked twice, once by each neighbour, with the same pen.
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Vertices 0 and 1 are identical, giving a zero-length edge. Repeated points like this
            // occur throughout the band and add no area, so a piece's element count (5, 6 or 7)
            // says little about its shape.
            _pointfs[0] = new PointF(647, 902f);
            _pointfs[1] = new PointF(647, 902f);
            // (629, 907) and (631, 914) come straight from the previous piece, which is what joins
            // the two pieces along one edge.
            _pointfs[2] = new PointF(629, 907f);
            _pointfs[3] = new PointF(631, 914f);
            _pointfs[4] = new PointF(649, 909f);
            _pointfs[5] = new PointF(650, 909f);
            _pointfs[6] = new PointF(647, 902f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(665, 895f);
            // Again the shared edge: (647, 902) and (650, 909) both appear in the piece above.
            // Moving a vertex in one piece without moving its copy in the neighbour opens a gap or
            // an overlap in the band.
            _pointfs[1] = new PointF(647, 902f);
            _pointfs[2] = new PointF(650, 909f);
            _pointfs[3] = new PointF(668, 902f);
            _pointfs[4] = new PointF(668, 902f);
            _pointfs[5] = new PointF(665, 895f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(682, 887f);
            _pointfs[1] = new PointF(682, 887f);
            _pointfs[2] = new PointF(665, 895f);
            _pointfs[3] = new PointF(668, 902f);
            _pointfs[4] = new PointF(685, 895f);
            _pointfs[5] = new PointF(685, 894f);
            _pointfs[6] = new PointF(682, 887f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(699, 879f);
            _pointfs[1] = new PointF(682, 887f);
            _pointfs[2] = new PointF(685, 894f);
            _pointfs[3] = new PointF(702, 886f);
            _pointfs[4] = new PointF(702, 886f);
            _pointfs[5] = new PointF(699, 879f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(715, 870f);
            _pointfs[1] = new PointF(715, 870f);
            _pointfs[2] = new PointF(699, 879f);
            _pointfs[3] = new PointF(702, 886f);
            _pointfs[4] = new PointF(719, 876f);
            _pointfs[5] = new PointF(715, 870f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Along the lower right the band advances about 16 units in x and rises about 11 per
            // piece, as from (731, 860) to (747, 849). Further on, the rise per piece grows and
            // the x step shrinks as the band turns upward, reaching steps of 9 in x and 17 in y
            // near (868, 701).
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(731, 860f);
            _pointfs[1] = new PointF(731, 860f);
            _pointfs[2] = new PointF(715, 870f);
            _pointfs[3] = new PointF(719, 876f);
            _pointfs[4] = new PointF(735, 866f);
            _pointfs[5] = new PointF(735, 866f);
            _pointfs[6] = new PointF(731, 860f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(747, 849f);
            _pointfs[1] = new PointF(747, 849f);
            _pointfs[2] = new PointF(731, 860f);
            _pointfs[3] = new PointF(735, 866f);
            _pointfs[4] = new PointF(751, 855f);
            _pointfs[5] = new PointF(751, 855f);
            _pointfs[6] = new PointF(747, 849f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Element counts keep varying between blocks, but dropping repeated points leaves four
            // corners here: (761, 837), (747, 849), (751, 855) and (766, 843).
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(761, 837f);
            _pointfs[1] = new PointF(761, 837f);
            _pointfs[2] = new PointF(747, 849f);
            _pointfs[3] = new PointF(751, 855f);
            _pointfs[4] = new PointF(766, 843f);
            _pointfs[5] = new PointF(761, 837f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(776, 825f);
            _pointfs[1] = new PointF(776, 824f);
            _pointfs[2] = new PointF(761, 837f);
            _pointfs[3] = new PointF(766, 843f);
            _pointfs[4] = new PointF(781, 830f);
            _pointfs[5] = new PointF(776, 825f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(789, 811f);
            _pointfs[1] = new PointF(776, 825f);
            _pointfs[2] = new PointF(781, 830f);
            _pointfs[3] = new PointF(795, 817f);
            _pointfs[4] = new PointF(795, 817f);
            _pointfs[5] = new PointF(789, 811f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(803, 797f);
            _pointfs[1] = new PointF(803, 797f);
            _pointfs[2] = new PointF(789, 811f);
            _pointfs[3] = new PointF(795, 817f);
            _pointfs[4] = new PointF(809, 803f);
            _pointfs[5] = new PointF(809, 802f);
            _pointfs[6] = new PointF(803, 797f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(815, 783f);
            _pointfs[1] = new PointF(815, 783f);
            _pointfs[2] = new PointF(803, 797f);
            _pointfs[3] = new PointF(809, 802f);
            _pointfs[4] = new PointF(821, 788f);
            _pointfs[5] = new PointF(815, 783f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(827, 768f);
            _pointfs[1] = new PointF(827, 768f);
            _pointfs[2] = new PointF(815, 783f);
            _pointfs[3] = new PointF(821, 788f);
            _pointfs[4] = new PointF(833, 772f);
            _pointfs[5] = new PointF(833, 772f);
            _pointfs[6] = new PointF(827, 768f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(838, 752f);
            _pointfs[1] = new PointF(838, 751f);
            _pointfs[2] = new PointF(827, 768f);
            _pointfs[3] = new PointF(833, 772f);
            _pointfs[4] = new PointF(845, 756f);
            _pointfs[5] = new PointF(845, 756f);
            _pointfs[6] = new PointF(838, 752f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(849, 735f);
            _pointfs[1] = new PointF(849, 735f);
            _pointfs[2] = new PointF(838, 752f);
            _pointfs[3] = new PointF(845, 756f);
            _pointfs[4] = new PointF(856, 739f);
            _pointfs[5] = new PointF(856, 739f);
            _pointfs[6] = new PointF(849, 735f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This piece has only five elements: four corners plus the closing repeat. (849, 735)
            // and (856, 739) are shared with the piece below, and (859, 718) and (866, 722) with
            // the piece above.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(859, 718f);
            _pointfs[1] = new PointF(849, 735f);
            _pointfs[2] = new PointF(856, 739f);
            _pointfs[3] = new PointF(866, 722f);
            _pointfs[4] = new PointF(859, 718f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(868, 701f);
            _pointfs[1] = new PointF(868, 701f);
            _pointfs[2] = new PointF(859, 718f);
            _pointfs[3] = new PointF(866, 722f);
            _pointfs[4] = new PointF(875, 704f);
            _pointfs[5] = new PointF(875, 704f);
            _pointfs[6] = new PointF(868, 701f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(877, 683f);
            _pointfs[1] = new PointF(868, 701f);
            _pointfs[2] = new PointF(875, 704f);
            _pointfs[3] = new PointF(884, 686f);
            _pointfs[4] = new PointF(884, 685f);
            _pointfs[5] = new PointF(877, 683f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Vertices 4 and 5, (891, 667) and (892, 667), differ by one unit, so this piece has
            // five distinct corners. The next piece reuses (884, 664) and (892, 667), not (891,
            // 667).
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(884, 664f);
            _pointfs[1] = new PointF(884, 664f);
            _pointfs[2] = new PointF(877, 683f);
            _pointfs[3] = new PointF(884, 685f);
            _pointfs[4] = new PointF(891, 667f);
            _pointfs[5] = new PointF(892, 667f);
            _pointfs[6] = new PointF(884, 664f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(891, 645f);
            _pointfs[1] = new PointF(884, 664f);
            _pointfs[2] = new PointF(892, 667f);
            _pointfs[3] = new PointF(899, 648f);
            _pointfs[4] = new PointF(891, 645f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(897, 626f);
            _pointfs[1] = new PointF(891, 645f);
            _pointfs[2] = new PointF(899, 648f);
            _pointfs[3] = new PointF(904, 628f);
            _pointfs[4] = new PointF(905, 628f);
            _pointfs[5] = new PointF(897, 626f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(902, 606f);
            _pointfs[1] = new PointF(902, 606f);
            _pointfs[2] = new PointF(897, 626f);
            _pointfs[3] = new PointF(905, 628f);
            _pointfs[4] = new PointF(910, 608f);
            _pointfs[5] = new PointF(910, 607f);
            _pointfs[6] = new PointF(902, 606f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(906, 585f);
            _pointfs[1] = new PointF(902, 606f);
            _pointfs[2] = new PointF(910, 607f);
            _pointfs[3] = new PointF(914, 587f);
            _pointfs[4] = new PointF(914, 586f);
            _pointfs[5] = new PointF(906, 585f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(910, 565f);
            _pointfs[1] = new PointF(910, 565f);
            _pointfs[2] = new PointF(906, 585f);
            _pointfs[3] = new PointF(914, 586f);
            _pointfs[4] = new PointF(917, 566f);
            _pointfs[5] = new PointF(910, 565f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Near the rightmost point of the band, the outer edge reaches x 920 to 922. That is
            // about 42 units inside the disc's right rim at x 964, and the band follows the rim at
            // roughly that inset rather than touching it.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912, 544f);
            _pointfs[1] = new PointF(912, 544f);
            _pointfs[2] = new PointF(910, 565f);
            _pointfs[3] = new PointF(917, 566f);
            _pointfs[4] = new PointF(920, 544f);
            _pointfs[5] = new PointF(920, 544f);
            _pointfs[6] = new PointF(912, 544f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(914, 523f);
            _pointfs[1] = new PointF(912, 544f);
            _pointfs[2] = new PointF(920, 544f);
            _pointfs[3] = new PointF(922, 523f);
            _pointfs[4] = new PointF(914, 523f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // This piece straddles the band's midpoint at about y 500, level with the disc's
            // centre at y 499. Pieces above it roughly mirror those below: for the same x, the y
            // values pair up to about 1001 or 1002, for example 907 with 95 and 887 with 114.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(915, 501f);
            _pointfs[1] = new PointF(915, 500f);
            _pointfs[2] = new PointF(914, 523f);
            _pointfs[3] = new PointF(922, 523f);
            _pointfs[4] = new PointF(922, 501f);
            _pointfs[5] = new PointF(922, 500f);
            _pointfs[6] = new PointF(915, 501f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(914, 479f);
            _pointfs[1] = new PointF(914, 479f);
            _pointfs[2] = new PointF(915, 501f);
            _pointfs[3] = new PointF(922, 500f);
            _pointfs[4] = new PointF(922, 479f);
            _pointfs[5] = new PointF(922, 479f);
            _pointfs[6] = new PointF(914, 479f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(912, 458f);
            _pointfs[1] = new PointF(912, 458f);
            _pointfs[2] = new PointF(914, 479f);
            _pointfs[3] = new PointF(922, 479f);
            _pointfs[4] = new PointF(920, 458f);
            _pointfs[5] = new PointF(920, 457f);
            _pointfs[6] = new PointF(912, 458f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Past the midpoint the band heads back toward smaller x while still climbing about 21
            // units per piece. Its outer edge falls from x 920 here to 899 by y 355.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(910, 437f);
            _pointfs[1] = new PointF(910, 437f);
            _pointfs[2] = new PointF(912, 458f);
            _pointfs[3] = new PointF(920, 457f);
            _pointfs[4] = new PointF(917, 436f);
            _pointfs[5] = new PointF(910, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(907, 416f);
            _pointfs[1] = new PointF(906, 416f);
            _pointfs[2] = new PointF(910, 437f);
            _pointfs[3] = new PointF(917, 436f);
            _pointfs[4] = new PointF(914, 415f);
            _pointfs[5] = new PointF(907, 416f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(902, 396f);
            _pointfs[1] = new PointF(907, 416f);
            _pointfs[2] = new PointF(914, 415f);
            _pointfs[3] = new PointF(910, 395f);
            _pointfs[4] = new PointF(910, 394f);
            _pointfs[5] = new PointF(902, 396f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(897, 376f);
            _pointfs[1] = new PointF(902, 396f);
            _pointfs[2] = new PointF(910, 394f);
            _pointfs[3] = new PointF(905, 374f);
            _pointfs[4] = new PointF(904, 374f);
            _pointfs[5] = new PointF(897, 376f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(891, 357f);
            _pointfs[1] = new PointF(897, 376f);
            _pointfs[2] = new PointF(904, 374f);
            _pointfs[3] = new PointF(899, 355f);
            _pointfs[4] = new PointF(899, 354f);
            _pointfs[5] = new PointF(891, 357f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(884, 338f);
            _pointfs[1] = new PointF(891, 357f);
            _pointfs[2] = new PointF(899, 354f);
            _pointfs[3] = new PointF(892, 335f);
            _pointfs[4] = new PointF(891, 335f);
            _pointfs[5] = new PointF(884, 338f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(877, 319f);
            _pointfs[1] = new PointF(877, 319f);
            _pointfs[2] = new PointF(884, 338f);
            _pointfs[3] = new PointF(891, 335f);
            _pointfs[4] = new PointF(884, 316f);
            _pointfs[5] = new PointF(884, 316f);
            _pointfs[6] = new PointF(877, 319f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // (868, 301) mirrors (868, 701) in the lower half: 301 + 701 = 1002, matching the
            // pairing seen at the midpoint.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(868, 301f);
            _pointfs[1] = new PointF(868, 301f);
            _pointfs[2] = new PointF(877, 319f);
            _pointfs[3] = new PointF(884, 316f);
            _pointfs[4] = new PointF(875, 298f);
            _pointfs[5] = new PointF(868, 301f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(859, 284f);
            _pointfs[1] = new PointF(859, 283f);
            _pointfs[2] = new PointF(868, 301f);
            _pointfs[3] = new PointF(875, 298f);
            _pointfs[4] = new PointF(866, 280f);
            _pointfs[5] = new PointF(859, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(849, 266f);
            _pointfs[1] = new PointF(859, 284f);
            _pointfs[2] = new PointF(866, 280f);
            _pointfs[3] = new PointF(856, 262f);
            _pointfs[4] = new PointF(856, 262f);
            _pointfs[5] = new PointF(849, 266f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(838, 250f);
            _pointfs[1] = new PointF(838, 250f);
            _pointfs[2] = new PointF(849, 266f);
            _pointfs[3] = new PointF(856, 262f);
            _pointfs[4] = new PointF(845, 246f);
            _pointfs[5] = new PointF(845, 246f);
            _pointfs[6] = new PointF(838, 250f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(827, 234f);
            _pointfs[1] = new PointF(827, 234f);
            _pointfs[2] = new PointF(838, 250f);
            _pointfs[3] = new PointF(845, 246f);
            _pointfs[4] = new PointF(833, 230f);
            _pointfs[5] = new PointF(833, 229f);
            _pointfs[6] = new PointF(827, 234f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(816, 219f);
            _pointfs[1] = new PointF(815, 219f);
            _pointfs[2] = new PointF(827, 234f);
            _pointfs[3] = new PointF(833, 229f);
            _pointfs[4] = new PointF(821, 214f);
            _pointfs[5] = new PointF(816, 219f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(803, 204f);
            _pointfs[1] = new PointF(803, 204f);
            _pointfs[2] = new PointF(816, 219f);
            _pointfs[3] = new PointF(821, 214f);
            _pointfs[4] = new PointF(809, 199f);
            _pointfs[5] = new PointF(803, 204f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(789, 190f);
            _pointfs[1] = new PointF(789, 190f);
            _pointfs[2] = new PointF(803, 204f);
            _pointfs[3] = new PointF(809, 199f);
            _pointfs[4] = new PointF(795, 185f);
            _pointfs[5] = new PointF(795, 185f);
            _pointfs[6] = new PointF(789, 190f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(776, 177f);
            _pointfs[1] = new PointF(789, 190f);
            _pointfs[2] = new PointF(795, 185f);
            _pointfs[3] = new PointF(781, 172f);
            _pointfs[4] = new PointF(781, 171f);
            _pointfs[5] = new PointF(776, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(761, 165f);
            _pointfs[1] = new PointF(761, 165f);
            _pointfs[2] = new PointF(776, 177f);
            _pointfs[3] = new PointF(781, 171f);
            _pointfs[4] = new PointF(766, 159f);
            _pointfs[5] = new PointF(761, 165f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(747, 153f);
            _pointfs[1] = new PointF(747, 152f);
            _pointfs[2] = new PointF(761, 165f);
            _pointfs[3] = new PointF(766, 159f);
            _pointfs[4] = new PointF(751, 147f);
            _pointfs[5] = new PointF(751, 146f);
            _pointfs[6] = new PointF(747, 153f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(731, 142f);
            _pointfs[1] = new PointF(731, 142f);
            _pointfs[2] = new PointF(747, 153f);
            _pointfs[3] = new PointF(751, 146f);
            _pointfs[4] = new PointF(735, 136f);
            _pointfs[5] = new PointF(735, 135f);
            _pointfs[6] = new PointF(731, 142f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Near the upper right the steps reverse those at the lower right: about 16 units in x
            // and 10 in y per piece, now moving left, as from (731, 142) to (715, 132).
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715, 132f);
            _pointfs[1] = new PointF(731, 142f);
            _pointfs[2] = new PointF(735, 135f);
            _pointfs[3] = new PointF(719, 125f);
            _pointfs[4] = new PointF(715, 132f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(699, 123f);
            _pointfs[1] = new PointF(715, 132f);
            _pointfs[2] = new PointF(719, 125f);
            _pointfs[3] = new PointF(702, 116f);
            _pointfs[4] = new PointF(702, 116f);
            _pointfs[5] = new PointF(699, 123f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(682, 114f);
            _pointfs[1] = new PointF(682, 114f);
            _pointfs[2] = new PointF(699, 123f);
            _pointfs[3] = new PointF(702, 116f);
            _pointfs[4] = new PointF(685, 107f);
            _pointfs[5] = new PointF(685, 107f);
            _pointfs[6] = new PointF(682, 114f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(665, 107f);
            _pointfs[1] = new PointF(665, 107f);
            _pointfs[2] = new PointF(682, 114f);
            _pointfs[3] = new PointF(685, 107f);
            _pointfs[4] = new PointF(668, 100f);
            _pointfs[5] = new PointF(668, 100f);
            _pointfs[6] = new PointF(665, 107f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(648, 100f);
            _pointfs[1] = new PointF(647, 100f);
            _pointfs[2] = new PointF(665, 107f);
            _pointfs[3] = new PointF(668, 100f);
            _pointfs[4] = new PointF(650, 93f);
            _pointfs[5] = new PointF(650, 93f);
            _pointfs[6] = new PointF(648, 100f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second-to-last piece. With the final piece it ends the band at x 611 to 631, the
            // same x range where the band began at the bottom, so the band spans the right side
            // from y about 82 to 920.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(629, 95f);
            _pointfs[1] = new PointF(648, 100f);
            _pointfs[2] = new PointF(650, 93f);
            _pointfs[3] = new PointF(631, 87f);
            _pointfs[4] = new PointF(629, 95f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Final band piece. (629, 95) and (631, 87) are shared with the piece before; no piece
            // follows, so its other corners form the open upper end of the band.
            _b.Color = Color.FromArgb(255, 255, 133, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(612, 86f);
            _pointfs[1] = new PointF(611, 90f);
            _pointfs[2] = new PointF(629, 95f);
            _pointfs[3] = new PointF(631, 87f);
            _pointfs[4] = new PointF(613, 82f);
            _pointfs[5] = new PointF(612, 86f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer three, the white crescent. Fill and outline share one colour, so the width-2
            // outline only thickens the shape slightly rather than showing as a border.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[40];
            // The 40 vertices run down an outer curve from (252, 138) to (217, 822), then back up
            // an inner curve to the start. The crescent is widest near mid-height, where the outer
            // curve reaches x 78 and the inner one x 139, a gap of 61 units. It sits 50 units
            // inside the disc's left rim at x 28.
            _pointfs[0] = new PointF(252, 138f);
            _pointfs[1] = new PointF(231, 154f);
            _pointfs[2] = new PointF(212, 173f);
            _pointfs[3] = new PointF(177, 210f);
            _pointfs[4] = new PointF(161, 231f);
            _pointfs[5] = new PointF(135, 272f);
            _pointfs[6] = new PointF(114, 315f);
            _pointfs[7] = new PointF(97, 360f);
            _pointfs[8] = new PointF(86, 406f);
            _pointfs[9] = new PointF(80, 453f);
            _pointfs[10] = new PointF(78, 476f);
            _pointfs[11] = new PointF(78, 500f);
            _pointfs[12] = new PointF(82, 547f);
            _pointfs[13] = new PointF(91, 593f);
            _pointfs[14] = new PointF(104, 639f);
            _pointfs[15] = new PointF(121, 683f);
            _pointfs[16] = new PointF(143, 726f);
            _pointfs[17] = new PointF(169, 766f);
            _pointfs[18] = new PointF(200, 804f);
            // (217, 822) is the lower tip where the outer curve turns into the inner one; (209,
            // 799) starts the way back up.
            _pointfs[19] = new PointF(217, 822f);
            _pointfs[20] = new PointF(209, 799f);
            _pointfs[21] = new PointF(193, 755f);
            _pointfs[22] = new PointF(178, 712f);
            _pointfs[23] = new PointF(166, 670f);
            _pointfs[24] = new PointF(156, 629f);
            _pointfs[25] = new PointF(148, 588f);
            _pointfs[26] = new PointF(142, 549f);
            _pointfs[27] = new PointF(140, 529f);
            _pointfs[28] = new PointF(139, 489f);
            _pointfs[29] = new PointF(140, 448f);
            _pointfs[30] = new PointF(145, 408f);
            _pointfs[31] = new PointF(153, 366f);
            _pointfs[32] = new PointF(165, 323f);
            _pointfs[33] = new PointF(181, 279f);
            _pointfs[34] = new PointF(190, 257f);
            _pointfs[35] = new PointF(200, 234f);
            _pointfs[36] = new PointF(212, 210f);
            _pointfs[37] = new PointF(224, 187f);
            _pointfs[38] = new PointF(237, 162f);
            _pointfs[39] = new PointF(252, 138f);
            // The crescent (x at most 252) and the orange band (x at least 611) do not overlap, so
            // their order relative to each other does not matter. Both must still come after the
            // disc, which would otherwise cover them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer four, the black arch. It is drawn after the crescent, so any part of the
            // arch's left tip that overlaps the crescent comes out black.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[70];
            // The outline starts at the lower left, (197, 739), and goes down and round the left
            // tip. It then runs along the arch's upper edge to the right tip, round that tip and
            // back along the lower edge. All 70 points sit in one array so a single FillPolygon
            // call fills the whole closed shape.
            _pointfs[0] = new PointF(197, 739f);
            _pointfs[1] = new PointF(161, 729f);
            _pointfs[2] = new PointF(133, 706f);
            _pointfs[3] = new PointF(114, 679f);
            _pointfs[4] = new PointF(105, 649f);
            _pointfs[5] = new PointF(104, 638f);
            _pointfs[6] = new PointF(104, 626f);
            _pointfs[7] = new PointF(106, 614f);
            // Vertices 8 to 10, (132, 587) to (139, 636), form a small hook at the left end before
            // the upper edge begins at (161, 617).
            _pointfs[8] = new PointF(132, 587f);
            _pointfs[9] = new PointF(133, 616f);
            _pointfs[10] = new PointF(139, 636f);
            _pointfs[11] = new PointF(161, 617f);
            _pointfs[12] = new PointF(192, 587f);
            _pointfs[13] = new PointF(212, 570f);
            _pointfs[14] = new PointF(235, 552f);
            _pointfs[15] = new PointF(261, 534f);
            _pointfs[16] = new PointF(288, 516f);
            _pointfs[17] = new PointF(318, 499f);
            _pointfs[18] = new PointF(350, 483f);
            _pointfs[19] = new PointF(384, 470f);
            _pointfs[20] = new PointF(419, 460f);
            // The upper edge peaks at (494, 449), and the matching peak of the lower edge is (495,
            // 527), so the arch is about 78 units thick in the middle. Since y grows downward,
            // that middle sits above the ends, which lie between y 587 and 753.
            _pointfs[21] = new PointF(456, 452f);
            _pointfs[22] = new PointF(494, 449f);
            _pointfs[23] = new PointF(533, 450f);
            _pointfs[24] = new PointF(569, 456f);
            _pointfs[25] = new PointF(606, 466f);
            _pointfs[26] = new PointF(643, 482f);
            _pointfs[27] = new PointF(681, 503f);
            _pointfs[28] = new PointF(718, 530f);
            _pointfs[29] = new PointF(755, 564f);
            _pointfs[30] = new PointF(774, 583f);
            _pointfs[31] = new PointF(792, 605f);
            _pointfs[32] = new PointF(810, 628f);
            _pointfs[33] = new PointF(831, 654f);
            // Vertices 33 to 36 form the right-hand hook, going in at (838, 626) and (838, 590)
            // and out to (867, 633), in the manner of the hook at the left end.
            _pointfs[34] = new PointF(838, 626f);
            _pointfs[35] = new PointF(838, 590f);
            _pointfs[36] = new PointF(867, 633f);
            _pointfs[37] = new PointF(872, 655f);
            _pointfs[38] = new PointF(872, 666f);
            _pointfs[39] = new PointF(872, 676f);
            _pointfs[40] = new PointF(866, 703f);
            _pointfs[41] = new PointF(851, 727f);
            _pointfs[42] = new PointF(828, 745f);
            _pointfs[43] = new PointF(810, 751f);
            _pointfs[44] = new PointF(801, 753f);
            _pointfs[45] = new PointF(774, 726f);
            _pointfs[46] = new PointF(795, 711f);
            _pointfs[47] = new PointF(804, 701f);
            _pointfs[48] = new PointF(809, 690f);
            // From (793, 664) the outline runs back left along the lower edge of the arch, through
            // its peak at (495, 527), to (163, 678).
            _pointfs[49] = new PointF(793, 664f);
            _pointfs[50] = new PointF(770, 638f);
            _pointfs[51] = new PointF(736, 608f);
            _pointfs[52] = new PointF(699, 582f);
            _pointfs[53] = new PointF(661, 562f);
            _pointfs[54] = new PointF(620, 547f);
            _pointfs[55] = new PointF(579, 536f);
            _pointfs[56] = new PointF(537, 530f);
            _pointfs[57] = new PointF(495, 527f);
            _pointfs[58] = new PointF(447, 530f);
            _pointfs[59] = new PointF(401, 538f);
            _pointfs[60] = new PointF(355, 550f);
            _pointfs[61] = new PointF(312, 568f);
            _pointfs[62] = new PointF(270, 589f);
            _pointfs[63] = new PointF(231, 615f);
            _pointfs[64] = new PointF(195, 644f);
            _pointfs[65] = new PointF(163, 678f);
            // Vertices 66 to 69 close the left tip, returning to the starting point (197, 739).
            _pointfs[66] = new PointF(182, 698f);
            _pointfs[67] = new PointF(204, 712f);
            _pointfs[68] = new PointF(219, 722f);
            _pointfs[69] = new PointF(197, 739f);
            // Winding matters more here than for the small pieces. If this long outline winds
            // twice in the same direction round some region, Winding still fills it, where
            // Alternate would leave it empty.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Layer five, the upper-left stroke: a black curved band traced out along its upper
            // edge and back along its lower one.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            // The upper edge climbs from (217, 315) to (374, 240). The outline then steps to (398,
            // 270) and returns along the lower edge to (232, 354) before closing, so the stroke is
            // about 38 units across at its right end (square root of 24² + 30²).
            _pointfs[0] = new PointF(217, 315f);
            _pointfs[1] = new PointF(223, 305f);
            _pointfs[2] = new PointF(231, 294f);
            _pointfs[3] = new PointF(240, 285f);
            _pointfs[4] = new PointF(251, 276f);
            _pointfs[5] = new PointF(261, 270f);
            _pointfs[6] = new PointF(273, 263f);
            _pointfs[7] = new PointF(283, 258f);
            _pointfs[8] = new PointF(295, 254f);
            _pointfs[9] = new PointF(307, 250f);
            _pointfs[10] = new PointF(317, 247f);
            _pointfs[11] = new PointF(328, 245f);
            _pointfs[12] = new PointF(338, 243f);
            _pointfs[13] = new PointF(348, 242f);
            _pointfs[14] = new PointF(361, 241f);
            _pointfs[15] = new PointF(374, 240f);
            _pointfs[16] = new PointF(398, 270f);
            _pointfs[17] = new PointF(390, 270f);
            _pointfs[18] = new PointF(379, 271f);
            _pointfs[19] = new PointF(368, 272f);
            _pointfs[20] = new PointF(357, 275f);
            _pointfs[21] = new PointF(344, 278f);
            _pointfs[22] = new PointF(332, 282f);
            _pointfs[23] = new PointF(319, 286f);
            _pointfs[24] = new PointF(307, 292f);
            _pointfs[25] = new PointF(295, 298f);
            _pointfs[26] = new PointF(283, 305f);
            _pointfs[27] = new PointF(272, 312f);
            _pointfs[28] = new PointF(261, 319f);
            _pointfs[29] = new PointF(252, 327f);
            _pointfs[30] = new PointF(244, 336f);
            _pointfs[31] = new PointF(237, 345f);
            _pointfs[32] = new PointF(232, 354f);
            _pointfs[33] = new PointF(217, 315f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);


            // Layer six, the upper-right stroke, laid out roughly as the mirror image of the
            // upper-left one. Its x values pair with theirs to about 1010, for example 793 with
            // 217 and 611 with 398, so the two strokes mirror each other about x ≈ 505. It is
            // traced in the same order, upper edge first.
            _b.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            _pointfs = new PointF[34];
            // These vertices use int literals, which convert to float implicitly and give the same
            // PointF values as the 315f style used elsewhere.
            _pointfs[0] = new PointF(793, 320);
            _pointfs[1] = new PointF(785, 310);
            _pointfs[2] = new PointF(777, 300);
            _pointfs[3] = new PointF(768, 290);
            _pointfs[4] = new PointF(758, 282);
            _pointfs[5] = new PointF(748, 275);
            _pointfs[6] = new PointF(736, 268);
            _pointfs[7] = new PointF(726, 263);
            _pointfs[8] = new PointF(714, 260);
            _pointfs[9] = new PointF(702, 255);
            _pointfs[10] = new PointF(691, 252);
            _pointfs[11] = new PointF(681, 250);
            _pointfs[12] = new PointF(670, 248);
            _pointfs[13] = new PointF(661, 247);
            _pointfs[14] = new PointF(648, 247);
            _pointfs[15] = new PointF(636, 246);
            // (611, 275) is where the outline turns from the upper edge onto the lower one,
            // matching the turn at (398, 270) in the left stroke.
            _pointfs[16] = new PointF(611, 275);
            _pointfs[17] = new PointF(619, 275);
            _pointfs[18] = new PointF(629, 276);
            _pointfs[19] = new PointF(641, 278);
            _pointfs[20] = new PointF(652, 280);
            _pointfs[21] = new PointF(665, 284);
            _pointfs[22] = new PointF(677, 288);
            _pointfs[23] = new PointF(689, 292);
            _pointfs[24] = new PointF(702, 297);
            _pointfs[25] = new PointF(714, 303);
            _pointfs[26] = new PointF(726, 310);
            _pointfs[27] = new PointF(738, 317);
            _pointfs[28] = new PointF(748, 324);
            _pointfs[29] = new PointF(758, 332);
            _pointfs[30] = new PointF(765, 341);
            _pointfs[31] = new PointF(772, 350);
            _pointfs[32] = new PointF(777, 359);
            _pointfs[33] = new PointF(793, 320);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sets g's world transform back to identity. Paint sets no transform itself, so this
            // discards any the caller applied before calling Paint, and later drawing on g starts
            // unscaled and unshifted.
            g.ResetTransform();
        }

        // defines an alternate set of paint instructions
        public override void PaintAlter(Graphics g)
        {

        }

        // defines a specialty block of paint instructions
        public override void PaintSpecial(Graphics g)
        {

        }

        //define original size and current size
        public svg_frownface()
        {

            // The picture's coordinate space. Every hard-coded coordinate in Paint falls inside
            // 992 by 999; the disc's box ends at 964 by 970. Paint reads neither size, so these
            // values stay in step with its coordinates only by hand.
            _originalsize.Width = 992;
            _originalsize.Height = 999;

            // The display size starts out equal to the original 992 by 999.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;

        }
    }
}
