/*
 * Draws one fixed picture with GDI+. Paint works through a hard-coded list of shapes from back to
 * front, so each later shape covers earlier ones wherever they overlap. Every shape reuses the
 * same inherited brush, pen, fill-mode and point-array fields, and each block sets all four before
 * drawing, so no shape relies on settings left by the one before it. The picture has a wide band
 * along the bottom with shaded end caps, a stack of blocks above it, a blue rectangle shaded by
 * nested stripes, a narrow neck, and a box drawn in oblique projection with a lighter panel of
 * lines on its front. The constructor sets a 921 by 999 size, and every coordinate falls inside
 * it.
 */
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Only Paint draws anything. The other two paint overrides are empty, and the constructor only
    /// records the size.
    /// </summary>
    public class svg_sensor9 : SVG
    {
        /// <summary>
        /// All coordinates are fixed numbers in the 921 by 999 space set in the constructor, and
        /// they are used as given in whatever transform g carries on entry. The order of the blocks
        /// is the layering order: moving a block earlier hides it under anything drawn after it.
        /// When Paint returns, the shared fields still hold the last block's values, which are a
        /// black 2-pixel pen and a two-point array.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // First layer: a light gray band from x 138 to 783 and y 823 to 939, 645 wide and 116
            // tall, filled and then outlined in black. Every later bottom-area shape is drawn over
            // it.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A 2-unit pen gives this outline weight. Blocks that set width 0 get the thinnest
            // possible border instead.
            _p.Width = 2.0F;
            // For a simple four-corner outline that never crosses itself, Winding and Alternate
            // fill the same area, so this setting does not change the result here.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A new array is made for every shape because the point count varies: 5 for closed
            // outlines and 2 for single line segments.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 823.0F);
            _pointfs[1] = new PointF(783.0F, 823.0F);
            _pointfs[2] = new PointF(783.0F, 939.0F);
            _pointfs[3] = new PointF(138.0F, 939.0F);
            // The fifth point repeats the first. DrawPolygon closes the shape anyway, so the
            // repeat only adds a zero-length segment. The same five-point pattern is what closes
            // the outline in the later DrawLines blocks.
            _pointfs[4] = new PointF(138.0F, 823.0F);
            // Filling before outlining keeps the black edge on top. In the reverse order, the fill
            // would cover the inner half of the 2-unit stroke.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A darker strip across the lower part of the band, y 898 to 934 (36 tall), spanning
            // the band's full width and stopping 5 units above its bottom edge at 939.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+, a pen of width 0 draws a line one device pixel wide whatever the transform.
            // Each shape drawn this way still gets a thin black border.
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 898.0F);
            _pointfs[1] = new PointF(783.0F, 898.0F);
            _pointfs[2] = new PointF(783.0F, 934.0F);
            _pointfs[3] = new PointF(138.0F, 934.0F);
            _pointfs[4] = new PointF(138.0F, 898.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front face of a block spanning x 211 to 710 and y 678 to 823. Its bottom edge sits
            // on the band's top edge at 823. The points run upward here, but the fill is the same
            // either way.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(211.0F, 823.0F);
            _pointfs[1] = new PointF(710.0F, 823.0F);
            _pointfs[2] = new PointF(710.0F, 678.0F);
            _pointfs[3] = new PointF(211.0F, 678.0F);
            _pointfs[4] = new PointF(211.0F, 823.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Narrow side face to the right of that block. It shares the block's right edge at x
            // 710, extends to 723, and its far edge rises from 678 to 661 so it meets the top face
            // drawn next.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(723.0F, 823.0F);
            _pointfs[1] = new PointF(710.0F, 823.0F);
            _pointfs[2] = new PointF(710.0F, 678.0F);
            _pointfs[3] = new PointF(723.0F, 661.0F);
            _pointfs[4] = new PointF(723.0F, 823.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face of the same block as a parallelogram. The front top edge at y 678 is pushed
            // 15 right and 17 up, so (211,678) becomes (226,661) and (710,678) becomes (725,661),
            // which gives the slanted depth effect.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(226.0F, 661.0F);
            _pointfs[1] = new PointF(725.0F, 661.0F);
            _pointfs[2] = new PointF(710.0F, 678.0F);
            _pointfs[3] = new PointF(211.0F, 678.0F);
            _pointfs[4] = new PointF(226.0F, 661.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A smaller darker block above, x 313 to 608 and y 578 to 676. The lighter block drawn
            // next uses the same height inset 26 on both sides, so only a 26-wide darker strip
            // shows at each end.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(313.0F, 578.0F);
            _pointfs[1] = new PointF(608.0F, 578.0F);
            _pointfs[2] = new PointF(608.0F, 676.0F);
            _pointfs[3] = new PointF(313.0F, 676.0F);
            _pointfs[4] = new PointF(313.0F, 578.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lighter centre of the smaller block, x 339 to 582. Because it is drawn after the
            // darker block, it covers the darker block's middle.
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(339.0F, 578.0F);
            _pointfs[1] = new PointF(582.0F, 578.0F);
            _pointfs[2] = new PointF(582.0F, 676.0F);
            _pointfs[3] = new PointF(339.0F, 676.0F);
            _pointfs[4] = new PointF(339.0F, 578.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Start of the end caps on both sides of the band. Each side gets seven stacked
            // rectangles, each lying within the one before and each lighter: gray 127, 148, 171,
            // 191, 212, 235, then white. The top edge steps down by about 6 to 7 units (791, 798,
            // 804, 811, 817, 823, 830) while the bottom edge steps up by about 21 to 24 (971, 947,
            // 926, 905, 883, 860, 838). The lightest layers therefore gather near the top, forming
            // a stepped shading.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 791.0F);
            _pointfs[1] = new PointF(27.0F, 791.0F);
            _pointfs[2] = new PointF(27.0F, 971.0F);
            _pointfs[3] = new PointF(138.0F, 971.0F);
            _pointfs[4] = new PointF(138.0F, 791.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right-hand twin of the previous cap layer, spanning x 783 to 892 beside the band's
            // right end at 783. Every cap layer is drawn as a left and right pair with the same y
            // range and gray.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892.0F, 791.0F);
            _pointfs[1] = new PointF(783.0F, 791.0F);
            _pointfs[2] = new PointF(783.0F, 971.0F);
            _pointfs[3] = new PointF(892.0F, 971.0F);
            _pointfs[4] = new PointF(892.0F, 791.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second layer, gray 148, spanning y 798 to 947 (149 tall), with 7 units of the darker
            // outer layer showing above it and 24 below.
            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 798.0F);
            _pointfs[1] = new PointF(29.0F, 798.0F);
            _pointfs[2] = new PointF(29.0F, 947.0F);
            _pointfs[3] = new PointF(138.0F, 947.0F);
            _pointfs[4] = new PointF(138.0F, 798.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 148, 148, 148);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(894.0F, 798.0F);
            _pointfs[1] = new PointF(783.0F, 798.0F);
            _pointfs[2] = new PointF(783.0F, 947.0F);
            _pointfs[3] = new PointF(894.0F, 947.0F);
            _pointfs[4] = new PointF(894.0F, 798.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third layer, gray 171, y 804 to 926: 122 tall, 27 shorter than the layer beneath it.
            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 804.0F);
            _pointfs[1] = new PointF(29.0F, 804.0F);
            _pointfs[2] = new PointF(29.0F, 926.0F);
            _pointfs[3] = new PointF(138.0F, 926.0F);
            _pointfs[4] = new PointF(138.0F, 804.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 171, 171, 171);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(894.0F, 804.0F);
            _pointfs[1] = new PointF(783.0F, 804.0F);
            _pointfs[2] = new PointF(783.0F, 926.0F);
            _pointfs[3] = new PointF(894.0F, 926.0F);
            _pointfs[4] = new PointF(894.0F, 804.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fourth layer, gray 191, y 811 to 905.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 811.0F);
            _pointfs[1] = new PointF(29.0F, 811.0F);
            _pointfs[2] = new PointF(29.0F, 905.0F);
            _pointfs[3] = new PointF(138.0F, 905.0F);
            _pointfs[4] = new PointF(138.0F, 811.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(894.0F, 811.0F);
            _pointfs[1] = new PointF(783.0F, 811.0F);
            _pointfs[2] = new PointF(783.0F, 905.0F);
            _pointfs[3] = new PointF(894.0F, 905.0F);
            _pointfs[4] = new PointF(894.0F, 811.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth layer, gray 212, y 817 to 883.
            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 817.0F);
            _pointfs[1] = new PointF(29.0F, 817.0F);
            _pointfs[2] = new PointF(29.0F, 883.0F);
            _pointfs[3] = new PointF(138.0F, 883.0F);
            _pointfs[4] = new PointF(138.0F, 817.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 212, 212, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(894.0F, 817.0F);
            _pointfs[1] = new PointF(783.0F, 817.0F);
            _pointfs[2] = new PointF(783.0F, 883.0F);
            _pointfs[3] = new PointF(894.0F, 883.0F);
            _pointfs[4] = new PointF(894.0F, 817.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sixth layer, gray 235, y 823 to 860. Its top edge lines up with the band's top edge
            // at 823.
            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 823.0F);
            _pointfs[1] = new PointF(29.0F, 823.0F);
            _pointfs[2] = new PointF(29.0F, 860.0F);
            _pointfs[3] = new PointF(138.0F, 860.0F);
            _pointfs[4] = new PointF(138.0F, 823.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 235, 235, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(894.0F, 823.0F);
            _pointfs[1] = new PointF(783.0F, 823.0F);
            _pointfs[2] = new PointF(783.0F, 860.0F);
            _pointfs[3] = new PointF(894.0F, 860.0F);
            _pointfs[4] = new PointF(894.0F, 823.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Brightest layer: a pure white strip only 8 units tall, from y 830 to 838, on top of
            // all the other cap layers.
            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 830.0F);
            _pointfs[1] = new PointF(27.0F, 830.0F);
            _pointfs[2] = new PointF(27.0F, 838.0F);
            _pointfs[3] = new PointF(138.0F, 838.0F);
            _pointfs[4] = new PointF(138.0F, 830.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            _b.Color = Color.FromArgb(255, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892.0F, 830.0F);
            _pointfs[1] = new PointF(783.0F, 830.0F);
            _pointfs[2] = new PointF(783.0F, 838.0F);
            _pointfs[3] = new PointF(892.0F, 838.0F);
            _pointfs[4] = new PointF(892.0F, 830.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Horizontal line across the band at y 853. The brush is set fully transparent but
            // DrawLines uses only the pen, so the brush colour has no effect here. The next filled
            // block sets its own colour.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // A two-point array gives DrawLines exactly one segment, from x 183 to 744.
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(183.0F, 853.0F);
            _pointfs[1] = new PointF(744.0F, 853.0F);
            g.DrawLines(_p, _pointfs);

            // Second band line at y 881, shorter than the first: x 213 to 689.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(213.0F, 881.0F);
            _pointfs[1] = new PointF(689.0F, 881.0F);
            g.DrawLines(_p, _pointfs);

            // Third band line at y 911, spanning x 168 to 725.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(168.0F, 911.0F);
            _pointfs[1] = new PointF(725.0F, 911.0F);
            g.DrawLines(_p, _pointfs);

            // Heavy 2-unit outline around the left cap's outer rectangle, drawn after all seven
            // thin-bordered layers so it stays on top. DrawLines does not join the last point back
            // to the first, so the repeated fifth point is what closes this rectangle.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(138.0F, 791.0F);
            _pointfs[1] = new PointF(27.0F, 791.0F);
            _pointfs[2] = new PointF(27.0F, 971.0F);
            _pointfs[3] = new PointF(138.0F, 971.0F);
            _pointfs[4] = new PointF(138.0F, 791.0F);
            g.DrawLines(_p, _pointfs);

            // Same heavy closing outline around the right cap's outer rectangle, x 783 to 892 and
            // y 791 to 971.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(892.0F, 791.0F);
            _pointfs[1] = new PointF(783.0F, 791.0F);
            _pointfs[2] = new PointF(783.0F, 971.0F);
            _pointfs[3] = new PointF(892.0F, 971.0F);
            _pointfs[4] = new PointF(892.0F, 791.0F);
            g.DrawLines(_p, _pointfs);

            // Start of the blue rectangle, x 205 to 723 and y 409 to 578, shaded by seven
            // full-height stripes that each lie within the one before. Left edges step right by
            // about 23 (205, 228, 251, 275, 298, 322, 345) and right edges step left by about 62
            // (723, 661, 599, 540, 478, 416, 354). The lightest blue therefore ends up in a 9-wide
            // stripe left of centre.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205.0F, 409.0F);
            _pointfs[1] = new PointF(723.0F, 409.0F);
            _pointfs[2] = new PointF(723.0F, 578.0F);
            _pointfs[3] = new PointF(205.0F, 578.0F);
            _pointfs[4] = new PointF(205.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Second stripe: blue rises from 191 to 201, and it is narrowed to x 228 to 661.
            _b.Color = Color.FromArgb(255, 0, 0, 201);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(228.0F, 409.0F);
            _pointfs[1] = new PointF(661.0F, 409.0F);
            _pointfs[2] = new PointF(661.0F, 578.0F);
            _pointfs[3] = new PointF(228.0F, 578.0F);
            _pointfs[4] = new PointF(228.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Third stripe, blue 212, x 251 to 599.
            _b.Color = Color.FromArgb(255, 0, 0, 212);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(251.0F, 409.0F);
            _pointfs[1] = new PointF(599.0F, 409.0F);
            _pointfs[2] = new PointF(599.0F, 578.0F);
            _pointfs[3] = new PointF(251.0F, 578.0F);
            _pointfs[4] = new PointF(251.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Red and green start to rise here (31, 31, 222), so the stripes lighten toward a pale
            // blue rather than only becoming more saturated.
            _b.Color = Color.FromArgb(255, 31, 31, 222);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(275.0F, 409.0F);
            _pointfs[1] = new PointF(540.0F, 409.0F);
            _pointfs[2] = new PointF(540.0F, 578.0F);
            _pointfs[3] = new PointF(275.0F, 578.0F);
            _pointfs[4] = new PointF(275.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Fifth stripe (64, 64, 235), x 298 to 478.
            _b.Color = Color.FromArgb(255, 64, 64, 235);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298.0F, 409.0F);
            _pointfs[1] = new PointF(478.0F, 409.0F);
            _pointfs[2] = new PointF(478.0F, 578.0F);
            _pointfs[3] = new PointF(298.0F, 578.0F);
            _pointfs[4] = new PointF(298.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Sixth stripe (97, 97, 245), x 322 to 416.
            _b.Color = Color.FromArgb(255, 97, 97, 245);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322.0F, 409.0F);
            _pointfs[1] = new PointF(416.0F, 409.0F);
            _pointfs[2] = new PointF(416.0F, 578.0F);
            _pointfs[3] = new PointF(322.0F, 578.0F);
            _pointfs[4] = new PointF(322.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Lightest stripe (127, 127, 255), 9 wide at x 345 to 354. Its colour is the one
            // reused later for the box's upper faces.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(345.0F, 409.0F);
            _pointfs[1] = new PointF(354.0F, 409.0F);
            _pointfs[2] = new PointF(354.0F, 578.0F);
            _pointfs[3] = new PointF(345.0F, 578.0F);
            _pointfs[4] = new PointF(345.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // A 2-unit outline around the whole blue rectangle, drawn after every stripe so that
            // the stripes' thin borders along the outer edge sit beneath it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(205.0F, 409.0F);
            _pointfs[1] = new PointF(723.0F, 409.0F);
            _pointfs[2] = new PointF(723.0F, 578.0F);
            _pointfs[3] = new PointF(205.0F, 578.0F);
            _pointfs[4] = new PointF(205.0F, 409.0F);
            g.DrawLines(_p, _pointfs);

            // Narrow dark-blue neck, x 354 to 574 and y 369 to 409. Its bottom edge meets the blue
            // rectangle at 409 and its top edge meets the box's front face at 369.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(354.0F, 409.0F);
            _pointfs[1] = new PointF(574.0F, 409.0F);
            _pointfs[2] = new PointF(574.0F, 369.0F);
            _pointfs[3] = new PointF(354.0F, 369.0F);
            _pointfs[4] = new PointF(354.0F, 409.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Front face of the box, x 155 to 725 and y 149 to 369, in the same dark blue as the
            // neck.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(155.0F, 149.0F);
            _pointfs[1] = new PointF(725.0F, 149.0F);
            _pointfs[2] = new PointF(725.0F, 369.0F);
            _pointfs[3] = new PointF(155.0F, 369.0F);
            _pointfs[4] = new PointF(155.0F, 149.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Right side face of the box. Its far edge is the near edge at x 725 shifted 37 right
            // and 28 up, so 149 becomes 121 and 369 becomes 341. The top and upper faces use the
            // same shift.
            _b.Color = Color.FromArgb(255, 0, 0, 173);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(762.0F, 121.0F);
            _pointfs[1] = new PointF(725.0F, 149.0F);
            _pointfs[2] = new PointF(725.0F, 369.0F);
            _pointfs[3] = new PointF(762.0F, 341.0F);
            _pointfs[4] = new PointF(762.0F, 121.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Upper front strip of the box in the lighter blue, y 55 to 149, sitting directly on
            // the front face's top edge at 149.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(155.0F, 149.0F);
            _pointfs[1] = new PointF(725.0F, 149.0F);
            _pointfs[2] = new PointF(725.0F, 55.0F);
            _pointfs[3] = new PointF(155.0F, 55.0F);
            _pointfs[4] = new PointF(155.0F, 149.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Side face beside the upper strip, using the same 37-right, 28-up shift: (725,55)
            // becomes (762,27).
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(762.0F, 121.0F);
            _pointfs[1] = new PointF(725.0F, 149.0F);
            _pointfs[2] = new PointF(725.0F, 55.0F);
            _pointfs[3] = new PointF(762.0F, 27.0F);
            _pointfs[4] = new PointF(762.0F, 121.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Top face of the box as a parallelogram from the upper strip's top edge at y 55 back
            // to y 27. Its left end shifts from (155,55) to (192,27), matching the side faces.
            _b.Color = Color.FromArgb(255, 0, 0, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(192.0F, 27.0F);
            _pointfs[1] = new PointF(762.0F, 27.0F);
            _pointfs[2] = new PointF(725.0F, 55.0F);
            _pointfs[3] = new PointF(155.0F, 55.0F);
            _pointfs[4] = new PointF(192.0F, 27.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // Light gray panel on the box's front face, x 236 to 612 and y 209 to 303, drawn after
            // the face so it sits on top of it.
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(236.0F, 209.0F);
            _pointfs[1] = new PointF(612.0F, 209.0F);
            _pointfs[2] = new PointF(612.0F, 303.0F);
            _pointfs[3] = new PointF(236.0F, 303.0F);
            _pointfs[4] = new PointF(236.0F, 209.0F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);

            // First of five panel lines, all 2 units wide. This left-group line at y 230 runs from
            // x 262 to 450.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(262.0F, 230.0F);
            _pointfs[1] = new PointF(450.0F, 230.0F);
            g.DrawLines(_p, _pointfs);

            // Left-group line at y 251, starting further right at x 348 and running to 486.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(348.0F, 251.0F);
            _pointfs[1] = new PointF(486.0F, 251.0F);
            g.DrawLines(_p, _pointfs);

            // Left-group line at y 275, x 275 to 471.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(275.0F, 275.0F);
            _pointfs[1] = new PointF(471.0F, 275.0F);
            g.DrawLines(_p, _pointfs);

            // Right-group line at y 239, a short line from x 525 to 593 near the panel's right
            // edge at 612.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(525.0F, 239.0F);
            _pointfs[1] = new PointF(593.0F, 239.0F);
            g.DrawLines(_p, _pointfs);

            // Last right-group line at y 275, x 525 to 582, level with the third left-group line.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(525.0F, 275.0F);
            _pointfs[1] = new PointF(582.0F, 275.0F);
            g.DrawLines(_p, _pointfs);
            // Resets g's world transform to identity once every shape is drawn, so g leaves Paint
            // with no transform, whatever it carried on entry.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it on this class draws nothing.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        { }
        /// <summary>
        /// Empty override as well: it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        { }
        /// <summary>
        /// Sets only the size fields. The brush, pen, fill mode and point array are assigned inside
        /// Paint before each use.
        /// </summary>
        public svg_sensor9()
        {
            // 921 by 999 covers every coordinate Paint uses: x runs from 27 to 894 and y from 27
            // to 971.
            _originalsize.Width = 921;
            _originalsize.Height = 999;
            // The display size starts equal to the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
