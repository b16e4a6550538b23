/*
 * Renders a fixed grayscale line drawing onto a GDI+ Graphics surface, in a 957 by 999 coordinate
 * space, from hard-coded point lists. The class declares no fields of its own. Paint reuses the
 * inherited brush _b, pen _p, fill mode _fm and point array _pointfs, and reassigns them before
 * each shape, so each step depends only on the settings set just above it. Shapes are painted in
 * sequence and each covers whatever lies under it, so reordering the blocks changes the picture.
 * The constructor sets the original and display sizes to the same extent. Paint ends by clearing
 * the world transform of the Graphics it was given.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG whose Paint override holds the whole drawing. PaintAlter and PaintSpecial
    /// are overridden with empty bodies.
    /// </summary>
    public class svg_rotarysurfacegrinder:SVG
    {
        /// <summary>
        /// 绘图的方法，带有一个Graphics的参数
        /// </summary>
        /// <param name="g">传入的绘图图面</param>
        public override void Paint(System.Drawing.Graphics g)
        {
			// Each block below follows one pattern: set the brush colour, pen colour, pen width
			// and fill mode, build a fresh _pointfs array, then fill and/or stroke it. These
			// settings carry over into later blocks unless they are reassigned, which is why every
			// block restates all four. This first shape is the 8-point outline spanning x 28 to
			// 929 and y 541 to 970, filled mid gray (127).
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// In GDI+ a pen width of 0 draws the thinnest line the device can show, one pixel wide
			// whatever the scaling transform. The width-2 pens used later scale with the
			// transform.
			_p.Width = 0 ;
			// Winding fills every region the outline encircles, even where edges cross. For a
			// simple outline like this one it fills the same area as Alternate.
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF(109,970) ;
			_pointfs[1] = new System.Drawing.PointF(109,848) ;
			_pointfs[2] = new System.Drawing.PointF(58,725) ;
			_pointfs[3] = new System.Drawing.PointF(28,725) ;
			_pointfs[4] = new System.Drawing.PointF(28,541) ;
			_pointfs[5] = new System.Drawing.PointF(929,541) ;
			_pointfs[6] = new System.Drawing.PointF(929,970) ;
			// The last point repeats the first. FillPolygon and DrawPolygon close the shape
			// themselves, so here it adds only a zero-length edge. The repetition matters when the
			// same list is passed to DrawLines, which does not close the figure.
			_pointfs[7] = new System.Drawing.PointF(109,970) ;
			// The fill comes before the outline so the stroke sits on top of the filled edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// The next three polygons (122, 117, 112) share the bottom edge y 970 and the right
			// edge x 929. Their sloping top edge starts lower each time: at x 929 it falls from
			// 541 to 608, 637 and finally 672. Each darker band paints over part of the previous
			// one, leaving stepped shading that darkens toward the bottom of the base.
			_b.Color = System.Drawing.Color.FromArgb(255,122,122,122);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(109,970) ;
			_pointfs[1] = new System.Drawing.PointF(109,848) ;
			_pointfs[2] = new System.Drawing.PointF(86,789) ;
			_pointfs[3] = new System.Drawing.PointF(929,608) ;
			_pointfs[4] = new System.Drawing.PointF(929,970) ;
			_pointfs[5] = new System.Drawing.PointF(109,970) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,117,117,117);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(109,970) ;
			_pointfs[1] = new System.Drawing.PointF(109,848) ;
			_pointfs[2] = new System.Drawing.PointF(99,825) ;
			_pointfs[3] = new System.Drawing.PointF(929,637) ;
			_pointfs[4] = new System.Drawing.PointF(929,970) ;
			_pointfs[5] = new System.Drawing.PointF(109,970) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Five points are enough here because this band has no bend on the left: it rises
			// straight up x 109 from 970 to 855, slopes to (929,672) and drops back to 970.
			_b.Color = System.Drawing.Color.FromArgb(255,112,112,112);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(109,970) ;
			_pointfs[1] = new System.Drawing.PointF(109,855) ;
			_pointfs[2] = new System.Drawing.PointF(929,672) ;
			_pointfs[3] = new System.Drawing.PointF(929,970) ;
			_pointfs[4] = new System.Drawing.PointF(109,970) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Small darker (76) shape 39 wide, from x 663 to 702, with its peak at (682,919). It
			// stands on the bottom edge y 970 and is drawn over the bands.
			_b.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[6];
			_pointfs[0] = new System.Drawing.PointF(663,970) ;
			_pointfs[1] = new System.Drawing.PointF(663,940) ;
			_pointfs[2] = new System.Drawing.PointF(682,919) ;
			_pointfs[3] = new System.Drawing.PointF(702,940) ;
			_pointfs[4] = new System.Drawing.PointF(702,970) ;
			_pointfs[5] = new System.Drawing.PointF(663,970) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Tall outline starting at (621,28). A straight top runs to x 770. Six short segments
			// then approximate a curve bending down to (887,539), and the outline returns along y
			// 541 to x 621. The width-2 pen gives it a heavier border than the width-0 shapes
			// before it.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[10];
			_pointfs[0] = new System.Drawing.PointF(621,541) ;
			_pointfs[1] = new System.Drawing.PointF(621,28) ;
			_pointfs[2] = new System.Drawing.PointF(770,28) ;
			_pointfs[3] = new System.Drawing.PointF(804,54) ;
			_pointfs[4] = new System.Drawing.PointF(836,105) ;
			_pointfs[5] = new System.Drawing.PointF(861,178) ;
			_pointfs[6] = new System.Drawing.PointF(878,267) ;
			_pointfs[7] = new System.Drawing.PointF(887,365) ;
			_pointfs[8] = new System.Drawing.PointF(887,539) ;
			_pointfs[9] = new System.Drawing.PointF(621,541) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

            // FillEllipse takes the top-left corner and size of the bounding box. This call is
            // therefore a circle of radius 62 centred at (702+62, 211+62) = (764,273), inside the
            // curved outline just drawn.
            g.FillEllipse(_b, 702, 211, 124, 124);
            g.DrawEllipse(_p, 702, 211, 124, 124);

			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			// Square 286 by 286 from (335,28) to (621,314), filled 153. The three polygons that
			// follow reuse its right, bottom and left edges but lower their sloping top edge each
			// time: left end 231, 243, 262 and right end 111, 124, 141.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(335,28) ;
			_pointfs[1] = new System.Drawing.PointF(621,28) ;
			_pointfs[2] = new System.Drawing.PointF(621,314) ;
			_pointfs[3] = new System.Drawing.PointF(335,314) ;
			_pointfs[4] = new System.Drawing.PointF(335,28) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Each following band is darker (148, 143, 138) and smaller than the one before, so
			// each sits inside the previous band and the square's lower part darkens in steps.
			_b.Color = System.Drawing.Color.FromArgb(255,148,148,148);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(335,231) ;
			_pointfs[1] = new System.Drawing.PointF(621,111) ;
			_pointfs[2] = new System.Drawing.PointF(621,314) ;
			_pointfs[3] = new System.Drawing.PointF(335,314) ;
			_pointfs[4] = new System.Drawing.PointF(335,231) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,143,143,143);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(335,243) ;
			_pointfs[1] = new System.Drawing.PointF(621,124) ;
			_pointfs[2] = new System.Drawing.PointF(621,314) ;
			_pointfs[3] = new System.Drawing.PointF(335,314) ;
			_pointfs[4] = new System.Drawing.PointF(335,243) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,138,138,138);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(335,262) ;
			_pointfs[1] = new System.Drawing.PointF(621,141) ;
			_pointfs[2] = new System.Drawing.PointF(621,314) ;
			_pointfs[3] = new System.Drawing.PointF(335,314) ;
			_pointfs[4] = new System.Drawing.PointF(335,262) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Only DrawLines is called here, so nothing is filled. The list returns to its start,
			// closing the square's border. That border is re-stroked at width 2 over the three
			// bands, which covered parts of the thin first outline.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(335,28) ;
			_pointfs[1] = new System.Drawing.PointF(621,28) ;
			_pointfs[2] = new System.Drawing.PointF(621,314) ;
			_pointfs[3] = new System.Drawing.PointF(335,314) ;
			_pointfs[4] = new System.Drawing.PointF(335,28) ;
			g.DrawLines(_p,_pointfs) ;


			// Three vertical slots inside the square, each drawn as two L-shaped strokes that
			// share the corners (375,299) and (416,48). Light gray (178) goes on the bottom and
			// right edges, and dark (76) on the left and top. The same pair repeats at x 457 to
			// 499 and 538 to 580. Every slot is 41 or 42 wide and spans y 48 to 299.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(375,299) ;
			_pointfs[1] = new System.Drawing.PointF(416,299) ;
			_pointfs[2] = new System.Drawing.PointF(416,48) ;
			g.DrawLines(_p,_pointfs) ;


			// Drawn after the light stroke, so at the two shared corners the dark stroke lies on
			// top.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(375,299) ;
			_pointfs[1] = new System.Drawing.PointF(375,48) ;
			_pointfs[2] = new System.Drawing.PointF(416,48) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(457,299) ;
			_pointfs[1] = new System.Drawing.PointF(499,299) ;
			_pointfs[2] = new System.Drawing.PointF(499,48) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(457,299) ;
			_pointfs[1] = new System.Drawing.PointF(457,48) ;
			_pointfs[2] = new System.Drawing.PointF(499,48) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(538,299) ;
			_pointfs[1] = new System.Drawing.PointF(580,299) ;
			_pointfs[2] = new System.Drawing.PointF(580,48) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(538,299) ;
			_pointfs[1] = new System.Drawing.PointF(538,48) ;
			_pointfs[2] = new System.Drawing.PointF(580,48) ;
			g.DrawLines(_p,_pointfs) ;


			// Square 245 by 245 from (356,233) to (601,478), filled 153. The next two strokes
			// shade its edges light (229) on the left and top and dark (51) on the bottom and
			// right, the reverse of the slots' shading.
			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(356,233) ;
			_pointfs[1] = new System.Drawing.PointF(601,233) ;
			_pointfs[2] = new System.Drawing.PointF(601,478) ;
			_pointfs[3] = new System.Drawing.PointF(356,478) ;
			_pointfs[4] = new System.Drawing.PointF(356,233) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// The light edge is drawn first. The dark stroke that follows starts at the same
			// corner (356,478) and covers the bottom and right edges.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(356,478) ;
			_pointfs[1] = new System.Drawing.PointF(356,233) ;
			_pointfs[2] = new System.Drawing.PointF(601,233) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(356,478) ;
			_pointfs[1] = new System.Drawing.PointF(601,478) ;
			_pointfs[2] = new System.Drawing.PointF(601,233) ;
			g.DrawLines(_p,_pointfs) ;


			// Narrow bar 21 wide, spanning x 499 to 520 and y 377 to 478, that ends on the
			// square's bottom edge.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(499,377) ;
			_pointfs[1] = new System.Drawing.PointF(520,377) ;
			_pointfs[2] = new System.Drawing.PointF(520,478) ;
			_pointfs[3] = new System.Drawing.PointF(499,478) ;
			_pointfs[4] = new System.Drawing.PointF(499,377) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Dark (51) block from x 335 to 621 and y 314 to 541, directly below the first square
			// and sharing its side edges. Because it is painted later, it covers every earlier
			// shape in that area.
			_b.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(335,314) ;
			_pointfs[1] = new System.Drawing.PointF(621,314) ;
			_pointfs[2] = new System.Drawing.PointF(621,541) ;
			_pointfs[3] = new System.Drawing.PointF(335,541) ;
			_pointfs[4] = new System.Drawing.PointF(335,314) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Rectangle from x 109 to 335 and y 212 to 478, filled 145. The next polygon keeps
			// three of its corners but pulls the bottom-right corner in to (273,416). It lays a
			// lighter (153) face over the rectangle, so a wedge of the darker 145 still shows
			// along the bottom and right.
			_b.Color = System.Drawing.Color.FromArgb(255,145,145,145);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(109,478) ;
			_pointfs[1] = new System.Drawing.PointF(335,478) ;
			_pointfs[2] = new System.Drawing.PointF(335,212) ;
			_pointfs[3] = new System.Drawing.PointF(109,212) ;
			_pointfs[4] = new System.Drawing.PointF(109,478) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(109,478) ;
			_pointfs[1] = new System.Drawing.PointF(273,416) ;
			_pointfs[2] = new System.Drawing.PointF(335,212) ;
			_pointfs[3] = new System.Drawing.PointF(109,212) ;
			_pointfs[4] = new System.Drawing.PointF(109,478) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// A closed DrawLines re-strokes this rectangle's border at width 2, after the lighter
			// face painted over parts of its thin outline.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(109,478) ;
			_pointfs[1] = new System.Drawing.PointF(335,478) ;
			_pointfs[2] = new System.Drawing.PointF(335,212) ;
			_pointfs[3] = new System.Drawing.PointF(109,212) ;
			_pointfs[4] = new System.Drawing.PointF(109,478) ;
			g.DrawLines(_p,_pointfs) ;


			// Re-strokes the whole first outline at width 2 with the same 8 points as the opening
			// shape. By now the bands and the small peaked shape have painted over parts of its
			// width-0 edge.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[8];
			_pointfs[0] = new System.Drawing.PointF(109,970) ;
			_pointfs[1] = new System.Drawing.PointF(109,848) ;
			_pointfs[2] = new System.Drawing.PointF(58,725) ;
			_pointfs[3] = new System.Drawing.PointF(28,725) ;
			_pointfs[4] = new System.Drawing.PointF(28,541) ;
			_pointfs[5] = new System.Drawing.PointF(929,541) ;
			_pointfs[6] = new System.Drawing.PointF(929,970) ;
			_pointfs[7] = new System.Drawing.PointF(109,970) ;
			g.DrawLines(_p,_pointfs) ;


			// Light (178) bar from x 48 to 109 and y 192 to 478, outlined at width 2. It butts
			// against the left side of the rectangle at x 109.
			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48,478) ;
			_pointfs[1] = new System.Drawing.PointF(109,478) ;
			_pointfs[2] = new System.Drawing.PointF(109,192) ;
			_pointfs[3] = new System.Drawing.PointF(48,192) ;
			_pointfs[4] = new System.Drawing.PointF(48,478) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Outer ring of a circle of radius about 81, centred near (488,760) and approximated
			// by line segments. Light (178) covers the left and top arc from (439,825) to
			// (538,695). The dark strokes that follow cover the short step to (554,710) and the
			// bottom arc from (554,810) back to (439,825). The right arc between y 710 and 810 is
			// not drawn; it would fall inside the smaller rings centred near (560,760) further on.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(439,825) ;
			_pointfs[1] = new System.Drawing.PointF(423,810) ;
			_pointfs[2] = new System.Drawing.PointF(412,791) ;
			_pointfs[3] = new System.Drawing.PointF(407,770) ;
			_pointfs[4] = new System.Drawing.PointF(407,750) ;
			_pointfs[5] = new System.Drawing.PointF(412,729) ;
			_pointfs[6] = new System.Drawing.PointF(423,710) ;
			_pointfs[7] = new System.Drawing.PointF(439,695) ;
			_pointfs[8] = new System.Drawing.PointF(457,684) ;
			_pointfs[9] = new System.Drawing.PointF(478,678) ;
			_pointfs[10] = new System.Drawing.PointF(499,678) ;
			_pointfs[11] = new System.Drawing.PointF(520,684) ;
			_pointfs[12] = new System.Drawing.PointF(538,695) ;
			g.DrawLines(_p,_pointfs) ;


			// Dark (51) step continuing the outer ring to the right from where the light arc ends.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(538,695) ;
			_pointfs[1] = new System.Drawing.PointF(554,710) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(554,810) ;
			_pointfs[1] = new System.Drawing.PointF(538,825) ;
			_pointfs[2] = new System.Drawing.PointF(520,836) ;
			_pointfs[3] = new System.Drawing.PointF(499,842) ;
			_pointfs[4] = new System.Drawing.PointF(478,842) ;
			_pointfs[5] = new System.Drawing.PointF(456,836) ;
			_pointfs[6] = new System.Drawing.PointF(439,825) ;
			g.DrawLines(_p,_pointfs) ;


			// Inner ring, about 5 pixels inside the outer one (left edge 412 instead of 407), with
			// the shading swapped. This short step and the bottom arc from (550,808) to (441,821)
			// are light, and the left and top arc is dark. Opposite shading on the two rings gives
			// the edge a grooved look.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(535,699) ;
			_pointfs[1] = new System.Drawing.PointF(550,714) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(550,808) ;
			_pointfs[1] = new System.Drawing.PointF(535,821) ;
			_pointfs[2] = new System.Drawing.PointF(518,831) ;
			_pointfs[3] = new System.Drawing.PointF(499,836) ;
			_pointfs[4] = new System.Drawing.PointF(478,836) ;
			_pointfs[5] = new System.Drawing.PointF(459,831) ;
			_pointfs[6] = new System.Drawing.PointF(441,821) ;
			g.DrawLines(_p,_pointfs) ;


			// Dark arc of the inner ring, running from (441,821) up the left side and over the top
			// to (535,699). It meets the light step drawn just before.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(441,821) ;
			_pointfs[1] = new System.Drawing.PointF(427,806) ;
			_pointfs[2] = new System.Drawing.PointF(416,789) ;
			_pointfs[3] = new System.Drawing.PointF(412,770) ;
			_pointfs[4] = new System.Drawing.PointF(412,750) ;
			_pointfs[5] = new System.Drawing.PointF(416,731) ;
			_pointfs[6] = new System.Drawing.PointF(427,714) ;
			_pointfs[7] = new System.Drawing.PointF(441,699) ;
			_pointfs[8] = new System.Drawing.PointF(459,689) ;
			_pointfs[9] = new System.Drawing.PointF(478,684) ;
			_pointfs[10] = new System.Drawing.PointF(499,684) ;
			_pointfs[11] = new System.Drawing.PointF(518,689) ;
			_pointfs[12] = new System.Drawing.PointF(535,699) ;
			g.DrawLines(_p,_pointfs) ;


			// Smaller ring centred near (560,760) with radius about 41, spanning x 520 to 601 and
			// y 720 to 800. It is light on the right and bottom and dark on the left and top.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(586,727) ;
			_pointfs[1] = new System.Drawing.PointF(593,735) ;
			_pointfs[2] = new System.Drawing.PointF(599,744) ;
			_pointfs[3] = new System.Drawing.PointF(601,755) ;
			_pointfs[4] = new System.Drawing.PointF(601,765) ;
			_pointfs[5] = new System.Drawing.PointF(599,776) ;
			_pointfs[6] = new System.Drawing.PointF(593,786) ;
			_pointfs[7] = new System.Drawing.PointF(586,793) ;
			_pointfs[8] = new System.Drawing.PointF(576,799) ;
			_pointfs[9] = new System.Drawing.PointF(565,800) ;
			_pointfs[10] = new System.Drawing.PointF(554,800) ;
			_pointfs[11] = new System.Drawing.PointF(544,799) ;
			_pointfs[12] = new System.Drawing.PointF(535,793) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(535,793) ;
			_pointfs[1] = new System.Drawing.PointF(527,786) ;
			_pointfs[2] = new System.Drawing.PointF(522,776) ;
			_pointfs[3] = new System.Drawing.PointF(520,765) ;
			_pointfs[4] = new System.Drawing.PointF(520,755) ;
			_pointfs[5] = new System.Drawing.PointF(522,744) ;
			_pointfs[6] = new System.Drawing.PointF(527,735) ;
			_pointfs[7] = new System.Drawing.PointF(535,727) ;
			_pointfs[8] = new System.Drawing.PointF(544,721) ;
			_pointfs[9] = new System.Drawing.PointF(554,720) ;
			_pointfs[10] = new System.Drawing.PointF(565,720) ;
			_pointfs[11] = new System.Drawing.PointF(576,721) ;
			_pointfs[12] = new System.Drawing.PointF(586,727) ;
			g.DrawLines(_p,_pointfs) ;


			// A second, slightly larger ring around it, radius about 46, spanning x 514 to 606 and
			// y 714 to 806. It is shaded the other way: light on the left and top, dark on the
			// right and bottom.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(531,797) ;
			_pointfs[1] = new System.Drawing.PointF(523,787) ;
			_pointfs[2] = new System.Drawing.PointF(518,778) ;
			_pointfs[3] = new System.Drawing.PointF(514,767) ;
			_pointfs[4] = new System.Drawing.PointF(514,754) ;
			_pointfs[5] = new System.Drawing.PointF(518,742) ;
			_pointfs[6] = new System.Drawing.PointF(523,733) ;
			_pointfs[7] = new System.Drawing.PointF(531,723) ;
			_pointfs[8] = new System.Drawing.PointF(542,718) ;
			_pointfs[9] = new System.Drawing.PointF(554,714) ;
			_pointfs[10] = new System.Drawing.PointF(567,714) ;
			_pointfs[11] = new System.Drawing.PointF(578,718) ;
			_pointfs[12] = new System.Drawing.PointF(588,723) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(588,723) ;
			_pointfs[1] = new System.Drawing.PointF(597,733) ;
			_pointfs[2] = new System.Drawing.PointF(602,742) ;
			_pointfs[3] = new System.Drawing.PointF(606,754) ;
			_pointfs[4] = new System.Drawing.PointF(606,767) ;
			_pointfs[5] = new System.Drawing.PointF(602,778) ;
			_pointfs[6] = new System.Drawing.PointF(597,787) ;
			_pointfs[7] = new System.Drawing.PointF(588,797) ;
			_pointfs[8] = new System.Drawing.PointF(578,802) ;
			_pointfs[9] = new System.Drawing.PointF(567,806) ;
			_pointfs[10] = new System.Drawing.PointF(554,806) ;
			_pointfs[11] = new System.Drawing.PointF(542,802) ;
			_pointfs[12] = new System.Drawing.PointF(531,797) ;
			g.DrawLines(_p,_pointfs) ;


			// Unfilled rectangle from x 738 to 878 and y 684 to 729, in the same two-stroke style
			// as the slots: light (178) on the right and bottom, dark (76) on the top and left.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(878,684) ;
			_pointfs[1] = new System.Drawing.PointF(878,729) ;
			_pointfs[2] = new System.Drawing.PointF(738,729) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(878,684) ;
			_pointfs[1] = new System.Drawing.PointF(738,684) ;
			_pointfs[2] = new System.Drawing.PointF(738,729) ;
			g.DrawLines(_p,_pointfs) ;


			// Bar from x 48 to 606 and y 478 to 541, filled 127. It fills the gap between the
			// upper shapes and the top edge y 541 of the first outline.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(48,478) ;
			_pointfs[1] = new System.Drawing.PointF(606,478) ;
			_pointfs[2] = new System.Drawing.PointF(606,541) ;
			_pointfs[3] = new System.Drawing.PointF(48,541) ;
			_pointfs[4] = new System.Drawing.PointF(48,478) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Circle of radius 42 centred at (261+42, 549+42) = (303,591), filled 204. The
			// four-armed polygon drawn next is centred on the same point and covers its middle.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

            g.FillEllipse(_b, 261, 549, 84, 84);
            g.DrawEllipse(_p, 261, 549, 84, 84);

			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			// Thirteen points trace a four-armed shape around about (303,591), each arm roughly 16
			// wide. The arm tips lie near (360,384), (512,647), (248,799) and (96,536), tilted
			// about 15 degrees from the axes. The thirteenth point repeats the first, closing the
			// twelve corners.
			_pointfs = new System.Drawing.PointF[13];
			_pointfs[0] = new System.Drawing.PointF(297,580) ;
			_pointfs[1] = new System.Drawing.PointF(352,382) ;
			_pointfs[2] = new System.Drawing.PointF(367,386) ;
			_pointfs[3] = new System.Drawing.PointF(314,586) ;
			_pointfs[4] = new System.Drawing.PointF(514,639) ;
			_pointfs[5] = new System.Drawing.PointF(510,655) ;
			_pointfs[6] = new System.Drawing.PointF(310,603) ;
			_pointfs[7] = new System.Drawing.PointF(256,800) ;
			_pointfs[8] = new System.Drawing.PointF(239,797) ;
			_pointfs[9] = new System.Drawing.PointF(293,597) ;
			_pointfs[10] = new System.Drawing.PointF(94,544) ;
			_pointfs[11] = new System.Drawing.PointF(97,527) ;
			_pointfs[12] = new System.Drawing.PointF(297,580) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Two concentric circles centred at (724,396). The outer one has radius 82 and is
			// filled 204. The inner one, drawn next, has radius 69 and is filled 127, leaving a
			// light ring 13 wide.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

            g.FillEllipse(_b, 642, 314, 164, 164);
            g.DrawEllipse(_p, 642, 314, 164, 164);

			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

            g.FillEllipse(_b, 655, 327, 138, 138);
            g.DrawEllipse(_p, 655, 327, 138, 138);

			// Two thin bars cross at the circles' centre (724,396), almost at right angles. This
			// one runs from near (702,317) to (745,475). The next runs from near (644,417) to
			// (802,375), so both reach the outer circle's rim.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(697,318) ;
			_pointfs[1] = new System.Drawing.PointF(708,316) ;
			_pointfs[2] = new System.Drawing.PointF(752,475) ;
			_pointfs[3] = new System.Drawing.PointF(738,476) ;
			_pointfs[4] = new System.Drawing.PointF(697,318) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(646,423) ;
			_pointfs[1] = new System.Drawing.PointF(642,412) ;
			_pointfs[2] = new System.Drawing.PointF(800,369) ;
			_pointfs[3] = new System.Drawing.PointF(804,382) ;
			_pointfs[4] = new System.Drawing.PointF(646,423) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Small light (204) circle of radius 19 centred at (682,110), with a width-2 dark (51)
			// border.
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,51,51,51);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

            g.FillEllipse(_b, 663, 91, 38, 38);
            g.DrawEllipse(_p, 663, 91, 38, 38);

			// Six rectangles, all spanning y 561 to 621 and all centred near x 662. Each is
			// narrower and lighter than the last: widths 81, 74, 54, 36, 24 and 10, in shades 127,
			// 153, 178, 204, 229 and 255. Drawn in this order, the later ones sit inside the
			// earlier ones and shade the strip from darker edges to a white middle.
			_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(702,561) ;
			_pointfs[1] = new System.Drawing.PointF(702,621) ;
			_pointfs[2] = new System.Drawing.PointF(621,621) ;
			_pointfs[3] = new System.Drawing.PointF(621,561) ;
			_pointfs[4] = new System.Drawing.PointF(702,561) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(699,561) ;
			_pointfs[1] = new System.Drawing.PointF(699,621) ;
			_pointfs[2] = new System.Drawing.PointF(625,621) ;
			_pointfs[3] = new System.Drawing.PointF(625,561) ;
			_pointfs[4] = new System.Drawing.PointF(699,561) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(689,561) ;
			_pointfs[1] = new System.Drawing.PointF(689,621) ;
			_pointfs[2] = new System.Drawing.PointF(635,621) ;
			_pointfs[3] = new System.Drawing.PointF(635,561) ;
			_pointfs[4] = new System.Drawing.PointF(689,561) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(680,561) ;
			_pointfs[1] = new System.Drawing.PointF(680,621) ;
			_pointfs[2] = new System.Drawing.PointF(644,621) ;
			_pointfs[3] = new System.Drawing.PointF(644,561) ;
			_pointfs[4] = new System.Drawing.PointF(680,561) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(674,561) ;
			_pointfs[1] = new System.Drawing.PointF(674,621) ;
			_pointfs[2] = new System.Drawing.PointF(650,621) ;
			_pointfs[3] = new System.Drawing.PointF(650,561) ;
			_pointfs[4] = new System.Drawing.PointF(674,561) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(667,561) ;
			_pointfs[1] = new System.Drawing.PointF(667,621) ;
			_pointfs[2] = new System.Drawing.PointF(657,621) ;
			_pointfs[3] = new System.Drawing.PointF(657,561) ;
			_pointfs[4] = new System.Drawing.PointF(667,561) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Width-2 stroke in gray 102 along the bottom edge y 621 of the widest of those
			// rectangles.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,102,102,102);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(621,621) ;
			_pointfs[1] = new System.Drawing.PointF(702,621) ;
			g.DrawLines(_p,_pointfs) ;


			// Unfilled rectangle from x 642 to 780 and y 150 to 198, drawn as two L-shaped
			// strokes. It is light on the left and top and dark on the right and bottom, the
			// reverse of the slots.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(642,198) ;
			_pointfs[1] = new System.Drawing.PointF(642,150) ;
			_pointfs[2] = new System.Drawing.PointF(780,150) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(642,198) ;
			_pointfs[1] = new System.Drawing.PointF(780,198) ;
			_pointfs[2] = new System.Drawing.PointF(780,150) ;
			g.DrawLines(_p,_pointfs) ;


			// Seven-point shape filled 140 with a width-2 border, spanning x 601 to 744 and y 478
			// to 561. A slanted step runs from (663,561) up to (684,541). Its bottom edge meets
			// the top of the six-rectangle strip at y 561.
			_b.Color = System.Drawing.Color.FromArgb(255,140,140,140);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(601,478) ;
			_pointfs[1] = new System.Drawing.PointF(601,561) ;
			_pointfs[2] = new System.Drawing.PointF(663,561) ;
			_pointfs[3] = new System.Drawing.PointF(684,541) ;
			_pointfs[4] = new System.Drawing.PointF(744,541) ;
			_pointfs[5] = new System.Drawing.PointF(744,478) ;
			_pointfs[6] = new System.Drawing.PointF(601,478) ;
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs) ;


			// Final unfilled rectangle from x 708 to 908 and y 555 to 663. It is light on the left
			// and top and dark on the right and bottom, and it is stroked over any earlier shapes
			// it crosses.
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(708,663) ;
			_pointfs[1] = new System.Drawing.PointF(708,555) ;
			_pointfs[2] = new System.Drawing.PointF(908,555) ;
			g.DrawLines(_p,_pointfs) ;


			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,76,76,76);
			_p.Width = 2 ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;

			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(708,663) ;
			_pointfs[1] = new System.Drawing.PointF(908,663) ;
			_pointfs[2] = new System.Drawing.PointF(908,555) ;
			g.DrawLines(_p,_pointfs) ;

            // Resets the Graphics world transform to identity once drawing ends. Any transform the
            // caller set before Paint is gone afterwards and must be set again before further
            // drawing that relies on it.
            g.ResetTransform();

        }

        /// <summary>
        /// Overridden with an empty body; calling it leaves the surface unchanged.
        /// </summary>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// Also empty: it draws nothing, whatever the state of the Graphics passed in.
        /// </summary>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }

        /// <summary>
        /// 构造函数，根据需要初始化图形的大小
        /// </summary>
		public svg_rotarysurfacegrinder()
        {
			// Extent of the coordinate space Paint draws in. Drawn points run from 28 to 929 in x
			// and 28 to 970 in y, leaving about a 28-pixel margin on each side (957 − 929 = 28,
			// 999 − 970 = 29).
			_originalsize.Width = 957 ;
			_originalsize.Height = 999 ;

 			// The display size starts as a copy of the original size, so at construction both
 			// describe the same 957 by 999 extent.
 			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
       }
    }
}
