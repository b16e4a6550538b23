/*
 * Renders a fixed 999 by 533 drawing onto a System.Drawing Graphics by filling and then outlining
 * a hard-coded sequence of polygons and one ellipse, almost all in grays, with a single
 * orange-brown band. The constructor records that size as both the original and the display size.
 * Paint draws every shape in one pass, and each block first reloads the brush, pen, fill mode and
 * point array it shares with all the other blocks. Each block paints over whatever came before it,
 * so the order of the blocks decides what stays visible. Paint ends by resetting g's world
 * transform, and the other two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// All of the drawing's geometry lives in literal coordinates inside Paint. Every block there
    /// sets brush color, pen color, pen width and fill mode before drawing, so the output never
    /// depends on values left in the inherited fields by an earlier call.
    /// </summary>
    public class svg_dryercooler : SVG
    {
        /// <summary>
        /// Draws in the drawing's own 999 by 533 coordinate space and applies no transform itself,
        /// so whatever world transform g carries on entry decides where and how large the result
        /// appears. Shapes go down back to front, each one filled and then outlined, and the
        /// transform is cleared once the last shape is done.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
        // The brush, pen, fill mode and point array are shared by every block, so each block
        // reloads all of them first. Skipping a reload would carry the previous block's values
        // forward, for example the zero pen width set further down for the light shapes.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        // A pen of width 2 is centered on each edge, so the outline reaches 1 unit outside and 1
        // unit inside the polygon.
        _p.Width = (float)(2);
        // For a simple, non-crossing outline like this square, Winding fills the same area as the
        // default Alternate mode. The choice only matters for an outline that crosses itself.
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is a 40 by 39 square from (749,28) to (789,67), with the first vertex repeated as
        // the fifth. DrawPolygon already joins the last point to the first, so the repeat only
        // adds a zero-length edge. The nine-point shape drawn later starts at y 43 and covers this
        // square below that, leaving a strip of about 15 units visible.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(749), (float)(28)); _pointfs[1] = new System.Drawing.PointF((float)(789), (float)(28)); _pointfs[2] = new System.Drawing.PointF((float)(789), (float)(67)); _pointfs[3] = new System.Drawing.PointF((float)(749), (float)(67)); _pointfs[4] = new System.Drawing.PointF((float)(749), (float)(28)); g.FillPolygon(_b, _pointfs, _fm);
        // The outline is drawn after the fill so the inner half of the stroke is not painted over.
        // Swapping the two calls would leave every border about half as wide.
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the second square of the top row, at x 376 to 416. All four top squares share y
        // 28 to 67 and differ only in x.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(376), (float)(28)); _pointfs[1] = new System.Drawing.PointF((float)(416), (float)(28)); _pointfs[2] = new System.Drawing.PointF((float)(416), (float)(67)); _pointfs[3] = new System.Drawing.PointF((float)(376), (float)(67)); _pointfs[4] = new System.Drawing.PointF((float)(376), (float)(28)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This square spans x 567 to 607. It repeats the others' geometry vertex by vertex, so
        // moving it means editing all five points, including the repeated closing one.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(567), (float)(28)); _pointfs[1] = new System.Drawing.PointF((float)(607), (float)(28)); _pointfs[2] = new System.Drawing.PointF((float)(607), (float)(67)); _pointfs[3] = new System.Drawing.PointF((float)(567), (float)(67)); _pointfs[4] = new System.Drawing.PointF((float)(567), (float)(28)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the last of the four top squares, at x 185 to 225. Like the others, its part
        // below y 43 ends up under the nine-point shape.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(185), (float)(28)); _pointfs[1] = new System.Drawing.PointF((float)(225), (float)(28)); _pointfs[2] = new System.Drawing.PointF((float)(225), (float)(67)); _pointfs[3] = new System.Drawing.PointF((float)(185), (float)(67)); _pointfs[4] = new System.Drawing.PointF((float)(185), (float)(28)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // The fill changes to a lighter gray (204) than the squares above. All colors here are
        // opaque RGB with alpha 255.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This rectangle runs from (367,348) to (749,471), 382 by 123. Its top edge at y 348 is
        // also the bottom edge of the eight-point shape drawn later. The two trapezoids near the
        // end are drawn over its top-left and top-right corners.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(367), (float)(348)); _pointfs[1] = new System.Drawing.PointF((float)(749), (float)(348)); _pointfs[2] = new System.Drawing.PointF((float)(749), (float)(471)); _pointfs[3] = new System.Drawing.PointF((float)(367), (float)(471)); _pointfs[4] = new System.Drawing.PointF((float)(367), (float)(348)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // The left stack of thin shapes at x 170 to 219 starts here. This first one is a flat 49
        // by 5 strip at y 367 to 372, and its fill (127) is darker than the sloped quads that
        // follow.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(367)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(367)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(372)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(372)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(367)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // Four medium-gray (153) quads follow, each sloping up to the right. The left end sits 3
        // to 4 units lower than the right: here the top edge runs from (170,423) to (219,420) and
        // the bottom from (219,427) to (170,431).
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(423)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(420)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(427)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(431)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(423)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the same sloped quad moved up by about 13 to 14 units, with its top edge from y
        // 410 on the left to 406 on the right.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(410)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(406)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(412)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(416)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(410)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the third sloped quad, with a top edge from y 395 to 391. The gaps between these
        // quads are bridged by the lighter quads drawn after them.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(395)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(391)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(399)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(402)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(395)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the topmost sloped quad, from y 380 to 387 on the left and 376 to 384 on the
        // right. Together the four dark quads cover the column from y 376 to 431.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(380)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(376)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(384)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(387)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(380)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // The light (229) quads slope the other way and lie on top of the dark ones. This one runs
        // from the left end of the second dark quad (y 410 to 418) down to the right end of the
        // lowest one (y 420 to 427), so each light quad joins one dark quad to the one below it.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(410)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(420)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(427)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(418)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(410)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This one joins the left end of the third dark quad (y 395 to 402) to the right end of
        // the second (y 406 to 412).
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(395)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(406)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(412)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(402)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(395)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This one starts at the left end of the top dark quad, from y 382 rather than that quad's
        // 380, and meets the right end of the third dark quad at y 391 to 399.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(382)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(391)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(399)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(387)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(382)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // The last light quad joins the flat dark strip's left end (from y 367) to the right end
        // of the top sloped quad (y 376 to 384). Because the light quads are drawn after the dark
        // ones, they sit on top wherever the two cross.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(170), (float)(367)); _pointfs[1] = new System.Drawing.PointF((float)(219), (float)(376)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(384)); _pointfs[3] = new System.Drawing.PointF((float)(170), (float)(374)); _pointfs[4] = new System.Drawing.PointF((float)(170), (float)(367)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This eight-point shape spans x 28 to 970 and y 190 to 348. It has a flat top, a short
        // drop to y 209 at the right, a slope in to (872,348), a bottom edge back to (105,348) and
        // a diagonal up to (28,249) on the left.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(178), (int)(178), (int)(178));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[8]; _pointfs[0] = new System.Drawing.PointF((float)(28), (float)(190)); _pointfs[1] = new System.Drawing.PointF((float)(970), (float)(190)); _pointfs[2] = new System.Drawing.PointF((float)(970), (float)(209)); _pointfs[3] = new System.Drawing.PointF((float)(931), (float)(209)); _pointfs[4] = new System.Drawing.PointF((float)(872), (float)(348)); _pointfs[5] = new System.Drawing.PointF((float)(105), (float)(348)); _pointfs[6] = new System.Drawing.PointF((float)(28), (float)(249)); _pointfs[7] = new System.Drawing.PointF((float)(28), (float)(190)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This dark (76) band is 942 by 9, at y 181 to 190, directly above the eight-point shape.
        // The two share the edge at y 190, and this band's stroke, drawn later, lies over the
        // other shape's top stroke.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(76), (int)(76), (int)(76));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(28), (float)(181)); _pointfs[1] = new System.Drawing.PointF((float)(970), (float)(181)); _pointfs[2] = new System.Drawing.PointF((float)(970), (float)(190)); _pointfs[3] = new System.Drawing.PointF((float)(28), (float)(190)); _pointfs[4] = new System.Drawing.PointF((float)(28), (float)(181)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This nine-point shape runs from y 43 to 181. It has a 58-unit ledge at y 170 on each
        // side, with sloped edges from (86,170) up to (126,43) and from (853,43) down to
        // (912,170). Its bottom edge at y 181 meets the top of the dark band, and because it is
        // drawn after the four top squares it hides their lower parts.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[9]; _pointfs[0] = new System.Drawing.PointF((float)(28), (float)(181)); _pointfs[1] = new System.Drawing.PointF((float)(28), (float)(170)); _pointfs[2] = new System.Drawing.PointF((float)(86), (float)(170)); _pointfs[3] = new System.Drawing.PointF((float)(126), (float)(43)); _pointfs[4] = new System.Drawing.PointF((float)(853), (float)(43)); _pointfs[5] = new System.Drawing.PointF((float)(912), (float)(170)); _pointfs[6] = new System.Drawing.PointF((float)(970), (float)(170)); _pointfs[7] = new System.Drawing.PointF((float)(970), (float)(181)); _pointfs[8] = new System.Drawing.PointF((float)(28), (float)(181)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This starts a row of four 40 by 40 squares at y 228 to 268, each followed by a dark (51)
        // round shape inside it. At y 268 the eight-point shape's left diagonal lies near x 43, so
        // this square at x 105 sits well inside that shape and is painted over it.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(105), (float)(228)); _pointfs[1] = new System.Drawing.PointF((float)(145), (float)(228)); _pointfs[2] = new System.Drawing.PointF((float)(145), (float)(268)); _pointfs[3] = new System.Drawing.PointF((float)(105), (float)(268)); _pointfs[4] = new System.Drawing.PointF((float)(105), (float)(228)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This twelve-point outline approximates a circle 28 wide and 30 tall (x 111 to 139, y 234
        // to 264), centered near (125,249). That is about one unit off the square's center at
        // (125,248).
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[12]; _pointfs[0] = new System.Drawing.PointF((float)(126), (float)(234)); _pointfs[1] = new System.Drawing.PointF((float)(136), (float)(239)); _pointfs[2] = new System.Drawing.PointF((float)(139), (float)(246)); _pointfs[3] = new System.Drawing.PointF((float)(139), (float)(249)); _pointfs[4] = new System.Drawing.PointF((float)(136), (float)(260)); _pointfs[5] = new System.Drawing.PointF((float)(126), (float)(264)); _pointfs[6] = new System.Drawing.PointF((float)(118), (float)(262)); _pointfs[7] = new System.Drawing.PointF((float)(112), (float)(255)); _pointfs[8] = new System.Drawing.PointF((float)(111), (float)(249)); _pointfs[9] = new System.Drawing.PointF((float)(114), (float)(241)); _pointfs[10] = new System.Drawing.PointF((float)(121), (float)(235)); _pointfs[11] = new System.Drawing.PointF((float)(126), (float)(234)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the second square of the row, at x 283 to 323.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(283), (float)(228)); _pointfs[1] = new System.Drawing.PointF((float)(323), (float)(228)); _pointfs[2] = new System.Drawing.PointF((float)(323), (float)(268)); _pointfs[3] = new System.Drawing.PointF((float)(283), (float)(268)); _pointfs[4] = new System.Drawing.PointF((float)(283), (float)(228)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This near-circle spans x 289 to 317 and y 234 to 264. Its vertex list differs from the
        // first one's, so the round shapes are not exact shifted copies of one another.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[12]; _pointfs[0] = new System.Drawing.PointF((float)(302), (float)(234)); _pointfs[1] = new System.Drawing.PointF((float)(311), (float)(237)); _pointfs[2] = new System.Drawing.PointF((float)(316), (float)(244)); _pointfs[3] = new System.Drawing.PointF((float)(317), (float)(249)); _pointfs[4] = new System.Drawing.PointF((float)(313), (float)(260)); _pointfs[5] = new System.Drawing.PointF((float)(306), (float)(264)); _pointfs[6] = new System.Drawing.PointF((float)(302), (float)(264)); _pointfs[7] = new System.Drawing.PointF((float)(293), (float)(260)); _pointfs[8] = new System.Drawing.PointF((float)(289), (float)(252)); _pointfs[9] = new System.Drawing.PointF((float)(289), (float)(249)); _pointfs[10] = new System.Drawing.PointF((float)(293), (float)(239)); _pointfs[11] = new System.Drawing.PointF((float)(302), (float)(234)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the third square, at x 518 to 558. Unlike its neighbours, its inner round shape
        // is drawn as a true ellipse.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(518), (float)(228)); _pointfs[1] = new System.Drawing.PointF((float)(558), (float)(228)); _pointfs[2] = new System.Drawing.PointF((float)(558), (float)(268)); _pointfs[3] = new System.Drawing.PointF((float)(518), (float)(268)); _pointfs[4] = new System.Drawing.PointF((float)(518), (float)(228)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // FillEllipse takes a bounding box, not a center. The box (524,234) with size 30 by 30
        // gives a circle centered at (539,249) spanning x 524 to 554, which is 6 units in from the
        // square's left side and 4 from its right.
        g.FillEllipse(_b, (int)(524), (int)(234), (int)(30), (int)(30));
        g.DrawEllipse(  _p, (int)(524), (int)(234), (int)(30), (int)(30));
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the fourth square of the row, at x 715 to 755.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(715), (float)(228)); _pointfs[1] = new System.Drawing.PointF((float)(755), (float)(228)); _pointfs[2] = new System.Drawing.PointF((float)(755), (float)(268)); _pointfs[3] = new System.Drawing.PointF((float)(715), (float)(268)); _pointfs[4] = new System.Drawing.PointF((float)(715), (float)(228)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This near-circle spans x 720 to 749 and y 234 to 264, centered near (734,249) inside the
        // square at x 715 to 755.
        _pointfs = new System.Drawing.PointF[12]; _pointfs[0] = new System.Drawing.PointF((float)(736), (float)(234)); _pointfs[1] = new System.Drawing.PointF((float)(745), (float)(239)); _pointfs[2] = new System.Drawing.PointF((float)(749), (float)(246)); _pointfs[3] = new System.Drawing.PointF((float)(749), (float)(249)); _pointfs[4] = new System.Drawing.PointF((float)(745), (float)(260)); _pointfs[5] = new System.Drawing.PointF((float)(736), (float)(264)); _pointfs[6] = new System.Drawing.PointF((float)(727), (float)(262)); _pointfs[7] = new System.Drawing.PointF((float)(722), (float)(255)); _pointfs[8] = new System.Drawing.PointF((float)(720), (float)(249)); _pointfs[9] = new System.Drawing.PointF((float)(724), (float)(239)); _pointfs[10] = new System.Drawing.PointF((float)(732), (float)(234)); _pointfs[11] = new System.Drawing.PointF((float)(736), (float)(234)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This open path is drawn in 127 gray with DrawLines and traces a loop about 10 units
        // inside the left half of the eight-point shape. It runs along y 338, up the diagonal to
        // (37,243), up to y 200, right to x 480 and back down. DrawLines strokes only the segments
        // it is given, so the final point returning to (480,338) is what closes the loop.
        _b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[6]; _pointfs[0] = new System.Drawing.PointF((float)(480), (float)(338)); _pointfs[1] = new System.Drawing.PointF((float)(111), (float)(338)); _pointfs[2] = new System.Drawing.PointF((float)(37), (float)(243)); _pointfs[3] = new System.Drawing.PointF((float)(37), (float)(200)); _pointfs[4] = new System.Drawing.PointF((float)(480), (float)(200)); _pointfs[5] = new System.Drawing.PointF((float)(480), (float)(338)); g.DrawLines(  _p, _pointfs);
        // This is the matching loop for the right half, starting at x 490. It runs along y 338 to
        // (862,338), up the slope to (927,200), back left along y 200 and down to the start. The
        // two loops leave a 10-unit gap between x 480 and 490.
        _b.Color = System.Drawing.Color.FromArgb((int)(0), (int)(255), (int)(255), (int)(255));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(490), (float)(338)); _pointfs[1] = new System.Drawing.PointF((float)(862), (float)(338)); _pointfs[2] = new System.Drawing.PointF((float)(927), (float)(200)); _pointfs[3] = new System.Drawing.PointF((float)(490), (float)(200)); _pointfs[4] = new System.Drawing.PointF((float)(490), (float)(338)); g.DrawLines(  _p, _pointfs);
        // This four-sided inset runs from (130,47) down to (92,175) and across to (906,175),
        // filled in 204 gray with a 127 gray outline. It sits just inside the sloped edges of the
        // nine-point shape, and at y 175 it stays within that shape's full-width strip from y 170
        // to 181.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(130), (float)(47)); _pointfs[1] = new System.Drawing.PointF((float)(92), (float)(175)); _pointfs[2] = new System.Drawing.PointF((float)(906), (float)(175)); _pointfs[3] = new System.Drawing.PointF((float)(847), (float)(47)); _pointfs[4] = new System.Drawing.PointF((float)(130), (float)(47)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // A zero pen width makes GDI+ stroke this outline one pixel wide regardless of scaling.
        // The shape, bounded by (136,47), (107,145), (893,145) and (843,47), fills the upper part
        // of the inset in the lightest gray (229).
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(0);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(136), (float)(47)); _pointfs[1] = new System.Drawing.PointF((float)(107), (float)(145)); _pointfs[2] = new System.Drawing.PointF((float)(893), (float)(145)); _pointfs[3] = new System.Drawing.PointF((float)(843), (float)(47)); _pointfs[4] = new System.Drawing.PointF((float)(136), (float)(47)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        // The pen width goes back to 2 here. Without this reset, the square below would inherit
        // the zero width set for the light shape above.
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This starts an upper row of three 40 by 40 squares at y 126 to 166, each with a dark
        // 12-point round shape inside. They straddle the light shape's lower edge at y 145, so
        // their upper halves sit over it.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(185), (float)(126)); _pointfs[1] = new System.Drawing.PointF((float)(225), (float)(126)); _pointfs[2] = new System.Drawing.PointF((float)(225), (float)(166)); _pointfs[3] = new System.Drawing.PointF((float)(185), (float)(166)); _pointfs[4] = new System.Drawing.PointF((float)(185), (float)(126)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This near-circle spans x 190 to 219 and y 132 to 160, centered near (204,146) inside the
        // square at x 185 to 225.
        _pointfs = new System.Drawing.PointF[12]; _pointfs[0] = new System.Drawing.PointF((float)(204), (float)(132)); _pointfs[1] = new System.Drawing.PointF((float)(213), (float)(134)); _pointfs[2] = new System.Drawing.PointF((float)(219), (float)(142)); _pointfs[3] = new System.Drawing.PointF((float)(219), (float)(145)); _pointfs[4] = new System.Drawing.PointF((float)(217), (float)(154)); _pointfs[5] = new System.Drawing.PointF((float)(207), (float)(160)); _pointfs[6] = new System.Drawing.PointF((float)(204), (float)(160)); _pointfs[7] = new System.Drawing.PointF((float)(194), (float)(156)); _pointfs[8] = new System.Drawing.PointF((float)(191), (float)(148)); _pointfs[9] = new System.Drawing.PointF((float)(190), (float)(145)); _pointfs[10] = new System.Drawing.PointF((float)(194), (float)(136)); _pointfs[11] = new System.Drawing.PointF((float)(204), (float)(132)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the middle square of the upper row, at x 459 to 499.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(459), (float)(126)); _pointfs[1] = new System.Drawing.PointF((float)(499), (float)(126)); _pointfs[2] = new System.Drawing.PointF((float)(499), (float)(166)); _pointfs[3] = new System.Drawing.PointF((float)(459), (float)(166)); _pointfs[4] = new System.Drawing.PointF((float)(459), (float)(126)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This near-circle spans x 465 to 493 and y 132 to 160, centered near (479,146).
        _pointfs = new System.Drawing.PointF[12]; _pointfs[0] = new System.Drawing.PointF((float)(480), (float)(132)); _pointfs[1] = new System.Drawing.PointF((float)(490), (float)(136)); _pointfs[2] = new System.Drawing.PointF((float)(493), (float)(145)); _pointfs[3] = new System.Drawing.PointF((float)(491), (float)(154)); _pointfs[4] = new System.Drawing.PointF((float)(483), (float)(160)); _pointfs[5] = new System.Drawing.PointF((float)(480), (float)(160)); _pointfs[6] = new System.Drawing.PointF((float)(471), (float)(158)); _pointfs[7] = new System.Drawing.PointF((float)(465), (float)(148)); _pointfs[8] = new System.Drawing.PointF((float)(465), (float)(145)); _pointfs[9] = new System.Drawing.PointF((float)(469), (float)(136)); _pointfs[10] = new System.Drawing.PointF((float)(477), (float)(132)); _pointfs[11] = new System.Drawing.PointF((float)(480), (float)(132)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This is the right square of the upper row, at x 773 to 813.
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(773), (float)(126)); _pointfs[1] = new System.Drawing.PointF((float)(813), (float)(126)); _pointfs[2] = new System.Drawing.PointF((float)(813), (float)(166)); _pointfs[3] = new System.Drawing.PointF((float)(773), (float)(166)); _pointfs[4] = new System.Drawing.PointF((float)(773), (float)(126)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(51), (int)(51), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        // This near-circle spans x 779 to 808 and y 132 to 160, centered near (793,146).
        _pointfs = new System.Drawing.PointF[12]; _pointfs[0] = new System.Drawing.PointF((float)(794), (float)(132)); _pointfs[1] = new System.Drawing.PointF((float)(804), (float)(136)); _pointfs[2] = new System.Drawing.PointF((float)(808), (float)(145)); _pointfs[3] = new System.Drawing.PointF((float)(805), (float)(154)); _pointfs[4] = new System.Drawing.PointF((float)(797), (float)(160)); _pointfs[5] = new System.Drawing.PointF((float)(794), (float)(160)); _pointfs[6] = new System.Drawing.PointF((float)(785), (float)(158)); _pointfs[7] = new System.Drawing.PointF((float)(779), (float)(148)); _pointfs[8] = new System.Drawing.PointF((float)(779), (float)(145)); _pointfs[9] = new System.Drawing.PointF((float)(783), (float)(136)); _pointfs[10] = new System.Drawing.PointF((float)(791), (float)(132)); _pointfs[11] = new System.Drawing.PointF((float)(794), (float)(132)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This opaque white strip, outlined one pixel wide, runs from y 62 to 102 across the light
        // shape. It stays just inside that shape's sloped sides. At y 102 those sides lie near x
        // 120 and x 871, and the strip reaches from 120 to 868.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(255), (int)(255), (int)(255));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(0);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(132), (float)(62)); _pointfs[1] = new System.Drawing.PointF((float)(120), (float)(102)); _pointfs[2] = new System.Drawing.PointF((float)(868), (float)(102)); _pointfs[3] = new System.Drawing.PointF((float)(847), (float)(62)); _pointfs[4] = new System.Drawing.PointF((float)(132), (float)(62)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This trapezoid below the left slats has its bottom edge at y 505 from x 145 to 243 and
        // narrows to x 166 to 225 at y 425. It is drawn after the slats, so it covers the part of
        // the lowest dark quad below y 425. Its bottom at y 505 is the lowest point in the drawing
        // and lies within the 533 height.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(145), (float)(505)); _pointfs[1] = new System.Drawing.PointF((float)(166), (float)(425)); _pointfs[2] = new System.Drawing.PointF((float)(225), (float)(425)); _pointfs[3] = new System.Drawing.PointF((float)(243), (float)(505)); _pointfs[4] = new System.Drawing.PointF((float)(145), (float)(505)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the only colored fill, opaque RGB 204,153,51: a 942 by 6 band at y 175 to 181.
        // It is drawn late, so it lies over the bottom strip of the nine-point shape, which ends
        // at y 181, and meets the inset's lower edge at y 175.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(153), (int)(51));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(28), (float)(175)); _pointfs[1] = new System.Drawing.PointF((float)(970), (float)(175)); _pointfs[2] = new System.Drawing.PointF((float)(970), (float)(181)); _pointfs[3] = new System.Drawing.PointF((float)(28), (float)(181)); _pointfs[4] = new System.Drawing.PointF((float)(28), (float)(175)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This 79 by 10 cap at x 155 to 234, y 425 to 435, sits over the top of the trapezoid. It
        // overhangs that trapezoid's top edge (166 to 225) by 11 units on the left and 9 on the
        // right.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(155), (float)(425)); _pointfs[1] = new System.Drawing.PointF((float)(234), (float)(425)); _pointfs[2] = new System.Drawing.PointF((float)(234), (float)(435)); _pointfs[3] = new System.Drawing.PointF((float)(155), (float)(435)); _pointfs[4] = new System.Drawing.PointF((float)(155), (float)(425)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This eleven-point outline above the slats runs from y 289 to 367. It has a base strip at
        // x 155 to 234, y 363 to 367, a step on the left at y 302 from x 166 to 185, and a right
        // side rising at x 225 to y 289. Its bottom edge at y 367 meets the top of the flat dark
        // strip.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF((float)(155), (float)(367)); _pointfs[1] = new System.Drawing.PointF((float)(234), (float)(367)); _pointfs[2] = new System.Drawing.PointF((float)(234), (float)(363)); _pointfs[3] = new System.Drawing.PointF((float)(225), (float)(363)); _pointfs[4] = new System.Drawing.PointF((float)(225), (float)(289)); _pointfs[5] = new System.Drawing.PointF((float)(185), (float)(289)); _pointfs[6] = new System.Drawing.PointF((float)(185), (float)(302)); _pointfs[7] = new System.Drawing.PointF((float)(166), (float)(302)); _pointfs[8] = new System.Drawing.PointF((float)(166), (float)(363)); _pointfs[9] = new System.Drawing.PointF((float)(155), (float)(363)); _pointfs[10] = new System.Drawing.PointF((float)(155), (float)(367)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // The right-hand copy of the slat stack and its surrounding parts starts here. Every x is
        // the left version's x plus 653 (170 becomes 823, 219 becomes 872) with identical y
        // values, so a change to one side needs the same change, shifted, on the other.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(127), (int)(127), (int)(127));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(367)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(367)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(372)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(372)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(367)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the lowest sloped dark quad of the right stack, with the same y values as its
        // left counterpart.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(423)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(420)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(427)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(431)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(423)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the second dark quad, top edge y 410 to 406.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(410)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(406)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(412)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(416)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(410)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the third dark quad, top edge y 395 to 391.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(395)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(391)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(399)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(402)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(395)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the top dark quad, top edge y 380 to 376.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(153), (int)(153), (int)(153));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(380)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(376)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(384)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(387)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(380)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This light quad joins the second dark quad's left end to the lowest one's right end, as
        // on the left side.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(410)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(420)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(427)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(418)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(410)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This light quad links the third dark quad's left end (y 395 to 402) to the second's
        // right end (y 406 to 412).
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(395)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(406)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(412)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(402)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(395)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This light quad starts at y 382 on the left and meets the third dark quad's right end at
        // y 391 to 399.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(382)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(391)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(399)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(387)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(382)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // The last light quad joins the flat strip at y 367 to the top dark quad's right end.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(823), (float)(367)); _pointfs[1] = new System.Drawing.PointF((float)(872), (float)(376)); _pointfs[2] = new System.Drawing.PointF((float)(872), (float)(384)); _pointfs[3] = new System.Drawing.PointF((float)(823), (float)(374)); _pointfs[4] = new System.Drawing.PointF((float)(823), (float)(367)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This trapezoid under the right slats is the left one shifted by 653: x 798 to 896 at y
        // 505 and 819 to 878 at y 425.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(798), (float)(505)); _pointfs[1] = new System.Drawing.PointF((float)(819), (float)(425)); _pointfs[2] = new System.Drawing.PointF((float)(878), (float)(425)); _pointfs[3] = new System.Drawing.PointF((float)(896), (float)(505)); _pointfs[4] = new System.Drawing.PointF((float)(798), (float)(505)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the right cap, at x 808 to 887, y 425 to 435.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(204), (int)(204), (int)(204));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(808), (float)(425)); _pointfs[1] = new System.Drawing.PointF((float)(887), (float)(425)); _pointfs[2] = new System.Drawing.PointF((float)(887), (float)(435)); _pointfs[3] = new System.Drawing.PointF((float)(808), (float)(435)); _pointfs[4] = new System.Drawing.PointF((float)(808), (float)(425)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This is the right eleven-point outline, with its step at x 819 to 838 and its side
        // rising at x 878.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF((float)(808), (float)(367)); _pointfs[1] = new System.Drawing.PointF((float)(887), (float)(367)); _pointfs[2] = new System.Drawing.PointF((float)(887), (float)(363)); _pointfs[3] = new System.Drawing.PointF((float)(878), (float)(363)); _pointfs[4] = new System.Drawing.PointF((float)(878), (float)(289)); _pointfs[5] = new System.Drawing.PointF((float)(838), (float)(289)); _pointfs[6] = new System.Drawing.PointF((float)(838), (float)(302)); _pointfs[7] = new System.Drawing.PointF((float)(819), (float)(302)); _pointfs[8] = new System.Drawing.PointF((float)(819), (float)(363)); _pointfs[9] = new System.Drawing.PointF((float)(808), (float)(363)); _pointfs[10] = new System.Drawing.PointF((float)(808), (float)(367)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This trapezoid hangs from the eight-point shape's bottom edge at y 348, spanning x 323
        // to 420 there and narrowing to 342 to 401 at y 397. It is drawn after the 382 by 123
        // rectangle, which starts at x 367, so it covers that rectangle's top-left corner.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(323), (float)(348)); _pointfs[1] = new System.Drawing.PointF((float)(342), (float)(397)); _pointfs[2] = new System.Drawing.PointF((float)(401), (float)(397)); _pointfs[3] = new System.Drawing.PointF((float)(420), (float)(348)); _pointfs[4] = new System.Drawing.PointF((float)(323), (float)(348)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // This counterpart spans x 696 to 794 at y 348 and narrows to 715 to 773 at y 397. It
        // covers the rectangle's top-right corner, which ends at x 749.
        _b.Color = System.Drawing.Color.FromArgb((int)(255), (int)(229), (int)(229), (int)(229));
        _p.Color = System.Drawing.Color.FromArgb((int)(255), (int)(0), (int)(0), (int)(0));
        _p.Width = (float)(2);
        _fm = System.Drawing.Drawing2D.FillMode.Winding;
        _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF((float)(696), (float)(348)); _pointfs[1] = new System.Drawing.PointF((float)(715), (float)(397)); _pointfs[2] = new System.Drawing.PointF((float)(773), (float)(397)); _pointfs[3] = new System.Drawing.PointF((float)(794), (float)(348)); _pointfs[4] = new System.Drawing.PointF((float)(696), (float)(348)); g.FillPolygon(_b, _pointfs, _fm);
        g.DrawPolygon(  _p, _pointfs);
        // Resets g's world transform to identity after the last shape. Any drawing done on the
        // same Graphics afterwards is therefore no longer moved or scaled by a transform that was
        // set before Paint.
        g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves g and the inherited brush, pen and point array
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also draws nothing, and unlike Paint it does not reset g's transform.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Sets the drawing's native size. Every coordinate in Paint fits inside it: the largest x
        /// is 970 and the largest y is 505, against 999 by 533.
        /// </summary>
        public svg_dryercooler()
        {
        _originalsize.Width = 999;
        _originalsize.Height = 533;
        // The display size starts out equal to the original size, so the ratio between the two is
        // 1 in each direction until something else changes the display size.
        _displaysize.Width = _originalsize.Width;
        _displaysize.Height = _originalsize.Height;
        }
    }
}
