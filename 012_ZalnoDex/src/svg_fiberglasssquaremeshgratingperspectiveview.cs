/*
 * Draws a fixed grey picture of a slab in perspective onto a GDI+ Graphics: a front face, a right
 * side face, a top face, and a four-by-seven grid of openings in the top. Paint is a long run of
 * blocks. Each block sets the shared brush, pen and fill-mode fields and a new point array, then
 * fills and outlines one polygon or draws one polyline. Every coordinate is a literal. Later
 * shapes paint over earlier ones, so the block order is the layering. The constructor sets the 999
 * by 179 size that holds those coordinates.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that only supplies drawing code and a size. _b, _p, _fm, _pointfs,
    /// _originalsize and _displaysize are inherited. They are reassigned here before each use.
    /// </summary>
    public class svg_fiberglasssquaremeshgratingperspectiveview : SVG
    {
        /// <summary>
        /// Paints the whole picture in one pass with no inputs other than g. Each block overwrites
        /// every shared field it uses, so no block depends on the one before it except through what
        /// is already on the canvas. After the call, the fields still hold the last block's values:
        /// the 127 grey brush, a black zero-width pen and the final five-point array.
        /// </summary>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Front face, first of four stacked bands. This band fills the full rectangle from x
			// 28 to 848 and y 90 to 150 in the lightest of the four greys. The three bands after
			// it each cover a smaller part of it.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a line one pixel wide whatever transform g carries,
			// so these outlines stay thin at any display scale.
			_p.Width = 0;
			// With Winding fill, a point counts as inside if the outline winds around it at all.
			// Every polygon in this method is simple and does not cross itself, so Winding and
			// Alternate would fill the same pixels.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// Five points make four corners. The fifth point repeats the first, and DrawPolygon
			// closes the outline back to the start on its own.
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;
			_pointfs[0].Y = 90;
			_pointfs[1].X = 848;
			_pointfs[1].Y = 90;
			_pointfs[2].X = 848;
			_pointfs[2].Y = 150;
			_pointfs[3].X = 28;
			_pointfs[3].Y = 150;
			_pointfs[4].X = 28;
			_pointfs[4].Y = 90;
			// The fill comes before the outline so the black edge stays on top of the fill.
			// Swapping the two calls would let the fill cover half of each edge stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second band, one step darker. Its top edge slopes from y 120 at x 28 up to y 94 at x
			// 848, rising 26 pixels over 820. Above that line the first band stays visible as a
			// wedge, thick on the left and thin on the right. The bottom stays at y 150.
			_b.Color = Color.FromArgb(255, 97, 97, 97);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;
			_pointfs[0].Y = 120;
			_pointfs[1].X = 848;
			_pointfs[1].Y = 94;
			_pointfs[2].X = 848;
			_pointfs[2].Y = 150;
			_pointfs[3].X = 28;
			_pointfs[3].Y = 150;
			_pointfs[4].X = 28;
			_pointfs[4].Y = 120;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third band. Its top edge runs from y 130 to y 105, so the second band shows as a
			// strip between it and the line above. Each band is darker than the last, which makes
			// the front face shade toward the bottom.
			_b.Color = Color.FromArgb(255, 92, 92, 92);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;
			_pointfs[0].Y = 130;
			_pointfs[1].X = 848;
			_pointfs[1].Y = 105;
			_pointfs[2].X = 848;
			_pointfs[2].Y = 150;
			_pointfs[3].X = 28;
			_pointfs[3].Y = 150;
			_pointfs[4].X = 28;
			_pointfs[4].Y = 130;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fourth and darkest band, with its top edge from y 139 to y 112. At x 28 the four top
			// edges sit at 90, 120, 130 and 139. At x 848 they sit at 90, 94, 105 and 112. The
			// lower wedges are thinner because the bottom edge is fixed at 150.
			_b.Color = Color.FromArgb(255, 87, 87, 87);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 28;
			_pointfs[0].Y = 139;
			_pointfs[1].X = 848;
			_pointfs[1].Y = 112;
			_pointfs[2].X = 848;
			_pointfs[2].Y = 150;
			_pointfs[3].X = 28;
			_pointfs[3].Y = 150;
			_pointfs[4].X = 28;
			_pointfs[4].Y = 139;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Light 178 grey line, two pixels wide, drawn up the left edge of the front face and
			// along its top. It runs from (28,150) to (28,90) to (848,90). DrawLines leaves the
			// path open, so the right and bottom edges are not touched here.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[3];
			_pointfs[0].X = 28;
			_pointfs[0].Y = 150;
			_pointfs[1].X = 28;
			_pointfs[1].Y = 90;
			_pointfs[2].X = 848;
			_pointfs[2].Y = 90;
			// Coming after the four bands, these strokes lie over the band outlines along the
			// shared edges.
			g.DrawLines(_p, _pointfs);
			
			// The black two-pixel line finishes the other two edges of the front face, from
			// (848,90) down to (848,150) and back to (28,150). Together with the light line before
			// it, this gives the face a lit upper-left edge and a dark lower-right edge.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[3];
			_pointfs[0].X = 848;
			_pointfs[0].Y = 90;
			_pointfs[1].X = 848;
			_pointfs[1].Y = 150;
			_pointfs[2].X = 28;
			_pointfs[2].Y = 150;
			g.DrawLines(_p, _pointfs);
			
			// Right side face in dark 51 grey. It joins the front face's right edge, from x 848 at
			// y 90 to 150, to a back edge at x 970 that spans y 28 to 90. This makes the slab look
			// like it recedes up and to the right.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 970;
			_pointfs[0].Y = 28;
			_pointfs[1].X = 848;
			_pointfs[1].Y = 90;
			_pointfs[2].X = 848;
			_pointfs[2].Y = 150;
			_pointfs[3].X = 970;
			_pointfs[3].Y = 90;
			_pointfs[4].X = 970;
			_pointfs[4].Y = 28;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Top face in light 178 grey with a two-pixel black outline. It runs from (152,28) to
			// (970,28) at the back and from (28,90) to (846,90) at the front. Its left edge moves
			// 124 pixels right over 62 pixels up, which is 2 pixels of x for each pixel of y. The
			// openings below follow the same slant.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 152;
			_pointfs[0].Y = 28;
			_pointfs[1].X = 970;
			_pointfs[1].Y = 28;
			_pointfs[2].X = 846;
			_pointfs[2].Y = 90;
			_pointfs[3].X = 28;
			_pointfs[3].Y = 90;
			_pointfs[4].X = 152;
			_pointfs[4].Y = 28;
			g.FillPolygon(_b, _pointfs, _fm);
			// The top face is painted after the side face. Where the two meet near x 846 to 848,
			// the top face's outline is the one left visible.
			g.DrawPolygon(_p, _pointfs);
			
			// First opening: front row at y 75 to 84, left column. Each opening is a dark 51 grey
			// parallelogram 87 pixels wide. Its bottom edge is shifted 22 pixels left of its top
			// edge (80–167 on top, 58–145 below), so its sides lean like the top face.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 80;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 167;
			_pointfs[1].Y = 75;
			_pointfs[2].X = 145;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 58;
			_pointfs[3].Y = 84;
			_pointfs[4].X = 80;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// A 127 grey cover over the opening just drawn. It keeps the same right edge, from
			// (167,75) to (145,84), but has a near-vertical left edge at x 79 to 80. The dark
			// colour therefore shows only in the triangle (80,75), (79,84), (58,84), a wedge about
			// 21 pixels wide. It reads as the shaded inner wall of the opening. This cover must
			// come after its dark shape, or the wedge would be hidden.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 167;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 145;
			_pointfs[1].Y = 84;
			_pointfs[2].X = 79;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 80;
			_pointfs[3].Y = 75;
			_pointfs[4].X = 167;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second row up, y 60 to 71, left column. Its top left corner is at x 109, which is 29
			// pixels right of the front row's 80 over a 15 pixel rise. That roughly matches the
			// top face's 2 pixels of x per pixel of y. This row is 11 pixels tall, where the front
			// row is 9.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 109;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 196;
			_pointfs[1].Y = 60;
			_pointfs[2].X = 173;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 86;
			_pointfs[3].Y = 71;
			_pointfs[4].X = 109;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The cover's left edge is exactly vertical at x 109. The dark wedge left visible is
			// (109,60), (109,71), (86,71), which is 23 pixels wide at its base.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 196;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 173;
			_pointfs[1].Y = 71;
			_pointfs[2].X = 109;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 109;
			_pointfs[3].Y = 60;
			_pointfs[4].X = 196;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third row, y 47 to 56, left column, starting at x 137. That is 28 pixels right of
			// the row below.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 137;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 224;
			_pointfs[1].Y = 47;
			_pointfs[2].X = 201;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 114;
			_pointfs[3].Y = 56;
			_pointfs[4].X = 137;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Its cover starts its bottom edge at x 135 while the top stays at 137. The visible
			// dark wedge runs from 114 to about 135 along the bottom.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 224;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 201;
			_pointfs[1].Y = 56;
			_pointfs[2].X = 135;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 137;
			_pointfs[3].Y = 47;
			_pointfs[4].X = 224;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Back row, y 31 to 43, left column, starting at x 165. At 12 pixels this is the
			// tallest row, so its sides shift about 20 pixels over its height instead of 22.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 165;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 252;
			_pointfs[1].Y = 31;
			_pointfs[2].X = 231;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 145;
			_pointfs[3].Y = 43;
			_pointfs[4].X = 165;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This cover finishes the left column. The next block starts the second column, 114
			// pixels to the right in the front row.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 252;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 231;
			_pointfs[1].Y = 43;
			_pointfs[2].X = 165;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 165;
			_pointfs[3].Y = 31;
			_pointfs[4].X = 252;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second column, front row. Its dark shape runs from x 194 to 280 on top and 171 to
			// 258 below. It is the first column's front opening moved right by 114 pixels, and
			// each later column repeats the same four-row pattern.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 194;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 280;
			_pointfs[1].Y = 75;
			_pointfs[2].X = 258;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 171;
			_pointfs[3].Y = 84;
			_pointfs[4].X = 194;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// The cover's vertical left edge is at x 194 on both corners. The dark wedge runs from
			// 171 to 194 along the bottom.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 280;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 258;
			_pointfs[1].Y = 84;
			_pointfs[2].X = 194;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 194;
			_pointfs[3].Y = 75;
			_pointfs[4].X = 280;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second column, second row, y 60 to 71, from x 222. That is 28 pixels right of the
			// front opening in this column, as in the first column.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 222;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 308;
			_pointfs[1].Y = 60;
			_pointfs[2].X = 288;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 201;
			_pointfs[3].Y = 71;
			_pointfs[4].X = 222;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 308;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 288;
			_pointfs[1].Y = 71;
			_pointfs[2].X = 222;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 222;
			_pointfs[3].Y = 60;
			_pointfs[4].X = 308;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second column, third row, y 47 to 56, from x 250.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 250;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 337;
			_pointfs[1].Y = 47;
			_pointfs[2].X = 314;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 228;
			_pointfs[3].Y = 56;
			_pointfs[4].X = 250;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 337;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 314;
			_pointfs[1].Y = 56;
			_pointfs[2].X = 250;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 250;
			_pointfs[3].Y = 47;
			_pointfs[4].X = 337;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Second column, back row, y 31 to 43, from x 280 to 367 on top.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 280;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 367;
			_pointfs[1].Y = 31;
			_pointfs[2].X = 345;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 258;
			_pointfs[3].Y = 43;
			_pointfs[4].X = 280;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 367;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 345;
			_pointfs[1].Y = 43;
			_pointfs[2].X = 280;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 280;
			_pointfs[3].Y = 31;
			_pointfs[4].X = 367;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third column, front row, from x 307. The front-row left corners across the grid are
			// 80, 194, 307, 422, 535, 648 and 763, steps of 113 to 115 pixels.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 307;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 393;
			_pointfs[1].Y = 75;
			_pointfs[2].X = 373;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 286;
			_pointfs[3].Y = 84;
			_pointfs[4].X = 307;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 393;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 373;
			_pointfs[1].Y = 84;
			_pointfs[2].X = 307;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 307;
			_pointfs[3].Y = 75;
			_pointfs[4].X = 393;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third column, second row, from x 335.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 335;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 422;
			_pointfs[1].Y = 60;
			_pointfs[2].X = 401;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 314;
			_pointfs[3].Y = 71;
			_pointfs[4].X = 335;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 422;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 401;
			_pointfs[1].Y = 71;
			_pointfs[2].X = 335;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 335;
			_pointfs[3].Y = 60;
			_pointfs[4].X = 422;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third column, third row, from x 363 on top and 343 below, a 20 pixel shift.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 363;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 450;
			_pointfs[1].Y = 47;
			_pointfs[2].X = 429;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 343;
			_pointfs[3].Y = 56;
			_pointfs[4].X = 363;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 450;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 429;
			_pointfs[1].Y = 56;
			_pointfs[2].X = 363;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 363;
			_pointfs[3].Y = 47;
			_pointfs[4].X = 450;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Third column, back row, y 31 to 43, from x 393.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 393;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 480;
			_pointfs[1].Y = 31;
			_pointfs[2].X = 459;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 371;
			_pointfs[3].Y = 43;
			_pointfs[4].X = 393;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 480;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 459;
			_pointfs[1].Y = 43;
			_pointfs[2].X = 393;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 393;
			_pointfs[3].Y = 31;
			_pointfs[4].X = 480;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fourth column, front row, from x 422. Its bottom left corner at 399 and its cover's
			// vertical edge at 422 leave a 23 pixel dark wedge.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 422;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 509;
			_pointfs[1].Y = 75;
			_pointfs[2].X = 486;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 399;
			_pointfs[3].Y = 84;
			_pointfs[4].X = 422;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 509;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 486;
			_pointfs[1].Y = 84;
			_pointfs[2].X = 422;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 422;
			_pointfs[3].Y = 75;
			_pointfs[4].X = 509;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fourth column, second row, from x 450.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 450;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 537;
			_pointfs[1].Y = 60;
			_pointfs[2].X = 514;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 427;
			_pointfs[3].Y = 71;
			_pointfs[4].X = 450;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 537;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 514;
			_pointfs[1].Y = 71;
			_pointfs[2].X = 450;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 450;
			_pointfs[3].Y = 60;
			_pointfs[4].X = 537;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fourth column, third row, from x 478.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 478;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 565;
			_pointfs[1].Y = 47;
			_pointfs[2].X = 542;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 456;
			_pointfs[3].Y = 56;
			_pointfs[4].X = 478;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 565;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 542;
			_pointfs[1].Y = 56;
			_pointfs[2].X = 478;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 478;
			_pointfs[3].Y = 47;
			_pointfs[4].X = 565;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fourth column, back row, from x 507 to 593.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 507;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 593;
			_pointfs[1].Y = 31;
			_pointfs[2].X = 573;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 486;
			_pointfs[3].Y = 43;
			_pointfs[4].X = 507;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 593;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 573;
			_pointfs[1].Y = 43;
			_pointfs[2].X = 507;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 507;
			_pointfs[3].Y = 31;
			_pointfs[4].X = 593;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fifth column, front row, from x 535 to 621 on top and 514 to 601 below.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 535;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 621;
			_pointfs[1].Y = 75;
			_pointfs[2].X = 601;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 514;
			_pointfs[3].Y = 84;
			_pointfs[4].X = 535;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 621;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 601;
			_pointfs[1].Y = 84;
			_pointfs[2].X = 535;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 535;
			_pointfs[3].Y = 75;
			_pointfs[4].X = 621;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fifth column, second row, from x 563.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 563;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 650;
			_pointfs[1].Y = 60;
			_pointfs[2].X = 629;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 542;
			_pointfs[3].Y = 71;
			_pointfs[4].X = 563;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 650;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 629;
			_pointfs[1].Y = 71;
			_pointfs[2].X = 563;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 563;
			_pointfs[3].Y = 60;
			_pointfs[4].X = 650;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fifth column, third row, from x 591.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 591;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 678;
			_pointfs[1].Y = 47;
			_pointfs[2].X = 655;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 569;
			_pointfs[3].Y = 56;
			_pointfs[4].X = 591;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 678;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 655;
			_pointfs[1].Y = 56;
			_pointfs[2].X = 591;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 591;
			_pointfs[3].Y = 47;
			_pointfs[4].X = 678;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Fifth column, back row, from x 621 to 708.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 621;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 708;
			_pointfs[1].Y = 31;
			_pointfs[2].X = 685;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 599;
			_pointfs[3].Y = 43;
			_pointfs[4].X = 621;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 708;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 685;
			_pointfs[1].Y = 43;
			_pointfs[2].X = 621;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 621;
			_pointfs[3].Y = 31;
			_pointfs[4].X = 708;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Sixth column, front row, from x 648.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 648;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 735;
			_pointfs[1].Y = 75;
			_pointfs[2].X = 714;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 627;
			_pointfs[3].Y = 84;
			_pointfs[4].X = 648;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 735;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 714;
			_pointfs[1].Y = 84;
			_pointfs[2].X = 648;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 648;
			_pointfs[3].Y = 75;
			_pointfs[4].X = 735;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Sixth column, second row, from x 678.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 678;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 765;
			_pointfs[1].Y = 60;
			_pointfs[2].X = 742;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 655;
			_pointfs[3].Y = 71;
			_pointfs[4].X = 678;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// This cover's bottom left corner is at x 676, two pixels left of its top corner at
			// 678. The dark wedge still spans from 655 to about 676 along the bottom.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 765;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 742;
			_pointfs[1].Y = 71;
			_pointfs[2].X = 676;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 678;
			_pointfs[3].Y = 60;
			_pointfs[4].X = 765;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Sixth column, third row, from x 705.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 705;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 791;
			_pointfs[1].Y = 47;
			_pointfs[2].X = 770;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 684;
			_pointfs[3].Y = 56;
			_pointfs[4].X = 705;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 791;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 770;
			_pointfs[1].Y = 56;
			_pointfs[2].X = 705;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 705;
			_pointfs[3].Y = 47;
			_pointfs[4].X = 791;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Sixth column, back row, from x 735.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 735;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 821;
			_pointfs[1].Y = 31;
			_pointfs[2].X = 801;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 714;
			_pointfs[3].Y = 43;
			_pointfs[4].X = 735;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 821;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 801;
			_pointfs[1].Y = 43;
			_pointfs[2].X = 735;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 735;
			_pointfs[3].Y = 31;
			_pointfs[4].X = 821;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Seventh and last column, front row, from x 763 to 849 on top. The top face's right
			// edge is at about x 876 at y 75, so the opening stays inside the top face.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 763;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 849;
			_pointfs[1].Y = 75;
			_pointfs[2].X = 829;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 742;
			_pointfs[3].Y = 84;
			_pointfs[4].X = 763;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 849;
			_pointfs[0].Y = 75;
			_pointfs[1].X = 829;
			_pointfs[1].Y = 84;
			_pointfs[2].X = 763;
			_pointfs[2].Y = 84;
			_pointfs[3].X = 763;
			_pointfs[3].Y = 75;
			_pointfs[4].X = 849;
			_pointfs[4].Y = 75;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Seventh column, second row, reaching x 878 on top. The top face's right edge is near
			// x 906 at this height.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 791;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 878;
			_pointfs[1].Y = 60;
			_pointfs[2].X = 857;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 770;
			_pointfs[3].Y = 71;
			_pointfs[4].X = 791;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 878;
			_pointfs[0].Y = 60;
			_pointfs[1].X = 857;
			_pointfs[1].Y = 71;
			_pointfs[2].X = 791;
			_pointfs[2].Y = 71;
			_pointfs[3].X = 791;
			_pointfs[3].Y = 60;
			_pointfs[4].X = 878;
			_pointfs[4].Y = 60;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Seventh column, third row, from x 819 to 906.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 819;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 906;
			_pointfs[1].Y = 47;
			_pointfs[2].X = 884;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 797;
			_pointfs[3].Y = 56;
			_pointfs[4].X = 819;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 906;
			_pointfs[0].Y = 47;
			_pointfs[1].X = 884;
			_pointfs[1].Y = 56;
			_pointfs[2].X = 819;
			_pointfs[2].Y = 56;
			_pointfs[3].X = 819;
			_pointfs[3].Y = 47;
			_pointfs[4].X = 906;
			_pointfs[4].Y = 47;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Seventh column, back row, the last opening. Its top edge reaches x 936, while the
			// top face reaches 964 at y 31.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 849;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 936;
			_pointfs[1].Y = 31;
			_pointfs[2].X = 914;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 827;
			_pointfs[3].Y = 43;
			_pointfs[4].X = 849;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			// Final cover. After it, 28 openings have been drawn as 56 polygons in
			// column-by-column order, front row to back row.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0].X = 936;
			_pointfs[0].Y = 31;
			_pointfs[1].X = 914;
			_pointfs[1].Y = 43;
			_pointfs[2].X = 849;
			_pointfs[2].Y = 43;
			_pointfs[3].X = 849;
			_pointfs[3].Y = 31;
			_pointfs[4].X = 936;
			_pointfs[4].Y = 31;
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            // Sets g's world transform back to identity after drawing. Any scale or offset a
            // caller applied to g before Paint is gone when Paint returns.
            g.ResetTransform();
		}

        /// <summary>
        /// Draws nothing, so calling it leaves g as it was.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also draws nothing.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Sets the picture's size after the base constructor has run.
        /// </summary>
        public svg_fiberglasssquaremeshgratingperspectiveview()
            :base()
        {
            // 999 by 179 contains every coordinate Paint uses: x from 28 to 970 and y from 28 to
            // 150.
            _originalsize.Width = 999;
            _originalsize.Height = 179;
            // The display size starts equal to the original size, so the picture starts at its
            // natural size until something changes _displaysize.
            _displaysize.Width = this._originalsize.Width;
            _displaysize.Height = this._originalsize.Height;
        }
    }
}
