/*
 * Draws a fixed picture in gray shades onto a GDI+ Graphics as a sequence of filled and outlined
 * polygons, in a 999 by 567 coordinate space that the constructor records. Paint reuses the base
 * class's shared brush _b, pen _p, fill mode _fm and point array _pointfs, and each block
 * overwrites all four before it draws, so no block depends on the state the previous one left.
 * Later shapes paint over earlier ones. The order is the nested rectangles on the right, then the
 * body, its horizontal bands, the left end pieces, an unfilled outline around that end, and last a
 * footed base. Paint ends by resetting the Graphics transform, and the other two paint overrides
 * draw nothing.
 */
using System.Drawing.Drawing2D;
using System.Drawing;

namespace ZalnoDex
{
    /// <summary>
    /// Supplies only drawing code and a size, and relies on the SVG base for the shared drawing
    /// fields and the size fields it writes.
    /// </summary>
    public class svg_motor17 : SVG
    {
        /// <summary>
        /// Every vertex is a literal and nothing here reads _displaysize, so any scaling of the
        /// picture must come from the state of g when Paint is called. After Paint returns, the
        /// shared fields hold the last block's values: a gray 127 brush and a black pen 2 units
        /// wide.
        /// </summary>
        public override void Paint(Graphics g)
        {
            // The first four blocks draw nested rectangles to the right of the body, at x 749 to
            // 970. Each is shorter and lighter than the one before: y 227–293 at gray 127, then
            // 233–281 at 178, 239–265 at 224 and 241–249 at 240. Each lies inside the previous one
            // and is drawn after it, so the lighter bands stay visible; in any other order the
            // larger, darker ones would cover them.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // GDI+ draws a pen of width 0 as the thinnest line the device supports, one pixel wide
            // whatever the transform. The body and base outlines use width 2.0 instead.
            _p.Width = 0.0F;
            // The fill mode is set again in every block. These outlines have no crossing edges, so
            // Winding fills the same area Alternate would.
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // Each block allocates a fresh array sized to its vertex count, here four corners plus
            // a repeat of the first. FillPolygon and DrawPolygon close the shape themselves, so
            // the repeated point only adds a zero-length closing edge.
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(970F, 227F);
            _pointfs[1] = new PointF(749F, 227F);
            _pointfs[2] = new PointF(749F, 293F);
            _pointfs[3] = new PointF(970F, 293F);
            _pointfs[4] = new PointF(970F, 227F);
            // Filling first and outlining second puts the black edge over the border of the fill
            // instead of under it.
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(968F, 233F);
            _pointfs[1] = new PointF(749F, 233F);
            _pointfs[2] = new PointF(749F, 281F);
            _pointfs[3] = new PointF(968F, 281F);
            _pointfs[4] = new PointF(968F, 233F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(968F, 239F);
            _pointfs[1] = new PointF(749F, 239F);
            _pointfs[2] = new PointF(749F, 265F);
            _pointfs[3] = new PointF(968F, 265F);
            _pointfs[4] = new PointF(968F, 239F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(968F, 241F);
            _pointfs[1] = new PointF(749F, 241F);
            _pointfs[2] = new PointF(749F, 249F);
            _pointfs[3] = new PointF(968F, 249F);
            _pointfs[4] = new PointF(968F, 241F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // This is the main body, a 10-point outline spanning x 130 to 747 and y 42 to 479. Its
            // right-hand corners are cut at an angle, from (719,479) to (741,473) to (747,455),
            // and its left edge bulges out to x 130 at y 259. Its gray 127 fill is the color that
            // shows between the lighter bands drawn next.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            // From here through the base, outlines use a 2-unit pen. Unlike the width 0 pen, its
            // width scales with any world transform set on g.
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[10];
            _pointfs[0] = new PointF(719F, 479F);
            _pointfs[1] = new PointF(741F, 473F);
            _pointfs[2] = new PointF(747F, 455F);
            _pointfs[3] = new PointF(747F, 66F);
            _pointfs[4] = new PointF(741F, 48F);
            _pointfs[5] = new PointF(719F, 42F);
            _pointfs[6] = new PointF(145F, 42F);
            _pointfs[7] = new PointF(130F, 259F);
            _pointfs[8] = new PointF(147F, 479F);
            _pointfs[9] = new PointF(719F, 479F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The next ten blocks lay horizontal bands across the body from top to bottom. Each
            // runs from a left edge near x 130–147 to a slanted right end near x 725–735. The gaps
            // between them, such as y 68 to 72 and 110 to 118, let the body's darker fill show
            // through. The colors step from 229 for the top two bands to 209 for the next three
            // and 178 for the last five.
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // This first band starts at y 28, above the body's top edge at 42, so it overhangs the
            // body outline drawn just before it.
            _pointfs[0] = new PointF(147F, 28F);
            _pointfs[1] = new PointF(145F, 68F);
            _pointfs[2] = new PointF(719F, 68F);
            _pointfs[3] = new PointF(731F, 60F);
            _pointfs[4] = new PointF(709F, 34F);
            _pointfs[5] = new PointF(694F, 28F);
            _pointfs[6] = new PointF(147F, 28F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(145F, 72F);
            _pointfs[1] = new PointF(141F, 110F);
            _pointfs[2] = new PointF(729F, 110F);
            _pointfs[3] = new PointF(731F, 100F);
            _pointfs[4] = new PointF(719F, 80F);
            _pointfs[5] = new PointF(692F, 72F);
            _pointfs[6] = new PointF(145F, 72F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // From this band down, each band has six points instead of seven. Its right end is one
            // slant, from (731,143) back to (694,118), where the top two use a two-step bevel.
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(141F, 118F);
            _pointfs[1] = new PointF(139F, 147F);
            _pointfs[2] = new PointF(729F, 147F);
            _pointfs[3] = new PointF(731F, 143F);
            _pointfs[4] = new PointF(694F, 118F);
            _pointfs[5] = new PointF(141F, 118F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(136F, 163F);
            _pointfs[1] = new PointF(134F, 191F);
            _pointfs[2] = new PointF(729F, 191F);
            _pointfs[3] = new PointF(731F, 185F);
            _pointfs[4] = new PointF(692F, 163F);
            _pointfs[5] = new PointF(136F, 163F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 209, 209, 209);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(134F, 207F);
            _pointfs[1] = new PointF(132F, 229F);
            _pointfs[2] = new PointF(725F, 229F);
            _pointfs[3] = new PointF(731F, 223F);
            _pointfs[4] = new PointF(692F, 207F);
            _pointfs[5] = new PointF(134F, 207F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            // This band's left end comes to a point at (130,259), the same vertex where the body's
            // left edge bulges out furthest. Its right end reaches x 735, past every other band.
            _pointfs[0] = new PointF(132F, 267F);
            _pointfs[1] = new PointF(130F, 259F);
            _pointfs[2] = new PointF(132F, 251F);
            _pointfs[3] = new PointF(694F, 251F);
            _pointfs[4] = new PointF(735F, 267F);
            _pointfs[5] = new PointF(725F, 267F);
            _pointfs[6] = new PointF(132F, 267F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(134F, 291F);
            _pointfs[1] = new PointF(134F, 316F);
            _pointfs[2] = new PointF(729F, 316F);
            _pointfs[3] = new PointF(731F, 312F);
            _pointfs[4] = new PointF(692F, 291F);
            _pointfs[5] = new PointF(134F, 291F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(136F, 330F);
            _pointfs[1] = new PointF(139F, 360F);
            _pointfs[2] = new PointF(725F, 360F);
            _pointfs[3] = new PointF(729F, 356F);
            _pointfs[4] = new PointF(692F, 330F);
            _pointfs[5] = new PointF(136F, 330F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(139F, 374F);
            _pointfs[1] = new PointF(141F, 406F);
            _pointfs[2] = new PointF(725F, 406F);
            _pointfs[3] = new PointF(731F, 400F);
            _pointfs[4] = new PointF(692F, 374F);
            _pointfs[5] = new PointF(139F, 374F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(143F, 412F);
            _pointfs[1] = new PointF(145F, 451F);
            _pointfs[2] = new PointF(725F, 451F);
            _pointfs[3] = new PointF(731F, 441F);
            _pointfs[4] = new PointF(692F, 412F);
            _pointfs[5] = new PointF(143F, 412F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The left end pieces follow, drawn with the width 0 pen. This wedge and the next fill
            // the top-left and bottom-left corners in gray 127, at y 32–68 and y 422–483, and
            // curve in toward the body's left edge near x 145–149.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(149F, 32F);
            _pointfs[1] = new PointF(108F, 32F);
            _pointfs[2] = new PointF(80F, 40F);
            _pointfs[3] = new PointF(54F, 62F);
            _pointfs[4] = new PointF(50F, 68F);
            _pointfs[5] = new PointF(147F, 68F);
            _pointfs[6] = new PointF(149F, 32F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(38F, 422F);
            _pointfs[1] = new PointF(56F, 453F);
            _pointfs[2] = new PointF(80F, 475F);
            _pointfs[3] = new PointF(108F, 483F);
            _pointfs[4] = new PointF(149F, 483F);
            _pointfs[5] = new PointF(145F, 422F);
            _pointfs[6] = new PointF(38F, 422F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Seven bands then tile the left end from y 68 to 422, each sharing its top and bottom
            // edges with its neighbours: 68–106 at gray 178, 106–151 at 229, 151–205 at 240,
            // 205–253 at 229, 253–304 at 224, 304–350 at 204 and 350–422 at 178. They are drawn
            // out of vertical order. Since they do not overlap, the order only decides which thin
            // outline ends up on top along a shared edge.
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(50F, 68F);
            _pointfs[1] = new PointF(36F, 94F);
            _pointfs[2] = new PointF(34F, 106F);
            _pointfs[3] = new PointF(145F, 106F);
            _pointfs[4] = new PointF(147F, 68F);
            _pointfs[5] = new PointF(50F, 68F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 178, 178, 178);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(30F, 350F);
            _pointfs[1] = new PointF(30F, 380F);
            _pointfs[2] = new PointF(36F, 420F);
            _pointfs[3] = new PointF(38F, 422F);
            _pointfs[4] = new PointF(145F, 422F);
            _pointfs[5] = new PointF(143F, 350F);
            _pointfs[6] = new PointF(30F, 350F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[6];
            _pointfs[0] = new PointF(34F, 106F);
            _pointfs[1] = new PointF(30F, 134F);
            _pointfs[2] = new PointF(30F, 151F);
            _pointfs[3] = new PointF(143F, 151F);
            _pointfs[4] = new PointF(145F, 106F);
            _pointfs[5] = new PointF(34F, 106F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 229, 229, 229);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30F, 253F);
            _pointfs[1] = new PointF(30F, 205F);
            _pointfs[2] = new PointF(141F, 205F);
            _pointfs[3] = new PointF(139F, 253F);
            _pointfs[4] = new PointF(30F, 253F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 240, 240, 240);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30F, 205F);
            _pointfs[1] = new PointF(30F, 151F);
            _pointfs[2] = new PointF(143F, 151F);
            _pointfs[3] = new PointF(141F, 205F);
            _pointfs[4] = new PointF(30F, 205F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 224, 224, 224);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[7];
            _pointfs[0] = new PointF(30F, 253F);
            _pointfs[1] = new PointF(30F, 259F);
            _pointfs[2] = new PointF(30F, 304F);
            _pointfs[3] = new PointF(141F, 304F);
            _pointfs[4] = new PointF(139F, 259F);
            _pointfs[5] = new PointF(139F, 253F);
            _pointfs[6] = new PointF(30F, 253F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            _b.Color = Color.FromArgb(255, 204, 204, 204);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 0.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[5];
            _pointfs[0] = new PointF(30F, 350F);
            _pointfs[1] = new PointF(30F, 304F);
            _pointfs[2] = new PointF(141F, 304F);
            _pointfs[3] = new PointF(143F, 350F);
            _pointfs[4] = new PointF(30F, 350F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // The brush is set fully transparent (alpha 0) here, but this block only strokes
            // lines. The brush is not used before the next block sets it again.
            _b.Color = Color.FromArgb(0, 255, 255, 255);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            // This 15-point outline traces the whole left end with the 2-unit pen, drawn over the
            // seven bands and two wedges. It runs from (149,32) around the rounded left side down
            // to (149,485), then back up through (139,257).
            _pointfs = new PointF[15];
            _pointfs[0] = new PointF(149F, 32F);
            _pointfs[1] = new PointF(108F, 32F);
            _pointfs[2] = new PointF(80F, 40F);
            _pointfs[3] = new PointF(54F, 62F);
            _pointfs[4] = new PointF(36F, 96F);
            _pointfs[5] = new PointF(28F, 136F);
            _pointfs[6] = new PointF(28F, 257F);
            _pointfs[7] = new PointF(30F, 380F);
            _pointfs[8] = new PointF(38F, 420F);
            _pointfs[9] = new PointF(56F, 455F);
            _pointfs[10] = new PointF(80F, 477F);
            _pointfs[11] = new PointF(108F, 485F);
            _pointfs[12] = new PointF(149F, 485F);
            _pointfs[13] = new PointF(139F, 257F);
            _pointfs[14] = new PointF(149F, 32F);
            // Unlike DrawPolygon, DrawLines does not join the last point to the first. The final
            // point repeating (149,32) is what closes this outline.
            g.DrawLines(_p, _pointfs);
            // The base is a 13-point outline: a plate from x 126 to 694 at y 509 to 539, with two
            // uprights at x 255–283 and 537–565 rising to y 410. The uprights overlap the lower
            // body, which reaches down to y 479, and the bottom bands. Drawing this block last
            // puts them on top.
            _b.Color = Color.FromArgb(255, 127, 127, 127);
            _p.Color = Color.FromArgb(255, 0, 0, 0);
            _p.Width = 2.0F;
            _fm = System.Drawing.Drawing2D.FillMode.Winding;
            _pointfs = new PointF[13];
            _pointfs[0] = new PointF(255F, 509F);
            _pointfs[1] = new PointF(255F, 410F);
            _pointfs[2] = new PointF(283F, 410F);
            _pointfs[3] = new PointF(283F, 509F);
            _pointfs[4] = new PointF(537F, 509F);
            _pointfs[5] = new PointF(537F, 410F);
            _pointfs[6] = new PointF(565F, 410F);
            _pointfs[7] = new PointF(565F, 509F);
            _pointfs[8] = new PointF(694F, 509F);
            _pointfs[9] = new PointF(694F, 539F);
            _pointfs[10] = new PointF(126F, 539F);
            _pointfs[11] = new PointF(126F, 509F);
            _pointfs[12] = new PointF(255F, 509F);
            g.FillPolygon(_b, _pointfs, _fm);
            g.DrawPolygon(_p, _pointfs);
            // Resets g's world transform to the identity after drawing. Any transform the caller
            // set before Paint is gone when Paint returns, so a caller drawing again with a
            // transform must set it again.
            g.ResetTransform();
        }

        /// <summary>
        /// This override is empty, so calling PaintAlter on this shape draws nothing and leaves g
        /// unchanged.
        /// </summary>
        public override void PaintAlter(Graphics g)
        {

        }

        /// <summary>
        /// This override is also empty, so PaintSpecial draws nothing for this shape.
        /// </summary>
        public override void PaintSpecial(Graphics g)
        {

        }

        /// <summary>
        /// Records the coordinate extent of the picture that Paint draws.
        /// </summary>
        public svg_motor17()
        {
            // 999 by 567 encloses every vertex Paint uses. x runs from 28 at the left outline to
            // 970 at the right rectangles, and y from 28 at the top band to 539 at the bottom of
            // the base plate.
            _originalsize.Width = 999F;
            _originalsize.Height = 567F;
            // The display size starts at the same 999 by 567 values as the original size.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
