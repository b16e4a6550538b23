/*
 * Draws one fixed picture through GDI+ in a 530 by 301 unit box: a long body with chamfered
 * corners between two end caps, built from grey polygons stacked from the bottom up and then
 * outlined. The polygons are painted in order, so each shape covers any overlap with the ones
 * before it. Every shape goes through the same shared fields (_b, _p, _fm and _pointfs, declared
 * on SVG): a block sets the colour, width, fill mode and points, then hands them to one Graphics
 * call. The constructor records the picture's size, and Paint ends by resetting the Graphics
 * transform.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex {
    /// <summary>
    /// Inherits the shared brush, pen, fill-mode, point-array and size fields from SVG and supplies
    /// only the drawing steps and the size of this picture.
    /// </summary>
    public class svg_flowelement1 : SVG {
        /// <summary>
        /// Painter's order drives the result: the body and cap bands go bottom to top, a pale strip
        /// follows, and the heavy outline strokes come last so they sit on top of every fill edge.
        /// The brush and pen are shared fields that are changed here and not restored, so after
        /// this returns _p is 2 units wide and mid grey and _b is fully transparent white. Any
        /// other code that reads those fields sees those values.
        /// </summary>
        public override void Paint(Graphics g) {
            // Each block sets the brush, pen colour, pen width and fill mode even when they match
            // the block before it. That way no block takes its look from whatever the previous one
            // left behind.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // A zero-width GDI+ pen draws a one-device-pixel line at any scale. The thin black
            // borders around the fills therefore stay hairlines.
            _p.Width = 0.0f;
            // Winding and Alternate only differ where a polygon's edges cross or enclose a region
            // twice.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The fifth point repeats the first. FillPolygon and DrawPolygon close the shape
            // themselves, so here it only adds a zero-length edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 250f);
            _pointfs[1] = new PointF(515f, 250f);
            _pointfs[2] = new PointF(515f, 260f);
            _pointfs[3] = new PointF(473f, 260f);
            _pointfs[4] = new PointF(473f, 250f);
            // The fill goes first so the outline drawn next lies over its edge instead of being
            // half covered by it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The nine points walk the band's upper edge left to right and then its lower edge
            // right to left. Bends at x 98 and x 432 sit between the ends at x 57 and x 473.
            _pointfs = new PointF[9];
            // At x 57 and x 473 the band spans y 250 to 255. At the bends it spans y 265 to 286,
            // so it sags in the middle.
            _pointfs[0] = new PointF(57f, 250f);
            _pointfs[1] = new PointF(98f, 265f);
            _pointfs[2] = new PointF(432f, 265f);
            _pointfs[3] = new PointF(473f, 250f);
            _pointfs[4] = new PointF(473f, 255f);
            _pointfs[5] = new PointF(432f, 286f);
            _pointfs[6] = new PointF(98f, 286f);
            _pointfs[7] = new PointF(57f, 255f);
            _pointfs[8] = new PointF(57f, 250f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Left end cap strip, matching the right strip from 473 to 515 in size and shade, but
            // at x 15 to 57.
            _b.Color = Color.FromArgb(255, 51, 51, 51);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 250f);
            _pointfs[1] = new PointF(57f, 250f);
            _pointfs[2] = new PointF(57f, 260f);
            _pointfs[3] = new PointF(15f, 260f);
            _pointfs[4] = new PointF(15f, 250f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // One shade lighter (76). It sits directly above the darkest tier in the cap strips
            // and the body band.
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 223f);
            _pointfs[1] = new PointF(515f, 223f);
            _pointfs[2] = new PointF(515f, 249f);
            _pointfs[3] = new PointF(473f, 249f);
            _pointfs[4] = new PointF(473f, 223f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This band's lower edge reuses the exact points of the darker band's upper edge, for
            // example (98,265) and (432,265). The two fills meet with no gap and no overlap.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(57f, 223f);
            _pointfs[1] = new PointF(98f, 234f);
            _pointfs[2] = new PointF(432f, 234f);
            _pointfs[3] = new PointF(473f, 223f);
            _pointfs[4] = new PointF(473f, 250f);
            _pointfs[5] = new PointF(432f, 265f);
            _pointfs[6] = new PointF(98f, 265f);
            _pointfs[7] = new PointF(57f, 250f);
            _pointfs[8] = new PointF(57f, 223f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 76, 76, 76);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 223f);
            _pointfs[1] = new PointF(57f, 223f);
            _pointfs[2] = new PointF(57f, 249f);
            _pointfs[3] = new PointF(15f, 249f);
            _pointfs[4] = new PointF(15f, 223f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shade 102. The cap strips keep straight horizontal borders at y 177 and 223, while
            // the body band between them bends at x 98 and x 432.
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 177f);
            _pointfs[1] = new PointF(515f, 177f);
            _pointfs[2] = new PointF(515f, 223f);
            _pointfs[3] = new PointF(473f, 223f);
            _pointfs[4] = new PointF(473f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper edge dips only 5 units in the middle (177 at the ends, 182 at the bends).
            // The bands below dip more: 11 for this shade's lower edge and 15 for the one below
            // it.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(57f, 177f);
            _pointfs[1] = new PointF(98f, 182f);
            _pointfs[2] = new PointF(432f, 182f);
            _pointfs[3] = new PointF(473f, 177f);
            _pointfs[4] = new PointF(473f, 223f);
            _pointfs[5] = new PointF(432f, 234f);
            _pointfs[6] = new PointF(98f, 234f);
            _pointfs[7] = new PointF(57f, 223f);
            _pointfs[8] = new PointF(57f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 102, 102, 102);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 177f);
            _pointfs[1] = new PointF(57f, 177f);
            _pointfs[2] = new PointF(57f, 223f);
            _pointfs[3] = new PointF(15f, 223f);
            _pointfs[4] = new PointF(15f, 177f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shade 127 is the middle tier. From here up, the body bands' upper edges rise toward
            // the middle instead of sagging.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 109f);
            _pointfs[1] = new PointF(515f, 109f);
            _pointfs[2] = new PointF(515f, 177f);
            _pointfs[3] = new PointF(473f, 177f);
            _pointfs[4] = new PointF(473f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper edge runs 109 at the ends and 104 at the bends, so the middle sits 5 units
            // higher than the ends. The lower edge still follows the sagging 177/182 line of the
            // band below.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(57f, 109f);
            _pointfs[1] = new PointF(98f, 104f);
            _pointfs[2] = new PointF(432f, 104f);
            _pointfs[3] = new PointF(473f, 109f);
            _pointfs[4] = new PointF(473f, 177f);
            _pointfs[5] = new PointF(432f, 182f);
            _pointfs[6] = new PointF(98f, 182f);
            _pointfs[7] = new PointF(57f, 177f);
            _pointfs[8] = new PointF(57f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 109f);
            _pointfs[1] = new PointF(57f, 109f);
            _pointfs[2] = new PointF(57f, 177f);
            _pointfs[3] = new PointF(15f, 177f);
            _pointfs[4] = new PointF(15f, 109f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shade 153. The bands keep lightening toward the top of the body.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 62f);
            _pointfs[1] = new PointF(515f, 62f);
            _pointfs[2] = new PointF(515f, 109f);
            _pointfs[3] = new PointF(473f, 109f);
            _pointfs[4] = new PointF(473f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper edge rises 11 units in the middle (62 at the ends, 51 at the bends). The
            // lower edge is exactly the 127 band's upper edge.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(57f, 62f);
            _pointfs[1] = new PointF(98f, 51f);
            _pointfs[2] = new PointF(432f, 51f);
            _pointfs[3] = new PointF(473f, 62f);
            _pointfs[4] = new PointF(473f, 109f);
            _pointfs[5] = new PointF(432f, 104f);
            _pointfs[6] = new PointF(98f, 104f);
            _pointfs[7] = new PointF(57f, 109f);
            _pointfs[8] = new PointF(57f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 62f);
            _pointfs[1] = new PointF(57f, 62f);
            _pointfs[2] = new PointF(57f, 109f);
            _pointfs[3] = new PointF(15f, 109f);
            _pointfs[4] = new PointF(15f, 62f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Shade 178 is the lightest of the stacked bands. The single shade-229 strip drawn
            // later is paler still.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 52f);
            _pointfs[1] = new PointF(515f, 52f);
            _pointfs[2] = new PointF(515f, 62f);
            _pointfs[3] = new PointF(473f, 62f);
            _pointfs[4] = new PointF(473f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The upper edge climbs from 52 at the ends to 26 at the bends. This band reaches
            // nearly to the body's top chamfer.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(57f, 52f);
            _pointfs[1] = new PointF(98f, 26f);
            _pointfs[2] = new PointF(432f, 26f);
            _pointfs[3] = new PointF(473f, 52f);
            _pointfs[4] = new PointF(473f, 62f);
            _pointfs[5] = new PointF(432f, 52f);
            _pointfs[6] = new PointF(98f, 52f);
            _pointfs[7] = new PointF(57f, 62f);
            _pointfs[8] = new PointF(57f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 52f);
            _pointfs[1] = new PointF(57f, 52f);
            _pointfs[2] = new PointF(57f, 62f);
            _pointfs[3] = new PointF(15f, 62f);
            _pointfs[4] = new PointF(15f, 52f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The shade drops back to 153 above the lightest band, so the grey peaks just below
            // the top instead of at the edge.
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 41f);
            _pointfs[1] = new PointF(515f, 41f);
            _pointfs[2] = new PointF(515f, 52f);
            _pointfs[3] = new PointF(473f, 52f);
            _pointfs[4] = new PointF(473f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Drawn after the 178 band, this shape repaints part of it. At x 98 the lighter band
            // spans y 26 to 52 and this one y 15 to 31, so the strip from 26 to 31 ends up shade
            // 153. Its corners at (57,46) and (473,46) follow the body's chamfer, whose top edge
            // starts at y 15 from x 98.
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(57f, 46f);
            _pointfs[1] = new PointF(98f, 15f);
            _pointfs[2] = new PointF(432f, 15f);
            _pointfs[3] = new PointF(473f, 46f);
            _pointfs[4] = new PointF(473f, 52f);
            _pointfs[5] = new PointF(432f, 31f);
            _pointfs[6] = new PointF(98f, 31f);
            _pointfs[7] = new PointF(57f, 52f);
            _pointfs[8] = new PointF(57f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 153, 153, 153);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 41f);
            _pointfs[1] = new PointF(57f, 41f);
            _pointfs[2] = new PointF(57f, 52f);
            _pointfs[3] = new PointF(15f, 52f);
            _pointfs[4] = new PointF(15f, 41f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Near-white shade 229. It is drawn after every band, so it stays visible as a thin
            // light stripe across the caps and the body.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 54f);
            _pointfs[1] = new PointF(515f, 54f);
            _pointfs[2] = new PointF(515f, 57f);
            _pointfs[3] = new PointF(473f, 57f);
            _pointfs[4] = new PointF(473f, 54f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Seven points, last equal to first. A short flat strip from x 98 to 432 at y 36,
            // tapering to points at (78,46) and (453,46), with its lower edge at y 41.
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(78f, 46f);
            _pointfs[1] = new PointF(98f, 36f);
            _pointfs[2] = new PointF(432f, 36f);
            _pointfs[3] = new PointF(453f, 46f);
            _pointfs[4] = new PointF(421f, 41f);
            _pointfs[5] = new PointF(109f, 41f);
            _pointfs[6] = new PointF(78f, 46f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(15f, 54f);
            _pointfs[1] = new PointF(57f, 54f);
            _pointfs[2] = new PointF(57f, 57f);
            _pointfs[3] = new PointF(15f, 57f);
            _pointfs[4] = new PointF(15f, 54f);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From here the blocks only stroke lines with a 2-unit pen. DrawLines uses the pen
            // alone, so the fully transparent brush colour set with each block has no effect on
            // what appears.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // A vertical black stroke at x 98, the same x as the body's left bends, covering y 208
            // to 275 in the lower part of the body.
            _pointfs[0] = new PointF(98f, 275f);
            _pointfs[1] = new PointF(98f, 208f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Mirror of the stroke at x 98, placed at the right bends at x 432.
            _pointfs[0] = new PointF(432f, 275f);
            _pointfs[1] = new PointF(432f, 208f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // The body's full outline: up the left side from y 255 to 46, along the chamfer to
            // (98,15), across the top, and down and around the bottom chamfers. DrawLines does not
            // close a figure, so the ninth point, equal to the first, is what draws the last
            // chamfer back to (57,255).
            _pointfs = new PointF[9];
            _pointfs[0] = new PointF(57f, 255f);
            _pointfs[1] = new PointF(57f, 46f);
            _pointfs[2] = new PointF(98f, 15f);
            _pointfs[3] = new PointF(432f, 15f);
            _pointfs[4] = new PointF(473f, 46f);
            _pointfs[5] = new PointF(473f, 255f);
            _pointfs[6] = new PointF(432f, 286f);
            _pointfs[7] = new PointF(98f, 286f);
            _pointfs[8] = new PointF(57f, 255f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // The right cap is outlined as two 21-unit-wide rectangles, 494 to 515 and 473 to 494,
            // each spanning y 41 to 260. The repeated last point closes each one, because
            // DrawLines leaves open figures open.
            _pointfs[0] = new PointF(494f, 41f);
            _pointfs[1] = new PointF(515f, 41f);
            _pointfs[2] = new PointF(515f, 260f);
            _pointfs[3] = new PointF(494f, 260f);
            _pointfs[4] = new PointF(494f, 41f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(473f, 41f);
            _pointfs[1] = new PointF(494f, 41f);
            _pointfs[2] = new PointF(494f, 260f);
            _pointfs[3] = new PointF(473f, 260f);
            _pointfs[4] = new PointF(473f, 41f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Left cap, split the same way at x 36: this rectangle spans 36 to 57.
            _pointfs[0] = new PointF(36f, 41f);
            _pointfs[1] = new PointF(57f, 41f);
            _pointfs[2] = new PointF(57f, 260f);
            _pointfs[3] = new PointF(36f, 260f);
            _pointfs[4] = new PointF(36f, 41f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            // Outer half of the left cap, x 15 to 36, y 41 to 260.
            _pointfs[0] = new PointF(15f, 41f);
            _pointfs[1] = new PointF(36f, 41f);
            _pointfs[2] = new PointF(36f, 260f);
            _pointfs[3] = new PointF(15f, 260f);
            _pointfs[4] = new PointF(15f, 41f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            // The last two strokes use a mid-grey pen instead of black. They are lighter marks
            // across the pale upper bands.
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // At x 98, running from y 104 up to 20. It stops 5 units short of the body's top edge
            // at y 15.
            _pointfs[0] = new PointF(98f, 104f);
            _pointfs[1] = new PointF(98f, 20f);
            g.DrawLines(_p, _pointfs);
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Width = 2.0f;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[2];
            // Mirror of the grey stroke at x 98, placed at x 432.
            _pointfs[0] = new PointF(432f, 104f);
            _pointfs[1] = new PointF(432f, 20f);
            g.DrawLines(_p, _pointfs);
            // Clears any world transform on g, so drawing done later with the same Graphics starts
            // from the identity. Any scaling a caller applied before calling Paint no longer holds
            // once it returns.
            g.ResetTransform();
        }
        /// <summary>
        /// Draws nothing, so calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g) { }
        /// <summary>
        /// Draws nothing, like PaintAlter.
        /// </summary>
        public override void PaintSpecial(Graphics g) { }
        /// <summary>
        /// Records the coordinate box the Paint drawing was laid out in. The drawing spans x 15 to
        /// 515 and y 15 to 286, so 530 by 301 leaves a 15-unit margin on every side (530 − 515 = 15
        /// and 301 − 286 = 15).
        /// </summary>
        public svg_flowelement1() {
            _originalsize.Width = 530f;
            _originalsize.Height = 301f;
            // The display size starts equal to the original size, so until something changes
            // _displaysize the picture is taken at its native 530 by 301.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
