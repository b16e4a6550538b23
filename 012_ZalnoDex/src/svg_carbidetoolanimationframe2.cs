/*
 * Paint draws one fixed vector picture onto a Graphics from hard-coded coordinates, and the
 * constructor records the 998 by 537 size the picture is laid out in. Every shape step overwrites
 * the same four inherited fields (_b, _p, _fm, _pointfs), then fills and/or outlines, so no step
 * depends on values left by the one before. Drawing order is the layering: nine nested yellow
 * bands first, then their outline, a darker wedge, a dark body on the right with black and gray
 * pieces over it, and finally outlines and a line along its lower edge. Paint ends by resetting
 * the world transform of the Graphics it was given.
 */
using System.Drawing;

namespace ZalnoDex
{
	/// <summary>
	/// Holds no fields of its own; the brush, pen, fill mode, point array and both sizes it sets
	/// are inherited from SVG, so their types and any other users are defined there.
	/// </summary>
	public class svg_carbidetoolanimationframe2 : SVG
	{
		/// <summary>
		/// Shapes are painted in sequence and later fills cover earlier ones, so moving a block
		/// changes what stays visible; every coordinate lies within x 28..970 and y 28..508, inside
		/// the 998 by 537 size set in the constructor.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// The nine band colors run from (204,204,51) to (255,255,102); in each, red equals
			// green and blue is red minus 153 (for example 204 - 153 = 51, 255 - 153 = 102), so
			// each inner band is a lighter shade of the same yellow.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 51);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen width of 0 draws a line one device pixel wide whatever the transform,
			// so these black edges stay thin at any scale.
			_p.Width = 0F;
			// Winding fills every region the outline encloses with a nonzero winding count, so a
			// point list that crosses itself still fills solid instead of leaving holes as
			// Alternate would.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Each array is allocated at exactly the number of points assigned below; the last
			// point repeats the first, so the outline is closed whether it is drawn with
			// DrawPolygon, which closes on its own, or DrawLines, which does not.
			_pointfs = new System.Drawing.PointF [15];
			_pointfs[0] = new System.Drawing.PointF(793F, 493F);
			_pointfs[1] = new System.Drawing.PointF(81F, 508F);
			_pointfs[2] = new System.Drawing.PointF(65F, 493F);
			_pointfs[3] = new System.Drawing.PointF(50F, 461F);
			_pointfs[4] = new System.Drawing.PointF(39F, 416F);
			_pointfs[5] = new System.Drawing.PointF(32F, 361F);
			_pointfs[6] = new System.Drawing.PointF(28F, 301F);
			_pointfs[7] = new System.Drawing.PointF(28F, 237F);
			_pointfs[8] = new System.Drawing.PointF(32F, 177F);
			_pointfs[9] = new System.Drawing.PointF(39F, 120F);
			_pointfs[10] = new System.Drawing.PointF(50F, 77F);
			_pointfs[11] = new System.Drawing.PointF(65F, 45F);
			_pointfs[12] = new System.Drawing.PointF(81F, 28F);
			_pointfs[13] = new System.Drawing.PointF(793F, 45F);
			_pointfs[14] = new System.Drawing.PointF(793F, 493F);
			// Fill before outline so the zero-width edge stays visible on top of the fill.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Each following band is slightly inset from the one before: the outermost spans y
			// 28..508 (480 high), this one 56..482, and the ninth only 248..288 (40 high), which
			// is why they must go outermost first.
			_b.Color = System.Drawing.Color.FromArgb(255, 209, 209, 56);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [15];
			_pointfs[0] = new System.Drawing.PointF(793F, 467F);
			_pointfs[1] = new System.Drawing.PointF(75F, 482F);
			_pointfs[2] = new System.Drawing.PointF(60F, 467F);
			_pointfs[3] = new System.Drawing.PointF(48F, 439F);
			_pointfs[4] = new System.Drawing.PointF(39F, 399F);
			_pointfs[5] = new System.Drawing.PointF(32F, 350F);
			_pointfs[6] = new System.Drawing.PointF(28F, 297F);
			_pointfs[7] = new System.Drawing.PointF(28F, 241F);
			_pointfs[8] = new System.Drawing.PointF(32F, 186F);
			_pointfs[9] = new System.Drawing.PointF(39F, 137F);
			_pointfs[10] = new System.Drawing.PointF(48F, 98F);
			_pointfs[11] = new System.Drawing.PointF(60F, 69F);
			_pointfs[12] = new System.Drawing.PointF(75F, 56F);
			_pointfs[13] = new System.Drawing.PointF(793F, 69F);
			_pointfs[14] = new System.Drawing.PointF(793F, 467F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 217, 217, 64);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [15];
			_pointfs[0] = new System.Drawing.PointF(793F, 441F);
			_pointfs[1] = new System.Drawing.PointF(67F, 454F);
			_pointfs[2] = new System.Drawing.PointF(56F, 441F);
			_pointfs[3] = new System.Drawing.PointF(46F, 416F);
			_pointfs[4] = new System.Drawing.PointF(37F, 382F);
			_pointfs[5] = new System.Drawing.PointF(32F, 341F);
			_pointfs[6] = new System.Drawing.PointF(28F, 294F);
			_pointfs[7] = new System.Drawing.PointF(28F, 245F);
			_pointfs[8] = new System.Drawing.PointF(32F, 197F);
			_pointfs[9] = new System.Drawing.PointF(37F, 154F);
			_pointfs[10] = new System.Drawing.PointF(45F, 120F);
			_pointfs[11] = new System.Drawing.PointF(56F, 96F);
			_pointfs[12] = new System.Drawing.PointF(67F, 82F);
			_pointfs[13] = new System.Drawing.PointF(793F, 96F);
			_pointfs[14] = new System.Drawing.PointF(793F, 441F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 222, 222, 69);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [15];
			_pointfs[0] = new System.Drawing.PointF(793F, 416F);
			_pointfs[1] = new System.Drawing.PointF(62F, 425F);
			_pointfs[2] = new System.Drawing.PointF(50F, 416F);
			_pointfs[3] = new System.Drawing.PointF(43F, 395F);
			_pointfs[4] = new System.Drawing.PointF(35F, 365F);
			_pointfs[5] = new System.Drawing.PointF(32F, 329F);
			_pointfs[6] = new System.Drawing.PointF(28F, 290F);
			_pointfs[7] = new System.Drawing.PointF(28F, 248F);
			_pointfs[8] = new System.Drawing.PointF(32F, 207F);
			_pointfs[9] = new System.Drawing.PointF(35F, 171F);
			_pointfs[10] = new System.Drawing.PointF(43F, 143F);
			_pointfs[11] = new System.Drawing.PointF(50F, 122F);
			_pointfs[12] = new System.Drawing.PointF(62F, 111F);
			_pointfs[13] = new System.Drawing.PointF(793F, 122F);
			_pointfs[14] = new System.Drawing.PointF(793F, 416F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 76);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [15];
			_pointfs[0] = new System.Drawing.PointF(793F, 390F);
			_pointfs[1] = new System.Drawing.PointF(54F, 399F);
			_pointfs[2] = new System.Drawing.PointF(46F, 390F);
			_pointfs[3] = new System.Drawing.PointF(39F, 373F);
			_pointfs[4] = new System.Drawing.PointF(33F, 348F);
			_pointfs[5] = new System.Drawing.PointF(30F, 318F);
			_pointfs[6] = new System.Drawing.PointF(28F, 286F);
			_pointfs[7] = new System.Drawing.PointF(28F, 252F);
			_pointfs[8] = new System.Drawing.PointF(30F, 218F);
			_pointfs[9] = new System.Drawing.PointF(33F, 188F);
			_pointfs[10] = new System.Drawing.PointF(39F, 163F);
			_pointfs[11] = new System.Drawing.PointF(46F, 147F);
			_pointfs[12] = new System.Drawing.PointF(54F, 139F);
			_pointfs[13] = new System.Drawing.PointF(793F, 147F);
			_pointfs[14] = new System.Drawing.PointF(793F, 390F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 235, 235, 82);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [15];
			_pointfs[0] = new System.Drawing.PointF(793F, 363F);
			_pointfs[1] = new System.Drawing.PointF(48F, 371F);
			_pointfs[2] = new System.Drawing.PointF(41F, 363F);
			_pointfs[3] = new System.Drawing.PointF(37F, 350F);
			_pointfs[4] = new System.Drawing.PointF(33F, 331F);
			_pointfs[5] = new System.Drawing.PointF(30F, 309F);
			_pointfs[6] = new System.Drawing.PointF(28F, 282F);
			_pointfs[7] = new System.Drawing.PointF(28F, 256F);
			_pointfs[8] = new System.Drawing.PointF(30F, 229F);
			_pointfs[9] = new System.Drawing.PointF(33F, 205F);
			_pointfs[10] = new System.Drawing.PointF(37F, 186F);
			_pointfs[11] = new System.Drawing.PointF(41F, 173F);
			_pointfs[12] = new System.Drawing.PointF(48F, 166F);
			_pointfs[13] = new System.Drawing.PointF(793F, 173F);
			_pointfs[14] = new System.Drawing.PointF(793F, 363F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 242, 242, 89);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// From here the bands need fewer points: 13 here, 9 in the next and 5 in the last, as
			// the curved left end flattens toward a straight edge.
			_pointfs = new System.Drawing.PointF [13];
			_pointfs[0] = new System.Drawing.PointF(793F, 339F);
			_pointfs[1] = new System.Drawing.PointF(41F, 343F);
			_pointfs[2] = new System.Drawing.PointF(37F, 339F);
			_pointfs[3] = new System.Drawing.PointF(33F, 329F);
			_pointfs[4] = new System.Drawing.PointF(32F, 314F);
			_pointfs[5] = new System.Drawing.PointF(28F, 278F);
			_pointfs[6] = new System.Drawing.PointF(28F, 258F);
			_pointfs[7] = new System.Drawing.PointF(32F, 222F);
			_pointfs[8] = new System.Drawing.PointF(33F, 209F);
			_pointfs[9] = new System.Drawing.PointF(37F, 199F);
			_pointfs[10] = new System.Drawing.PointF(41F, 194F);
			_pointfs[11] = new System.Drawing.PointF(793F, 199F);
			_pointfs[12] = new System.Drawing.PointF(793F, 339F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 247, 247, 94);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This band spans y 220..316 and x 28..793; its left end keeps only four curve points.
			_pointfs = new System.Drawing.PointF [9];
			_pointfs[0] = new System.Drawing.PointF(793F, 312F);
			_pointfs[1] = new System.Drawing.PointF(35F, 316F);
			_pointfs[2] = new System.Drawing.PointF(32F, 307F);
			_pointfs[3] = new System.Drawing.PointF(28F, 275F);
			_pointfs[4] = new System.Drawing.PointF(28F, 262F);
			_pointfs[5] = new System.Drawing.PointF(32F, 229F);
			_pointfs[6] = new System.Drawing.PointF(35F, 220F);
			_pointfs[7] = new System.Drawing.PointF(793F, 224F);
			_pointfs[8] = new System.Drawing.PointF(793F, 312F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = System.Drawing.Color.FromArgb(255, 255, 255, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The innermost band is a plain quadrilateral from x 28 to 793, 40 high at the left
			// edge (248..288) and 38 at the right (250..288), and is the lightest shade.
			_pointfs = new System.Drawing.PointF [5];
			_pointfs[0] = new System.Drawing.PointF(793F, 288F);
			_pointfs[1] = new System.Drawing.PointF(28F, 288F);
			_pointfs[2] = new System.Drawing.PointF(28F, 248F);
			_pointfs[3] = new System.Drawing.PointF(793F, 250F);
			_pointfs[4] = new System.Drawing.PointF(793F, 288F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A fully transparent brush color is set, but only the pen is used in this step.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// Width 2 makes this outline heavier than the zero-width edges of the bands under it.
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [15];
			_pointfs[0] = new System.Drawing.PointF(793F, 493F);
			_pointfs[1] = new System.Drawing.PointF(81F, 508F);
			_pointfs[2] = new System.Drawing.PointF(65F, 493F);
			_pointfs[3] = new System.Drawing.PointF(50F, 461F);
			_pointfs[4] = new System.Drawing.PointF(39F, 416F);
			_pointfs[5] = new System.Drawing.PointF(32F, 361F);
			_pointfs[6] = new System.Drawing.PointF(28F, 301F);
			_pointfs[7] = new System.Drawing.PointF(28F, 237F);
			_pointfs[8] = new System.Drawing.PointF(32F, 177F);
			_pointfs[9] = new System.Drawing.PointF(39F, 120F);
			_pointfs[10] = new System.Drawing.PointF(50F, 77F);
			_pointfs[11] = new System.Drawing.PointF(65F, 45F);
			_pointfs[12] = new System.Drawing.PointF(81F, 28F);
			_pointfs[13] = new System.Drawing.PointF(793F, 45F);
			_pointfs[14] = new System.Drawing.PointF(793F, 493F);
			// Repeats the outermost band's 15 points so the 2 pixel outline sits over all nine
			// bands; the right edge at x 793 lies where the body is painted later, so that part
			// ends up covered.
			g.DrawLines(_p, _pointfs);
			// The wedge color follows the same rule as the bands (191 - 153 = 38) but is darker
			// than any of them; its right side is the segment x 750, y 167..327, the same segment
			// as the left edge of the body drawn next, so the two meet without a gap.
			_b.Color = System.Drawing.Color.FromArgb(255, 191, 191, 38);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [10];
			_pointfs[0] = new System.Drawing.PointF(487F, 197F);
			_pointfs[1] = new System.Drawing.PointF(431F, 207F);
			_pointfs[2] = new System.Drawing.PointF(417F, 215F);
			_pointfs[3] = new System.Drawing.PointF(410F, 229F);
			_pointfs[4] = new System.Drawing.PointF(410F, 245F);
			_pointfs[5] = new System.Drawing.PointF(417F, 258F);
			_pointfs[6] = new System.Drawing.PointF(431F, 266F);
			_pointfs[7] = new System.Drawing.PointF(750F, 327F);
			_pointfs[8] = new System.Drawing.PointF(750F, 167F);
			_pointfs[9] = new System.Drawing.PointF(487F, 197F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The dark gray body spans x 750..970 and y 28..508; its outline steps from x 750 (y
			// 167..327) out to x 789 above and below, and its first and last point (750,167) match
			// the wedge's corner.
			_b.Color = System.Drawing.Color.FromArgb(255, 38, 38, 38);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [18];
			_pointfs[0] = new System.Drawing.PointF(750F, 167F);
			_pointfs[1] = new System.Drawing.PointF(770F, 167F);
			_pointfs[2] = new System.Drawing.PointF(789F, 147F);
			_pointfs[3] = new System.Drawing.PointF(789F, 28F);
			_pointfs[4] = new System.Drawing.PointF(889F, 46F);
			_pointfs[5] = new System.Drawing.PointF(931F, 147F);
			_pointfs[6] = new System.Drawing.PointF(949F, 167F);
			_pointfs[7] = new System.Drawing.PointF(970F, 267F);
			_pointfs[8] = new System.Drawing.PointF(931F, 288F);
			_pointfs[9] = new System.Drawing.PointF(889F, 348F);
			_pointfs[10] = new System.Drawing.PointF(889F, 367F);
			_pointfs[11] = new System.Drawing.PointF(931F, 408F);
			_pointfs[12] = new System.Drawing.PointF(870F, 508F);
			_pointfs[13] = new System.Drawing.PointF(789F, 508F);
			_pointfs[14] = new System.Drawing.PointF(789F, 367F);
			_pointfs[15] = new System.Drawing.PointF(770F, 327F);
			_pointfs[16] = new System.Drawing.PointF(750F, 327F);
			_pointfs[17] = new System.Drawing.PointF(750F, 167F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This black piece shares the body's first seven vertices, from (750,167) to
			// (949,167), then returns along a lower edge through (970,262), (955,248), (840,212)
			// and (750,192), so it blackens the upper part of the body.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Twelve points: seven shared with the body, four on the new lower edge, and the
			// repeated start point.
			_pointfs = new System.Drawing.PointF [12];
			_pointfs[0] = new System.Drawing.PointF(750F, 167F);
			_pointfs[1] = new System.Drawing.PointF(770F, 167F);
			_pointfs[2] = new System.Drawing.PointF(789F, 147F);
			_pointfs[3] = new System.Drawing.PointF(789F, 28F);
			_pointfs[4] = new System.Drawing.PointF(889F, 46F);
			_pointfs[5] = new System.Drawing.PointF(931F, 147F);
			_pointfs[6] = new System.Drawing.PointF(949F, 167F);
			_pointfs[7] = new System.Drawing.PointF(970F, 262F);
			_pointfs[8] = new System.Drawing.PointF(955F, 248F);
			_pointfs[9] = new System.Drawing.PointF(840F, 212F);
			_pointfs[10] = new System.Drawing.PointF(750F, 192F);
			_pointfs[11] = new System.Drawing.PointF(750F, 167F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A second black piece covers the lower left of the body, from (770,327) down to the
			// row y 424, reusing the body vertices (789,367) and (770,327).
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [9];
			_pointfs[0] = new System.Drawing.PointF(770F, 327F);
			_pointfs[1] = new System.Drawing.PointF(810F, 327F);
			_pointfs[2] = new System.Drawing.PointF(819F, 337F);
			_pointfs[3] = new System.Drawing.PointF(870F, 363F);
			_pointfs[4] = new System.Drawing.PointF(859F, 378F);
			_pointfs[5] = new System.Drawing.PointF(874F, 424F);
			_pointfs[6] = new System.Drawing.PointF(789F, 424F);
			_pointfs[7] = new System.Drawing.PointF(789F, 367F);
			_pointfs[8] = new System.Drawing.PointF(770F, 327F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Medium gray face drawn over the black pieces; it starts and ends at (810,327), the
			// corner where the lower black piece's top edge ends, and touches the upper black
			// piece's edge at (840,212).
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [10];
			_pointfs[0] = new System.Drawing.PointF(810F, 327F);
			_pointfs[1] = new System.Drawing.PointF(840F, 212F);
			_pointfs[2] = new System.Drawing.PointF(874F, 192F);
			_pointfs[3] = new System.Drawing.PointF(889F, 162F);
			_pointfs[4] = new System.Drawing.PointF(955F, 262F);
			_pointfs[5] = new System.Drawing.PointF(949F, 276F);
			_pointfs[6] = new System.Drawing.PointF(931F, 288F);
			_pointfs[7] = new System.Drawing.PointF(885F, 343F);
			_pointfs[8] = new System.Drawing.PointF(864F, 358F);
			_pointfs[9] = new System.Drawing.PointF(810F, 327F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Second gray face, built from body vertices (889,348), (889,367) and (931,408) and
			// bottoming out on y 424, the same row as the lower black piece, so the two meet along
			// that line.
			_b.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [8];
			_pointfs[0] = new System.Drawing.PointF(889F, 348F);
			_pointfs[1] = new System.Drawing.PointF(870F, 363F);
			_pointfs[2] = new System.Drawing.PointF(859F, 378F);
			_pointfs[3] = new System.Drawing.PointF(874F, 424F);
			_pointfs[4] = new System.Drawing.PointF(919F, 424F);
			_pointfs[5] = new System.Drawing.PointF(931F, 408F);
			_pointfs[6] = new System.Drawing.PointF(889F, 367F);
			_pointfs[7] = new System.Drawing.PointF(889F, 348F);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Only the pen matters here; its gray equals the faces just filled, so the line blends
			// with them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 102, 102, 102);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs[0] = new System.Drawing.PointF(889F, 162F);
			_pointfs[1] = new System.Drawing.PointF(870F, 73F);
			// A single 2 pixel segment from (889,162), a vertex of the first gray face, up to
			// (870,73) inside the upper black piece.
			g.DrawLines(_p, _pointfs);
			// Outlines the body with the same 18 points as its fill, drawn only now so the 2 pixel
			// edge lies over the black and gray pieces instead of under them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [18];
			_pointfs[0] = new System.Drawing.PointF(750F, 167F);
			_pointfs[1] = new System.Drawing.PointF(770F, 167F);
			_pointfs[2] = new System.Drawing.PointF(789F, 147F);
			_pointfs[3] = new System.Drawing.PointF(789F, 28F);
			_pointfs[4] = new System.Drawing.PointF(889F, 46F);
			_pointfs[5] = new System.Drawing.PointF(931F, 147F);
			_pointfs[6] = new System.Drawing.PointF(949F, 167F);
			_pointfs[7] = new System.Drawing.PointF(970F, 267F);
			_pointfs[8] = new System.Drawing.PointF(931F, 288F);
			_pointfs[9] = new System.Drawing.PointF(889F, 348F);
			_pointfs[10] = new System.Drawing.PointF(889F, 367F);
			_pointfs[11] = new System.Drawing.PointF(931F, 408F);
			_pointfs[12] = new System.Drawing.PointF(870F, 508F);
			_pointfs[13] = new System.Drawing.PointF(789F, 508F);
			_pointfs[14] = new System.Drawing.PointF(789F, 367F);
			_pointfs[15] = new System.Drawing.PointF(770F, 327F);
			_pointfs[16] = new System.Drawing.PointF(750F, 327F);
			_pointfs[17] = new System.Drawing.PointF(750F, 167F);
			g.DrawLines(_p, _pointfs);
			// Lighter gray than the faces, for one straight segment along the bottom edge.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			_p.Color = System.Drawing.Color.FromArgb(255, 127, 127, 127);
			_p.Width = 2F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF [2];
			_pointfs[0] = new System.Drawing.PointF(789F, 424F);
			_pointfs[1] = new System.Drawing.PointF(919F, 424F);
			// Runs along y 424 from x 789 to 919, the bottom edges of the lower black piece
			// (789..874) and the second gray face (874..919), marking where the two meet.
			g.DrawLines(_p, _pointfs);
			// Puts the world transform of g back to identity, clearing any transform that was set
			// on it before Paint was called, so later drawing on the same Graphics is not affected
			// by it.
			g.ResetTransform();
		}
		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets only the sizes; all drawing state is assigned inside Paint on each call.
		/// </summary>
		public svg_carbidetoolanimationframe2()
		{
			// 998 by 537 covers the largest coordinates Paint uses, x 970 and y 508, with margin
			// on the right and bottom.
			_originalsize.Width = 998F;
			_originalsize.Height = 537F;
			// The display size starts equal to the layout size, giving a 1:1 scale until something
			// else changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
