/*
 * Draws a fixed vector picture onto a GDI+ Graphics at hard-coded coordinates inside a 999 by 920
 * design space that the constructor records. Paint runs straight through a list of forty shapes:
 * axis-aligned rectangles, one open-ended outline path and one octagon. For each shape it
 * overwrites the inherited brush, pen, fill mode and point array, then fills and strokes that
 * shape. Because of this, the shared fields carry nothing from one shape to the next, and the
 * order of the blocks is the z-order. When Paint finishes, the Graphics transform is reset;
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own and relies on the SVG base type for _b, _p, _fm, _pointfs,
    /// _originalsize and _displaysize, which every method here writes.
    /// </summary>
    public class svg_plccontroller : SVG
    {
        /// <summary>
        /// Shapes are painted back to front, and every filled shape uses alpha 255, so moving a
        /// block earlier or later changes what covers what.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Background panel in light gray, x 87 to 970 and y 28 to 892. It is drawn first, so
            // every later shape sits on top of it.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            // Every border is black. Colour and width are set again for each shape because the pen
            // is a shared field whose last value persists.
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen strokes a line one device pixel wide whatever the transform,
            // so these borders stay thin when the picture is scaled.
            _p.Width = 0;
            // For simple convex outlines such as these rectangles, Winding and Alternate fill the
            // same area. The field is still set each time because FillPolygon reads whatever value
            // it holds.
            _fm = FillMode.Winding;
            // Five points for four corners, with the last repeating the first. DrawPolygon closes
            // the figure itself, so the repeat only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 28);
            _pointfs[1] = new PointF(970, 28);
            _pointfs[2] = new PointF(970, 892);
            _pointfs[3] = new PointF(87, 892);
            _pointfs[4] = new PointF(87, 28);
            // The fill goes first so the black border drawn next lies on top of it and is not half
            // covered by the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Four medium-gray squares, each 176 wide and 177 tall, run across the top at x 87,
            // 323, 558 and 794 with gaps of 59 or 60. The rightmost ends on the panel edge at 970.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(794, 67);
            _pointfs[1] = new PointF(970, 67);
            _pointfs[2] = new PointF(970, 244);
            _pointfs[3] = new PointF(794, 244);
            _pointfs[4] = new PointF(794, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(558, 67);
            _pointfs[1] = new PointF(735, 67);
            _pointfs[2] = new PointF(735, 244);
            _pointfs[3] = new PointF(558, 244);
            _pointfs[4] = new PointF(558, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(323, 67);
            _pointfs[1] = new PointF(499, 67);
            _pointfs[2] = new PointF(499, 244);
            _pointfs[3] = new PointF(323, 244);
            _pointfs[4] = new PointF(323, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The leftmost top square spans 87 to 263, the same x range as the tall column drawn
            // next.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 67);
            _pointfs[1] = new PointF(263, 67);
            _pointfs[2] = new PointF(263, 244);
            _pointfs[3] = new PointF(87, 244);
            _pointfs[4] = new PointF(87, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Tall blue-gray column from y 283 down to the panel bottom at 892, 176 wide. The
            // light blue, dark blue and red shapes drawn near the end all sit inside it.
            _b.Color = Color.FromArgb(255, 140, 160, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 283);
            _pointfs[1] = new PointF(263, 283);
            _pointfs[2] = new PointF(263, 892);
            _pointfs[3] = new PointF(87, 892);
            _pointfs[4] = new PointF(87, 283);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Bottom row, y 774 to 892, built from 72-wide blocks that alternate medium gray (153)
            // and lighter gray (178). The medium ones come first and the lighter ones in a later
            // pass, so where two neighbours share an edge, the later block's border is the one
            // left visible.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Medium blocks at x 355, 499, 643 and 788, each 72 wide and 118 tall.
            _pointfs[0] = new PointF(355, 774);
            _pointfs[1] = new PointF(427, 774);
            _pointfs[2] = new PointF(427, 892);
            _pointfs[3] = new PointF(355, 892);
            _pointfs[4] = new PointF(355, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499, 774);
            _pointfs[1] = new PointF(571, 774);
            _pointfs[2] = new PointF(571, 892);
            _pointfs[3] = new PointF(499, 892);
            _pointfs[4] = new PointF(499, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(643, 774);
            _pointfs[1] = new PointF(715, 774);
            _pointfs[2] = new PointF(715, 892);
            _pointfs[3] = new PointF(643, 892);
            _pointfs[4] = new PointF(643, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(788, 774);
            _pointfs[1] = new PointF(860, 774);
            _pointfs[2] = new PointF(860, 892);
            _pointfs[3] = new PointF(788, 892);
            _pointfs[4] = new PointF(788, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper row, y 263 to 440, repeats the bottom row's x positions and the same
            // two-gray alternation, again drawing the medium gray pass first.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            // Upper-row blocks are 177 tall, compared with 118 in the bottom row, and run right to
            // left, which does not matter because no two blocks in one pass touch.
            _pointfs[0] = new PointF(788, 263);
            _pointfs[1] = new PointF(860, 263);
            _pointfs[2] = new PointF(860, 440);
            _pointfs[3] = new PointF(788, 440);
            _pointfs[4] = new PointF(788, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(643, 263);
            _pointfs[1] = new PointF(715, 263);
            _pointfs[2] = new PointF(715, 440);
            _pointfs[3] = new PointF(643, 440);
            _pointfs[4] = new PointF(643, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499, 263);
            _pointfs[1] = new PointF(571, 263);
            _pointfs[2] = new PointF(571, 440);
            _pointfs[3] = new PointF(499, 440);
            _pointfs[4] = new PointF(499, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(355, 263);
            _pointfs[1] = new PointF(427, 263);
            _pointfs[2] = new PointF(427, 440);
            _pointfs[3] = new PointF(355, 440);
            _pointfs[4] = new PointF(355, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter gray pass for the bottom row. It fills the gaps between the medium blocks;
            // for example, 283 to 355 sits just left of the medium block at 355 to 427.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283, 774);
            _pointfs[1] = new PointF(355, 774);
            _pointfs[2] = new PointF(355, 892);
            _pointfs[3] = new PointF(283, 892);
            _pointfs[4] = new PointF(283, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(427, 774);
            _pointfs[1] = new PointF(499, 774);
            _pointfs[2] = new PointF(499, 892);
            _pointfs[3] = new PointF(427, 892);
            _pointfs[4] = new PointF(427, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(571, 774);
            // This block reaches 644 while the medium block to its right starts at 643, so the two
            // overlap by one unit. Because this block is drawn later, its fill and border cover
            // that strip.
            _pointfs[1] = new PointF(644, 774);
            _pointfs[2] = new PointF(644, 892);
            _pointfs[3] = new PointF(571, 892);
            _pointfs[4] = new PointF(571, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715, 774);
            _pointfs[1] = new PointF(788, 774);
            _pointfs[2] = new PointF(788, 892);
            _pointfs[3] = new PointF(715, 892);
            _pointfs[4] = new PointF(715, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(859, 774);
            _pointfs[1] = new PointF(931, 774);
            _pointfs[2] = new PointF(931, 892);
            _pointfs[3] = new PointF(859, 892);
            _pointfs[4] = new PointF(859, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lighter gray pass for the upper row. As in the bottom row, these blocks touch only
            // medium blocks, never each other, so their order within the pass has no visible
            // effect.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(859, 263);
            _pointfs[1] = new PointF(931, 263);
            _pointfs[2] = new PointF(931, 440);
            _pointfs[3] = new PointF(859, 440);
            _pointfs[4] = new PointF(859, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(715, 263);
            _pointfs[1] = new PointF(788, 263);
            _pointfs[2] = new PointF(788, 440);
            _pointfs[3] = new PointF(715, 440);
            _pointfs[4] = new PointF(715, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(571, 263);
            // Same one-unit overlap at 643 to 644 as in the bottom row, again resolved in favour
            // of this later block.
            _pointfs[1] = new PointF(644, 263);
            _pointfs[2] = new PointF(644, 440);
            _pointfs[3] = new PointF(571, 440);
            _pointfs[4] = new PointF(571, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(283, 263);
            _pointfs[1] = new PointF(355, 263);
            _pointfs[2] = new PointF(355, 440);
            _pointfs[3] = new PointF(283, 440);
            _pointfs[4] = new PointF(283, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(427, 263);
            _pointfs[1] = new PointF(499, 263);
            _pointfs[2] = new PointF(499, 440);
            _pointfs[3] = new PointF(427, 440);
            _pointfs[4] = new PointF(427, 263);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Side strip left of the panel, x 28 to 87, starting at y 106. That is 78 units below
            // the panel top at 28, which leaves the notch that the outline below follows.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(87, 106);
            _pointfs[1] = new PointF(28, 106);
            _pointfs[2] = new PointF(28, 892);
            _pointfs[3] = new PointF(87, 892);
            _pointfs[4] = new PointF(87, 106);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 applies only to the outline. The next shape sets the width back to 0;
            // without that reset, every later border would get this heavier stroke.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Seven points trace the panel and side strip as one figure: from (87,106) up to the
            // panel top, round the right and bottom edges, out to x 28, up to y 106 and back.
            // DrawLines does not close a figure, so the start point is repeated at the end.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(87, 106);
            _pointfs[1] = new PointF(87, 28);
            _pointfs[2] = new PointF(970, 28);
            _pointfs[3] = new PointF(970, 892);
            _pointfs[4] = new PointF(28, 892);
            _pointfs[5] = new PointF(28, 106);
            _pointfs[6] = new PointF(87, 106);
            // Stroke only with no fill, so the shapes already drawn stay visible inside the
            // outline. It is drawn after the side strip so the strip's thin border does not sit
            // over this heavier line.
            g.DrawLines(_p, _pointfs);
            // Nine dark gray bars, each 36 or 37 wide, span y 440 to 774 and join the upper row's
            // bottom edge to the bottom row's top edge. Each one lies in the right half of a block
            // column; for example, 895 to 931 is the right half of 859 to 931.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(895, 440);
            _pointfs[1] = new PointF(931, 440);
            _pointfs[2] = new PointF(931, 774);
            _pointfs[3] = new PointF(895, 774);
            _pointfs[4] = new PointF(895, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(823, 440);
            _pointfs[1] = new PointF(860, 440);
            _pointfs[2] = new PointF(860, 774);
            _pointfs[3] = new PointF(823, 774);
            _pointfs[4] = new PointF(823, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(751, 440);
            _pointfs[1] = new PointF(788, 440);
            _pointfs[2] = new PointF(788, 774);
            _pointfs[3] = new PointF(751, 774);
            _pointfs[4] = new PointF(751, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(679, 440);
            _pointfs[1] = new PointF(715, 440);
            _pointfs[2] = new PointF(715, 774);
            _pointfs[3] = new PointF(679, 774);
            _pointfs[4] = new PointF(679, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(607, 440);
            _pointfs[1] = new PointF(644, 440);
            _pointfs[2] = new PointF(644, 774);
            _pointfs[3] = new PointF(607, 774);
            _pointfs[4] = new PointF(607, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(535, 440);
            _pointfs[1] = new PointF(571, 440);
            _pointfs[2] = new PointF(571, 774);
            _pointfs[3] = new PointF(535, 774);
            _pointfs[4] = new PointF(535, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(463, 440);
            _pointfs[1] = new PointF(499, 440);
            _pointfs[2] = new PointF(499, 774);
            _pointfs[3] = new PointF(463, 774);
            _pointfs[4] = new PointF(463, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(391, 440);
            _pointfs[1] = new PointF(427, 440);
            _pointfs[2] = new PointF(427, 774);
            _pointfs[3] = new PointF(391, 774);
            _pointfs[4] = new PointF(391, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(319, 440);
            _pointfs[1] = new PointF(355, 440);
            _pointfs[2] = new PointF(355, 774);
            _pointfs[3] = new PointF(319, 774);
            _pointfs[4] = new PointF(319, 440);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Two light blue squares, 138 on a side, sit inside the blue-gray column. Their x
            // range of 106 to 244 leaves a 19-unit margin on each side of 87 to 263.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 695);
            _pointfs[1] = new PointF(244, 695);
            _pointfs[2] = new PointF(244, 833);
            _pointfs[3] = new PointF(106, 833);
            _pointfs[4] = new PointF(106, 695);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upper light square spans y 420 to 558 and holds the octagon drawn last.
            _b.Color = Color.FromArgb(255, 191, 211, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 420);
            _pointfs[1] = new PointF(244, 420);
            _pointfs[2] = new PointF(244, 558);
            _pointfs[3] = new PointF(106, 558);
            _pointfs[4] = new PointF(106, 420);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Dark blue block directly above the upper light square, sharing its edge at y 420. It
            // is drawn later, so its border lies on that shared line.
            _b.Color = Color.FromArgb(255, 89, 109, 140);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(106, 303);
            _pointfs[1] = new PointF(244, 303);
            _pointfs[2] = new PointF(244, 420);
            _pointfs[3] = new PointF(106, 420);
            _pointfs[4] = new PointF(106, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Red rectangle across the full height of the dark blue block, 303 to 420. Its x range
            // of 146 to 205 leaves 40 units on the left and 39 on the right of 106 to 244.
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(146, 303);
            _pointfs[1] = new PointF(205, 303);
            _pointfs[2] = new PointF(205, 420);
            _pointfs[3] = new PointF(146, 420);
            _pointfs[4] = new PointF(146, 303);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 0, 0);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Nine points: eight vertices plus the repeated start. They sit about 29 to 30 units
            // from (175, 489), with 146 and 205 horizontally and 459 and 518 vertically, so the
            // figure approximates a circle 59 across inside the upper light square.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(146, 489);
            _pointfs[1] = new PointF(154, 468);
            _pointfs[2] = new PointF(175, 459);
            _pointfs[3] = new PointF(196, 468);
            _pointfs[4] = new PointF(205, 489);
            _pointfs[5] = new PointF(196, 510);
            _pointfs[6] = new PointF(175, 518);
            _pointfs[7] = new PointF(154, 510);
            _pointfs[8] = new PointF(146, 489);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets the world transform of g back to identity, so whatever transform it held while
            // these shapes were drawn does not carry into later drawing on the same Graphics.
            g.ResetTransform();
        }
        /// <summary>
        /// Leaves the Graphics untouched, so a call to this override draws nothing for this
        /// picture.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        /// <summary>
        /// Also leaves the Graphics untouched, so a call to this override draws nothing.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        /// <summary>
        /// Records a design size of 999 by 920, which encloses every coordinate Paint uses. With x
        /// from 28 to 970 and y from 28 to 892, the margins are 28 left, 29 right, 28 top and 28
        /// bottom.
        /// </summary>
        public svg_plccontroller()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 920;
            // This must come after the two lines above, or it would copy whatever _originalsize
            // held before them. The display size starts at the same 999 by 920.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
