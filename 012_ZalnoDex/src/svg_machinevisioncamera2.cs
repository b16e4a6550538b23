/*
 * Paints a fixed picture of about thirty axis-aligned rectangles onto a GDI+ Graphics, in a 999 by
 * 376 unit coordinate space set up by the constructor. Paint is the only override that draws
 * anything. It reuses the inherited brush, pen, fill-mode and point-array fields, overwriting them
 * before every shape, so each block stands alone but inherits any property it forgets to set.
 * Shapes are painted in source order, so later ones cover earlier ones where they overlap. Most
 * groups nest rectangles of shrinking height in stepped grey shades, which gives a shaded band
 * look.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and uses its inherited fields _b, _p, _fm, _pointfs, _originalsize and
	/// _displaysize, none of which are declared here.
	/// </summary>
	public class svg_machinevisioncamera2 : SVG
	{
		/// <summary>
		/// Every block follows one recipe. It sets the brush color, pen color and width, and fill
		/// mode, then builds a five-point array whose last point repeats the first. It calls
		/// FillPolygon and then DrawPolygon, so the outline lands on top of the fill. Coordinates
		/// are in the units of the constructor's original size and are drawn under whatever
		/// transform g carries on entry.
		/// </summary>
		public override void Paint(Graphics g)
		{

			// First of five bands at x 631 to 669. Their heights shrink toward a centre line at y
			// 178.5 (52–305, 77–278, 103–252, 130–226, 156–201) while the grey rises 153, 178,
			// 204, 229, 255. Each smaller, lighter rectangle sits inside the previous one, so the
			// stack reads as a vertical gradient that is lightest in the middle.
			_b.Color = Color.FromArgb(255, 153, 153, 153); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(631, 52); 			_pointfs[1] = new PointF(669, 52); 			_pointfs[2] = new PointF(669, 305); 			_pointfs[3] = new PointF(631, 305); 			_pointfs[4] = new PointF(631, 52); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Width 0 here and on most inner bands: GDI+ draws a zero-width pen as a one-pixel
			// line whatever the transform, while the width 2 outer rectangles get a line that
			// scales with it.
			_b.Color = Color.FromArgb(255, 178, 178, 178); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(631, 77); 			_pointfs[1] = new PointF(669, 77); 			_pointfs[2] = new PointF(669, 278); 			_pointfs[3] = new PointF(631, 278); 			_pointfs[4] = new PointF(631, 77); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 204, 204, 204); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(631, 103); 			_pointfs[1] = new PointF(669, 103); 			_pointfs[2] = new PointF(669, 252); 			_pointfs[3] = new PointF(631, 252); 			_pointfs[4] = new PointF(631, 103); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 229, 229, 229); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(631, 130); 			_pointfs[1] = new PointF(669, 130); 			_pointfs[2] = new PointF(669, 226); 			_pointfs[3] = new PointF(631, 226); 			_pointfs[4] = new PointF(631, 130); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Innermost band of this group is pure white, the lightest shade in the whole picture.
			_b.Color = Color.FromArgb(255, 255, 255, 255); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(631, 156); 			_pointfs[1] = new PointF(669, 156); 			_pointfs[2] = new PointF(669, 201); 			_pointfs[3] = new PointF(631, 201); 			_pointfs[4] = new PointF(631, 156); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Large light rectangle from x 65 to 631 and y 28 to 348. Its points run right to
			// left, which gives the same fill for a rectangle. Its right edge at x 631 meets the
			// left edge of the bands above, so they touch only along that line. Drawing it after
			// them lets its width 2 outline cover the bands' left border.
			_b.Color = Color.FromArgb(255, 242, 242, 242); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(631, 28); 			_pointfs[1] = new PointF(65, 28); 			_pointfs[2] = new PointF(65, 348); 			_pointfs[3] = new PointF(631, 348); 			_pointfs[4] = new PointF(631, 28); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Second banded group at x 744 to 970: five rectangles centred near y 179 with grey
			// rising from 76 to 178, darker overall than the first group.
			_b.Color = Color.FromArgb(255, 76, 76, 76); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(744, 47); 			_pointfs[1] = new PointF(970, 47); 			_pointfs[2] = new PointF(970, 311); 			_pointfs[3] = new PointF(744, 311); 			_pointfs[4] = new PointF(744, 47); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 102, 102, 102); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(744, 73); 			_pointfs[1] = new PointF(970, 73); 			_pointfs[2] = new PointF(970, 282); 			_pointfs[3] = new PointF(744, 282); 			_pointfs[4] = new PointF(744, 73); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 127, 127, 127); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(744, 101); 			_pointfs[1] = new PointF(970, 101); 			_pointfs[2] = new PointF(970, 256); 			_pointfs[3] = new PointF(744, 256); 			_pointfs[4] = new PointF(744, 101); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 153, 153, 153); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(744, 128); 			_pointfs[1] = new PointF(970, 128); 			_pointfs[2] = new PointF(970, 228); 			_pointfs[3] = new PointF(744, 228); 			_pointfs[4] = new PointF(744, 128); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 178, 178, 178); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(744, 156); 			_pointfs[1] = new PointF(970, 156); 			_pointfs[2] = new PointF(970, 201); 			_pointfs[3] = new PointF(744, 201); 			_pointfs[4] = new PointF(744, 156); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Outline-only pass over this group's outer rectangle at width 2, redrawn after the
			// zero-width inner outlines. DrawLines ignores the brush, so the transparent brush
			// color set here has no effect. It draws the five points as an open polyline, which
			// closes only because the last point equals the first.
			_b.Color = Color.FromArgb(0, 255, 255, 255); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(744, 47); 			_pointfs[1] = new PointF(970, 47); 			_pointfs[2] = new PointF(970, 311); 			_pointfs[3] = new PointF(744, 311); 			_pointfs[4] = new PointF(744, 47); 			g.DrawLines(_p, this._pointfs); 		
			// Two matching columns start here, at x 669 to 744 and x 829 to 904, drawn alternately
			// with the same y range and shade per pair (51, 76, 102, 127, 153). The second column
			// lies inside the 744 to 970 group, so it paints over that group's bands across its
			// span.
			_b.Color = Color.FromArgb(255, 51, 51, 51); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(669, 43); 			_pointfs[1] = new PointF(744, 43); 			_pointfs[2] = new PointF(744, 314); 			_pointfs[3] = new PointF(669, 314); 			_pointfs[4] = new PointF(669, 43); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// This column's outer rectangle uses width 2 directly, while its twin keeps width 0
			// and gets a separate width 2 outline after its nested bands.
			_b.Color = Color.FromArgb(255, 51, 51, 51); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(829, 43); 			_pointfs[1] = new PointF(904, 43); 			_pointfs[2] = new PointF(904, 314); 			_pointfs[3] = new PointF(829, 314); 			_pointfs[4] = new PointF(829, 43); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 76, 76, 76); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(669, 69); 			_pointfs[1] = new PointF(744, 69); 			_pointfs[2] = new PointF(744, 286); 			_pointfs[3] = new PointF(669, 286); 			_pointfs[4] = new PointF(669, 69); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 76, 76, 76); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(829, 69); 			_pointfs[1] = new PointF(904, 69); 			_pointfs[2] = new PointF(904, 286); 			_pointfs[3] = new PointF(829, 286); 			_pointfs[4] = new PointF(829, 69); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 102, 102, 102); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(669, 98); 			_pointfs[1] = new PointF(744, 98); 			_pointfs[2] = new PointF(744, 260); 			_pointfs[3] = new PointF(669, 260); 			_pointfs[4] = new PointF(669, 98); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 102, 102, 102); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(829, 98); 			_pointfs[1] = new PointF(904, 98); 			_pointfs[2] = new PointF(904, 260); 			_pointfs[3] = new PointF(829, 260); 			_pointfs[4] = new PointF(829, 98); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 127, 127, 127); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(669, 126); 			_pointfs[1] = new PointF(744, 126); 			_pointfs[2] = new PointF(744, 231); 			_pointfs[3] = new PointF(669, 231); 			_pointfs[4] = new PointF(669, 126); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 127, 127, 127); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(829, 126); 			_pointfs[1] = new PointF(904, 126); 			_pointfs[2] = new PointF(904, 231); 			_pointfs[3] = new PointF(829, 231); 			_pointfs[4] = new PointF(829, 126); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 153, 153, 153); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(669, 154); 			_pointfs[1] = new PointF(744, 154); 			_pointfs[2] = new PointF(744, 203); 			_pointfs[3] = new PointF(669, 203); 			_pointfs[4] = new PointF(669, 154); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 153, 153, 153); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(829, 154); 			_pointfs[1] = new PointF(904, 154); 			_pointfs[2] = new PointF(904, 203); 			_pointfs[3] = new PointF(829, 203); 			_pointfs[4] = new PointF(829, 154); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Border of the 669 to 744 column is redrawn at width 2 after its bands, so the thin
			// inner outlines do not cover it.
			_b.Color = Color.FromArgb(0, 255, 255, 255); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(669, 43); 			_pointfs[1] = new PointF(744, 43); 			_pointfs[2] = new PointF(744, 314); 			_pointfs[3] = new PointF(669, 314); 			_pointfs[4] = new PointF(669, 43); 			g.DrawLines(_p, this._pointfs); 		
			// Outline-only rectangle at x 556 to 631 and y 28 to 329, drawn over the large light
			// rectangle. It shares that rectangle's top edge (y 28) and right edge (x 631), so
			// only its left and bottom sides add new lines.
			_b.Color = Color.FromArgb(0, 255, 255, 255); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(631, 28); 			_pointfs[1] = new PointF(556, 28); 			_pointfs[2] = new PointF(556, 329); 			_pointfs[3] = new PointF(631, 329); 			_pointfs[4] = new PointF(631, 28); 			g.DrawLines(_p, this._pointfs); 		
			// Filled strip at x 84 to 537 and y 311 to 348, along the bottom of the large
			// rectangle. Its bottom edge coincides with that rectangle's edge at y 348.
			_b.Color = Color.FromArgb(255, 229, 229, 229); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(537, 311); 			_pointfs[1] = new PointF(84, 311); 			_pointfs[2] = new PointF(84, 348); 			_pointfs[3] = new PointF(537, 348); 			_pointfs[4] = new PointF(537, 311); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Small group on the far left at x 28 to 65, the only shapes left of x 65. It has four
			// nested bands centred on y 84.5 (47–122 down to 75–94) with grey rising from 127 to
			// 204, followed by a width 2 outline.
			_b.Color = Color.FromArgb(255, 127, 127, 127); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(65, 47); 			_pointfs[1] = new PointF(28, 47); 			_pointfs[2] = new PointF(28, 122); 			_pointfs[3] = new PointF(65, 122); 			_pointfs[4] = new PointF(65, 47); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 153, 153, 153); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(65, 56); 			_pointfs[1] = new PointF(28, 56); 			_pointfs[2] = new PointF(28, 113); 			_pointfs[3] = new PointF(65, 113); 			_pointfs[4] = new PointF(65, 56); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 178, 178, 178); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(65, 65); 			_pointfs[1] = new PointF(28, 65); 			_pointfs[2] = new PointF(28, 103); 			_pointfs[3] = new PointF(65, 103); 			_pointfs[4] = new PointF(65, 65); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			_b.Color = Color.FromArgb(255, 204, 204, 204); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 0; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(65, 75); 			_pointfs[1] = new PointF(28, 75); 			_pointfs[2] = new PointF(28, 94); 			_pointfs[3] = new PointF(65, 94); 			_pointfs[4] = new PointF(65, 75); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Same outline-only technique as the other groups: the transparent brush is unused and
			// DrawLines closes the border only through the repeated first point.
			_b.Color = Color.FromArgb(0, 255, 255, 255); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(65, 47); 			_pointfs[1] = new PointF(28, 47); 			_pointfs[2] = new PointF(28, 122); 			_pointfs[3] = new PointF(65, 122); 			_pointfs[4] = new PointF(65, 47); 			g.DrawLines(_p, this._pointfs); 		
			// Only non-grey color in the picture: a light blue rectangle at x 414 to 533 and y 229
			// to 260. It is drawn last, so it stays on top of the large light rectangle.
			_b.Color = Color.FromArgb(255, 204, 204, 255); 			_p.Color = Color.FromArgb(255, 0, 0, 0); 			_p.Width = 2; 			_fm = FillMode.Winding; 			_pointfs = new PointF[5]; 			_pointfs[0] = new PointF(533, 229); 			_pointfs[1] = new PointF(414, 229); 			_pointfs[2] = new PointF(414, 260); 			_pointfs[3] = new PointF(533, 260); 			_pointfs[4] = new PointF(533, 229); 			g.FillPolygon(_b, this._pointfs, _fm); 			g.DrawPolygon(_p, this._pointfs); 		
			// Resets g's world transform to identity after drawing, so any scale or offset in
			// effect before Paint is gone afterwards and must be set again before g is reused.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling PaintAlter draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Empty override: calling PaintSpecial draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

		/// <summary>
		/// Sets the coordinate space that Paint's hard-coded points assume. All shapes lie within x
		/// 28 to 970 and y 28 to 348, inside the 999 by 376 box.
		/// </summary>
		public svg_machinevisioncamera2()
		{
			this._originalsize.Width = 999f;
			this._originalsize.Height = 376f;
			// Display size starts out equal to the original size, so the display-to-original ratio
			// is 1 in both directions until _displaysize is changed.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}

	}
}
