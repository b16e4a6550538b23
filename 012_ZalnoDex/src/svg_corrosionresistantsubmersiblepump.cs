/*
 * Paints a fixed grey line drawing, 625 by 999 units, onto a GDI+ Graphics, built from filled
 * rectangles and one curved outline stacked in painter's order. Most parts are drawn as a darker
 * outer rectangle, a lighter inset rectangle and a lightest center rectangle, followed by a 2-unit
 * outline of the outer one. The whole is a base band with rows of dark slots, a wide flange, a
 * tall body with side strips, caps above and below it, and small blocks at the top. Paint reuses
 * the inherited brush, pen, fill-mode and point-array fields, fully resetting them before each
 * shape. The constructor records the native size that all coordinates fit inside.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose Paint override does all the drawing; PaintAlter and PaintSpecial are
    /// overridden with empty bodies, and the constructor only fills in the two size fields.
    /// </summary>
    public class svg_corrosionresistantsubmersiblepump : SVG
    {
        #region VSGenerater:Paint
        /// <summary>
        /// Each block sets the brush color, pen color, pen width and fill mode, builds a new point
        /// array and then fills and/or strokes it, so no block depends on values left by the one
        /// before. Later shapes paint over earlier ones, so moving a block changes what stays
        /// visible: an outline moved ahead of its fills would be covered by them, and the dark
        /// slots must follow the base band they sit on.
        /// </summary>
        public override void Paint(Graphics g)
        {
        // Outer, darkest band of the base: x 185 to 538 and y 833 to 970, so 353 wide and 137
        // tall.
        _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 strokes a one-pixel line at any scale, so these thin edges
            // stay hairlines while the width-2 outlines scale with the transform.
            _p.Width = 0;
            
            // Winding and Alternate fill give the same result for a simple rectangle; the mode
            // only matters for a self-crossing outline.
            _fm = FillMode.Winding;
            // Five points where the last repeats the first. FillPolygon and DrawPolygon close the
            // shape either way, but the outline passes use DrawLines, which does not close it, so
            // the same five-point layout is kept there.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 970);
            _pointfs[1] = new PointF(538, 970);
            _pointfs[2] = new PointF(538, 833);
            _pointfs[3] = new PointF(185, 833);
            _pointfs[4] = new PointF(185, 970);
            // Fill first, then stroke, so the edge line lies over the fill rather than under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Middle band, inset 50 on each side from the outer band (185 + 50 = 235, 538 - 50 =
            // 488), over the same y range.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235, 970);
            _pointfs[1] = new PointF(488, 970);
            _pointfs[2] = new PointF(488, 833);
            _pointfs[3] = new PointF(235, 833);
            _pointfs[4] = new PointF(235, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Lightest center band, inset 113 on each side (298 to 425, 127 wide); the step from
            // 153 to 178 to 204 grey gives the shaded look.
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298, 970);
            _pointfs[1] = new PointF(425, 970);
            _pointfs[2] = new PointF(425, 833);
            _pointfs[3] = new PointF(298, 833);
            _pointfs[4] = new PointF(298, 970);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline pass over the outer base rectangle. Only the pen is used here; the brush
            // color, set to fully transparent, is not read by DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 970);
            _pointfs[1] = new PointF(538, 970);
            _pointfs[2] = new PointF(538, 833);
            _pointfs[3] = new PointF(185, 833);
            _pointfs[4] = new PointF(185, 970);
            // DrawLines joins consecutive points only, so the fifth point back at (185, 970) is
            // what closes the rectangle's left edge.
            g.DrawLines(_p, _pointfs);
            
            // Main body, x 204 to 518 and y 244 to 715, 314 by 471, filled near-white and outlined
            // 2 wide; the inner bands drawn next cover most of this fill.
            _b.Color = Color.FromArgb(255, 242, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 244);
            _pointfs[1] = new PointF(518, 244);
            _pointfs[2] = new PointF(518, 715);
            _pointfs[3] = new PointF(204, 715);
            _pointfs[4] = new PointF(204, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Three tinted bands on the body, inset 20, 59 and 108 from x 204 (224, 263, 312),
            // each wider on the right by the same amounts from 518, but starting one unit short of
            // it (499, 460, 410).
            _b.Color = Color.FromArgb(255, 153, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 244);
            _pointfs[1] = new PointF(499, 244);
            _pointfs[2] = new PointF(499, 715);
            _pointfs[3] = new PointF(224, 715);
            _pointfs[4] = new PointF(224, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 178, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 244);
            _pointfs[1] = new PointF(460, 244);
            _pointfs[2] = new PointF(460, 715);
            _pointfs[3] = new PointF(263, 715);
            _pointfs[4] = new PointF(263, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 204, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(312, 244);
            _pointfs[1] = new PointF(410, 244);
            _pointfs[2] = new PointF(410, 715);
            _pointfs[3] = new PointF(312, 715);
            _pointfs[4] = new PointF(312, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline of the outermost tinted band (224 to 499), drawn after all three fills so
            // its edge is not hidden.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(224, 244);
            _pointfs[1] = new PointF(499, 244);
            _pointfs[2] = new PointF(499, 715);
            _pointfs[3] = new PointF(224, 715);
            _pointfs[4] = new PointF(224, 244);
            g.DrawLines(_p, _pointfs);
            
            // Left strip, 19 wide (185 to 204), filling the space between the base's left edge and
            // the body, over the full body height 244 to 715.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 244);
            _pointfs[1] = new PointF(204, 244);
            _pointfs[2] = new PointF(204, 715);
            _pointfs[3] = new PointF(185, 715);
            _pointfs[4] = new PointF(185, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Right strip, 519 to 538, matching the left one; 538 is the same right edge as the
            // base and cap bands.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(519, 244);
            _pointfs[1] = new PointF(538, 244);
            _pointfs[2] = new PointF(538, 715);
            _pointfs[3] = new PointF(519, 715);
            _pointfs[4] = new PointF(519, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Vertical strip 352 to 371 drawn over the center of the tinted bands; its middle,
            // 361.5, sits within a unit of the body's middle, 361.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(352, 244);
            _pointfs[1] = new PointF(371, 244);
            _pointfs[2] = new PointF(371, 715);
            _pointfs[3] = new PointF(352, 715);
            _pointfs[4] = new PointF(352, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Band directly above the body, y 185 to 244 (59 tall), over the full x range 185 to
            // 538 so it overhangs the body by 19 on each side.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 244);
            _pointfs[1] = new PointF(538, 244);
            _pointfs[2] = new PointF(538, 185);
            _pointfs[3] = new PointF(185, 185);
            _pointfs[4] = new PointF(185, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Inset bands of the upper band reuse the base's insets of 50 and 113, so the shading
            // lines up vertically with the base.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235, 244);
            _pointfs[1] = new PointF(488, 244);
            _pointfs[2] = new PointF(488, 185);
            _pointfs[3] = new PointF(235, 185);
            _pointfs[4] = new PointF(235, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298, 244);
            _pointfs[1] = new PointF(425, 244);
            _pointfs[2] = new PointF(425, 185);
            _pointfs[3] = new PointF(298, 185);
            _pointfs[4] = new PointF(298, 244);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline of the upper band; the transparent brush is not used by DrawLines.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 244);
            _pointfs[1] = new PointF(538, 244);
            _pointfs[2] = new PointF(538, 185);
            _pointfs[3] = new PointF(185, 185);
            _pointfs[4] = new PointF(185, 244);
            g.DrawLines(_p, _pointfs);
            
            // Block above the upper band, y 87 to 185 (98 tall), with the body's x range 204 to
            // 518.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 185);
            _pointfs[1] = new PointF(518, 185);
            _pointfs[2] = new PointF(518, 87);
            _pointfs[3] = new PointF(204, 87);
            _pointfs[4] = new PointF(204, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Its inset bands start 45 and 101 in from x 204 (249 and 305), different from the 50
            // and 113 used on the wider bands.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(249, 185);
            _pointfs[1] = new PointF(474, 185);
            _pointfs[2] = new PointF(474, 87);
            _pointfs[3] = new PointF(249, 87);
            _pointfs[4] = new PointF(249, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(305, 185);
            _pointfs[1] = new PointF(418, 185);
            _pointfs[2] = new PointF(418, 87);
            _pointfs[3] = new PointF(305, 87);
            _pointfs[4] = new PointF(305, 185);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline of that block, using the same closing fifth point as the other DrawLines
            // passes.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 185);
            _pointfs[1] = new PointF(518, 185);
            _pointfs[2] = new PointF(518, 87);
            _pointfs[3] = new PointF(204, 87);
            _pointfs[4] = new PointF(204, 185);
            g.DrawLines(_p, _pointfs);
            
            // Band directly below the body, y 715 to 774, sharing x 185 to 538 and the 50 and 113
            // insets with the band above the body.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 774);
            _pointfs[1] = new PointF(538, 774);
            _pointfs[2] = new PointF(538, 715);
            _pointfs[3] = new PointF(185, 715);
            _pointfs[4] = new PointF(185, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(235, 774);
            _pointfs[1] = new PointF(488, 774);
            _pointfs[2] = new PointF(488, 715);
            _pointfs[3] = new PointF(235, 715);
            _pointfs[4] = new PointF(235, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(298, 774);
            _pointfs[1] = new PointF(425, 774);
            _pointfs[2] = new PointF(425, 715);
            _pointfs[3] = new PointF(298, 715);
            _pointfs[4] = new PointF(298, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline of the lower band, drawn before the three blocks that follow so those blocks
            // paint over part of it.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(185, 774);
            _pointfs[1] = new PointF(538, 774);
            _pointfs[2] = new PointF(538, 715);
            _pointfs[3] = new PointF(185, 715);
            _pointfs[4] = new PointF(185, 774);
            g.DrawLines(_p, _pointfs);
            
            // Left square, 59 by 59, from x 165 to 224, overhanging the lower band's left edge by
            // 20 and overlapping its bands up to 224.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(165, 715);
            _pointfs[1] = new PointF(224, 715);
            _pointfs[2] = new PointF(224, 774);
            _pointfs[3] = new PointF(165, 774);
            _pointfs[4] = new PointF(165, 715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Center block on the lower band, 322 to 401 (79 wide), in a lighter grey than the two
            // side squares.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 715);
            _pointfs[1] = new PointF(401, 715);
            _pointfs[2] = new PointF(401, 774);
            _pointfs[3] = new PointF(322, 774);
            _pointfs[4] = new PointF(322, 715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Right square, 499 to 558, the mirror of the left one, overhanging the right edge 538
            // by 20.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499, 715);
            _pointfs[1] = new PointF(558, 715);
            _pointfs[2] = new PointF(558, 774);
            _pointfs[3] = new PointF(499, 774);
            _pointfs[4] = new PointF(499, 715);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Wide flange between the lower band and the base, x 28 to 597 (569 wide) and y 774 to
            // 833; it reaches closer to the edges than any other shape.
            _b.Color = Color.FromArgb(255, 191, 191, 191);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 833);
            _pointfs[1] = new PointF(597, 833);
            _pointfs[2] = new PointF(597, 774);
            _pointfs[3] = new PointF(28, 774);
            _pointfs[4] = new PointF(28, 833);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Its inset bands start 165 and 249 in from x 28 (193 and 277) and end at 529 and 446;
            // they are not symmetric about the flange's middle, 312.5.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(193, 833);
            _pointfs[1] = new PointF(529, 833);
            _pointfs[2] = new PointF(529, 774);
            _pointfs[3] = new PointF(193, 774);
            _pointfs[4] = new PointF(193, 833);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 242, 242, 242);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(277, 833);
            _pointfs[1] = new PointF(446, 833);
            _pointfs[2] = new PointF(446, 774);
            _pointfs[3] = new PointF(277, 774);
            _pointfs[4] = new PointF(277, 833);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline of the flange, drawn after its fills.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 833);
            _pointfs[1] = new PointF(597, 833);
            _pointfs[2] = new PointF(597, 774);
            _pointfs[3] = new PointF(28, 774);
            _pointfs[4] = new PointF(28, 833);
            g.DrawLines(_p, _pointfs);
            
            // Box on the left end of the flange, x 28 to 146 and y 676 to 774, so it rises 98
            // above the flange top; its colors run from dark (76) to lighter (127), the reverse of
            // the pale shading used elsewhere.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 774);
            _pointfs[1] = new PointF(146, 774);
            _pointfs[2] = new PointF(146, 676);
            _pointfs[3] = new PointF(28, 676);
            _pointfs[4] = new PointF(28, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Inset bands of the box, at 16 and 34 in from x 28.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(44, 774);
            _pointfs[1] = new PointF(129, 774);
            _pointfs[2] = new PointF(129, 676);
            _pointfs[3] = new PointF(44, 676);
            _pointfs[4] = new PointF(44, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(62, 774);
            _pointfs[1] = new PointF(112, 774);
            _pointfs[2] = new PointF(112, 676);
            _pointfs[3] = new PointF(62, 676);
            _pointfs[4] = new PointF(62, 774);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Outline of the left box.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(28, 774);
            _pointfs[1] = new PointF(146, 774);
            _pointfs[2] = new PointF(146, 676);
            _pointfs[3] = new PointF(28, 676);
            _pointfs[4] = new PointF(28, 774);
            g.DrawLines(_p, _pointfs);
            
            // Small block on top of the upper block, x 342 to 381 and y 28 to 87; its top edge at
            // y 28 is the highest point of the drawing.
            _b.Color = Color.FromArgb(255, 217, 217, 217);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(342, 87);
            _pointfs[1] = new PointF(381, 87);
            _pointfs[2] = new PointF(381, 28);
            _pointfs[3] = new PointF(342, 28);
            _pointfs[4] = new PointF(342, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Short block at x 440 to 479, y 67 to 87, resting on the upper block's top edge at y
            // 87.
            _b.Color = Color.FromArgb(255, 166, 166, 166);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440, 87);
            _pointfs[1] = new PointF(479, 87);
            _pointfs[2] = new PointF(479, 67);
            _pointfs[3] = new PointF(440, 67);
            _pointfs[4] = new PointF(440, 87);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Dark curved outline, 76 grey and 2-wide edge, drawn over the two small blocks.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            // 28 points with the first repeated as the last at (450, 67). The shape spans x 381 to
            // 501 and y 28 to 67: points 12 and 13 lie on x = 381, the small block's right edge,
            // from y 33 to 47, and its bottom at y 67 meets the top of the short block.
            _pointfs = new PointF[28];
            _pointfs[0] = new PointF(450, 67);
            _pointfs[1] = new PointF(449, 64);
            _pointfs[2] = new PointF(451, 61);
            _pointfs[3] = new PointF(460, 55);
            _pointfs[4] = new PointF(472, 49);
            _pointfs[5] = new PointF(480, 44);
            _pointfs[6] = new PointF(481, 43);
            _pointfs[7] = new PointF(480, 41);
            _pointfs[8] = new PointF(467, 40);
            _pointfs[9] = new PointF(454, 41);
            _pointfs[10] = new PointF(436, 42);
            _pointfs[11] = new PointF(412, 44);
            _pointfs[12] = new PointF(381, 47);
            _pointfs[13] = new PointF(381, 33);
            _pointfs[14] = new PointF(406, 30);
            _pointfs[15] = new PointF(428, 29);
            _pointfs[16] = new PointF(447, 28);
            _pointfs[17] = new PointF(462, 28);
            _pointfs[18] = new PointF(474, 28);
            _pointfs[19] = new PointF(485, 29);
            _pointfs[20] = new PointF(497, 33);
            _pointfs[21] = new PointF(500, 36);
            _pointfs[22] = new PointF(501, 39);
            _pointfs[23] = new PointF(496, 47);
            _pointfs[24] = new PointF(485, 56);
            _pointfs[25] = new PointF(478, 62);
            _pointfs[26] = new PointF(469, 67);
            _pointfs[27] = new PointF(450, 67);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Dark slots (51 grey) in the base band, drawn after the base so they show on top.
            // Rows one and three start at x 204, 322 and 440, each about 79 wide.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            // First slot of the bottom row, y 926 to 950, 24 tall.
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 926);
            _pointfs[1] = new PointF(283, 926);
            _pointfs[2] = new PointF(283, 950);
            _pointfs[3] = new PointF(204, 950);
            _pointfs[4] = new PointF(204, 926);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 926);
            _pointfs[1] = new PointF(401, 926);
            _pointfs[2] = new PointF(401, 950);
            _pointfs[3] = new PointF(322, 950);
            _pointfs[4] = new PointF(322, 926);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440, 926);
            _pointfs[1] = new PointF(518, 926);
            _pointfs[2] = new PointF(518, 950);
            _pointfs[3] = new PointF(440, 950);
            _pointfs[4] = new PointF(440, 926);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Top row of slots, y 852 to 877, using the same three x positions as the bottom row.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 852);
            _pointfs[1] = new PointF(283, 852);
            _pointfs[2] = new PointF(283, 877);
            _pointfs[3] = new PointF(204, 877);
            _pointfs[4] = new PointF(204, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(322, 852);
            _pointfs[1] = new PointF(401, 852);
            _pointfs[2] = new PointF(401, 877);
            _pointfs[3] = new PointF(322, 877);
            _pointfs[4] = new PointF(322, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(440, 852);
            _pointfs[1] = new PointF(518, 852);
            _pointfs[2] = new PointF(518, 877);
            _pointfs[3] = new PointF(440, 877);
            _pointfs[4] = new PointF(440, 852);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Middle row, y 889 to 914, shifted right by 59 (263 instead of 204), so the slots
            // alternate with the rows above and below.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(263, 889);
            _pointfs[1] = new PointF(342, 889);
            _pointfs[2] = new PointF(342, 914);
            _pointfs[3] = new PointF(263, 914);
            _pointfs[4] = new PointF(263, 889);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Next middle-row slot at 381, again 118 on from the previous one's start (263 + 118),
            // matching the spacing of the other rows.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(381, 889);
            _pointfs[1] = new PointF(459, 889);
            _pointfs[2] = new PointF(459, 914);
            _pointfs[3] = new PointF(381, 914);
            _pointfs[4] = new PointF(381, 889);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Last middle-row slot, only 19 wide (499 to 518), so it stops at the same right edge,
            // 518, as the other rows.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(499, 889);
            _pointfs[1] = new PointF(518, 889);
            _pointfs[2] = new PointF(518, 914);
            _pointfs[3] = new PointF(499, 914);
            _pointfs[4] = new PointF(499, 889);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Narrow slot 204 to 224 on the left of the middle row, filling the start of the row
            // up to x 204 like the other rows.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            
            _fm = FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(204, 889);
            _pointfs[1] = new PointF(224, 889);
            _pointfs[2] = new PointF(224, 914);
            _pointfs[3] = new PointF(204, 914);
            _pointfs[4] = new PointF(204, 889);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            
            // Clears any world transform on g as Paint returns, so drawing done on g afterwards
            // runs untransformed unless a transform is set again.
            g.ResetTransform();
        }
        #endregion

        #region VSGenerater:PaintAlter
        /// <summary>
        /// Empty override; calling it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }
        #endregion

        #region VSGenerater:PaintSpecial
        /// <summary>
        /// Empty override as well; calling it has no effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }
        #endregion

        /// <summary>
        /// Sets the native size and starts the display size at the same value, a scale of 1.
        /// </summary>
        public svg_corrosionresistantsubmersiblepump()
        {
            // 625 by 999 holds every coordinate Paint uses: the largest x is 597 and the largest y
            // is 970.
            _originalsize.Width = 625;
            _originalsize.Height = 999;
            // Display size is copied from the native size here; it changes only if other code
            // assigns it.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
