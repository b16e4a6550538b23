/*
 * Draws a fixed vector picture onto a Graphics surface, using a 998 by 504 coordinate space that
 * the constructor sets up. Paint reuses inherited colour, width, fill-mode and point-array fields,
 * setting them again before each shape. It fills two closed outlines and then strokes black open
 * polylines over them. Shapes are drawn in sequence, so each later one covers earlier ones where
 * they overlap. Paint ends by clearing the world transform of the Graphics it was given, and the
 * other two paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace ZalnoDex {
/// <summary>
/// Subclass of SVG whose whole picture is hard-coded in Paint; the only state it sets itself is the
/// two sizes in the constructor.
/// </summary>
public class svg_bricks : SVG {

	public override void Paint(Graphics g) {
		// First layer is a black fill with a light grey 2-unit edge. It is painted before
		// everything else, so every later shape lies on top of it.
		_b.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Color = Color.FromArgb(255, 171, 171, 171);
		_p.Width = 2;
		// Winding fill mode fills every region the outline encloses, including areas where edges
		// cross, instead of alternating between filled and empty regions.
		_fm = FillMode.Winding;
		// The last point repeats the first. DrawPolygon closes the outline anyway, so that closing
		// segment has zero length and adds nothing visible.
		_pointfs = new PointF[] {new PointF(934, 473), new PointF(758, 476), new PointF(727, 468), new PointF(727, 414), new PointF(700, 444), new PointF(591, 442), new PointF(490, 412), new PointF(490, 372), new PointF(520, 326), new PointF(454, 364), new PointF(366, 375), new PointF(339, 372), new PointF(291, 393), new PointF(227, 380), new PointF(180, 390), new PointF(76, 372), new PointF(28, 348), new PointF(135, 289), new PointF(570, 236), new PointF(934, 473)};
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		// Second layer is a red fill with a black edge; where it overlaps the first polygon it
		// paints over it.
		_b.Color = Color.FromArgb(255, 194, 69, 69);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(56, 139), new PointF(344, 28), new PointF(454, 44), new PointF(454, 117), new PointF(560, 61), new PointF(667, 75), new PointF(667, 140), new PointF(702, 145), new PointF(702, 177), new PointF(908, 135), new PointF(970, 179), new PointF(970, 297), new PointF(938, 469), new PointF(774, 467), new PointF(774, 390), new PointF(822, 293), new PointF(812, 297), new PointF(699, 446), new PointF(544, 410), new PointF(544, 337), new PointF(575, 302), new PointF(562, 291), new PointF(454, 369), new PointF(320, 341), new PointF(320, 274), new PointF(241, 348), new PointF(93, 332), new PointF(93, 253), new PointF(119, 235), new PointF(56, 223), new PointF(56, 139)};
		g.FillPolygon(_b, _pointfs, _fm);
		g.DrawPolygon(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(119, 237), new PointF(186, 247), new PointF(186, 165)};
		// DrawLines strokes an open polyline with the pen alone; with three points, as here, it
		// draws two segments and leaves the two ends unjoined.
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(56, 142), new PointF(187, 166), new PointF(454, 43)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(91, 256), new PointF(239, 270), new PointF(239, 348)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(239, 270), new PointF(292, 223)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(186, 247), new PointF(457, 114)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// To get a closed box from DrawLines, the first point (426, 293) is repeated at the end,
		// so five points give four segments.
		_pointfs = new PointF[] {new PointF(426, 293), new PointF(292, 269), new PointF(292, 195), new PointF(426, 217), new PointF(426, 293)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(426, 218), new PointF(667, 77)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(563, 292), new PointF(547, 274), new PointF(547, 211), new PointF(704, 177)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(454, 295), new PointF(546, 241)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(702, 146), new PointF(621, 195)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(454, 295), new PointF(454, 369)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(667, 140), new PointF(426, 293)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// This polyline ends at x 968, close to the red outline's right edge at x 970, so the line
		// reaches across nearly the whole width of the shape.
		_pointfs = new PointF[] {new PointF(546, 211), new PointF(623, 270), new PointF(968, 182)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(621, 269), new PointF(621, 344), new PointF(575, 304)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(626, 344), new PointF(970, 254)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(544, 340), new PointF(697, 374), new PointF(697, 447)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(694, 374), new PointF(756, 309)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(774, 392), new PointF(933, 395), new PointF(933, 469)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		_pointfs = new PointF[] {new PointF(933, 393), new PointF(968, 254)};
		g.DrawLines(_p, _pointfs);
		_b.Color = Color.FromArgb(0, 255, 255, 255);
		_p.Color = Color.FromArgb(255, 0, 0, 0);
		_p.Width = 2;
		_fm = FillMode.Winding;
		// This short segment runs between the endpoints of two earlier lines, (454, 295) and (426,
		// 293), each offset by at most one unit.
		_pointfs = new PointF[] {new PointF(454, 296), new PointF(426, 293)};
		g.DrawLines(_p, _pointfs);
		// Clears any world transform on g, so anything drawn afterwards on the same Graphics
		// starts from the identity transform.
		g.ResetTransform();
	}
	/// <summary>
	/// Draws nothing when called.
	/// </summary>
	public override void PaintAlter(Graphics g) {
	}
	/// <summary>
	/// Draws nothing either; calling it leaves g unchanged.
	/// </summary>
	public override void PaintSpecial(Graphics g) {
	}
	public svg_bricks() {
		// Every coordinate used in Paint lies within x 28 to 970 and y 28 to 476, which fits
		// inside this 998 by 504 box.
		_originalsize.Width = 998;
		_originalsize.Height = 504;
		// The display size starts equal to the original size, which gives a 1:1 scale.
		_displaysize.Width = _originalsize.Width;
		_displaysize.Height = _originalsize.Height;
	}
}
}
