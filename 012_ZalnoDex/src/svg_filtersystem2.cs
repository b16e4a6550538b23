/*
 * Paints a fixed vector picture onto a GDI+ Graphics in one pass: a tall outline shape with a
 * rounded top and a pointed bottom, a grid of gray cells inside it, a two-tone band at the bottom,
 * and a final stroked path over the grid. Paint uses fields inherited from SVG as scratch state.
 * Before each shape it sets the colors on _b and _p, the width on _p, _fm and a fresh _pointfs
 * array, then fills and outlines the shape. Shapes are drawn in order, so each later one covers
 * whatever it overlaps. The constructor records a 528 by 999 size, and every point Paint uses lies
 * inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and adds only drawing code and a size. Every field it touches (_b, _p, _fm,
	/// _pointfs, _originalsize, _displaysize) is inherited.
	/// </summary>
	public class svg_filtersystem2 : SVG
	{
		/// <summary>
		/// Draws every shape from hard-coded coordinates, so each call produces the same picture on
		/// whatever g it is given. The fields it writes keep their last values after it returns:
		/// the fully transparent color on _b, width 2 on _p and the 27-point path in _pointfs.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// The body is a closed 26-point outline whose last point repeats the first, (499,107).
			// It is filled with a blue-green color and stroked with a width-2 black pen, and
			// everything after it is painted on top.
			_b.Color = Color.FromArgb(255, 102, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0f;
			// Winding versus Alternate only changes the result for outlines that cross themselves,
			// and none of the shapes filled here do.
			_fm = FillMode.Winding;
			// Each shape gets a new array sized exactly to its point count. FillPolygon and
			// DrawPolygon take the whole array, so a leftover slot would add a stray corner at the
			// default (0,0).
			_pointfs = new PointF[26];
			// Points 0 to 20 curve across the top from x 499 to x 28, reaching their highest point
			// at y 28 around x 263 to 288. The straight sides then run down to y 814.
			_pointfs[0] = new PointF(499.0f, 107.0f);
			_pointfs[1] = new PointF(488.0f, 83.0f);
			_pointfs[2] = new PointF(465.0f, 66.0f);
			_pointfs[3] = new PointF(438.0f, 54.0f);
			_pointfs[4] = new PointF(413.0f, 46.0f);
			_pointfs[5] = new PointF(386.0f, 39.0f);
			_pointfs[6] = new PointF(355.0f, 34.0f);
			_pointfs[7] = new PointF(322.0f, 30.0f);
			_pointfs[8] = new PointF(288.0f, 28.0f);
			_pointfs[9] = new PointF(276.0f, 28.0f);
			_pointfs[10] = new PointF(263.0f, 28.0f);
			_pointfs[11] = new PointF(228.0f, 29.0f);
			_pointfs[12] = new PointF(194.0f, 31.0f);
			_pointfs[13] = new PointF(162.0f, 36.0f);
			_pointfs[14] = new PointF(132.0f, 41.0f);
			_pointfs[15] = new PointF(106.0f, 49.0f);
			_pointfs[16] = new PointF(75.0f, 60.0f);
			_pointfs[17] = new PointF(51.0f, 73.0f);
			_pointfs[18] = new PointF(32.0f, 91.0f);
			_pointfs[19] = new PointF(28.0f, 103.0f);
			_pointfs[20] = new PointF(28.0f, 107.0f);
			// From (28,814) the outline slants in to a flat tip from x 226 to x 303 at y 970.
			// These four lower points recur in the darker bottom band and in the final path, and
			// (28,814) and (499,814) also appear in the lighter band, so moving one means moving
			// it in each of those places.
			_pointfs[21] = new PointF(28.0f, 814.0f);
			_pointfs[22] = new PointF(226.0f, 970.0f);
			_pointfs[23] = new PointF(303.0f, 970.0f);
			_pointfs[24] = new PointF(499.0f, 814.0f);
			_pointfs[25] = new PointF(499.0f, 107.0f);
			// Fill comes before the outline so the fill does not paint over the inner half of the
			// width-2 stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// First of 48 cells, laid out as six columns by eight rows of rectangles, each closed
			// by repeating its first corner. All six cells in a row share one gray: 229, 214, 201,
			// 186, 171, 156, 143 and 127 from top to bottom. The grid therefore darkens downward
			// in steps of 13 to 16.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A width of 0 still outlines each cell; GDI+ renders a zero-width pen as the thinnest
			// line the device can draw.
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Columns span x about 28 to 73, 101 to 162, 190 to 250, 278 to 339, 367 to 426 and
			// 456 to 500. That leaves gaps 28 to 30 units wide between them, and these gaps are
			// the channels the final path outlines.
			_pointfs[0] = new PointF(28.0f, 165.0f);
			_pointfs[1] = new PointF(73.0f, 165.0f);
			_pointfs[2] = new PointF(73.0f, 243.0f);
			_pointfs[3] = new PointF(28.0f, 243.0f);
			_pointfs[4] = new PointF(28.0f, 165.0f);
			// Within a row, cells go left to right and never overlap one another, so only the
			// order of the rows changes what ends up visible.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Every cell block sets all four values again even when they have not changed, so any
			// single block can be moved or deleted without altering how the others look.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(101.0f, 165.0f);
			_pointfs[1] = new PointF(162.0f, 165.0f);
			_pointfs[2] = new PointF(162.0f, 243.0f);
			_pointfs[3] = new PointF(101.0f, 243.0f);
			_pointfs[4] = new PointF(101.0f, 165.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190.0f, 165.0f);
			_pointfs[1] = new PointF(250.0f, 165.0f);
			_pointfs[2] = new PointF(250.0f, 243.0f);
			_pointfs[3] = new PointF(190.0f, 243.0f);
			_pointfs[4] = new PointF(190.0f, 165.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(278.0f, 165.0f);
			_pointfs[1] = new PointF(339.0f, 165.0f);
			_pointfs[2] = new PointF(339.0f, 243.0f);
			_pointfs[3] = new PointF(278.0f, 243.0f);
			_pointfs[4] = new PointF(278.0f, 165.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 165.0f);
			_pointfs[1] = new PointF(425.0f, 165.0f);
			_pointfs[2] = new PointF(425.0f, 243.0f);
			_pointfs[3] = new PointF(367.0f, 243.0f);
			_pointfs[4] = new PointF(367.0f, 165.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 165.0f);
			_pointfs[1] = new PointF(499.0f, 165.0f);
			_pointfs[2] = new PointF(499.0f, 243.0f);
			_pointfs[3] = new PointF(456.0f, 243.0f);
			_pointfs[4] = new PointF(456.0f, 165.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The second row starts at y 240, three units above where the first row ends at 243.
			// It therefore paints over the bottom strip of the first row's cells and hides their
			// lower edge. Reversing the row order would let the lighter row cover this one
			// instead.
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// From this row through the seventh, the outer columns use x 29 and 500 where the
			// first and last rows use 28 and 499, and the inner edges shift by one unit the same
			// way.
			_pointfs[0] = new PointF(29.0f, 240.0f);
			_pointfs[1] = new PointF(73.0f, 240.0f);
			_pointfs[2] = new PointF(73.0f, 319.0f);
			_pointfs[3] = new PointF(29.0f, 319.0f);
			_pointfs[4] = new PointF(29.0f, 240.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.0f, 240.0f);
			_pointfs[1] = new PointF(161.0f, 240.0f);
			_pointfs[2] = new PointF(161.0f, 319.0f);
			_pointfs[3] = new PointF(102.0f, 319.0f);
			_pointfs[4] = new PointF(102.0f, 240.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191.0f, 240.0f);
			_pointfs[1] = new PointF(250.0f, 240.0f);
			_pointfs[2] = new PointF(250.0f, 319.0f);
			_pointfs[3] = new PointF(191.0f, 319.0f);
			_pointfs[4] = new PointF(191.0f, 240.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279.0f, 240.0f);
			_pointfs[1] = new PointF(338.0f, 240.0f);
			_pointfs[2] = new PointF(338.0f, 319.0f);
			_pointfs[3] = new PointF(279.0f, 319.0f);
			_pointfs[4] = new PointF(279.0f, 240.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 240.0f);
			_pointfs[1] = new PointF(426.0f, 240.0f);
			_pointfs[2] = new PointF(426.0f, 319.0f);
			_pointfs[3] = new PointF(367.0f, 319.0f);
			_pointfs[4] = new PointF(367.0f, 240.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 214, 214, 214);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 240.0f);
			_pointfs[1] = new PointF(500.0f, 240.0f);
			_pointfs[2] = new PointF(500.0f, 319.0f);
			_pointfs[3] = new PointF(456.0f, 319.0f);
			_pointfs[4] = new PointF(456.0f, 240.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third row, y 316 to 395, again three units over the previous row's bottom at 319.
			// Row tops step by 75 or 76 units (165, 240, 316, 392, 468, 544, 619, 695), while each
			// cell is 78 or 79 tall.
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29.0f, 316.0f);
			_pointfs[1] = new PointF(73.0f, 316.0f);
			_pointfs[2] = new PointF(73.0f, 395.0f);
			_pointfs[3] = new PointF(29.0f, 395.0f);
			_pointfs[4] = new PointF(29.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.0f, 316.0f);
			_pointfs[1] = new PointF(161.0f, 316.0f);
			_pointfs[2] = new PointF(161.0f, 395.0f);
			_pointfs[3] = new PointF(102.0f, 395.0f);
			_pointfs[4] = new PointF(102.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191.0f, 316.0f);
			_pointfs[1] = new PointF(250.0f, 316.0f);
			_pointfs[2] = new PointF(250.0f, 395.0f);
			_pointfs[3] = new PointF(191.0f, 395.0f);
			_pointfs[4] = new PointF(191.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279.0f, 316.0f);
			_pointfs[1] = new PointF(338.0f, 316.0f);
			_pointfs[2] = new PointF(338.0f, 395.0f);
			_pointfs[3] = new PointF(279.0f, 395.0f);
			_pointfs[4] = new PointF(279.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 316.0f);
			_pointfs[1] = new PointF(426.0f, 316.0f);
			_pointfs[2] = new PointF(426.0f, 395.0f);
			_pointfs[3] = new PointF(367.0f, 395.0f);
			_pointfs[4] = new PointF(367.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 201, 201, 201);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 316.0f);
			_pointfs[1] = new PointF(500.0f, 316.0f);
			_pointfs[2] = new PointF(500.0f, 395.0f);
			_pointfs[3] = new PointF(456.0f, 395.0f);
			_pointfs[4] = new PointF(456.0f, 316.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth row, y 392 to 470, overlapping the third row's bottom at 395 by three units.
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29.0f, 392.0f);
			_pointfs[1] = new PointF(73.0f, 392.0f);
			_pointfs[2] = new PointF(73.0f, 470.0f);
			_pointfs[3] = new PointF(29.0f, 470.0f);
			_pointfs[4] = new PointF(29.0f, 392.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.0f, 392.0f);
			_pointfs[1] = new PointF(161.0f, 392.0f);
			_pointfs[2] = new PointF(161.0f, 470.0f);
			_pointfs[3] = new PointF(102.0f, 470.0f);
			_pointfs[4] = new PointF(102.0f, 392.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191.0f, 392.0f);
			_pointfs[1] = new PointF(250.0f, 392.0f);
			_pointfs[2] = new PointF(250.0f, 470.0f);
			_pointfs[3] = new PointF(191.0f, 470.0f);
			_pointfs[4] = new PointF(191.0f, 392.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279.0f, 392.0f);
			_pointfs[1] = new PointF(338.0f, 392.0f);
			_pointfs[2] = new PointF(338.0f, 470.0f);
			_pointfs[3] = new PointF(279.0f, 470.0f);
			_pointfs[4] = new PointF(279.0f, 392.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 392.0f);
			_pointfs[1] = new PointF(426.0f, 392.0f);
			_pointfs[2] = new PointF(426.0f, 470.0f);
			_pointfs[3] = new PointF(367.0f, 470.0f);
			_pointfs[4] = new PointF(367.0f, 392.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 186, 186, 186);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 392.0f);
			_pointfs[1] = new PointF(500.0f, 392.0f);
			_pointfs[2] = new PointF(500.0f, 470.0f);
			_pointfs[3] = new PointF(456.0f, 470.0f);
			_pointfs[4] = new PointF(456.0f, 392.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fifth row, y 468 to 546, overlapping the fourth row's bottom at 470 by two units.
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29.0f, 468.0f);
			_pointfs[1] = new PointF(73.0f, 468.0f);
			_pointfs[2] = new PointF(73.0f, 546.0f);
			_pointfs[3] = new PointF(29.0f, 546.0f);
			_pointfs[4] = new PointF(29.0f, 468.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.0f, 468.0f);
			_pointfs[1] = new PointF(161.0f, 468.0f);
			_pointfs[2] = new PointF(161.0f, 546.0f);
			_pointfs[3] = new PointF(102.0f, 546.0f);
			_pointfs[4] = new PointF(102.0f, 468.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191.0f, 468.0f);
			_pointfs[1] = new PointF(250.0f, 468.0f);
			_pointfs[2] = new PointF(250.0f, 546.0f);
			_pointfs[3] = new PointF(191.0f, 546.0f);
			_pointfs[4] = new PointF(191.0f, 468.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279.0f, 468.0f);
			_pointfs[1] = new PointF(338.0f, 468.0f);
			_pointfs[2] = new PointF(338.0f, 546.0f);
			_pointfs[3] = new PointF(279.0f, 546.0f);
			_pointfs[4] = new PointF(279.0f, 468.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 468.0f);
			_pointfs[1] = new PointF(426.0f, 468.0f);
			_pointfs[2] = new PointF(426.0f, 546.0f);
			_pointfs[3] = new PointF(367.0f, 546.0f);
			_pointfs[4] = new PointF(367.0f, 468.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 468.0f);
			_pointfs[1] = new PointF(500.0f, 468.0f);
			_pointfs[2] = new PointF(500.0f, 546.0f);
			_pointfs[3] = new PointF(456.0f, 546.0f);
			_pointfs[4] = new PointF(456.0f, 468.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Sixth row, y 544 to 622, overlapping the fifth row's bottom at 546 by two units.
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29.0f, 544.0f);
			_pointfs[1] = new PointF(73.0f, 544.0f);
			_pointfs[2] = new PointF(73.0f, 622.0f);
			_pointfs[3] = new PointF(29.0f, 622.0f);
			_pointfs[4] = new PointF(29.0f, 544.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.0f, 544.0f);
			_pointfs[1] = new PointF(161.0f, 544.0f);
			_pointfs[2] = new PointF(161.0f, 622.0f);
			_pointfs[3] = new PointF(102.0f, 622.0f);
			_pointfs[4] = new PointF(102.0f, 544.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191.0f, 544.0f);
			_pointfs[1] = new PointF(250.0f, 544.0f);
			_pointfs[2] = new PointF(250.0f, 622.0f);
			_pointfs[3] = new PointF(191.0f, 622.0f);
			_pointfs[4] = new PointF(191.0f, 544.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279.0f, 544.0f);
			_pointfs[1] = new PointF(338.0f, 544.0f);
			_pointfs[2] = new PointF(338.0f, 622.0f);
			_pointfs[3] = new PointF(279.0f, 622.0f);
			_pointfs[4] = new PointF(279.0f, 544.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 544.0f);
			_pointfs[1] = new PointF(426.0f, 544.0f);
			_pointfs[2] = new PointF(426.0f, 622.0f);
			_pointfs[3] = new PointF(367.0f, 622.0f);
			_pointfs[4] = new PointF(367.0f, 544.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 156, 156, 156);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 544.0f);
			_pointfs[1] = new PointF(500.0f, 544.0f);
			_pointfs[2] = new PointF(500.0f, 622.0f);
			_pointfs[3] = new PointF(456.0f, 622.0f);
			_pointfs[4] = new PointF(456.0f, 544.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seventh row, y 619 to 698, overlapping the sixth row's bottom at 622 by three units.
			_b.Color = Color.FromArgb(255, 143, 143, 143);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(29.0f, 619.0f);
			_pointfs[1] = new PointF(73.0f, 619.0f);
			_pointfs[2] = new PointF(73.0f, 698.0f);
			_pointfs[3] = new PointF(29.0f, 698.0f);
			_pointfs[4] = new PointF(29.0f, 619.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 143, 143, 143);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(102.0f, 619.0f);
			_pointfs[1] = new PointF(161.0f, 619.0f);
			_pointfs[2] = new PointF(161.0f, 698.0f);
			_pointfs[3] = new PointF(102.0f, 698.0f);
			_pointfs[4] = new PointF(102.0f, 619.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 143, 143, 143);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(191.0f, 619.0f);
			_pointfs[1] = new PointF(250.0f, 619.0f);
			_pointfs[2] = new PointF(250.0f, 698.0f);
			_pointfs[3] = new PointF(191.0f, 698.0f);
			_pointfs[4] = new PointF(191.0f, 619.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 143, 143, 143);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279.0f, 619.0f);
			_pointfs[1] = new PointF(338.0f, 619.0f);
			_pointfs[2] = new PointF(338.0f, 698.0f);
			_pointfs[3] = new PointF(279.0f, 698.0f);
			_pointfs[4] = new PointF(279.0f, 619.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 143, 143, 143);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 619.0f);
			_pointfs[1] = new PointF(426.0f, 619.0f);
			_pointfs[2] = new PointF(426.0f, 698.0f);
			_pointfs[3] = new PointF(367.0f, 698.0f);
			_pointfs[4] = new PointF(367.0f, 619.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 143, 143, 143);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 619.0f);
			_pointfs[1] = new PointF(500.0f, 619.0f);
			_pointfs[2] = new PointF(500.0f, 698.0f);
			_pointfs[3] = new PointF(456.0f, 698.0f);
			_pointfs[4] = new PointF(456.0f, 619.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Eighth and darkest row, y 695 to 774. Its bottom edge at 774 is exactly where the
			// bottom band begins, so the band's fill covers this row's lower outline.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28.0f, 695.0f);
			_pointfs[1] = new PointF(73.0f, 695.0f);
			_pointfs[2] = new PointF(73.0f, 774.0f);
			_pointfs[3] = new PointF(28.0f, 774.0f);
			_pointfs[4] = new PointF(28.0f, 695.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(101.0f, 695.0f);
			_pointfs[1] = new PointF(162.0f, 695.0f);
			_pointfs[2] = new PointF(162.0f, 774.0f);
			_pointfs[3] = new PointF(101.0f, 774.0f);
			_pointfs[4] = new PointF(101.0f, 695.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(190.0f, 695.0f);
			_pointfs[1] = new PointF(250.0f, 695.0f);
			_pointfs[2] = new PointF(250.0f, 774.0f);
			_pointfs[3] = new PointF(190.0f, 774.0f);
			_pointfs[4] = new PointF(190.0f, 695.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(278.0f, 695.0f);
			_pointfs[1] = new PointF(339.0f, 695.0f);
			_pointfs[2] = new PointF(339.0f, 774.0f);
			_pointfs[3] = new PointF(278.0f, 774.0f);
			_pointfs[4] = new PointF(278.0f, 695.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(367.0f, 695.0f);
			_pointfs[1] = new PointF(425.0f, 695.0f);
			_pointfs[2] = new PointF(425.0f, 774.0f);
			_pointfs[3] = new PointF(367.0f, 774.0f);
			_pointfs[4] = new PointF(367.0f, 695.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 695.0f);
			_pointfs[1] = new PointF(499.0f, 695.0f);
			_pointfs[2] = new PointF(499.0f, 774.0f);
			_pointfs[3] = new PointF(456.0f, 774.0f);
			_pointfs[4] = new PointF(456.0f, 695.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The bottom band is a seven-point shape from y 774, where the last row of cells ends,
			// down the body's slanted lower edges to the tip at y 970. It is filled darker than
			// any cell, with gray 102.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(28.0f, 774.0f);
			_pointfs[1] = new PointF(28.0f, 814.0f);
			_pointfs[2] = new PointF(226.0f, 970.0f);
			_pointfs[3] = new PointF(303.0f, 970.0f);
			_pointfs[4] = new PointF(499.0f, 814.0f);
			_pointfs[5] = new PointF(499.0f, 774.0f);
			_pointfs[6] = new PointF(28.0f, 774.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A lighter trapezoid covers the upper part of the same band, leaving gray 102 visible
			// only below y 857. Its corners at x 82 and 446 sit on the slanted edges. The left
			// edge drops 156 over 198 across from (28,814) to (226,970), so at y 857, 43 units
			// lower, x = 28 + 43 × 198 / 156 ≈ 82.6. The right edge gives about 445 the same way.
			// Drawing it before the darker shape would leave it hidden.
			_b.Color = Color.FromArgb(255, 115, 115, 115);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(28.0f, 774.0f);
			_pointfs[1] = new PointF(28.0f, 814.0f);
			_pointfs[2] = new PointF(82.0f, 857.0f);
			_pointfs[3] = new PointF(446.0f, 857.0f);
			_pointfs[4] = new PointF(499.0f, 814.0f);
			_pointfs[5] = new PointF(499.0f, 774.0f);
			_pointfs[6] = new PointF(28.0f, 774.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// Width 2 matches the body's first outline, so this path lands over the cells at the
			// same weight as that outline.
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[27];
			// The 27 points form one connected path. It starts at (499,163) and runs left along y
			// 163, dropping down each gap between columns to y 774 and climbing back up. Each gap
			// thus gets a U-shaped outline with its bottom at 774 and its top left open, while the
			// column tops are joined at y 163, two units above the cells. The path then follows
			// the body's left side, the tip and the right side back to the start. Its gap edges
			// (456/425, 367/337, 278/250, 192/162, 101/73) sit within two units of the cell edges.
			_pointfs[0] = new PointF(499.0f, 163.0f);
			_pointfs[1] = new PointF(456.0f, 163.0f);
			_pointfs[2] = new PointF(456.0f, 774.0f);
			_pointfs[3] = new PointF(425.0f, 774.0f);
			_pointfs[4] = new PointF(425.0f, 163.0f);
			_pointfs[5] = new PointF(367.0f, 163.0f);
			_pointfs[6] = new PointF(367.0f, 774.0f);
			_pointfs[7] = new PointF(337.0f, 774.0f);
			_pointfs[8] = new PointF(337.0f, 163.0f);
			_pointfs[9] = new PointF(278.0f, 163.0f);
			_pointfs[10] = new PointF(278.0f, 774.0f);
			_pointfs[11] = new PointF(250.0f, 774.0f);
			_pointfs[12] = new PointF(250.0f, 163.0f);
			_pointfs[13] = new PointF(192.0f, 163.0f);
			_pointfs[14] = new PointF(192.0f, 774.0f);
			_pointfs[15] = new PointF(162.0f, 774.0f);
			_pointfs[16] = new PointF(162.0f, 163.0f);
			_pointfs[17] = new PointF(101.0f, 163.0f);
			_pointfs[18] = new PointF(101.0f, 774.0f);
			_pointfs[19] = new PointF(73.0f, 774.0f);
			_pointfs[20] = new PointF(73.0f, 163.0f);
			_pointfs[21] = new PointF(28.0f, 163.0f);
			_pointfs[22] = new PointF(28.0f, 814.0f);
			_pointfs[23] = new PointF(226.0f, 970.0f);
			_pointfs[24] = new PointF(303.0f, 970.0f);
			_pointfs[25] = new PointF(499.0f, 814.0f);
			_pointfs[26] = new PointF(499.0f, 163.0f);
			// DrawLines does not join the last point to the first. The path closes only because
			// point 26 repeats point 0; without it, the right side between y 814 and 163 would not
			// be drawn.
			g.DrawLines(_p, _pointfs);
			// Resets g's world transform to identity, so any transform in effect while painting
			// does not carry into later drawing on the same Graphics.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override, so calling it draws nothing for this picture.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so a call leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the picture's size as 528 by 999 and starts the display size at the same values,
		/// so both start equal. Paint's coordinates fit this space: the widest point is at x 500
		/// and the lowest at y 970.
		/// </summary>
		public svg_filtersystem2() { _originalsize.Width = 528.0f; _originalsize.Height = 999.0f; _displaysize.Width = _originalsize.Width; _displaysize.Height = _originalsize.Height; }
	}
}
