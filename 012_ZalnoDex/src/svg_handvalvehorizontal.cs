// svg_handvalvehorizontal

using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Paints a fixed picture, laid out in a 530 by 530 coordinate space, onto the Graphics it is
	/// given. The picture has a horizontal body between two taller end blocks, a vertical stem with
	/// a rounded lower end rising from the body, and a flat wheel seen at a slant on top. Paint
	/// builds it in painter's order, so each later shape covers the earlier ones where they
	/// overlap. Most parts are a stack of filled outlines, shaded from dark gray to white, followed
	/// by a 2-wide black stroke. Each step overwrites the inherited brush, pen, fill mode and
	/// point-array fields, which keep the last step's values afterwards. The constructor sets the
	/// 530 by 530 size, and PaintAlter and PaintSpecial draw nothing.
	/// </summary>
	public class svg_handvalvehorizontal : SVG
	{
		// -----------------------------
		//  描画メソッド
		// -----------------------------
		public override void Paint(System.Drawing.Graphics g)
		{
			// First of six nested bands for the body, which spans x 99 to 432 and y 224 to 473.
			// Each band keeps the same x range but is shorter in y and lighter in gray, from 127
			// up to 255 in steps of about 25. Each band is painted over the one before, so only a
			// rim of each outer band stays visible and the body shades toward a white strip in the
			// middle. The bands must stay in this dark-to-light order, or a larger band would hide
			// the smaller ones.
			_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			// A GDI+ pen of width 0 draws the thinnest line the device can show, whatever the
			// transform, so these thin outlines do not thicken when the picture is scaled.
			_p.Width = 0;
			// Every step sets the brush color, pen color, pen width and fill mode again before it
			// draws, so no step relies on state left by the step before it; a block can be removed
			// or moved without changing how the others look.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new array is made for each shape. The fifth point repeats the first so the outline
			// ends where it started.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 99, 224 );
			_pointfs[1] = new System.Drawing.PointF( 432, 224 );
			_pointfs[2] = new System.Drawing.PointF( 432, 473 );
			_pointfs[3] = new System.Drawing.PointF( 99, 473 );
			_pointfs[4] = new System.Drawing.PointF( 99, 224 );
			// The fill comes first and the outline second, so the thin black edge lies on top of
			// the fill and is not painted over by it.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Second band, inset 15 from the top and bottom of the first (239 against 224, and 458
			// against 473).
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 99, 239 );
			_pointfs[1] = new System.Drawing.PointF( 432, 239 );
			_pointfs[2] = new System.Drawing.PointF( 432, 458 );
			_pointfs[3] = new System.Drawing.PointF( 99, 458 );
			_pointfs[4] = new System.Drawing.PointF( 99, 239 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Third band, y 266 to 432.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 99, 266 );
			_pointfs[1] = new System.Drawing.PointF( 432, 266 );
			_pointfs[2] = new System.Drawing.PointF( 432, 432 );
			_pointfs[3] = new System.Drawing.PointF( 99, 432 );
			_pointfs[4] = new System.Drawing.PointF( 99, 266 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fourth band, y 291 to 406.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 99, 291 );
			_pointfs[1] = new System.Drawing.PointF( 432, 291 );
			_pointfs[2] = new System.Drawing.PointF( 432, 406 );
			_pointfs[3] = new System.Drawing.PointF( 99, 406 );
			_pointfs[4] = new System.Drawing.PointF( 99, 291 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fifth band, y 312 to 385.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 99, 312 );
			_pointfs[1] = new System.Drawing.PointF( 432, 312 );
			_pointfs[2] = new System.Drawing.PointF( 432, 385 );
			_pointfs[3] = new System.Drawing.PointF( 99, 385 );
			_pointfs[4] = new System.Drawing.PointF( 99, 312 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Innermost white strip, y 333 to 364. The bands share a middle line near y 348.5:
			// (224 + 473) / 2 and (333 + 364) / 2 both give 348.5.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 99, 333 );
			_pointfs[1] = new System.Drawing.PointF( 432, 333 );
			_pointfs[2] = new System.Drawing.PointF( 432, 364 );
			_pointfs[3] = new System.Drawing.PointF( 99, 364 );
			_pointfs[4] = new System.Drawing.PointF( 99, 333 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Stroke-only step: a heavy black line along the body's bottom edge at y 473. Only the
			// top and bottom edges get the heavy line here, because the ends at x 99 and 432 lie
			// on the edges of the end blocks drawn next, which stroke those lines themselves.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			// Width 2 gives the outer contour a heavier line than the 0-width band edges.
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 99, 473 );
			_pointfs[1] = new System.Drawing.PointF( 432, 473 );
			// With two points, DrawLines draws one segment. DrawLines never joins the last point
			// back to the first.
			g.DrawLines( _p, _pointfs );

			// Top edge at y 224, listed right to left; for a single segment the direction does not
			// change the result.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF( 432, 224 );
			_pointfs[1] = new System.Drawing.PointF( 99, 224 );
			g.DrawLines( _p, _pointfs );

			// Left end block, outer band: x 15 to 99, y 182 to 515. It reaches 42 past the body at
			// both top and bottom (224 - 182 and 515 - 473), and its right edge lies on the body's
			// left end at x 99. It uses the same six-step gray stack as the body.
			_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 15, 182 );
			_pointfs[1] = new System.Drawing.PointF( 99, 182 );
			_pointfs[2] = new System.Drawing.PointF( 99, 515 );
			_pointfs[3] = new System.Drawing.PointF( 15, 515 );
			_pointfs[4] = new System.Drawing.PointF( 15, 182 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Second band, y 202 to 495, inset 20 from the outer band at top and bottom.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 15, 202 );
			_pointfs[1] = new System.Drawing.PointF( 99, 202 );
			_pointfs[2] = new System.Drawing.PointF( 99, 495 );
			_pointfs[3] = new System.Drawing.PointF( 15, 495 );
			_pointfs[4] = new System.Drawing.PointF( 15, 202 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Third band, y 238 to 460.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 15, 238 );
			_pointfs[1] = new System.Drawing.PointF( 99, 238 );
			_pointfs[2] = new System.Drawing.PointF( 99, 460 );
			_pointfs[3] = new System.Drawing.PointF( 15, 460 );
			_pointfs[4] = new System.Drawing.PointF( 15, 238 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fourth band, y 272 to 425.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 15, 272 );
			_pointfs[1] = new System.Drawing.PointF( 99, 272 );
			_pointfs[2] = new System.Drawing.PointF( 99, 425 );
			_pointfs[3] = new System.Drawing.PointF( 15, 425 );
			_pointfs[4] = new System.Drawing.PointF( 15, 272 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fifth band, y 299 to 397.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 15, 299 );
			_pointfs[1] = new System.Drawing.PointF( 99, 299 );
			_pointfs[2] = new System.Drawing.PointF( 99, 397 );
			_pointfs[3] = new System.Drawing.PointF( 15, 397 );
			_pointfs[4] = new System.Drawing.PointF( 15, 299 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// White middle band, y 328 to 369. The bands center near y 348.5, the same middle line
			// as the body bands, so the stripes of the block and the body line up.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 15, 328 );
			_pointfs[1] = new System.Drawing.PointF( 99, 328 );
			_pointfs[2] = new System.Drawing.PointF( 99, 369 );
			_pointfs[3] = new System.Drawing.PointF( 15, 369 );
			_pointfs[4] = new System.Drawing.PointF( 15, 328 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Heavy outline of the left block. The five points start and end at (15, 182), so
			// DrawLines traces the closed rectangle, as DrawPolygon would.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 15, 182 );
			_pointfs[1] = new System.Drawing.PointF( 99, 182 );
			_pointfs[2] = new System.Drawing.PointF( 99, 515 );
			_pointfs[3] = new System.Drawing.PointF( 15, 515 );
			_pointfs[4] = new System.Drawing.PointF( 15, 182 );
			g.DrawLines( _p, _pointfs );

			// Right end block, a mirror of the left one: x 432 to 515 with the same y values, so
			// both blocks have the same height and band positions. Its left edge lies on the
			// body's right end at x 432.
			_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 432, 182 );
			_pointfs[1] = new System.Drawing.PointF( 515, 182 );
			_pointfs[2] = new System.Drawing.PointF( 515, 515 );
			_pointfs[3] = new System.Drawing.PointF( 432, 515 );
			_pointfs[4] = new System.Drawing.PointF( 432, 182 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Second band, y 202 to 495.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 432, 202 );
			_pointfs[1] = new System.Drawing.PointF( 515, 202 );
			_pointfs[2] = new System.Drawing.PointF( 515, 495 );
			_pointfs[3] = new System.Drawing.PointF( 432, 495 );
			_pointfs[4] = new System.Drawing.PointF( 432, 202 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Third band, y 238 to 460.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 432, 238 );
			_pointfs[1] = new System.Drawing.PointF( 515, 238 );
			_pointfs[2] = new System.Drawing.PointF( 515, 460 );
			_pointfs[3] = new System.Drawing.PointF( 432, 460 );
			_pointfs[4] = new System.Drawing.PointF( 432, 238 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fourth band, y 272 to 425.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 432, 272 );
			_pointfs[1] = new System.Drawing.PointF( 515, 272 );
			_pointfs[2] = new System.Drawing.PointF( 515, 425 );
			_pointfs[3] = new System.Drawing.PointF( 432, 425 );
			_pointfs[4] = new System.Drawing.PointF( 432, 272 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fifth band, y 299 to 397.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 432, 299 );
			_pointfs[1] = new System.Drawing.PointF( 515, 299 );
			_pointfs[2] = new System.Drawing.PointF( 515, 397 );
			_pointfs[3] = new System.Drawing.PointF( 432, 397 );
			_pointfs[4] = new System.Drawing.PointF( 432, 299 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// White middle band, y 328 to 369.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 432, 328 );
			_pointfs[1] = new System.Drawing.PointF( 515, 328 );
			_pointfs[2] = new System.Drawing.PointF( 515, 369 );
			_pointfs[3] = new System.Drawing.PointF( 432, 369 );
			_pointfs[4] = new System.Drawing.PointF( 432, 328 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Heavy closed outline of the right block, with the last point equal to the first as
			// on the left.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF( 432, 182 );
			_pointfs[1] = new System.Drawing.PointF( 515, 182 );
			_pointfs[2] = new System.Drawing.PointF( 515, 515 );
			_pointfs[3] = new System.Drawing.PointF( 432, 515 );
			_pointfs[4] = new System.Drawing.PointF( 432, 182 );
			g.DrawLines( _p, _pointfs );

			// Outer band of the stem. The outline runs from (224, 223) up to y 98, across to x
			// 307, and down to y 223. From there 15 points bend through the lowest point (265,
			// 265) and back up to the start, which gives the rounded lower end. The stem therefore
			// reaches about 41 below the body's top edge at 224. Because it is drawn after the
			// body, it covers the body in that region.
			_b.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF( 224, 223 );
			_pointfs[1] = new System.Drawing.PointF( 224, 98 );
			_pointfs[2] = new System.Drawing.PointF( 307, 98 );
			_pointfs[3] = new System.Drawing.PointF( 307, 223 );
			_pointfs[4] = new System.Drawing.PointF( 306, 231 );
			_pointfs[5] = new System.Drawing.PointF( 304, 239 );
			_pointfs[6] = new System.Drawing.PointF( 300, 246 );
			_pointfs[7] = new System.Drawing.PointF( 295, 253 );
			_pointfs[8] = new System.Drawing.PointF( 288, 258 );
			_pointfs[9] = new System.Drawing.PointF( 281, 262 );
			_pointfs[10] = new System.Drawing.PointF( 273, 264 );
			_pointfs[11] = new System.Drawing.PointF( 265, 265 );
			_pointfs[12] = new System.Drawing.PointF( 257, 264 );
			_pointfs[13] = new System.Drawing.PointF( 249, 262 );
			_pointfs[14] = new System.Drawing.PointF( 242, 258 );
			_pointfs[15] = new System.Drawing.PointF( 236, 253 );
			_pointfs[16] = new System.Drawing.PointF( 231, 246 );
			_pointfs[17] = new System.Drawing.PointF( 227, 239 );
			_pointfs[18] = new System.Drawing.PointF( 225, 231 );
			_pointfs[19] = new System.Drawing.PointF( 224, 223 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Second stem band, x 229 to 302. Its curve ends at y 244 on both sides. The points
			// list the curve first and the top corners last; the order in which a closed outline
			// is listed does not change how it fills.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[20];
			_pointfs[0] = new System.Drawing.PointF( 229, 244 );
			_pointfs[1] = new System.Drawing.PointF( 232, 249 );
			_pointfs[2] = new System.Drawing.PointF( 235, 253 );
			_pointfs[3] = new System.Drawing.PointF( 240, 256 );
			_pointfs[4] = new System.Drawing.PointF( 244, 259 );
			_pointfs[5] = new System.Drawing.PointF( 249, 262 );
			_pointfs[6] = new System.Drawing.PointF( 254, 264 );
			_pointfs[7] = new System.Drawing.PointF( 259, 265 );
			_pointfs[8] = new System.Drawing.PointF( 265, 265 );
			_pointfs[9] = new System.Drawing.PointF( 271, 265 );
			_pointfs[10] = new System.Drawing.PointF( 276, 264 );
			_pointfs[11] = new System.Drawing.PointF( 281, 262 );
			_pointfs[12] = new System.Drawing.PointF( 287, 259 );
			_pointfs[13] = new System.Drawing.PointF( 291, 256 );
			_pointfs[14] = new System.Drawing.PointF( 295, 253 );
			_pointfs[15] = new System.Drawing.PointF( 299, 249 );
			_pointfs[16] = new System.Drawing.PointF( 302, 244 );
			_pointfs[17] = new System.Drawing.PointF( 302, 98 );
			_pointfs[18] = new System.Drawing.PointF( 229, 98 );
			_pointfs[19] = new System.Drawing.PointF( 229, 244 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Third stem band, x 238 to 293. It has 12 points: nine on the curve, two top corners
			// and the closing repeat. The middle of each band stays near x 265.5, for example (238
			// + 293) / 2.
			_b.Color = System.Drawing.Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF( 238, 254 );
			_pointfs[1] = new System.Drawing.PointF( 244, 259 );
			_pointfs[2] = new System.Drawing.PointF( 250, 262 );
			_pointfs[3] = new System.Drawing.PointF( 258, 264 );
			_pointfs[4] = new System.Drawing.PointF( 265, 265 );
			_pointfs[5] = new System.Drawing.PointF( 272, 264 );
			_pointfs[6] = new System.Drawing.PointF( 280, 262 );
			_pointfs[7] = new System.Drawing.PointF( 287, 259 );
			_pointfs[8] = new System.Drawing.PointF( 293, 255 );
			_pointfs[9] = new System.Drawing.PointF( 293, 98 );
			_pointfs[10] = new System.Drawing.PointF( 238, 98 );
			_pointfs[11] = new System.Drawing.PointF( 238, 254 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fourth stem band, x 246 to 284.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF( 246, 260 );
			_pointfs[1] = new System.Drawing.PointF( 251, 262 );
			_pointfs[2] = new System.Drawing.PointF( 256, 264 );
			_pointfs[3] = new System.Drawing.PointF( 260, 265 );
			_pointfs[4] = new System.Drawing.PointF( 265, 265 );
			_pointfs[5] = new System.Drawing.PointF( 270, 265 );
			_pointfs[6] = new System.Drawing.PointF( 275, 264 );
			_pointfs[7] = new System.Drawing.PointF( 280, 262 );
			_pointfs[8] = new System.Drawing.PointF( 284, 260 );
			_pointfs[9] = new System.Drawing.PointF( 284, 98 );
			_pointfs[10] = new System.Drawing.PointF( 246, 98 );
			_pointfs[11] = new System.Drawing.PointF( 246, 260 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Fifth stem band, x 253 to 279.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF( 253, 263 );
			_pointfs[1] = new System.Drawing.PointF( 256, 264 );
			_pointfs[2] = new System.Drawing.PointF( 259, 264 );
			_pointfs[3] = new System.Drawing.PointF( 262, 265 );
			_pointfs[4] = new System.Drawing.PointF( 265, 265 );
			_pointfs[5] = new System.Drawing.PointF( 269, 265 );
			_pointfs[6] = new System.Drawing.PointF( 272, 264 );
			_pointfs[7] = new System.Drawing.PointF( 276, 264 );
			_pointfs[8] = new System.Drawing.PointF( 279, 263 );
			_pointfs[9] = new System.Drawing.PointF( 279, 98 );
			_pointfs[10] = new System.Drawing.PointF( 253, 98 );
			_pointfs[11] = new System.Drawing.PointF( 253, 263 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// White middle strip, x 260 to 271. All nine of its curve points sit at y 265, so this
			// strip has a flat bottom instead of a curve.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[12];
			_pointfs[0] = new System.Drawing.PointF( 260, 265 );
			_pointfs[1] = new System.Drawing.PointF( 261, 265 );
			_pointfs[2] = new System.Drawing.PointF( 263, 265 );
			_pointfs[3] = new System.Drawing.PointF( 264, 265 );
			_pointfs[4] = new System.Drawing.PointF( 265, 265 );
			_pointfs[5] = new System.Drawing.PointF( 267, 265 );
			_pointfs[6] = new System.Drawing.PointF( 268, 265 );
			_pointfs[7] = new System.Drawing.PointF( 270, 265 );
			_pointfs[8] = new System.Drawing.PointF( 271, 265 );
			_pointfs[9] = new System.Drawing.PointF( 271, 98 );
			_pointfs[10] = new System.Drawing.PointF( 260, 98 );
			_pointfs[11] = new System.Drawing.PointF( 260, 265 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Heavy stem outline left open at the top. It has 19 points, from (307, 98) down,
			// around the curve and up to (224, 98). The top edge at y 98 is not stroked because
			// the wheel drawn next covers that line.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[19];
			_pointfs[0] = new System.Drawing.PointF( 307, 98 );
			_pointfs[1] = new System.Drawing.PointF( 307, 223 );
			_pointfs[2] = new System.Drawing.PointF( 306, 231 );
			_pointfs[3] = new System.Drawing.PointF( 304, 239 );
			_pointfs[4] = new System.Drawing.PointF( 300, 246 );
			_pointfs[5] = new System.Drawing.PointF( 295, 253 );
			_pointfs[6] = new System.Drawing.PointF( 288, 258 );
			_pointfs[7] = new System.Drawing.PointF( 281, 262 );
			_pointfs[8] = new System.Drawing.PointF( 273, 264 );
			_pointfs[9] = new System.Drawing.PointF( 265, 265 );
			_pointfs[10] = new System.Drawing.PointF( 257, 264 );
			_pointfs[11] = new System.Drawing.PointF( 249, 262 );
			_pointfs[12] = new System.Drawing.PointF( 242, 258 );
			_pointfs[13] = new System.Drawing.PointF( 236, 253 );
			_pointfs[14] = new System.Drawing.PointF( 231, 246 );
			_pointfs[15] = new System.Drawing.PointF( 227, 239 );
			_pointfs[16] = new System.Drawing.PointF( 225, 231 );
			_pointfs[17] = new System.Drawing.PointF( 224, 223 );
			_pointfs[18] = new System.Drawing.PointF( 224, 98 );
			g.DrawLines( _p, _pointfs );

			// The wheel's side band, a closed outline of 44 points between x 99 and 432, stroked 2
			// wide all round. Its lower curve runs from (432, 67) down to (265, 98) at the middle
			// and up to (99, 67). Each side then rises to y 36. Its upper curve dips from (99, 36)
			// to y 57 in the middle and climbs back to (432, 36).
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[44];
			_pointfs[0] = new System.Drawing.PointF( 432, 67 );
			_pointfs[1] = new System.Drawing.PointF( 429, 73 );
			_pointfs[2] = new System.Drawing.PointF( 412, 82 );
			_pointfs[3] = new System.Drawing.PointF( 394, 87 );
			_pointfs[4] = new System.Drawing.PointF( 371, 91 );
			_pointfs[5] = new System.Drawing.PointF( 358, 93 );
			_pointfs[6] = new System.Drawing.PointF( 344, 94 );
			_pointfs[7] = new System.Drawing.PointF( 330, 96 );
			_pointfs[8] = new System.Drawing.PointF( 315, 97 );
			_pointfs[9] = new System.Drawing.PointF( 299, 97 );
			_pointfs[10] = new System.Drawing.PointF( 282, 98 );
			// Lowest point of the wheel, at y 98, the same height as the stem's top. The wheel
			// drawn here covers the stem's unstroked top edge.
			_pointfs[11] = new System.Drawing.PointF( 265, 98 );
			_pointfs[12] = new System.Drawing.PointF( 248, 98 );
			_pointfs[13] = new System.Drawing.PointF( 231, 97 );
			_pointfs[14] = new System.Drawing.PointF( 216, 97 );
			_pointfs[15] = new System.Drawing.PointF( 200, 96 );
			_pointfs[16] = new System.Drawing.PointF( 186, 94 );
			_pointfs[17] = new System.Drawing.PointF( 172, 93 );
			_pointfs[18] = new System.Drawing.PointF( 148, 89 );
			_pointfs[19] = new System.Drawing.PointF( 127, 84 );
			_pointfs[20] = new System.Drawing.PointF( 112, 79 );
			_pointfs[21] = new System.Drawing.PointF( 100, 70 );
			_pointfs[22] = new System.Drawing.PointF( 99, 67 );
			_pointfs[23] = new System.Drawing.PointF( 99, 36 );
			_pointfs[24] = new System.Drawing.PointF( 112, 44 );
			_pointfs[25] = new System.Drawing.PointF( 127, 47 );
			_pointfs[26] = new System.Drawing.PointF( 148, 51 );
			_pointfs[27] = new System.Drawing.PointF( 172, 53 );
			_pointfs[28] = new System.Drawing.PointF( 186, 54 );
			_pointfs[29] = new System.Drawing.PointF( 200, 55 );
			_pointfs[30] = new System.Drawing.PointF( 216, 56 );
			_pointfs[31] = new System.Drawing.PointF( 231, 57 );
			// Flat run at y 57 between x 231 and 299. It matches the bottom of the ellipse drawn
			// next (15 + 42 = 57).
			_pointfs[32] = new System.Drawing.PointF( 299, 57 );
			_pointfs[33] = new System.Drawing.PointF( 315, 56 );
			_pointfs[34] = new System.Drawing.PointF( 330, 55 );
			_pointfs[35] = new System.Drawing.PointF( 344, 54 );
			_pointfs[36] = new System.Drawing.PointF( 358, 53 );
			_pointfs[37] = new System.Drawing.PointF( 383, 51 );
			_pointfs[38] = new System.Drawing.PointF( 403, 47 );
			_pointfs[39] = new System.Drawing.PointF( 419, 44 );
			_pointfs[40] = new System.Drawing.PointF( 429, 40 );
			_pointfs[41] = new System.Drawing.PointF( 431, 38 );
			_pointfs[42] = new System.Drawing.PointF( 432, 36 );
			_pointfs[43] = new System.Drawing.PointF( 432, 67 );
			// The fill mode matters only if an outline crosses itself. For these simple outlines,
			// winding and alternate fill the same area.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// The wheel's top face. Its fill is light gray, not white, and it is drawn last so it
			// lies over the upper edge of the side band.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// FillEllipse takes a bounding box, not a center and radii. This box spans x 99 to 431
			// and y 15 to 57, so the ellipse is centered at (265, 36). It is widest at y 36, the
			// height where the side band's upright edges end, and its lowest point meets the side
			// band's flat run at y 57.
			g.FillEllipse( _b, 99, 15, 332, 42 );
			g.DrawEllipse( _p, 99, 15, 332, 42 );
			// Paint sets no transform of its own, so any transform the Graphics carried in applies
			// to everything above. Here it is reset to identity, and a caller that draws more
			// after Paint must set its transform again.
			g.ResetTransform();
		}

		// -----------------------------
		//  描画valueメソッド
		// -----------------------------
		public override void PaintAlter( System.Drawing.Graphics g )
		{
		}


		// -----------------------------
		//  描画specialメソッド
		// -----------------------------
		public override void PaintSpecial( System.Drawing.Graphics g )
		{
		}


		// -----------------------------
		//  コンストラクタ（データメンバの初期化）
		// -----------------------------
		public svg_handvalvehorizontal()
		{
			// The drawing spans 15 to 515 on both axes. A size of 530 (515 + 15) leaves a margin
			// of 15 on each side.
			_originalsize.Width = 530;
			_originalsize.Height = 530;
			// At construction the display size is given the same width and height as the original
			// size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
