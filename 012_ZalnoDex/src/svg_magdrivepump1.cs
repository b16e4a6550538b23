/*
 * Draws one fixed picture onto a GDI+ Graphics surface as a series of filled and outlined polygons
 * in flat colours, using hard-coded coordinates in an 860 by 999 space. Paint does all the work:
 * for each shape it reloads the inherited brush, pen, fill mode and point-array members, fills the
 * polygon, then outlines it in black, so later shapes cover earlier ones wherever they overlap.
 * Shapes are grouped by colour: grey tones first, then greens from medium through light highlights
 * and dark shading, with the darkest green last. The constructor records the 860 by 999 size and
 * copies it into the display size, and the two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies a single hard-coded drawing; it declares no fields of its own
    /// and works only through the inherited _b, _p, _fm, _pointfs, _originalsize and _displaysize
    /// members.
    /// </summary>
    public class svg_magdrivepump1 : SVG
    {
        /// <summary>
        /// Paints the picture strictly back to front: nothing is sorted or clipped, so the position
        /// of each block in this method decides which shape shows where two overlap. Paint never
        /// creates _b or _p; it only sets Color and Width on them, so both must already exist
        /// before the first call. Because every shape is built in shared instance members, calls to
        /// Paint on one instance must not overlap. After it returns, those members hold the
        /// settings of the last shape drawn.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Opaque mid-grey fill (alpha 255, each channel 178) for the first group. Every block
            // below sets alpha to 255, so no shape blends with what lies beneath it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            // Every outline in this method is black; only the fill colour and the pen width change
            // from block to block.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A width of 0 makes GDI+ draw a line one device pixel wide regardless of any scaling
            // on g. These thin outlines therefore stay one pixel wide even when the picture is
            // drawn larger or smaller.
            _p.Width = 0f;
            // Winding and Alternate give the same fill for simple outlines that do not cross
            // themselves, like this rectangle. The mode is reset in each block so that any block
            // can be moved without inheriting another block's setting.
            _fm = FillMode.Winding;
            // A fresh array for each shape: the rectangle needs four corners, and the fifth entry
            // repeats the first to close the outline. DrawPolygon already joins the last point to
            // the first, so the repeat only adds a zero-length closing edge and changes nothing
            // visible.
            _pointfs = new PointF[5];
            // Rectangle from (560,792) to (587,840), 27 units wide and 48 tall. It is traced
            // clockwise in screen coordinates, where y grows downward.
            _pointfs[0] = new PointF(560f, 792f);
            _pointfs[1] = new PointF(587f, 792f);
            _pointfs[2] = new PointF(587f, 840f);
            _pointfs[3] = new PointF(560f, 840f);
            _pointfs[4] = new PointF(560f, 792f);
            // Fill first, then outline, so the black border is drawn over the edge pixels of the
            // fill instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush, pen and fill mode are set again even though they have not changed.
            // Keeping each block self-contained means a block can be deleted or reordered without
            // changing the colours of the blocks after it.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First of six mid-grey pieces that share the column x 532 to 560, each 28 wide. This
            // one spans y 288 to 306, so it is 18 tall; the others start at y 393, 502, 614, 716
            // and 810.
            _pointfs[0] = new PointF(532f, 288f);
            _pointfs[1] = new PointF(560f, 288f);
            _pointfs[2] = new PointF(560f, 306f);
            _pointfs[3] = new PointF(532f, 306f);
            _pointfs[4] = new PointF(532f, 288f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 393f);
            _pointfs[1] = new PointF(560f, 393f);
            _pointfs[2] = new PointF(560f, 411f);
            _pointfs[3] = new PointF(532f, 411f);
            _pointfs[4] = new PointF(532f, 393f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 502f);
            _pointfs[1] = new PointF(560f, 502f);
            _pointfs[2] = new PointF(560f, 520f);
            _pointfs[3] = new PointF(532f, 520f);
            _pointfs[4] = new PointF(532f, 502f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Spans y 614 to 632. The light-grey piece drawn later ends at 614 and the near-white
            // strip above it ends at 584, so this column stacks near-white, light grey and
            // mid-grey from top to bottom.
            _pointfs[0] = new PointF(532f, 614f);
            _pointfs[1] = new PointF(560f, 614f);
            _pointfs[2] = new PointF(560f, 632f);
            _pointfs[3] = new PointF(532f, 632f);
            _pointfs[4] = new PointF(532f, 614f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // The only 19-unit piece in the column (716 to 735); the other five are 18 tall.
            _pointfs[0] = new PointF(532f, 716f);
            _pointfs[1] = new PointF(560f, 716f);
            _pointfs[2] = new PointF(560f, 735f);
            _pointfs[3] = new PointF(532f, 735f);
            _pointfs[4] = new PointF(532f, 716f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 810f);
            _pointfs[1] = new PointF(560f, 810f);
            _pointfs[2] = new PointF(560f, 828f);
            _pointfs[3] = new PointF(532f, 828f);
            _pointfs[4] = new PointF(532f, 810f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Wide mid-grey band from x 28 to 556 and y 493 to 572, 528 by 79, traced starting
            // from its right edge. The later light-grey and near-white bands are drawn inside it,
            // which leaves a mid-grey frame showing around them.
            _pointfs[0] = new PointF(556f, 493f);
            _pointfs[1] = new PointF(28f, 493f);
            _pointfs[2] = new PointF(28f, 572f);
            _pointfs[3] = new PointF(556f, 572f);
            _pointfs[4] = new PointF(556f, 493f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Tall mid-grey bar from x 771 to 795 and y 342 to 726, 24 by 384. Two later blocks
            // cover its top and bottom ends in other shades.
            _pointfs[0] = new PointF(771f, 342f);
            _pointfs[1] = new PointF(795f, 342f);
            _pointfs[2] = new PointF(795f, 726f);
            _pointfs[3] = new PointF(771f, 726f);
            _pointfs[4] = new PointF(771f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darker grey (each channel 127) starts here. These blocks are drawn after the
            // mid-grey group, so they cover it wherever the two overlap.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin strip from x 526 to 535, 9 wide and here 36 tall. Six such strips share this
            // column at different heights, each overlapping the 532 to 560 column by 3 units.
            _pointfs[0] = new PointF(535f, 780f);
            _pointfs[1] = new PointF(526f, 780f);
            _pointfs[2] = new PointF(526f, 816f);
            _pointfs[3] = new PointF(535f, 816f);
            _pointfs[4] = new PointF(535f, 780f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip from y 584 to 620, 36 tall. The strips beside it are 36 or 37 tall, except the
            // ones starting at y 469 and 254, which are 39 and 40 tall.
            _pointfs[0] = new PointF(535f, 584f);
            _pointfs[1] = new PointF(526f, 584f);
            _pointfs[2] = new PointF(526f, 620f);
            _pointfs[3] = new PointF(535f, 620f);
            _pointfs[4] = new PointF(535f, 584f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(535f, 686f);
            _pointfs[1] = new PointF(526f, 686f);
            _pointfs[2] = new PointF(526f, 723f);
            _pointfs[3] = new PointF(535f, 723f);
            _pointfs[4] = new PointF(535f, 686f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(535f, 469f);
            _pointfs[1] = new PointF(526f, 469f);
            _pointfs[2] = new PointF(526f, 508f);
            _pointfs[3] = new PointF(535f, 508f);
            _pointfs[4] = new PointF(535f, 469f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(535f, 363f);
            _pointfs[1] = new PointF(526f, 363f);
            _pointfs[2] = new PointF(526f, 399f);
            _pointfs[3] = new PointF(535f, 399f);
            _pointfs[4] = new PointF(535f, 363f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(535f, 254f);
            _pointfs[1] = new PointF(526f, 254f);
            _pointfs[2] = new PointF(526f, 294f);
            _pointfs[3] = new PointF(535f, 294f);
            _pointfs[4] = new PointF(535f, 254f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            // Nine-point stepped outline. From (342,360) it goes up to y 345, left to x 330, down
            // to 366, steps right to 333, down to 381, right to 369, and back up to 360 before
            // closing. The later light-grey and near-white squares at x 342 to 375 are laid over
            // its upper part.
            _pointfs[0] = new PointF(342f, 360f);
            _pointfs[1] = new PointF(342f, 345f);
            _pointfs[2] = new PointF(330f, 345f);
            _pointfs[3] = new PointF(330f, 366f);
            _pointfs[4] = new PointF(333f, 366f);
            _pointfs[5] = new PointF(333f, 381f);
            _pointfs[6] = new PointF(369f, 381f);
            _pointfs[7] = new PointF(369f, 360f);
            _pointfs[8] = new PointF(342f, 360f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // One of five small dark-grey pieces in the column x 113 to 121. They are drawn in the
            // order y 387, 523, 662, 599, 448; the order has no effect because none of them
            // overlap.
            _pointfs[0] = new PointF(121f, 387f);
            _pointfs[1] = new PointF(113f, 387f);
            _pointfs[2] = new PointF(113f, 405f);
            _pointfs[3] = new PointF(121f, 405f);
            _pointfs[4] = new PointF(121f, 387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121f, 523f);
            _pointfs[1] = new PointF(113f, 523f);
            _pointfs[2] = new PointF(113f, 544f);
            _pointfs[3] = new PointF(121f, 544f);
            _pointfs[4] = new PointF(121f, 523f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121f, 662f);
            _pointfs[1] = new PointF(113f, 662f);
            _pointfs[2] = new PointF(113f, 680f);
            _pointfs[3] = new PointF(121f, 680f);
            _pointfs[4] = new PointF(121f, 662f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121f, 599f);
            _pointfs[1] = new PointF(113f, 599f);
            _pointfs[2] = new PointF(113f, 617f);
            _pointfs[3] = new PointF(121f, 617f);
            _pointfs[4] = new PointF(121f, 599f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(121f, 448f);
            _pointfs[1] = new PointF(113f, 448f);
            _pointfs[2] = new PointF(113f, 466f);
            _pointfs[3] = new PointF(121f, 466f);
            _pointfs[4] = new PointF(121f, 448f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Covers the bottom 31 units of the tall bar at x 771 to 795, but only 21 of its 24
            // units of width (771 to 792). A 3-unit sliver of the mid-grey bar therefore stays
            // visible on the right.
            _pointfs[0] = new PointF(771f, 695f);
            _pointfs[1] = new PointF(792f, 695f);
            _pointfs[2] = new PointF(792f, 726f);
            _pointfs[3] = new PointF(771f, 726f);
            _pointfs[4] = new PointF(771f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Tall dark-grey bar from x 587 to 599 and y 251 to 813. Its right edge at 599 lines
            // up with the left side of the large green outline drawn later.
            _pointfs[0] = new PointF(599f, 251f);
            _pointfs[1] = new PointF(587f, 251f);
            _pointfs[2] = new PointF(587f, 813f);
            _pointfs[3] = new PointF(599f, 813f);
            _pointfs[4] = new PointF(599f, 251f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light grey (each channel 229) group. Each rectangle in the 532 to 560 column sits
            // directly above one of the mid-grey pieces and shares its top edge; this one spans y
            // 780 to 810 and meets the piece that starts at 810.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 810f);
            _pointfs[1] = new PointF(560f, 810f);
            // These points run up from y 810 to 780, turning the opposite way from the first
            // rectangles. For simple outlines the fill does not depend on direction, so either
            // order gives the same result.
            _pointfs[2] = new PointF(560f, 780f);
            _pointfs[3] = new PointF(532f, 780f);
            _pointfs[4] = new PointF(532f, 810f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 716f);
            _pointfs[1] = new PointF(560f, 716f);
            _pointfs[2] = new PointF(560f, 686f);
            _pointfs[3] = new PointF(532f, 686f);
            _pointfs[4] = new PointF(532f, 716f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 614f);
            _pointfs[1] = new PointF(560f, 614f);
            _pointfs[2] = new PointF(560f, 584f);
            _pointfs[3] = new PointF(532f, 584f);
            _pointfs[4] = new PointF(532f, 614f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 502f);
            _pointfs[1] = new PointF(560f, 502f);
            _pointfs[2] = new PointF(560f, 472f);
            _pointfs[3] = new PointF(532f, 472f);
            _pointfs[4] = new PointF(532f, 502f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 393f);
            _pointfs[1] = new PointF(560f, 393f);
            _pointfs[2] = new PointF(560f, 363f);
            _pointfs[3] = new PointF(532f, 363f);
            _pointfs[4] = new PointF(532f, 393f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 288f);
            _pointfs[1] = new PointF(560f, 288f);
            _pointfs[2] = new PointF(560f, 257f);
            _pointfs[3] = new PointF(532f, 257f);
            _pointfs[4] = new PointF(532f, 288f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Light-grey band from x 34 to 556 and y 499 to 559, inside the mid-grey band at x 28
            // to 556, y 493 to 572. It is inset 6 units on the left and top and 13 on the bottom,
            // and flush on the right at 556.
            _pointfs[0] = new PointF(556f, 499f);
            _pointfs[1] = new PointF(34f, 499f);
            _pointfs[2] = new PointF(34f, 559f);
            _pointfs[3] = new PointF(556f, 559f);
            _pointfs[4] = new PointF(556f, 499f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Square from x 342 to 363 and y 345 to 366, 21 by 21, laid over the upper part of the
            // stepped dark-grey shape. The near-white piece drawn later continues it to x 375.
            _pointfs[0] = new PointF(342f, 366f);
            _pointfs[1] = new PointF(342f, 345f);
            _pointfs[2] = new PointF(363f, 345f);
            _pointfs[3] = new PointF(363f, 366f);
            _pointfs[4] = new PointF(342f, 366f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-white (each channel 240) group. It is drawn last among the greys, so these
            // narrow strips lie on top of the grey shapes around them.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip from x 34 to 556 and y 502 to 514, 12 tall, near the top of the light-grey
            // band that runs from 499 to 559.
            _pointfs[0] = new PointF(556f, 502f);
            _pointfs[1] = new PointF(34f, 502f);
            _pointfs[2] = new PointF(34f, 514f);
            _pointfs[3] = new PointF(556f, 514f);
            _pointfs[4] = new PointF(556f, 502f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip from x 532 to 560 and y 768 to 780, sitting directly above the light-grey
            // piece that begins at 780. The other near-white strips in this column meet their
            // light-grey pieces the same way, at y 686, 584, 257, 363 and 472.
            _pointfs[0] = new PointF(532f, 768f);
            _pointfs[1] = new PointF(560f, 768f);
            _pointfs[2] = new PointF(560f, 780f);
            _pointfs[3] = new PointF(532f, 780f);
            _pointfs[4] = new PointF(532f, 768f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 671f);
            _pointfs[1] = new PointF(560f, 671f);
            _pointfs[2] = new PointF(560f, 686f);
            _pointfs[3] = new PointF(532f, 686f);
            _pointfs[4] = new PointF(532f, 671f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 568f);
            _pointfs[1] = new PointF(560f, 568f);
            _pointfs[2] = new PointF(560f, 584f);
            _pointfs[3] = new PointF(532f, 584f);
            _pointfs[4] = new PointF(532f, 568f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 242f);
            _pointfs[1] = new PointF(560f, 242f);
            _pointfs[2] = new PointF(560f, 257f);
            _pointfs[3] = new PointF(532f, 257f);
            _pointfs[4] = new PointF(532f, 242f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 348f);
            _pointfs[1] = new PointF(560f, 348f);
            _pointfs[2] = new PointF(560f, 363f);
            _pointfs[3] = new PointF(532f, 363f);
            _pointfs[4] = new PointF(532f, 348f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(532f, 457f);
            _pointfs[1] = new PointF(560f, 457f);
            _pointfs[2] = new PointF(560f, 472f);
            _pointfs[3] = new PointF(532f, 472f);
            _pointfs[4] = new PointF(532f, 457f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[7];
            // Six-sided outline plus its closing point. From (381,629) it runs left to 363, out to
            // a point at (354,614), up to (363,596), right to 381, out to (390,614) and back. The
            // result is 36 wide and 33 tall, centred near (372,612).
            _pointfs[0] = new PointF(381f, 629f);
            _pointfs[1] = new PointF(363f, 629f);
            _pointfs[2] = new PointF(354f, 614f);
            _pointfs[3] = new PointF(363f, 596f);
            _pointfs[4] = new PointF(381f, 596f);
            _pointfs[5] = new PointF(390f, 614f);
            _pointfs[6] = new PointF(381f, 629f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Covers the top of the tall mid-grey bar at x 771, spanning y 351 to 375 and 21 of
            // the bar's 24 units of width.
            _pointfs[0] = new PointF(771f, 351f);
            _pointfs[1] = new PointF(792f, 351f);
            _pointfs[2] = new PointF(792f, 375f);
            _pointfs[3] = new PointF(771f, 375f);
            _pointfs[4] = new PointF(771f, 351f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Square from x 363 to 375 and y 345 to 366, butting against the light-grey square
            // that ends at x 363. Together the two span x 342 to 375.
            _pointfs[0] = new PointF(375f, 366f);
            _pointfs[1] = new PointF(375f, 345f);
            _pointfs[2] = new PointF(363f, 345f);
            _pointfs[3] = new PointF(363f, 366f);
            _pointfs[4] = new PointF(375f, 366f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Medium green (67, 161, 67) group; these are the only shapes in the method outlined
            // with a 2-unit pen.
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Unlike a width-0 pen, a 2-unit width is measured in world units, so it scales with
            // any transform on g. The line is centred on the edge, reaching about 1 unit to each
            // side.
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[10];
            // Ten-point outline: a box from x 617 to 753 that runs from y 67 down to 173. Its
            // lower edge rises in an arch through (744,161), (717,142), (683,136), (653,142) and
            // (626,161) instead of running straight. Four of those arch points reappear in the
            // large outline drawn two blocks later.
            _pointfs[0] = new PointF(617f, 67f);
            _pointfs[1] = new PointF(753f, 67f);
            _pointfs[2] = new PointF(753f, 173f);
            _pointfs[3] = new PointF(744f, 161f);
            _pointfs[4] = new PointF(717f, 142f);
            _pointfs[5] = new PointF(683f, 136f);
            _pointfs[6] = new PointF(653f, 142f);
            _pointfs[7] = new PointF(626f, 161f);
            _pointfs[8] = new PointF(617f, 173f);
            _pointfs[9] = new PointF(617f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar from x 538 to 831 and y 28 to 67, 293 by 39. Its bottom edge at y 67 is the top
            // edge of the arched box just drawn.
            _pointfs[0] = new PointF(831f, 28f);
            _pointfs[1] = new PointF(831f, 67f);
            _pointfs[2] = new PointF(538f, 67f);
            _pointfs[3] = new PointF(538f, 28f);
            _pointfs[4] = new PointF(831f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[19];
            // Nineteen-point closed outline with straight sides at x 599 and 771 from y 224 to 843
            // and a rounded cap at each end. The cap points other than the peaks mirror about x
            // 685; for example 605 and 765, or 626 and 744, each sum to 1370. The top cap peaks at
            // (683,140) and the bottom cap at (683,928).
            _pointfs[0] = new PointF(771f, 843f);
            _pointfs[1] = new PointF(771f, 224f);
            _pointfs[2] = new PointF(765f, 188f);
            _pointfs[3] = new PointF(744f, 161f);
            _pointfs[4] = new PointF(717f, 142f);
            _pointfs[5] = new PointF(683f, 140f);
            _pointfs[6] = new PointF(653f, 142f);
            _pointfs[7] = new PointF(626f, 161f);
            _pointfs[8] = new PointF(605f, 188f);
            _pointfs[9] = new PointF(599f, 224f);
            _pointfs[10] = new PointF(599f, 843f);
            _pointfs[11] = new PointF(605f, 880f);
            _pointfs[12] = new PointF(626f, 907f);
            _pointfs[13] = new PointF(653f, 922f);
            _pointfs[14] = new PointF(683f, 928f);
            _pointfs[15] = new PointF(717f, 922f);
            _pointfs[16] = new PointF(744f, 907f);
            _pointfs[17] = new PointF(765f, 880f);
            _pointfs[18] = new PointF(771f, 843f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Green bar from x 560 to 587 and y 227 to 840. It fills the space between the 532 to
            // 560 column of grey pieces and the dark-grey bar that starts at x 587.
            _pointfs[0] = new PointF(560f, 227f);
            _pointfs[1] = new PointF(587f, 227f);
            _pointfs[2] = new PointF(587f, 840f);
            _pointfs[3] = new PointF(560f, 840f);
            _pointfs[4] = new PointF(560f, 227f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // First of five green rectangles drawn left to right, each starting where the previous
            // one ends in x: 121 to 136, 136 to 167, 167 to 194, 194 to 403 and 403 to 430. Their
            // heights alternate, so the row has a stepped top and bottom edge; this one spans y
            // 375 to 692.
            _pointfs[0] = new PointF(136f, 375f);
            _pointfs[1] = new PointF(121f, 375f);
            _pointfs[2] = new PointF(121f, 692f);
            _pointfs[3] = new PointF(136f, 692f);
            _pointfs[4] = new PointF(136f, 375f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Second of the row, from x 136 to 167 and y 381 to 683. Compared with the first piece
            // it is 6 units shorter at the top and 9 at the bottom.
            _pointfs[0] = new PointF(136f, 381f);
            _pointfs[1] = new PointF(167f, 381f);
            _pointfs[2] = new PointF(167f, 683f);
            _pointfs[3] = new PointF(136f, 683f);
            _pointfs[4] = new PointF(136f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Third of the row, from x 167 to 194 and y 339 to 729; at 390 units it is the
            // tallest.
            _pointfs[0] = new PointF(194f, 339f);
            _pointfs[1] = new PointF(167f, 339f);
            _pointfs[2] = new PointF(167f, 729f);
            _pointfs[3] = new PointF(194f, 729f);
            _pointfs[4] = new PointF(194f, 339f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Widest of the row, 209 units from x 194 to 403, spanning y 375 to 692. The later
            // light-green and dark-green thin strips from x 197 to 399 lie inside it, 4 units in
            // from each side.
            _pointfs[0] = new PointF(403f, 375f);
            _pointfs[1] = new PointF(194f, 375f);
            _pointfs[2] = new PointF(194f, 692f);
            _pointfs[3] = new PointF(403f, 692f);
            _pointfs[4] = new PointF(403f, 375f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 67, 161, 67);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Last of the five, from x 403 to 430. It uses the same y range, 339 to 729, as the
            // 167 to 194 piece.
            _pointfs[0] = new PointF(430f, 339f);
            _pointfs[1] = new PointF(403f, 339f);
            _pointfs[2] = new PointF(403f, 729f);
            _pointfs[3] = new PointF(430f, 729f);
            _pointfs[4] = new PointF(430f, 339f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Light green (130, 224, 130) highlights with width-0 outlines, each lying on a
            // medium-green shape drawn earlier. This strip covers x 121 to 136 and y 381 to 387, 6
            // units below the top edge at 375 of the rectangle beneath it.
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136f, 381f);
            _pointfs[1] = new PointF(121f, 381f);
            _pointfs[2] = new PointF(121f, 387f);
            _pointfs[3] = new PointF(136f, 387f);
            _pointfs[4] = new PointF(136f, 381f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Highlight from x 136 to 167 and y 387 to 399 on the second rectangle, 6 units below
            // its top at 381.
            _pointfs[0] = new PointF(136f, 387f);
            _pointfs[1] = new PointF(167f, 387f);
            _pointfs[2] = new PointF(167f, 399f);
            _pointfs[3] = new PointF(136f, 399f);
            _pointfs[4] = new PointF(136f, 387f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Highlight from x 167 to 194 and y 342 to 360, 3 units below the top at 339 of the
            // tall piece.
            _pointfs[0] = new PointF(194f, 342f);
            _pointfs[1] = new PointF(167f, 342f);
            _pointfs[2] = new PointF(167f, 360f);
            _pointfs[3] = new PointF(194f, 360f);
            _pointfs[4] = new PointF(194f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Points listed bottom-up, from y 490 to 481. The strip spans x 197 to 399, inside the
            // wide rectangle that runs from 194 to 403.
            _pointfs[0] = new PointF(399f, 490f);
            _pointfs[1] = new PointF(197f, 490f);
            _pointfs[2] = new PointF(197f, 481f);
            _pointfs[3] = new PointF(399f, 481f);
            _pointfs[4] = new PointF(399f, 490f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(399f, 393f);
            _pointfs[1] = new PointF(197f, 393f);
            _pointfs[2] = new PointF(197f, 399f);
            _pointfs[3] = new PointF(399f, 399f);
            _pointfs[4] = new PointF(399f, 393f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Strip from x 403 to 430 and y 357 to 375, 18 units below the top at 339 of the
            // rectangle it sits on.
            _pointfs[0] = new PointF(430f, 357f);
            _pointfs[1] = new PointF(403f, 357f);
            _pointfs[2] = new PointF(403f, 375f);
            _pointfs[3] = new PointF(430f, 375f);
            _pointfs[4] = new PointF(430f, 357f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Highlight from x 560 to 587 and y 242 to 282 on the upper part of the green bar in
            // the same columns.
            _pointfs[0] = new PointF(560f, 242f);
            _pointfs[1] = new PointF(587f, 242f);
            _pointfs[2] = new PointF(587f, 282f);
            _pointfs[3] = new PointF(560f, 282f);
            _pointfs[4] = new PointF(560f, 242f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[15];
            // Fifteen-point narrow highlight inside the large rounded outline. It starts at
            // (744,173), runs between x 735 and 756 from about y 197 to 864, and closes with a
            // small rounded tip near y 877.
            _pointfs[0] = new PointF(744f, 173f);
            _pointfs[1] = new PointF(726f, 155f);
            _pointfs[2] = new PointF(735f, 197f);
            _pointfs[3] = new PointF(735f, 864f);
            _pointfs[4] = new PointF(735f, 867f);
            _pointfs[5] = new PointF(738f, 871f);
            _pointfs[6] = new PointF(741f, 873f);
            _pointfs[7] = new PointF(744f, 877f);
            _pointfs[8] = new PointF(750f, 873f);
            _pointfs[9] = new PointF(753f, 873f);
            _pointfs[10] = new PointF(753f, 867f);
            _pointfs[11] = new PointF(756f, 864f);
            _pointfs[12] = new PointF(756f, 197f);
            _pointfs[13] = new PointF(753f, 185f);
            _pointfs[14] = new PointF(744f, 173f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Highlight from x 735 to 750 down the right part of the arched box, starting at y 67.
            // Its lower end follows the arch, stepping through (744,161) and (735,155).
            _pointfs[0] = new PointF(735f, 67f);
            _pointfs[1] = new PointF(750f, 67f);
            _pointfs[2] = new PointF(750f, 167f);
            _pointfs[3] = new PointF(744f, 161f);
            _pointfs[4] = new PointF(735f, 155f);
            _pointfs[5] = new PointF(735f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 130, 224, 130);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Highlight from x 810 to 825 and y 31 to 64 near the right end of the top bar. It is
            // inset 3 units from the bar's top and bottom edges and 6 from its right end at 831.
            _pointfs[0] = new PointF(825f, 31f);
            _pointfs[1] = new PointF(825f, 64f);
            _pointfs[2] = new PointF(810f, 64f);
            _pointfs[3] = new PointF(810f, 31f);
            _pointfs[4] = new PointF(825f, 31f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark green (33, 127, 33) shading drawn over the medium-green shapes. This piece
            // covers the bottom 27 units, y 665 to 692, of the 121 to 136 rectangle.
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(136f, 665f);
            _pointfs[1] = new PointF(121f, 665f);
            _pointfs[2] = new PointF(121f, 692f);
            _pointfs[3] = new PointF(136f, 692f);
            _pointfs[4] = new PointF(136f, 665f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Spans x 140 to 167 over the bottom part, y 665 to 683, of the 136 to 167 rectangle,
            // starting 4 units in from that rectangle's left edge at 136.
            _pointfs[0] = new PointF(140f, 665f);
            _pointfs[1] = new PointF(167f, 665f);
            _pointfs[2] = new PointF(167f, 683f);
            _pointfs[3] = new PointF(140f, 683f);
            _pointfs[4] = new PointF(140f, 665f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(194f, 704f);
            // Covers the bottom 25 units, y 704 to 729, of the 167 to 194 piece.
            _pointfs[1] = new PointF(167f, 704f);
            _pointfs[2] = new PointF(167f, 729f);
            _pointfs[3] = new PointF(194f, 729f);
            _pointfs[4] = new PointF(194f, 704f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Covers the left 24 units of the top bar, x 538 to 562, over its full height from 28
            // to 67.
            _pointfs[0] = new PointF(562f, 28f);
            _pointfs[1] = new PointF(562f, 67f);
            _pointfs[2] = new PointF(538f, 67f);
            _pointfs[3] = new PointF(538f, 28f);
            _pointfs[4] = new PointF(562f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            // Shades the left part of the arched box, x 617 to 638, following the arch down
            // through (626,161) to the corner at (617,173).
            _pointfs[0] = new PointF(617f, 67f);
            _pointfs[1] = new PointF(638f, 67f);
            _pointfs[2] = new PointF(638f, 152f);
            _pointfs[3] = new PointF(626f, 161f);
            _pointfs[4] = new PointF(617f, 173f);
            _pointfs[5] = new PointF(617f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Bar from x 430 to 445 and y 342 to 726, just right of the 403 to 430 rectangle; it
            // extends the stepped row by one more piece.
            _pointfs[0] = new PointF(430f, 342f);
            _pointfs[1] = new PointF(445f, 342f);
            _pointfs[2] = new PointF(445f, 726f);
            _pointfs[3] = new PointF(430f, 726f);
            _pointfs[4] = new PointF(430f, 342f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            // Twenty-three-point bracket shape. From (560,284) it runs left to x 487, down to y
            // 363, curves through eight points to (472,378), continues left to x 445, rises to y
            // 254, curves through eight more points to (466,236) and returns right to x 560. All
            // four bracket shapes use the same x values on their curves (487 down to 472, and 445
            // up to 466); only the y values differ.
            _pointfs[0] = new PointF(560f, 284f);
            _pointfs[1] = new PointF(487f, 284f);
            _pointfs[2] = new PointF(487f, 363f);
            _pointfs[3] = new PointF(487f, 365f);
            _pointfs[4] = new PointF(486f, 368f);
            _pointfs[5] = new PointF(485f, 371f);
            _pointfs[6] = new PointF(483f, 373f);
            _pointfs[7] = new PointF(481f, 375f);
            _pointfs[8] = new PointF(478f, 376f);
            _pointfs[9] = new PointF(475f, 378f);
            _pointfs[10] = new PointF(472f, 378f);
            _pointfs[11] = new PointF(445f, 378f);
            _pointfs[12] = new PointF(445f, 254f);
            _pointfs[13] = new PointF(445f, 251f);
            _pointfs[14] = new PointF(447f, 248f);
            _pointfs[15] = new PointF(449f, 245f);
            _pointfs[16] = new PointF(452f, 242f);
            _pointfs[17] = new PointF(455f, 240f);
            _pointfs[18] = new PointF(459f, 238f);
            _pointfs[19] = new PointF(463f, 236f);
            _pointfs[20] = new PointF(466f, 236f);
            _pointfs[21] = new PointF(560f, 236f);
            _pointfs[22] = new PointF(560f, 284f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            // Second bracket, between y 439 and 472. Its curves change y by at most one unit per
            // point, so the corners are nearly flat. Points 12 and 13 are both (445,442), which
            // gives a zero-length edge that adds nothing to the fill or the outline.
            _pointfs[0] = new PointF(560f, 460f);
            _pointfs[1] = new PointF(487f, 460f);
            _pointfs[2] = new PointF(487f, 469f);
            _pointfs[3] = new PointF(487f, 470f);
            _pointfs[4] = new PointF(486f, 470f);
            _pointfs[5] = new PointF(485f, 471f);
            _pointfs[6] = new PointF(483f, 471f);
            _pointfs[7] = new PointF(481f, 472f);
            _pointfs[8] = new PointF(478f, 472f);
            _pointfs[9] = new PointF(475f, 472f);
            _pointfs[10] = new PointF(472f, 472f);
            _pointfs[11] = new PointF(445f, 472f);
            _pointfs[12] = new PointF(445f, 442f);
            _pointfs[13] = new PointF(445f, 442f);
            _pointfs[14] = new PointF(447f, 441f);
            _pointfs[15] = new PointF(449f, 441f);
            _pointfs[16] = new PointF(452f, 440f);
            _pointfs[17] = new PointF(455f, 440f);
            _pointfs[18] = new PointF(459f, 439f);
            _pointfs[19] = new PointF(463f, 439f);
            _pointfs[20] = new PointF(466f, 439f);
            _pointfs[21] = new PointF(560f, 439f);
            _pointfs[22] = new PointF(560f, 460f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            // Third bracket, from y 599 to 635: the second bracket turned upside down, with its
            // inner arm rising from 611 to 602 and its curves bending the other way.
            _pointfs[0] = new PointF(560f, 611f);
            _pointfs[1] = new PointF(487f, 611f);
            _pointfs[2] = new PointF(487f, 602f);
            _pointfs[3] = new PointF(487f, 602f);
            _pointfs[4] = new PointF(486f, 601f);
            _pointfs[5] = new PointF(485f, 601f);
            _pointfs[6] = new PointF(483f, 600f);
            _pointfs[7] = new PointF(481f, 600f);
            _pointfs[8] = new PointF(478f, 599f);
            _pointfs[9] = new PointF(475f, 599f);
            _pointfs[10] = new PointF(472f, 599f);
            _pointfs[11] = new PointF(445f, 599f);
            _pointfs[12] = new PointF(445f, 629f);
            _pointfs[13] = new PointF(445f, 630f);
            _pointfs[14] = new PointF(447f, 631f);
            _pointfs[15] = new PointF(449f, 632f);
            _pointfs[16] = new PointF(452f, 633f);
            _pointfs[17] = new PointF(455f, 634f);
            _pointfs[18] = new PointF(459f, 634f);
            _pointfs[19] = new PointF(463f, 635f);
            _pointfs[20] = new PointF(466f, 635f);
            _pointfs[21] = new PointF(560f, 635f);
            _pointfs[22] = new PointF(560f, 611f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[23];
            // Fourth bracket, from y 689 to 831: an upside-down counterpart of the first. Its arm
            // rises from 783 to 707, and its outer corner curves from (445,813) to (466,831).
            _pointfs[0] = new PointF(560f, 783f);
            _pointfs[1] = new PointF(487f, 783f);
            _pointfs[2] = new PointF(487f, 707f);
            _pointfs[3] = new PointF(487f, 704f);
            _pointfs[4] = new PointF(486f, 701f);
            _pointfs[5] = new PointF(485f, 698f);
            _pointfs[6] = new PointF(483f, 695f);
            _pointfs[7] = new PointF(481f, 693f);
            _pointfs[8] = new PointF(478f, 691f);
            _pointfs[9] = new PointF(475f, 690f);
            _pointfs[10] = new PointF(472f, 689f);
            _pointfs[11] = new PointF(445f, 689f);
            _pointfs[12] = new PointF(445f, 813f);
            _pointfs[13] = new PointF(445f, 817f);
            _pointfs[14] = new PointF(447f, 820f);
            _pointfs[15] = new PointF(449f, 823f);
            _pointfs[16] = new PointF(452f, 826f);
            _pointfs[17] = new PointF(455f, 828f);
            _pointfs[18] = new PointF(459f, 830f);
            _pointfs[19] = new PointF(463f, 831f);
            _pointfs[20] = new PointF(466f, 831f);
            _pointfs[21] = new PointF(560f, 831f);
            _pointfs[22] = new PointF(560f, 783f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 33, 127, 33);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Thin dark line from x 197 to 399 and y 375 to 378, along the top edge at y 375 of
            // the widest green rectangle.
            _pointfs[0] = new PointF(399f, 375f);
            _pointfs[1] = new PointF(197f, 375f);
            _pointfs[2] = new PointF(197f, 378f);
            _pointfs[3] = new PointF(399f, 378f);
            _pointfs[4] = new PointF(399f, 375f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Darkest green (0, 94, 0) for the last two shapes, which are drawn over everything
            // else.
            _b.Color = Color.FromArgb(255, 0, 94, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[12];
            // Twelve-point outline. It has a vertical arm from x 197 to 218 reaching down to y
            // 970, a foot running right to x 291 between y 949 and 970, and at the top a wider
            // part out to x 399 between y 584 and 692. That top part's upper-left corner is cut on
            // a slant from (336,629) to (354,584). The point (197,674) lies on the straight edge
            // from (197,970) to (197,629), so it does not change the shape.
            _pointfs[0] = new PointF(291f, 949f);
            _pointfs[1] = new PointF(291f, 970f);
            _pointfs[2] = new PointF(197f, 970f);
            _pointfs[3] = new PointF(197f, 674f);
            _pointfs[4] = new PointF(197f, 629f);
            _pointfs[5] = new PointF(336f, 629f);
            _pointfs[6] = new PointF(354f, 584f);
            _pointfs[7] = new PointF(399f, 584f);
            _pointfs[8] = new PointF(399f, 692f);
            _pointfs[9] = new PointF(218f, 692f);
            _pointfs[10] = new PointF(218f, 949f);
            _pointfs[11] = new PointF(291f, 949f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 0, 94, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[11];
            // Eleven-point outline: a vertical arm from x 674 to 695 running from y 695 down to
            // 949, and a foot from x 535 to 753 between y 949 and 970. The points (695,970) and
            // (674,970) lie on the straight bottom edge, so only the arm and foot corners shape
            // the outline. Both feet end at y 970, the lowest point in the drawing and 29 units
            // above the 999 height.
            _pointfs[0] = new PointF(674f, 695f);
            _pointfs[1] = new PointF(695f, 695f);
            _pointfs[2] = new PointF(695f, 949f);
            _pointfs[3] = new PointF(753f, 949f);
            _pointfs[4] = new PointF(753f, 970f);
            _pointfs[5] = new PointF(695f, 970f);
            _pointfs[6] = new PointF(674f, 970f);
            _pointfs[7] = new PointF(535f, 970f);
            _pointfs[8] = new PointF(535f, 949f);
            _pointfs[9] = new PointF(674f, 949f);
            _pointfs[10] = new PointF(674f, 695f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets the world transform of g to identity, so any translation, scale or rotation
            // present when Paint was called is gone when it returns. A caller that draws more with
            // the same transform after Paint must set it again.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling PaintAlter draws nothing for this picture and leaves g and the
        /// shared members unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty. Unlike Paint, it does not call ResetTransform, so any transform on g
        /// survives the call.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets only the picture's size. The shapes are built on each call to Paint, so
        /// constructing an instance does no drawing work.
        /// </summary>
        public svg_magdrivepump1()
        {
            // 860 by 999 holds every coordinate Paint uses: x runs from 28 to 831 and y from 28 to
            // 970.
            _originalsize.Width = 860f;
            _originalsize.Height = 999f;
            // The display size starts equal to the original size. Paint reads neither value, so
            // its coordinates stay in the 860 by 999 space whatever display size is set later.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
