/*
 * Paints a fixed vector drawing onto a GDI+ Graphics by replaying hard-coded shapes, using
 * coordinates in a 999 by 317 space that the constructor records as both the original and the
 * display size. Paint is the only method that draws. It walks a long, fixed series of blocks, and
 * each block sets colours, outline width and fill mode on inherited fields, replaces the shared
 * _pointfs array, and then fills and/or outlines one shape. Later calls paint over earlier ones,
 * so the order of the blocks is the layering: body and top ellipse first, then shading, radiating
 * lines, the stacked bars on the right and, last, the top rail with its panels. One block hands
 * its 65-point list and the Alternate fill mode to the inherited FillFigures and DrawFigures
 * instead of drawing directly. PaintAlter and PaintSpecial are overridden to draw nothing.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Declares none of the fields it uses: _b, _p, _fm, _pointfs, _originalsize and _displaysize
    /// all come from SVG. Every drawing step reads or overwrites them, so after Paint they hold the
    /// values set by its last block.
    /// </summary>
    public class  svg_treatmentbasin2:SVG
    {

        /// <summary>
        /// Draws the whole picture in one fixed sequence with no branches or loops. The output
        /// depends only on the state of g and on what FillFigures and DrawFigures do with the
        /// fields set just before them.
        /// </summary>
        public override void  Paint (Graphics g)
        {
            // Every block below repeats all four assignments, even when a value is unchanged. Each
            // block therefore starts from known settings and does not depend on the block before
            // it, so a block that is copied, moved or removed keeps its look as long as its four
            // setting lines go with it.
            _b.Color = Color.FromArgb(  255,  127,  127,  127);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            // GDI+ draws a width of 0 as a line one device pixel wide at any scale, unlike the
            // width 2 outlines later, which grow with any transform on g.
            _p.Width = (float)       0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // This dark grey five-sided shape is painted first, so every later shape covers it. It
            // stays visible only where nothing else lands, for example the band between x = 890,
            // where the main body ends, and x = 962, where this shape's right edge lies.
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF((float)  141,(float)   63);
            _pointfs[1] = new PointF((float)  962,(float)   92);
            _pointfs[2] = new PointF((float)  960,(float)  220);
            _pointfs[3] = new PointF((float)  931,(float)  243);
            _pointfs[4] = new PointF((float)  778,(float)  268);
            // The last point repeats the first. DrawPolygon closes the figure by itself, so here
            // this only adds a zero-length edge, but it keeps the list in the same closed form
            // that the DrawLines calls further down depend on.
            _pointfs[5] = new PointF((float)  141,(float)   63);
            // Fill comes before outline so that the outline stays on top of the filled interior
            // instead of being half covered by it.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The light grey main body is drawn before the top ellipse, so the ellipse covers the
            // body's upper edge.
            _b.Color = Color.FromArgb(  255,  229,  229,  229);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Points 0 to 16 run right to left along a curve that dips from y = 98 at both ends to
            // y = 169 at x = 461. Points 16 and 17 form the left side at x = 30, points 17 to 33
            // come back along a lower curve that reaches y = 289 at x = 461, and point 34 returns
            // to the start.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF((float)  890,(float)   98);
            _pointfs[1] = new PointF((float)  881,(float)  112);
            _pointfs[2] = new PointF((float)  857,(float)  127);
            _pointfs[3] = new PointF((float)  817,(float)  138);
            _pointfs[4] = new PointF((float)  763,(float)  148);
            _pointfs[5] = new PointF((float)  701,(float)  156);
            _pointfs[6] = new PointF((float)  626,(float)  164);
            _pointfs[7] = new PointF((float)  546,(float)  167);
            // (461,169) is the lowest point of the upper curve. It sits one unit below the bottom
            // of the ellipse drawn next, at 28 + 140 = 168, so the body's upper edge lies just
            // outside that ellipse.
            _pointfs[8] = new PointF((float)  461,(float)  169);
            _pointfs[9] = new PointF((float)  374,(float)  167);
            _pointfs[10] = new PointF((float)  293,(float)  164);
            _pointfs[11] = new PointF((float)  220,(float)  156);
            _pointfs[12] = new PointF((float)  156,(float)  148);
            _pointfs[13] = new PointF((float)  104,(float)  138);
            _pointfs[14] = new PointF((float)   65,(float)  127);
            _pointfs[15] = new PointF((float)   38,(float)  112);
            _pointfs[16] = new PointF((float)   30,(float)   98);
            _pointfs[17] = new PointF((float)   30,(float)  216);
            _pointfs[18] = new PointF((float)   40,(float)  233);
            _pointfs[19] = new PointF((float)   65,(float)  245);
            _pointfs[20] = new PointF((float)  104,(float)  257);
            _pointfs[21] = new PointF((float)  156,(float)  268);
            _pointfs[22] = new PointF((float)  220,(float)  276);
            _pointfs[23] = new PointF((float)  293,(float)  283);
            _pointfs[24] = new PointF((float)  374,(float)  286);
            _pointfs[25] = new PointF((float)  461,(float)  289);
            _pointfs[26] = new PointF((float)  548,(float)  286);
            _pointfs[27] = new PointF((float)  626,(float)  283);
            _pointfs[28] = new PointF((float)  701,(float)  276);
            _pointfs[29] = new PointF((float)  763,(float)  268);
            _pointfs[30] = new PointF((float)  817,(float)  257);
            _pointfs[31] = new PointF((float)  857,(float)  245);
            _pointfs[32] = new PointF((float)  881,(float)  233);
            // Point 33 (890,216) and point 34 (890,98) form the right side. It mirrors the left
            // side at x = 30 about the ellipse's centre x of 460, since both lie 430 units away.
            _pointfs[33] = new PointF((float)  890,(float)  216);
            _pointfs[34] = new PointF((float)  890,(float)   98);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Near-white top ellipse, outlined at width 2 rather than 0.
            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // The bounding box starts at (30,28) and measures 860 by 140, so the ellipse spans x
            // 30 to 890 and y 28 to 168 and has its centre at (460,98). Its left and right ends
            // meet the body's corners (30,98) and (890,98) exactly.
            g.FillEllipse(_b,  30,  28, 860, 140);
            g.DrawEllipse(_p,  30,  28, 860, 140);

            // A darker band is painted over the body's left end after the top ellipse. Most of its
            // points repeat the body's own coordinates between x = 30 and x = 98, so it lines up
            // with the body's edge there.
            _b.Color = Color.FromArgb(  255,  178,  178,  178);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            // (98,135) and (98,256) give the band a straight inner edge at x = 98, cutting across
            // the body from just under the ellipse to near the lower curve.
            _pointfs[0] = new PointF((float)   98,(float)  135);
            _pointfs[1] = new PointF((float)   65,(float)  127);
            _pointfs[2] = new PointF((float)   40,(float)  112);
            _pointfs[3] = new PointF((float)   30,(float)   98);
            _pointfs[4] = new PointF((float)   30,(float)  216);
            _pointfs[5] = new PointF((float)   40,(float)  233);
            _pointfs[6] = new PointF((float)   65,(float)  245);
            _pointfs[7] = new PointF((float)   98,(float)  256);
            _pointfs[8] = new PointF((float)   98,(float)  135);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // A matching band covers the right end. It is lighter (204 against 178) and slightly
            // narrower: its straight inner edge at x = 829 lies 61 units inside the right side at
            // 890, while the left band's edge at 98 lies 68 units inside x = 30.
            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            _pointfs[0] = new PointF((float)  890,(float)   98);
            _pointfs[1] = new PointF((float)  881,(float)  112);
            _pointfs[2] = new PointF((float)  857,(float)  127);
            _pointfs[3] = new PointF((float)  829,(float)  133);
            _pointfs[4] = new PointF((float)  829,(float)  254);
            _pointfs[5] = new PointF((float)  857,(float)  245);
            _pointfs[6] = new PointF((float)  881,(float)  233);
            _pointfs[7] = new PointF((float)  890,(float)  216);
            _pointfs[8] = new PointF((float)  890,(float)   98);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // The body outline is stroked again from here at width 2, because the two bands drawn
            // since have painted over parts of its earlier width 0 edge.
            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Same 35 coordinates as the body polygon, point for point. Changing one list without
            // the other makes the thick outline drift away from the filled shape.
            _pointfs = new PointF[35];
            _pointfs[0] = new PointF((float)  890,(float)   98);
            _pointfs[1] = new PointF((float)  881,(float)  112);
            _pointfs[2] = new PointF((float)  857,(float)  127);
            _pointfs[3] = new PointF((float)  817,(float)  138);
            _pointfs[4] = new PointF((float)  763,(float)  148);
            _pointfs[5] = new PointF((float)  701,(float)  156);
            _pointfs[6] = new PointF((float)  626,(float)  164);
            _pointfs[7] = new PointF((float)  546,(float)  167);
            _pointfs[8] = new PointF((float)  461,(float)  169);
            _pointfs[9] = new PointF((float)  374,(float)  167);
            _pointfs[10] = new PointF((float)  293,(float)  164);
            _pointfs[11] = new PointF((float)  220,(float)  156);
            _pointfs[12] = new PointF((float)  156,(float)  148);
            _pointfs[13] = new PointF((float)  104,(float)  138);
            _pointfs[14] = new PointF((float)   65,(float)  127);
            _pointfs[15] = new PointF((float)   38,(float)  112);
            _pointfs[16] = new PointF((float)   30,(float)   98);
            _pointfs[17] = new PointF((float)   30,(float)  216);
            _pointfs[18] = new PointF((float)   40,(float)  233);
            _pointfs[19] = new PointF((float)   65,(float)  245);
            _pointfs[20] = new PointF((float)  104,(float)  257);
            _pointfs[21] = new PointF((float)  156,(float)  268);
            _pointfs[22] = new PointF((float)  220,(float)  276);
            _pointfs[23] = new PointF((float)  293,(float)  283);
            _pointfs[24] = new PointF((float)  374,(float)  286);
            _pointfs[25] = new PointF((float)  461,(float)  289);
            _pointfs[26] = new PointF((float)  548,(float)  286);
            _pointfs[27] = new PointF((float)  626,(float)  283);
            _pointfs[28] = new PointF((float)  701,(float)  276);
            _pointfs[29] = new PointF((float)  763,(float)  268);
            _pointfs[30] = new PointF((float)  817,(float)  257);
            _pointfs[31] = new PointF((float)  857,(float)  245);
            _pointfs[32] = new PointF((float)  881,(float)  233);
            _pointfs[33] = new PointF((float)  890,(float)  216);
            _pointfs[34] = new PointF((float)  890,(float)   98);
            // DrawLines does not join the last point back to the first. The final stroke from
            // (890,216) up to (890,98) exists only because point 34 repeats point 0.
            g.DrawLines(_p,_pointfs);

            // The solid black small ellipse is drawn after the top ellipse and the body outline,
            // so it sits on top of both.
            _b.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // A box from (349,73) measuring 224 by 34 gives x 349 to 573, y 73 to 107 and a centre
            // of (461,90). That centre is eight units above and one unit right of the top
            // ellipse's centre (460,98).
            g.FillEllipse(_b, 349,  73, 224,  34);
            g.DrawEllipse(_p, 349,  73, 224,  34);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Eight two-point lines follow. Each runs from a point on or near the top ellipse's
            // rim to a point on or near the small black ellipse's rim, for example from (30,98),
            // the top ellipse's left end, to (382,102).
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)   30,(float)   98);
            // (382,102) fits the small ellipse's equation to about 1 percent: ((382 - 461) / 112)
            // squared is about 0.50 and ((102 - 90) / 17) squared is about 0.50, which sum to
            // about 1.
            _pointfs[1] = new PointF((float)  382,(float)  102);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // (169,146) lies just inside the top ellipse rather than on its rim: ((169 - 460) /
            // 430) squared plus ((146 - 98) / 70) squared comes to about 0.93.
            _pointfs[0] = new PointF((float)  169,(float)  146);
            _pointfs[1] = new PointF((float)  461,(float)  108);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // (461,169) is the dip of the body's upper curve, not a point on the ellipse, so this
            // line starts one unit below the ellipse's bottom at y = 168.
            _pointfs[0] = new PointF((float)  461,(float)  169);
            _pointfs[1] = new PointF((float)  539,(float)  102);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)  763,(float)  148);
            // (573,90) is the small ellipse's right end, at 349 + 224.
            _pointfs[1] = new PointF((float)  573,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // Starts from (890,98), which is both the top ellipse's right end and the body's upper
            // right corner.
            _pointfs[0] = new PointF((float)  890,(float)   98);
            _pointfs[1] = new PointF((float)  539,(float)   77);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // (763,48) mirrors (763,148) across y = 98, the top ellipse's horizontal axis, so this
            // line and the one from (763,148) start at matching rim points above and below that
            // axis.
            _pointfs[0] = new PointF((float)  763,(float)   48);
            _pointfs[1] = new PointF((float)  461,(float)   73);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            // (461,28) is the very top of the top ellipse, on its box's top edge. (382,77) lies
            // just outside the small ellipse.
            _pointfs[0] = new PointF((float)  461,(float)   28);
            _pointfs[1] = new PointF((float)  382,(float)   77);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[2];
            _pointfs[0] = new PointF((float)  156,(float)   48);
            // (349,90) is the small ellipse's left end, at the x of its bounding box.
            _pointfs[1] = new PointF((float)  349,(float)   90);
            g.DrawLines(_p,_pointfs);

            // First of eight near-white bars stacked down the right edge. Each later bar starts 18
            // to 21 units lower and 2 to 5 units further left, so the stack slopes left toward the
            // bottom.
            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Runs from (883,100) to (962,112), about 79 wide and 12 high. Its left edge slants
            // from x 883 at the top to 886 at the bottom, whereas the later bars have straight
            // left edges.
            _pointfs[0] = new PointF((float)  883,(float)  100);
            _pointfs[1] = new PointF((float)  962,(float)  100);
            _pointfs[2] = new PointF((float)  962,(float)  112);
            _pointfs[3] = new PointF((float)  886,(float)  112);
            _pointfs[4] = new PointF((float)  883,(float)  100);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  881,(float)  119);
            _pointfs[1] = new PointF((float)  960,(float)  119);
            _pointfs[2] = new PointF((float)  960,(float)  131);
            _pointfs[3] = new PointF((float)  881,(float)  131);
            _pointfs[4] = new PointF((float)  881,(float)  119);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  877,(float)  138);
            _pointfs[1] = new PointF((float)  956,(float)  138);
            _pointfs[2] = new PointF((float)  956,(float)  152);
            _pointfs[3] = new PointF((float)  877,(float)  152);
            _pointfs[4] = new PointF((float)  877,(float)  138);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  873,(float)  156);
            _pointfs[1] = new PointF((float)  952,(float)  156);
            _pointfs[2] = new PointF((float)  952,(float)  170);
            _pointfs[3] = new PointF((float)  873,(float)  170);
            _pointfs[4] = new PointF((float)  873,(float)  156);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  869,(float)  175);
            _pointfs[1] = new PointF((float)  948,(float)  175);
            _pointfs[2] = new PointF((float)  948,(float)  189);
            _pointfs[3] = new PointF((float)  869,(float)  189);
            _pointfs[4] = new PointF((float)  869,(float)  175);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  865,(float)  193);
            _pointfs[1] = new PointF((float)  944,(float)  193);
            _pointfs[2] = new PointF((float)  944,(float)  208);
            _pointfs[3] = new PointF((float)  865,(float)  208);
            _pointfs[4] = new PointF((float)  865,(float)  193);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  860,(float)  212);
            _pointfs[1] = new PointF((float)  939,(float)  212);
            _pointfs[2] = new PointF((float)  939,(float)  227);
            _pointfs[3] = new PointF((float)  860,(float)  227);
            _pointfs[4] = new PointF((float)  860,(float)  212);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  240,  240,  240);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  857,(float)  233);
            _pointfs[1] = new PointF((float)  935,(float)  233);
            _pointfs[2] = new PointF((float)  935,(float)  245);
            _pointfs[3] = new PointF((float)  857,(float)  245);
            _pointfs[4] = new PointF((float)  857,(float)  233);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // Eight slanted caps in grey 204 follow, one per bar and in the same order. Each cap's
            // lower edge is its bar's top edge, and its upper edge is shifted 3 to 5 units right
            // and 4 to 7 units up. From the second cap on, that upper edge lies on the bottom of
            // the bar above, so bars and caps form one continuous staircase.
            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            // Shares (883,100) and (962,100) with the first bar's top edge. Its other two points
            // sit at y = 94, six units higher.
            _pointfs[0] = new PointF((float)  883,(float)  100);
            _pointfs[1] = new PointF((float)  962,(float)  100);
            _pointfs[2] = new PointF((float)  966,(float)   94);
            _pointfs[3] = new PointF((float)  888,(float)   94);
            _pointfs[4] = new PointF((float)  883,(float)  100);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  881,(float)  119);
            _pointfs[1] = new PointF((float)  960,(float)  119);
            _pointfs[2] = new PointF((float)  964,(float)  112);
            // y = 112 is the first bar's bottom edge, so this cap fills the gap between the first
            // and second bars.
            _pointfs[3] = new PointF((float)  886,(float)  112);
            _pointfs[4] = new PointF((float)  881,(float)  119);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  877,(float)  138);
            _pointfs[1] = new PointF((float)  956,(float)  138);
            _pointfs[2] = new PointF((float)  960,(float)  131);
            _pointfs[3] = new PointF((float)  881,(float)  131);
            _pointfs[4] = new PointF((float)  877,(float)  138);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  873,(float)  156);
            _pointfs[1] = new PointF((float)  952,(float)  156);
            _pointfs[2] = new PointF((float)  956,(float)  152);
            _pointfs[3] = new PointF((float)  877,(float)  152);
            _pointfs[4] = new PointF((float)  873,(float)  156);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  869,(float)  175);
            _pointfs[1] = new PointF((float)  948,(float)  175);
            _pointfs[2] = new PointF((float)  952,(float)  170);
            _pointfs[3] = new PointF((float)  873,(float)  170);
            _pointfs[4] = new PointF((float)  869,(float)  175);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  865,(float)  193);
            _pointfs[1] = new PointF((float)  944,(float)  193);
            _pointfs[2] = new PointF((float)  948,(float)  189);
            _pointfs[3] = new PointF((float)  869,(float)  189);
            _pointfs[4] = new PointF((float)  865,(float)  193);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  860,(float)  212);
            _pointfs[1] = new PointF((float)  939,(float)  212);
            _pointfs[2] = new PointF((float)  944,(float)  208);
            _pointfs[3] = new PointF((float)  865,(float)  208);
            _pointfs[4] = new PointF((float)  860,(float)  212);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  204,  204,  204);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  857,(float)  233);
            _pointfs[1] = new PointF((float)  935,(float)  233);
            _pointfs[2] = new PointF((float)  939,(float)  227);
            _pointfs[3] = new PointF((float)  860,(float)  227);
            _pointfs[4] = new PointF((float)  857,(float)  233);
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            // A pure white narrow strip stands between the body's two curves near x = 156. It
            // spans x 148 to 167 and y 152 to 264, while the body's upper and lower curves at x =
            // 156 sit at y 148 and 268.
            _b.Color = Color.FromArgb(  255,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       0;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[7];
            _pointfs[0] = new PointF((float)  167,(float)  264);
            _pointfs[1] = new PointF((float)  167,(float)  154);
            _pointfs[2] = new PointF((float)  156,(float)  152);
            _pointfs[3] = new PointF((float)  148,(float)  152);
            _pointfs[4] = new PointF((float)  148,(float)  262);
            _pointfs[5] = new PointF((float)  156,(float)  264);
            _pointfs[6] = new PointF((float)  167,(float)  264);

            // This shape gets only a fill and a width 0 outline. Unlike the body, no width 2
            // stroke is added for it afterwards.
            g.FillPolygon(_b,_pointfs,_fm);
            g.DrawPolygon(_p,_pointfs);

            _b.Color = Color.FromArgb(  255,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       0;
            // Alternate is set only for this figure. Under Alternate, GDI+ treats an area enclosed
            // an even number of times by one point list as outside; Winding, used everywhere else,
            // also takes the direction of each edge into account.
            _fm = System.Drawing.Drawing2D.FillMode.Alternate;

            // Points 0 to 16 trace the outer rail. Each later group of five runs round the next
            // panel, starting and ending on y = 90. Any new panel must start and end on y = 90 in
            // the same way.
            _pointfs = new PointF[65];
            // The rail starts at (69,90), runs left to (28,90), drops to y = 96 and crosses to x =
            // 970. It then climbs back and rounds the upper corners at y = 44 before returning to
            // (69,90). The strip between y = 90 and 96 is its only part that reaches from x = 28
            // to 970.
            _pointfs[0] = new PointF((float)   69,(float)   90);
            _pointfs[1] = new PointF((float)   28,(float)   90);
            _pointfs[2] = new PointF((float)   28,(float)   96);
            _pointfs[3] = new PointF((float)  970,(float)   96);
            _pointfs[4] = new PointF((float)  970,(float)   90);
            _pointfs[5] = new PointF((float)  968,(float)   90);
            _pointfs[6] = new PointF((float)  968,(float)   69);
            _pointfs[7] = new PointF((float)  966,(float)   59);
            _pointfs[8] = new PointF((float)  960,(float)   50);
            _pointfs[9] = new PointF((float)  952,(float)   46);
            _pointfs[10] = new PointF((float)  944,(float)   44);
            _pointfs[11] = new PointF((float)   94,(float)   44);
            _pointfs[12] = new PointF((float)   83,(float)   46);
            _pointfs[13] = new PointF((float)   75,(float)   50);
            _pointfs[14] = new PointF((float)   71,(float)   59);
            _pointfs[15] = new PointF((float)   69,(float)   69);
            _pointfs[16] = new PointF((float)   69,(float)   90);
            // (162,90) opens the first panel. The step from point 16 (69,90) to here runs along y
            // = 90, the same line as the panel bottoms, which joins rail and panel into one list.
            _pointfs[17] = new PointF((float)  162,(float)   90);
            // The first panel's rounded upper-left corner, from (77,69) to (98,50), follows the
            // rail's own rounded corner at its left end.
            _pointfs[18] = new PointF((float)   77,(float)   90);
            _pointfs[19] = new PointF((float)   77,(float)   69);
            _pointfs[20] = new PointF((float)   77,(float)   61);
            _pointfs[21] = new PointF((float)   83,(float)   57);
            _pointfs[22] = new PointF((float)   90,(float)   52);
            _pointfs[23] = new PointF((float)   98,(float)   50);
            _pointfs[24] = new PointF((float)  162,(float)   50);
            _pointfs[25] = new PointF((float)  162,(float)   90);
            // Six rectangular panels follow. Each is 110 to 112 wide and 40 high, from y = 50 to
            // 90, and the gaps between panels are 6 to 9 units, for example 280 to 289 and 637 to
            // 643.
            _pointfs[26] = new PointF((float)  280,(float)   90);
            _pointfs[27] = new PointF((float)  169,(float)   90);
            _pointfs[28] = new PointF((float)  169,(float)   50);
            _pointfs[29] = new PointF((float)  280,(float)   50);
            _pointfs[30] = new PointF((float)  280,(float)   90);
            _pointfs[31] = new PointF((float)  399,(float)   90);
            _pointfs[32] = new PointF((float)  289,(float)   90);
            _pointfs[33] = new PointF((float)  289,(float)   50);
            _pointfs[34] = new PointF((float)  399,(float)   50);
            _pointfs[35] = new PointF((float)  399,(float)   90);
            _pointfs[36] = new PointF((float)  517,(float)   90);
            _pointfs[37] = new PointF((float)  407,(float)   90);
            _pointfs[38] = new PointF((float)  407,(float)   50);
            _pointfs[39] = new PointF((float)  517,(float)   50);
            _pointfs[40] = new PointF((float)  517,(float)   90);
            _pointfs[41] = new PointF((float)  637,(float)   90);
            _pointfs[42] = new PointF((float)  525,(float)   90);
            _pointfs[43] = new PointF((float)  525,(float)   50);
            _pointfs[44] = new PointF((float)  637,(float)   50);
            _pointfs[45] = new PointF((float)  637,(float)   90);
            _pointfs[46] = new PointF((float)  755,(float)   90);
            _pointfs[47] = new PointF((float)  643,(float)   90);
            _pointfs[48] = new PointF((float)  643,(float)   50);
            _pointfs[49] = new PointF((float)  755,(float)   50);
            _pointfs[50] = new PointF((float)  755,(float)   90);
            _pointfs[51] = new PointF((float)  873,(float)   90);
            _pointfs[52] = new PointF((float)  761,(float)   90);
            _pointfs[53] = new PointF((float)  761,(float)   50);
            _pointfs[54] = new PointF((float)  873,(float)   50);
            _pointfs[55] = new PointF((float)  873,(float)   90);
            // The last panel, points 56 to 64, mirrors the first: its rounded upper-right corner
            // from (937,50) to (960,69) matches the rail's right-hand corner. The total is 17 + 9
            // + 6 × 5 + 9 = 65 points.
            _pointfs[56] = new PointF((float)  960,(float)   90);
            _pointfs[57] = new PointF((float)  881,(float)   90);
            _pointfs[58] = new PointF((float)  881,(float)   50);
            _pointfs[59] = new PointF((float)  937,(float)   50);
            _pointfs[60] = new PointF((float)  946,(float)   52);
            _pointfs[61] = new PointF((float)  954,(float)   57);
            _pointfs[62] = new PointF((float)  958,(float)   61);
            _pointfs[63] = new PointF((float)  960,(float)   69);
            _pointfs[64] = new PointF((float)  960,(float)   90);

            // Neither call is passed the points or the fill mode. While they run, _pointfs and _fm
            // hold the 65-point list and Alternate, and the next block overwrites both. Moving
            // these assignments after the calls would leave the fields holding the previous
            // shape's values during the calls.
            FillFigures(g);
            DrawFigures(g);

            // Winding is restored here. Every block from this point on only calls DrawLines.
            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            // Repeats points 0 to 16 of the 65-point list exactly, so the width 2 stroke traces
            // the rail alone. The short runs along y = 90 that joined rail and panels, such as 69
            // to 77, belong to no list from here on and get no thick stroke.
            _pointfs = new PointF[17];
            _pointfs[0] = new PointF((float)   69,(float)   90);
            _pointfs[1] = new PointF((float)   28,(float)   90);
            _pointfs[2] = new PointF((float)   28,(float)   96);
            _pointfs[3] = new PointF((float)  970,(float)   96);
            _pointfs[4] = new PointF((float)  970,(float)   90);
            _pointfs[5] = new PointF((float)  968,(float)   90);
            _pointfs[6] = new PointF((float)  968,(float)   69);
            _pointfs[7] = new PointF((float)  966,(float)   59);
            _pointfs[8] = new PointF((float)  960,(float)   50);
            _pointfs[9] = new PointF((float)  952,(float)   46);
            _pointfs[10] = new PointF((float)  944,(float)   44);
            _pointfs[11] = new PointF((float)   94,(float)   44);
            _pointfs[12] = new PointF((float)   83,(float)   46);
            _pointfs[13] = new PointF((float)   75,(float)   50);
            _pointfs[14] = new PointF((float)   71,(float)   59);
            _pointfs[15] = new PointF((float)   69,(float)   69);
            _pointfs[16] = new PointF((float)   69,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            // The first panel's outline uses the same nine points as points 17 to 25 of the
            // 65-point list. Each following DrawLines block likewise copies one five-point group,
            // so any change to a panel has to be made in both places.
            _pointfs[0] = new PointF((float)  162,(float)   90);
            _pointfs[1] = new PointF((float)   77,(float)   90);
            _pointfs[2] = new PointF((float)   77,(float)   69);
            _pointfs[3] = new PointF((float)   77,(float)   61);
            _pointfs[4] = new PointF((float)   83,(float)   57);
            _pointfs[5] = new PointF((float)   90,(float)   52);
            _pointfs[6] = new PointF((float)   98,(float)   50);
            _pointfs[7] = new PointF((float)  162,(float)   50);
            _pointfs[8] = new PointF((float)  162,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  280,(float)   90);
            _pointfs[1] = new PointF((float)  169,(float)   90);
            _pointfs[2] = new PointF((float)  169,(float)   50);
            _pointfs[3] = new PointF((float)  280,(float)   50);
            _pointfs[4] = new PointF((float)  280,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  399,(float)   90);
            _pointfs[1] = new PointF((float)  289,(float)   90);
            _pointfs[2] = new PointF((float)  289,(float)   50);
            _pointfs[3] = new PointF((float)  399,(float)   50);
            _pointfs[4] = new PointF((float)  399,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  517,(float)   90);
            _pointfs[1] = new PointF((float)  407,(float)   90);
            _pointfs[2] = new PointF((float)  407,(float)   50);
            _pointfs[3] = new PointF((float)  517,(float)   50);
            _pointfs[4] = new PointF((float)  517,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  637,(float)   90);
            _pointfs[1] = new PointF((float)  525,(float)   90);
            _pointfs[2] = new PointF((float)  525,(float)   50);
            _pointfs[3] = new PointF((float)  637,(float)   50);
            _pointfs[4] = new PointF((float)  637,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  755,(float)   90);
            _pointfs[1] = new PointF((float)  643,(float)   90);
            _pointfs[2] = new PointF((float)  643,(float)   50);
            _pointfs[3] = new PointF((float)  755,(float)   50);
            _pointfs[4] = new PointF((float)  755,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[5];
            _pointfs[0] = new PointF((float)  873,(float)   90);
            _pointfs[1] = new PointF((float)  761,(float)   90);
            _pointfs[2] = new PointF((float)  761,(float)   50);
            _pointfs[3] = new PointF((float)  873,(float)   50);
            _pointfs[4] = new PointF((float)  873,(float)   90);
            g.DrawLines(_p,_pointfs);

            _b.Color = Color.FromArgb(    0,  255,  255,  255);
            _p.Color = Color.FromArgb(  255,    0,    0,    0);
            _p.Width = (float)       2;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;

            _pointfs = new PointF[9];
            // The last panel's outline is points 56 to 64 of the 65-point list. Its first and last
            // points are both (960,90), which closes it under DrawLines.
            _pointfs[0] = new PointF((float)  960,(float)   90);
            _pointfs[1] = new PointF((float)  881,(float)   90);
            _pointfs[2] = new PointF((float)  881,(float)   50);
            _pointfs[3] = new PointF((float)  937,(float)   50);
            _pointfs[4] = new PointF((float)  946,(float)   52);
            _pointfs[5] = new PointF((float)  954,(float)   57);
            _pointfs[6] = new PointF((float)  958,(float)   61);
            _pointfs[7] = new PointF((float)  960,(float)   69);
            _pointfs[8] = new PointF((float)  960,(float)   90);
            g.DrawLines(_p,_pointfs);

            // Resets g's world transform to the identity after all drawing is done. Any transform
            // the caller set on g before calling Paint is gone when Paint returns.
            g.ResetTransform();
        }

        /// <summary>
        /// Overridden with an empty body: calling it draws nothing and leaves g and every field
        /// unchanged.
        /// </summary>
        public override void  PaintAlter (Graphics g)
        {

        }

        /// <summary>
        /// Also empty, so Paint is the only method of this class that draws anything.
        /// </summary>
        public override void  PaintSpecial (Graphics g)
        {

        }

        /// <summary>
        /// Records 999 by 317 as the size of the coordinate space that Paint uses. Every drawn
        /// coordinate fits inside it; the largest are x = 970 on the rail and y = 289 at the bottom
        /// of the body's lower curve.
        /// </summary>
        public  svg_treatmentbasin2 ()
        {
            _originalsize.Width = 999f;
            _originalsize.Height = 317f;
            // The display size starts equal to the original size, so a new instance reports 999 by
            // 317 for both until other code changes _displaysize.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }

    }

}
