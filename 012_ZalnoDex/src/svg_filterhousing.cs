/*
 * Paints one fixed grayscale drawing onto a GDI+ Graphics, in a 424 by 999 coordinate box that the
 * constructor records as both the original and the display size. Paint works through a long run of
 * blocks. Each block sets the shared brush, pen, fill mode and point-array fields, then fills and
 * outlines one shape, so the order of the blocks is also the stacking order and later shapes cover
 * earlier ones. Most shapes are closed point lists drawn with FillPolygon and DrawPolygon;
 * outline-only shapes use DrawLines, and the round parts at the top use ellipses. PaintAlter and
 * PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own: every shape is built in Paint from literal coordinates and
    /// stored in the inherited _b, _p, _fm and _pointfs fields. When Paint returns, those fields
    /// still hold the last block's values: the 5-point array, a brush with alpha 0 and a black pen
    /// 2 units wide.
    /// </summary>
    public class svg_filterhousing : SVG
    {
        /// <summary>
        /// Draws the whole picture back to front in one straight pass with no branches or loops, so
        /// the output depends only on the state of g: its transform, clip and quality settings. It
        /// starts with small parts low in the box, then the rounded base, the tall body with its
        /// shading and band, the parts above it, the rods and caps, and ends with the top fittings
        /// and their retraced outlines. Moving a block earlier or later changes which shapes hide
        /// which.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Every block sets the brush color, pen color, pen width and fill mode, even when they
            // match the previous block, because these shared fields would otherwise keep the last
            // block's values. With that pattern, a block can be moved or deleted without changing
            // its neighbours' colors. FromArgb takes alpha first, so (255, 127, 127, 127) is an
            // opaque mid gray.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen is centered on the path, so about one unit of each outline falls
            // outside the filled area and one unit inside. Shapes that share an edge, such as the
            // stripes further down at x 204 and x 220, therefore overlap in their outlines.
            this._p.Width = 2F;
            // For the simple, non-crossing outlines used before the fittings, winding and
            // alternate fill give the same result. The choice only matters for the multi-loop list
            // near the end, where the mode changes.
            this._fm = FillMode.Winding;
            // The array is replaced for each shape because the point count differs: 5 for a
            // rectangle here, 26 and 42 for the curved base further down, 207 for the fittings.
            this._pointfs = new PointF[5];
            // This rectangle spans x 200 to 221 and y 918 to 933, a 21 by 15 box. Its fifth point
            // repeats the first. FillPolygon and DrawPolygon close the figure themselves, so here
            // the repeat only adds a zero-length closing edge. The same repeated point is what
            // closes the outline where a list like this is passed to DrawLines.
            this._pointfs[0] = new PointF((float)200, (float)933);
            this._pointfs[1] = new PointF((float)221, (float)933);
            this._pointfs[2] = new PointF((float)221, (float)918);
            this._pointfs[3] = new PointF((float)200, (float)918);
            this._pointfs[4] = new PointF((float)200, (float)933);
            // The interior is filled before the border is stroked, so the black outline lies on
            // top of the fill instead of being half covered by it.
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // A 10 by 17 rectangle at x 316 to 326, y 833 to 850, in the same gray. Its points
            // start at a different corner from the first block's, and for a single simple loop the
            // starting corner and direction make no difference to the fill.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)326, (float)850);
            this._pointfs[1] = new PointF((float)326, (float)833);
            this._pointfs[2] = new PointF((float)316, (float)833);
            this._pointfs[3] = new PointF((float)316, (float)850);
            this._pointfs[4] = new PointF((float)326, (float)850);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Rectangle x 194 to 227, y 885 to 924, in light gray 229. It is drawn before the
            // rounded base, which reaches down to about y 910 across this x range. Once the base
            // is painted over it, only the strip from about y 910 to 924 stays in view.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)194, (float)885);
            this._pointfs[1] = new PointF((float)227, (float)885);
            this._pointfs[2] = new PointF((float)227, (float)924);
            this._pointfs[3] = new PointF((float)194, (float)924);
            this._pointfs[4] = new PointF((float)194, (float)885);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Rectangle x 289 to 318, y 829 to 854. The body painted later covers x up to 307 and
            // y down to 839, and the rounded base covers the area below that. So mostly the slice
            // from x 307 to 318 stays visible in the finished picture.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)289, (float)854);
            this._pointfs[1] = new PointF((float)289, (float)829);
            this._pointfs[2] = new PointF((float)318, (float)829);
            this._pointfs[3] = new PointF((float)318, (float)854);
            this._pointfs[4] = new PointF((float)289, (float)854);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Three touching rectangles follow at y 926 to 937, split at x 204 and x 220, in gray
            // 229, 240 and 255 from left to right. This one covers x 194 to 204 and starts two
            // units below the light rectangle above it, whose bottom edge is at y 924.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)204, (float)926);
            this._pointfs[1] = new PointF((float)204, (float)937);
            this._pointfs[2] = new PointF((float)194, (float)937);
            this._pointfs[3] = new PointF((float)194, (float)926);
            this._pointfs[4] = new PointF((float)204, (float)926);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The middle stripe, x 204 to 220, shares its left edge with the previous rectangle.
            // Its outline is stroked after the neighbour's fill, so the black line at x 204 comes
            // out the same either way.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)204, (float)926);
            this._pointfs[1] = new PointF((float)204, (float)937);
            this._pointfs[2] = new PointF((float)220, (float)937);
            this._pointfs[3] = new PointF((float)220, (float)926);
            this._pointfs[4] = new PointF((float)204, (float)926);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The right stripe, x 220 to 227, is white (all three channels 255). Its points start
            // on the right edge, and its left edge lies on x 220, the same line as the middle
            // stripe's right edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)227, (float)926);
            this._pointfs[1] = new PointF((float)227, (float)937);
            this._pointfs[2] = new PointF((float)220, (float)937);
            this._pointfs[3] = new PointF((float)220, (float)926);
            this._pointfs[4] = new PointF((float)227, (float)926);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Another three-step stack, this time vertical at x 322 to 330. This piece covers y
            // 846 to 854 in gray 229, the next one y 835 to 846 in 240, and the last one y 829 to
            // 835 in white. Each piece shares a horizontal edge with the next, and they are
            // painted from the bottom up.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)322, (float)846);
            this._pointfs[1] = new PointF((float)330, (float)846);
            this._pointfs[2] = new PointF((float)330, (float)854);
            this._pointfs[3] = new PointF((float)322, (float)854);
            this._pointfs[4] = new PointF((float)322, (float)846);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)322, (float)846);
            this._pointfs[1] = new PointF((float)330, (float)846);
            this._pointfs[2] = new PointF((float)330, (float)835);
            this._pointfs[3] = new PointF((float)322, (float)835);
            this._pointfs[4] = new PointF((float)322, (float)846);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // The top piece of the stack is 8 by 6. It stays in view next to the body because x
            // 322 lies to the right of the body's right edge at 307.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)322, (float)829);
            this._pointfs[1] = new PointF((float)330, (float)829);
            this._pointfs[2] = new PointF((float)330, (float)835);
            this._pointfs[3] = new PointF((float)322, (float)835);
            this._pointfs[4] = new PointF((float)322, (float)829);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Rounded base in gray 229: a straight top edge at y 835 from x 115 to 307, then 24
            // points curving down to a lowest run at y 910 (around x 200 to 220) and back up to x
            // 115. The body rectangle drawn later overlaps y 835 to 839, which hides this flat top
            // edge and its outline, so the body and the base read as one piece.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            // 26 points, including the repeated start. The path never crosses itself, so winding
            // and alternate fill would give the same area.
            this._pointfs = new PointF[26];
            this._pointfs[0] = new PointF((float)115, (float)835);
            this._pointfs[1] = new PointF((float)307, (float)835);
            this._pointfs[2] = new PointF((float)306, (float)849);
            this._pointfs[3] = new PointF((float)302, (float)862);
            this._pointfs[4] = new PointF((float)295, (float)875);
            this._pointfs[5] = new PointF((float)285, (float)885);
            this._pointfs[6] = new PointF((float)272, (float)895);
            this._pointfs[7] = new PointF((float)264, (float)898);
            this._pointfs[8] = new PointF((float)256, (float)902);
            this._pointfs[9] = new PointF((float)248, (float)905);
            this._pointfs[10] = new PointF((float)239, (float)907);
            this._pointfs[11] = new PointF((float)229, (float)909);
            this._pointfs[12] = new PointF((float)220, (float)910);
            this._pointfs[13] = new PointF((float)210, (float)910);
            this._pointfs[14] = new PointF((float)200, (float)910);
            this._pointfs[15] = new PointF((float)191, (float)909);
            this._pointfs[16] = new PointF((float)182, (float)907);
            this._pointfs[17] = new PointF((float)173, (float)905);
            this._pointfs[18] = new PointF((float)165, (float)902);
            this._pointfs[19] = new PointF((float)157, (float)898);
            this._pointfs[20] = new PointF((float)143, (float)890);
            this._pointfs[21] = new PointF((float)131, (float)880);
            this._pointfs[22] = new PointF((float)122, (float)869);
            this._pointfs[23] = new PointF((float)117, (float)856);
            this._pointfs[24] = new PointF((float)115, (float)843);
            this._pointfs[25] = new PointF((float)115, (float)835);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Darker gray 178 shading over the right side of the base. Its 42 points run from
            // (254, 835) along an inner curve down to (136, 885), then back along the base's own
            // lower curve and up to (307, 835). Points 27 to 38 repeat the base's points 13 down
            // to 2, so the shaded crescent shares the base's bottom edge exactly.
            this._b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // A pen of width 0 makes GDI+ draw a hairline one device pixel wide, whatever the
            // transform. Shading shapes like this one therefore get a thin edge instead of the
            // 2-unit outline used on the main shapes.
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[42];
            this._pointfs[0] = new PointF((float)254, (float)835);
            this._pointfs[1] = new PointF((float)253, (float)846);
            this._pointfs[2] = new PointF((float)250, (float)857);
            this._pointfs[3] = new PointF((float)245, (float)866);
            this._pointfs[4] = new PointF((float)240, (float)873);
            this._pointfs[5] = new PointF((float)233, (float)880);
            this._pointfs[6] = new PointF((float)226, (float)885);
            this._pointfs[7] = new PointF((float)218, (float)889);
            this._pointfs[8] = new PointF((float)210, (float)893);
            this._pointfs[9] = new PointF((float)200, (float)894);
            this._pointfs[10] = new PointF((float)190, (float)895);
            this._pointfs[11] = new PointF((float)181, (float)896);
            this._pointfs[12] = new PointF((float)171, (float)895);
            this._pointfs[13] = new PointF((float)161, (float)893);
            this._pointfs[14] = new PointF((float)152, (float)891);
            this._pointfs[15] = new PointF((float)144, (float)888);
            this._pointfs[16] = new PointF((float)140, (float)887);
            this._pointfs[17] = new PointF((float)136, (float)885);
            this._pointfs[18] = new PointF((float)139, (float)888);
            this._pointfs[19] = new PointF((float)147, (float)893);
            this._pointfs[20] = new PointF((float)155, (float)898);
            this._pointfs[21] = new PointF((float)164, (float)902);
            this._pointfs[22] = new PointF((float)173, (float)905);
            this._pointfs[23] = new PointF((float)183, (float)908);
            this._pointfs[24] = new PointF((float)194, (float)909);
            this._pointfs[25] = new PointF((float)199, (float)910);
            this._pointfs[26] = new PointF((float)204, (float)910);
            this._pointfs[27] = new PointF((float)210, (float)910);
            this._pointfs[28] = new PointF((float)220, (float)910);
            this._pointfs[29] = new PointF((float)229, (float)909);
            this._pointfs[30] = new PointF((float)239, (float)907);
            this._pointfs[31] = new PointF((float)248, (float)905);
            this._pointfs[32] = new PointF((float)256, (float)902);
            this._pointfs[33] = new PointF((float)264, (float)898);
            this._pointfs[34] = new PointF((float)272, (float)895);
            this._pointfs[35] = new PointF((float)285, (float)885);
            this._pointfs[36] = new PointF((float)295, (float)875);
            this._pointfs[37] = new PointF((float)302, (float)862);
            this._pointfs[38] = new PointF((float)306, (float)849);
            this._pointfs[39] = new PointF((float)307, (float)843);
            this._pointfs[40] = new PointF((float)307, (float)835);
            this._pointfs[41] = new PointF((float)254, (float)835);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Main body in gray 229, x 115 to 307 and y 310 to 839, which is 192 by 529 units. It
            // is drawn after the base and the small parts on its right, so it hides whatever part
            // of them lies inside this box.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)115, (float)310);
            this._pointfs[1] = new PointF((float)307, (float)310);
            this._pointfs[2] = new PointF((float)307, (float)839);
            this._pointfs[3] = new PointF((float)115, (float)839);
            this._pointfs[4] = new PointF((float)115, (float)310);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Shading strip on the body's right side, x 254 to 307 (53 units wide), in gray 204,
            // with a hairline pen. Its edges at x 307, y 310 and y 839 lie on the body's border,
            // and its fill covers the inner half of that 2-unit outline. That is why the outline
            // is stroked again in the next block.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)254, (float)310);
            this._pointfs[1] = new PointF((float)307, (float)310);
            this._pointfs[2] = new PointF((float)307, (float)839);
            this._pointfs[3] = new PointF((float)254, (float)839);
            this._pointfs[4] = new PointF((float)254, (float)310);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Restores the body's full 2-unit border over the strip. DrawLines takes only the pen,
            // so nothing is filled. DrawLines does not close a figure, so the repeated fifth point
            // (115, 310) is what draws the left edge.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)115, (float)310);
            this._pointfs[1] = new PointF((float)307, (float)310);
            this._pointfs[2] = new PointF((float)307, (float)839);
            this._pointfs[3] = new PointF((float)115, (float)839);
            this._pointfs[4] = new PointF((float)115, (float)310);
            g.DrawLines(this._p, this._pointfs);
            // Tapered collar above the body: 193 units wide at y 312 (x 114 to 307), widening to
            // 231 at y 253 (x 97 to 328). Its bottom edge at y 312 is 2 units below the body's top
            // at 310, so the collar's fill covers the body's top border.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)114, (float)312);
            this._pointfs[1] = new PointF((float)307, (float)312);
            this._pointfs[2] = new PointF((float)328, (float)253);
            this._pointfs[3] = new PointF((float)97, (float)253);
            this._pointfs[4] = new PointF((float)114, (float)312);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right-hand shade of the collar in gray 204, with a hairline. It is a slanted band
            // from x 255 to 307 at the bottom to x 278 to 328 at the top, following the collar's
            // right edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)255, (float)312);
            this._pointfs[1] = new PointF((float)278, (float)253);
            this._pointfs[2] = new PointF((float)328, (float)253);
            this._pointfs[3] = new PointF((float)307, (float)312);
            this._pointfs[4] = new PointF((float)255, (float)312);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Band across the body, x 115 to 307 and y 364 to 425, lighter (240) than the body's
            // 229. The same three steps as for the body follow: fill and outline, a darker strip
            // on the right with a hairline, then the outline retraced at full width.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)115, (float)364);
            this._pointfs[1] = new PointF((float)307, (float)364);
            this._pointfs[2] = new PointF((float)307, (float)425);
            this._pointfs[3] = new PointF((float)115, (float)425);
            this._pointfs[4] = new PointF((float)115, (float)364);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right-hand strip of the band, x 256 to 307, in gray 224: darker than the band, but
            // lighter than the body's 204 strip that the band hides here.
            this._b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)256, (float)364);
            this._pointfs[1] = new PointF((float)307, (float)364);
            this._pointfs[2] = new PointF((float)307, (float)425);
            this._pointfs[3] = new PointF((float)256, (float)425);
            this._pointfs[4] = new PointF((float)256, (float)364);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Retraces the band's border at full width, after the strip's fill has covered its
            // inner half.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)115, (float)364);
            this._pointfs[1] = new PointF((float)307, (float)364);
            this._pointfs[2] = new PointF((float)307, (float)425);
            this._pointfs[3] = new PointF((float)115, (float)425);
            this._pointfs[4] = new PointF((float)115, (float)364);
            g.DrawLines(this._p, this._pointfs);
            // Upper block, x 98 to 328 and y 125 to 254, 230 by 129. Its bottom edge at y 254 lies
            // one unit below the collar's top at 253, so this fill covers part of the collar's top
            // outline.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)98, (float)254);
            this._pointfs[1] = new PointF((float)328, (float)254);
            this._pointfs[2] = new PointF((float)328, (float)125);
            this._pointfs[3] = new PointF((float)98, (float)125);
            this._pointfs[4] = new PointF((float)98, (float)254);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White highlight strip down the block's left side, x 99 to 117, inset one unit from
            // the block's left edge at 98. This leaves the block's left border in view.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)99, (float)254);
            this._pointfs[1] = new PointF((float)117, (float)254);
            this._pointfs[2] = new PointF((float)117, (float)125);
            this._pointfs[3] = new PointF((float)99, (float)125);
            this._pointfs[4] = new PointF((float)99, (float)254);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Darker strip on the right, x 278 to 328. It lines up with the top of the collar's
            // shade, which also runs from x 278 to 328 at y 253.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)278, (float)254);
            this._pointfs[1] = new PointF((float)328, (float)254);
            this._pointfs[2] = new PointF((float)328, (float)125);
            this._pointfs[3] = new PointF((float)278, (float)125);
            this._pointfs[4] = new PointF((float)278, (float)254);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Two small 10 by 8 tabs at y 123 to 131 come next: this one at x 335 to 345, right of
            // the block, and one at x 107 to 117. Both straddle the block's top edge at y 125.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)335, (float)123);
            this._pointfs[1] = new PointF((float)345, (float)123);
            this._pointfs[2] = new PointF((float)345, (float)131);
            this._pointfs[3] = new PointF((float)335, (float)131);
            this._pointfs[4] = new PointF((float)335, (float)123);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)117, (float)123);
            this._pointfs[1] = new PointF((float)107, (float)123);
            this._pointfs[2] = new PointF((float)107, (float)131);
            this._pointfs[3] = new PointF((float)117, (float)131);
            this._pointfs[4] = new PointF((float)117, (float)123);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right side piece in gray 204. Its inner edge is vertical at x 315 from y 131 to 182,
            // and its outer edge at x 352 stops at y 168, so the bottom slopes from (352, 168)
            // down to (315, 182). It overlaps the upper block's right part (x 315 to 328) and
            // shares y 131 with the right tab's bottom edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)315, (float)131);
            this._pointfs[1] = new PointF((float)352, (float)131);
            this._pointfs[2] = new PointF((float)352, (float)168);
            this._pointfs[3] = new PointF((float)315, (float)182);
            this._pointfs[4] = new PointF((float)315, (float)131);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Wide bar in gray 240 across the top, x 28 to 396 and y 86 to 125: 368 by 39, the
            // widest shape in the drawing. Drawn after the block and the tabs, it covers the tabs
            // from y 123 to 125, and its bottom edge lies on the block's top edge.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)28, (float)86);
            this._pointfs[1] = new PointF((float)396, (float)86);
            this._pointfs[2] = new PointF((float)396, (float)125);
            this._pointfs[3] = new PointF((float)28, (float)125);
            this._pointfs[4] = new PointF((float)28, (float)86);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // White highlight at x 49 to 57, spanning y 90 to 122. It is inset 4 units from the
            // bar's top at 86 and 3 units from its bottom at 125, so the bar's border stays
            // visible above and below it.
            this._b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)49, (float)90);
            this._pointfs[1] = new PointF((float)57, (float)90);
            this._pointfs[2] = new PointF((float)57, (float)122);
            this._pointfs[3] = new PointF((float)49, (float)122);
            this._pointfs[4] = new PointF((float)49, (float)90);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Darker right end of the bar, x 361 to 396 and y 88 to 125. It starts 2 units below
            // the bar's top, and its hairline at x 396 runs over the inner half of the bar's right
            // border.
            this._b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)361, (float)88);
            this._pointfs[1] = new PointF((float)396, (float)88);
            this._pointfs[2] = new PointF((float)396, (float)125);
            this._pointfs[3] = new PointF((float)361, (float)125);
            this._pointfs[4] = new PointF((float)361, (float)88);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Box on the left, x 32 to 98 and y 148 to 212 (66 by 64), in gray 229. Its right edge
            // at x 98 lies on the upper block's left edge. Like the body, it gets two bands and
            // then its outline retraced at full width.
            this._b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)98, (float)148);
            this._pointfs[1] = new PointF((float)32, (float)148);
            this._pointfs[2] = new PointF((float)32, (float)212);
            this._pointfs[3] = new PointF((float)98, (float)212);
            this._pointfs[4] = new PointF((float)98, (float)148);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Light band across the box, y 154 to 163, 9 units tall, 6 units below the box's top.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)98, (float)154);
            this._pointfs[1] = new PointF((float)32, (float)154);
            this._pointfs[2] = new PointF((float)32, (float)163);
            this._pointfs[3] = new PointF((float)98, (float)163);
            this._pointfs[4] = new PointF((float)98, (float)154);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Dark gray 127 band along the bottom of the box, y 200 to 212. Its lower edge lies on
            // the box's bottom edge, whose full-width line is restored by the retrace that
            // follows.
            this._b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)98, (float)200);
            this._pointfs[1] = new PointF((float)32, (float)200);
            this._pointfs[2] = new PointF((float)32, (float)212);
            this._pointfs[3] = new PointF((float)98, (float)212);
            this._pointfs[4] = new PointF((float)98, (float)200);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Retraces the box's border at full width over both bands, again relying on the
            // repeated first point to close the left... right edge at x 98.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)98, (float)148);
            this._pointfs[1] = new PointF((float)32, (float)148);
            this._pointfs[2] = new PointF((float)32, (float)212);
            this._pointfs[3] = new PointF((float)98, (float)212);
            this._pointfs[4] = new PointF((float)98, (float)148);
            g.DrawLines(this._p, this._pointfs);
            // Left side piece, the counterpart of the right one. Its inner edge is vertical at x
            // 123 from y 131 to 182, its outer edge at x 101 stops at y 168, and the bottom slopes
            // between them. It is lighter (240) than the right piece (204), and it is painted over
            // the white highlight strip and the left tab, whose bottom edge is at y 131.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)123, (float)131);
            this._pointfs[1] = new PointF((float)101, (float)131);
            this._pointfs[2] = new PointF((float)101, (float)168);
            this._pointfs[3] = new PointF((float)123, (float)182);
            this._pointfs[4] = new PointF((float)123, (float)131);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Left rod: a narrow shape 11 units wide at x 125 to 136, running from y 337 down to
            // about 968, with its top corner cut from (136, 337) to (125, 349). It is drawn after
            // the body, band and base, so it shows over all of them.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)136, (float)337);
            this._pointfs[1] = new PointF((float)125, (float)349);
            this._pointfs[2] = new PointF((float)125, (float)966);
            this._pointfs[3] = new PointF((float)136, (float)968);
            this._pointfs[4] = new PointF((float)136, (float)337);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Right rod in gray 224, x 283 to 297 (14 units wide), with a matching cut top from
            // (283, 337) to (297, 349). It lies on top of the body's dark strip, which starts at x
            // 254.
            this._b.Color = System.Drawing.Color.FromArgb(255, 224, 224, 224);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)283, (float)337);
            this._pointfs[1] = new PointF((float)297, (float)349);
            this._pointfs[2] = new PointF((float)297, (float)966);
            this._pointfs[3] = new PointF((float)283, (float)968);
            this._pointfs[4] = new PointF((float)283, (float)337);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Cap at the foot of the left rod, x 121 to 140 and y 964 to 970 (19 by 6). It is
            // wider than the rod and overhangs it by 4 units on each side (125 − 121 and 140 −
            // 136), covering the rod's bottom corners.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)121, (float)964);
            this._pointfs[1] = new PointF((float)140, (float)964);
            this._pointfs[2] = new PointF((float)140, (float)970);
            this._pointfs[3] = new PointF((float)121, (float)970);
            this._pointfs[4] = new PointF((float)121, (float)964);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Cap for the right rod, x 281 to 301. Against the rod's 283 to 297 it overhangs by 2
            // units on the left and 4 on the right.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)281, (float)964);
            this._pointfs[1] = new PointF((float)301, (float)964);
            this._pointfs[2] = new PointF((float)301, (float)970);
            this._pointfs[3] = new PointF((float)281, (float)970);
            this._pointfs[4] = new PointF((float)281, (float)964);
            g.FillPolygon(this._b, this._pointfs, this._fm);
            g.DrawPolygon(this._p, this._pointfs);
            // Gray 240 fill with a hairline for the top fittings. Their 2-unit outlines come from
            // the DrawLines and DrawEllipse calls after this block, which retrace each loop.
            this._b.Color = System.Drawing.Color.FromArgb(255, 240, 240, 240);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 0F;
            // Alternate (even-odd) fill is needed here. This single 207-point list holds several
            // closed loops one after another: for each of three fittings, an outer outline and an
            // inner ring. Areas enclosed twice, such as the inside of the ring at points 36–68 (x
            // 324–357, y 36–68) inside the outline at points 0–35, are left unfilled and become
            // holes. Each loop is filled and outlined as a figure of its own.
            this._fm = FillMode.Alternate;
            // Loop boundaries in this list, each loop ending on its own start point: 0–35 and
            // 36–68 for the first fitting, 69–101 and 102–137 for the second, 138–170 and 171–206
            // for the third. That gives 36 + 33 + 33 + 36 + 33 + 36 = 207 points. In the second
            // and third fittings the inner ring comes before the outer outline. With alternate
            // fill, the order and direction of the loops do not change which areas are filled.
            this._pointfs = new PointF[207];
            // First outer outline: a flat-bottomed stem from (349, 86) to (334, 86), 15 units
            // wide, rising into a rounded head that reaches y 28 at the top, x 316 on the left and
            // x 365 on the right. The stem's bottom at y 86 rests on the wide bar's top edge.
            this._pointfs[0] = new PointF((float)349, (float)76);
            this._pointfs[1] = new PointF((float)349, (float)86);
            this._pointfs[2] = new PointF((float)334, (float)86);
            this._pointfs[3] = new PointF((float)334, (float)76);
            this._pointfs[4] = new PointF((float)330, (float)74);
            this._pointfs[5] = new PointF((float)327, (float)72);
            this._pointfs[6] = new PointF((float)324, (float)70);
            this._pointfs[7] = new PointF((float)321, (float)67);
            this._pointfs[8] = new PointF((float)319, (float)64);
            this._pointfs[9] = new PointF((float)318, (float)60);
            this._pointfs[10] = new PointF((float)316, (float)57);
            this._pointfs[11] = new PointF((float)316, (float)53);
            this._pointfs[12] = new PointF((float)317, (float)48);
            this._pointfs[13] = new PointF((float)318, (float)43);
            this._pointfs[14] = new PointF((float)321, (float)39);
            this._pointfs[15] = new PointF((float)324, (float)35);
            this._pointfs[16] = new PointF((float)327, (float)32);
            this._pointfs[17] = new PointF((float)332, (float)30);
            this._pointfs[18] = new PointF((float)336, (float)28);
            this._pointfs[19] = new PointF((float)341, (float)28);
            this._pointfs[20] = new PointF((float)346, (float)28);
            this._pointfs[21] = new PointF((float)351, (float)30);
            this._pointfs[22] = new PointF((float)355, (float)32);
            this._pointfs[23] = new PointF((float)358, (float)35);
            this._pointfs[24] = new PointF((float)361, (float)39);
            this._pointfs[25] = new PointF((float)363, (float)43);
            this._pointfs[26] = new PointF((float)364, (float)48);
            this._pointfs[27] = new PointF((float)365, (float)53);
            this._pointfs[28] = new PointF((float)364, (float)57);
            this._pointfs[29] = new PointF((float)364, (float)60);
            this._pointfs[30] = new PointF((float)362, (float)64);
            this._pointfs[31] = new PointF((float)360, (float)67);
            this._pointfs[32] = new PointF((float)358, (float)70);
            this._pointfs[33] = new PointF((float)356, (float)72);
            this._pointfs[34] = new PointF((float)353, (float)74);
            this._pointfs[35] = new PointF((float)349, (float)76);
            // Inner ring of the first fitting: 33 points around a center near (340.5, 52),
            // reaching x 324 to 357 and y 36 to 68.
            this._pointfs[36] = new PointF((float)341, (float)36);
            this._pointfs[37] = new PointF((float)344, (float)36);
            this._pointfs[38] = new PointF((float)347, (float)37);
            this._pointfs[39] = new PointF((float)350, (float)39);
            this._pointfs[40] = new PointF((float)352, (float)41);
            this._pointfs[41] = new PointF((float)354, (float)43);
            this._pointfs[42] = new PointF((float)356, (float)46);
            this._pointfs[43] = new PointF((float)357, (float)49);
            this._pointfs[44] = new PointF((float)357, (float)53);
            this._pointfs[45] = new PointF((float)357, (float)56);
            this._pointfs[46] = new PointF((float)356, (float)59);
            this._pointfs[47] = new PointF((float)354, (float)61);
            this._pointfs[48] = new PointF((float)352, (float)64);
            this._pointfs[49] = new PointF((float)350, (float)65);
            this._pointfs[50] = new PointF((float)347, (float)67);
            this._pointfs[51] = new PointF((float)344, (float)68);
            this._pointfs[52] = new PointF((float)341, (float)68);
            this._pointfs[53] = new PointF((float)338, (float)68);
            this._pointfs[54] = new PointF((float)335, (float)67);
            this._pointfs[55] = new PointF((float)332, (float)65);
            this._pointfs[56] = new PointF((float)329, (float)64);
            this._pointfs[57] = new PointF((float)327, (float)61);
            this._pointfs[58] = new PointF((float)325, (float)59);
            this._pointfs[59] = new PointF((float)324, (float)56);
            this._pointfs[60] = new PointF((float)324, (float)53);
            this._pointfs[61] = new PointF((float)324, (float)49);
            this._pointfs[62] = new PointF((float)325, (float)46);
            this._pointfs[63] = new PointF((float)327, (float)43);
            this._pointfs[64] = new PointF((float)329, (float)41);
            this._pointfs[65] = new PointF((float)332, (float)39);
            this._pointfs[66] = new PointF((float)335, (float)37);
            this._pointfs[67] = new PointF((float)338, (float)36);
            this._pointfs[68] = new PointF((float)341, (float)36);
            // The second fitting's inner ring comes first: x 194 to 212 and y 41 to 70, taller
            // than it is wide (18 by 29), inside the taller outer outline that follows.
            this._pointfs[69] = new PointF((float)202, (float)41);
            this._pointfs[70] = new PointF((float)201, (float)41);
            this._pointfs[71] = new PointF((float)199, (float)43);
            this._pointfs[72] = new PointF((float)198, (float)44);
            this._pointfs[73] = new PointF((float)197, (float)46);
            this._pointfs[74] = new PointF((float)196, (float)49);
            this._pointfs[75] = new PointF((float)195, (float)51);
            this._pointfs[76] = new PointF((float)195, (float)54);
            this._pointfs[77] = new PointF((float)194, (float)57);
            this._pointfs[78] = new PointF((float)195, (float)60);
            this._pointfs[79] = new PointF((float)195, (float)62);
            this._pointfs[80] = new PointF((float)196, (float)65);
            this._pointfs[81] = new PointF((float)197, (float)66);
            this._pointfs[82] = new PointF((float)198, (float)68);
            this._pointfs[83] = new PointF((float)199, (float)69);
            this._pointfs[84] = new PointF((float)201, (float)70);
            this._pointfs[85] = new PointF((float)202, (float)70);
            this._pointfs[86] = new PointF((float)204, (float)70);
            this._pointfs[87] = new PointF((float)206, (float)69);
            this._pointfs[88] = new PointF((float)208, (float)68);
            this._pointfs[89] = new PointF((float)209, (float)66);
            this._pointfs[90] = new PointF((float)210, (float)65);
            this._pointfs[91] = new PointF((float)211, (float)62);
            this._pointfs[92] = new PointF((float)212, (float)60);
            this._pointfs[93] = new PointF((float)212, (float)57);
            this._pointfs[94] = new PointF((float)212, (float)54);
            this._pointfs[95] = new PointF((float)211, (float)51);
            this._pointfs[96] = new PointF((float)210, (float)49);
            this._pointfs[97] = new PointF((float)209, (float)46);
            this._pointfs[98] = new PointF((float)208, (float)44);
            this._pointfs[99] = new PointF((float)206, (float)43);
            this._pointfs[100] = new PointF((float)204, (float)41);
            this._pointfs[101] = new PointF((float)202, (float)41);
            // Second outer outline: a stem from (210, 86) to (194, 86), 16 units wide, and a head
            // spanning x 187 to 217 and y 34 to 86. The second DrawEllipse call below uses exactly
            // this bounding box: 187, 34, 30 by 52.
            this._pointfs[102] = new PointF((float)210, (float)74);
            this._pointfs[103] = new PointF((float)210, (float)86);
            this._pointfs[104] = new PointF((float)194, (float)86);
            this._pointfs[105] = new PointF((float)194, (float)74);
            this._pointfs[106] = new PointF((float)193, (float)73);
            this._pointfs[107] = new PointF((float)192, (float)71);
            this._pointfs[108] = new PointF((float)190, (float)69);
            this._pointfs[109] = new PointF((float)189, (float)67);
            this._pointfs[110] = new PointF((float)188, (float)65);
            this._pointfs[111] = new PointF((float)187, (float)62);
            this._pointfs[112] = new PointF((float)187, (float)60);
            this._pointfs[113] = new PointF((float)187, (float)57);
            this._pointfs[114] = new PointF((float)187, (float)52);
            this._pointfs[115] = new PointF((float)188, (float)48);
            this._pointfs[116] = new PointF((float)189, (float)44);
            this._pointfs[117] = new PointF((float)192, (float)40);
            this._pointfs[118] = new PointF((float)194, (float)37);
            this._pointfs[119] = new PointF((float)196, (float)35);
            this._pointfs[120] = new PointF((float)199, (float)34);
            this._pointfs[121] = new PointF((float)202, (float)34);
            this._pointfs[122] = new PointF((float)206, (float)34);
            this._pointfs[123] = new PointF((float)208, (float)35);
            this._pointfs[124] = new PointF((float)211, (float)37);
            this._pointfs[125] = new PointF((float)213, (float)40);
            this._pointfs[126] = new PointF((float)215, (float)44);
            this._pointfs[127] = new PointF((float)216, (float)48);
            this._pointfs[128] = new PointF((float)217, (float)52);
            this._pointfs[129] = new PointF((float)217, (float)57);
            this._pointfs[130] = new PointF((float)217, (float)60);
            this._pointfs[131] = new PointF((float)217, (float)62);
            this._pointfs[132] = new PointF((float)216, (float)65);
            this._pointfs[133] = new PointF((float)216, (float)68);
            this._pointfs[134] = new PointF((float)215, (float)70);
            this._pointfs[135] = new PointF((float)213, (float)72);
            this._pointfs[136] = new PointF((float)212, (float)73);
            this._pointfs[137] = new PointF((float)210, (float)74);
            // Third fitting's inner ring, x 103 to 123 and y 36 to 68: the same 20 by 32 box that
            // the third DrawEllipse call uses.
            this._pointfs[138] = new PointF((float)113, (float)36);
            this._pointfs[139] = new PointF((float)111, (float)36);
            this._pointfs[140] = new PointF((float)109, (float)37);
            this._pointfs[141] = new PointF((float)107, (float)39);
            this._pointfs[142] = new PointF((float)106, (float)41);
            this._pointfs[143] = new PointF((float)105, (float)43);
            this._pointfs[144] = new PointF((float)104, (float)46);
            this._pointfs[145] = new PointF((float)104, (float)49);
            this._pointfs[146] = new PointF((float)103, (float)53);
            this._pointfs[147] = new PointF((float)104, (float)56);
            this._pointfs[148] = new PointF((float)104, (float)59);
            this._pointfs[149] = new PointF((float)105, (float)61);
            this._pointfs[150] = new PointF((float)106, (float)64);
            this._pointfs[151] = new PointF((float)107, (float)65);
            this._pointfs[152] = new PointF((float)109, (float)67);
            this._pointfs[153] = new PointF((float)111, (float)68);
            this._pointfs[154] = new PointF((float)113, (float)68);
            this._pointfs[155] = new PointF((float)114, (float)68);
            this._pointfs[156] = new PointF((float)116, (float)67);
            this._pointfs[157] = new PointF((float)118, (float)65);
            this._pointfs[158] = new PointF((float)119, (float)64);
            this._pointfs[159] = new PointF((float)121, (float)61);
            this._pointfs[160] = new PointF((float)122, (float)59);
            this._pointfs[161] = new PointF((float)122, (float)56);
            this._pointfs[162] = new PointF((float)123, (float)53);
            this._pointfs[163] = new PointF((float)122, (float)49);
            this._pointfs[164] = new PointF((float)122, (float)46);
            this._pointfs[165] = new PointF((float)121, (float)43);
            this._pointfs[166] = new PointF((float)119, (float)41);
            this._pointfs[167] = new PointF((float)118, (float)39);
            this._pointfs[168] = new PointF((float)116, (float)37);
            this._pointfs[169] = new PointF((float)114, (float)36);
            this._pointfs[170] = new PointF((float)113, (float)36);
            // Third outer outline: a stem from (121, 86) to (103, 86), 18 units wide, and a head
            // spanning x 96 to 131 and y 28 to 86.
            this._pointfs[171] = new PointF((float)121, (float)74);
            this._pointfs[172] = new PointF((float)121, (float)86);
            this._pointfs[173] = new PointF((float)103, (float)86);
            this._pointfs[174] = new PointF((float)103, (float)74);
            this._pointfs[175] = new PointF((float)101, (float)72);
            this._pointfs[176] = new PointF((float)100, (float)69);
            this._pointfs[177] = new PointF((float)98, (float)67);
            this._pointfs[178] = new PointF((float)97, (float)64);
            this._pointfs[179] = new PointF((float)97, (float)61);
            this._pointfs[180] = new PointF((float)96, (float)59);
            this._pointfs[181] = new PointF((float)96, (float)56);
            this._pointfs[182] = new PointF((float)96, (float)53);
            this._pointfs[183] = new PointF((float)96, (float)48);
            this._pointfs[184] = new PointF((float)97, (float)43);
            this._pointfs[185] = new PointF((float)99, (float)39);
            this._pointfs[186] = new PointF((float)101, (float)35);
            this._pointfs[187] = new PointF((float)103, (float)32);
            this._pointfs[188] = new PointF((float)106, (float)30);
            this._pointfs[189] = new PointF((float)110, (float)28);
            this._pointfs[190] = new PointF((float)113, (float)28);
            this._pointfs[191] = new PointF((float)117, (float)28);
            this._pointfs[192] = new PointF((float)120, (float)30);
            this._pointfs[193] = new PointF((float)123, (float)32);
            this._pointfs[194] = new PointF((float)125, (float)35);
            this._pointfs[195] = new PointF((float)127, (float)39);
            this._pointfs[196] = new PointF((float)129, (float)43);
            this._pointfs[197] = new PointF((float)130, (float)48);
            this._pointfs[198] = new PointF((float)131, (float)53);
            this._pointfs[199] = new PointF((float)130, (float)56);
            this._pointfs[200] = new PointF((float)130, (float)59);
            this._pointfs[201] = new PointF((float)129, (float)62);
            this._pointfs[202] = new PointF((float)128, (float)65);
            this._pointfs[203] = new PointF((float)126, (float)68);
            this._pointfs[204] = new PointF((float)125, (float)70);
            this._pointfs[205] = new PointF((float)123, (float)73);
            this._pointfs[206] = new PointF((float)121, (float)74);
            // This is the only shape in Paint that hands g to FillFigures and DrawFigures instead
            // of calling FillPolygon and DrawPolygon. It keeps the same order as the other filled
            // shapes: fill first, then outline.
            this.FillFigures(g);
            this.DrawFigures(g);
            // Retraces the first fitting's outer outline at full width with a coarser 18-point
            // polyline. Every point is one of vertices 0 to 35 above; for example, (324, 70) is
            // vertex 6 and (365, 53) is vertex 27. The thick line follows the hairline outline
            // without matching every corner.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[18];
            this._pointfs[0] = new PointF((float)349, (float)76);
            this._pointfs[1] = new PointF((float)349, (float)86);
            this._pointfs[2] = new PointF((float)334, (float)86);
            this._pointfs[3] = new PointF((float)334, (float)76);
            this._pointfs[4] = new PointF((float)324, (float)70);
            this._pointfs[5] = new PointF((float)318, (float)60);
            this._pointfs[6] = new PointF((float)316, (float)53);
            this._pointfs[7] = new PointF((float)318, (float)43);
            this._pointfs[8] = new PointF((float)324, (float)35);
            this._pointfs[9] = new PointF((float)332, (float)30);
            this._pointfs[10] = new PointF((float)341, (float)28);
            this._pointfs[11] = new PointF((float)351, (float)30);
            this._pointfs[12] = new PointF((float)358, (float)35);
            this._pointfs[13] = new PointF((float)363, (float)43);
            this._pointfs[14] = new PointF((float)365, (float)53);
            this._pointfs[15] = new PointF((float)362, (float)64);
            this._pointfs[16] = new PointF((float)356, (float)72);
            this._pointfs[17] = new PointF((float)349, (float)76);
            g.DrawLines(this._p, this._pointfs);
            // Ellipse for the first fitting's inner ring. The int overload takes a bounding box,
            // so (324, 36, 32, 32) is a circle of radius 16 centered on (340, 52), half a unit
            // left of the ring's listed center. With alpha 0 and SourceOver compositing (the GDI+
            // default), the fill leaves the pixels beneath unchanged and only the outline shows.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, (int)324, (int)36, (int)32, (int)32);
            g.DrawEllipse(this._p, (int)324, (int)36, (int)32, (int)32);
            // Retraces the second fitting's inner ring using 12 of its 33 vertices (69 to 101),
            // starting and ending on (202, 41). The first two points, (202, 41) and (201, 41), are
            // only one unit apart.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[12];
            this._pointfs[0] = new PointF((float)202, (float)41);
            this._pointfs[1] = new PointF((float)201, (float)41);
            this._pointfs[2] = new PointF((float)196, (float)49);
            this._pointfs[3] = new PointF((float)194, (float)57);
            this._pointfs[4] = new PointF((float)197, (float)66);
            this._pointfs[5] = new PointF((float)202, (float)70);
            this._pointfs[6] = new PointF((float)206, (float)69);
            this._pointfs[7] = new PointF((float)211, (float)62);
            this._pointfs[8] = new PointF((float)212, (float)57);
            this._pointfs[9] = new PointF((float)209, (float)46);
            this._pointfs[10] = new PointF((float)204, (float)41);
            this._pointfs[11] = new PointF((float)202, (float)41);
            g.DrawLines(this._p, this._pointfs);
            // In the second fitting the ellipse retraces the outer outline rather than the ring.
            // The box (187, 34, 30, 52) is centered on (202, 60) with half-axes 15 and 26, an oval
            // whose bottom at y 86 meets the stem's lower edge.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, (int)187, (int)34, (int)30, (int)52);
            g.DrawEllipse(this._p, (int)187, (int)34, (int)30, (int)52);
            // Third fitting's inner ring as an ellipse centered on (113, 52) with half-axes 10 and
            // 16, the same box as vertices 138 to 170.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            g.FillEllipse(this._b, (int)103, (int)36, (int)20, (int)32);
            g.DrawEllipse(this._p, (int)103, (int)36, (int)20, (int)32);
            // Retraces the third fitting's outer outline with 17 of vertices 171 to 206: the stem
            // first, then around the head, ending back on (121, 74). Across the three fittings,
            // each of the six loops gets exactly one full-width retrace, either a polyline or an
            // ellipse.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[17];
            this._pointfs[0] = new PointF((float)121, (float)74);
            this._pointfs[1] = new PointF((float)121, (float)86);
            this._pointfs[2] = new PointF((float)103, (float)86);
            this._pointfs[3] = new PointF((float)103, (float)74);
            this._pointfs[4] = new PointF((float)98, (float)67);
            this._pointfs[5] = new PointF((float)96, (float)59);
            this._pointfs[6] = new PointF((float)96, (float)56);
            this._pointfs[7] = new PointF((float)97, (float)43);
            this._pointfs[8] = new PointF((float)101, (float)35);
            this._pointfs[9] = new PointF((float)110, (float)28);
            this._pointfs[10] = new PointF((float)113, (float)28);
            this._pointfs[11] = new PointF((float)123, (float)32);
            this._pointfs[12] = new PointF((float)129, (float)43);
            this._pointfs[13] = new PointF((float)131, (float)53);
            this._pointfs[14] = new PointF((float)129, (float)62);
            this._pointfs[15] = new PointF((float)125, (float)70);
            this._pointfs[16] = new PointF((float)121, (float)74);
            g.DrawLines(this._p, this._pointfs);
            // Outline-only detail on the left side piece. It goes from (116, 146) to (110, 146),
            // down to (110, 156), along a sloped edge to (116, 160), and back up to (116, 146), a
            // shape 6 units wide inside the piece's span of x 101 to 123. It has no fill, so the
            // piece's gray 240 shows through.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)116, (float)146);
            this._pointfs[1] = new PointF((float)110, (float)146);
            this._pointfs[2] = new PointF((float)110, (float)156);
            this._pointfs[3] = new PointF((float)116, (float)160);
            this._pointfs[4] = new PointF((float)116, (float)146);
            g.DrawLines(this._p, this._pointfs);
            // Matching outline on the right side piece, x 333 to 344 and y 146 to 160, inside that
            // piece's span of x 315 to 352. Its sloped bottom runs from (344, 157) to (333, 160),
            // dropping 3 units over 11, while the left detail drops 4 units over 6.
            this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            this._p.Width = 2F;
            this._fm = FillMode.Winding;
            this._pointfs = new PointF[5];
            this._pointfs[0] = new PointF((float)333, (float)146);
            this._pointfs[1] = new PointF((float)344, (float)146);
            this._pointfs[2] = new PointF((float)344, (float)157);
            this._pointfs[3] = new PointF((float)333, (float)160);
            this._pointfs[4] = new PointF((float)333, (float)146);
            g.DrawLines(this._p, this._pointfs);
            // Leaves g with the identity world transform, discarding any transform g held during
            // Paint, so later drawing on the same Graphics starts unscaled and untranslated. Clip,
            // smoothing and other settings on g are left as they are.
            g.ResetTransform();
        }
        
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g and every field unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        
        /// <summary>
        /// Also empty: no drawing and no change to g or the shared fields.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        
        /// <summary>
        /// Records the size of the coordinate box Paint draws in: 424 wide by 999 tall. Every
        /// coordinate used in Paint lies inside it, from x 28 to 396 and y 28 to 970.
        /// </summary>
        public svg_filterhousing()
        {
            this._originalsize.Width = 424F;
            this._originalsize.Height = 999F;
            // Copying the width and height one at a time gives the display size the same 424 by
            // 999 values. This class sets it nowhere else.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
