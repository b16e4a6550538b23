/*
 * Draws one fixed picture with System.Drawing: filled and outlined axis-aligned rectangles plus 39
 * short black horizontal segments, all at hard-coded coordinates inside a 229 by 999 space. Paint
 * runs through the shapes in one straight sequence with no loops or branches. Every shape reuses
 * the inherited fields _b, _p, _fm and _pointfs, setting each of them again before its draw call.
 * Later shapes paint over earlier ones, so the order of the blocks is part of the result. The
 * constructor records the 229 by 999 size, and Paint ends by resetting g's transform.
 */
namespace ZalnoDex
{
    using System.Xml.Serialization;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;

/// <summary>
/// Overrides three painting methods of SVG and sets the size fields in its constructor. Of the
/// three painting methods, only Paint issues any draw calls.
/// </summary>
public class svg_verticalstairs : SVG
{
    /// <summary>
    /// Issues the draw calls onto g in painter's order. First come six rectangles in RGB 204,153,0,
    /// then the 39 black segments, then dark grey bands, then yellow, black, white and mid-grey
    /// rectangles. Each block sets the fill color, pen color, pen width, fill mode and a new point
    /// array before it draws, so no block relies on values left by the block before it. The only
    /// link between blocks is that later pixels cover earlier ones. After the call returns, those
    /// fields keep the values set by the last block.
    /// </summary>
    public override void Paint(System.Drawing.Graphics g)
    {
        // FillPolygon below uses _b's color for the interior. An alpha of 255 makes the fill fully
        // opaque, so it hides whatever lies beneath it.
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // In GDI+ a pen width of 0 draws a line one device pixel wide whatever transform g
        // carries, so these outlines stay one pixel thin even if the picture is scaled.
        _p.Width = 0;
        // Winding and Alternate fill a simple four-cornered outline the same way. This setting
        // would only matter if a block were changed to a self-intersecting or nested shape.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Five points describe a closed rectangle, and the fifth repeats the first. DrawPolygon
        // closes the figure by itself, so the repeated point only adds a zero-length edge. Here
        // the corners span x 28 to 191 and y 398 to 407, a band 163 wide and 9 tall.
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 407);
        _pointfs[1] = new PointF(28, 398);
        _pointfs[2] = new PointF(191, 398);
        _pointfs[3] = new PointF(191, 407);
        _pointfs[4] = new PointF(28, 407);
        // Filling first and outlining second places the black border on top of the fill rather
        // than under it.
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Sets the same color, width and fill mode the previous block left behind. Because every
        // block is self-contained like this, one block can be moved or deleted without changing
        // how the others look, apart from which shape covers which.
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // This band reaches x 200 instead of 191 and is 6 tall (y 343 to 349). Its bottom edge at
        // y 349 is where the vertical strip in the next block starts.
        _pointfs[0] = new PointF(28, 349);
        _pointfs[1] = new PointF(28, 343);
        _pointfs[2] = new PointF(200, 343);
        _pointfs[3] = new PointF(200, 349);
        _pointfs[4] = new PointF(28, 349);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Vertical strip 9 wide (x 191 to 200) and 109 tall (y 349 to 458). The band at y 398 to
        // 407 stops at x 191, this strip's left edge, so the two meet without overlapping. The
        // strip's lower end at 458 is the top of a dark grey band drawn later.
        _pointfs[0] = new PointF(200, 458);
        _pointfs[1] = new PointF(191, 458);
        _pointfs[2] = new PointF(191, 349);
        _pointfs[3] = new PointF(200, 349);
        _pointfs[4] = new PointF(200, 458);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Three more blocks in the same color follow lower down. This is the first of them, a band
        // from y 683 to 690 across x 28 to 191.
        _pointfs[0] = new PointF(28, 690);
        _pointfs[1] = new PointF(28, 683);
        _pointfs[2] = new PointF(191, 683);
        _pointfs[3] = new PointF(191, 690);
        _pointfs[4] = new PointF(28, 690);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Band from y 738 to 747 that also stops at x 191, like the band at y 398 to 407 above.
        _pointfs[0] = new PointF(28, 747);
        _pointfs[1] = new PointF(28, 738);
        _pointfs[2] = new PointF(191, 738);
        _pointfs[3] = new PointF(191, 747);
        _pointfs[4] = new PointF(28, 747);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 204, 153, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Vertical strip at x 191 to 200 from y 683 to 798, 115 tall. Its top meets the band at y
        // 683 to 690, whose right end stops at this strip's left edge. Its bottom at 798 meets the
        // dark grey band drawn later from 798 to 816.
        _pointfs[0] = new PointF(200, 798);
        _pointfs[1] = new PointF(191, 798);
        _pointfs[2] = new PointF(191, 683);
        _pointfs[3] = new PointF(200, 683);
        _pointfs[4] = new PointF(200, 798);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Every block from here to the dark grey bands draws one straight segment. DrawLines uses
        // only the pen, so each segment's look comes from _p: opaque black, 2 units wide.
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        // A width of 2, unlike the 0 used for outlines, scales with any transform on g. With the
        // pen centered on the line, a segment at y 205 covers about y 204 to 206.
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // Two points make DrawLines draw exactly one segment. All 39 segments are 74 units long,
        // running either from x 32 to 106 or from x 122 to 196.
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 205);
        _pointfs[1] = new PointF(106, 205);
        // These segments are drawn before the rectangles that follow, so any later rectangle that
        // crosses one hides that part of it. For example, the yellow strip at x 28 to 37 drawn
        // further down covers x 32 to 37 of this segment at y 205. The black strip at x 106 to 111
        // starting at y 200 meets its right end.
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        // The y values in each group are not in ascending order (205, then 170, then 239). Sorted,
        // neighbouring values differ by 16 to 19 units in every group. The segments share one
        // opaque color and none of them overlap, so their order among themselves does not change
        // the picture.
        _pointfs[0] = new PointF(32, 170);
        _pointfs[1] = new PointF(106, 170);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 239);
        _pointfs[1] = new PointF(106, 239);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 274);
        _pointfs[1] = new PointF(106, 274);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 186);
        _pointfs[1] = new PointF(106, 186);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 221);
        _pointfs[1] = new PointF(106, 221);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 255);
        _pointfs[1] = new PointF(106, 255);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 290);
        _pointfs[1] = new PointF(106, 290);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        // Second group of segments: seven at x 122 to 196, with y from 338 to 442. Their left ends
        // touch the black strip at x 118 to 122 that is drawn later from y 200 to 458.
        _pointfs[0] = new PointF(122, 442);
        _pointfs[1] = new PointF(196, 442);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 407);
        _pointfs[1] = new PointF(196, 407);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 373);
        _pointfs[1] = new PointF(196, 373);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 338);
        _pointfs[1] = new PointF(196, 338);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 423);
        _pointfs[1] = new PointF(196, 423);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 389);
        _pointfs[1] = new PointF(196, 389);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 356);
        _pointfs[1] = new PointF(196, 356);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        // Third group: seven segments back at x 32 to 106, with y from 487 to 591.
        _pointfs[0] = new PointF(32, 591);
        _pointfs[1] = new PointF(106, 591);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 556);
        _pointfs[1] = new PointF(106, 556);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 522);
        _pointfs[1] = new PointF(106, 522);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 487);
        _pointfs[1] = new PointF(106, 487);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 575);
        _pointfs[1] = new PointF(106, 575);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 540);
        _pointfs[1] = new PointF(106, 540);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 506);
        _pointfs[1] = new PointF(106, 506);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        // Fourth group: nine segments at x 122 to 196, with y from 644 to 782. They lie along the
        // black strip at x 118 to 122 that is drawn later from y 501 to 798.
        _pointfs[0] = new PointF(122, 782);
        _pointfs[1] = new PointF(196, 782);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 747);
        _pointfs[1] = new PointF(196, 747);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 713);
        _pointfs[1] = new PointF(196, 713);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 678);
        _pointfs[1] = new PointF(196, 678);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 644);
        _pointfs[1] = new PointF(196, 644);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 763);
        _pointfs[1] = new PointF(196, 763);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 729);
        _pointfs[1] = new PointF(196, 729);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 694);
        _pointfs[1] = new PointF(196, 694);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(122, 660);
        _pointfs[1] = new PointF(196, 660);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        // Fifth group: eight segments at x 32 to 106, with y from 832 to 952. Between y 862 and
        // 952 their ends touch the inner edges of the black strips at x 28 to 32 and 106 to 111,
        // which are drawn later.
        _pointfs[0] = new PointF(32, 952);
        _pointfs[1] = new PointF(106, 952);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 917);
        _pointfs[1] = new PointF(106, 917);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 883);
        _pointfs[1] = new PointF(106, 883);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 851);
        _pointfs[1] = new PointF(106, 851);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 936);
        _pointfs[1] = new PointF(106, 936);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 901);
        _pointfs[1] = new PointF(106, 901);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 867);
        _pointfs[1] = new PointF(106, 867);
        g.DrawLines(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 2;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[2];
        _pointfs[0] = new PointF(32, 832);
        _pointfs[1] = new PointF(106, 832);
        g.DrawLines(_p, _pointfs);
        // Three dark grey bands (RGB 76,76,76) follow, each 172 wide (x 28 to 200) and 18 tall.
        // This one runs from y 798 to 816, directly below the brown vertical strip that ends at
        // 798. Because these bands are drawn after the segments and the first rectangles, they
        // cover anything they overlap.
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 816);
        _pointfs[1] = new PointF(200, 816);
        _pointfs[2] = new PointF(200, 798);
        _pointfs[3] = new PointF(28, 798);
        _pointfs[4] = new PointF(28, 816);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Band from y 458 to 476. Its top edge is the bottom of the first brown vertical strip.
        _pointfs[0] = new PointF(28, 476);
        _pointfs[1] = new PointF(200, 476);
        _pointfs[2] = new PointF(200, 458);
        _pointfs[3] = new PointF(28, 458);
        _pointfs[4] = new PointF(28, 476);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Band from y 143 to 161. Its corners are listed starting from the top edge, while the two
        // bands above start from the bottom edge. The order of the corners does not change a
        // filled rectangle.
        _pointfs[0] = new PointF(28, 143);
        _pointfs[1] = new PointF(200, 143);
        _pointfs[2] = new PointF(200, 161);
        _pointfs[3] = new PointF(28, 161);
        _pointfs[4] = new PointF(28, 143);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Yellow strips (RGB 255,204,0) start here. This one is 9 wide at x 28 to 37 and spans y
        // 28 to 306, the highest point anything reaches. Drawn later than the grey band at y 143
        // to 161, it paints over that band's left end, and it also hides the left ends of the
        // first segment group.
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37, 306);
        _pointfs[1] = new PointF(28, 306);
        _pointfs[2] = new PointF(28, 28);
        _pointfs[3] = new PointF(37, 28);
        _pointfs[4] = new PointF(37, 306);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Second yellow strip, at x 101 to 111 from y 28 to 200, which also lies over the grey
        // band. Its lower end at 200 is where the black strip at x 106 to 111 drawn further down
        // begins.
        _pointfs[0] = new PointF(111, 200);
        _pointfs[1] = new PointF(101, 200);
        _pointfs[2] = new PointF(101, 28);
        _pointfs[3] = new PointF(111, 28);
        _pointfs[4] = new PointF(111, 200);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // White strip 2 wide (x 104 to 106) inside the yellow strip just drawn, over the same y
        // range. It has to come after that strip, or the yellow fill would cover it. Each white
        // strip below follows the same rule of being drawn after the yellow shape it sits in.
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(106, 200);
        _pointfs[1] = new PointF(104, 200);
        _pointfs[2] = new PointF(104, 28);
        _pointfs[3] = new PointF(106, 28);
        _pointfs[4] = new PointF(106, 200);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Yellow strips from y 683 to 862, at the same two x ranges as the pair at the top: x 28
        // to 37 here and x 101 to 111 in the next block.
        _pointfs[0] = new PointF(37, 862);
        _pointfs[1] = new PointF(28, 862);
        _pointfs[2] = new PointF(28, 683);
        _pointfs[3] = new PointF(37, 683);
        _pointfs[4] = new PointF(37, 862);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(111, 862);
        _pointfs[1] = new PointF(101, 862);
        _pointfs[2] = new PointF(101, 683);
        _pointfs[3] = new PointF(111, 683);
        _pointfs[4] = new PointF(111, 862);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Black strips 4 or 5 wide start here. With pen and fill both black, the outline cannot be
        // told apart from the fill. This strip covers x 28 to 32 from y 862 to 970, directly below
        // the yellow strip that ends at 862.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 862);
        _pointfs[1] = new PointF(32, 862);
        _pointfs[2] = new PointF(32, 970);
        _pointfs[3] = new PointF(28, 970);
        _pointfs[4] = new PointF(28, 862);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Black strip at x 106 to 111, also ending at y 970. That is the largest y any shape in
        // Paint uses, and it lies within the height of 999 set in the constructor.
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(106, 862);
        _pointfs[1] = new PointF(111, 862);
        _pointfs[2] = new PointF(111, 970);
        _pointfs[3] = new PointF(106, 970);
        _pointfs[4] = new PointF(106, 862);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Black strip at x 118 to 122 from y 501 to 798. The fourth group of segments starts at x
        // 122, along its right edge.
        _pointfs[0] = new PointF(118, 501);
        _pointfs[1] = new PointF(122, 501);
        _pointfs[2] = new PointF(122, 798);
        _pointfs[3] = new PointF(118, 798);
        _pointfs[4] = new PointF(118, 501);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Black strip at x 106 to 111 from y 200 to 308. The first group of segments stops at x
        // 106, its left edge.
        _pointfs[0] = new PointF(106, 200);
        _pointfs[1] = new PointF(111, 200);
        _pointfs[2] = new PointF(111, 308);
        _pointfs[3] = new PointF(106, 308);
        _pointfs[4] = new PointF(106, 200);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Black strip at x 118 to 122 from y 200 to 458, beside the left ends of the second group
        // of segments.
        _pointfs[0] = new PointF(118, 200);
        _pointfs[1] = new PointF(122, 200);
        _pointfs[2] = new PointF(122, 458);
        _pointfs[3] = new PointF(118, 458);
        _pointfs[4] = new PointF(118, 200);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Black strip at x 106 to 111 from y 501 to 609, at the right ends of the third group of
        // segments (y 487 to 591).
        _pointfs[0] = new PointF(106, 501);
        _pointfs[1] = new PointF(111, 501);
        _pointfs[2] = new PointF(111, 609);
        _pointfs[3] = new PointF(106, 609);
        _pointfs[4] = new PointF(106, 501);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Black strips at x 196 to 200 run from y 324 to 458 here and from 625 to 798 in the next
        // block. Each starts at the bottom of a mid-grey band drawn later (308 to 324 and 609 to
        // 625).
        _pointfs[0] = new PointF(196, 324);
        _pointfs[1] = new PointF(200, 324);
        _pointfs[2] = new PointF(200, 458);
        _pointfs[3] = new PointF(196, 458);
        _pointfs[4] = new PointF(196, 324);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(196, 625);
        _pointfs[1] = new PointF(200, 625);
        _pointfs[2] = new PointF(200, 798);
        _pointfs[3] = new PointF(196, 798);
        _pointfs[4] = new PointF(196, 625);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Yellow strips for the middle span: x 101 to 111 here and x 28 to 37 in the next block,
        // both starting at y 343. That is the top of the brown band from the first blocks, and
        // these strips paint over the parts of it they cross.
        _pointfs[0] = new PointF(111, 501);
        _pointfs[1] = new PointF(101, 501);
        _pointfs[2] = new PointF(101, 343);
        _pointfs[3] = new PointF(111, 343);
        _pointfs[4] = new PointF(111, 501);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(37, 609);
        _pointfs[1] = new PointF(28, 609);
        _pointfs[2] = new PointF(28, 343);
        _pointfs[3] = new PointF(37, 343);
        _pointfs[4] = new PointF(37, 609);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // White strip inside the yellow strip at x 101 to 111. As with the upper pair, the white
        // only shows because it is drawn after the yellow.
        _pointfs[0] = new PointF(106, 501);
        _pointfs[1] = new PointF(104, 501);
        _pointfs[2] = new PointF(104, 343);
        _pointfs[3] = new PointF(106, 343);
        _pointfs[4] = new PointF(106, 501);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Mid-grey bands (RGB 127,127,127), each 16 tall across x 28 to 200: y 308 to 324 here and
        // 609 to 625 next. Each one sits where a run of black strips at x 196 to 200 begins.
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 324);
        _pointfs[1] = new PointF(200, 324);
        _pointfs[2] = new PointF(200, 308);
        _pointfs[3] = new PointF(28, 308);
        _pointfs[4] = new PointF(28, 324);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 625);
        _pointfs[1] = new PointF(200, 625);
        _pointfs[2] = new PointF(200, 609);
        _pointfs[3] = new PointF(28, 609);
        _pointfs[4] = new PointF(28, 625);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // White strip for the lower yellow strip at x 101 to 111 (y 683 to 862). Many blocks
        // separate it from that strip, but only their relative order matters, and nothing drawn in
        // between overlaps x 104 to 106 in this y range.
        _pointfs[0] = new PointF(106, 862);
        _pointfs[1] = new PointF(104, 862);
        _pointfs[2] = new PointF(104, 683);
        _pointfs[3] = new PointF(106, 683);
        _pointfs[4] = new PointF(106, 862);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Yellow strip at x 191 to 200 from y 501 to 609. The next two blocks add yellow bands:
        // one at y 550 to 556 that stops at x 191, and one at y 492 to 501 across the full width
        // to x 200, sitting directly above this strip.
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(200, 609);
        _pointfs[1] = new PointF(191, 609);
        _pointfs[2] = new PointF(191, 501);
        _pointfs[3] = new PointF(200, 501);
        _pointfs[4] = new PointF(200, 609);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 556);
        _pointfs[1] = new PointF(28, 550);
        _pointfs[2] = new PointF(191, 550);
        _pointfs[3] = new PointF(191, 556);
        _pointfs[4] = new PointF(28, 556);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 501);
        _pointfs[1] = new PointF(28, 492);
        _pointfs[2] = new PointF(200, 492);
        _pointfs[3] = new PointF(200, 501);
        _pointfs[4] = new PointF(28, 501);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // White inlays 2 units wide follow, each inside a yellow shape from the last few blocks:
        // here x 196 to 198 inside the strip at x 191 to 200, and next y 552 to 554 inside the
        // band at y 550 to 556. They must stay after those yellow shapes.
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(198, 609);
        _pointfs[1] = new PointF(196, 609);
        _pointfs[2] = new PointF(196, 501);
        _pointfs[3] = new PointF(198, 501);
        _pointfs[4] = new PointF(198, 609);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 554);
        _pointfs[1] = new PointF(28, 552);
        _pointfs[2] = new PointF(191, 552);
        _pointfs[3] = new PointF(191, 554);
        _pointfs[4] = new PointF(28, 554);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // The last six blocks mirror the six before them, higher up. There is a strip at x 191 to
        // 200 from y 200 to 308, bands at y 246 to 255 and 191 to 200, and then two white inlays.
        // The lower band here is 9 tall, whereas its counterpart at y 550 to 556 is 6 tall.
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(200, 308);
        _pointfs[1] = new PointF(191, 308);
        _pointfs[2] = new PointF(191, 200);
        _pointfs[3] = new PointF(200, 200);
        _pointfs[4] = new PointF(200, 308);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // The band at y 246 to 255 overlaps the segment drawn earlier at y 255 (x 32 to 106). That
        // segment covers about y 254 to 256, so the band hides its upper half.
        _pointfs[0] = new PointF(28, 255);
        _pointfs[1] = new PointF(28, 246);
        _pointfs[2] = new PointF(191, 246);
        _pointfs[3] = new PointF(191, 255);
        _pointfs[4] = new PointF(28, 255);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 204, 0);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        _pointfs[0] = new PointF(28, 200);
        _pointfs[1] = new PointF(28, 191);
        _pointfs[2] = new PointF(200, 191);
        _pointfs[3] = new PointF(200, 200);
        _pointfs[4] = new PointF(28, 200);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // White inlay at x 196 to 198 inside the strip at x 191 to 200, from y 200 to 308.
        _pointfs[0] = new PointF(198, 308);
        _pointfs[1] = new PointF(196, 308);
        _pointfs[2] = new PointF(196, 200);
        _pointfs[3] = new PointF(198, 200);
        _pointfs[4] = new PointF(198, 308);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
        _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
        _p.Width = 0;
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new PointF[5];
        // Last inlay, at y 251 to 253 inside the band at y 246 to 255. It is the final shape
        // drawn, so nothing paints over it.
        _pointfs[0] = new PointF(28, 253);
        _pointfs[1] = new PointF(28, 251);
        _pointfs[2] = new PointF(191, 251);
        _pointfs[3] = new PointF(191, 253);
        _pointfs[4] = new PointF(28, 253);
        g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(_p, _pointfs);
        // Sets g's world transform back to identity. Any translation, scaling or rotation the
        // caller set before calling Paint is gone afterwards, and later drawing on the same g uses
        // untransformed coordinates.
        g.ResetTransform();
    }
    /// <summary>
    /// Makes no draw calls and leaves g unchanged, so a caller that uses this method instead of
    /// Paint gets nothing drawn.
    /// </summary>
    public override void PaintAlter(System.Drawing.Graphics g)
    {
    }
    /// <summary>
    /// Like PaintAlter, makes no draw calls and does not touch g's transform.
    /// </summary>
    public override void PaintSpecial(System.Drawing.Graphics g)
    {
    }
    public svg_verticalstairs()
    {
        // Records 229 by 999 as the size of the space Paint's coordinates live in. Every x lies
        // between 28 and 200 and every y between 28 and 970, which leaves a margin of 28 at the
        // left and top and 29 at the right and bottom.
        _originalsize.Width = 229;
        _originalsize.Height = 999;
        // The display size starts out equal to the original size. Paint's coordinates are fixed
        // numbers and never read _displaysize.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
    }
}
}
