/*
 * Paints a fixed vector picture onto a GDI+ Graphics from hard-coded coordinates: a tall shape
 * with vertical sides, curved top and bottom edges, and an elliptical cap, filled in shades of
 * blue. Paint is the only override that draws. It runs as a painter's sequence that reuses the
 * inherited brush, pen, fill-mode and point-array fields for every shape, so each shape's settings
 * have to be assigned just before its own drawing calls. Over the body it stacks ever narrower
 * polygons, each a shade lighter, so the last one drawn, between x 180 and 203, is the palest and
 * the fill reads as a banded gradient. A heavier outline goes on last and the world transform of g
 * is reset; the constructor records a native size of 608 by 999 that contains every coordinate.
 */
namespace ZalnoDex
{
    using System.Drawing;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// Declares no fields of its own. Every field it writes (_b, _p, _fm, _pointfs, _originalsize,
    /// _displaysize) comes from SVG, so after Paint returns those fields still hold the settings of
    /// the last drawing step.
    /// </summary>
    public class svg_tank38 : SVG
    {
        #region SVG绘图函数

        /// <summary>
        /// Shapes are drawn strictly in order, each covering what came before, so moving a block
        /// changes which band stays visible. Each block sets the brush colour, pen colour, pen
        /// width and fill mode before it draws, because the shared fields would otherwise carry
        /// over the previous block's values.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // Base fill ARGB (255,127,127,255) is the darkest blue in the picture. Later bands
            // raise red and green together step by step up to 242, while blue stays at 255 and
            // alpha stays opaque.
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // In GDI+ a pen width of 0 draws a line one pixel wide whatever the transform, so
            // every band edge stays a hairline.
            _p.Width = 0;
            // For outlines that do not cross themselves, as here, Winding and Alternate fill the
            // same area; the setting is passed only to FillPolygon.
            _fm = FillMode.Winding;
            // Outer body. The top edge runs from (578,47) down to y 62 between x 249 and 358 and
            // back up to (30,45), following the lower arc of the cap ellipse drawn next. The sides
            // are vertical at x 30 and x 578, the bottom edge bulges down to y 970, and the last
            // point repeats the first.
            _pointfs = new PointF[]
            {
                new PointF(578,47),
                new PointF(559,52),
                new PointF(532,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(358,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(34,49),
                new PointF(30,45),
                new PointF(30,953),
                new PointF(35,957),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(532,963),
                new PointF(572,957),
                new PointF(578,953),
                new PointF(578,47),
            };
            // Fill first, then outline, so the black hairline lies over the edge of the fill
            // rather than being painted over by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // Width 2 gives the cap a heavier rim than the hairline around the body.
            _p.Width = 2;
            _fm = FillMode.Winding;
            // The bounding box spans x 28..580 and y 28..62, so the centre is at (304,45) and the
            // lower half reaches y 62, the same depth as the lowest points of the body's top edge.
            // It is drawn after the body, so the cap lies over the body's top outline.
            g.FillEllipse(_b, 28, 28, 552, 34);
            g.DrawEllipse(_p, 28, 28, 552, 34);
            // Alpha 0 makes this brush fully transparent; the next shape is only stroked with the
            // pen.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Open arc across the cap, from (34,51) up to y 37 around x 249..305 and back down to
            // (569,51). Only its middle rises above the ellipse centre line at y 45; both ends dip
            // below it.
            _pointfs = new PointF[]
            {
                new PointF(34,51),
                new PointF(51,49),
                new PointF(76,45),
                new PointF(109,43),
                new PointF(151,41),
                new PointF(197,39),
                new PointF(249,37),
                new PointF(305,37),
                new PointF(358,37),
                new PointF(411,39),
                new PointF(459,41),
                new PointF(499,43),
                new PointF(532,45),
                new PointF(559,49),
                new PointF(569,51),
            };
            // DrawLines joins consecutive points and does not close the figure, so the arc stays
            // open at both ends.
            g.DrawLines(_p, _pointfs);
            // First band, one shade lighter at 135. It repeats the body outline but pulls the
            // right side in from x 578 to x 569, which leaves a darker strip 9 units wide along
            // the right edge.
            _b.Color = Color.FromArgb(255, 135, 135, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // Starts at (569,49) instead of the body's (578,47). The left side, top and bottom are
            // copied from the body, so only the right side moves.
            _pointfs = new PointF[]
            {
                new PointF(569,49),
                new PointF(534,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(361,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(34,49),
                new PointF(30,45),
                new PointF(30,953),
                new PointF(35,957),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(532,963),
                new PointF(569,957),
                new PointF(569,49),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here on, each band moves its left side right by about 9 to 12 units and its
            // right side left by about 23, and the colour rises by 5 to 8 per step. This band
            // spans x 34..547 and the next spans x 43..524.
            _b.Color = Color.FromArgb(255, 140, 140, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            // The top and bottom still follow the body's curved edges, with new corner points such
            // as (547,52) and (547,961) placed where those edges meet the moved right side.
            _pointfs = new PointF[]
            {
                new PointF(547,52),
                new PointF(534,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(361,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(34,49),
                new PointF(34,47),
                new PointF(34,955),
                new PointF(35,957),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(532,963),
                new PointF(547,961),
                new PointF(547,52),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 43..524 at 148. Its left side is the straight segment from (43,51) to
            // (43,959), and no separate corner point is added.
            _b.Color = Color.FromArgb(255, 148, 148, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(524,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(361,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(43,51),
                new PointF(43,959),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(524,963),
                new PointF(524,55),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 148, 148, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(524,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(361,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(43,51),
                new PointF(43,959),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(524,963),
                new PointF(524,55),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 148, 148, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(524,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(361,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(43,51),
                new PointF(43,959),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(524,963),
                new PointF(524,55),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 148, 148, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(524,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(361,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(43,51),
                new PointF(43,959),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(524,963),
                new PointF(524,55),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 53..501 at 156. The points (305,62) and (305,970) are extra midpoints; their
            // neighbours have the same y, so the top and bottom lines keep their shape.
            _b.Color = Color.FromArgb(255, 156, 156, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(501,56),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(361,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(53,52),
                new PointF(53,959),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(501,965),
                new PointF(501,56),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 62..478 at 161. The right corners (478,58) and (478,967) sit level with the
            // edge points next to them, so the top and bottom stay flat there.
            _b.Color = Color.FromArgb(255, 161, 161, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(478,58),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(358,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(62,52),
                new PointF(62,961),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(459,967),
                new PointF(478,967),
                new PointF(478,58),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 72..455 at 168. The left corner (72,55) lies on the flat run leading to
            // (76,55), so the top edge bends no more than before.
            _b.Color = Color.FromArgb(255, 168, 168, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(455,58),
                new PointF(411,60),
                new PointF(358,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(72,55),
                new PointF(72,963),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(455,967),
                new PointF(455,58),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 81..432 at 176. The point at x 76 on both edges is dropped because it now
            // lies outside the band.
            _b.Color = Color.FromArgb(255, 176, 176, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(432,60),
                new PointF(411,60),
                new PointF(358,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(81,55),
                new PointF(81,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(432,969),
                new PointF(432,60),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 91..409 at 181. Edge points left of x 91 or right of x 409 are removed in the
            // same way, leaving 17 points.
            _b.Color = Color.FromArgb(255, 181, 181, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(409,60),
                new PointF(358,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(91,56),
                new PointF(91,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(361,970),
                new PointF(409,969),
                new PointF(409,60),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 101..386 at 189.
            _b.Color = Color.FromArgb(255, 189, 189, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(386,62),
                new PointF(358,62), 
                new PointF(305,62), 
                new PointF(249,62), 
                new PointF(197,60), 
                new PointF(151,58), 
                new PointF(110,56), 
                new PointF(101,56), 
                new PointF(101,965), 
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(361,970),
                new PointF(386,969),
                new PointF(386,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 110..362 at 194. The left side starts at the existing edge points (110,56)
            // and (110,965), so no extra corner is needed.
            _b.Color = Color.FromArgb(255, 194, 194, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(362,62),
                new PointF(358,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(361,970),
                new PointF(362,970),
                new PointF(362,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 120..340 at 201. The left corners (120,58) and (120,967) take the y of the
            // next edge point inward.
            _b.Color = Color.FromArgb(255, 201, 201, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(340,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(120,58),
                new PointF(120,967),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(340,970),
                new PointF(340,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 130..316 at 209.
            _b.Color = Color.FromArgb(255, 209, 209, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(316,62),
                new PointF(305,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(130,58),
                new PointF(130,967),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(305,970),
                new PointF(316,970),
                new PointF(316,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 139..293 at 214. The remaining top edge dips only from y 58 to y 62.
            _b.Color = Color.FromArgb(255, 214, 214, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(293,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(139,58),
                new PointF(139,967),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(293,970),
                new PointF(293,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 149..272 at 222. The 2-unit step from (149,58) to (151,58) keeps the corner
            // close to the existing edge point.
            _b.Color = Color.FromArgb(255, 222, 222, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(272,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(149,58),
                new PointF(149,967),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(272,970),
                new PointF(272,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 158..249 at 229. With seven points, the top is just the slope from (249,62)
            // to (158,58) and the bottom is almost level.
            _b.Color = Color.FromArgb(255, 229, 229, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(249,62),
                new PointF(197,60),
                new PointF(158,58),
                new PointF(158,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(249,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Band x 170..226 at 235.
            _b.Color = Color.FromArgb(255, 235, 235, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(226,62),
                new PointF(197,60),
                new PointF(170,60),
                new PointF(170,969),
                new PointF(197,969),
                new PointF(226,969),
                new PointF(226,62),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Last and palest band at 242, only 23 units wide (x 180..203). Nothing is painted
            // over it except the frame, so it shows whole. Its centre near x 191 lies left of the
            // body's centre at x 304 ((30+578)/2), which puts the lightest strip off to the left.
            _b.Color = Color.FromArgb(255, 242, 242, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0;
            _fm = FillMode.Winding;
            _pointfs = new PointF[]
            {
                new PointF(203,60),
                new PointF(197,60),
                new PointF(180,60),
                new PointF(180,969),
                new PointF(197,969),
                new PointF(203,969),
                new PointF(203,60),
            };
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Final frame. The brush is transparent again and the pen is 2 wide. Because it is
            // drawn after every band, the outer border is not covered by their fills or hairlines,
            // several of which share the x 30 side.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2;
            _fm = FillMode.Winding;
            // Same points as the body at the start. The last point equals the first, so DrawLines
            // traces a closed outline even though it never closes a figure itself.
            _pointfs = new PointF[]
            {
                new PointF(578,47),
                new PointF(559,52),
                new PointF(532,55),
                new PointF(499,56),
                new PointF(459,58),
                new PointF(411,60),
                new PointF(358,62),
                new PointF(249,62),
                new PointF(197,60),
                new PointF(151,58),
                new PointF(110,56),
                new PointF(76,55),
                new PointF(34,49),
                new PointF(30,45),
                new PointF(30,953),
                new PointF(35,957),
                new PointF(76,963),
                new PointF(110,965),
                new PointF(151,969),
                new PointF(197,969),
                new PointF(249,970),
                new PointF(361,970),
                new PointF(411,969),
                new PointF(457,967),
                new PointF(499,965),
                new PointF(532,963),
                new PointF(572,957),
                new PointF(578,953),
                new PointF(578,47),
            };
            g.DrawLines(_p, _pointfs);
            // Sets the world transform of g back to identity, so any drawing done on the same
            // Graphics after Paint returns starts with no scale, rotation or offset.
            g.ResetTransform();
        }

        /// <summary>
        /// Empty override: it draws nothing and leaves g unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {
        }

        /// <summary>
        /// Also empty, so calling it has no visible effect on g.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {
        }

        #endregion

        /// <summary>
        /// Sets the native size. Every coordinate used in Paint lies within x 28..580 and y
        /// 28..970, inside the 608 by 999 area.
        /// </summary>
        public svg_tank38()
        {
            // Width 608 leaves 28 units to the right of the ellipse's right edge at x 580, the
            // same as the 28-unit margin on its left.
            _originalsize.Width = 608;
            _originalsize.Height = 999;

            // The display size starts as a copy of the native 608 by 999. Paint reads neither size
            // and always draws in its fixed coordinates.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
