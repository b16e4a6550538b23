/*
 * Paints one fixed grey-scale line drawing onto a Graphics surface. Paint walks a long, hard-coded
 * list of shapes. For each shape it sets the fill colour on _b, the outline colour and width on _p
 * and the fill rule in _fm, loads the corners into _pointfs, then fills and outlines the shape.
 * Those inherited fields carry over from one shape to the next, so every block sets all of them
 * again instead of relying on what the previous block left. Shapes are painted in order, so a
 * later shape covers any earlier one it overlaps. The constructor records the 999 by 961 size that
 * all coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Overrides three paint hooks of SVG, but only Paint draws anything; the constructor records
    /// the size of the drawing space that Paint's coordinates are written for.
    /// </summary>
    public class svg_lossinweightfeeder:SVG
    {
        /// <summary>
        /// Draws onto g from back to front, in whatever coordinate system g currently has.
        /// Reordering the blocks changes which shapes end up hidden.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block starts with these four assignments. The fills are opaque greys (alpha
            // 0xff, with equal red, green and blue), and every outline is black.
            _b.Color = Color.FromArgb(0xff, 0xf2, 0xf2, 0xf2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            // Winding and Alternate fill the same area when a shape's edges do not cross. No
            // polygon here has crossing edges, so the rule would only matter if a self-crossing
            // shape were added.
            _fm = FillMode.Winding;
            // A circle 110 across, centred at (165, 672). The column drawn later at x 110 to 220,
            // y 303 to 667 has exactly the same width and covers the circle from y 617 down to
            // 667. Only the lower 60 pixels of the circle stay visible, as a rounded end below
            // that column.
            g.FillEllipse(_b, 110, 617, 110, 110);
            g.DrawEllipse(_p, 110, 617, 110, 110);
            _b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            // A fresh array per shape, sized to the exact corner count, because FillPolygon and
            // DrawPolygon use every element. The fifth point repeats the first to close the
            // figure, though both polygon calls would close it anyway.
            _pointfs = new PointF[5];
            // A bar 71 by 19 at x 217 to 288. The column drawn later ends at x 220, so it covers
            // the bar's left 3 pixels and the bar appears to stick out from the column's right
            // side.
            _pointfs[0] = new PointF(217f, 397f);
            _pointfs[1] = new PointF(288f, 397f);
            _pointfs[2] = new PointF(288f, 416f);
            _pointfs[3] = new PointF(217f, 416f);
            _pointfs[4] = new PointF(217f, 397f);
            // Fill first, then outline, so the 2-pixel black edge lies over the fill rather than
            // being hidden by it. The outline is centred on the edge, so it reaches about one
            // pixel beyond the fill.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A 157 by 156 block at x 165 to 322, y 697 to 853. The left column (x 284 to 303) and
            // the block at x 303 to 618, both drawn later, cover most of its right part, except a
            // strip at x 303 to 322 below y 814. Its bottom edge meets the top of the base.
            _b.Color = Color.FromArgb(0xff, 0x8c, 0x8c, 0x8c);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165f, 697f);
            _pointfs[1] = new PointF(322f, 697f);
            _pointfs[2] = new PointF(322f, 853f);
            _pointfs[3] = new PointF(165f, 853f);
            _pointfs[4] = new PointF(165f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A thin upright, 9 by 176, at x 637 to 646, y 589 to 765. It is drawn early, so the
            // right column (ending at x 637) and the horizontal bar (starting at x 645) later meet
            // or overlap it by a pixel.
            _b.Color = Color.FromArgb(0xff, 0x8c, 0x8c, 0x8c);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(637f, 589f);
            _pointfs[1] = new PointF(646f, 589f);
            _pointfs[2] = new PointF(646f, 765f);
            _pointfs[3] = new PointF(637f, 765f);
            _pointfs[4] = new PointF(637f, 589f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A four-sided hopper shape. The top edge runs from x 147 to 618 at y 67 and the right
            // side is vertical at x 618. The left side slants from (147, 67) in to (303, 540), so
            // the bottom edge is 315 wide against the top's 471.
            _b.Color = Color.FromArgb(0xff, 0xd9, 0xd9, 0xd9);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 67f);
            _pointfs[1] = new PointF(303f, 540f);
            _pointfs[2] = new PointF(618f, 540f);
            _pointfs[3] = new PointF(618f, 67f);
            _pointfs[4] = new PointF(147f, 67f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A block directly under the slanted shape that shares its whole bottom edge from
            // (303, 540) to (618, 540) and reaches down to y 814.
            _b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(303f, 540f);
            _pointfs[1] = new PointF(303f, 814f);
            _pointfs[2] = new PointF(618f, 814f);
            _pointfs[3] = new PointF(618f, 540f);
            _pointfs[4] = new PointF(303f, 540f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A column 19 wide along the block's right side, running from y 540 down to 853, the
            // top of the base.
            _b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(618f, 540f);
            _pointfs[1] = new PointF(637f, 540f);
            _pointfs[2] = new PointF(637f, 853f);
            _pointfs[3] = new PointF(618f, 853f);
            _pointfs[4] = new PointF(618f, 540f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Mirrors the right column on the left at x 284 to 303, and is drawn over the block at
            // x 165 to 322.
            _b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284f, 540f);
            _pointfs[1] = new PointF(303f, 540f);
            _pointfs[2] = new PointF(303f, 853f);
            _pointfs[3] = new PointF(284f, 853f);
            _pointfs[4] = new PointF(284f, 540f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A crossbar, 353 by 20, at y 520 to 540. It is drawn after the slanted shape and both
            // columns, so it hides the slanted shape's bottom 20 pixels. It sits exactly on the
            // columns' tops, with its ends in line with their outer edges at x 284 and 637.
            _b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(284f, 520f);
            _pointfs[1] = new PointF(637f, 520f);
            _pointfs[2] = new PointF(637f, 540f);
            _pointfs[3] = new PointF(284f, 540f);
            _pointfs[4] = new PointF(284f, 520f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The base top, a trapezoid 647 wide at y 853 that widens to 688 at y 912 (x 28 to
            // 716). The columns and blocks above all end on its top edge.
            _b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28f, 912f);
            _pointfs[1] = new PointF(48f, 853f);
            _pointfs[2] = new PointF(695f, 853f);
            _pointfs[3] = new PointF(716f, 912f);
            _pointfs[4] = new PointF(28f, 912f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A tall column at x 110 to 220, y 303 to 667. Because it is drawn after the circle
            // and the small bar, it hides the circle's top and the bar's left end. The pieces
            // drawn later on its left and right lie over its edges.
            _b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(110f, 303f);
            _pointfs[1] = new PointF(220f, 303f);
            _pointfs[2] = new PointF(220f, 667f);
            _pointfs[3] = new PointF(110f, 667f);
            _pointfs[4] = new PointF(110f, 303f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A plinth 647 by 21 at y 912 to 933. It has the same x range as the base trapezoid's
            // top edge and hangs beneath the trapezoid's wider bottom edge.
            _b.Color = Color.FromArgb(0xff, 0xbf, 0xbf, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(48f, 912f);
            _pointfs[1] = new PointF(695f, 912f);
            _pointfs[2] = new PointF(695f, 933f);
            _pointfs[3] = new PointF(48f, 933f);
            _pointfs[4] = new PointF(48f, 912f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The first of four nested bars sharing y 28 to 48. Each one is narrower and lighter
            // than the last: x 282 to 480, 316 to 447, 333 to 431, then 365 to 397. All are
            // centred near x 381, which shades the bars toward their middle. A pen width of 0
            // makes GDI+ draw these outlines one pixel wide.
            _b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282f, 28f);
            _pointfs[1] = new PointF(480f, 28f);
            _pointfs[2] = new PointF(480f, 48f);
            _pointfs[3] = new PointF(282f, 48f);
            _pointfs[4] = new PointF(282f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This bar's one-pixel outline overwrites the outer bar's top and bottom edges between
            // x 316 and 447; each narrower bar does the same again.
            _b.Color = Color.FromArgb(0xff, 0xc2, 0xc2, 0xc2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(316f, 28f);
            _pointfs[1] = new PointF(447f, 28f);
            _pointfs[2] = new PointF(447f, 48f);
            _pointfs[3] = new PointF(316f, 48f);
            _pointfs[4] = new PointF(316f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xd6, 0xd6, 0xd6);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(333f, 28f);
            _pointfs[1] = new PointF(431f, 28f);
            _pointfs[2] = new PointF(431f, 48f);
            _pointfs[3] = new PointF(333f, 48f);
            _pointfs[4] = new PointF(333f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The innermost band is white and 32 wide.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(365f, 28f);
            _pointfs[1] = new PointF(397f, 28f);
            _pointfs[2] = new PointF(397f, 48f);
            _pointfs[3] = new PointF(365f, 48f);
            _pointfs[4] = new PointF(365f, 28f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(282f, 28f);
            _pointfs[1] = new PointF(480f, 28f);
            _pointfs[2] = new PointF(480f, 48f);
            _pointfs[3] = new PointF(282f, 48f);
            _pointfs[4] = new PointF(282f, 28f);
            // Retraces the outer bar's border at 2 pixels on top of all four bars, restoring the
            // edge that the inner bars' outlines drew over. DrawLines draws an open path, and here
            // the fifth point, which repeats the first, is what closes it. Nothing is filled.
            g.DrawLines(_p, _pointfs);
            // A block at x 77 to 150, y 776 to 853, standing on the base. The lighter block drawn
            // next sits directly above it, sharing the edge at y 776.
            _b.Color = Color.FromArgb(0xff, 0xa6, 0xa6, 0xa6);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f, 776f);
            _pointfs[1] = new PointF(150f, 776f);
            _pointfs[2] = new PointF(150f, 853f);
            _pointfs[3] = new PointF(77f, 853f);
            _pointfs[4] = new PointF(77f, 776f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Covers x 77 to 150, y 697 to 776. The corners are listed bottom first, but the
            // filled area is the same. This block lies over the part of the circle's visible lower
            // end that falls left of x 150.
            _b.Color = Color.FromArgb(0xff, 0xf2, 0xf2, 0xf2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f, 776f);
            _pointfs[1] = new PointF(150f, 776f);
            _pointfs[2] = new PointF(150f, 697f);
            _pointfs[3] = new PointF(77f, 697f);
            _pointfs[4] = new PointF(77f, 776f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A box 79 by 78 at x 77 to 156, y 358 to 436. It is drawn over the tall column's left
            // edge, so it sticks out 33 pixels to the left of x 110.
            _b.Color = Color.FromArgb(0xff, 0xf2, 0xf2, 0xf2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(77f, 358f);
            _pointfs[1] = new PointF(156f, 358f);
            _pointfs[2] = new PointF(156f, 436f);
            _pointfs[3] = new PointF(77f, 436f);
            _pointfs[4] = new PointF(77f, 358f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A connector at x 220 to 284, y 574 to 648 that fills the gap between the tall
            // column's right edge and the left column at x 284.
            _b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(220f, 574f);
            _pointfs[1] = new PointF(284f, 574f);
            _pointfs[2] = new PointF(284f, 648f);
            _pointfs[3] = new PointF(220f, 648f);
            _pointfs[4] = new PointF(220f, 574f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A darker panel 49 by 88 inside the tall column, at x 135 to 184, y 554 to 642. Its
            // width-0 outline is one pixel wide.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(135f, 554f);
            _pointfs[1] = new PointF(184f, 554f);
            _pointfs[2] = new PointF(184f, 642f);
            _pointfs[3] = new PointF(135f, 642f);
            _pointfs[4] = new PointF(135f, 554f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Twelve thin dark uprights, each spanning y 39 to 79, at x 160, 199, 239, 278, 318,
            // 358, 395, 435, 474, 514, 554 and 593, so about 40 apart and 3 to 6 wide. They are
            // drawn after the nested bars and the slanted shape but before the strip at y 48 to
            // 67. As a result, each upright shows at y 39 to 48, crossing the nested bars where
            // they lie, and at y 67 to 79 over the slanted shape's top.
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(160f, 39f);
            _pointfs[1] = new PointF(165f, 39f);
            _pointfs[2] = new PointF(165f, 79f);
            _pointfs[3] = new PointF(160f, 79f);
            _pointfs[4] = new PointF(160f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(199f, 39f);
            _pointfs[1] = new PointF(205f, 39f);
            _pointfs[2] = new PointF(205f, 79f);
            _pointfs[3] = new PointF(199f, 79f);
            _pointfs[4] = new PointF(199f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(239f, 39f);
            _pointfs[1] = new PointF(244f, 39f);
            _pointfs[2] = new PointF(244f, 79f);
            _pointfs[3] = new PointF(239f, 79f);
            _pointfs[4] = new PointF(239f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(278f, 39f);
            _pointfs[1] = new PointF(284f, 39f);
            _pointfs[2] = new PointF(284f, 79f);
            _pointfs[3] = new PointF(278f, 79f);
            _pointfs[4] = new PointF(278f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(318f, 39f);
            _pointfs[1] = new PointF(322f, 39f);
            _pointfs[2] = new PointF(322f, 79f);
            _pointfs[3] = new PointF(318f, 79f);
            _pointfs[4] = new PointF(318f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(358f, 39f);
            _pointfs[1] = new PointF(361f, 39f);
            _pointfs[2] = new PointF(361f, 79f);
            _pointfs[3] = new PointF(358f, 79f);
            _pointfs[4] = new PointF(358f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(395f, 39f);
            _pointfs[1] = new PointF(401f, 39f);
            _pointfs[2] = new PointF(401f, 79f);
            _pointfs[3] = new PointF(395f, 79f);
            _pointfs[4] = new PointF(395f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(435f, 39f);
            _pointfs[1] = new PointF(441f, 39f);
            _pointfs[2] = new PointF(441f, 79f);
            _pointfs[3] = new PointF(435f, 79f);
            _pointfs[4] = new PointF(435f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(474f, 39f);
            _pointfs[1] = new PointF(480f, 39f);
            _pointfs[2] = new PointF(480f, 79f);
            _pointfs[3] = new PointF(474f, 79f);
            _pointfs[4] = new PointF(474f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(514f, 39f);
            _pointfs[1] = new PointF(520f, 39f);
            _pointfs[2] = new PointF(520f, 79f);
            _pointfs[3] = new PointF(514f, 79f);
            _pointfs[4] = new PointF(514f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(554f, 39f);
            _pointfs[1] = new PointF(559f, 39f);
            _pointfs[2] = new PointF(559f, 79f);
            _pointfs[3] = new PointF(554f, 79f);
            _pointfs[4] = new PointF(554f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(593f, 39f);
            _pointfs[1] = new PointF(597f, 39f);
            _pointfs[2] = new PointF(597f, 79f);
            _pointfs[3] = new PointF(593f, 79f);
            _pointfs[4] = new PointF(593f, 39f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A strip at x 147 to 618, y 48 to 67, laid between the nested bars and the slanted
            // shape and matching the slanted shape's top edge in width. Because it is drawn after
            // the uprights, it hides their middles.
            _b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(147f, 48f);
            _pointfs[1] = new PointF(618f, 48f);
            _pointfs[2] = new PointF(618f, 67f);
            _pointfs[3] = new PointF(147f, 67f);
            _pointfs[4] = new PointF(147f, 48f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // An eight-sided white shape around (239, 600). Four points are 37 away straight up,
            // down, left and right; the other four sit at offsets of 26 on both axes, about 36.8
            // away. Together they approximate a circle of radius 37. The shape spans x 202 to 276,
            // so it overlaps the tall column's edge at x 202 to 220 and lies over most of the
            // connector.
            _b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(239f, 637f);
            _pointfs[1] = new PointF(213f, 626f);
            _pointfs[2] = new PointF(202f, 600f);
            _pointfs[3] = new PointF(213f, 574f);
            _pointfs[4] = new PointF(239f, 563f);
            _pointfs[5] = new PointF(265f, 574f);
            _pointfs[6] = new PointF(276f, 600f);
            _pointfs[7] = new PointF(265f, 626f);
            _pointfs[8] = new PointF(239f, 637f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A horizontal bar at x 645 to 970, y 638 to 716, followed by three shorter, lighter
            // bars at y 648 to 706, 657 to 697 and 673 to 682. All four are centred near y 677, so
            // the bar is lightest along its middle, the same layering as the bars at the top.
            _b.Color = Color.FromArgb(0xff, 0xa6, 0xa6, 0xa6);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(645f, 716f);
            _pointfs[1] = new PointF(645f, 638f);
            _pointfs[2] = new PointF(970f, 638f);
            _pointfs[3] = new PointF(970f, 716f);
            _pointfs[4] = new PointF(645f, 716f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xbf, 0xbf, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(645f, 706f);
            _pointfs[1] = new PointF(645f, 648f);
            _pointfs[2] = new PointF(970f, 648f);
            _pointfs[3] = new PointF(970f, 706f);
            _pointfs[4] = new PointF(645f, 706f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xd9, 0xd9, 0xd9);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(645f, 697f);
            _pointfs[1] = new PointF(645f, 657f);
            _pointfs[2] = new PointF(970f, 657f);
            _pointfs[3] = new PointF(970f, 697f);
            _pointfs[4] = new PointF(645f, 697f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xf2, 0xf2, 0xf2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(645f, 682f);
            _pointfs[1] = new PointF(645f, 673f);
            _pointfs[2] = new PointF(970f, 673f);
            _pointfs[3] = new PointF(970f, 682f);
            _pointfs[4] = new PointF(645f, 682f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(645f, 716f);
            _pointfs[1] = new PointF(645f, 638f);
            _pointfs[2] = new PointF(970f, 638f);
            _pointfs[3] = new PointF(970f, 716f);
            _pointfs[4] = new PointF(645f, 716f);
            // Redraws the outer border at 2 pixels because the inner bars' one-pixel outlines at x
            // 645 and 970 drew over the outer bar's side edges.
            g.DrawLines(_p, _pointfs);
            // An upright at x 942 to 961, y 618 to 737, crossing the horizontal bar. Its inner
            // bands follow, interleaved with the pointed shapes, and each pair is lighter than the
            // pair before.
            _b.Color = Color.FromArgb(0xff, 0xa6, 0xa6, 0xa6);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(942f, 737f);
            _pointfs[1] = new PointF(942f, 618f);
            _pointfs[2] = new PointF(961f, 618f);
            _pointfs[3] = new PointF(961f, 737f);
            _pointfs[4] = new PointF(942f, 737f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // A six-point shape: an 80-wide box at x 853 to 933 from y 716 down to 795, with a
            // peak at (893, 676), 40 above the box top. Each later pointed shape keeps the same
            // peak and narrows the box: 863 to 922, 872 to 912, then 888 to 897.
            _b.Color = Color.FromArgb(0xff, 0xa6, 0xa6, 0xa6);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(933f, 795f);
            _pointfs[1] = new PointF(853f, 795f);
            _pointfs[2] = new PointF(853f, 716f);
            _pointfs[3] = new PointF(893f, 676f);
            _pointfs[4] = new PointF(933f, 716f);
            _pointfs[5] = new PointF(933f, 795f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The upright's second band, at y 633 to 721. The later bands cover 648 to 706 and 669
            // to 684, so the upright also lightens toward y 677.
            _b.Color = Color.FromArgb(0xff, 0xbf, 0xbf, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(942f, 721f);
            _pointfs[1] = new PointF(942f, 633f);
            _pointfs[2] = new PointF(961f, 633f);
            _pointfs[3] = new PointF(961f, 721f);
            _pointfs[4] = new PointF(942f, 721f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xbf, 0xbf, 0xbf);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(922f, 795f);
            _pointfs[1] = new PointF(863f, 795f);
            _pointfs[2] = new PointF(863f, 716f);
            _pointfs[3] = new PointF(893f, 676f);
            _pointfs[4] = new PointF(922f, 716f);
            _pointfs[5] = new PointF(922f, 795f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xd9, 0xd9, 0xd9);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(942f, 706f);
            _pointfs[1] = new PointF(942f, 648f);
            _pointfs[2] = new PointF(961f, 648f);
            _pointfs[3] = new PointF(961f, 706f);
            _pointfs[4] = new PointF(942f, 706f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xd9, 0xd9, 0xd9);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(912f, 795f);
            _pointfs[1] = new PointF(872f, 795f);
            _pointfs[2] = new PointF(872f, 716f);
            _pointfs[3] = new PointF(893f, 676f);
            _pointfs[4] = new PointF(912f, 716f);
            _pointfs[5] = new PointF(912f, 795f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0xff, 0xf2, 0xf2, 0xf2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(942f, 684f);
            _pointfs[1] = new PointF(942f, 669f);
            _pointfs[2] = new PointF(961f, 669f);
            _pointfs[3] = new PointF(961f, 684f);
            _pointfs[4] = new PointF(942f, 684f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The lightest pointed shape, 9 wide, leaves a thin pale stripe up the middle under
            // the shared peak.
            _b.Color = Color.FromArgb(0xff, 0xf2, 0xf2, 0xf2);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 0f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(897f, 795f);
            _pointfs[1] = new PointF(888f, 795f);
            _pointfs[2] = new PointF(888f, 716f);
            _pointfs[3] = new PointF(893f, 676f);
            _pointfs[4] = new PointF(897f, 716f);
            _pointfs[5] = new PointF(897f, 795f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
            _p.Color = Color.FromArgb(0xff, 0x0, 0x0, 0x0);
            _p.Width = 2f;
            _fm = FillMode.Winding;
            _pointfs = new PointF[4];
            _pointfs[0] = new PointF(933f, 716f);
            _pointfs[1] = new PointF(933f, 795f);
            _pointfs[2] = new PointF(853f, 795f);
            _pointfs[3] = new PointF(853f, 716f);
            // Retraces only three sides of the outermost pointed shape at 2 pixels: down the right
            // side from (933, 716), along the bottom, and up the left side to (853, 716). With
            // four points and no repeat, DrawLines leaves the path open, so the two sloping roof
            // edges keep their one-pixel outlines.
            g.DrawLines(_p, _pointfs);
            // Runs after all drawing, so it does not affect the shapes above. It clears any
            // transform on g, and a caller that wants one for later drawing on the same g must set
            // it again.
            g.ResetTransform();
        }

        /// <summary>
        /// The empty body draws nothing and, unlike Paint, leaves g's transform as it was.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so this drawing adds nothing through this hook either.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
            
        /// <summary>
        /// base() runs first, so the sizes set below replace whatever the base constructor stored.
        /// </summary>
        public svg_lossinweightfeeder():base()
        {
            // A 999 by 961 space encloses every coordinate used in Paint, whose furthest points
            // are x 970 and y 933.
            _originalsize.Width = 999f;
            _originalsize.Height = 961f;
            // The display size starts equal to the original size, so the ratio between them is 1
            // until other code changes it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
