/*
 * Paints a fixed grey-scale drawing onto a System.Drawing Graphics in a 231 by 999 unit coordinate
 * space. Paint reuses a brush, pen, fill mode and point array held in inherited fields. Each block
 * resets the colours, pen width and fill mode, then fills and outlines a shape or strokes lines,
 * so later blocks cover earlier ones where they overlap. Passes run in order: a top cap with four
 * diamonds, a stepped body of layers that lighten inward plus a central ellipse, a heavier outline
 * with cross lines and a zigzag, then seven fins of five shaded layers. The constructor stores the
 * drawing's size, and the other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// All geometry is literal inside Paint. The class's only state is inherited: the size fields
    /// set in the constructor, and the _b, _p, _fm and _pointfs fields that Paint reassigns as it
    /// draws.
    /// </summary>
    public class svg_transformercomponent : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in fixed units and does no scaling of its own, so the
        /// drawing appears at its native 231 by 999 unit size unless a transform on g scales it.
        /// Drawing order is the only layering mechanism: shapes go back to front, and moving a
        /// block changes what hides what. On return the shared fields hold the last block's
        /// settings, and g's world transform has been reset.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
            // Top cap: mid grey fill (127) with a black edge. Every block sets brush colour, pen
            // colour, pen width and fill mode, even when they match the block before. Because of
            // this, any block can be moved or removed without picking up another block's settings.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            // Width 2 is in world units and scales with any transform on g. Blocks that use width
            // 0 instead get the GDI+ one-pixel line, which stays one pixel wide at any scale.
            _p.Width = 2F;
            // Winding and alternate filling differ only where an outline crosses itself. None of
            // the outlines here do, so either mode paints the same pixels.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points, the last equal to the first. They form a box from y 28 down to y 122
            // between x 69 and 161, with both lower corners cut diagonally down to x 92 and 139 at
            // y 144.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(69f, 122f);
            _pointfs[1] = new PointF(92f, 144f);
            _pointfs[2] = new PointF(139f, 144f);
            _pointfs[3] = new PointF(161f, 122f);
            _pointfs[4] = new PointF(161f, 28f);
            _pointfs[5] = new PointF(69f, 28f);
            _pointfs[6] = new PointF(69f, 122f);
            // The fill goes first and the stroke second, so the edge line sits on top of the fill
            // instead of being partly covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            // DrawPolygon closes the figure itself, so the repeated first point only adds a
            // zero-length closing edge.
            g.DrawPolygon(_p, _pointfs);
            // First of four small light grey (204) diamonds. They lie inside the cap and are drawn
            // after it, so they show on top. Width 0 gives each a hairline edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Diamond spanning x 84..101 and y 43..60. The points run left, top, right, bottom,
            // then back to the left point.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(84f, 52f);
            _pointfs[1] = new PointF(92f, 43f);
            _pointfs[2] = new PointF(101f, 50f);
            _pointfs[3] = new PointF(92f, 60f);
            _pointfs[4] = new PointF(84f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Upper right diamond, x 129..146 and y 43..60. Its points sit 45, 47, 45 and 47 units
            // right of the matching points of the upper left diamond.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(129f, 52f);
            _pointfs[1] = new PointF(139f, 43f);
            _pointfs[2] = new PointF(146f, 50f);
            _pointfs[3] = new PointF(139f, 60f);
            _pointfs[4] = new PointF(129f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower left diamond, x 84..101 and y 79..96, about 36 units below the upper left one.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(84f, 86f);
            _pointfs[1] = new PointF(92f, 79f);
            _pointfs[2] = new PointF(101f, 86f);
            _pointfs[3] = new PointF(92f, 96f);
            _pointfs[4] = new PointF(84f, 86f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Lower right diamond, x 129..146 and y 79..96, completing a two-by-two grid inside
            // the cap.
            _b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(129f, 86f);
            _pointfs[1] = new PointF(139f, 79f);
            _pointfs[2] = new PointF(146f, 86f);
            _pointfs[3] = new PointF(139f, 96f);
            _pointfs[4] = new PointF(129f, 86f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Outermost body layer: mid grey (127) with a hairline edge. This block and the five
            // after it draw nested copies of one stepped outline, each narrower and lighter (127,
            // 145, 161, 178, 196, 212). Stacked back to front, they form vertical bands that
            // brighten toward the centre near x 115.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The 25 points start bottom left at x 92, y 970. They climb, stepping out to x 80 at
            // y 923 and x 67 at y 812. They then run out to a ledge at x 28 between y 484 and 467,
            // rise to y 150, step in to a neck at x 92 that tops out at y 122, and cross to x 139.
            // The right side comes back down mirroring the left, with its ledge reaching x 203.
            // Point 24 equals point 0.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(92f, 970f);
            _pointfs[1] = new PointF(92f, 923f);
            _pointfs[2] = new PointF(80f, 923f);
            _pointfs[3] = new PointF(80f, 812f);
            _pointfs[4] = new PointF(67f, 812f);
            _pointfs[5] = new PointF(67f, 484f);
            _pointfs[6] = new PointF(28f, 484f);
            _pointfs[7] = new PointF(28f, 467f);
            _pointfs[8] = new PointF(67f, 467f);
            _pointfs[9] = new PointF(67f, 150f);
            _pointfs[10] = new PointF(92f, 150f);
            _pointfs[11] = new PointF(92f, 122f);
            _pointfs[12] = new PointF(139f, 122f);
            _pointfs[13] = new PointF(139f, 150f);
            _pointfs[14] = new PointF(161f, 150f);
            _pointfs[15] = new PointF(161f, 467f);
            _pointfs[16] = new PointF(203f, 467f);
            _pointfs[17] = new PointF(203f, 484f);
            _pointfs[18] = new PointF(161f, 484f);
            _pointfs[19] = new PointF(161f, 812f);
            _pointfs[20] = new PointF(150f, 812f);
            _pointfs[21] = new PointF(150f, 923f);
            _pointfs[22] = new PointF(139f, 923f);
            _pointfs[23] = new PointF(139f, 970f);
            _pointfs[24] = new PointF(92f, 970f);
            // Drawn after the cap, so the neck (x 92..139, y 122..150) covers the middle of the
            // cap's cut-corner strip. The two diagonal corners stay visible on either side.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second body layer, lighter grey (145).
            _b.Color = System.Drawing.Color.FromArgb(255, 145, 145, 145);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Same point sequence pulled inward. The sides move from x 67 and 161 to 75 and 156,
            // the ledge tips from 28 and 203 to 39 and 192, and each lower step moves in 4 units.
            // That gives a horizontal margin of 4 to 11 units inside the outer layer, while the
            // bottom edge at y 970 is shared.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(96f, 970f);
            _pointfs[1] = new PointF(96f, 923f);
            _pointfs[2] = new PointF(84f, 923f);
            _pointfs[3] = new PointF(84f, 812f);
            _pointfs[4] = new PointF(75f, 812f);
            _pointfs[5] = new PointF(75f, 484f);
            _pointfs[6] = new PointF(39f, 484f);
            _pointfs[7] = new PointF(39f, 467f);
            _pointfs[8] = new PointF(75f, 467f);
            _pointfs[9] = new PointF(75f, 150f);
            _pointfs[10] = new PointF(96f, 150f);
            // This layer's neck top is at y 120, two units above the outer layer's 122. It
            // therefore paints over the outer neck's top edge and over a thin strip of the cap
            // between x 96 and 135.
            _pointfs[11] = new PointF(96f, 120f);
            _pointfs[12] = new PointF(135f, 120f);
            _pointfs[13] = new PointF(135f, 150f);
            _pointfs[14] = new PointF(156f, 150f);
            _pointfs[15] = new PointF(156f, 467f);
            _pointfs[16] = new PointF(192f, 467f);
            _pointfs[17] = new PointF(192f, 484f);
            _pointfs[18] = new PointF(156f, 484f);
            _pointfs[19] = new PointF(156f, 812f);
            _pointfs[20] = new PointF(146f, 812f);
            _pointfs[21] = new PointF(146f, 923f);
            _pointfs[22] = new PointF(135f, 923f);
            _pointfs[23] = new PointF(135f, 970f);
            _pointfs[24] = new PointF(96f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third body layer (161 grey): sides at x 80 and 150, ledge tips at 52 and 180, neck x
            // 99..133.
            _b.Color = System.Drawing.Color.FromArgb(255, 161, 161, 161);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(99f, 970f);
            _pointfs[1] = new PointF(99f, 923f);
            _pointfs[2] = new PointF(90f, 923f);
            _pointfs[3] = new PointF(90f, 812f);
            _pointfs[4] = new PointF(80f, 812f);
            _pointfs[5] = new PointF(80f, 484f);
            _pointfs[6] = new PointF(52f, 484f);
            _pointfs[7] = new PointF(52f, 467f);
            _pointfs[8] = new PointF(80f, 467f);
            _pointfs[9] = new PointF(80f, 150f);
            _pointfs[10] = new PointF(99f, 150f);
            _pointfs[11] = new PointF(99f, 120f);
            _pointfs[12] = new PointF(133f, 120f);
            _pointfs[13] = new PointF(133f, 150f);
            _pointfs[14] = new PointF(150f, 150f);
            _pointfs[15] = new PointF(150f, 467f);
            _pointfs[16] = new PointF(180f, 467f);
            _pointfs[17] = new PointF(180f, 484f);
            _pointfs[18] = new PointF(150f, 484f);
            _pointfs[19] = new PointF(150f, 812f);
            _pointfs[20] = new PointF(141f, 812f);
            _pointfs[21] = new PointF(141f, 923f);
            _pointfs[22] = new PointF(133f, 923f);
            _pointfs[23] = new PointF(133f, 970f);
            _pointfs[24] = new PointF(99f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth body layer (178 grey): sides at x 88 and 143, ledge tips at 64 and 169, neck
            // x 101..129.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(101f, 970f);
            _pointfs[1] = new PointF(101f, 923f);
            _pointfs[2] = new PointF(94f, 923f);
            _pointfs[3] = new PointF(94f, 812f);
            _pointfs[4] = new PointF(88f, 812f);
            _pointfs[5] = new PointF(88f, 484f);
            _pointfs[6] = new PointF(64f, 484f);
            _pointfs[7] = new PointF(64f, 467f);
            _pointfs[8] = new PointF(88f, 467f);
            _pointfs[9] = new PointF(88f, 150f);
            _pointfs[10] = new PointF(101f, 150f);
            _pointfs[11] = new PointF(101f, 120f);
            _pointfs[12] = new PointF(129f, 120f);
            _pointfs[13] = new PointF(129f, 150f);
            _pointfs[14] = new PointF(143f, 150f);
            _pointfs[15] = new PointF(143f, 467f);
            _pointfs[16] = new PointF(169f, 467f);
            _pointfs[17] = new PointF(169f, 484f);
            _pointfs[18] = new PointF(143f, 484f);
            _pointfs[19] = new PointF(143f, 812f);
            _pointfs[20] = new PointF(137f, 812f);
            _pointfs[21] = new PointF(137f, 923f);
            _pointfs[22] = new PointF(129f, 923f);
            _pointfs[23] = new PointF(129f, 970f);
            _pointfs[24] = new PointF(101f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth body layer (196 grey): sides at x 94 and 137, ledge tips at 75 and 156, neck x
            // 105..126.
            _b.Color = System.Drawing.Color.FromArgb(255, 196, 196, 196);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(105f, 970f);
            _pointfs[1] = new PointF(105f, 923f);
            _pointfs[2] = new PointF(99f, 923f);
            _pointfs[3] = new PointF(99f, 812f);
            _pointfs[4] = new PointF(94f, 812f);
            _pointfs[5] = new PointF(94f, 484f);
            _pointfs[6] = new PointF(75f, 484f);
            _pointfs[7] = new PointF(75f, 467f);
            _pointfs[8] = new PointF(94f, 467f);
            _pointfs[9] = new PointF(94f, 150f);
            _pointfs[10] = new PointF(105f, 150f);
            _pointfs[11] = new PointF(105f, 120f);
            _pointfs[12] = new PointF(126f, 120f);
            _pointfs[13] = new PointF(126f, 150f);
            _pointfs[14] = new PointF(137f, 150f);
            _pointfs[15] = new PointF(137f, 467f);
            _pointfs[16] = new PointF(156f, 467f);
            _pointfs[17] = new PointF(156f, 484f);
            _pointfs[18] = new PointF(137f, 484f);
            _pointfs[19] = new PointF(137f, 812f);
            _pointfs[20] = new PointF(131f, 812f);
            _pointfs[21] = new PointF(131f, 923f);
            _pointfs[22] = new PointF(126f, 923f);
            _pointfs[23] = new PointF(126f, 970f);
            _pointfs[24] = new PointF(105f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth and innermost body layer (212 grey): sides at x 101 and 131, ledge tips at 86
            // and 144, neck x 109..124. Every layer keeps its ledge between y 467 and 484, so the
            // ledge bands line up across all six layers.
            _b.Color = System.Drawing.Color.FromArgb(255, 212, 212, 212);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(109f, 970f);
            _pointfs[1] = new PointF(109f, 923f);
            _pointfs[2] = new PointF(103f, 923f);
            _pointfs[3] = new PointF(103f, 812f);
            _pointfs[4] = new PointF(101f, 812f);
            _pointfs[5] = new PointF(101f, 484f);
            _pointfs[6] = new PointF(86f, 484f);
            _pointfs[7] = new PointF(86f, 467f);
            _pointfs[8] = new PointF(101f, 467f);
            _pointfs[9] = new PointF(101f, 150f);
            _pointfs[10] = new PointF(109f, 150f);
            _pointfs[11] = new PointF(109f, 120f);
            _pointfs[12] = new PointF(124f, 120f);
            _pointfs[13] = new PointF(124f, 150f);
            _pointfs[14] = new PointF(131f, 150f);
            _pointfs[15] = new PointF(131f, 467f);
            _pointfs[16] = new PointF(144f, 467f);
            _pointfs[17] = new PointF(144f, 484f);
            _pointfs[18] = new PointF(131f, 484f);
            _pointfs[19] = new PointF(131f, 812f);
            _pointfs[20] = new PointF(128f, 812f);
            _pointfs[21] = new PointF(128f, 923f);
            _pointfs[22] = new PointF(124f, 923f);
            _pointfs[23] = new PointF(124f, 970f);
            _pointfs[24] = new PointF(109f, 970f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Palest fill (229): a tall ellipse in the box x 97..133, y 122..970, centred at x
            // 115, y 546. It reaches its full 36-unit width at the centre and narrows to points at
            // both ends. Around its middle it is wider than the innermost layer's 101..131, so it
            // overlaps that layer's edges there. The int overload of FillEllipse takes the box in
            // whole units.
            _b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            g.FillEllipse(_b, 97, 122, 36, 848);
            // Outlines the same box with the hairline pen after the fill, following the
            // fill-then-stroke order used throughout.
            g.DrawEllipse(_p, 97, 122, 36, 848);
            // Outline pass. The inner layers share the bottom edge at y 970 and reach above the
            // neck top at y 122, hiding parts of the outer hairline there. Stroking the outline
            // again here with a 2-unit pen puts a heavy border on top of everything drawn so far.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // These points are identical to the 25 points of the outermost body layer, so the
            // heavy stroke lands exactly on that layer's boundary. A change to either copy has to
            // be made to the other as well.
            _pointfs = new PointF[25];
            _pointfs[0] = new PointF(92f, 970f);
            _pointfs[1] = new PointF(92f, 923f);
            _pointfs[2] = new PointF(80f, 923f);
            _pointfs[3] = new PointF(80f, 812f);
            _pointfs[4] = new PointF(67f, 812f);
            _pointfs[5] = new PointF(67f, 484f);
            _pointfs[6] = new PointF(28f, 484f);
            _pointfs[7] = new PointF(28f, 467f);
            _pointfs[8] = new PointF(67f, 467f);
            _pointfs[9] = new PointF(67f, 150f);
            _pointfs[10] = new PointF(92f, 150f);
            _pointfs[11] = new PointF(92f, 122f);
            _pointfs[12] = new PointF(139f, 122f);
            _pointfs[13] = new PointF(139f, 150f);
            _pointfs[14] = new PointF(161f, 150f);
            _pointfs[15] = new PointF(161f, 467f);
            _pointfs[16] = new PointF(203f, 467f);
            _pointfs[17] = new PointF(203f, 484f);
            _pointfs[18] = new PointF(161f, 484f);
            _pointfs[19] = new PointF(161f, 812f);
            _pointfs[20] = new PointF(150f, 812f);
            _pointfs[21] = new PointF(150f, 923f);
            _pointfs[22] = new PointF(139f, 923f);
            _pointfs[23] = new PointF(139f, 970f);
            _pointfs[24] = new PointF(92f, 970f);
            // DrawLines draws an open polyline through consecutive points. The outline closes only
            // because point 24 repeats point 0, giving 24 segments in all.
            g.DrawLines(_p, _pointfs);
            // Horizontal line at y 467 across the body from x 67 to 161. It joins the two points
            // where the ledge leaves the body sides. The outline never crosses that span, since
            // its ledge edge runs outward from those points.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(67f, 467f);
            _pointfs[1] = new PointF(161f, 467f);
            g.DrawLines(_p, _pointfs);
            // Matching line along the ledge's lower edge at y 484, drawn right to left. Direction
            // makes no difference for a two-point stroke.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            _pointfs[0] = new PointF(161f, 484f);
            _pointfs[1] = new PointF(67f, 484f);
            g.DrawLines(_p, _pointfs);
            // Zigzag over the lower body: ten horizontal runs between x 75 and 156, at y 812, 823,
            // 837, 848, 859, 870, 882, 895, 906 and 918. Short vertical segments join them,
            // alternating between the right end (x 156) and the left end (x 75). The runs stick
            // out 5 to 6 units past the body edges at x 80 and 150 at those heights.
            _b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[20];
            _pointfs[0] = new PointF(75f, 812f);
            _pointfs[1] = new PointF(156f, 812f);
            _pointfs[2] = new PointF(156f, 823f);
            _pointfs[3] = new PointF(75f, 823f);
            _pointfs[4] = new PointF(75f, 837f);
            _pointfs[5] = new PointF(156f, 837f);
            _pointfs[6] = new PointF(156f, 848f);
            _pointfs[7] = new PointF(75f, 848f);
            _pointfs[8] = new PointF(75f, 859f);
            _pointfs[9] = new PointF(156f, 859f);
            _pointfs[10] = new PointF(156f, 870f);
            _pointfs[11] = new PointF(75f, 870f);
            _pointfs[12] = new PointF(75f, 882f);
            _pointfs[13] = new PointF(156f, 882f);
            _pointfs[14] = new PointF(156f, 895f);
            _pointfs[15] = new PointF(75f, 895f);
            _pointfs[16] = new PointF(75f, 906f);
            _pointfs[17] = new PointF(156f, 906f);
            _pointfs[18] = new PointF(156f, 918f);
            _pointfs[19] = new PointF(75f, 918f);
            // Left open: the polyline ends at (75, 918) with no segment back to its start.
            g.DrawLines(_p, _pointfs);
            // First of seven fins: mid grey (127) with a 2-unit edge, the outermost of five
            // layers. All seven outer fins are drawn first, then each inner layer is drawn for all
            // seven in turn. This only works because no fin overlaps another: each fin's top lies
            // 11 to 13 units below the bottom of the fin above it. As a result, every inner layer
            // covers only its own fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Six-sided outline: a flat bottom at y 437 from x 45 to 186, short vertical sides up
            // to y 425, and sloped shoulders to a flat top at y 408. The top runs between x 67 and
            // 161, matching the body's side walls. The fin overhangs the body by 22 units on the
            // left and 25 on the right.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 437f);
            _pointfs[1] = new PointF(45f, 425f);
            _pointfs[2] = new PointF(67f, 408f);
            _pointfs[3] = new PointF(161f, 408f);
            _pointfs[4] = new PointF(186f, 425f);
            _pointfs[5] = new PointF(186f, 437f);
            _pointfs[6] = new PointF(45f, 437f);
            // Drawn after the body and its heavy outline, so the fin hides the body's side strokes
            // where it crosses them.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second fin, about 40 units higher, spanning y 367..397.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 397f);
            _pointfs[1] = new PointF(45f, 386f);
            _pointfs[2] = new PointF(67f, 367f);
            _pointfs[3] = new PointF(161f, 367f);
            _pointfs[4] = new PointF(186f, 386f);
            _pointfs[5] = new PointF(186f, 397f);
            _pointfs[6] = new PointF(45f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third fin, y 326..356.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 356f);
            _pointfs[1] = new PointF(45f, 344f);
            _pointfs[2] = new PointF(67f, 326f);
            _pointfs[3] = new PointF(161f, 326f);
            _pointfs[4] = new PointF(186f, 344f);
            _pointfs[5] = new PointF(186f, 356f);
            _pointfs[6] = new PointF(45f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth fin, y 286..314. The step between consecutive fins varies from 40 to 42
            // units.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 314f);
            _pointfs[1] = new PointF(45f, 303f);
            _pointfs[2] = new PointF(67f, 286f);
            _pointfs[3] = new PointF(161f, 286f);
            _pointfs[4] = new PointF(186f, 303f);
            _pointfs[5] = new PointF(186f, 314f);
            _pointfs[6] = new PointF(45f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth fin, y 245..273.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 273f);
            _pointfs[1] = new PointF(45f, 262f);
            _pointfs[2] = new PointF(67f, 245f);
            _pointfs[3] = new PointF(161f, 245f);
            _pointfs[4] = new PointF(186f, 262f);
            _pointfs[5] = new PointF(186f, 273f);
            _pointfs[6] = new PointF(45f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sixth fin, y 203..233.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 233f);
            _pointfs[1] = new PointF(45f, 222f);
            _pointfs[2] = new PointF(67f, 203f);
            _pointfs[3] = new PointF(161f, 203f);
            _pointfs[4] = new PointF(186f, 222f);
            _pointfs[5] = new PointF(186f, 233f);
            _pointfs[6] = new PointF(45f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seventh and highest fin, y 163..192. Its top still lies below the body's shoulder at
            // y 150.
            _b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(45f, 192f);
            _pointfs[1] = new PointF(45f, 180f);
            _pointfs[2] = new PointF(67f, 163f);
            _pointfs[3] = new PointF(161f, 163f);
            _pointfs[4] = new PointF(186f, 180f);
            _pointfs[5] = new PointF(186f, 192f);
            _pointfs[6] = new PointF(45f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second fin layer (140 grey, hairline edge), one block per fin in the same
            // bottom-to-top order. Each keeps its fin's bottom and top heights and pulls both
            // sides in by 15 units, to x 60..171, with the shoulders moved to x 79 and 152.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(60f, 437f);
            _pointfs[1] = new PointF(60f, 425f);
            _pointfs[2] = new PointF(79f, 408f);
            _pointfs[3] = new PointF(152f, 408f);
            _pointfs[4] = new PointF(171f, 425f);
            _pointfs[5] = new PointF(171f, 437f);
            _pointfs[6] = new PointF(60f, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer for the second fin. Its shoulder corners sit at y 384, two units above
            // the outer fin's 386.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(60f, 397f);
            _pointfs[1] = new PointF(60f, 384f);
            _pointfs[2] = new PointF(79f, 367f);
            _pointfs[3] = new PointF(152f, 367f);
            _pointfs[4] = new PointF(171f, 384f);
            _pointfs[5] = new PointF(171f, 397f);
            _pointfs[6] = new PointF(60f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer for the third fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(60f, 356f);
            _pointfs[1] = new PointF(60f, 344f);
            _pointfs[2] = new PointF(79f, 326f);
            _pointfs[3] = new PointF(152f, 326f);
            _pointfs[4] = new PointF(171f, 344f);
            _pointfs[5] = new PointF(171f, 356f);
            _pointfs[6] = new PointF(60f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer for the fourth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(60f, 314f);
            _pointfs[1] = new PointF(60f, 303f);
            _pointfs[2] = new PointF(79f, 286f);
            _pointfs[3] = new PointF(152f, 286f);
            _pointfs[4] = new PointF(171f, 303f);
            _pointfs[5] = new PointF(171f, 314f);
            _pointfs[6] = new PointF(60f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer for the fifth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(60f, 273f);
            _pointfs[1] = new PointF(60f, 262f);
            _pointfs[2] = new PointF(79f, 245f);
            _pointfs[3] = new PointF(152f, 245f);
            _pointfs[4] = new PointF(171f, 262f);
            _pointfs[5] = new PointF(171f, 273f);
            _pointfs[6] = new PointF(60f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer for the sixth fin, with shoulders at y 220 against the outer fin's 222.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(60f, 233f);
            _pointfs[1] = new PointF(60f, 220f);
            _pointfs[2] = new PointF(79f, 203f);
            _pointfs[3] = new PointF(152f, 203f);
            _pointfs[4] = new PointF(171f, 220f);
            _pointfs[5] = new PointF(171f, 233f);
            _pointfs[6] = new PointF(60f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Second layer for the seventh fin. Its top is at y 161, two units above the outer
            // fin's 163, so it covers that fin's top edge.
            _b.Color = System.Drawing.Color.FromArgb(255, 140, 140, 140);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(60f, 192f);
            _pointfs[1] = new PointF(60f, 180f);
            _pointfs[2] = new PointF(79f, 161f);
            _pointfs[3] = new PointF(152f, 161f);
            _pointfs[4] = new PointF(171f, 180f);
            _pointfs[5] = new PointF(171f, 192f);
            _pointfs[6] = new PointF(60f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third fin layer (153 grey), again one block per fin. Its sides are at x 75 and 156,
            // 30 units in from the outer fin on each side, with shoulders at x 88 and 143.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75f, 437f);
            _pointfs[1] = new PointF(75f, 425f);
            _pointfs[2] = new PointF(88f, 408f);
            _pointfs[3] = new PointF(143f, 408f);
            _pointfs[4] = new PointF(156f, 425f);
            _pointfs[5] = new PointF(156f, 437f);
            _pointfs[6] = new PointF(75f, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer for the second fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75f, 397f);
            _pointfs[1] = new PointF(75f, 384f);
            _pointfs[2] = new PointF(88f, 367f);
            _pointfs[3] = new PointF(143f, 367f);
            _pointfs[4] = new PointF(156f, 384f);
            _pointfs[5] = new PointF(156f, 397f);
            _pointfs[6] = new PointF(75f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer for the third fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75f, 356f);
            _pointfs[1] = new PointF(75f, 344f);
            _pointfs[2] = new PointF(88f, 326f);
            _pointfs[3] = new PointF(143f, 326f);
            _pointfs[4] = new PointF(156f, 344f);
            _pointfs[5] = new PointF(156f, 356f);
            _pointfs[6] = new PointF(75f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer for the fourth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75f, 314f);
            _pointfs[1] = new PointF(75f, 303f);
            _pointfs[2] = new PointF(88f, 286f);
            _pointfs[3] = new PointF(143f, 286f);
            _pointfs[4] = new PointF(156f, 303f);
            _pointfs[5] = new PointF(156f, 314f);
            _pointfs[6] = new PointF(75f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer for the fifth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75f, 273f);
            _pointfs[1] = new PointF(75f, 262f);
            _pointfs[2] = new PointF(88f, 245f);
            _pointfs[3] = new PointF(143f, 245f);
            _pointfs[4] = new PointF(156f, 262f);
            _pointfs[5] = new PointF(156f, 273f);
            _pointfs[6] = new PointF(75f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer for the sixth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75f, 233f);
            _pointfs[1] = new PointF(75f, 220f);
            _pointfs[2] = new PointF(88f, 203f);
            _pointfs[3] = new PointF(143f, 203f);
            _pointfs[4] = new PointF(156f, 220f);
            _pointfs[5] = new PointF(156f, 233f);
            _pointfs[6] = new PointF(75f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Third layer for the seventh fin, with its top at y 161 like the second layer's.
            _b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(75f, 192f);
            _pointfs[1] = new PointF(75f, 180f);
            _pointfs[2] = new PointF(88f, 161f);
            _pointfs[3] = new PointF(143f, 161f);
            _pointfs[4] = new PointF(156f, 180f);
            _pointfs[5] = new PointF(156f, 192f);
            _pointfs[6] = new PointF(75f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth fin layer (166 grey): sides at x 90 and 143, with narrower shoulders at x 97
            // and 133.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(90f, 437f);
            _pointfs[1] = new PointF(90f, 425f);
            _pointfs[2] = new PointF(97f, 408f);
            _pointfs[3] = new PointF(133f, 408f);
            _pointfs[4] = new PointF(143f, 425f);
            _pointfs[5] = new PointF(143f, 437f);
            _pointfs[6] = new PointF(90f, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer for the second fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(90f, 397f);
            _pointfs[1] = new PointF(90f, 384f);
            _pointfs[2] = new PointF(97f, 367f);
            _pointfs[3] = new PointF(133f, 367f);
            _pointfs[4] = new PointF(143f, 384f);
            _pointfs[5] = new PointF(143f, 397f);
            _pointfs[6] = new PointF(90f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer for the third fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(90f, 356f);
            _pointfs[1] = new PointF(90f, 344f);
            _pointfs[2] = new PointF(97f, 326f);
            _pointfs[3] = new PointF(133f, 326f);
            _pointfs[4] = new PointF(143f, 344f);
            _pointfs[5] = new PointF(143f, 356f);
            _pointfs[6] = new PointF(90f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer for the fourth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(90f, 314f);
            _pointfs[1] = new PointF(90f, 303f);
            _pointfs[2] = new PointF(97f, 286f);
            _pointfs[3] = new PointF(133f, 286f);
            _pointfs[4] = new PointF(143f, 303f);
            _pointfs[5] = new PointF(143f, 314f);
            _pointfs[6] = new PointF(90f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer for the fifth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(90f, 273f);
            _pointfs[1] = new PointF(90f, 262f);
            _pointfs[2] = new PointF(97f, 245f);
            _pointfs[3] = new PointF(133f, 245f);
            _pointfs[4] = new PointF(143f, 262f);
            _pointfs[5] = new PointF(143f, 273f);
            _pointfs[6] = new PointF(90f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer for the sixth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(90f, 233f);
            _pointfs[1] = new PointF(90f, 220f);
            _pointfs[2] = new PointF(97f, 203f);
            _pointfs[3] = new PointF(133f, 203f);
            _pointfs[4] = new PointF(143f, 220f);
            _pointfs[5] = new PointF(143f, 233f);
            _pointfs[6] = new PointF(90f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fourth layer for the seventh fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 166, 166, 166);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(90f, 192f);
            _pointfs[1] = new PointF(90f, 180f);
            _pointfs[2] = new PointF(97f, 161f);
            _pointfs[3] = new PointF(133f, 161f);
            _pointfs[4] = new PointF(143f, 180f);
            _pointfs[5] = new PointF(143f, 192f);
            _pointfs[6] = new PointF(90f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth and innermost fin layer (178 grey): sides at x 103 and 128, shoulders at 107
            // and 124. This 25-unit strip is centred near x 115, like the body's innermost layer.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f, 437f);
            _pointfs[1] = new PointF(103f, 425f);
            _pointfs[2] = new PointF(107f, 408f);
            _pointfs[3] = new PointF(124f, 408f);
            _pointfs[4] = new PointF(128f, 425f);
            _pointfs[5] = new PointF(128f, 437f);
            _pointfs[6] = new PointF(103f, 437f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer for the second fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f, 397f);
            _pointfs[1] = new PointF(103f, 386f);
            _pointfs[2] = new PointF(107f, 367f);
            _pointfs[3] = new PointF(124f, 367f);
            _pointfs[4] = new PointF(128f, 386f);
            _pointfs[5] = new PointF(128f, 397f);
            _pointfs[6] = new PointF(103f, 397f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer for the third fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f, 356f);
            _pointfs[1] = new PointF(103f, 344f);
            _pointfs[2] = new PointF(107f, 326f);
            _pointfs[3] = new PointF(124f, 326f);
            _pointfs[4] = new PointF(128f, 344f);
            _pointfs[5] = new PointF(128f, 356f);
            _pointfs[6] = new PointF(103f, 356f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer for the fourth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f, 314f);
            _pointfs[1] = new PointF(103f, 303f);
            _pointfs[2] = new PointF(107f, 286f);
            _pointfs[3] = new PointF(124f, 286f);
            _pointfs[4] = new PointF(128f, 303f);
            _pointfs[5] = new PointF(128f, 314f);
            _pointfs[6] = new PointF(103f, 314f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer for the fifth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f, 273f);
            _pointfs[1] = new PointF(103f, 262f);
            _pointfs[2] = new PointF(107f, 245f);
            _pointfs[3] = new PointF(124f, 245f);
            _pointfs[4] = new PointF(128f, 262f);
            _pointfs[5] = new PointF(128f, 273f);
            _pointfs[6] = new PointF(103f, 273f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer for the sixth fin.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f, 233f);
            _pointfs[1] = new PointF(103f, 222f);
            _pointfs[2] = new PointF(107f, 203f);
            _pointfs[3] = new PointF(124f, 203f);
            _pointfs[4] = new PointF(128f, 222f);
            _pointfs[5] = new PointF(128f, 233f);
            _pointfs[6] = new PointF(103f, 233f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Fifth layer for the seventh fin, the last shape drawn, so it sits above everything
            // else.
            _b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
            _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(103f, 192f);
            _pointfs[1] = new PointF(103f, 180f);
            _pointfs[2] = new PointF(107f, 163f);
            _pointfs[3] = new PointF(124f, 163f);
            _pointfs[4] = new PointF(128f, 180f);
            _pointfs[5] = new PointF(128f, 192f);
            _pointfs[6] = new PointF(103f, 192f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity. Nothing earlier in this method changes
            // the transform, so this clears whatever transform g carried when Paint was called.
            // Later drawing on the same g therefore starts unscaled and untranslated.
            g.ResetTransform();
        }
        /// <summary>
        /// Empty override: calling it draws nothing and leaves g, including its transform,
        /// unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Also empty, so it draws nothing for this class.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        /// <summary>
        /// Records the drawing's native extent in the inherited size fields. All drawing happens in
        /// Paint.
        /// </summary>
        public svg_transformercomponent()
        {
            // 231 by 999 encloses every coordinate Paint uses. x runs from 28 to 203 and y from 28
            // to 970, leaving a margin of 28 on the left, top and right and 29 at the bottom.
            this._originalsize.Width = 231F;
            this._originalsize.Height = 999F;
            // The display size starts equal to the native size, 231 by 999, so the two agree until
            // something assigns a different display size.
            this._displaysize.Width = this._originalsize.Width;
            this._displaysize.Height = this._originalsize.Height;
        }
    }
}
