/*
 * Draws a fixed grayscale picture of a machine onto a GDI+ Graphics, using hard-coded coordinates
 * in a 999 by 980 space. Paint reuses the inherited fields _b, _p, _fm and _pointfs for every
 * shape. Each block sets the brush colour, pen colour, pen width and fill mode, builds a new point
 * array, then fills and outlines it or only strokes it. Because later shapes paint over earlier
 * ones, the order of the blocks is the stacking order of the picture. The constructor records the
 * 999 by 980 size, PaintAlter and PaintSpecial draw nothing, and Paint ends by resetting the
 * Graphics transform.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;

namespace ZalnoDex
{
    /// <summary>
    /// thermalpurgeunit
    /// </summary>
    public class svg_thermalpurgeunit : ZalnoDex.SVG
    {
        /// <summary>
        /// Paint
        /// </summary>
        /// <param name="g"></param>
        public override void Paint(System.Drawing.Graphics g)
        { 
			// Every block assigns all four shared fields before drawing, so no block depends on
			// what the previous one left behind. A pen width of 0 makes GDI+ draw a line one
			// device pixel wide whatever the transform. This first shape is a black strip at x
			// 46..205, y 946..952, which is 6 units tall and sits directly under the bottom band
			// that ends at y 946.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the figure
			// themselves, so the repeat only adds a zero-length edge and does not change the
			// output.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(46, 946);
			_pointfs[1] = new System.Drawing.PointF(205, 946);
			_pointfs[2] = new System.Drawing.PointF(205, 952);
			_pointfs[3] = new System.Drawing.PointF(46, 952);
			_pointfs[4] = new System.Drawing.PointF(46, 946);
			
			// The fill is drawn first and the outline second, so the fill cannot cover the
			// one-pixel outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This strip mirrors the first one. It spans x 793..952 and is also 159 wide, leaving
			// 47 units to the right edge of 999, against the 46 units left of the first strip.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(793, 946);
			_pointfs[1] = new System.Drawing.PointF(952, 946);
			_pointfs[2] = new System.Drawing.PointF(952, 952);
			_pointfs[3] = new System.Drawing.PointF(793, 952);
			_pointfs[4] = new System.Drawing.PointF(793, 946);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark shape (25) with a 2-wide outline. Its points run left from (916,245) to
			// (852,245), up to (852,97), then down and to the right along 16 short segments back
			// to (916,245), forming a curved side. It is drawn before the body and the top box, so
			// the top box, which ends at x 854, later covers its 2-unit left sliver.
			_b.Color = System.Drawing.Color.FromArgb(255, 25, 25, 25);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The array length must equal the number of points assigned, here 19 for indices
			// 0..18. Adding a point without growing the array throws IndexOutOfRangeException.
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF(916, 245);
			_pointfs[1] = new System.Drawing.PointF(852, 245);
			_pointfs[2] = new System.Drawing.PointF(852, 97);
			_pointfs[3] = new System.Drawing.PointF(859, 102);
			_pointfs[4] = new System.Drawing.PointF(866, 106);
			_pointfs[5] = new System.Drawing.PointF(872, 111);
			_pointfs[6] = new System.Drawing.PointF(878, 117);
			_pointfs[7] = new System.Drawing.PointF(883, 124);
			_pointfs[8] = new System.Drawing.PointF(888, 131);
			_pointfs[9] = new System.Drawing.PointF(893, 139);
			_pointfs[10] = new System.Drawing.PointF(897, 148);
			_pointfs[11] = new System.Drawing.PointF(901, 158);
			_pointfs[12] = new System.Drawing.PointF(905, 168);
			_pointfs[13] = new System.Drawing.PointF(907, 179);
			_pointfs[14] = new System.Drawing.PointF(910, 191);
			_pointfs[15] = new System.Drawing.PointF(912, 203);
			_pointfs[16] = new System.Drawing.PointF(914, 216);
			_pointfs[17] = new System.Drawing.PointF(915, 230);
			_pointfs[18] = new System.Drawing.PointF(916, 245);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Main body: a 511 by 510 rectangle at x 420..931, y 245..755 in mid gray (76). Its
			// top edge at y 245 meets the curved shape and the top box, and its bottom edge at y
			// 755 meets the bottom band.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420, 245);
			_pointfs[1] = new System.Drawing.PointF(931, 245);
			_pointfs[2] = new System.Drawing.PointF(931, 755);
			_pointfs[3] = new System.Drawing.PointF(420, 755);
			_pointfs[4] = new System.Drawing.PointF(420, 245);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three progressively darker quads (71, 66, 61) share the body's right side and its
			// bottom at y 755, and each has a sloped top edge. The first rises from (420,571) to
			// (931,463), which is 108 units over 511. Each later quad starts lower, so a band of
			// the previous colour stays visible above it. The largest and lightest must be drawn
			// first; in the reverse order it would hide the other two.
			_b.Color = System.Drawing.Color.FromArgb(255, 71, 71, 71);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420, 571);
			_pointfs[1] = new System.Drawing.PointF(931, 463);
			_pointfs[2] = new System.Drawing.PointF(931, 755);
			_pointfs[3] = new System.Drawing.PointF(420, 755);
			_pointfs[4] = new System.Drawing.PointF(420, 571);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second stripe runs from y 593 to 484, which leaves a 22-unit band of colour 71
			// visible at the left end.
			_b.Color = System.Drawing.Color.FromArgb(255, 66, 66, 66);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420, 593);
			_pointfs[1] = new System.Drawing.PointF(931, 484);
			_pointfs[2] = new System.Drawing.PointF(931, 755);
			_pointfs[3] = new System.Drawing.PointF(420, 755);
			_pointfs[4] = new System.Drawing.PointF(420, 593);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The third and darkest stripe runs from y 623 to 524, leaving a 30-unit band of
			// colour 66 at the left end.
			_b.Color = System.Drawing.Color.FromArgb(255, 61, 61, 61);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420, 623);
			_pointfs[1] = new System.Drawing.PointF(931, 524);
			_pointfs[2] = new System.Drawing.PointF(931, 755);
			_pointfs[3] = new System.Drawing.PointF(420, 755);
			_pointfs[4] = new System.Drawing.PointF(420, 623);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The brush is fully transparent here, but only DrawLines runs, so the brush is never
			// used. The 2-wide black pen redraws the body's border over the stripes. DrawLines
			// does not close a figure, so the repeated fifth point is what draws the left edge;
			// removing it leaves that side open.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420, 245);
			_pointfs[1] = new System.Drawing.PointF(931, 245);
			_pointfs[2] = new System.Drawing.PointF(931, 755);
			_pointfs[3] = new System.Drawing.PointF(420, 755);
			_pointfs[4] = new System.Drawing.PointF(420, 245);
			
			g.DrawLines(_p, _pointfs);
			// Bottom band: x 28..970, y 755..946, which is 942 by 191 in colour 76. It is wider
			// than the body on both sides, and its top edge shares y 755 with the bottom edges of
			// the body and the left panel.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 755);
			_pointfs[1] = new System.Drawing.PointF(970, 755);
			_pointfs[2] = new System.Drawing.PointF(970, 946);
			_pointfs[3] = new System.Drawing.PointF(28, 946);
			_pointfs[4] = new System.Drawing.PointF(28, 755);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The same stripe technique as on the body, with sloped tops from (28,891) to
			// (970,810). The next two stripes start at y 899 and 910, leaving bands 8 and 11 units
			// tall at the left end.
			_b.Color = System.Drawing.Color.FromArgb(255, 71, 71, 71);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 891);
			_pointfs[1] = new System.Drawing.PointF(970, 810);
			_pointfs[2] = new System.Drawing.PointF(970, 946);
			_pointfs[3] = new System.Drawing.PointF(28, 946);
			_pointfs[4] = new System.Drawing.PointF(28, 891);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The middle stripe (66) slopes from y 899 to 820 across the full 942-unit width.
			_b.Color = System.Drawing.Color.FromArgb(255, 66, 66, 66);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 899);
			_pointfs[1] = new System.Drawing.PointF(970, 820);
			_pointfs[2] = new System.Drawing.PointF(970, 946);
			_pointfs[3] = new System.Drawing.PointF(28, 946);
			_pointfs[4] = new System.Drawing.PointF(28, 899);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The darkest stripe (61) slopes from y 910 to 831 and keeps the shared bottom edge at
			// y 946.
			_b.Color = System.Drawing.Color.FromArgb(255, 61, 61, 61);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 910);
			_pointfs[1] = new System.Drawing.PointF(970, 831);
			_pointfs[2] = new System.Drawing.PointF(970, 946);
			_pointfs[3] = new System.Drawing.PointF(28, 946);
			_pointfs[4] = new System.Drawing.PointF(28, 910);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A closed 2-wide outline of the bottom band, drawn after its stripes so they cannot
			// cover it. As on the body, the fifth point is needed because DrawLines does not close
			// the figure.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 755);
			_pointfs[1] = new System.Drawing.PointF(970, 755);
			_pointfs[2] = new System.Drawing.PointF(970, 946);
			_pointfs[3] = new System.Drawing.PointF(28, 946);
			_pointfs[4] = new System.Drawing.PointF(28, 755);
			
			g.DrawLines(_p, _pointfs);
			// Left panel: x 28..420, y 361..755 in light gray (204). Its right edge touches the
			// body at x 420, and its bottom edge lines up with the bottom band at y 755.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 361);
			_pointfs[1] = new System.Drawing.PointF(420, 361);
			_pointfs[2] = new System.Drawing.PointF(420, 755);
			_pointfs[3] = new System.Drawing.PointF(28, 755);
			_pointfs[4] = new System.Drawing.PointF(28, 361);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A black inset at x 46..401 over the full panel height. It leaves an 18-unit gray
			// margin on the left (28 to 46) and 19 on the right (401 to 420), with no margin at
			// the top or bottom.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(46, 361);
			_pointfs[1] = new System.Drawing.PointF(401, 361);
			_pointfs[2] = new System.Drawing.PointF(401, 755);
			_pointfs[3] = new System.Drawing.PointF(46, 755);
			_pointfs[4] = new System.Drawing.PointF(46, 361);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first of nine light (204) horizontal lines across the black inset from x 46 to
			// 401. The lines sit at y 401, 440, 480, 520, 560, 597, 637, 676 and 716, roughly 36
			// to 40 apart. With two points, DrawLines draws a single segment, and the transparent
			// brush is unused.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 401);
			_pointfs[1] = new System.Drawing.PointF(401, 401);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 440);
			_pointfs[1] = new System.Drawing.PointF(401, 440);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 480);
			_pointfs[1] = new System.Drawing.PointF(401, 480);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 520);
			_pointfs[1] = new System.Drawing.PointF(401, 520);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 560);
			_pointfs[1] = new System.Drawing.PointF(401, 560);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// This line is 37 below the previous one instead of 40. Each line's y is typed in
			// directly, so moving one does not shift the others.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 597);
			_pointfs[1] = new System.Drawing.PointF(401, 597);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 637);
			_pointfs[1] = new System.Drawing.PointF(401, 637);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 676);
			_pointfs[1] = new System.Drawing.PointF(401, 676);
			
			g.DrawLines(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// The last line at y 716 is 39 above the panel bottom at 755, which keeps the spacing
			// roughly even down to the edge.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(46, 716);
			_pointfs[1] = new System.Drawing.PointF(401, 716);
			
			g.DrawLines(_p, _pointfs);
			// A 2-wide black outline of the whole left panel, drawn after the inset and the lines
			// so it sits above them. The lines stop at x 46 and 401, so they never reach this
			// border.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(28, 361);
			_pointfs[1] = new System.Drawing.PointF(420, 361);
			_pointfs[2] = new System.Drawing.PointF(420, 755);
			_pointfs[3] = new System.Drawing.PointF(28, 755);
			_pointfs[4] = new System.Drawing.PointF(28, 361);
			
			g.DrawLines(_p, _pointfs);
			// Top box: x 499..854, y 88..245 in colour 127. It is followed by two nested bands
			// that get lighter: y 107..205 (153) and y 125..165 (178). Each smaller band is drawn
			// after the larger one so it stays visible. The bands are not centred; the inner one
			// sits higher.
			_b.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(499, 245);
			_pointfs[1] = new System.Drawing.PointF(499, 88);
			_pointfs[2] = new System.Drawing.PointF(854, 88);
			_pointfs[3] = new System.Drawing.PointF(854, 245);
			_pointfs[4] = new System.Drawing.PointF(499, 245);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(499, 205);
			_pointfs[1] = new System.Drawing.PointF(499, 107);
			_pointfs[2] = new System.Drawing.PointF(854, 107);
			_pointfs[3] = new System.Drawing.PointF(854, 205);
			_pointfs[4] = new System.Drawing.PointF(499, 205);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(499, 165);
			_pointfs[1] = new System.Drawing.PointF(499, 125);
			_pointfs[2] = new System.Drawing.PointF(854, 125);
			_pointfs[3] = new System.Drawing.PointF(854, 165);
			_pointfs[4] = new System.Drawing.PointF(499, 165);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The 2-wide outline of the top box, closed by the repeated point, drawn over both
			// bands.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(499, 245);
			_pointfs[1] = new System.Drawing.PointF(499, 88);
			_pointfs[2] = new System.Drawing.PointF(854, 88);
			_pointfs[3] = new System.Drawing.PointF(854, 245);
			_pointfs[4] = new System.Drawing.PointF(499, 245);
			
			g.DrawLines(_p, _pointfs);
			// Light (178) box at x 655..814, y 28..146. It rises 60 units above the top box, and
			// its lower part overlaps the top box down to y 146. The DrawPolygon call traces all
			// four sides one pixel wide.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(655, 28);
			_pointfs[1] = new System.Drawing.PointF(814, 28);
			_pointfs[2] = new System.Drawing.PointF(814, 146);
			_pointfs[3] = new System.Drawing.PointF(655, 146);
			_pointfs[4] = new System.Drawing.PointF(655, 28);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only four points, so the 2-wide pen traces the left, top and right sides and leaves
			// out the bottom edge at y 146. That edge lies inside the top box and keeps only the
			// one-pixel line from the previous DrawPolygon.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[4];
			_pointfs[0] = new System.Drawing.PointF(655, 146);
			_pointfs[1] = new System.Drawing.PointF(655, 28);
			_pointfs[2] = new System.Drawing.PointF(814, 28);
			_pointfs[3] = new System.Drawing.PointF(814, 146);
			
			g.DrawLines(_p, _pointfs);
			// A single vertical line at x 518 over the full height of the top box (y 88..245), 19
			// units inside its left edge at 499.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(518, 88);
			_pointfs[1] = new System.Drawing.PointF(518, 245);
			
			g.DrawLines(_p, _pointfs);
			// Black bar at x 361..655, y 48..52, 4 units tall, reaching from the vertical bar to
			// the left side of the light box at 655. The points run right to left, which makes no
			// difference to FillPolygon.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(655, 48);
			_pointfs[1] = new System.Drawing.PointF(361, 48);
			_pointfs[2] = new System.Drawing.PointF(361, 52);
			_pointfs[3] = new System.Drawing.PointF(655, 52);
			_pointfs[4] = new System.Drawing.PointF(655, 48);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black bar at x 361..499, y 165..171. It ends at the top box's left edge, and its top
			// at y 165 lines up with the bottom of the lightest band inside that box.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(499, 165);
			_pointfs[1] = new System.Drawing.PointF(361, 165);
			_pointfs[2] = new System.Drawing.PointF(361, 171);
			_pointfs[3] = new System.Drawing.PointF(499, 171);
			_pointfs[4] = new System.Drawing.PointF(499, 165);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A vertical bar at x 356..361, y 48..171, which joins the two horizontal bars. Both
			// bars begin at x 361, its right side, and its y range covers the top of the upper bar
			// (48) down to the bottom of the lower one (171).
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(361, 171);
			_pointfs[1] = new System.Drawing.PointF(361, 48);
			_pointfs[2] = new System.Drawing.PointF(356, 48);
			_pointfs[3] = new System.Drawing.PointF(356, 171);
			_pointfs[4] = new System.Drawing.PointF(361, 171);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Black bar at x 282..420, y 278..284, attached to the body's left edge at x 420.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(420, 278);
			_pointfs[1] = new System.Drawing.PointF(282, 278);
			_pointfs[2] = new System.Drawing.PointF(282, 284);
			_pointfs[3] = new System.Drawing.PointF(420, 284);
			_pointfs[4] = new System.Drawing.PointF(420, 278);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Slanted bar from (282,278) down to (65,363), dropping 85 units over 217. It ends at
			// (65,363) and (67,367), just below the left panel's top edge at 361. The panel was
			// drawn earlier, so this bar overlays it.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(282, 278);
			_pointfs[1] = new System.Drawing.PointF(65, 363);
			_pointfs[2] = new System.Drawing.PointF(67, 367);
			_pointfs[3] = new System.Drawing.PointF(284, 284);
			_pointfs[4] = new System.Drawing.PointF(282, 278);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seven-point shape at x 410..490. It has a flat left side, straight top and bottom
			// edges from 410 to 450 (y 43 and 58), then tapers to a 4-unit tip at x 490 spanning y
			// 48..52. That tip matches the black bar it sits on, and the shape is drawn after the
			// bar so it covers it.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(410, 58);
			_pointfs[1] = new System.Drawing.PointF(410, 43);
			_pointfs[2] = new System.Drawing.PointF(450, 43);
			_pointfs[3] = new System.Drawing.PointF(490, 48);
			_pointfs[4] = new System.Drawing.PointF(490, 52);
			_pointfs[5] = new System.Drawing.PointF(450, 58);
			_pointfs[6] = new System.Drawing.PointF(410, 58);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter (229) inner shape over the same x range. It is 4 units tall (y 48..52) and
			// narrows to 2 units (y 50..52) at x 490, so only a thin light strip shows along its
			// middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(410, 52);
			_pointfs[1] = new System.Drawing.PointF(410, 48);
			_pointfs[2] = new System.Drawing.PointF(450, 48);
			_pointfs[3] = new System.Drawing.PointF(490, 50);
			_pointfs[4] = new System.Drawing.PointF(490, 52);
			_pointfs[5] = new System.Drawing.PointF(450, 52);
			_pointfs[6] = new System.Drawing.PointF(410, 52);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A 2-wide outline of the outer tapered shape only. It is drawn after the inner
			// highlight so the highlight cannot cover any part of the border.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[7];
			_pointfs[0] = new System.Drawing.PointF(410, 58);
			_pointfs[1] = new System.Drawing.PointF(410, 43);
			_pointfs[2] = new System.Drawing.PointF(450, 43);
			_pointfs[3] = new System.Drawing.PointF(490, 48);
			_pointfs[4] = new System.Drawing.PointF(490, 52);
			_pointfs[5] = new System.Drawing.PointF(450, 58);
			_pointfs[6] = new System.Drawing.PointF(410, 58);
			
			g.DrawLines(_p, _pointfs);
			// Box at x 775..891, y 358..450 in colour 204. The next two blocks add a cap above it
			// (y 333..358, colour 153) and a dark lower part (y 450..646, colour 51). All three
			// share the same x range, and each shares an edge with this one.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(775, 358);
			_pointfs[1] = new System.Drawing.PointF(891, 358);
			_pointfs[2] = new System.Drawing.PointF(891, 450);
			_pointfs[3] = new System.Drawing.PointF(775, 450);
			_pointfs[4] = new System.Drawing.PointF(775, 358);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The cap's points list the bottom edge first; the point order does not affect the
			// filled area.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(775, 358);
			_pointfs[1] = new System.Drawing.PointF(891, 358);
			_pointfs[2] = new System.Drawing.PointF(891, 333);
			_pointfs[3] = new System.Drawing.PointF(775, 333);
			_pointfs[4] = new System.Drawing.PointF(775, 358);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The dark lower part runs from y 450 to 646, which is 196 tall and about twice the
			// height of the light box above it.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(775, 646);
			_pointfs[1] = new System.Drawing.PointF(891, 646);
			_pointfs[2] = new System.Drawing.PointF(891, 450);
			_pointfs[3] = new System.Drawing.PointF(775, 450);
			_pointfs[4] = new System.Drawing.PointF(775, 646);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Panel at x 518..667, y 410..667 in colour 102, 149 wide and 257 tall, inside the
			// body and left of the box at 775.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(518, 410);
			_pointfs[1] = new System.Drawing.PointF(667, 410);
			_pointfs[2] = new System.Drawing.PointF(667, 667);
			_pointfs[3] = new System.Drawing.PointF(518, 667);
			_pointfs[4] = new System.Drawing.PointF(518, 410);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The first cell of a 4 by 4 grid of dark (51) squares. Columns start at x 539, 567,
			// 597 and 627, and rows start at y 539, 569, 597 and 627. Cells are 19 to 21 units on
			// a side with gaps of 8 to 11. Every cell repeats the same setup, so a cell can be
			// added by copying one block and changing only its coordinates.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(539, 627);
			_pointfs[1] = new System.Drawing.PointF(558, 627);
			_pointfs[2] = new System.Drawing.PointF(558, 646);
			_pointfs[3] = new System.Drawing.PointF(539, 646);
			_pointfs[4] = new System.Drawing.PointF(539, 627);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(567, 627);
			_pointfs[1] = new System.Drawing.PointF(588, 627);
			_pointfs[2] = new System.Drawing.PointF(588, 646);
			_pointfs[3] = new System.Drawing.PointF(567, 646);
			_pointfs[4] = new System.Drawing.PointF(567, 627);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(597, 627);
			_pointfs[1] = new System.Drawing.PointF(616, 627);
			_pointfs[2] = new System.Drawing.PointF(616, 646);
			_pointfs[3] = new System.Drawing.PointF(597, 646);
			_pointfs[4] = new System.Drawing.PointF(597, 627);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(627, 627);
			_pointfs[1] = new System.Drawing.PointF(646, 627);
			_pointfs[2] = new System.Drawing.PointF(646, 646);
			_pointfs[3] = new System.Drawing.PointF(627, 646);
			_pointfs[4] = new System.Drawing.PointF(627, 627);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			// The second row from the bottom, y 597..618, is 21 units tall, while the bottom row
			// (627..646) is 19.
			_pointfs[0] = new System.Drawing.PointF(539, 597);
			_pointfs[1] = new System.Drawing.PointF(558, 597);
			_pointfs[2] = new System.Drawing.PointF(558, 618);
			_pointfs[3] = new System.Drawing.PointF(539, 618);
			_pointfs[4] = new System.Drawing.PointF(539, 597);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(567, 597);
			_pointfs[1] = new System.Drawing.PointF(588, 597);
			_pointfs[2] = new System.Drawing.PointF(588, 618);
			_pointfs[3] = new System.Drawing.PointF(567, 618);
			_pointfs[4] = new System.Drawing.PointF(567, 597);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(597, 597);
			_pointfs[1] = new System.Drawing.PointF(616, 597);
			_pointfs[2] = new System.Drawing.PointF(616, 618);
			_pointfs[3] = new System.Drawing.PointF(597, 618);
			_pointfs[4] = new System.Drawing.PointF(597, 597);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(627, 597);
			_pointfs[1] = new System.Drawing.PointF(646, 597);
			_pointfs[2] = new System.Drawing.PointF(646, 618);
			_pointfs[3] = new System.Drawing.PointF(627, 618);
			_pointfs[4] = new System.Drawing.PointF(627, 597);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			// The third row from the bottom, y 569..588, uses the same four column positions as
			// the rows below it.
			_pointfs[0] = new System.Drawing.PointF(539, 569);
			_pointfs[1] = new System.Drawing.PointF(558, 569);
			_pointfs[2] = new System.Drawing.PointF(558, 588);
			_pointfs[3] = new System.Drawing.PointF(539, 588);
			_pointfs[4] = new System.Drawing.PointF(539, 569);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(567, 569);
			_pointfs[1] = new System.Drawing.PointF(588, 569);
			_pointfs[2] = new System.Drawing.PointF(588, 588);
			_pointfs[3] = new System.Drawing.PointF(567, 588);
			_pointfs[4] = new System.Drawing.PointF(567, 569);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(597, 569);
			_pointfs[1] = new System.Drawing.PointF(616, 569);
			_pointfs[2] = new System.Drawing.PointF(616, 588);
			_pointfs[3] = new System.Drawing.PointF(597, 588);
			_pointfs[4] = new System.Drawing.PointF(597, 569);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(627, 569);
			_pointfs[1] = new System.Drawing.PointF(646, 569);
			_pointfs[2] = new System.Drawing.PointF(646, 588);
			_pointfs[3] = new System.Drawing.PointF(627, 588);
			_pointfs[4] = new System.Drawing.PointF(627, 569);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			// The top row, y 539..560, finishes the grid; its squares are 21 units tall like the y
			// 597 row.
			_pointfs[0] = new System.Drawing.PointF(539, 539);
			_pointfs[1] = new System.Drawing.PointF(558, 539);
			_pointfs[2] = new System.Drawing.PointF(558, 560);
			_pointfs[3] = new System.Drawing.PointF(539, 560);
			_pointfs[4] = new System.Drawing.PointF(539, 539);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(567, 539);
			_pointfs[1] = new System.Drawing.PointF(588, 539);
			_pointfs[2] = new System.Drawing.PointF(588, 560);
			_pointfs[3] = new System.Drawing.PointF(567, 560);
			_pointfs[4] = new System.Drawing.PointF(567, 539);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(597, 539);
			_pointfs[1] = new System.Drawing.PointF(616, 539);
			_pointfs[2] = new System.Drawing.PointF(616, 560);
			_pointfs[3] = new System.Drawing.PointF(597, 560);
			_pointfs[4] = new System.Drawing.PointF(597, 539);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(627, 539);
			_pointfs[1] = new System.Drawing.PointF(646, 539);
			_pointfs[2] = new System.Drawing.PointF(646, 560);
			_pointfs[3] = new System.Drawing.PointF(627, 560);
			_pointfs[4] = new System.Drawing.PointF(627, 539);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A wider dark rectangle at x 539..646, y 450..480. It spans from the left side of the
			// first grid column to the right side of the last one, and sits 59 units above the top
			// grid row.
			_b.Color = System.Drawing.Color.FromArgb(255, 51, 51, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(539, 450);
			_pointfs[1] = new System.Drawing.PointF(646, 450);
			_pointfs[2] = new System.Drawing.PointF(646, 480);
			_pointfs[3] = new System.Drawing.PointF(539, 480);
			_pointfs[4] = new System.Drawing.PointF(539, 450);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A light (178) 2-wide pen traces the panel's bottom edge and right side as an open
			// three-point line. The right side is drawn at x 665, which is 2 units inside the
			// panel's edge at 667.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(518, 667);
			_pointfs[1] = new System.Drawing.PointF(665, 667);
			_pointfs[2] = new System.Drawing.PointF(665, 410);
			
			g.DrawLines(_p, _pointfs);
			// A black 2-wide pen traces the top edge and left side. It starts at (665,410) and
			// ends at (518,667), the same corners where the light line ended, so together the two
			// lines make a complete border in two tones.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[3];
			_pointfs[0] = new System.Drawing.PointF(665, 410);
			_pointfs[1] = new System.Drawing.PointF(518, 410);
			_pointfs[2] = new System.Drawing.PointF(518, 667);
			
			g.DrawLines(_p, _pointfs);
			// Box at x 680..799, y 107..156 in colour 204. It lies horizontally inside the light
			// box at 655..814 and overlaps the top box's bands. It is drawn last so that nothing
			// covers it.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(680, 107);
			_pointfs[1] = new System.Drawing.PointF(799, 107);
			_pointfs[2] = new System.Drawing.PointF(799, 156);
			_pointfs[3] = new System.Drawing.PointF(680, 156);
			_pointfs[4] = new System.Drawing.PointF(680, 107);
			
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Resets the world transform of g to identity. Any transform set on g before Paint was
			// called is lost once the drawing is finished.
			g.ResetTransform();
        }
        
        /// <summary>
        /// PaintAlter
        /// </summary>
        /// <param name="g"></param>
        public override void PaintAlter(System.Drawing.Graphics g)
        {
        }
        
        /// <summary>
        /// PaintSpecial
        /// </summary>
        /// <param name="g"></param>
        public override void PaintSpecial(System.Drawing.Graphics g)
        {
        }
        
        /// <summary>
        /// Every coordinate in Paint falls within x 28..970 and y 28..952, which leaves a margin of
        /// about 28 to 29 units on each side of the 999 by 980 size set here.
        /// </summary>
        public svg_thermalpurgeunit()
        {
            _originalsize.Width = 999;
            _originalsize.Height = 980;
            // The display size starts equal to the original size, 999 by 980; Paint does not read
            // either field.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }
}
