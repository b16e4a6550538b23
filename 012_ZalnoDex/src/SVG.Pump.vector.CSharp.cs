/*
 * Paints a fixed vector picture from hard-coded coordinates, with one method per group of shapes,
 * and Paint calls these methods in order. Every shape reuses four shared fields. The brush _b and
 * pen _p get their colours and width set again before each shape. The fill mode _fm is also set
 * each time, and the point array _pointfs is rebuilt for each outline. Each closed outline is
 * filled first and then stroked with a 2-unit pen. Open lines are only stroked. Later shapes cover
 * earlier ones, so the order of the calls and of the blocks inside each method decides what stays
 * visible.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	public partial class svg_dissolvedairflotation
	{
		/// <summary>
		/// Draws a mid-grey strip from x 92 to 960 and y 28 to 50, which is 868 by 22 units.
		/// </summary>
		void DrawPaths0(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Each closed outline uses five points, and the last point repeats the first.
			// FillPolygon and DrawPolygon close the shape on their own, so the extra point only
			// adds a zero-length edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(92.0f, 50.0f);
			_pointfs[1] = new PointF(960.0f, 50.0f);
			_pointfs[2] = new PointF(960.0f, 28.0f);
			_pointfs[3] = new PointF(92.0f, 28.0f);
			_pointfs[4] = new PointF(92.0f, 50.0f);
			// The fill comes before the outline. In the other order, the fill would cover the
			// inner half of the 2-unit stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		}
		
		/// <summary>
		/// Draws the largest light face, a rectangle from x 32 to 898 and y 112 to 271 (866 by
		/// 159). Later shapes attach to its edges.
		/// </summary>
		void DrawPaths1(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(32.0f, 112.0f);
			_pointfs[1] = new PointF(898.0f, 112.0f);
			_pointfs[2] = new PointF(898.0f, 271.0f);
			_pointfs[3] = new PointF(32.0f, 271.0f);
			_pointfs[4] = new PointF(32.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		}
		
		/// <summary>
		/// Draws a quadrilateral that shares the edge x = 898, y 112–271 with the face from
		/// DrawPaths1. It reaches right to x = 958 while its top and bottom rise by about 60, so it
		/// reads as a side face going up and to the right.
		/// </summary>
		void DrawPaths2(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(958.0f, 53.0f);
			_pointfs[1] = new PointF(898.0f, 112.0f);
			_pointfs[2] = new PointF(898.0f, 271.0f);
			_pointfs[3] = new PointF(958.0f, 211.0f);
			_pointfs[4] = new PointF(958.0f, 53.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		}
		
		/// <summary>
		/// Draws four shapes below the big face. First comes a grey slanted strip and its side
		/// piece, and then a darker band 18 units tall with its own side piece.
		/// </summary>
		void DrawPaths3(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			// The strip runs from y 271 to 323. Its left end moves from x 32 to 61 and its right
			// end from 898 to 925, so it slopes inward toward the bottom.
			_pointfs[0] = new PointF(61.0f, 323.0f);
			_pointfs[1] = new PointF(925.0f, 323.0f);
			_pointfs[2] = new PointF(898.0f, 271.0f);
			_pointfs[3] = new PointF(32.0f, 271.0f);
			_pointfs[4] = new PointF(61.0f, 323.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Shares the edge (925,323)–(898,271) with the strip above. Its edge
			// (898,271)–(958,211) meets the lower edge of the side face from DrawPaths2.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(941.0f, 308.0f);
			_pointfs[1] = new PointF(925.0f, 323.0f);
			_pointfs[2] = new PointF(898.0f, 271.0f);
			_pointfs[3] = new PointF(958.0f, 211.0f);
			_pointfs[4] = new PointF(941.0f, 308.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws the darker band, 864 by 18 (x 61–925, y 323–341), directly under the slanted
			// strip.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(61.0f, 323.0f);
			_pointfs[1] = new PointF(925.0f, 323.0f);
			_pointfs[2] = new PointF(925.0f, 341.0f);
			_pointfs[3] = new PointF(61.0f, 341.0f);
			_pointfs[4] = new PointF(61.0f, 323.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a side piece for the dark band. It joins the band at x = 925 and runs over to
			// x = 941, where it meets the grey side piece at (941,308).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(941.0f, 308.0f);
			_pointfs[1] = new PointF(925.0f, 323.0f);
			_pointfs[2] = new PointF(925.0f, 341.0f);
			_pointfs[3] = new PointF(941.0f, 327.0f);
			_pointfs[4] = new PointF(941.0f, 308.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		}
		
		/// <summary>
		/// Draws a light parallelogram from y 28 to 90. Its lower edge (32–898) sits 62 units left
		/// of its upper edge (94–960), which matches the 62-unit drop.
		/// </summary>
		void DrawPaths4(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94.0f, 28.0f);
			_pointfs[1] = new PointF(960.0f, 28.0f);
			_pointfs[2] = new PointF(898.0f, 90.0f);
			_pointfs[3] = new PointF(32.0f, 90.0f);
			_pointfs[4] = new PointF(94.0f, 28.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
		}
		
		/// <summary>
		/// Runs last, so everything here sits on top of the earlier faces. It draws grey bands
		/// along the top, posts, small blue parts, short tick lines, ellipses and one open line.
		/// </summary>
		void DrawPaths5(System.Drawing.Graphics g)
		{
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a grey rectangle from x 90 to 962 and y 28 to 53. It covers the strip painted
			// by DrawPaths0 (92–960 by 28–50) on every side.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90.0f, 53.0f);
			_pointfs[1] = new PointF(962.0f, 53.0f);
			_pointfs[2] = new PointF(962.0f, 28.0f);
			_pointfs[3] = new PointF(90.0f, 28.0f);
			_pointfs[4] = new PointF(90.0f, 53.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a slanted grey connector. It joins the vertical edge x = 90 (y 28–53) to x =
			// 30 (y 90–112) and follows the same diagonal as the parallelogram in DrawPaths4.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90.0f, 53.0f);
			_pointfs[1] = new PointF(30.0f, 112.0f);
			_pointfs[2] = new PointF(30.0f, 90.0f);
			_pointfs[3] = new PointF(90.0f, 28.0f);
			_pointfs[4] = new PointF(90.0f, 53.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(94.0f, 53.0f);
			_pointfs[1] = new PointF(32.0f, 112.0f);
			_pointfs[2] = new PointF(32.0f, 90.0f);
			_pointfs[3] = new PointF(94.0f, 28.0f);
			_pointfs[4] = new PointF(94.0f, 53.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a grey band from x 32 to 902 and y 90 to 112. Its lower edge lies on the top
			// edge (y = 112) of the face drawn by DrawPaths1.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(32.0f, 112.0f);
			_pointfs[1] = new PointF(902.0f, 112.0f);
			_pointfs[2] = new PointF(902.0f, 90.0f);
			_pointfs[3] = new PointF(32.0f, 90.0f);
			_pointfs[4] = new PointF(32.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(958.0f, 53.0f);
			_pointfs[1] = new PointF(898.0f, 112.0f);
			_pointfs[2] = new PointF(898.0f, 90.0f);
			_pointfs[3] = new PointF(958.0f, 28.0f);
			_pointfs[4] = new PointF(958.0f, 53.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(962.0f, 53.0f);
			_pointfs[1] = new PointF(902.0f, 112.0f);
			_pointfs[2] = new PointF(902.0f, 90.0f);
			_pointfs[3] = new PointF(962.0f, 28.0f);
			_pointfs[4] = new PointF(962.0f, 53.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Starts the post pattern. Each post is a light rectangle from y 112 to 349, followed
			// by a darker narrow strip on its right. The strip's top rises 6 units (112 to 106)
			// and its bottom rises 8 units (349 to 341). This post spans x 69–90, which is 21
			// wide.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90.0f, 112.0f);
			_pointfs[1] = new PointF(69.0f, 112.0f);
			_pointfs[2] = new PointF(69.0f, 349.0f);
			_pointfs[3] = new PointF(90.0f, 349.0f);
			_pointfs[4] = new PointF(90.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws the dark side of the first post, 6 units wide (x 90–96).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90.0f, 112.0f);
			_pointfs[1] = new PointF(96.0f, 106.0f);
			_pointfs[2] = new PointF(96.0f, 341.0f);
			_pointfs[3] = new PointF(90.0f, 349.0f);
			_pointfs[4] = new PointF(90.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws the same post pattern at x 847–867. Its dark side at 867–873 is also 6 wide.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(867.0f, 112.0f);
			_pointfs[1] = new PointF(847.0f, 112.0f);
			_pointfs[2] = new PointF(847.0f, 349.0f);
			_pointfs[3] = new PointF(867.0f, 349.0f);
			_pointfs[4] = new PointF(867.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(867.0f, 112.0f);
			_pointfs[1] = new PointF(873.0f, 106.0f);
			_pointfs[2] = new PointF(873.0f, 341.0f);
			_pointfs[3] = new PointF(867.0f, 349.0f);
			_pointfs[4] = new PointF(867.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws the post pattern at x 333–353. Its dark side at 353–360 is 7 wide.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(353.0f, 112.0f);
			_pointfs[1] = new PointF(333.0f, 112.0f);
			_pointfs[2] = new PointF(333.0f, 349.0f);
			_pointfs[3] = new PointF(353.0f, 349.0f);
			_pointfs[4] = new PointF(353.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(353.0f, 112.0f);
			_pointfs[1] = new PointF(360.0f, 106.0f);
			_pointfs[2] = new PointF(360.0f, 341.0f);
			_pointfs[3] = new PointF(353.0f, 349.0f);
			_pointfs[4] = new PointF(353.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws the post pattern at x 589–609. Its dark side at 609–618 is 9 wide.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(609.0f, 112.0f);
			_pointfs[1] = new PointF(589.0f, 112.0f);
			_pointfs[2] = new PointF(589.0f, 349.0f);
			_pointfs[3] = new PointF(609.0f, 349.0f);
			_pointfs[4] = new PointF(609.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(609.0f, 112.0f);
			_pointfs[1] = new PointF(618.0f, 106.0f);
			_pointfs[2] = new PointF(618.0f, 341.0f);
			_pointfs[3] = new PointF(609.0f, 349.0f);
			_pointfs[4] = new PointF(609.0f, 112.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a grey band from x 28 to 900 and y 92 to 116 after the posts. Because the
			// posts start at y 112, the band covers their top 4 units.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 116.0f);
			_pointfs[1] = new PointF(900.0f, 116.0f);
			_pointfs[2] = new PointF(900.0f, 92.0f);
			_pointfs[3] = new PointF(28.0f, 92.0f);
			_pointfs[4] = new PointF(28.0f, 116.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a bluish rectangle from x 941 to 970 and y 316 to 339 (29 by 23). The next
			// block adds a narrower piece that joins it at x = 941.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(941.0f, 316.0f);
			_pointfs[1] = new PointF(970.0f, 316.0f);
			_pointfs[2] = new PointF(970.0f, 339.0f);
			_pointfs[3] = new PointF(941.0f, 339.0f);
			_pointfs[4] = new PointF(941.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a piece from x 931 to 941 and y 312 to 339. It starts 4 units higher than the
			// rectangle beside it.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(941.0f, 312.0f);
			_pointfs[1] = new PointF(931.0f, 312.0f);
			_pointfs[2] = new PointF(931.0f, 339.0f);
			_pointfs[3] = new PointF(941.0f, 339.0f);
			_pointfs[4] = new PointF(941.0f, 312.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// DrawLines with two points draws one open segment and uses only the pen. The brush
			// and fill mode set above have no effect on it. Four such ticks start at x 966 at y
			// 318, 323, 327 and 331, with lengths 10, 8, 12 and 8.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(966.0f, 318.0f);
			_pointfs[1] = new PointF(956.0f, 318.0f);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(966.0f, 323.0f);
			_pointfs[1] = new PointF(958.0f, 323.0f);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(966.0f, 327.0f);
			_pointfs[1] = new PointF(954.0f, 327.0f);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(966.0f, 331.0f);
			_pointfs[1] = new PointF(958.0f, 331.0f);
			g.DrawLines(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// The ellipse's bounding box is x 923–949 and y 250–304, so its centre is (936,277).
			g.FillEllipse(_b, 923, 250, 26, 54);
			g.DrawEllipse(_p, 923, 250, 26, 54);
			
			_b.Color = Color.FromArgb(255, 240, 240, 240);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 923, 250, 26, 54);
			g.DrawEllipse(_p, 923, 250, 26, 54);
			
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			// Draws an inner ellipse from x 929 to 941 and y 265 to 287, centred at (935,276). The
			// pen matches the fill colour, so it has no black rim.
			g.FillEllipse(_b, 929, 265, 12, 22);
			g.DrawEllipse(_p, 929, 265, 12, 22);
			
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws a bluish parallelogram from (941,205) to (921,224) to (921,244) to (941,224).
			// The next two darker shapes attach to its left and top edges to form a small block.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(941.0f, 205.0f);
			_pointfs[1] = new PointF(921.0f, 224.0f);
			_pointfs[2] = new PointF(921.0f, 244.0f);
			_pointfs[3] = new PointF(941.0f, 224.0f);
			_pointfs[4] = new PointF(941.0f, 205.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			// Draws a dark strip 4 units wide (x 917–921) along the parallelogram's left edge,
			// from y 224 to 244.
			_pointfs[0] = new PointF(917.0f, 224.0f);
			_pointfs[1] = new PointF(921.0f, 224.0f);
			_pointfs[2] = new PointF(921.0f, 244.0f);
			_pointfs[3] = new PointF(917.0f, 244.0f);
			_pointfs[4] = new PointF(917.0f, 224.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			// Draws a dark top piece that links the strip at x 917–921 to the corner (941,205),
			// using the same diagonal as the parallelogram.
			_pointfs[0] = new PointF(941.0f, 205.0f);
			_pointfs[1] = new PointF(921.0f, 224.0f);
			_pointfs[2] = new PointF(917.0f, 224.0f);
			_pointfs[3] = new PointF(937.0f, 205.0f);
			_pointfs[4] = new PointF(941.0f, 205.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			// Draws the front of a second small block, a 29-by-29 square from x 865 to 894 and y
			// 96 to 125. It sits in front of the grey band at y 92–116.
			_pointfs[0] = new PointF(865.0f, 96.0f);
			_pointfs[1] = new PointF(894.0f, 96.0f);
			_pointfs[2] = new PointF(894.0f, 125.0f);
			_pointfs[3] = new PointF(865.0f, 125.0f);
			_pointfs[4] = new PointF(865.0f, 96.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 127, 127, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			// Draws the top of the block. It is offset 6 units right and 8 up from the front's
			// upper edge.
			_pointfs[0] = new PointF(865.0f, 96.0f);
			_pointfs[1] = new PointF(894.0f, 96.0f);
			_pointfs[2] = new PointF(900.0f, 88.0f);
			_pointfs[3] = new PointF(871.0f, 88.0f);
			_pointfs[4] = new PointF(865.0f, 96.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(255, 0, 0, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			_pointfs = new PointF[5];
			// Draws the darker right side, joining the front's edge at x = 894 to x = 900.
			_pointfs[0] = new PointF(900.0f, 88.0f);
			_pointfs[1] = new PointF(894.0f, 96.0f);
			_pointfs[2] = new PointF(894.0f, 125.0f);
			_pointfs[3] = new PointF(900.0f, 116.0f);
			_pointfs[4] = new PointF(900.0f, 88.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			
			// Draws an open polyline with five points. DrawLines does not join the last point back
			// to the first. The line starts at (886,125) on the small block's bottom edge and runs
			// down to y 228. It then bends through (898,240) and (904,240) and ends at (913,230),
			// which is 4 units left of the dark strip at x = 917.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(886.0f, 125.0f);
			_pointfs[1] = new PointF(886.0f, 228.0f);
			_pointfs[2] = new PointF(898.0f, 240.0f);
			_pointfs[3] = new PointF(904.0f, 240.0f);
			_pointfs[4] = new PointF(913.0f, 230.0f);
			g.DrawLines(_p, _pointfs);
		}
    }
}
