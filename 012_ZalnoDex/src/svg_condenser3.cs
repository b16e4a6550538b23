/*
 * Draws one fixed grey-toned figure onto a GDI+ Graphics, using literal coordinates in a 763 by
 * 999 unit space that the constructor records as both the original and the display size. Paint is
 * the only override here that draws. It runs a straight sequence of blocks. Each block sets the
 * colour on _b, the colour and width on _p and the fill mode _fm, loads a fresh _pointfs array,
 * then fills and outlines that shape or only strokes it. All of this state lives on the instance
 * and is overwritten block by block, and later shapes cover earlier ones, so the order of the
 * blocks decides what stays visible. Paint ends by resetting the transform on g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Every coordinate below is a literal, so the figure depends on nothing but the Graphics
    /// passed in. The shapes span x 28 to 735 and y 28 to 970 inside the 763 by 999 size set in the
    /// constructor. That leaves a margin of 28 units on the left, right (763 minus 735) and top,
    /// and 29 at the bottom.
    /// </summary>
    public class svg_condenser3 : SVG
    {
        /// <summary>
        /// Shapes are drawn back to front: the upper-middle shapes and the body first, then the
        /// raised pieces, side strips, panel and upper blocks, and the small dot last. Each block
        /// sets all of the drawing state before it draws, because _b, _p, _p.Width and _fm keep
        /// whatever the previous block left in them. Leaving a setter out would silently inherit,
        /// for example, a 2 unit width from an earlier outline. Most left and right pairs mirror
        /// each other about x 381.5, half of 763; for example 48 plus 715 and 244 plus 519 both sum
        /// to 763.
        /// </summary>
        public override void Paint(Graphics g)
        {

                // First shape: a 9 point outline spanning x 224 to 538 and y 308 to 460. Its top
                // edge dips in a V from (268,308) down to y 440 and back up at (494,308). Every
                // colour in the file has equal red, green and blue, so each is a grey; 178 here is
                // a light grey at full alpha 255.
                this._b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                // A width of 2 gives a 2 unit stroke. Blocks that set 0 get GDI+'s thinnest line
                // instead, one device pixel wide whatever the scale on g.
                this._p.Width = (float)(2);
                // Winding fills every point with a nonzero winding number, so a part of an outline
                // that overlapped itself would still be filled. With Alternate, such a part would
                // be left open.
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The last point repeats the first. DrawPolygon closes the outline by itself, so
                // the repeated point only adds a zero-length edge, and FillPolygon covers the same
                // area with or without it.
                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(224), (float)(308));
                this._pointfs[1] = new PointF((float)(268), (float)(308));
                // The V bottoms out at y 440, 20 units above the shape's flat bottom at y 460, so
                // only a 20 unit strip stays below the dip between x 342 and 420.
                this._pointfs[2] = new PointF((float)(342), (float)(440));
                this._pointfs[3] = new PointF((float)(420), (float)(440));
                this._pointfs[4] = new PointF((float)(494), (float)(308));
                this._pointfs[5] = new PointF((float)(538), (float)(308));
                this._pointfs[6] = new PointF((float)(538), (float)(460));
                this._pointfs[7] = new PointF((float)(224), (float)(460));
                this._pointfs[8] = new PointF((float)(224), (float)(308));
                // The fill comes before the outline. The stroke is centred on each edge, so
                // drawing it second keeps it whole on top of the fill instead of half covered.
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // Two darker (153) wedges go over the lower corners of the first shape, outlined
                // with a zero width. The left one runs from (224,455) up to (249,312) and narrows
                // from 54 units wide at the bottom (278 minus 224) to 25 at the top.
                this._b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The wedge stops 5 units short of y 460 and 4 short of y 308. The first shape's 2
                // unit outline, 1 unit each side of its edges, stays clear of the wedge.
                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(224), (float)(455));
                this._pointfs[1] = new PointF((float)(278), (float)(455));
                this._pointfs[2] = new PointF((float)(249), (float)(312));
                this._pointfs[3] = new PointF((float)(224), (float)(312));
                this._pointfs[4] = new PointF((float)(224), (float)(455));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // This wedge mirrors the previous one on the right side. It is 538 minus 484,
                // which is 54 units wide at y 455, and 538 minus 514, which is 24 units at y 312,
                // one unit narrower at the top than the left wedge.
                this._b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(538), (float)(455));
                this._pointfs[1] = new PointF((float)(484), (float)(455));
                this._pointfs[2] = new PointF((float)(514), (float)(312));
                this._pointfs[3] = new PointF((float)(538), (float)(312));
                this._pointfs[4] = new PointF((float)(538), (float)(455));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A band under the first shape spans x 224 to 538 and y 460 to 499. Its top edge
                // lies on the first shape's bottom edge at y 460, and its bottom meets the body's
                // top edge at y 499.
                this._b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(224), (float)(460));
                this._pointfs[1] = new PointF((float)(538), (float)(460));
                this._pointfs[2] = new PointF((float)(538), (float)(499));
                this._pointfs[3] = new PointF((float)(224), (float)(499));
                this._pointfs[4] = new PointF((float)(224), (float)(460));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // Two 34 by 50 blocks stand above the first shape: the right one at x 504 to 538,
                // the left one in the next block at x 224 to 258. Both span y 258 to 308, so they
                // rise from the first shape's top edge at y 308.
                this._b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(504), (float)(258));
                this._pointfs[1] = new PointF((float)(538), (float)(258));
                this._pointfs[2] = new PointF((float)(538), (float)(308));
                this._pointfs[3] = new PointF((float)(504), (float)(308));
                this._pointfs[4] = new PointF((float)(504), (float)(258));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left counterpart lists its corners in the opposite turning order. Under
                // Winding fill a simple outline fills the same area in either direction.
                this._b.Color = Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(258), (float)(258));
                this._pointfs[1] = new PointF((float)(224), (float)(258));
                this._pointfs[2] = new PointF((float)(224), (float)(308));
                this._pointfs[3] = new PointF((float)(258), (float)(308));
                this._pointfs[4] = new PointF((float)(258), (float)(258));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The body is the largest shape. Its top edge runs along y 499 from x 28 to 735;
                // the point (381,499) lies on that edge and adds no corner. The sides drop to y
                // 892, 19 unit diagonals cut the lower corners, and the base slopes down to a
                // point at (381,970), 59 units below y 911.
                this._b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                // The array starts and ends at the bottom point (381,970). The closing repeat
                // there adds no edge.
                this._pointfs[0] = new PointF((float)(381), (float)(970));
                this._pointfs[1] = new PointF((float)(715), (float)(911));
                this._pointfs[2] = new PointF((float)(735), (float)(892));
                this._pointfs[3] = new PointF((float)(735), (float)(499));
                this._pointfs[4] = new PointF((float)(381), (float)(499));
                this._pointfs[5] = new PointF((float)(28), (float)(499));
                this._pointfs[6] = new PointF((float)(28), (float)(892));
                this._pointfs[7] = new PointF((float)(47), (float)(911));
                this._pointfs[8] = new PointF((float)(381), (float)(970));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A lighter vertical strip spans x 263 to 499 (236 units wide) from y 479 down to
                // the body's lowest point at y 970. It starts 20 units above the body's top edge,
                // so it also covers the middle of the band drawn at 58 between y 479 and 499.
                this._b.Color = Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(263), (float)(479));
                this._pointfs[1] = new PointF((float)(263), (float)(970));
                this._pointfs[2] = new PointF((float)(499), (float)(970));
                this._pointfs[3] = new PointF((float)(499), (float)(479));
                this._pointfs[4] = new PointF((float)(263), (float)(479));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left raised piece sits on the body in a stepped outline. Its narrow upper
                // part spans x 67 to 224 from y 263 down to 479. From there it widens to x 48 to
                // 244 for a 20 unit foot, from y 479 to 499, that meets the body's top edge.
                this._b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                // The outline runs anticlockwise on screen from the foot's lower left corner, up
                // the left step, across the top at y 263, down the right step and back along y
                // 499.
                this._pointfs[0] = new PointF((float)(48), (float)(499));
                this._pointfs[1] = new PointF((float)(48), (float)(479));
                this._pointfs[2] = new PointF((float)(67), (float)(479));
                this._pointfs[3] = new PointF((float)(67), (float)(263));
                this._pointfs[4] = new PointF((float)(224), (float)(263));
                this._pointfs[5] = new PointF((float)(224), (float)(479));
                this._pointfs[6] = new PointF((float)(244), (float)(479));
                this._pointfs[7] = new PointF((float)(244), (float)(499));
                this._pointfs[8] = new PointF((float)(48), (float)(499));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // This is the right counterpart of the stepped piece: x 538 to 695 above and 519
                // to 715 at the foot.
                this._b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(519), (float)(499));
                this._pointfs[1] = new PointF((float)(519), (float)(479));
                this._pointfs[2] = new PointF((float)(538), (float)(479));
                this._pointfs[3] = new PointF((float)(538), (float)(263));
                this._pointfs[4] = new PointF((float)(695), (float)(263));
                this._pointfs[5] = new PointF((float)(695), (float)(479));
                this._pointfs[6] = new PointF((float)(715), (float)(479));
                this._pointfs[7] = new PointF((float)(715), (float)(499));
                this._pointfs[8] = new PointF((float)(519), (float)(499));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A lighter (217) inset sits inside the right stepped piece with the same stepped
                // shape: x 570 to 664 above and 558 to 676 at the foot. It lies 32 and 31 units in
                // from the sides above and 39 on each side at the foot. It shares the piece's top
                // at y 263 and bottom at y 499.
                this._b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(558), (float)(499));
                this._pointfs[1] = new PointF((float)(558), (float)(479));
                this._pointfs[2] = new PointF((float)(570), (float)(479));
                this._pointfs[3] = new PointF((float)(570), (float)(263));
                this._pointfs[4] = new PointF((float)(664), (float)(263));
                this._pointfs[5] = new PointF((float)(664), (float)(479));
                this._pointfs[6] = new PointF((float)(676), (float)(479));
                this._pointfs[7] = new PointF((float)(676), (float)(499));
                this._pointfs[8] = new PointF((float)(558), (float)(499));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left inset keeps the same margins: 99 minus 67 is 32, 224 minus 193 is 31,
                // and 87 minus 48 and 244 minus 205 are both 39.
                this._b.Color = Color.FromArgb((int)(255), (int)(217), (int)(217), (int)(217));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(87), (float)(499));
                this._pointfs[1] = new PointF((float)(87), (float)(479));
                this._pointfs[2] = new PointF((float)(99), (float)(479));
                this._pointfs[3] = new PointF((float)(99), (float)(263));
                this._pointfs[4] = new PointF((float)(193), (float)(263));
                this._pointfs[5] = new PointF((float)(193), (float)(479));
                this._pointfs[6] = new PointF((float)(205), (float)(479));
                this._pointfs[7] = new PointF((float)(205), (float)(499));
                this._pointfs[8] = new PointF((float)(87), (float)(499));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The narrowest and lightest (242) layer goes inside the right inset: x 601 to 633
                // above and 598 to 637 at the foot. It is drawn after the 217 layer so it shows on
                // top; with the two blocks swapped, the wider 217 layer would hide it completely.
                this._b.Color = Color.FromArgb((int)(255), (int)(242), (int)(242), (int)(242));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(598), (float)(499));
                this._pointfs[1] = new PointF((float)(598), (float)(479));
                this._pointfs[2] = new PointF((float)(601), (float)(479));
                this._pointfs[3] = new PointF((float)(601), (float)(263));
                this._pointfs[4] = new PointF((float)(633), (float)(263));
                this._pointfs[5] = new PointF((float)(633), (float)(479));
                this._pointfs[6] = new PointF((float)(637), (float)(479));
                this._pointfs[7] = new PointF((float)(637), (float)(499));
                this._pointfs[8] = new PointF((float)(598), (float)(499));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left 242 layer spans x 130 to 161 above and 126 to 165 at the foot, placed
                // in the left inset as the right one is in its own.
                this._b.Color = Color.FromArgb((int)(255), (int)(242), (int)(242), (int)(242));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(126), (float)(499));
                this._pointfs[1] = new PointF((float)(126), (float)(479));
                this._pointfs[2] = new PointF((float)(130), (float)(479));
                this._pointfs[3] = new PointF((float)(130), (float)(263));
                this._pointfs[4] = new PointF((float)(161), (float)(263));
                this._pointfs[5] = new PointF((float)(161), (float)(479));
                this._pointfs[6] = new PointF((float)(165), (float)(479));
                this._pointfs[7] = new PointF((float)(165), (float)(499));
                this._pointfs[8] = new PointF((float)(126), (float)(499));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // These blocks stroke open paths with DrawLines at width 2 over the stepped
                // pieces, after all their fills.
                this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The line crosses the right stepped piece at y 479, where the narrow upper part
                // steps out to the foot. It marks that step across the lighter layers drawn over
                // it.
                this._pointfs = new PointF[2];
                this._pointfs[0] = new PointF((float)(538), (float)(479));
                this._pointfs[1] = new PointF((float)(695), (float)(479));
                g.DrawLines(this._p, this._pointfs);

                this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The right stepped outline is stroked again at width 2, over the zero-width
                // outline from 150 and the inset fills. DrawLines leaves a path open, but this
                // array ends at its start point (519,499), so the stroke closes.
                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(519), (float)(499));
                this._pointfs[1] = new PointF((float)(519), (float)(479));
                this._pointfs[2] = new PointF((float)(538), (float)(479));
                this._pointfs[3] = new PointF((float)(538), (float)(263));
                this._pointfs[4] = new PointF((float)(695), (float)(263));
                this._pointfs[5] = new PointF((float)(695), (float)(479));
                this._pointfs[6] = new PointF((float)(715), (float)(479));
                this._pointfs[7] = new PointF((float)(715), (float)(499));
                this._pointfs[8] = new PointF((float)(519), (float)(499));
                g.DrawLines(this._p, this._pointfs);

                this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                // This is the left counterpart of the line at 245, from x 67 to 224 at y 479.
                this._pointfs = new PointF[2];
                this._pointfs[0] = new PointF((float)(67), (float)(479));
                this._pointfs[1] = new PointF((float)(224), (float)(479));
                g.DrawLines(this._p, this._pointfs);

                this._b.Color = Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                // The left stepped outline is stroked at width 2 and closed by repeating (48,499)
                // at the end, as the right one is.
                this._pointfs = new PointF[9];
                this._pointfs[0] = new PointF((float)(48), (float)(499));
                this._pointfs[1] = new PointF((float)(48), (float)(479));
                this._pointfs[2] = new PointF((float)(67), (float)(479));
                this._pointfs[3] = new PointF((float)(67), (float)(263));
                this._pointfs[4] = new PointF((float)(224), (float)(263));
                this._pointfs[5] = new PointF((float)(224), (float)(479));
                this._pointfs[6] = new PointF((float)(244), (float)(479));
                this._pointfs[7] = new PointF((float)(244), (float)(499));
                this._pointfs[8] = new PointF((float)(48), (float)(499));
                g.DrawLines(this._p, this._pointfs);

                // The right side panel on the body spans x 681 to 730 and y 504 to 912. It sits 5
                // units inside the body's top edge and right edge (735 minus 730). Its lower
                // corner cuts in from (730,892) to (715,906) and (681,912), close to the body's
                // cut corner and sloping base.
                this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[6];
                this._pointfs[0] = new PointF((float)(730), (float)(504));
                this._pointfs[1] = new PointF((float)(730), (float)(892));
                this._pointfs[2] = new PointF((float)(715), (float)(906));
                this._pointfs[3] = new PointF((float)(681), (float)(912));
                this._pointfs[4] = new PointF((float)(681), (float)(504));
                this._pointfs[5] = new PointF((float)(730), (float)(504));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left panel mirrors it at x 33 to 82; 33 plus 730 is 763.
                this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[6];
                this._pointfs[0] = new PointF((float)(33), (float)(504));
                this._pointfs[1] = new PointF((float)(33), (float)(892));
                this._pointfs[2] = new PointF((float)(48), (float)(906));
                this._pointfs[3] = new PointF((float)(82), (float)(912));
                this._pointfs[4] = new PointF((float)(82), (float)(504));
                this._pointfs[5] = new PointF((float)(33), (float)(504));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A darker (178) strip is painted over the outer 15 units of the right panel, x
                // 715 to 730. It reuses the panel's corner points (730,892) and (715,906), so its
                // cut end lines up with the panel's.
                this._b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(730), (float)(504));
                this._pointfs[1] = new PointF((float)(730), (float)(892));
                this._pointfs[2] = new PointF((float)(715), (float)(906));
                this._pointfs[3] = new PointF((float)(715), (float)(504));
                this._pointfs[4] = new PointF((float)(730), (float)(504));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left strip spans x 33 to 48 and ends on the same corner points as the left
                // panel.
                this._b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(33), (float)(504));
                this._pointfs[1] = new PointF((float)(33), (float)(892));
                this._pointfs[2] = new PointF((float)(48), (float)(906));
                this._pointfs[3] = new PointF((float)(48), (float)(504));
                this._pointfs[4] = new PointF((float)(33), (float)(504));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A dark (76) rectangle sits on the lighter strip, x 303 to 460 (157 wide) and y
                // 538 to 617 (79 tall).
                this._b.Color = Color.FromArgb((int)(255), (int)(76), (int)(76), (int)(76));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(303), (float)(538));
                this._pointfs[1] = new PointF((float)(460), (float)(538));
                this._pointfs[2] = new PointF((float)(460), (float)(617));
                this._pointfs[3] = new PointF((float)(303), (float)(617));
                this._pointfs[4] = new PointF((float)(303), (float)(538));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A near-white (242) rectangle sits 9 to 10 units inside the dark one: 303 to 312,
                // 460 to 450, 538 to 548 and 617 to 607. It has a white 2 unit outline. Half of
                // that stroke, 1 unit, lies outside its edge, so a dark frame of about 8 to 9
                // units stays visible.
                this._b.Color = Color.FromArgb((int)(255), (int)(242), (int)(242), (int)(242));
                this._p.Color = Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(312), (float)(548));
                this._pointfs[1] = new PointF((float)(450), (float)(548));
                this._pointfs[2] = new PointF((float)(450), (float)(607));
                this._pointfs[3] = new PointF((float)(312), (float)(607));
                this._pointfs[4] = new PointF((float)(312), (float)(548));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The right upper block spans x 529 to 705 at y 263 and rises to y 28. Its outer
                // edge leans in from x 705 at the bottom to 695 at the top, a drift of 10 units
                // over 235.
                this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(705), (float)(263));
                this._pointfs[1] = new PointF((float)(695), (float)(28));
                this._pointfs[2] = new PointF((float)(529), (float)(28));
                this._pointfs[3] = new PointF((float)(529), (float)(263));
                this._pointfs[4] = new PointF((float)(705), (float)(263));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left upper block mirrors it, with the outer edge leaning from x 57 at the
                // bottom to 67 at the top.
                this._b.Color = Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(57), (float)(263));
                this._pointfs[1] = new PointF((float)(67), (float)(28));
                this._pointfs[2] = new PointF((float)(234), (float)(28));
                this._pointfs[3] = new PointF((float)(234), (float)(263));
                this._pointfs[4] = new PointF((float)(57), (float)(263));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // Three ever darker bands (191, 178, 153) stack at the top of each upper block and
                // end at y 126, 77 and 44. Each band is drawn after the taller, lighter one, so
                // the shortest, darkest band ends up on top. Their outer corners follow the
                // slanted edge: at y 126 it lies at 695 plus 98 times 10 over 235, about 699.2,
                // written as 699.
                this._b.Color = Color.FromArgb((int)(255), (int)(191), (int)(191), (int)(191));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(695), (float)(28));
                this._pointfs[1] = new PointF((float)(699), (float)(126));
                this._pointfs[2] = new PointF((float)(529), (float)(126));
                this._pointfs[3] = new PointF((float)(529), (float)(28));
                this._pointfs[4] = new PointF((float)(695), (float)(28));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left band follows its edge the same way: 67 minus 98 times 10 over 235 is
                // about 62.8, written as 63.
                this._b.Color = Color.FromArgb((int)(255), (int)(191), (int)(191), (int)(191));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(67), (float)(28));
                this._pointfs[1] = new PointF((float)(63), (float)(126));
                this._pointfs[2] = new PointF((float)(234), (float)(126));
                this._pointfs[3] = new PointF((float)(234), (float)(28));
                this._pointfs[4] = new PointF((float)(67), (float)(28));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // At y 77 the slanted edge lies at 695 plus 49 times 10 over 235, about 697.1,
                // written as 697.
                this._b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(695), (float)(28));
                this._pointfs[1] = new PointF((float)(697), (float)(77));
                this._pointfs[2] = new PointF((float)(529), (float)(77));
                this._pointfs[3] = new PointF((float)(529), (float)(28));
                this._pointfs[4] = new PointF((float)(695), (float)(28));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left edge at y 77 is 67 minus about 2.1, which is 64.9, written as 65.
                this._b.Color = Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(67), (float)(28));
                this._pointfs[1] = new PointF((float)(65), (float)(77));
                this._pointfs[2] = new PointF((float)(234), (float)(77));
                this._pointfs[3] = new PointF((float)(234), (float)(28));
                this._pointfs[4] = new PointF((float)(67), (float)(28));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // At y 44 the edge lies at 695 plus 16 times 10 over 235, about 695.7, written as
                // 696.
                this._b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(695), (float)(28));
                this._pointfs[1] = new PointF((float)(696), (float)(44));
                this._pointfs[2] = new PointF((float)(529), (float)(44));
                this._pointfs[3] = new PointF((float)(529), (float)(28));
                this._pointfs[4] = new PointF((float)(695), (float)(28));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left band is the shortest, y 28 to 44. Its corner 66 follows from 67 minus
                // about 0.7.
                this._b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(67), (float)(28));
                this._pointfs[1] = new PointF((float)(66), (float)(44));
                this._pointfs[2] = new PointF((float)(234), (float)(44));
                this._pointfs[3] = new PointF((float)(234), (float)(28));
                this._pointfs[4] = new PointF((float)(67), (float)(28));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The right inner piece fills x 499 to 529 between the upper block and the centre.
                // From (529,28) it bevels in to (509,33) and (499,57) and runs down to y 258. Then
                // it cuts a notch: in to (509,258), up a slanted edge to (514,185) and (518,180),
                // and down the step at x 518 to the block's bottom at y 263.
                this._b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[10];
                this._pointfs[0] = new PointF((float)(529), (float)(263));
                this._pointfs[1] = new PointF((float)(518), (float)(263));
                this._pointfs[2] = new PointF((float)(518), (float)(180));
                this._pointfs[3] = new PointF((float)(514), (float)(185));
                this._pointfs[4] = new PointF((float)(509), (float)(258));
                this._pointfs[5] = new PointF((float)(499), (float)(258));
                this._pointfs[6] = new PointF((float)(499), (float)(57));
                this._pointfs[7] = new PointF((float)(509), (float)(33));
                this._pointfs[8] = new PointF((float)(529), (float)(28));
                this._pointfs[9] = new PointF((float)(529), (float)(263));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The left inner piece is mirrored at x 234 to 263, with the notch rising from
                // (254,258) to (244,180).
                this._b.Color = Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(2);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[10];
                this._pointfs[0] = new PointF((float)(234), (float)(263));
                this._pointfs[1] = new PointF((float)(244), (float)(263));
                this._pointfs[2] = new PointF((float)(244), (float)(180));
                this._pointfs[3] = new PointF((float)(249), (float)(185));
                this._pointfs[4] = new PointF((float)(254), (float)(258));
                this._pointfs[5] = new PointF((float)(263), (float)(258));
                this._pointfs[6] = new PointF((float)(263), (float)(57));
                this._pointfs[7] = new PointF((float)(254), (float)(33));
                this._pointfs[8] = new PointF((float)(234), (float)(28));
                this._pointfs[9] = new PointF((float)(234), (float)(263));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A black wedge fills the left piece's notch. It reuses the points (254,258),
                // (249,185) and (244,180), so its slanted edge lies on the notch edge. It is drawn
                // after that piece so it covers it.
                this._b.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(254), (float)(258));
                this._pointfs[1] = new PointF((float)(249), (float)(185));
                this._pointfs[2] = new PointF((float)(244), (float)(180));
                this._pointfs[3] = new PointF((float)(244), (float)(258));
                this._pointfs[4] = new PointF((float)(254), (float)(258));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The right wedge's corner points (509,258) and (514,185) are the same as the
                // notch edge in the piece drawn at 492.
                this._b.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[5];
                this._pointfs[0] = new PointF((float)(509), (float)(258));
                this._pointfs[1] = new PointF((float)(514), (float)(185));
                this._pointfs[2] = new PointF((float)(519), (float)(180));
                this._pointfs[3] = new PointF((float)(519), (float)(258));
                this._pointfs[4] = new PointF((float)(509), (float)(258));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // A small dark (51) octagon about 20 units across is centred near (597,907), in
                // the lower right of the body. It is the last fill, so nothing covers it.
                this._b.Color = Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
                this._p.Color = Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
                this._p.Width = (float)(0);
                this._fm = System.Drawing.Drawing2D.FillMode.Winding;

                this._pointfs = new PointF[9];
                // The eight corners step 3 or 7 units apart around the centre: x 587 to 607 and y
                // 897 to 917.
                this._pointfs[0] = new PointF((float)(590), (float)(914));
                this._pointfs[1] = new PointF((float)(587), (float)(906));
                this._pointfs[2] = new PointF((float)(590), (float)(900));
                this._pointfs[3] = new PointF((float)(597), (float)(897));
                this._pointfs[4] = new PointF((float)(604), (float)(900));
                this._pointfs[5] = new PointF((float)(607), (float)(906));
                this._pointfs[6] = new PointF((float)(604), (float)(914));
                this._pointfs[7] = new PointF((float)(597), (float)(917));
                this._pointfs[8] = new PointF((float)(590), (float)(914));
                g.FillPolygon(this._b, this._pointfs, this._fm);
                g.DrawPolygon(this._p, this._pointfs);

                // The world transform of g goes back to identity after drawing. Any scaling or
                // offset set on g before Paint is gone afterwards, and later drawing on the same
                // Graphics starts untransformed.
                g.ResetTransform();
        }

        /// <summary>
        /// This override draws nothing, so a call on this class leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) { } 

        /// <summary>
        /// This override also draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }

        /// <summary>
        /// The constructor sets the size of the coordinate space the literals in Paint are written
        /// in.
        /// </summary>
        public svg_condenser3()
        {
            // 763 by 999 bounds every point used in Paint. Paint never reads this field; it draws
            // at the raw coordinates.
            this._originalsize.Width = 763f;
            this._originalsize.Height = 999f;

            // The display size starts equal to the original size, a 1 to 1 scale. Paint does not
            // read _displaysize either.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
