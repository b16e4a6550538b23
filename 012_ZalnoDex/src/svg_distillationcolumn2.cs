/*
 * Paints a fixed picture of a tall, shaded green column onto a GDI+ Graphics. Every coordinate is
 * a literal in a 257 by 999 space, and the constructor records that size as both the original and
 * the display size. Paint is the only override that draws. It runs a long chain of blocks, and
 * each block first resets the inherited brush _b, pen _p, fill mode _fm and point array _pointfs,
 * then fills and/or strokes one shape with them, so each block relies on those shared members
 * being set just before use. Shapes are painted in sequence and later ones cover earlier ones,
 * which is how the nested bands shade the body and the repeated six-fold groups sit on top of it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Nothing here is computed from the size fields: moving or resizing a shape means editing its
	/// literal points, and keeping every x within 28..229 and every y within 28..970 keeps the
	/// picture inside the 257 by 999 box set in the constructor.
	/// </summary>
	public class svg_distillationcolumn2 : SVG
	{
		/// <summary>
		/// Paints in this order: slanted strips, the five body bands, the outer frame, base lines,
		/// small dark rectangles, a bright vertical strip, eleven horizontal bars, six sloped
		/// plates, six open boxes with their dividers, then two overlapping circles. Because each
		/// shape is painted over whatever came before, changing the order changes what is visible,
		/// not just the stacking of outlines.
		/// </summary>
		public override void Paint(Graphics g)
		{
			#region first drawing
			// The first six blocks draw slanted dark strips, 4 px wide at the top and 5 px at the
			// bottom, running from x 220-224 down-left to 200-205 over 34 px of height. Their tops
			// are at y 77, 234, 391, 548, 705 and 862, 157 apart. Each one starts at the
			// lower-right corner (229, top+10) of the sloped plate drawn much later: the plate at
			// 67 ends at y 77.
			_b.Color = Color.FromArgb(255, 0, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw the outline one device pixel wide, whatever the
			// transform on g.
			_p.Width = 0F;
			// For simple, non-crossing outlines like these, Winding and Alternate fill the same
			// area, so the fill mode only matters if a shape's points are changed to cross over
			// themselves.
			_fm = FillMode.Winding;
			// A new array is made for each shape because point counts vary between 5, 4 and 2. The
			// fifth point repeats the first, which DrawPolygon tolerates since it closes the
			// outline itself.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220F, 77F);
			_pointfs[1] = new PointF(224F, 77F);
			_pointfs[2] = new PointF(205F, 111F);
			_pointfs[3] = new PointF(200F, 111F);
			_pointfs[4] = new PointF(220F, 77F);
			// Filling before stroking keeps the black outline on top of the fill. Swapping the two
			// calls would let the fill cover the inner half of the outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220F, 234F);
			_pointfs[1] = new PointF(224F, 234F);
			_pointfs[2] = new PointF(205F, 268F);
			_pointfs[3] = new PointF(200F, 268F);
			_pointfs[4] = new PointF(220F, 234F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220F, 391F);
			_pointfs[1] = new PointF(224F, 391F);
			_pointfs[2] = new PointF(205F, 425F);
			_pointfs[3] = new PointF(200F, 425F);
			_pointfs[4] = new PointF(220F, 391F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220F, 548F);
			_pointfs[1] = new PointF(224F, 548F);
			_pointfs[2] = new PointF(205F, 582F);
			_pointfs[3] = new PointF(200F, 582F);
			_pointfs[4] = new PointF(220F, 548F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// This block (top 862) comes before the one at 705. The strips never overlap, so their
			// order among themselves has no visible effect, unlike the order between groups.
			_b.Color = Color.FromArgb(255, 0, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220F, 862F);
			_pointfs[1] = new PointF(224F, 862F);
			_pointfs[2] = new PointF(205F, 896F);
			_pointfs[3] = new PointF(200F, 896F);
			_pointfs[4] = new PointF(220F, 862F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 76, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(220F, 705F);
			_pointfs[1] = new PointF(224F, 705F);
			_pointfs[2] = new PointF(205F, 739F);
			_pointfs[3] = new PointF(200F, 739F);
			_pointfs[4] = new PointF(220F, 705F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// Five nested rectangles, all from y 28 to 970, each narrower and brighter than the
			// one before: 48-205 (green 102), 62-190 (127), 67-185 (153), 82-170 (178), 106-146
			// (204). Each covers the middle of the previous one, leaving side bands that step from
			// dark edges to a bright core. Drawing them widest-last would hide all but the outer
			// band. The first one also paints over the x 200-205 part of the strips above.
			_b.Color = Color.FromArgb(255, 0, 102, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 28F);
			_pointfs[1] = new PointF(205F, 28F);
			_pointfs[2] = new PointF(205F, 970F);
			_pointfs[3] = new PointF(48F, 970F);
			_pointfs[4] = new PointF(48F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// Leaves 14 px of the darker green visible at x 48-62 on the left and 15 px at 190-205
			// on the right.
			_b.Color = Color.FromArgb(255, 0, 127, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(62F, 28F);
			_pointfs[1] = new PointF(190F, 28F);
			_pointfs[2] = new PointF(190F, 970F);
			_pointfs[3] = new PointF(62F, 970F);
			_pointfs[4] = new PointF(62F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(67F, 28F);
			_pointfs[1] = new PointF(185F, 28F);
			_pointfs[2] = new PointF(185F, 970F);
			_pointfs[3] = new PointF(67F, 970F);
			_pointfs[4] = new PointF(67F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 178, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(82F, 28F);
			_pointfs[1] = new PointF(170F, 28F);
			_pointfs[2] = new PointF(170F, 970F);
			_pointfs[3] = new PointF(82F, 970F);
			_pointfs[4] = new PointF(82F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// The brightest core is 40 px wide and centred on x 126, the same x as the left edges
			// of the plates and open boxes drawn later.
			_b.Color = Color.FromArgb(255, 0, 204, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(106F, 28F);
			_pointfs[1] = new PointF(146F, 28F);
			_pointfs[2] = new PointF(146F, 970F);
			_pointfs[3] = new PointF(106F, 970F);
			_pointfs[4] = new PointF(106F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// Restrokes the outer body rectangle with a 2 px black pen so the frame reads over the
			// bands. The brush set here plays no part, since only the pen is drawn.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A 2 px pen straddles the path, about 1 px on each side, so this frame spreads
			// slightly beyond x 48 and 205.
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(48F, 28F);
			_pointfs[1] = new PointF(205F, 28F);
			_pointfs[2] = new PointF(205F, 970F);
			_pointfs[3] = new PointF(48F, 970F);
			_pointfs[4] = new PointF(48F, 28F);
			// DrawLines, unlike DrawPolygon, does not join the last point back to the first, so
			// (48,28) is repeated at the end to close the frame.
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The first of five 2 px vertical lines at x 67, 97, 126, 156 and 185, each from the
			// body's bottom edge (970) up to 852, about 30 px apart. They mark the base below the
			// lowest plate, whose top is also at 852.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(67F, 970F);
			_pointfs[1] = new PointF(67F, 852F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(97F, 970F);
			_pointfs[1] = new PointF(97F, 852F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(126F, 970F);
			_pointfs[1] = new PointF(126F, 852F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156F, 970F);
			_pointfs[1] = new PointF(156F, 852F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185F, 970F);
			_pointfs[1] = new PointF(185F, 852F);
			g.DrawLines(_p, _pointfs);
            
			// Six dark rectangles, 5 px wide at x 131-136 and 34 px tall, starting at y 82, 239,
			// 396, 553, 710 and 867. Each starts 15 below a plate's top, exactly the y of that
			// plate's lower-left corner (126, top+15), so plate and rectangle meet when the plates
			// are drawn later.
			_b.Color = Color.FromArgb(255, 0, 89, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 239F);
			_pointfs[1] = new PointF(136F, 239F);
			_pointfs[2] = new PointF(136F, 273F);
			_pointfs[3] = new PointF(131F, 273F);
			_pointfs[4] = new PointF(131F, 239F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 89, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 396F);
			_pointfs[1] = new PointF(136F, 396F);
			_pointfs[2] = new PointF(136F, 430F);
			_pointfs[3] = new PointF(131F, 430F);
			_pointfs[4] = new PointF(131F, 396F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 89, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 553F);
			_pointfs[1] = new PointF(136F, 553F);
			_pointfs[2] = new PointF(136F, 587F);
			_pointfs[3] = new PointF(131F, 587F);
			_pointfs[4] = new PointF(131F, 553F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// This block (867) is drawn before the one at 710. As with the strips, these
			// rectangles never overlap, so the sequence among them is free.
			_b.Color = Color.FromArgb(255, 0, 89, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 867F);
			_pointfs[1] = new PointF(136F, 867F);
			_pointfs[2] = new PointF(136F, 901F);
			_pointfs[3] = new PointF(131F, 901F);
			_pointfs[4] = new PointF(131F, 867F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 89, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 710F);
			_pointfs[1] = new PointF(136F, 710F);
			_pointfs[2] = new PointF(136F, 744F);
			_pointfs[3] = new PointF(131F, 744F);
			_pointfs[4] = new PointF(131F, 710F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 89, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(131F, 82F);
			_pointfs[1] = new PointF(136F, 82F);
			_pointfs[2] = new PointF(136F, 116F);
			_pointfs[3] = new PointF(131F, 116F);
			_pointfs[4] = new PointF(131F, 82F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// A light strip at x 170-180 over the full height, drawn with a 2 px outline. It lies
			// inside the 82-170 band's right edge and repaints that edge brighter. The small dark
			// rectangles at 131-136 are left untouched because they do not reach x 170.
			_b.Color = Color.FromArgb(255, 0, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(170F, 28F);
			_pointfs[1] = new PointF(180F, 28F);
			_pointfs[2] = new PointF(180F, 970F);
			_pointfs[3] = new PointF(170F, 970F);
			_pointfs[4] = new PointF(170F, 28F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// Eleven 10 px bars spanning x 28 to 224, wider than the body (48-205), so they stick
			// out 20 px left and 19 px right. Tops run 882, 803, 725, 646, 568, 489, 411, 332,
			// 254, 175 and 97, stepping alternately 79 and 78. They come after the strips and dark
			// rectangles, so each bar hides a 10 px slice of any it crosses, such as bar 97-107
			// over the strip at 77-111 and the rectangle at 82-116.
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 882F);
			_pointfs[1] = new PointF(224F, 882F);
			_pointfs[2] = new PointF(224F, 892F);
			_pointfs[3] = new PointF(28F, 892F);
			_pointfs[4] = new PointF(28F, 882F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 803F);
			_pointfs[1] = new PointF(224F, 803F);
			_pointfs[2] = new PointF(224F, 813F);
			_pointfs[3] = new PointF(28F, 813F);
			_pointfs[4] = new PointF(28F, 803F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 725F);
			_pointfs[1] = new PointF(224F, 725F);
			_pointfs[2] = new PointF(224F, 735F);
			_pointfs[3] = new PointF(28F, 735F);
			_pointfs[4] = new PointF(28F, 725F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 646F);
			_pointfs[1] = new PointF(224F, 646F);
			_pointfs[2] = new PointF(224F, 656F);
			_pointfs[3] = new PointF(28F, 656F);
			_pointfs[4] = new PointF(28F, 646F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 568F);
			_pointfs[1] = new PointF(224F, 568F);
			_pointfs[2] = new PointF(224F, 578F);
			_pointfs[3] = new PointF(28F, 578F);
			_pointfs[4] = new PointF(28F, 568F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 489F);
			_pointfs[1] = new PointF(224F, 489F);
			_pointfs[2] = new PointF(224F, 499F);
			_pointfs[3] = new PointF(28F, 499F);
			_pointfs[4] = new PointF(28F, 489F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 411F);
			_pointfs[1] = new PointF(224F, 411F);
			_pointfs[2] = new PointF(224F, 421F);
			_pointfs[3] = new PointF(28F, 421F);
			_pointfs[4] = new PointF(28F, 411F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 332F);
			_pointfs[1] = new PointF(224F, 332F);
			_pointfs[2] = new PointF(224F, 342F);
			_pointfs[3] = new PointF(28F, 342F);
			_pointfs[4] = new PointF(28F, 332F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 254F);
			_pointfs[1] = new PointF(224F, 254F);
			_pointfs[2] = new PointF(224F, 264F);
			_pointfs[3] = new PointF(28F, 264F);
			_pointfs[4] = new PointF(28F, 254F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 175F);
			_pointfs[1] = new PointF(224F, 175F);
			_pointfs[2] = new PointF(224F, 185F);
			_pointfs[3] = new PointF(28F, 185F);
			_pointfs[4] = new PointF(28F, 175F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 115, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28F, 97F);
			_pointfs[1] = new PointF(224F, 97F);
			_pointfs[2] = new PointF(224F, 107F);
			_pointfs[3] = new PointF(28F, 107F);
			_pointfs[4] = new PointF(28F, 97F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// Six plates from x 126 to 229 with a level top edge, a right edge 10 tall and a left
			// edge 15 tall, so the bottom slopes down toward the left. For the top at 224 the
			// corners are (126,224), (229,224), (229,234) and (126,239). The tops run 67, 224,
			// 381, 538, 695 and 852 in steps of 157, and each plate reaches 24 px past the body's
			// right side at 205.
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 224F);
			_pointfs[1] = new PointF(229F, 224F);
			_pointfs[2] = new PointF(229F, 234F);
			// This fourth point is 5 px lower than the third, which is what tilts the bottom edge.
			// Setting it to 234 would make the plate a plain rectangle.
			_pointfs[3] = new PointF(126F, 239F);
			_pointfs[4] = new PointF(126F, 224F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 381F);
			_pointfs[1] = new PointF(229F, 381F);
			_pointfs[2] = new PointF(229F, 391F);
			_pointfs[3] = new PointF(126F, 396F);
			_pointfs[4] = new PointF(126F, 381F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 538F);
			_pointfs[1] = new PointF(229F, 538F);
			_pointfs[2] = new PointF(229F, 548F);
			_pointfs[3] = new PointF(126F, 553F);
			_pointfs[4] = new PointF(126F, 538F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 695F);
			_pointfs[1] = new PointF(229F, 695F);
			_pointfs[2] = new PointF(229F, 705F);
			_pointfs[3] = new PointF(126F, 710F);
			_pointfs[4] = new PointF(126F, 695F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 852F);
			_pointfs[1] = new PointF(229F, 852F);
			_pointfs[2] = new PointF(229F, 862F);
			_pointfs[3] = new PointF(126F, 867F);
			_pointfs[4] = new PointF(126F, 852F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(126F, 67F);
			_pointfs[1] = new PointF(229F, 67F);
			_pointfs[2] = new PointF(229F, 77F);
			_pointfs[3] = new PointF(126F, 82F);
			_pointfs[4] = new PointF(126F, 67F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
            
			// Four points trace three sides of a 103 by 34 box resting on the plate whose top is
			// 852: up at x 126 from 852 to 818, across to 229, then down to 852. The bottom side
			// is left open because the plate's top edge already lies there.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(126F, 852F);
			_pointfs[1] = new PointF(126F, 818F);
			_pointfs[2] = new PointF(229F, 818F);
			_pointfs[3] = new PointF(229F, 852F);
			g.DrawLines(_p, _pointfs);
            
			// The first of six 2 px dividers inside the box, at x 141, 156, 170, 185, 200 and 214.
			// They are 14 or 15 px apart and split the 126..229 span into seven cells.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141F, 852F);
			_pointfs[1] = new PointF(141F, 818F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156F, 852F);
			_pointfs[1] = new PointF(156F, 818F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(170F, 852F);
			_pointfs[1] = new PointF(170F, 818F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185F, 852F);
			_pointfs[1] = new PointF(185F, 818F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(200F, 852F);
			_pointfs[1] = new PointF(200F, 818F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(214F, 852F);
			_pointfs[1] = new PointF(214F, 818F);
			g.DrawLines(_p, _pointfs);
            
			// The same box-and-dividers pattern repeats for the plates at 695, 538, 381, 224 and
			// 67. Each box spans from 34 above its plate's top down to that top; for example, 661
			// to 695 here.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(126F, 695F);
			_pointfs[1] = new PointF(126F, 661F);
			_pointfs[2] = new PointF(229F, 661F);
			_pointfs[3] = new PointF(229F, 695F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141F, 695F);
			_pointfs[1] = new PointF(141F, 661F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156F, 695F);
			_pointfs[1] = new PointF(156F, 661F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(170F, 695F);
			_pointfs[1] = new PointF(170F, 661F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185F, 695F);
			_pointfs[1] = new PointF(185F, 661F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(200F, 695F);
			_pointfs[1] = new PointF(200F, 661F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(214F, 695F);
			_pointfs[1] = new PointF(214F, 661F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(126F, 538F);
			_pointfs[1] = new PointF(126F, 504F);
			_pointfs[2] = new PointF(229F, 504F);
			_pointfs[3] = new PointF(229F, 538F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141F, 538F);
			_pointfs[1] = new PointF(141F, 504F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156F, 538F);
			_pointfs[1] = new PointF(156F, 504F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(170F, 538F);
			_pointfs[1] = new PointF(170F, 504F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185F, 538F);
			_pointfs[1] = new PointF(185F, 504F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(200F, 538F);
			_pointfs[1] = new PointF(200F, 504F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(214F, 538F);
			_pointfs[1] = new PointF(214F, 504F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(126F, 381F);
			_pointfs[1] = new PointF(126F, 347F);
			_pointfs[2] = new PointF(229F, 347F);
			_pointfs[3] = new PointF(229F, 381F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141F, 381F);
			_pointfs[1] = new PointF(141F, 347F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156F, 381F);
			_pointfs[1] = new PointF(156F, 347F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(170F, 381F);
			_pointfs[1] = new PointF(170F, 347F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185F, 381F);
			_pointfs[1] = new PointF(185F, 347F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(200F, 381F);
			_pointfs[1] = new PointF(200F, 347F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(214F, 381F);
			_pointfs[1] = new PointF(214F, 347F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(126F, 224F);
			_pointfs[1] = new PointF(126F, 190F);
			_pointfs[2] = new PointF(229F, 190F);
			_pointfs[3] = new PointF(229F, 224F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141F, 224F);
			_pointfs[1] = new PointF(141F, 190F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156F, 224F);
			_pointfs[1] = new PointF(156F, 190F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(170F, 224F);
			_pointfs[1] = new PointF(170F, 190F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185F, 224F);
			_pointfs[1] = new PointF(185F, 190F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(200F, 224F);
			_pointfs[1] = new PointF(200F, 190F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(214F, 224F);
			_pointfs[1] = new PointF(214F, 190F);
			g.DrawLines(_p, _pointfs);
            
			// The top box spans y 33 to 67, so its upper edge is only 5 px below the body's top at
			// 28.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
			_pointfs[0] = new PointF(126F, 67F);
			_pointfs[1] = new PointF(126F, 33F);
			_pointfs[2] = new PointF(229F, 33F);
			_pointfs[3] = new PointF(229F, 67F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(141F, 67F);
			_pointfs[1] = new PointF(141F, 33F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(156F, 67F);
			_pointfs[1] = new PointF(156F, 33F);
			g.DrawLines(_p, _pointfs);
            
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(170F, 67F);
			_pointfs[1] = new PointF(170F, 33F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(185F, 67F);
			_pointfs[1] = new PointF(185F, 33F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(200F, 67F);
			_pointfs[1] = new PointF(200F, 33F);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(214F, 67F);
			_pointfs[1] = new PointF(214F, 33F);
			g.DrawLines(_p, _pointfs);



			// The first of two 44 px circles with bounding boxes at (62,744) and (57,744). The
			// circles fill y 744-788, in the gap between bar 725-735 and bar 803-813.
			_b.Color = Color.FromArgb(255, 0, 153, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The integer overloads take the bounding rectangle as x, y, width and height, so
			// equal width and height give a circle, not an ellipse.
			g.FillEllipse(_b, 62, 744, 44, 44);
			g.DrawEllipse(_p, 62, 744, 44, 44);
            
			// This lighter circle is shifted 5 px left and drawn last, so it covers most of the
			// first one and leaves a thin darker crescent on the right. Swapping the two blocks
			// would leave the darker circle on top instead.
			_b.Color = Color.FromArgb(255, 0, 191, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 57, 744, 44, 44);
			g.DrawEllipse(_p, 57, 744, 44, 44);
            

			#endregion

			// Clears any world transform on g, so the Graphics the caller passed in is left with
			// the identity transform once painting ends.
			g.ResetTransform();
		}
		/// <summary>
		/// Overridden with an empty body, so a call leaves g unchanged.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
            
		}
		/// <summary>
		/// Overridden with an empty body, so a call leaves g unchanged.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}
		/// <summary>
		/// Sets the size of the space that Paint's literal coordinates are written in.
		/// </summary>
		public svg_distillationcolumn2()
		{
			// With content spanning x 28..229 and y 28..970, these sizes leave a margin of 28 px
			// on the left, right and top and 29 px at the bottom.
			_originalsize.Width = 257F;
			_originalsize.Height = 999F;
			// The display size starts equal to the original size, so at construction the two
			// describe the same 257 by 999 area.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
