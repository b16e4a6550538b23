/*
 * Paints a fixed grayscale drawing onto a caller-supplied GDI+ Graphics by replaying a long,
 * hard-coded list of shapes laid out in a 923 by 999 unit space. Paint is one straight run of
 * blocks. Each block rewrites the shared brush _b, pen _p and fill mode _fm, builds a new point
 * array in _pointfs, then either fills and outlines a polygon or strokes an open polyline. Later
 * blocks paint over earlier ones, so most nested groups run from the largest, darkest gray to the
 * smallest, lightest one, and black strokes follow the fills they edge. The constructor records
 * the 923 by 999 size, and PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// SVG Coal Pulverizer Class
	/// </summary>
	public class svg_coalpulverizer: SVG
	{

		/// <summary>
		/// Draws every shape in a fixed order and returns nothing. g must be a live Graphics, since
		/// the first FillPolygon call dereferences it. No block reads what an earlier block left in
		/// _b, _p, _fm or _pointfs, because each block first assigns every setting it draws with.
		/// Reordering blocks therefore only changes which shapes cover which. Every block writes
		/// the same instance fields, so two Paint calls on one instance must not run at once.
		/// Coordinates are used as given, so any scaling comes from the transform already on g. The
		/// last statement resets that transform to identity, and an exception partway through skips
		/// the reset.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			// A width of 0.0f is the GDI+ special case for a pen that is always drawn one device
			// pixel wide, whatever scale the transform on g applies. The filled shapes therefore
			// get a hairline black edge. The blocks that set 2.0f draw strokes that grow and
			// shrink with the transform.
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The array is sized to exactly the number of points assigned below. A longer array
			// would leave trailing entries at the default PointF (0,0), and FillPolygon and
			// DrawPolygon would then draw edges out to the origin. The four distinct corners
			// (814,476), (784,448), (842,392) and (870,420) form a quadrilateral tilted at about
			// 45 degrees. Its long sides move 58 across and 56 up, and its short sides move about
			// 28 to 30 each way.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.0f, 476.0f);
			_pointfs[1] = new PointF(784.0f, 448.0f);
			_pointfs[2] = new PointF(842.0f, 392.0f);
			_pointfs[3] = new PointF(870.0f, 420.0f);
			// The last point repeats the first. DrawPolygon and FillPolygon close the figure on
			// their own, so here this only adds a zero-length edge. The same convention matters in
			// the DrawLines blocks further down, where the repeated point is the only thing that
			// closes the outline.
			_pointfs[4] = new PointF(814.0f, 476.0f);
			// The fill comes first and the outline second, so the hairline black edge lands on top
			// of the gray and is not half covered by it. FillMode.Winding and FillMode.Alternate
			// differ only for outlines that cross or overlap themselves. For a simple outline like
			// this one, both fill the same interior.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// This is a fan of 19 points anchored at (814,478). It runs up the diagonal to
			// (870,420), then steps along a curve in moves of 2 to 5 units down to (895,478). The
			// horizontal edge at y 478 back to the anchor closes it. Its first edge lies almost on
			// the tilted quadrilateral's side that also ends at (870,420), so the two pieces meet
			// along nearly the same line.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(870.0f, 420.0f);
			_pointfs[2] = new PointF(874.0f, 422.0f);
			_pointfs[3] = new PointF(876.0f, 425.0f);
			_pointfs[4] = new PointF(878.0f, 429.0f);
			_pointfs[5] = new PointF(882.0f, 431.0f);
			_pointfs[6] = new PointF(884.0f, 435.0f);
			_pointfs[7] = new PointF(885.0f, 439.0f);
			_pointfs[8] = new PointF(887.0f, 442.0f);
			_pointfs[9] = new PointF(887.0f, 446.0f);
			_pointfs[10] = new PointF(889.0f, 450.0f);
			_pointfs[11] = new PointF(891.0f, 454.0f);
			_pointfs[12] = new PointF(893.0f, 457.0f);
			_pointfs[13] = new PointF(893.0f, 461.0f);
			_pointfs[14] = new PointF(893.0f, 465.0f);
			_pointfs[15] = new PointF(895.0f, 469.0f);
			_pointfs[16] = new PointF(895.0f, 474.0f);
			_pointfs[17] = new PointF(895.0f, 478.0f);
			_pointfs[18] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// An axis-aligned rectangle from x 814 to 895 and y 478 to 518, 81 by 40 units. Its
			// top edge is the fan's closing edge at y 478, and its bottom edge at y 518 is where
			// the next shape begins. The three pieces therefore stack along shared edges.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.0f, 518.0f);
			_pointfs[1] = new PointF(814.0f, 478.0f);
			_pointfs[2] = new PointF(895.0f, 478.0f);
			_pointfs[3] = new PointF(895.0f, 518.0f);
			_pointfs[4] = new PointF(814.0f, 518.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A 15-point outline that starts at (891,722) and runs up the right side to y 518,
			// then across to x 814. It goes down the left side with a small bend near (812,727) to
			// (804,735), out left to x 735 and down to y 814. It returns along a rounded outer
			// corner through (851,797) and (887,750). Compared with the rectangle above, the left
			// edge stays at 814 while the right edge steps in from 895 to 891 below y 518.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(891.0f, 722.0f);
			_pointfs[1] = new PointF(891.0f, 518.0f);
			_pointfs[2] = new PointF(814.0f, 518.0f);
			_pointfs[3] = new PointF(814.0f, 723.0f);
			_pointfs[4] = new PointF(812.0f, 727.0f);
			_pointfs[5] = new PointF(812.0f, 729.0f);
			_pointfs[6] = new PointF(804.0f, 735.0f);
			_pointfs[7] = new PointF(735.0f, 735.0f);
			_pointfs[8] = new PointF(735.0f, 814.0f);
			_pointfs[9] = new PointF(801.0f, 814.0f);
			_pointfs[10] = new PointF(827.0f, 810.0f);
			_pointfs[11] = new PointF(851.0f, 797.0f);
			_pointfs[12] = new PointF(876.0f, 772.0f);
			_pointfs[13] = new PointF(887.0f, 750.0f);
			_pointfs[14] = new PointF(891.0f, 722.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			// From here the same four pieces are painted again at grays 153, 178, 204, 229 and
			// 255: the tilted quadrilateral, the fan, the rectangle and the bent strip. Each set
			// sits a little inside the one before. The rectangles show it most plainly: they span
			// x 814-895, 818-889, 827-882, 835-872, 842-867 and 850-859, widths of 81, 71, 55, 37,
			// 25 and 9. Drawing them in this order leaves a band of every gray visible. Painting a
			// narrower, lighter piece first would let the wider one hide it.
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 153 quadrilateral's corners are (818,474), (787,444), (838,393) and (867,423).
			// Each is 1 to 4 units in from the matching corner of the 127 one, so a thin 127 rim
			// stays visible around it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(818.0f, 474.0f);
			_pointfs[1] = new PointF(787.0f, 444.0f);
			_pointfs[2] = new PointF(838.0f, 393.0f);
			_pointfs[3] = new PointF(867.0f, 423.0f);
			_pointfs[4] = new PointF(818.0f, 474.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(867.0f, 423.0f);
			_pointfs[2] = new PointF(870.0f, 425.0f);
			_pointfs[3] = new PointF(872.0f, 429.0f);
			_pointfs[4] = new PointF(874.0f, 431.0f);
			_pointfs[5] = new PointF(876.0f, 435.0f);
			_pointfs[6] = new PointF(878.0f, 439.0f);
			_pointfs[7] = new PointF(880.0f, 441.0f);
			_pointfs[8] = new PointF(882.0f, 444.0f);
			_pointfs[9] = new PointF(884.0f, 448.0f);
			_pointfs[10] = new PointF(885.0f, 452.0f);
			_pointfs[11] = new PointF(885.0f, 456.0f);
			_pointfs[12] = new PointF(887.0f, 459.0f);
			_pointfs[13] = new PointF(887.0f, 463.0f);
			_pointfs[14] = new PointF(889.0f, 467.0f);
			_pointfs[15] = new PointF(889.0f, 471.0f);
			_pointfs[16] = new PointF(889.0f, 474.0f);
			_pointfs[17] = new PointF(889.0f, 478.0f);
			_pointfs[18] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(818.0f, 518.0f);
			_pointfs[1] = new PointF(818.0f, 478.0f);
			_pointfs[2] = new PointF(889.0f, 478.0f);
			_pointfs[3] = new PointF(889.0f, 518.0f);
			_pointfs[4] = new PointF(818.0f, 518.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// This outline starts at (801,808) and runs round in the other direction from the 127
			// strip. For a shape that does not cross itself, vertex order and direction do not
			// change what a winding fill covers. At the left end the strip now spans y 740 to 808,
			// 68 units, against 735 to 814 for the 127 strip.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(801.0f, 808.0f);
			_pointfs[1] = new PointF(808.0f, 808.0f);
			_pointfs[2] = new PointF(835.0f, 801.0f);
			_pointfs[3] = new PointF(842.0f, 799.0f);
			_pointfs[4] = new PointF(867.0f, 776.0f);
			_pointfs[5] = new PointF(884.0f, 748.0f);
			_pointfs[6] = new PointF(887.0f, 731.0f);
			_pointfs[7] = new PointF(887.0f, 518.0f);
			_pointfs[8] = new PointF(818.0f, 518.0f);
			_pointfs[9] = new PointF(818.0f, 729.0f);
			_pointfs[10] = new PointF(814.0f, 735.0f);
			_pointfs[11] = new PointF(804.0f, 740.0f);
			_pointfs[12] = new PointF(735.0f, 740.0f);
			_pointfs[13] = new PointF(735.0f, 808.0f);
			_pointfs[14] = new PointF(801.0f, 808.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 178 quadrilateral, (823,467), (793,439), (833,401) and (861,429), sits inside
			// the 153 one. Its corner (823,467) is reused later as the start of the curve of a
			// small 153 fan drawn near the anchor.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(823.0f, 467.0f);
			_pointfs[1] = new PointF(793.0f, 439.0f);
			_pointfs[2] = new PointF(833.0f, 401.0f);
			_pointfs[3] = new PointF(861.0f, 429.0f);
			_pointfs[4] = new PointF(823.0f, 467.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 178 fan needs only 11 points for its shorter curve from (861,429) to (882,478).
			// Nothing ties a shape to a fixed vertex count. The only rule is that the array length
			// and the indices assigned below match exactly.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(861.0f, 429.0f);
			_pointfs[2] = new PointF(867.0f, 435.0f);
			_pointfs[3] = new PointF(870.0f, 439.0f);
			_pointfs[4] = new PointF(874.0f, 446.0f);
			_pointfs[5] = new PointF(876.0f, 452.0f);
			_pointfs[6] = new PointF(878.0f, 457.0f);
			_pointfs[7] = new PointF(880.0f, 463.0f);
			_pointfs[8] = new PointF(882.0f, 471.0f);
			_pointfs[9] = new PointF(882.0f, 478.0f);
			_pointfs[10] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(827.0f, 518.0f);
			_pointfs[1] = new PointF(827.0f, 478.0f);
			_pointfs[2] = new PointF(882.0f, 478.0f);
			_pointfs[3] = new PointF(882.0f, 518.0f);
			_pointfs[4] = new PointF(827.0f, 518.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 178 strip has 23 points. At its left end, x 735, it spans y 748 to 801, 53 units
			// tall. It rises to y 518 between x 827 and 880, inside the 827 to 882 rectangle
			// above. Its outer corner is sampled in steps of about 2 to 12 units.
			_pointfs = new PointF[23];
			_pointfs[0] = new PointF(801.0f, 801.0f);
			_pointfs[1] = new PointF(735.0f, 801.0f);
			_pointfs[2] = new PointF(735.0f, 748.0f);
			_pointfs[3] = new PointF(806.0f, 748.0f);
			_pointfs[4] = new PointF(816.0f, 744.0f);
			_pointfs[5] = new PointF(821.0f, 737.0f);
			_pointfs[6] = new PointF(825.0f, 733.0f);
			_pointfs[7] = new PointF(827.0f, 722.0f);
			_pointfs[8] = new PointF(827.0f, 518.0f);
			_pointfs[9] = new PointF(880.0f, 518.0f);
			_pointfs[10] = new PointF(880.0f, 722.0f);
			_pointfs[11] = new PointF(878.0f, 737.0f);
			_pointfs[12] = new PointF(874.0f, 744.0f);
			_pointfs[13] = new PointF(872.0f, 752.0f);
			_pointfs[14] = new PointF(869.0f, 759.0f);
			_pointfs[15] = new PointF(865.0f, 765.0f);
			_pointfs[16] = new PointF(861.0f, 772.0f);
			_pointfs[17] = new PointF(850.0f, 782.0f);
			_pointfs[18] = new PointF(838.0f, 791.0f);
			_pointfs[19] = new PointF(831.0f, 793.0f);
			_pointfs[20] = new PointF(823.0f, 797.0f);
			_pointfs[21] = new PointF(808.0f, 801.0f);
			_pointfs[22] = new PointF(801.0f, 801.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 204 quadrilateral, (829,461), (801,433), (827,407) and (855,435). Its corner
			// (829,461) is where a small 178 fan drawn later near the anchor begins its curve.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(829.0f, 461.0f);
			_pointfs[1] = new PointF(801.0f, 433.0f);
			_pointfs[2] = new PointF(827.0f, 407.0f);
			_pointfs[3] = new PointF(855.0f, 435.0f);
			_pointfs[4] = new PointF(829.0f, 461.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(855.0f, 435.0f);
			_pointfs[2] = new PointF(859.0f, 441.0f);
			_pointfs[3] = new PointF(863.0f, 444.0f);
			_pointfs[4] = new PointF(867.0f, 448.0f);
			_pointfs[5] = new PointF(869.0f, 454.0f);
			_pointfs[6] = new PointF(870.0f, 459.0f);
			_pointfs[7] = new PointF(872.0f, 465.0f);
			_pointfs[8] = new PointF(872.0f, 471.0f);
			_pointfs[9] = new PointF(872.0f, 478.0f);
			_pointfs[10] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(835.0f, 518.0f);
			_pointfs[1] = new PointF(835.0f, 478.0f);
			_pointfs[2] = new PointF(872.0f, 478.0f);
			_pointfs[3] = new PointF(872.0f, 518.0f);
			_pointfs[4] = new PointF(835.0f, 518.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 204 strip spans y 756 to 791 at x 735, 35 units. Its vertical part runs between
			// x 835 and 870, inside the 835 to 872 rectangle at y 518.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(801.0f, 791.0f);
			_pointfs[1] = new PointF(808.0f, 791.0f);
			_pointfs[2] = new PointF(821.0f, 789.0f);
			_pointfs[3] = new PointF(827.0f, 786.0f);
			_pointfs[4] = new PointF(835.0f, 784.0f);
			_pointfs[5] = new PointF(846.0f, 776.0f);
			_pointfs[6] = new PointF(850.0f, 771.0f);
			_pointfs[7] = new PointF(855.0f, 767.0f);
			_pointfs[8] = new PointF(863.0f, 756.0f);
			_pointfs[9] = new PointF(867.0f, 742.0f);
			_pointfs[10] = new PointF(870.0f, 729.0f);
			_pointfs[11] = new PointF(870.0f, 518.0f);
			_pointfs[12] = new PointF(835.0f, 518.0f);
			_pointfs[13] = new PointF(835.0f, 729.0f);
			_pointfs[14] = new PointF(829.0f, 740.0f);
			_pointfs[15] = new PointF(825.0f, 746.0f);
			_pointfs[16] = new PointF(814.0f, 753.0f);
			_pointfs[17] = new PointF(801.0f, 756.0f);
			_pointfs[18] = new PointF(735.0f, 756.0f);
			_pointfs[19] = new PointF(735.0f, 791.0f);
			_pointfs[20] = new PointF(801.0f, 791.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 229 quadrilateral, (833,457), (804,429), (821,410) and (850,441), is about 17
			// units across its short sides, down from about 41 for the 127 one.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833.0f, 457.0f);
			_pointfs[1] = new PointF(804.0f, 429.0f);
			_pointfs[2] = new PointF(821.0f, 410.0f);
			_pointfs[3] = new PointF(850.0f, 441.0f);
			_pointfs[4] = new PointF(833.0f, 457.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(851.0f, 441.0f);
			_pointfs[2] = new PointF(853.0f, 444.0f);
			_pointfs[3] = new PointF(857.0f, 448.0f);
			_pointfs[4] = new PointF(859.0f, 452.0f);
			_pointfs[5] = new PointF(861.0f, 457.0f);
			_pointfs[6] = new PointF(863.0f, 463.0f);
			_pointfs[7] = new PointF(865.0f, 467.0f);
			_pointfs[8] = new PointF(865.0f, 473.0f);
			_pointfs[9] = new PointF(867.0f, 478.0f);
			_pointfs[10] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(842.0f, 518.0f);
			_pointfs[1] = new PointF(842.0f, 478.0f);
			_pointfs[2] = new PointF(867.0f, 478.0f);
			_pointfs[3] = new PointF(867.0f, 518.0f);
			_pointfs[4] = new PointF(842.0f, 518.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 229 strip is 23 units tall at the left end, y 763 to 786. Its vertical part lies
			// between x 842 and 865.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(801.0f, 786.0f);
			_pointfs[1] = new PointF(735.0f, 786.0f);
			_pointfs[2] = new PointF(735.0f, 763.0f);
			_pointfs[3] = new PointF(801.0f, 763.0f);
			_pointfs[4] = new PointF(816.0f, 759.0f);
			_pointfs[5] = new PointF(823.0f, 756.0f);
			_pointfs[6] = new PointF(835.0f, 744.0f);
			_pointfs[7] = new PointF(838.0f, 738.0f);
			_pointfs[8] = new PointF(840.0f, 729.0f);
			_pointfs[9] = new PointF(842.0f, 722.0f);
			_pointfs[10] = new PointF(842.0f, 518.0f);
			_pointfs[11] = new PointF(865.0f, 518.0f);
			_pointfs[12] = new PointF(865.0f, 729.0f);
			_pointfs[13] = new PointF(861.0f, 740.0f);
			_pointfs[14] = new PointF(857.0f, 752.0f);
			_pointfs[15] = new PointF(850.0f, 763.0f);
			_pointfs[16] = new PointF(840.0f, 771.0f);
			_pointfs[17] = new PointF(831.0f, 778.0f);
			_pointfs[18] = new PointF(819.0f, 784.0f);
			_pointfs[19] = new PointF(806.0f, 786.0f);
			_pointfs[20] = new PointF(801.0f, 786.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The white quadrilateral is the narrowest, (838,452), (810,423), (816,416) and
			// (846,444). Its corner (838,452) becomes the start of the 229 fan that is painted
			// over this group near the anchor later on.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(838.0f, 452.0f);
			_pointfs[1] = new PointF(810.0f, 423.0f);
			_pointfs[2] = new PointF(816.0f, 416.0f);
			_pointfs[3] = new PointF(846.0f, 444.0f);
			_pointfs[4] = new PointF(838.0f, 452.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(846.0f, 444.0f);
			_pointfs[2] = new PointF(848.0f, 448.0f);
			_pointfs[3] = new PointF(851.0f, 452.0f);
			_pointfs[4] = new PointF(853.0f, 456.0f);
			_pointfs[5] = new PointF(855.0f, 459.0f);
			_pointfs[6] = new PointF(857.0f, 463.0f);
			_pointfs[7] = new PointF(857.0f, 469.0f);
			_pointfs[8] = new PointF(859.0f, 473.0f);
			_pointfs[9] = new PointF(859.0f, 478.0f);
			_pointfs[10] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(850.0f, 518.0f);
			_pointfs[1] = new PointF(850.0f, 478.0f);
			_pointfs[2] = new PointF(859.0f, 478.0f);
			_pointfs[3] = new PointF(859.0f, 518.0f);
			_pointfs[4] = new PointF(850.0f, 518.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The white strip is the narrowest: 11 units at the left end, y 769 to 780, and 9
			// units across its vertical part, x 848 to 857. It is drawn last of its kind, so it
			// sits on top of every darker strip behind it.
			_pointfs = new PointF[22];
			_pointfs[0] = new PointF(801.0f, 780.0f);
			_pointfs[1] = new PointF(806.0f, 778.0f);
			_pointfs[2] = new PointF(818.0f, 776.0f);
			_pointfs[3] = new PointF(827.0f, 772.0f);
			_pointfs[4] = new PointF(836.0f, 767.0f);
			_pointfs[5] = new PointF(844.0f, 757.0f);
			_pointfs[6] = new PointF(850.0f, 750.0f);
			_pointfs[7] = new PointF(855.0f, 738.0f);
			_pointfs[8] = new PointF(857.0f, 733.0f);
			_pointfs[9] = new PointF(857.0f, 518.0f);
			_pointfs[10] = new PointF(848.0f, 518.0f);
			_pointfs[11] = new PointF(848.0f, 722.0f);
			_pointfs[12] = new PointF(846.0f, 731.0f);
			_pointfs[13] = new PointF(844.0f, 740.0f);
			_pointfs[14] = new PointF(840.0f, 748.0f);
			_pointfs[15] = new PointF(835.0f, 756.0f);
			_pointfs[16] = new PointF(827.0f, 761.0f);
			_pointfs[17] = new PointF(819.0f, 765.0f);
			_pointfs[18] = new PointF(810.0f, 769.0f);
			_pointfs[19] = new PointF(735.0f, 769.0f);
			_pointfs[20] = new PointF(735.0f, 780.0f);
			_pointfs[21] = new PointF(801.0f, 780.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A second, separate group starts here with an axis-aligned rectangle from x 263 to
			// 382 and y 28 to 214, 119 by 186 units, filled in gray 127. None of the shapes drawn
			// so far reach this area, so nothing already painted is covered.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382.0f, 28.0f);
			_pointfs[1] = new PointF(382.0f, 214.0f);
			_pointfs[2] = new PointF(263.0f, 214.0f);
			_pointfs[3] = new PointF(263.0f, 28.0f);
			_pointfs[4] = new PointF(382.0f, 28.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The nested rectangles keep the same top (28) and bottom (214) edges and only move
			// their sides inward. They span x 271-374, 284-361, 295-350, 305-340 and 316-329,
			// widths of 103, 77, 55, 35 and 13 against 119 for the first. The result is a set of
			// vertical stripes that lighten from 127 at the sides to white in the middle.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(374.0f, 28.0f);
			_pointfs[1] = new PointF(374.0f, 214.0f);
			_pointfs[2] = new PointF(271.0f, 214.0f);
			_pointfs[3] = new PointF(271.0f, 28.0f);
			_pointfs[4] = new PointF(374.0f, 28.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(361.0f, 28.0f);
			_pointfs[1] = new PointF(361.0f, 214.0f);
			_pointfs[2] = new PointF(284.0f, 214.0f);
			_pointfs[3] = new PointF(284.0f, 28.0f);
			_pointfs[4] = new PointF(361.0f, 28.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(350.0f, 28.0f);
			_pointfs[1] = new PointF(350.0f, 214.0f);
			_pointfs[2] = new PointF(295.0f, 214.0f);
			_pointfs[3] = new PointF(295.0f, 28.0f);
			_pointfs[4] = new PointF(350.0f, 28.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(340.0f, 28.0f);
			_pointfs[1] = new PointF(340.0f, 214.0f);
			_pointfs[2] = new PointF(305.0f, 214.0f);
			_pointfs[3] = new PointF(305.0f, 28.0f);
			_pointfs[4] = new PointF(340.0f, 28.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(329.0f, 28.0f);
			_pointfs[1] = new PointF(329.0f, 214.0f);
			_pointfs[2] = new PointF(316.0f, 214.0f);
			_pointfs[3] = new PointF(316.0f, 28.0f);
			_pointfs[4] = new PointF(329.0f, 28.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			// A 2.0f stroke round the outermost rectangle, drawn after all six fills so none of
			// them covers it. DrawLines takes only the pen and an open list of points. The fifth
			// point, equal to the first, brings the line back to close the rectangle.
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(382.0f, 28.0f);
			_pointfs[1] = new PointF(382.0f, 214.0f);
			_pointfs[2] = new PointF(263.0f, 214.0f);
			_pointfs[3] = new PointF(263.0f, 28.0f);
			_pointfs[4] = new PointF(382.0f, 28.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A third group begins with a rectangle from x 371 to 450 and y 77 to 156. Its left 11
			// units, x 371 to 382, overlap the striped rectangle that ends at x 382. Because this
			// rectangle is drawn later, it covers that part of the earlier fill and stroke.
			_pointfs[0] = new PointF(450.0f, 156.0f);
			_pointfs[1] = new PointF(371.0f, 156.0f);
			_pointfs[2] = new PointF(371.0f, 77.0f);
			_pointfs[3] = new PointF(450.0f, 77.0f);
			_pointfs[4] = new PointF(450.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A four-corner piece from x 450 to 491 whose top edge slopes from y 75 at x 450 to y
			// 73 at x 491, while the bottom stays at y 156. It shares the x 450 edge with the
			// rectangle before it.
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(450.0f, 156.0f);
			_pointfs[2] = new PointF(450.0f, 75.0f);
			_pointfs[3] = new PointF(491.0f, 73.0f);
			_pointfs[4] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Nineteen points. The top runs from (491,73) along a curve of 2 to 6 unit steps to
			// (550,97). A straight edge then drops back to (491,156), and the x 491 side rises to
			// the start. Indices 0 to 16 are repeated later as a black stroke. Changing one set of
			// coordinates without the other would leave the outline off the fill.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(491.0f, 73.0f);
			_pointfs[1] = new PointF(495.0f, 75.0f);
			_pointfs[2] = new PointF(499.0f, 75.0f);
			_pointfs[3] = new PointF(503.0f, 75.0f);
			_pointfs[4] = new PointF(506.0f, 75.0f);
			_pointfs[5] = new PointF(510.0f, 77.0f);
			_pointfs[6] = new PointF(514.0f, 77.0f);
			_pointfs[7] = new PointF(520.0f, 78.0f);
			_pointfs[8] = new PointF(521.0f, 80.0f);
			_pointfs[9] = new PointF(525.0f, 82.0f);
			_pointfs[10] = new PointF(529.0f, 84.0f);
			_pointfs[11] = new PointF(533.0f, 86.0f);
			_pointfs[12] = new PointF(536.0f, 88.0f);
			_pointfs[13] = new PointF(540.0f, 90.0f);
			_pointfs[14] = new PointF(542.0f, 92.0f);
			_pointfs[15] = new PointF(546.0f, 95.0f);
			_pointfs[16] = new PointF(550.0f, 97.0f);
			_pointfs[17] = new PointF(491.0f, 156.0f);
			_pointfs[18] = new PointF(491.0f, 73.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A tilted quadrilateral with corners (520,184), (491,156), (550,97) and (578,128).
			// Its side from (491,156) to (550,97) is the same segment that closes the fan before
			// it, so the two share an edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(520.0f, 184.0f);
			_pointfs[1] = new PointF(491.0f, 156.0f);
			_pointfs[2] = new PointF(550.0f, 97.0f);
			_pointfs[3] = new PointF(578.0f, 128.0f);
			_pointfs[4] = new PointF(520.0f, 184.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The four pieces of this group now repeat at grays 153, 178, 204, 229 and 255. The
			// rectangles end at x 450, and their heights fall 79, 70, 53, 36, 23 and 9, from y
			// 77-156 down to 111-120. While they shrink vertically, their left edges move the
			// other way: 371, 371, 352, 342, 333, 322. The lighter rectangles therefore reach
			// further over the striped rectangles painted before.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450.0f, 150.0f);
			_pointfs[1] = new PointF(371.0f, 150.0f);
			_pointfs[2] = new PointF(371.0f, 80.0f);
			_pointfs[3] = new PointF(450.0f, 80.0f);
			_pointfs[4] = new PointF(450.0f, 150.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(491.0f, 150.0f);
			_pointfs[1] = new PointF(450.0f, 150.0f);
			_pointfs[2] = new PointF(450.0f, 78.0f);
			_pointfs[3] = new PointF(491.0f, 78.0f);
			_pointfs[4] = new PointF(491.0f, 150.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// This 153 fan lists the anchor (491,156) first. Its curve ends at (546,101), which is
			// also a corner of the 153 tilted quadrilateral drawn next. The fans and
			// quadrilaterals of each gray meet at such shared points. The fan ends of the six
			// grays step inward from (550,97) to (546,101), (540,107), (533,114), (529,118) and
			// (524,124).
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 78.0f);
			_pointfs[2] = new PointF(495.0f, 78.0f);
			_pointfs[3] = new PointF(499.0f, 78.0f);
			_pointfs[4] = new PointF(503.0f, 80.0f);
			_pointfs[5] = new PointF(506.0f, 80.0f);
			_pointfs[6] = new PointF(510.0f, 82.0f);
			_pointfs[7] = new PointF(514.0f, 82.0f);
			_pointfs[8] = new PointF(518.0f, 84.0f);
			_pointfs[9] = new PointF(521.0f, 84.0f);
			_pointfs[10] = new PointF(524.0f, 86.0f);
			_pointfs[11] = new PointF(527.0f, 88.0f);
			_pointfs[12] = new PointF(531.0f, 90.0f);
			_pointfs[13] = new PointF(533.0f, 92.0f);
			_pointfs[14] = new PointF(536.0f, 94.0f);
			_pointfs[15] = new PointF(540.0f, 95.0f);
			_pointfs[16] = new PointF(542.0f, 99.0f);
			_pointfs[17] = new PointF(546.0f, 101.0f);
			_pointfs[18] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(524.0f, 180.0f);
			_pointfs[1] = new PointF(495.0f, 152.0f);
			_pointfs[2] = new PointF(546.0f, 101.0f);
			_pointfs[3] = new PointF(574.0f, 129.0f);
			_pointfs[4] = new PointF(524.0f, 180.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// This 178 rectangle starts at x 352. It therefore covers whatever the striped
			// rectangles painted between x 352 and 382, over the band from y 90 to 143.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450.0f, 143.0f);
			_pointfs[1] = new PointF(352.0f, 143.0f);
			_pointfs[2] = new PointF(352.0f, 90.0f);
			_pointfs[3] = new PointF(450.0f, 90.0f);
			_pointfs[4] = new PointF(450.0f, 143.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(491.0f, 141.0f);
			_pointfs[1] = new PointF(450.0f, 141.0f);
			_pointfs[2] = new PointF(450.0f, 88.0f);
			_pointfs[3] = new PointF(491.0f, 88.0f);
			_pointfs[4] = new PointF(491.0f, 141.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 178 fan drops to 11 points as its curve shortens to run from (491,88) to
			// (540,107). As with the first group, only the match between array length and assigned
			// indices matters.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 88.0f);
			_pointfs[2] = new PointF(499.0f, 88.0f);
			_pointfs[3] = new PointF(505.0f, 88.0f);
			_pointfs[4] = new PointF(512.0f, 90.0f);
			_pointfs[5] = new PointF(518.0f, 92.0f);
			_pointfs[6] = new PointF(524.0f, 95.0f);
			_pointfs[7] = new PointF(529.0f, 99.0f);
			_pointfs[8] = new PointF(535.0f, 103.0f);
			_pointfs[9] = new PointF(540.0f, 107.0f);
			_pointfs[10] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The 178 quadrilateral's corner (501,146) is reused later as the end of a small 153
			// fan drawn near the anchor (491,156).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(529.0f, 175.0f);
			_pointfs[1] = new PointF(501.0f, 146.0f);
			_pointfs[2] = new PointF(540.0f, 107.0f);
			_pointfs[3] = new PointF(569.0f, 137.0f);
			_pointfs[4] = new PointF(529.0f, 175.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450.0f, 133.0f);
			_pointfs[1] = new PointF(342.0f, 133.0f);
			_pointfs[2] = new PointF(342.0f, 97.0f);
			_pointfs[3] = new PointF(450.0f, 97.0f);
			_pointfs[4] = new PointF(450.0f, 133.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(491.0f, 133.0f);
			_pointfs[1] = new PointF(450.0f, 133.0f);
			_pointfs[2] = new PointF(450.0f, 95.0f);
			_pointfs[3] = new PointF(491.0f, 95.0f);
			_pointfs[4] = new PointF(491.0f, 133.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 95.0f);
			_pointfs[2] = new PointF(497.0f, 97.0f);
			_pointfs[3] = new PointF(503.0f, 97.0f);
			_pointfs[4] = new PointF(508.0f, 97.0f);
			_pointfs[5] = new PointF(514.0f, 101.0f);
			_pointfs[6] = new PointF(520.0f, 103.0f);
			_pointfs[7] = new PointF(524.0f, 107.0f);
			_pointfs[8] = new PointF(529.0f, 109.0f);
			_pointfs[9] = new PointF(533.0f, 114.0f);
			_pointfs[10] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(536.0f, 169.0f);
			_pointfs[1] = new PointF(506.0f, 141.0f);
			_pointfs[2] = new PointF(533.0f, 114.0f);
			_pointfs[3] = new PointF(563.0f, 143.0f);
			_pointfs[4] = new PointF(536.0f, 169.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450.0f, 128.0f);
			_pointfs[1] = new PointF(333.0f, 128.0f);
			_pointfs[2] = new PointF(333.0f, 105.0f);
			_pointfs[3] = new PointF(450.0f, 105.0f);
			_pointfs[4] = new PointF(450.0f, 128.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Unlike the other pieces in this column, this piece's left edge is not vertical: it
			// runs from (452,128) to (450,103). At y 128 the piece therefore starts 2 units right
			// of the rectangle beside it, and a thin sliver of the 204 piece beneath still shows
			// there.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(491.0f, 128.0f);
			_pointfs[1] = new PointF(452.0f, 128.0f);
			_pointfs[2] = new PointF(450.0f, 103.0f);
			_pointfs[3] = new PointF(491.0f, 103.0f);
			_pointfs[4] = new PointF(491.0f, 128.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 103.0f);
			_pointfs[2] = new PointF(497.0f, 103.0f);
			_pointfs[3] = new PointF(501.0f, 103.0f);
			_pointfs[4] = new PointF(506.0f, 105.0f);
			_pointfs[5] = new PointF(512.0f, 107.0f);
			_pointfs[6] = new PointF(516.0f, 109.0f);
			_pointfs[7] = new PointF(520.0f, 112.0f);
			_pointfs[8] = new PointF(525.0f, 114.0f);
			_pointfs[9] = new PointF(529.0f, 118.0f);
			_pointfs[10] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(540.0f, 163.0f);
			_pointfs[1] = new PointF(512.0f, 135.0f);
			_pointfs[2] = new PointF(529.0f, 118.0f);
			_pointfs[3] = new PointF(557.0f, 146.0f);
			_pointfs[4] = new PointF(540.0f, 163.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The white rectangle is 9 units tall, y 111 to 120. It stretches from x 322 to 450,
			// further left than any other piece of this group, and crosses the 316 to 329 white
			// stripe of the striped rectangles.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(450.0f, 120.0f);
			_pointfs[1] = new PointF(322.0f, 120.0f);
			_pointfs[2] = new PointF(322.0f, 111.0f);
			_pointfs[3] = new PointF(450.0f, 111.0f);
			_pointfs[4] = new PointF(450.0f, 120.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(491.0f, 120.0f);
			_pointfs[1] = new PointF(450.0f, 120.0f);
			_pointfs[2] = new PointF(450.0f, 111.0f);
			_pointfs[3] = new PointF(491.0f, 111.0f);
			_pointfs[4] = new PointF(491.0f, 120.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 111.0f);
			_pointfs[2] = new PointF(495.0f, 111.0f);
			_pointfs[3] = new PointF(501.0f, 111.0f);
			_pointfs[4] = new PointF(505.0f, 112.0f);
			_pointfs[5] = new PointF(508.0f, 112.0f);
			_pointfs[6] = new PointF(512.0f, 114.0f);
			_pointfs[7] = new PointF(516.0f, 118.0f);
			_pointfs[8] = new PointF(520.0f, 120.0f);
			_pointfs[9] = new PointF(524.0f, 124.0f);
			_pointfs[10] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(546.0f, 160.0f);
			_pointfs[1] = new PointF(516.0f, 129.0f);
			_pointfs[2] = new PointF(524.0f, 124.0f);
			_pointfs[3] = new PointF(552.0f, 152.0f);
			_pointfs[4] = new PointF(546.0f, 160.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,250,250,250);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A fourth group sits along the bottom: two squares of 128 by 118 units in a very
			// light gray. One spans x 490 to 618 and the other x 28 to 156, both from y 852 to
			// 970. They use the same y values, so changing one square's heights without the other
			// puts them out of line.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490.0f, 852.0f);
			_pointfs[1] = new PointF(618.0f, 852.0f);
			_pointfs[2] = new PointF(618.0f, 970.0f);
			_pointfs[3] = new PointF(490.0f, 970.0f);
			_pointfs[4] = new PointF(490.0f, 852.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,250,250,250);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 852.0f);
			_pointfs[1] = new PointF(156.0f, 852.0f);
			_pointfs[2] = new PointF(156.0f, 970.0f);
			_pointfs[3] = new PointF(28.0f, 970.0f);
			_pointfs[4] = new PointF(28.0f, 852.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,245,245,245);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Each square then gets three strips with a sloped top edge and the same bottom at y
			// 970. Here the top runs from y 912 at the left to 882 at the right, a rise of 30
			// units across 128. The next pairs drop those ends to 921/891 and 931/901 with grays
			// 240 and 235. Each later, darker strip is smaller and stays visible on top of the one
			// before.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490.0f, 912.0f);
			_pointfs[1] = new PointF(618.0f, 882.0f);
			_pointfs[2] = new PointF(618.0f, 970.0f);
			_pointfs[3] = new PointF(490.0f, 970.0f);
			_pointfs[4] = new PointF(490.0f, 912.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,245,245,245);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 912.0f);
			_pointfs[1] = new PointF(156.0f, 882.0f);
			_pointfs[2] = new PointF(156.0f, 970.0f);
			_pointfs[3] = new PointF(28.0f, 970.0f);
			_pointfs[4] = new PointF(28.0f, 912.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,240,240,240);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The left and right strips of a pair do not overlap. Whether a pair's left or right
			// strip is painted first therefore makes no visible difference.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 921.0f);
			_pointfs[1] = new PointF(156.0f, 891.0f);
			_pointfs[2] = new PointF(156.0f, 970.0f);
			_pointfs[3] = new PointF(28.0f, 970.0f);
			_pointfs[4] = new PointF(28.0f, 921.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,240,240,240);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490.0f, 921.0f);
			_pointfs[1] = new PointF(618.0f, 891.0f);
			_pointfs[2] = new PointF(618.0f, 970.0f);
			_pointfs[3] = new PointF(490.0f, 970.0f);
			_pointfs[4] = new PointF(490.0f, 921.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,235,235,235);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490.0f, 931.0f);
			_pointfs[1] = new PointF(618.0f, 901.0f);
			_pointfs[2] = new PointF(618.0f, 970.0f);
			_pointfs[3] = new PointF(490.0f, 970.0f);
			_pointfs[4] = new PointF(490.0f, 931.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,235,235,235);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 931.0f);
			_pointfs[1] = new PointF(156.0f, 901.0f);
			_pointfs[2] = new PointF(156.0f, 970.0f);
			_pointfs[3] = new PointF(28.0f, 970.0f);
			_pointfs[4] = new PointF(28.0f, 931.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,51,51,51);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A 9-point band in dark gray 51 with a 2.0f outline. The outer edge rises from
			// (48,852) to (86,735), runs across at y 735 to (557,735) and drops to (597,852). The
			// inner edge comes back through (569,852), (508,784), (135,784) and (77,852). Its two
			// feet, 29 and 28 units wide at y 852, rest on the top edges of the squares drawn
			// above.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(48.0f, 852.0f);
			_pointfs[1] = new PointF(86.0f, 735.0f);
			_pointfs[2] = new PointF(557.0f, 735.0f);
			_pointfs[3] = new PointF(597.0f, 852.0f);
			_pointfs[4] = new PointF(569.0f, 852.0f);
			_pointfs[5] = new PointF(508.0f, 784.0f);
			_pointfs[6] = new PointF(135.0f, 784.0f);
			_pointfs[7] = new PointF(77.0f, 852.0f);
			_pointfs[8] = new PointF(48.0f, 852.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A fifth group, the largest, starts with a 19-point outline. It starts at (499,224)
			// and arches over the top through points at y 216, 212, 209 and 205 to (146,224). It
			// runs down to y 557, steps out to x 126 at y 578, goes down to y 735 and across to x
			// 520, then back up and in to (499,557). Its bottom edge at y 735 lies on the same
			// line as the top of the band drawn before it.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(499.0f, 224.0f);
			_pointfs[1] = new PointF(487.0f, 216.0f);
			_pointfs[2] = new PointF(463.0f, 212.0f);
			_pointfs[3] = new PointF(431.0f, 209.0f);
			_pointfs[4] = new PointF(391.0f, 205.0f);
			_pointfs[5] = new PointF(346.0f, 205.0f);
			_pointfs[6] = new PointF(299.0f, 205.0f);
			_pointfs[7] = new PointF(254.0f, 205.0f);
			_pointfs[8] = new PointF(214.0f, 209.0f);
			_pointfs[9] = new PointF(182.0f, 212.0f);
			_pointfs[10] = new PointF(157.0f, 216.0f);
			_pointfs[11] = new PointF(146.0f, 224.0f);
			_pointfs[12] = new PointF(146.0f, 557.0f);
			_pointfs[13] = new PointF(126.0f, 578.0f);
			_pointfs[14] = new PointF(126.0f, 735.0f);
			_pointfs[15] = new PointF(520.0f, 735.0f);
			_pointfs[16] = new PointF(520.0f, 578.0f);
			_pointfs[17] = new PointF(499.0f, 557.0f);
			_pointfs[18] = new PointF(499.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,143,143,143);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Eight more outlines of the same shape follow in grays 143, 158, 176, 191, 207, 222,
			// 240 and 255. Each is narrower, but all keep the top at y 205 and the bottom at y
			// 735. At y 224 the widths go 353, 315, 273, 235, 195, 155, 115, 75 and 35, and at y
			// 735 they go 394, 349, 303, 261, 217, 171, 127, 85 and 39. Every gray therefore stays
			// visible as a vertical band.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(480.0f, 224.0f);
			_pointfs[1] = new PointF(469.0f, 216.0f);
			_pointfs[2] = new PointF(448.0f, 212.0f);
			_pointfs[3] = new PointF(420.0f, 209.0f);
			_pointfs[4] = new PointF(384.0f, 205.0f);
			_pointfs[5] = new PointF(344.0f, 205.0f);
			_pointfs[6] = new PointF(303.0f, 205.0f);
			_pointfs[7] = new PointF(261.0f, 205.0f);
			_pointfs[8] = new PointF(227.0f, 209.0f);
			_pointfs[9] = new PointF(197.0f, 212.0f);
			_pointfs[10] = new PointF(176.0f, 216.0f);
			_pointfs[11] = new PointF(165.0f, 224.0f);
			_pointfs[12] = new PointF(165.0f, 557.0f);
			_pointfs[13] = new PointF(148.0f, 576.0f);
			_pointfs[14] = new PointF(148.0f, 735.0f);
			_pointfs[15] = new PointF(497.0f, 735.0f);
			_pointfs[16] = new PointF(497.0f, 576.0f);
			_pointfs[17] = new PointF(480.0f, 557.0f);
			_pointfs[18] = new PointF(480.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,158,158,158);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(459.0f, 224.0f);
			_pointfs[1] = new PointF(450.0f, 216.0f);
			_pointfs[2] = new PointF(433.0f, 212.0f);
			_pointfs[3] = new PointF(407.0f, 209.0f);
			_pointfs[4] = new PointF(376.0f, 205.0f);
			_pointfs[5] = new PointF(340.0f, 205.0f);
			_pointfs[6] = new PointF(305.0f, 205.0f);
			_pointfs[7] = new PointF(271.0f, 205.0f);
			_pointfs[8] = new PointF(239.0f, 209.0f);
			_pointfs[9] = new PointF(214.0f, 212.0f);
			_pointfs[10] = new PointF(195.0f, 216.0f);
			_pointfs[11] = new PointF(186.0f, 224.0f);
			_pointfs[12] = new PointF(186.0f, 557.0f);
			_pointfs[13] = new PointF(171.0f, 576.0f);
			_pointfs[14] = new PointF(171.0f, 735.0f);
			_pointfs[15] = new PointF(474.0f, 735.0f);
			_pointfs[16] = new PointF(474.0f, 576.0f);
			_pointfs[17] = new PointF(459.0f, 557.0f);
			_pointfs[18] = new PointF(459.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,176,176,176);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(440.0f, 224.0f);
			_pointfs[1] = new PointF(431.0f, 216.0f);
			_pointfs[2] = new PointF(416.0f, 212.0f);
			_pointfs[3] = new PointF(395.0f, 209.0f);
			_pointfs[4] = new PointF(369.0f, 205.0f);
			_pointfs[5] = new PointF(339.0f, 205.0f);
			_pointfs[6] = new PointF(307.0f, 205.0f);
			_pointfs[7] = new PointF(278.0f, 205.0f);
			_pointfs[8] = new PointF(250.0f, 209.0f);
			_pointfs[9] = new PointF(229.0f, 212.0f);
			_pointfs[10] = new PointF(214.0f, 216.0f);
			_pointfs[11] = new PointF(205.0f, 224.0f);
			_pointfs[12] = new PointF(205.0f, 557.0f);
			_pointfs[13] = new PointF(193.0f, 576.0f);
			_pointfs[14] = new PointF(193.0f, 735.0f);
			_pointfs[15] = new PointF(454.0f, 735.0f);
			_pointfs[16] = new PointF(454.0f, 576.0f);
			_pointfs[17] = new PointF(440.0f, 557.0f);
			_pointfs[18] = new PointF(440.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,191,191,191);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(420.0f, 224.0f);
			_pointfs[1] = new PointF(414.0f, 216.0f);
			_pointfs[2] = new PointF(401.0f, 212.0f);
			_pointfs[3] = new PointF(382.0f, 209.0f);
			_pointfs[4] = new PointF(361.0f, 205.0f);
			_pointfs[5] = new PointF(335.0f, 205.0f);
			_pointfs[6] = new PointF(310.0f, 205.0f);
			_pointfs[7] = new PointF(286.0f, 205.0f);
			_pointfs[8] = new PointF(263.0f, 209.0f);
			_pointfs[9] = new PointF(244.0f, 212.0f);
			_pointfs[10] = new PointF(231.0f, 216.0f);
			_pointfs[11] = new PointF(225.0f, 224.0f);
			_pointfs[12] = new PointF(225.0f, 557.0f);
			_pointfs[13] = new PointF(214.0f, 576.0f);
			_pointfs[14] = new PointF(214.0f, 735.0f);
			_pointfs[15] = new PointF(431.0f, 735.0f);
			_pointfs[16] = new PointF(431.0f, 576.0f);
			_pointfs[17] = new PointF(420.0f, 557.0f);
			_pointfs[18] = new PointF(420.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,207,207,207);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(401.0f, 224.0f);
			_pointfs[1] = new PointF(395.0f, 216.0f);
			_pointfs[2] = new PointF(384.0f, 212.0f);
			_pointfs[3] = new PointF(371.0f, 209.0f);
			_pointfs[4] = new PointF(352.0f, 205.0f);
			_pointfs[5] = new PointF(333.0f, 205.0f);
			_pointfs[6] = new PointF(312.0f, 205.0f);
			_pointfs[7] = new PointF(293.0f, 205.0f);
			_pointfs[8] = new PointF(274.0f, 209.0f);
			_pointfs[9] = new PointF(261.0f, 212.0f);
			_pointfs[10] = new PointF(250.0f, 216.0f);
			_pointfs[11] = new PointF(246.0f, 224.0f);
			_pointfs[12] = new PointF(246.0f, 557.0f);
			_pointfs[13] = new PointF(237.0f, 576.0f);
			_pointfs[14] = new PointF(237.0f, 735.0f);
			_pointfs[15] = new PointF(408.0f, 735.0f);
			_pointfs[16] = new PointF(408.0f, 576.0f);
			_pointfs[17] = new PointF(401.0f, 557.0f);
			_pointfs[18] = new PointF(401.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,222,222,222);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(380.0f, 224.0f);
			_pointfs[1] = new PointF(376.0f, 216.0f);
			_pointfs[2] = new PointF(369.0f, 212.0f);
			_pointfs[3] = new PointF(357.0f, 209.0f);
			_pointfs[4] = new PointF(344.0f, 205.0f);
			_pointfs[5] = new PointF(331.0f, 205.0f);
			_pointfs[6] = new PointF(316.0f, 205.0f);
			_pointfs[7] = new PointF(301.0f, 205.0f);
			_pointfs[8] = new PointF(288.0f, 209.0f);
			_pointfs[9] = new PointF(276.0f, 212.0f);
			_pointfs[10] = new PointF(269.0f, 216.0f);
			_pointfs[11] = new PointF(265.0f, 224.0f);
			_pointfs[12] = new PointF(265.0f, 557.0f);
			_pointfs[13] = new PointF(259.0f, 576.0f);
			_pointfs[14] = new PointF(259.0f, 735.0f);
			_pointfs[15] = new PointF(386.0f, 735.0f);
			_pointfs[16] = new PointF(386.0f, 576.0f);
			_pointfs[17] = new PointF(380.0f, 557.0f);
			_pointfs[18] = new PointF(380.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,240,240,240);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(361.0f, 224.0f);
			_pointfs[1] = new PointF(357.0f, 216.0f);
			_pointfs[2] = new PointF(354.0f, 212.0f);
			_pointfs[3] = new PointF(346.0f, 209.0f);
			_pointfs[4] = new PointF(337.0f, 205.0f);
			_pointfs[5] = new PointF(327.0f, 205.0f);
			_pointfs[6] = new PointF(318.0f, 205.0f);
			_pointfs[7] = new PointF(308.0f, 205.0f);
			_pointfs[8] = new PointF(299.0f, 209.0f);
			_pointfs[9] = new PointF(293.0f, 212.0f);
			_pointfs[10] = new PointF(288.0f, 216.0f);
			_pointfs[11] = new PointF(286.0f, 224.0f);
			_pointfs[12] = new PointF(286.0f, 557.0f);
			_pointfs[13] = new PointF(280.0f, 576.0f);
			_pointfs[14] = new PointF(280.0f, 735.0f);
			_pointfs[15] = new PointF(365.0f, 735.0f);
			_pointfs[16] = new PointF(365.0f, 576.0f);
			_pointfs[17] = new PointF(361.0f, 557.0f);
			_pointfs[18] = new PointF(361.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(340.0f, 224.0f);
			_pointfs[1] = new PointF(339.0f, 216.0f);
			_pointfs[2] = new PointF(337.0f, 212.0f);
			_pointfs[3] = new PointF(333.0f, 209.0f);
			_pointfs[4] = new PointF(329.0f, 205.0f);
			_pointfs[5] = new PointF(325.0f, 205.0f);
			_pointfs[6] = new PointF(320.0f, 205.0f);
			_pointfs[7] = new PointF(316.0f, 205.0f);
			_pointfs[8] = new PointF(312.0f, 209.0f);
			_pointfs[9] = new PointF(308.0f, 212.0f);
			_pointfs[10] = new PointF(307.0f, 216.0f);
			_pointfs[11] = new PointF(305.0f, 224.0f);
			_pointfs[12] = new PointF(305.0f, 557.0f);
			_pointfs[13] = new PointF(303.0f, 578.0f);
			_pointfs[14] = new PointF(303.0f, 735.0f);
			_pointfs[15] = new PointF(342.0f, 735.0f);
			_pointfs[16] = new PointF(342.0f, 578.0f);
			_pointfs[17] = new PointF(340.0f, 557.0f);
			_pointfs[18] = new PointF(340.0f, 224.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The outermost body outline is stroked again in black at 2.0f after all nine fills,
			// so the lighter shapes do not cover the strong edge. The points match the first
			// fill's points one for one and end on the starting point, so DrawLines closes the
			// outline.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(499.0f, 224.0f);
			_pointfs[1] = new PointF(487.0f, 216.0f);
			_pointfs[2] = new PointF(463.0f, 212.0f);
			_pointfs[3] = new PointF(431.0f, 209.0f);
			_pointfs[4] = new PointF(391.0f, 205.0f);
			_pointfs[5] = new PointF(346.0f, 205.0f);
			_pointfs[6] = new PointF(299.0f, 205.0f);
			_pointfs[7] = new PointF(254.0f, 205.0f);
			_pointfs[8] = new PointF(214.0f, 209.0f);
			_pointfs[9] = new PointF(182.0f, 212.0f);
			_pointfs[10] = new PointF(157.0f, 216.0f);
			_pointfs[11] = new PointF(146.0f, 224.0f);
			_pointfs[12] = new PointF(146.0f, 557.0f);
			_pointfs[13] = new PointF(126.0f, 578.0f);
			_pointfs[14] = new PointF(126.0f, 735.0f);
			_pointfs[15] = new PointF(520.0f, 735.0f);
			_pointfs[16] = new PointF(520.0f, 578.0f);
			_pointfs[17] = new PointF(499.0f, 557.0f);
			_pointfs[18] = new PointF(499.0f, 224.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A run of gray 127, 2.0f lines drawn on top of the shaded body starts here. This line
			// runs along y 242 from x 146 to 499, meeting the two side edges of the outermost
			// outline at that height.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(146.0f, 242.0f);
			_pointfs[1] = new PointF(499.0f, 242.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The lines at y 557 and y 578 sit exactly where the outline's sides step. Between
			// them the left side moves from x 146 to 126 and the right side from 499 to 520, so
			// each line spans the full width at its own height.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(146.0f, 557.0f);
			_pointfs[1] = new PointF(499.0f, 557.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(126.0f, 578.0f);
			_pointfs[1] = new PointF(520.0f, 578.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A vertical line at x 401 joining the y 557 and y 242 lines. It ends on them, so
			// moving either horizontal line means moving these end points too.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(401.0f, 557.0f);
			_pointfs[1] = new PointF(401.0f, 242.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Three points make two segments: straight up from (420,242) to (420,224), then a long
			// slant to (322,205) on the top of the arch. DrawLines joins consecutive points only,
			// so the last point is not joined back to the first.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(420.0f, 242.0f);
			_pointfs[1] = new PointF(420.0f, 224.0f);
			_pointfs[2] = new PointF(322.0f, 205.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Back in the third group: a vertical line at x 450 from y 156 to 77, along the shared
			// edge of the rectangle at x 371-450 and the piece at x 450-491.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(450.0f, 156.0f);
			_pointfs[1] = new PointF(450.0f, 77.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,127,127,127);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A horizontal line at y 37 across the full 263 to 382 width of the striped
			// rectangles, 9 units below their top edge at y 28.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(263.0f, 37.0f);
			_pointfs[1] = new PointF(382.0f, 37.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The band is painted a second time in gray 178 with the same outer edge but a thinner
			// inner part. Its inner top is at y 774 instead of 784, and its feet end at x 67 and
			// 578 instead of 77 and 569. This copy covers the first, so the dark 51 fill shows
			// only in between. That leaves a 10-unit strip from y 774 to 784 across the top and a
			// 10 or 9 unit strip on the inner side of each foot.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(48.0f, 852.0f);
			_pointfs[1] = new PointF(86.0f, 735.0f);
			_pointfs[2] = new PointF(557.0f, 735.0f);
			_pointfs[3] = new PointF(597.0f, 852.0f);
			_pointfs[4] = new PointF(578.0f, 852.0f);
			_pointfs[5] = new PointF(520.0f, 774.0f);
			_pointfs[6] = new PointF(126.0f, 774.0f);
			_pointfs[7] = new PointF(67.0f, 852.0f);
			_pointfs[8] = new PointF(48.0f, 852.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Black 2.0f strokes round the two bottom squares, drawn after their sloped strips so
			// the border runs over them. Both arrays repeat the starting corner at the end, which
			// DrawLines needs in order to draw the fourth side.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(490.0f, 852.0f);
			_pointfs[1] = new PointF(618.0f, 852.0f);
			_pointfs[2] = new PointF(618.0f, 970.0f);
			_pointfs[3] = new PointF(490.0f, 970.0f);
			_pointfs[4] = new PointF(490.0f, 852.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 852.0f);
			_pointfs[1] = new PointF(156.0f, 852.0f);
			_pointfs[2] = new PointF(156.0f, 970.0f);
			_pointfs[3] = new PointF(28.0f, 970.0f);
			_pointfs[4] = new PointF(28.0f, 852.0f);
			g.DrawLines(_p,_pointfs);
			
			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A sixth group starts with a long bar whose corners are (787,450), (508,173),
			// (565,116) and (842,395). It runs diagonally between the third group's tilted
			// quadrilaterals near x 491-578, y 97-184 and the first group's near x 784-870, y
			// 392-476. It is drawn after both groups, so where it overlaps their fills it covers
			// them.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(787.0f, 450.0f);
			_pointfs[1] = new PointF(508.0f, 173.0f);
			_pointfs[2] = new PointF(565.0f, 116.0f);
			_pointfs[3] = new PointF(842.0f, 395.0f);
			_pointfs[4] = new PointF(787.0f, 450.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Five narrower bars follow in grays 153 to 255, each inside the last. At the short
			// end near x 508-565, the horizontal span shrinks 57, 49, 37, 26, 15 and 7 units
			// across the six bars. All six grays therefore stay visible as parallel stripes along
			// the bar.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(791.0f, 446.0f);
			_pointfs[1] = new PointF(512.0f, 169.0f);
			_pointfs[2] = new PointF(561.0f, 120.0f);
			_pointfs[3] = new PointF(838.0f, 397.0f);
			_pointfs[4] = new PointF(791.0f, 446.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(797.0f, 441.0f);
			_pointfs[1] = new PointF(518.0f, 163.0f);
			_pointfs[2] = new PointF(555.0f, 126.0f);
			_pointfs[3] = new PointF(833.0f, 405.0f);
			_pointfs[4] = new PointF(797.0f, 441.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(802.0f, 435.0f);
			_pointfs[1] = new PointF(524.0f, 158.0f);
			_pointfs[2] = new PointF(550.0f, 131.0f);
			_pointfs[3] = new PointF(827.0f, 410.0f);
			_pointfs[4] = new PointF(802.0f, 435.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(806.0f, 431.0f);
			_pointfs[1] = new PointF(529.0f, 152.0f);
			_pointfs[2] = new PointF(544.0f, 137.0f);
			_pointfs[3] = new PointF(823.0f, 414.0f);
			_pointfs[4] = new PointF(806.0f, 431.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(812.0f, 425.0f);
			_pointfs[1] = new PointF(533.0f, 148.0f);
			_pointfs[2] = new PointF(540.0f, 141.0f);
			_pointfs[3] = new PointF(818.0f, 420.0f);
			_pointfs[4] = new PointF(812.0f, 425.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(565.0f, 116.0f);
			_pointfs[1] = new PointF(842.0f, 395.0f);
			// Black 2.0f strokes along the two long sides of the outermost bar. Its two short ends
			// get no stroke of their own.
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(787.0f, 450.0f);
			_pointfs[1] = new PointF(508.0f, 173.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Back at the first group's anchor (814,478), five more fans are painted over the
			// white one in grays 229, 204, 178, 153 and 127, each smaller than the last. Their
			// curves start at corners of the earlier tilted quadrilaterals, for example (838,452)
			// on the white one and (823,467) on the 178 one. Near the anchor the grays therefore
			// step back down from white toward 127.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(838.0f, 452.0f);
			_pointfs[2] = new PointF(840.0f, 456.0f);
			_pointfs[3] = new PointF(842.0f, 457.0f);
			_pointfs[4] = new PointF(844.0f, 461.0f);
			_pointfs[5] = new PointF(846.0f, 463.0f);
			_pointfs[6] = new PointF(848.0f, 467.0f);
			_pointfs[7] = new PointF(848.0f, 471.0f);
			_pointfs[8] = new PointF(848.0f, 474.0f);
			_pointfs[9] = new PointF(850.0f, 478.0f);
			_pointfs[10] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(835.0f, 457.0f);
			_pointfs[2] = new PointF(836.0f, 459.0f);
			_pointfs[3] = new PointF(836.0f, 461.0f);
			_pointfs[4] = new PointF(838.0f, 463.0f);
			_pointfs[5] = new PointF(840.0f, 467.0f);
			_pointfs[6] = new PointF(840.0f, 469.0f);
			_pointfs[7] = new PointF(842.0f, 473.0f);
			_pointfs[8] = new PointF(842.0f, 474.0f);
			_pointfs[9] = new PointF(842.0f, 478.0f);
			_pointfs[10] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(829.0f, 461.0f);
			_pointfs[2] = new PointF(831.0f, 463.0f);
			_pointfs[3] = new PointF(831.0f, 465.0f);
			_pointfs[4] = new PointF(833.0f, 467.0f);
			_pointfs[5] = new PointF(835.0f, 469.0f);
			_pointfs[6] = new PointF(835.0f, 471.0f);
			_pointfs[7] = new PointF(835.0f, 473.0f);
			_pointfs[8] = new PointF(836.0f, 474.0f);
			_pointfs[9] = new PointF(836.0f, 478.0f);
			_pointfs[10] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(823.0f, 467.0f);
			_pointfs[2] = new PointF(825.0f, 471.0f);
			_pointfs[3] = new PointF(825.0f, 473.0f);
			_pointfs[4] = new PointF(827.0f, 474.0f);
			_pointfs[5] = new PointF(827.0f, 478.0f);
			_pointfs[6] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The last of these is a small 4 by 4 triangle from (814,478) to (818,474) and down to
			// (818,478). Its middle point (818,476) lies on a straight edge, so it adds a vertex
			// but no corner.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(818.0f, 474.0f);
			_pointfs[2] = new PointF(818.0f, 476.0f);
			_pointfs[3] = new PointF(818.0f, 478.0f);
			_pointfs[4] = new PointF(814.0f, 478.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A rectangle of 138 by 20 units, x 627 to 765 and y 950 to 970, in gray 178 with a
			// 2.0f outline. Its bottom edge shares y 970 with the two squares of the bottom group.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(765.0f, 970.0f);
			_pointfs[1] = new PointF(627.0f, 970.0f);
			_pointfs[2] = new PointF(627.0f, 950.0f);
			_pointfs[3] = new PointF(765.0f, 950.0f);
			_pointfs[4] = new PointF(765.0f, 970.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The same treatment for the third group's anchor (491,156): five fans in grays 229,
			// 204, 178, 153 and 127, drawn over the white fan. Most end their curves on a corner
			// of an earlier tilted quadrilateral. For example, the 178 fan ends on (506,141), a
			// corner of the 204 quadrilateral, and the 153 fan ends on (501,146), a corner of the
			// 178 one.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 120.0f);
			_pointfs[2] = new PointF(495.0f, 120.0f);
			_pointfs[3] = new PointF(499.0f, 120.0f);
			_pointfs[4] = new PointF(503.0f, 122.0f);
			_pointfs[5] = new PointF(505.0f, 122.0f);
			_pointfs[6] = new PointF(508.0f, 124.0f);
			_pointfs[7] = new PointF(512.0f, 126.0f);
			_pointfs[8] = new PointF(514.0f, 128.0f);
			_pointfs[9] = new PointF(516.0f, 131.0f);
			_pointfs[10] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 128.0f);
			_pointfs[2] = new PointF(493.0f, 128.0f);
			_pointfs[3] = new PointF(497.0f, 128.0f);
			_pointfs[4] = new PointF(499.0f, 128.0f);
			_pointfs[5] = new PointF(503.0f, 129.0f);
			_pointfs[6] = new PointF(505.0f, 129.0f);
			_pointfs[7] = new PointF(508.0f, 131.0f);
			_pointfs[8] = new PointF(510.0f, 133.0f);
			_pointfs[9] = new PointF(512.0f, 135.0f);
			_pointfs[10] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 133.0f);
			_pointfs[2] = new PointF(493.0f, 133.0f);
			_pointfs[3] = new PointF(495.0f, 133.0f);
			_pointfs[4] = new PointF(497.0f, 135.0f);
			_pointfs[5] = new PointF(499.0f, 135.0f);
			_pointfs[6] = new PointF(503.0f, 135.0f);
			_pointfs[7] = new PointF(505.0f, 137.0f);
			_pointfs[8] = new PointF(506.0f, 139.0f);
			_pointfs[9] = new PointF(506.0f, 141.0f);
			_pointfs[10] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 143.0f);
			_pointfs[2] = new PointF(493.0f, 143.0f);
			_pointfs[3] = new PointF(497.0f, 143.0f);
			_pointfs[4] = new PointF(499.0f, 144.0f);
			_pointfs[5] = new PointF(501.0f, 146.0f);
			_pointfs[6] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 150.0f);
			_pointfs[2] = new PointF(493.0f, 150.0f);
			_pointfs[3] = new PointF(495.0f, 152.0f);
			_pointfs[4] = new PointF(491.0f, 156.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// Black 2.0f strokes along the third group's outer edges follow all its fills and the
			// gray lines. This top edge at y 77 starts at x 382, where the striped rectangles'
			// outline ends, and not at the fill's corner at x 371.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(382.0f, 77.0f);
			_pointfs[1] = new PointF(450.0f, 77.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(382.0f, 156.0f);
			_pointfs[1] = new PointF(450.0f, 156.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(491.0f, 73.0f);
			_pointfs[1] = new PointF(450.0f, 75.0f);
			// The sloped top edge from (491,73) to (450,75), matching the piece between x 450 and
			// 491.
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(491.0f, 156.0f);
			_pointfs[1] = new PointF(520.0f, 184.0f);
			// The two short sides of the 127 tilted quadrilateral, (491,156) to (520,184) here and
			// (578,128) to (550,97) next. Its long sides get no separate stroke.
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(578.0f, 128.0f);
			_pointfs[1] = new PointF(550.0f, 97.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// These 17 points are indices 0 to 16 of this group's 127 fan fill, so the curve
			// stroke lies exactly on the fill's edge. Keep the two lists in step.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(491.0f, 73.0f);
			_pointfs[1] = new PointF(495.0f, 75.0f);
			_pointfs[2] = new PointF(499.0f, 75.0f);
			_pointfs[3] = new PointF(503.0f, 75.0f);
			_pointfs[4] = new PointF(506.0f, 75.0f);
			_pointfs[5] = new PointF(510.0f, 77.0f);
			_pointfs[6] = new PointF(514.0f, 77.0f);
			_pointfs[7] = new PointF(520.0f, 78.0f);
			_pointfs[8] = new PointF(521.0f, 80.0f);
			_pointfs[9] = new PointF(525.0f, 82.0f);
			_pointfs[10] = new PointF(529.0f, 84.0f);
			_pointfs[11] = new PointF(533.0f, 86.0f);
			_pointfs[12] = new PointF(536.0f, 88.0f);
			_pointfs[13] = new PointF(540.0f, 90.0f);
			_pointfs[14] = new PointF(542.0f, 92.0f);
			_pointfs[15] = new PointF(546.0f, 95.0f);
			_pointfs[16] = new PointF(550.0f, 97.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(450.0f, 156.0f);
			_pointfs[1] = new PointF(491.0f, 156.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The first group's outlines start here, beginning with the inner edge of its bent
			// strip. It runs from (814,518) down to (814,722), round a tight corner through
			// (808,733) to (801,735), and left along y 735 to x 735. It is open at both ends,
			// because DrawLines draws only the 10 segments between consecutive points.
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(814.0f, 518.0f);
			_pointfs[1] = new PointF(814.0f, 722.0f);
			_pointfs[2] = new PointF(814.0f, 723.0f);
			_pointfs[3] = new PointF(812.0f, 727.0f);
			_pointfs[4] = new PointF(812.0f, 729.0f);
			_pointfs[5] = new PointF(810.0f, 731.0f);
			_pointfs[6] = new PointF(808.0f, 733.0f);
			_pointfs[7] = new PointF(804.0f, 735.0f);
			_pointfs[8] = new PointF(802.0f, 735.0f);
			_pointfs[9] = new PointF(801.0f, 735.0f);
			_pointfs[10] = new PointF(735.0f, 735.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The outer edge of the bent strip, from (735,814) to (891,518). It passes through
			// points of the 127 strip fill such as (827,810), (851,797), (876,772) and (887,750)
			// and adds finer points between them, 19 in all.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(735.0f, 814.0f);
			_pointfs[1] = new PointF(801.0f, 814.0f);
			_pointfs[2] = new PointF(810.0f, 812.0f);
			_pointfs[3] = new PointF(819.0f, 812.0f);
			_pointfs[4] = new PointF(827.0f, 810.0f);
			_pointfs[5] = new PointF(836.0f, 806.0f);
			_pointfs[6] = new PointF(844.0f, 802.0f);
			_pointfs[7] = new PointF(851.0f, 797.0f);
			_pointfs[8] = new PointF(859.0f, 791.0f);
			_pointfs[9] = new PointF(865.0f, 786.0f);
			_pointfs[10] = new PointF(870.0f, 780.0f);
			_pointfs[11] = new PointF(876.0f, 772.0f);
			_pointfs[12] = new PointF(880.0f, 765.0f);
			_pointfs[13] = new PointF(884.0f, 757.0f);
			_pointfs[14] = new PointF(887.0f, 750.0f);
			_pointfs[15] = new PointF(889.0f, 740.0f);
			_pointfs[16] = new PointF(891.0f, 731.0f);
			_pointfs[17] = new PointF(891.0f, 722.0f);
			_pointfs[18] = new PointF(891.0f, 518.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(870.0f, 420.0f);
			_pointfs[1] = new PointF(842.0f, 392.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The left side of the 127 rectangle at x 814 and, in the next block, its right side
			// at x 895, both between y 478 and 518. Only these two sides are stroked; the
			// rectangle's top and bottom are not.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(814.0f, 478.0f);
			_pointfs[1] = new PointF(814.0f, 518.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(895.0f, 518.0f);
			_pointfs[1] = new PointF(895.0f, 478.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The fan's curve from (870,420) to (895,478). These are indices 1 to 17 of the 127
			// fan fill, so stroke and fill share the same edge.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(870.0f, 420.0f);
			_pointfs[1] = new PointF(874.0f, 422.0f);
			_pointfs[2] = new PointF(876.0f, 425.0f);
			_pointfs[3] = new PointF(878.0f, 429.0f);
			_pointfs[4] = new PointF(882.0f, 431.0f);
			_pointfs[5] = new PointF(884.0f, 435.0f);
			_pointfs[6] = new PointF(885.0f, 439.0f);
			_pointfs[7] = new PointF(887.0f, 442.0f);
			_pointfs[8] = new PointF(887.0f, 446.0f);
			_pointfs[9] = new PointF(889.0f, 450.0f);
			_pointfs[10] = new PointF(891.0f, 454.0f);
			_pointfs[11] = new PointF(893.0f, 457.0f);
			_pointfs[12] = new PointF(893.0f, 461.0f);
			_pointfs[13] = new PointF(893.0f, 465.0f);
			_pointfs[14] = new PointF(895.0f, 469.0f);
			_pointfs[15] = new PointF(895.0f, 474.0f);
			_pointfs[16] = new PointF(895.0f, 478.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The tilted quadrilateral's short side from (784,448) to (814,476). Together with the
			// (870,420) to (842,392) stroke, this covers both short sides, while the long sides
			// are not stroked.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(784.0f, 448.0f);
			_pointfs[1] = new PointF(814.0f, 476.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A seventh group starts with a rectangle from x 637 to 755 and y 616 to 931, 118 by
			// 315. Five more follow at grays 153 to 255 that keep the full width and shrink in
			// height to 275, 211, 143, 93 and 37. Each is centred near y 773 to 775, which gives
			// horizontal bands that lighten toward the middle.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(755.0f, 931.0f);
			_pointfs[1] = new PointF(637.0f, 931.0f);
			_pointfs[2] = new PointF(637.0f, 616.0f);
			_pointfs[3] = new PointF(755.0f, 616.0f);
			_pointfs[4] = new PointF(755.0f, 931.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,153,153,153);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(755.0f, 910.0f);
			_pointfs[1] = new PointF(637.0f, 910.0f);
			_pointfs[2] = new PointF(637.0f, 635.0f);
			_pointfs[3] = new PointF(755.0f, 635.0f);
			_pointfs[4] = new PointF(755.0f, 910.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(755.0f, 880.0f);
			_pointfs[1] = new PointF(637.0f, 880.0f);
			_pointfs[2] = new PointF(637.0f, 669.0f);
			_pointfs[3] = new PointF(755.0f, 669.0f);
			_pointfs[4] = new PointF(755.0f, 880.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,204,204,204);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(755.0f, 846.0f);
			_pointfs[1] = new PointF(637.0f, 846.0f);
			_pointfs[2] = new PointF(637.0f, 703.0f);
			_pointfs[3] = new PointF(755.0f, 703.0f);
			_pointfs[4] = new PointF(755.0f, 846.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,229,229,229);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(755.0f, 820.0f);
			_pointfs[1] = new PointF(637.0f, 820.0f);
			_pointfs[2] = new PointF(637.0f, 727.0f);
			_pointfs[3] = new PointF(755.0f, 727.0f);
			_pointfs[4] = new PointF(755.0f, 820.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(755.0f, 793.0f);
			_pointfs[1] = new PointF(637.0f, 793.0f);
			_pointfs[2] = new PointF(637.0f, 756.0f);
			_pointfs[3] = new PointF(755.0f, 756.0f);
			_pointfs[4] = new PointF(755.0f, 793.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A black 2.0f closing stroke round the outermost rectangle of this group. The
			// repeated first corner closes it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(755.0f, 931.0f);
			_pointfs[1] = new PointF(637.0f, 931.0f);
			_pointfs[2] = new PointF(637.0f, 616.0f);
			_pointfs[3] = new PointF(755.0f, 616.0f);
			_pointfs[4] = new PointF(755.0f, 931.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A 7-point shape in gray 127 with a 2.0f outline. Two legs rise from y 950 to points
			// at (667,852) and (725,852), and between them the edge dips back down to y 931 from x
			// 676 to 716. Its base at y 950 is the top edge of the 627-765 rectangle. It is drawn
			// after the banded rectangle, so its legs cover parts of that group's lower bands.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(646.0f, 950.0f);
			_pointfs[1] = new PointF(667.0f, 852.0f);
			_pointfs[2] = new PointF(676.0f, 931.0f);
			_pointfs[3] = new PointF(716.0f, 931.0f);
			_pointfs[4] = new PointF(725.0f, 852.0f);
			_pointfs[5] = new PointF(744.0f, 950.0f);
			_pointfs[6] = new PointF(646.0f, 950.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,127,127,127);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A closed 21-point outline with rounded ends, spanning x 184 to 263 and y 343 to 539,
			// in gray 127 with a 2.0f edge and laid over the shaded body. Its straight sides run
			// from y 374 to 505, and the ends are stepped through points 4 to 13 units apart.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(195.0f, 527.0f);
			_pointfs[1] = new PointF(190.0f, 518.0f);
			_pointfs[2] = new PointF(184.0f, 505.0f);
			_pointfs[3] = new PointF(184.0f, 374.0f);
			_pointfs[4] = new PointF(190.0f, 363.0f);
			_pointfs[5] = new PointF(195.0f, 354.0f);
			_pointfs[6] = new PointF(206.0f, 346.0f);
			_pointfs[7] = new PointF(218.0f, 343.0f);
			_pointfs[8] = new PointF(231.0f, 343.0f);
			_pointfs[9] = new PointF(242.0f, 346.0f);
			_pointfs[10] = new PointF(252.0f, 354.0f);
			_pointfs[11] = new PointF(259.0f, 363.0f);
			_pointfs[12] = new PointF(263.0f, 374.0f);
			_pointfs[13] = new PointF(263.0f, 505.0f);
			_pointfs[14] = new PointF(259.0f, 518.0f);
			_pointfs[15] = new PointF(252.0f, 527.0f);
			_pointfs[16] = new PointF(242.0f, 535.0f);
			_pointfs[17] = new PointF(231.0f, 539.0f);
			_pointfs[18] = new PointF(218.0f, 539.0f);
			_pointfs[19] = new PointF(206.0f, 535.0f);
			_pointfs[20] = new PointF(195.0f, 527.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(255,178,178,178);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A smaller rounded outline in gray 178, x 184 to 244 and y 361 to 508. Both outlines
			// share the left side at x 184, so this one's right side sits 19 units in from the
			// outer one's side at x 263.
			_pointfs = new PointF[21];
			_pointfs[0] = new PointF(193.0f, 501.0f);
			_pointfs[1] = new PointF(188.0f, 493.0f);
			_pointfs[2] = new PointF(184.0f, 484.0f);
			_pointfs[3] = new PointF(184.0f, 386.0f);
			_pointfs[4] = new PointF(188.0f, 378.0f);
			_pointfs[5] = new PointF(193.0f, 371.0f);
			_pointfs[6] = new PointF(201.0f, 365.0f);
			_pointfs[7] = new PointF(210.0f, 361.0f);
			_pointfs[8] = new PointF(220.0f, 361.0f);
			_pointfs[9] = new PointF(227.0f, 365.0f);
			_pointfs[10] = new PointF(235.0f, 371.0f);
			_pointfs[11] = new PointF(240.0f, 378.0f);
			_pointfs[12] = new PointF(244.0f, 386.0f);
			_pointfs[13] = new PointF(244.0f, 484.0f);
			_pointfs[14] = new PointF(240.0f, 493.0f);
			_pointfs[15] = new PointF(235.0f, 501.0f);
			_pointfs[16] = new PointF(227.0f, 507.0f);
			_pointfs[17] = new PointF(220.0f, 508.0f);
			_pointfs[18] = new PointF(210.0f, 508.0f);
			_pointfs[19] = new PointF(201.0f, 507.0f);
			_pointfs[20] = new PointF(193.0f, 501.0f);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,255,255,255);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// A rectangle from x 410 to 469 and y 429 to 508, 59 by 79, drawn only as strokes and
			// split between two pens. This white polyline draws the left and top sides.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(410.0f, 508.0f);
			_pointfs[1] = new PointF(410.0f, 429.0f);
			_pointfs[2] = new PointF(469.0f, 429.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Brush Setup
			_b.Color = Color.FromArgb(0,255,255,255);
			
			// Pen Setup
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 2.0f;
			
			//
			// Draw
			_fm = FillMode.Winding;
			// The black polyline draws the bottom and right sides. It starts at the same corner
			// (410,508) and ends at the same corner (469,429) as the white one, so the four sides
			// meet with no gap. Next, g.ResetTransform returns g to the identity world transform.
			// _b, _p, _fm and _pointfs keep this block's values until the next Paint.
			_pointfs = new PointF[3];
			_pointfs[0] = new PointF(410.0f, 508.0f);
			_pointfs[1] = new PointF(469.0f, 508.0f);
			_pointfs[2] = new PointF(469.0f, 429.0f);
			g.DrawLines(_p,_pointfs);

			//
			// Reset
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing: the override returns at once and leaves g as it was.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Draws nothing either; calling it has no effect on g or on any field.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Sets only the two sizes. The brush _b and pen _p, which Paint writes through their
		/// properties, are not created here, so they must already exist before Paint runs.
		/// </summary>
		public svg_coalpulverizer()
		{
			// The 923 by 999 frame encloses every coordinate Paint uses. x runs from 28 to 895 and
			// y from 28 to 970, which leaves 28 units at the left, top and right and 29 at the
			// bottom. Shapes added beyond those ranges would fall outside the recorded size.
			_originalsize.Width = 923.0f;
			_originalsize.Height = 999.0f;
			// The display size starts equal to the original, a 1:1 ratio. Paint never reads either
			// size, so changing them affects only code that reads them. Paint's output scales only
			// with the transform set on g.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
