/*
 * Paints a fixed picture of a round dial onto a GDI+ surface: a grey disc with a 270-degree ring
 * of tick lines around a red hub at (433,444), a shaded vertical column behind it, two side pieces
 * pointing in at the column, a base block below and a top strip split into four shaded cells.
 * Paint draws every shape from hard-coded coordinates in back-to-front order, so each later shape
 * covers whatever lies under it. Every shape goes through four inherited fields: the brush _b, the
 * pen _p, the fill mode _fm and the point array _pointfs. Each block rewrites all four before it
 * draws. The constructor records an 866 by 999 size that holds every coordinate Paint uses, while
 * PaintAlter and PaintSpecial draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;

namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. _b, _p, _fm, _pointfs, _originalsize and _displaysize come
    /// from the base class SVG, and the class works only through the overrides and the constructor
    /// below.
    /// </summary>
    public class svg_analoggauge : SVG
    {

		/// <summary>
		/// Draws the whole picture in one pass on g, in the coordinate space recorded by the
		/// constructor. It does no scaling of its own, so any fit to another size must already be
		/// in g's transform when it is called. Each block sets the brush colour, pen colour, pen
		/// width and fill mode, builds a new point array, then fills and strokes it or only strokes
		/// it. Fills use _b and outlines use _p, so a block that only strokes draws nothing with
		/// the brush colour it sets.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)  
        {
			// Opaque black bar from (28,729) to (838,816), 810 wide and 87 tall, drawn first so
			// everything after it sits on top. Color.FromArgb takes alpha first, so the leading
			// 0xff means fully opaque.
			_b.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			// A pen width of 0 makes GDI+ draw a line one pixel wide whatever transform g carries,
			// so these thin borders stay one pixel even if the picture is scaled.
			_p.Width = 0;
			// Winding and Alternate fill a simple, non-crossing outline the same way. Every point
			// list in this method traces such an outline (rectangles, convex six-point pieces and
			// 24-sided rings), so the mode does not change the result here.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// A new array is made for every shape instead of reusing one, because shapes need 2,
			// 4, 5, 6 or 25 points. Whichever array is built last stays in _pointfs after Paint
			// returns.
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(28, 729.0f);
			_pointfs[1] = new PointF(838, 729.0f);
			_pointfs[2] = new PointF(838, 816.0f);
			_pointfs[3] = new PointF(28, 816.0f);
			// The fifth point repeats the first. FillPolygon and DrawPolygon close a figure
			// themselves, so here it only adds a zero-length edge, but the blocks that use
			// DrawLines depend on it.
			_pointfs[4] = new PointF(28, 729.0f);

			// Fill comes before stroke so the outline lies over the edge of the fill instead of
			// being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Dark grey (0x4c) plate from (94,706) to (772,838). It is taller than the black bar
			// (706 to 838 against 729 to 816) but narrower, so the bar stays visible only as black
			// ends from x 28 to 94 and from 772 to 838.
			_b.Color = Color.FromArgb(0xff, 0x4c, 0x4c, 0x4c);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			// A 2-unit pen is centred on each edge, so this border reaches one unit outside the
			// plate on every side.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(94, 706.0f);
			_pointfs[1] = new PointF(772, 706.0f);
			_pointfs[2] = new PointF(772, 838.0f);
			_pointfs[3] = new PointF(94, 838.0f);
			_pointfs[4] = new PointF(94, 706.0f);

			// The column, drawn a few layers later, paints over the middle of this plate between x
			// 378 and 488.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Base block: six rectangles between y 882 and 970, each narrower and lighter than the
			// one before (0x7f, 0x99, 0xb2, 0xcc, 0xe5, 0xff). The widest and darkest is painted
			// first so the lighter ones land on top and form a band that brightens toward the
			// middle. Widths run 307, 252, 198, 143, 88 and 34, all centred near x 432.
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			// Back to a one-pixel pen after the 2-unit border above. Every block sets the width
			// again because _p keeps the last value it was given.
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Corners run bottom-left, top-left, top-right, bottom-right. For a closed rectangle
			// the starting corner does not change what is filled.
			_pointfs[0] = new PointF(278, 970.0f);
			_pointfs[1] = new PointF(278, 882.0f);
			_pointfs[2] = new PointF(585, 882.0f);
			_pointfs[3] = new PointF(585, 970.0f);
			_pointfs[4] = new PointF(278, 970.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 970.0f);
			_pointfs[1] = new PointF(307, 882.0f);
			_pointfs[2] = new PointF(559, 882.0f);
			_pointfs[3] = new PointF(559, 970.0f);
			_pointfs[4] = new PointF(307, 970.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(333, 970.0f);
			_pointfs[1] = new PointF(333, 882.0f);
			_pointfs[2] = new PointF(531, 882.0f);
			_pointfs[3] = new PointF(531, 970.0f);
			_pointfs[4] = new PointF(333, 970.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(361, 970.0f);
			_pointfs[1] = new PointF(361, 882.0f);
			_pointfs[2] = new PointF(504, 882.0f);
			_pointfs[3] = new PointF(504, 970.0f);
			_pointfs[4] = new PointF(361, 970.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(388, 970.0f);
			_pointfs[1] = new PointF(388, 882.0f);
			_pointfs[2] = new PointF(476, 882.0f);
			_pointfs[3] = new PointF(476, 970.0f);
			_pointfs[4] = new PointF(388, 970.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Innermost and lightest strip of the base, pure white, 34 wide from x 416 to 450.
			_b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(416, 970.0f);
			_pointfs[1] = new PointF(416, 882.0f);
			_pointfs[2] = new PointF(450, 882.0f);
			_pointfs[3] = new PointF(450, 970.0f);
			_pointfs[4] = new PointF(416, 970.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Alpha 0x00 makes this brush fully transparent, but the block only strokes. It draws
			// the outer edge of the base block again with a 2-unit black pen over the one-pixel
			// borders beneath it.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(278, 970.0f);
			_pointfs[1] = new PointF(278, 882.0f);
			_pointfs[2] = new PointF(585, 882.0f);
			_pointfs[3] = new PointF(585, 970.0f);
			_pointfs[4] = new PointF(278, 970.0f);

			// DrawLines does not close a figure, so the fifth point returning to (278,970) is what
			// draws the left edge of this outline.
			g.DrawLines(_p, _pointfs);
			// Vertical column: six nested strips running from y 82 down to about 884, shaded dark
			// to light toward the centre the same way as the base. Its outer edges at 378 and 488
			// (110 wide) narrow to 427 and 439 (12 wide) at the white centre. Its top at y 82
			// meets the bottom of the top strip, and its foot meets the top of the base at 882.
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(378, 884.0f);
			// Running from y 884 to 82, the column is 802 units tall, most of the 999-unit height
			// set in the constructor.
			_pointfs[1] = new PointF(378, 82.0f);
			_pointfs[2] = new PointF(488, 82.0f);
			_pointfs[3] = new PointF(488, 884.0f);
			_pointfs[4] = new PointF(378, 884.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(388, 882.0f);
			_pointfs[1] = new PointF(388, 82.0f);
			_pointfs[2] = new PointF(478, 82.0f);
			_pointfs[3] = new PointF(478, 882.0f);
			_pointfs[4] = new PointF(388, 882.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(397, 882.0f);
			_pointfs[1] = new PointF(397, 82.0f);
			_pointfs[2] = new PointF(467, 82.0f);
			_pointfs[3] = new PointF(467, 882.0f);
			_pointfs[4] = new PointF(397, 882.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(407, 882.0f);
			_pointfs[1] = new PointF(407, 82.0f);
			_pointfs[2] = new PointF(458, 82.0f);
			_pointfs[3] = new PointF(458, 882.0f);
			_pointfs[4] = new PointF(407, 882.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(416, 882.0f);
			_pointfs[1] = new PointF(416, 82.0f);
			_pointfs[2] = new PointF(448, 82.0f);
			_pointfs[3] = new PointF(448, 882.0f);
			_pointfs[4] = new PointF(416, 882.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Ends at y 884, like the outermost strip, while the middle four stop at 882. Because
			// the base block was drawn earlier, these two strips cover the top two units of the
			// base there.
			_pointfs[0] = new PointF(427, 884.0f);
			_pointfs[1] = new PointF(427, 82.0f);
			_pointfs[2] = new PointF(439, 82.0f);
			_pointfs[3] = new PointF(439, 884.0f);
			_pointfs[4] = new PointF(427, 884.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strokes the column's outer edge at 2 units. Because the column comes after the base,
			// this border also runs across the base's top between x 378 and 488.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(378, 884.0f);
			_pointfs[1] = new PointF(378, 82.0f);
			_pointfs[2] = new PointF(488, 82.0f);
			_pointfs[3] = new PointF(488, 884.0f);
			_pointfs[4] = new PointF(378, 884.0f);

			g.DrawLines(_p, _pointfs);
			// Left side piece: six six-point shapes starting at x 203. Each is a rectangle whose
			// right side is replaced by two edges meeting in a point on y 772, so the piece points
			// toward the column. Each later shape is shorter and lighter, with heights 153, 124,
			// 98, 71, 45 and 17, giving the same shading as the column but across y instead of x.
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// Six entries: five corners plus the repeated first point.
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(203, 697.0f);
			_pointfs[1] = new PointF(378, 697.0f);
			_pointfs[2] = new PointF(399, 772.0f);
			_pointfs[3] = new PointF(378, 850.0f);
			_pointfs[4] = new PointF(203, 850.0f);
			_pointfs[5] = new PointF(203, 697.0f);

			// Drawn after the column, so its point at x 399 covers the column's left edge between
			// x 378 and 399 around y 772.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(203, 710.0f);
			_pointfs[1] = new PointF(382, 710.0f);
			_pointfs[2] = new PointF(401, 772.0f);
			_pointfs[3] = new PointF(382, 834.0f);
			_pointfs[4] = new PointF(203, 834.0f);
			_pointfs[5] = new PointF(203, 710.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(203, 723.0f);
			_pointfs[1] = new PointF(386, 723.0f);
			_pointfs[2] = new PointF(401, 772.0f);
			_pointfs[3] = new PointF(386, 821.0f);
			_pointfs[4] = new PointF(203, 821.0f);
			_pointfs[5] = new PointF(203, 723.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(203, 737.0f);
			_pointfs[1] = new PointF(389, 737.0f);
			_pointfs[2] = new PointF(401, 772.0f);
			_pointfs[3] = new PointF(389, 808.0f);
			_pointfs[4] = new PointF(203, 808.0f);
			_pointfs[5] = new PointF(203, 737.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(203, 750.0f);
			_pointfs[1] = new PointF(393, 750.0f);
			_pointfs[2] = new PointF(401, 772.0f);
			_pointfs[3] = new PointF(393, 795.0f);
			_pointfs[4] = new PointF(203, 795.0f);
			_pointfs[5] = new PointF(203, 750.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(203, 765.0f);
			_pointfs[1] = new PointF(397, 765.0f);
			_pointfs[2] = new PointF(399, 772.0f);
			_pointfs[3] = new PointF(397, 782.0f);
			_pointfs[4] = new PointF(203, 782.0f);
			_pointfs[5] = new PointF(203, 765.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Open outline: four points trace only the bottom, left and top edges, from (378,850)
			// round to (378,697). The 2-unit border therefore skips the pointed side where the
			// piece meets the column.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[4];
			
			_pointfs[0] = new PointF(378, 850.0f);
			_pointfs[1] = new PointF(203, 850.0f);
			_pointfs[2] = new PointF(203, 697.0f);
			_pointfs[3] = new PointF(378, 697.0f);

			g.DrawLines(_p, _pointfs);
			// Right side piece, the mirror of the left one about the column. Its outer shape spans
			// x 488 to 663 with its point at (467,772), and five lighter, shorter shapes follow
			// with their points at x 465 to 467.
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(663, 850.0f);
			_pointfs[1] = new PointF(488, 850.0f);
			_pointfs[2] = new PointF(467, 772.0f);
			_pointfs[3] = new PointF(488, 695.0f);
			_pointfs[4] = new PointF(663, 695.0f);
			_pointfs[5] = new PointF(663, 850.0f);

			// Like the left piece, it covers the column's right part, from about x 467 to 488 near
			// y 772.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(663, 836.0f);
			_pointfs[1] = new PointF(484, 836.0f);
			_pointfs[2] = new PointF(465, 772.0f);
			_pointfs[3] = new PointF(484, 710.0f);
			_pointfs[4] = new PointF(663, 710.0f);
			_pointfs[5] = new PointF(663, 836.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(663, 821.0f);
			_pointfs[1] = new PointF(480, 821.0f);
			_pointfs[2] = new PointF(465, 772.0f);
			_pointfs[3] = new PointF(480, 723.0f);
			_pointfs[4] = new PointF(663, 723.0f);
			_pointfs[5] = new PointF(663, 821.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(663, 808.0f);
			_pointfs[1] = new PointF(476, 808.0f);
			_pointfs[2] = new PointF(465, 772.0f);
			_pointfs[3] = new PointF(476, 737.0f);
			_pointfs[4] = new PointF(663, 737.0f);
			_pointfs[5] = new PointF(663, 808.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(663, 795.0f);
			_pointfs[1] = new PointF(472, 795.0f);
			_pointfs[2] = new PointF(465, 772.0f);
			_pointfs[3] = new PointF(472, 752.0f);
			_pointfs[4] = new PointF(663, 752.0f);
			_pointfs[5] = new PointF(663, 795.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[6];
			
			_pointfs[0] = new PointF(663, 782.0f);
			_pointfs[1] = new PointF(469, 782.0f);
			_pointfs[2] = new PointF(467, 772.0f);
			_pointfs[3] = new PointF(469, 765.0f);
			_pointfs[4] = new PointF(663, 765.0f);
			_pointfs[5] = new PointF(663, 782.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The pointed side again goes unstroked. The four points run from (488,695) along the
			// top, right and bottom edges to (488,850), the mirror of the left outline.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[4];
			
			_pointfs[0] = new PointF(488, 695.0f);
			_pointfs[1] = new PointF(663, 695.0f);
			_pointfs[2] = new PointF(663, 850.0f);
			_pointfs[3] = new PointF(488, 850.0f);

			g.DrawLines(_p, _pointfs);
			// Outer disc: a 24-sided polygon close to a circle around (432.5,444.5). Its extreme
			// points are 547 apart in both x (159 to 706) and y (171 to 718), so its radius is
			// about 273. It is filled mid grey (0xb2) with a 2-unit black rim and covers the
			// column between y 171 and 718.
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			// 25 points: 24 corners about 15 degrees apart, plus a repeat of the first that closes
			// the ring.
			_pointfs = new PointF[25];
			
			_pointfs[0] = new PointF(539, 699.0f);
			_pointfs[1] = new PointF(469, 718.0f);
			_pointfs[2] = new PointF(397, 718.0f);
			_pointfs[3] = new PointF(327, 699.0f);
			_pointfs[4] = new PointF(265, 663.0f);
			_pointfs[5] = new PointF(214, 612.0f);
			_pointfs[6] = new PointF(178, 550.0f);
			_pointfs[7] = new PointF(159, 480.0f);
			_pointfs[8] = new PointF(159, 408.0f);
			_pointfs[9] = new PointF(178, 339.0f);
			_pointfs[10] = new PointF(214, 277.0f);
			_pointfs[11] = new PointF(265, 226.0f);
			_pointfs[12] = new PointF(327, 190.0f);
			_pointfs[13] = new PointF(397, 171.0f);
			_pointfs[14] = new PointF(469, 171.0f);
			_pointfs[15] = new PointF(539, 190.0f);
			_pointfs[16] = new PointF(601, 226.0f);
			_pointfs[17] = new PointF(652, 277.0f);
			_pointfs[18] = new PointF(687, 339.0f);
			_pointfs[19] = new PointF(706, 408.0f);
			_pointfs[20] = new PointF(706, 480.0f);
			_pointfs[21] = new PointF(687, 550.0f);
			_pointfs[22] = new PointF(652, 612.0f);
			_pointfs[23] = new PointF(601, 663.0f);
			_pointfs[24] = new PointF(539, 699.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Inner face: a smaller 24-gon on the same centre, spanning x 203 to 663 and y 214 to
			// 674, radius about 230. It is filled near-white (0xf2) with a mid-grey (0x7f) 2-unit
			// rim, leaving about 43 units of the darker disc showing around it as a band.
			_b.Color = Color.FromArgb(0xff, 0xf2, 0xf2, 0xf2);
			_p.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[25];
			
			_pointfs[0] = new PointF(521, 657.0f);
			_pointfs[1] = new PointF(463, 674.0f);
			_pointfs[2] = new PointF(403, 674.0f);
			_pointfs[3] = new PointF(344, 657.0f);
			_pointfs[4] = new PointF(292, 627.0f);
			_pointfs[5] = new PointF(248, 586.0f);
			_pointfs[6] = new PointF(218, 533.0f);
			_pointfs[7] = new PointF(203, 475.0f);
			_pointfs[8] = new PointF(203, 414.0f);
			_pointfs[9] = new PointF(218, 356.0f);
			_pointfs[10] = new PointF(248, 303.0f);
			_pointfs[11] = new PointF(292, 260.0f);
			_pointfs[12] = new PointF(344, 229.0f);
			_pointfs[13] = new PointF(403, 214.0f);
			_pointfs[14] = new PointF(463, 214.0f);
			_pointfs[15] = new PointF(521, 229.0f);
			_pointfs[16] = new PointF(574, 260.0f);
			_pointfs[17] = new PointF(616, 303.0f);
			_pointfs[18] = new PointF(646, 356.0f);
			_pointfs[19] = new PointF(663, 414.0f);
			_pointfs[20] = new PointF(663, 475.0f);
			_pointfs[21] = new PointF(646, 533.0f);
			_pointfs[22] = new PointF(616, 586.0f);
			_pointfs[23] = new PointF(574, 627.0f);
			_pointfs[24] = new PointF(521, 657.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Seven major ticks, black and 2 units wide, one every 45 degrees from lower right
			// round through the top to lower left, leaving the bottom quarter empty. Each runs
			// from about 120 to about 208 units out from the hub centre (433,444). For this first
			// tick, (518,529) is 85 right and 85 down, about 120 away, and (580,591) is 147 each
			// way, about 208 away.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(518, 529.0f);
			_pointfs[1] = new PointF(580, 591.0f);

			g.DrawLines(_p, _pointfs);
			// Right horizontal tick on y 444, from x 553 to 640: 120 and 207 to the right of the
			// centre.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(553, 444.0f);
			_pointfs[1] = new PointF(640, 444.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(518, 360.0f);
			_pointfs[1] = new PointF(580, 297.0f);

			g.DrawLines(_p, _pointfs);
			// Top tick on x 433, from y 324 up to 235: 120 and 209 above the centre at y 444.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(433, 324.0f);
			_pointfs[1] = new PointF(433, 235.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(348, 360.0f);
			_pointfs[1] = new PointF(286, 297.0f);

			g.DrawLines(_p, _pointfs);
			// Left horizontal tick, mirroring the right one: 433 - 312 = 121 and 433 - 224 = 209.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(312, 444.0f);
			_pointfs[1] = new PointF(224, 444.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(348, 529.0f);
			_pointfs[1] = new PointF(286, 591.0f);

			g.DrawLines(_p, _pointfs);
			// Minor ticks: 24 shorter mid-grey (0x99) lines, four in each of the six 45-degree
			// gaps between major ticks, so neighbours are about 9 degrees apart. They start
			// farther out than the major ticks but end at about the same radius. This one runs
			// from (567,540), about 165 from the centre, to (601,567), about 208 away.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(567, 540.0f);
			_pointfs[1] = new PointF(601, 567.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(580, 520.0f);
			_pointfs[1] = new PointF(618, 539.0f);

			g.DrawLines(_p, _pointfs);
			// Minor ticks move on screen from the lower-right major tick toward the right
			// horizontal one. Each step raises the points, here to (589,495) and (631,509).
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(589, 495.0f);
			_pointfs[1] = new PointF(631, 509.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(595, 469.0f);
			_pointfs[1] = new PointF(638, 477.0f);

			g.DrawLines(_p, _pointfs);
			// First minor tick above the horizontal. (595,418) mirrors (595,469) across y 444,
			// sitting 26 above against 25 below.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(595, 418.0f);
			_pointfs[1] = new PointF(638, 410.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(589, 394.0f);
			_pointfs[1] = new PointF(631, 380.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(580, 369.0f);
			_pointfs[1] = new PointF(618, 350.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(567, 348.0f);
			_pointfs[1] = new PointF(601, 322.0f);

			g.DrawLines(_p, _pointfs);
			// Starts the four minor ticks between the upper-right and top major ticks, which end
			// at (529,311), (506,297), (484,288) and (458,282) on the inner side.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(529, 311.0f);
			_pointfs[1] = new PointF(555, 275.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(506, 297.0f);
			_pointfs[1] = new PointF(527, 258.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(484, 288.0f);
			_pointfs[1] = new PointF(497, 244.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(458, 282.0f);
			_pointfs[1] = new PointF(465, 237.0f);

			g.DrawLines(_p, _pointfs);
			// First minor tick left of the top major tick. Its span from (407,282) to (399,239)
			// mirrors (458,282) to (465,237) across x 433.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(407, 282.0f);
			_pointfs[1] = new PointF(399, 239.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(382, 288.0f);
			_pointfs[1] = new PointF(367, 246.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(357, 297.0f);
			_pointfs[1] = new PointF(337, 258.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(337, 311.0f);
			_pointfs[1] = new PointF(308, 275.0f);

			g.DrawLines(_p, _pointfs);
			// Upper-left gap: these four minor ticks fill the space from the upper-left major tick
			// down to the left horizontal one.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(299, 348.0f);
			_pointfs[1] = new PointF(263, 322.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(286, 369.0f);
			_pointfs[1] = new PointF(246, 350.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(276, 394.0f);
			_pointfs[1] = new PointF(233, 380.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(271, 418.0f);
			_pointfs[1] = new PointF(226, 412.0f);

			g.DrawLines(_p, _pointfs);
			// The last four minor ticks fill the gap from the left horizontal tick down to the
			// lower-left one. The final tick, (299,540) to (263,567), mirrors the first minor tick
			// at (567,540) to (601,567).
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(271, 469.0f);
			_pointfs[1] = new PointF(228, 478.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(276, 495.0f);
			_pointfs[1] = new PointF(235, 509.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(286, 520.0f);
			_pointfs[1] = new PointF(246, 539.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x99, 0x99, 0x99);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(299, 540.0f);
			_pointfs[1] = new PointF(263, 567.0f);

			g.DrawLines(_p, _pointfs);
			// Top strip: a light grey (0xcc) box from (203,28) to (663,82), 460 wide and 54 tall,
			// ending where the column begins at y 82.
			_b.Color = Color.FromArgb(0xff, 0xcc, 0xcc, 0xcc);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(203, 28.0f);
			_pointfs[1] = new PointF(663, 28.0f);
			_pointfs[2] = new PointF(663, 82.0f);
			_pointfs[3] = new PointF(203, 82.0f);
			_pointfs[4] = new PointF(203, 28.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// White 2-unit ring traced as a 25-point line that ends where it starts, with a radius
			// of about 263 (x 169 to 695). It lies between the outer disc's rim at about 273 and
			// the inner face at about 230, so it shows as a light line on the grey band. Although
			// it is drawn after the top strip, the two never overlap: the strip ends at y 82 and
			// the ring begins at y 182.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0xff, 0xff, 0xff);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[25];
			
			_pointfs[0] = new PointF(535, 689.0f);
			_pointfs[1] = new PointF(467, 706.0f);
			_pointfs[2] = new PointF(399, 706.0f);
			_pointfs[3] = new PointF(331, 689.0f);
			_pointfs[4] = new PointF(271, 654.0f);
			_pointfs[5] = new PointF(222, 606.0f);
			_pointfs[6] = new PointF(188, 546.0f);
			_pointfs[7] = new PointF(169, 478.0f);
			_pointfs[8] = new PointF(171, 408.0f);
			_pointfs[9] = new PointF(188, 343.0f);
			_pointfs[10] = new PointF(222, 282.0f);
			_pointfs[11] = new PointF(271, 233.0f);
			_pointfs[12] = new PointF(331, 199.0f);
			_pointfs[13] = new PointF(397, 182.0f);
			_pointfs[14] = new PointF(467, 182.0f);
			_pointfs[15] = new PointF(535, 199.0f);
			_pointfs[16] = new PointF(595, 233.0f);
			_pointfs[17] = new PointF(642, 282.0f);
			_pointfs[18] = new PointF(678, 343.0f);
			_pointfs[19] = new PointF(695, 410.0f);
			_pointfs[20] = new PointF(695, 478.0f);
			_pointfs[21] = new PointF(678, 546.0f);
			_pointfs[22] = new PointF(642, 606.0f);
			_pointfs[23] = new PointF(593, 654.0f);
			_pointfs[24] = new PointF(535, 689.0f);

			g.DrawLines(_p, _pointfs);
			// First cell of the strip, spanning x 237 to 312. It has seven rectangles that all
			// start at x 237, with right edges moving left (312, 307, 301, 293, 288, 274, 258)
			// while the colour darkens from 0xe5 to 0x7f. Each covers the left part of the one
			// before and leaves a slice of 5 to 21 units visible, so the cell shades from light on
			// the right to dark on the left.
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			// Corners start on the right edge, the side that shrinks from one rectangle to the
			// next.
			_pointfs[0] = new PointF(312, 82.0f);
			_pointfs[1] = new PointF(237, 82.0f);
			_pointfs[2] = new PointF(237, 28.0f);
			_pointfs[3] = new PointF(312, 28.0f);
			_pointfs[4] = new PointF(312, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xd4, 0xd4, 0xd4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(307, 82.0f);
			_pointfs[1] = new PointF(237, 82.0f);
			_pointfs[2] = new PointF(237, 28.0f);
			_pointfs[3] = new PointF(307, 28.0f);
			_pointfs[4] = new PointF(307, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xc4, 0xc4, 0xc4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(301, 82.0f);
			_pointfs[1] = new PointF(237, 82.0f);
			_pointfs[2] = new PointF(237, 28.0f);
			_pointfs[3] = new PointF(301, 28.0f);
			_pointfs[4] = new PointF(301, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(293, 82.0f);
			_pointfs[1] = new PointF(237, 82.0f);
			_pointfs[2] = new PointF(237, 28.0f);
			_pointfs[3] = new PointF(293, 28.0f);
			_pointfs[4] = new PointF(293, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xa1, 0xa1, 0xa1);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(288, 82.0f);
			_pointfs[1] = new PointF(237, 82.0f);
			_pointfs[2] = new PointF(237, 28.0f);
			_pointfs[3] = new PointF(288, 28.0f);
			_pointfs[4] = new PointF(288, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x91, 0x91, 0x91);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(274, 82.0f);
			_pointfs[1] = new PointF(237, 82.0f);
			_pointfs[2] = new PointF(237, 28.0f);
			_pointfs[3] = new PointF(274, 28.0f);
			_pointfs[4] = new PointF(274, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(258, 82.0f);
			_pointfs[1] = new PointF(237, 82.0f);
			_pointfs[2] = new PointF(237, 28.0f);
			_pointfs[3] = new PointF(258, 28.0f);
			_pointfs[4] = new PointF(258, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second cell, x 346 to 422: the same seven-step shading, with right edges 422, 416,
			// 410, 403, 397, 384 and 367.
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(422, 82.0f);
			_pointfs[1] = new PointF(346, 82.0f);
			_pointfs[2] = new PointF(346, 28.0f);
			_pointfs[3] = new PointF(422, 28.0f);
			_pointfs[4] = new PointF(422, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xd4, 0xd4, 0xd4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(416, 82.0f);
			_pointfs[1] = new PointF(346, 82.0f);
			_pointfs[2] = new PointF(346, 28.0f);
			_pointfs[3] = new PointF(416, 28.0f);
			_pointfs[4] = new PointF(416, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xc4, 0xc4, 0xc4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(410, 82.0f);
			_pointfs[1] = new PointF(346, 82.0f);
			_pointfs[2] = new PointF(346, 28.0f);
			_pointfs[3] = new PointF(410, 28.0f);
			_pointfs[4] = new PointF(410, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(403, 82.0f);
			_pointfs[1] = new PointF(346, 82.0f);
			_pointfs[2] = new PointF(346, 28.0f);
			_pointfs[3] = new PointF(403, 28.0f);
			_pointfs[4] = new PointF(403, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xa1, 0xa1, 0xa1);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(397, 82.0f);
			_pointfs[1] = new PointF(346, 82.0f);
			_pointfs[2] = new PointF(346, 28.0f);
			_pointfs[3] = new PointF(397, 28.0f);
			_pointfs[4] = new PointF(397, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x91, 0x91, 0x91);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(384, 82.0f);
			_pointfs[1] = new PointF(346, 82.0f);
			_pointfs[2] = new PointF(346, 28.0f);
			_pointfs[3] = new PointF(384, 28.0f);
			_pointfs[4] = new PointF(384, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(367, 82.0f);
			_pointfs[1] = new PointF(346, 82.0f);
			_pointfs[2] = new PointF(346, 28.0f);
			_pointfs[3] = new PointF(367, 28.0f);
			_pointfs[4] = new PointF(367, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Third cell, x 456 to 533: right edges 533, 525, 520, 512, 506, 493 and 476 with the
			// same colours.
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(533, 82.0f);
			_pointfs[1] = new PointF(456, 82.0f);
			_pointfs[2] = new PointF(456, 28.0f);
			_pointfs[3] = new PointF(533, 28.0f);
			_pointfs[4] = new PointF(533, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xd4, 0xd4, 0xd4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(525, 82.0f);
			_pointfs[1] = new PointF(456, 82.0f);
			_pointfs[2] = new PointF(456, 28.0f);
			_pointfs[3] = new PointF(525, 28.0f);
			_pointfs[4] = new PointF(525, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xc4, 0xc4, 0xc4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(520, 82.0f);
			_pointfs[1] = new PointF(456, 82.0f);
			_pointfs[2] = new PointF(456, 28.0f);
			_pointfs[3] = new PointF(520, 28.0f);
			_pointfs[4] = new PointF(520, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(512, 82.0f);
			_pointfs[1] = new PointF(456, 82.0f);
			_pointfs[2] = new PointF(456, 28.0f);
			_pointfs[3] = new PointF(512, 28.0f);
			_pointfs[4] = new PointF(512, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xa1, 0xa1, 0xa1);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(506, 82.0f);
			_pointfs[1] = new PointF(456, 82.0f);
			_pointfs[2] = new PointF(456, 28.0f);
			_pointfs[3] = new PointF(506, 28.0f);
			_pointfs[4] = new PointF(506, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x91, 0x91, 0x91);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(493, 82.0f);
			_pointfs[1] = new PointF(456, 82.0f);
			_pointfs[2] = new PointF(456, 28.0f);
			_pointfs[3] = new PointF(493, 28.0f);
			_pointfs[4] = new PointF(493, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(476, 82.0f);
			_pointfs[1] = new PointF(456, 82.0f);
			_pointfs[2] = new PointF(456, 28.0f);
			_pointfs[3] = new PointF(476, 28.0f);
			_pointfs[4] = new PointF(476, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Fourth cell, x 565 to 642: right edges 642, 635, 629, 622, 616, 603 and 585. The
			// plain 0xcc strip shows for 21 units to its right (642 to 663) and for 34 units left
			// of the first cell (203 to 237).
			_b.Color = Color.FromArgb(0xff, 0xe5, 0xe5, 0xe5);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(642, 82.0f);
			_pointfs[1] = new PointF(565, 82.0f);
			_pointfs[2] = new PointF(565, 28.0f);
			_pointfs[3] = new PointF(642, 28.0f);
			_pointfs[4] = new PointF(642, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xd4, 0xd4, 0xd4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(635, 82.0f);
			_pointfs[1] = new PointF(565, 82.0f);
			_pointfs[2] = new PointF(565, 28.0f);
			_pointfs[3] = new PointF(635, 28.0f);
			_pointfs[4] = new PointF(635, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xc4, 0xc4, 0xc4);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(629, 82.0f);
			_pointfs[1] = new PointF(565, 82.0f);
			_pointfs[2] = new PointF(565, 28.0f);
			_pointfs[3] = new PointF(629, 28.0f);
			_pointfs[4] = new PointF(629, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xb2, 0xb2, 0xb2);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(622, 82.0f);
			_pointfs[1] = new PointF(565, 82.0f);
			_pointfs[2] = new PointF(565, 28.0f);
			_pointfs[3] = new PointF(622, 28.0f);
			_pointfs[4] = new PointF(622, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0xa1, 0xa1, 0xa1);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(616, 82.0f);
			_pointfs[1] = new PointF(565, 82.0f);
			_pointfs[2] = new PointF(565, 28.0f);
			_pointfs[3] = new PointF(616, 28.0f);
			_pointfs[4] = new PointF(616, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x91, 0x91, 0x91);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(603, 82.0f);
			_pointfs[1] = new PointF(565, 82.0f);
			_pointfs[2] = new PointF(565, 28.0f);
			_pointfs[3] = new PointF(603, 28.0f);
			_pointfs[4] = new PointF(603, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(0xff, 0x7f, 0x7f, 0x7f);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(585, 82.0f);
			_pointfs[1] = new PointF(565, 82.0f);
			_pointfs[2] = new PointF(565, 28.0f);
			_pointfs[3] = new PointF(585, 28.0f);
			_pointfs[4] = new PointF(585, 82.0f);

			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strokes the strip's outer box at 2 units after the cells, so the border lies over
			// the cells where they touch the strip's top and bottom at y 28 and 82. The repeated
			// fifth point closes the box, since DrawLines leaves a figure open.
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[5];
			
			_pointfs[0] = new PointF(203, 28.0f);
			_pointfs[1] = new PointF(663, 28.0f);
			_pointfs[2] = new PointF(663, 82.0f);
			_pointfs[3] = new PointF(203, 82.0f);
			_pointfs[4] = new PointF(203, 28.0f);

			g.DrawLines(_p, _pointfs);
			// Eight vertical black dividers cross the strip's full height. The first four sit at
			// each cell's left edge (237, 346, 456, 565), and the last four at or just right of
			// each cell's lightest edge (314, 424, 533, 642).
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(237, 28.0f);
			_pointfs[1] = new PointF(237, 82.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(346, 28.0f);
			_pointfs[1] = new PointF(346, 82.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(456, 28.0f);
			_pointfs[1] = new PointF(456, 82.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(565, 28.0f);
			_pointfs[1] = new PointF(565, 82.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(314, 28.0f);
			_pointfs[1] = new PointF(314, 82.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(424, 28.0f);
			_pointfs[1] = new PointF(424, 82.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(533, 28.0f);
			_pointfs[1] = new PointF(533, 82.0f);

			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0x00, 0xff, 0xff, 0xff);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			
			_pointfs = new PointF[2];
			
			_pointfs[0] = new PointF(642, 28.0f);
			_pointfs[1] = new PointF(642, 82.0f);

			g.DrawLines(_p, _pointfs);
			// Hub: a red circle 46 across, drawn last so it sits on top of the inner face. Its box
			// starts at (410,421), so its centre is (410 + 23, 421 + 23) = (433,444), the point
			// the ticks radiate from. Its 23-unit radius stays well inside the 120-unit inner end
			// of the major ticks.
			_b.Color = Color.FromArgb(0xff, 0xff, 0x00, 0x00);
			_p.Color = Color.FromArgb(0xff, 0x00, 0x00, 0x00);
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
				
			// With all-integer arguments this calls the int overload of FillEllipse, which takes
			// the bounding box's corner, width and height, not a centre and radius.
			g.FillEllipse(_b, (int)410, (int)421, 46, 46);
			// The width-0 pen set just above gives the hub a one-pixel black rim.
			g.DrawEllipse(_p, (int)410, (int)421, 46, 46);
            // Sets g's world transform back to identity. Any scale or offset a caller put on g
            // before calling Paint is gone when it returns, so a caller that draws more on g
            // afterwards has to set it again.
            g.ResetTransform();
        }        

		/// <summary>
		/// Empty override: calling it draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)  
		{
		}

		/// <summary>
		/// Also empty. Unlike Paint, it does not reset g's transform, so whatever transform the
		/// caller set is still in place afterwards.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)  
		{
		}

		#region CtorDtor
		/// <summary>
		/// Records the size of the coordinate space Paint draws in, which holds every point it
		/// uses. The largest x is 838 (the black bar's right end) against a width of 866, and the
		/// largest y is 970 (the base block's bottom) against a height of 999.
		/// </summary>
		public svg_analoggauge()
		{
			_originalsize.Width = 866;
			_originalsize.Height = 999;
			// The display size starts equal to _originalsize. Nothing in this class changes either
			// value afterwards, so the drawing starts out at a 1:1 size.
			_displaysize.Width  = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

		#endregion
    }
}
