/*
 * Paints a fixed 530 by 530 figure onto the given Graphics: a vertical band from x 265 to 515, and
 * a horizontal band that joins it from the left edge and ends in a rounded tip. Each band is
 * shaded by stacking narrower, lighter grey polygons on top of each other, then outlined with
 * 2-pixel black lines. Every shape reuses the inherited brush, pen, fill mode and point array
 * fields, so that state is rewritten before each draw. Drawing order alone decides what ends up on
 * top. The constructor records the coordinate extent those hard-coded points assume.
 */
using System.Drawing;

namespace ZalnoDex
{
	public class svg_tee8 : SVG
	{
		/// <summary>
		/// Draws in four passes: the vertical band's six fills, its two side lines, the horizontal
		/// band's six fills, then that band's outline. Later calls paint over earlier ones, so the
		/// light centre strips stay visible only because they come last. Moving a block earlier
		/// would hide it under a wider, darker layer.
		/// </summary>
		public override void Paint( Graphics g )
		{
			// First and darkest layer, grey 127, covers the full band width from 265 to 515. Each
			// later layer is lighter and narrower around x 390; for example, the next spans 281 to
			// 500 at grey 153. Together they form a gradient that is brightest along the centre
			// line.
			_b.Color = System.Drawing.Color.FromArgb(255,  127, 127, 127 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever scale transform is in
			// effect, so the layer edges stay hairlines while the outlines below use width 2.
			_p.Width = 0f ;
			// Winding and alternate filling give the same result here, because each polygon in
			// this method is a simple outline that does not cross itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			// A new array is allocated for each shape because point counts differ (5, 20, 12, 2 or
			// 19). The draw calls use the whole array, so its length must equal the number of
			// points assigned.
			_pointfs = new System.Drawing.PointF[5] ;
			_pointfs[0] = new System.Drawing.PointF( 265f, 515f ) ;
			_pointfs[1] = new System.Drawing.PointF( 265f, 15f ) ;
			_pointfs[2] = new System.Drawing.PointF( 515f, 15f ) ;
			_pointfs[3] = new System.Drawing.PointF( 515f, 515f ) ;
			// The fifth point repeats the first. FillPolygon and DrawPolygon close the outline
			// themselves, so the repeat only adds a zero-length edge.
			_pointfs[4] = new System.Drawing.PointF( 265f, 515f ) ;
			// Fill comes before draw so the black hairline edge lies over the fill instead of
			// being covered by it.
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  153, 153, 153 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[5] ;
			_pointfs[0] = new System.Drawing.PointF( 281f, 515f ) ;
			_pointfs[1] = new System.Drawing.PointF( 281f, 15f ) ;
			_pointfs[2] = new System.Drawing.PointF( 500f, 15f ) ;
			_pointfs[3] = new System.Drawing.PointF( 500f, 515f ) ;
			_pointfs[4] = new System.Drawing.PointF( 281f, 515f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  178, 178, 178 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[5] ;
			_pointfs[0] = new System.Drawing.PointF( 308f, 515f ) ;
			_pointfs[1] = new System.Drawing.PointF( 308f, 15f ) ;
			_pointfs[2] = new System.Drawing.PointF( 474f, 15f ) ;
			_pointfs[3] = new System.Drawing.PointF( 474f, 515f ) ;
			_pointfs[4] = new System.Drawing.PointF( 308f, 515f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  204, 204, 204 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[5] ;
			_pointfs[0] = new System.Drawing.PointF( 333f, 515f ) ;
			_pointfs[1] = new System.Drawing.PointF( 333f, 15f ) ;
			_pointfs[2] = new System.Drawing.PointF( 448f, 15f ) ;
			_pointfs[3] = new System.Drawing.PointF( 448f, 515f ) ;
			_pointfs[4] = new System.Drawing.PointF( 333f, 515f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  229, 229, 229 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[5] ;
			_pointfs[0] = new System.Drawing.PointF( 353f, 515f ) ;
			_pointfs[1] = new System.Drawing.PointF( 353f, 15f ) ;
			_pointfs[2] = new System.Drawing.PointF( 427f, 15f ) ;
			_pointfs[3] = new System.Drawing.PointF( 427f, 515f ) ;
			_pointfs[4] = new System.Drawing.PointF( 353f, 515f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			// Innermost strip, white, from 375 to 405: only 30 wide, centred on x 390.
			_b.Color = System.Drawing.Color.FromArgb(255,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[5] ;
			_pointfs[0] = new System.Drawing.PointF( 375f, 515f ) ;
			_pointfs[1] = new System.Drawing.PointF( 375f, 15f ) ;
			_pointfs[2] = new System.Drawing.PointF( 405f, 15f ) ;
			_pointfs[3] = new System.Drawing.PointF( 405f, 515f ) ;
			_pointfs[4] = new System.Drawing.PointF( 375f, 515f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			// The band's heavy borders are drawn as separate lines instead of a rectangle outline,
			// so only its left and right sides get 2-pixel edges. Its top and bottom keep just the
			// hairlines.
			_b.Color = System.Drawing.Color.FromArgb(0,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 2f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[2] ;
			_pointfs[0] = new System.Drawing.PointF( 515f, 515f ) ;
			_pointfs[1] = new System.Drawing.PointF( 515f, 15f ) ;
			g.DrawLines(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(0,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 2f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[2] ;
			// The left edge at x 265 is drawn before the horizontal band. That band's fills then
			// paint over this line between y 140 and 390, which leaves the junction between the
			// two bands open.
			_pointfs[0] = new System.Drawing.PointF( 265f, 15f ) ;
			_pointfs[1] = new System.Drawing.PointF( 265f, 515f ) ;
			g.DrawLines(_p, _pointfs ) ;

			// Outermost horizontal layer, grey 127. It is a rectangle from x 15 to 265 over y 140
			// to 390, continued by a half-circle of radius 125 centred on (265, 265). The
			// half-circle reaches x 390 at point 11, so the rounded tip stops on the vertical
			// band's centre line.
			_b.Color = System.Drawing.Color.FromArgb(255,  127, 127, 127 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			// Four rectangle corners at indices 0 to 3, fifteen arc points between (265, 140) and
			// (265, 390), and a final repeat of the first point.
			_pointfs = new System.Drawing.PointF[20] ;
			_pointfs[0] = new System.Drawing.PointF( 265f, 390f ) ;
			_pointfs[1] = new System.Drawing.PointF( 15f, 390f ) ;
			_pointfs[2] = new System.Drawing.PointF( 15f, 140f ) ;
			_pointfs[3] = new System.Drawing.PointF( 265f, 140f ) ;
			_pointfs[4] = new System.Drawing.PointF( 290f, 143f ) ;
			_pointfs[5] = new System.Drawing.PointF( 314f, 150f ) ;
			_pointfs[6] = new System.Drawing.PointF( 335f, 161f ) ;
			_pointfs[7] = new System.Drawing.PointF( 353f, 177f ) ;
			_pointfs[8] = new System.Drawing.PointF( 369f, 195f ) ;
			_pointfs[9] = new System.Drawing.PointF( 380f, 216f ) ;
			_pointfs[10] = new System.Drawing.PointF( 387f, 240f ) ;
			_pointfs[11] = new System.Drawing.PointF( 390f, 265f ) ;
			_pointfs[12] = new System.Drawing.PointF( 387f, 290f ) ;
			_pointfs[13] = new System.Drawing.PointF( 380f, 314f ) ;
			_pointfs[14] = new System.Drawing.PointF( 369f, 335f ) ;
			_pointfs[15] = new System.Drawing.PointF( 353f, 353f ) ;
			_pointfs[16] = new System.Drawing.PointF( 335f, 369f ) ;
			_pointfs[17] = new System.Drawing.PointF( 314f, 380f ) ;
			_pointfs[18] = new System.Drawing.PointF( 290f, 387f ) ;
			_pointfs[19] = new System.Drawing.PointF( 265f, 390f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  153, 153, 153 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[20] ;
			// Later layers follow the same circle but are cut by horizontal lines. This one spans
			// y 156 to 374, so its curve starts where the circle meets y 374, near x 327, and
			// climbs to y 156, near x 326.
			_pointfs[0] = new System.Drawing.PointF( 327f, 374f ) ;
			_pointfs[1] = new System.Drawing.PointF( 341f, 365f ) ;
			_pointfs[2] = new System.Drawing.PointF( 353f, 354f ) ;
			_pointfs[3] = new System.Drawing.PointF( 364f, 342f ) ;
			_pointfs[4] = new System.Drawing.PointF( 373f, 328f ) ;
			_pointfs[5] = new System.Drawing.PointF( 380f, 313f ) ;
			_pointfs[6] = new System.Drawing.PointF( 386f, 298f ) ;
			_pointfs[7] = new System.Drawing.PointF( 389f, 282f ) ;
			_pointfs[8] = new System.Drawing.PointF( 390f, 265f ) ;
			_pointfs[9] = new System.Drawing.PointF( 389f, 248f ) ;
			_pointfs[10] = new System.Drawing.PointF( 385f, 232f ) ;
			_pointfs[11] = new System.Drawing.PointF( 380f, 216f ) ;
			_pointfs[12] = new System.Drawing.PointF( 373f, 201f ) ;
			_pointfs[13] = new System.Drawing.PointF( 363f, 188f ) ;
			_pointfs[14] = new System.Drawing.PointF( 352f, 176f ) ;
			_pointfs[15] = new System.Drawing.PointF( 340f, 165f ) ;
			_pointfs[16] = new System.Drawing.PointF( 326f, 156f ) ;
			// Every horizontal layer runs to the same left edge at x 15, so the shading reaches
			// the figure's left margin.
			_pointfs[17] = new System.Drawing.PointF( 15f, 156f ) ;
			_pointfs[18] = new System.Drawing.PointF( 15f, 374f ) ;
			_pointfs[19] = new System.Drawing.PointF( 327f, 374f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  178, 178, 178 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[20] ;
			// Grey 178 layer from y 182 to 348. Across the six layers, heights shrink 250, 218,
			// 166, 114, about 79 and 32 as the grey rises from 127 to 255, each centred on y 265.
			_pointfs[0] = new System.Drawing.PointF( 358f, 348f ) ;
			_pointfs[1] = new System.Drawing.PointF( 365f, 339f ) ;
			_pointfs[2] = new System.Drawing.PointF( 372f, 330f ) ;
			_pointfs[3] = new System.Drawing.PointF( 377f, 320f ) ;
			_pointfs[4] = new System.Drawing.PointF( 382f, 310f ) ;
			_pointfs[5] = new System.Drawing.PointF( 385f, 299f ) ;
			_pointfs[6] = new System.Drawing.PointF( 388f, 288f ) ;
			_pointfs[7] = new System.Drawing.PointF( 389f, 277f ) ;
			_pointfs[8] = new System.Drawing.PointF( 390f, 265f ) ;
			_pointfs[9] = new System.Drawing.PointF( 389f, 254f ) ;
			_pointfs[10] = new System.Drawing.PointF( 388f, 243f ) ;
			_pointfs[11] = new System.Drawing.PointF( 385f, 232f ) ;
			_pointfs[12] = new System.Drawing.PointF( 382f, 221f ) ;
			_pointfs[13] = new System.Drawing.PointF( 377f, 210f ) ;
			_pointfs[14] = new System.Drawing.PointF( 372f, 200f ) ;
			_pointfs[15] = new System.Drawing.PointF( 365f, 191f ) ;
			_pointfs[16] = new System.Drawing.PointF( 358f, 182f ) ;
			_pointfs[17] = new System.Drawing.PointF( 15f, 182f ) ;
			_pointfs[18] = new System.Drawing.PointF( 15f, 348f ) ;
			_pointfs[19] = new System.Drawing.PointF( 358f, 348f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  204, 204, 204 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[20] ;
			// Grey 204 layer from y 208 to 322. Its curved part starts and ends near x 376, where
			// the circle meets those two heights.
			_pointfs[0] = new System.Drawing.PointF( 376f, 322f ) ;
			_pointfs[1] = new System.Drawing.PointF( 379f, 315f ) ;
			_pointfs[2] = new System.Drawing.PointF( 382f, 309f ) ;
			_pointfs[3] = new System.Drawing.PointF( 384f, 302f ) ;
			_pointfs[4] = new System.Drawing.PointF( 386f, 295f ) ;
			_pointfs[5] = new System.Drawing.PointF( 388f, 287f ) ;
			_pointfs[6] = new System.Drawing.PointF( 389f, 280f ) ;
			_pointfs[7] = new System.Drawing.PointF( 390f, 272f ) ;
			_pointfs[8] = new System.Drawing.PointF( 390f, 265f ) ;
			_pointfs[9] = new System.Drawing.PointF( 390f, 258f ) ;
			_pointfs[10] = new System.Drawing.PointF( 389f, 250f ) ;
			_pointfs[11] = new System.Drawing.PointF( 388f, 243f ) ;
			_pointfs[12] = new System.Drawing.PointF( 386f, 236f ) ;
			_pointfs[13] = new System.Drawing.PointF( 384f, 228f ) ;
			_pointfs[14] = new System.Drawing.PointF( 382f, 221f ) ;
			_pointfs[15] = new System.Drawing.PointF( 379f, 215f ) ;
			_pointfs[16] = new System.Drawing.PointF( 376f, 208f ) ;
			_pointfs[17] = new System.Drawing.PointF( 15f, 208f ) ;
			_pointfs[18] = new System.Drawing.PointF( 15f, 322f ) ;
			_pointfs[19] = new System.Drawing.PointF( 376f, 322f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  229, 229, 229 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[20] ;
			_pointfs[0] = new System.Drawing.PointF( 384f, 301f ) ;
			_pointfs[1] = new System.Drawing.PointF( 385f, 297f ) ;
			_pointfs[2] = new System.Drawing.PointF( 387f, 292f ) ;
			_pointfs[3] = new System.Drawing.PointF( 388f, 288f ) ;
			_pointfs[4] = new System.Drawing.PointF( 389f, 283f ) ;
			_pointfs[5] = new System.Drawing.PointF( 389f, 279f ) ;
			_pointfs[6] = new System.Drawing.PointF( 390f, 274f ) ;
			_pointfs[7] = new System.Drawing.PointF( 390f, 270f ) ;
			_pointfs[8] = new System.Drawing.PointF( 390f, 265f ) ;
			_pointfs[9] = new System.Drawing.PointF( 390f, 260f ) ;
			_pointfs[10] = new System.Drawing.PointF( 389f, 254f ) ;
			_pointfs[11] = new System.Drawing.PointF( 389f, 249f ) ;
			_pointfs[12] = new System.Drawing.PointF( 388f, 244f ) ;
			_pointfs[13] = new System.Drawing.PointF( 387f, 238f ) ;
			_pointfs[14] = new System.Drawing.PointF( 386f, 233f ) ;
			_pointfs[15] = new System.Drawing.PointF( 385f, 228f ) ;
			_pointfs[16] = new System.Drawing.PointF( 384f, 223f ) ;
			_pointfs[17] = new System.Drawing.PointF( 15f, 223f ) ;
			_pointfs[18] = new System.Drawing.PointF( 15f, 302f ) ;
			_pointfs[19] = new System.Drawing.PointF( 384f, 301f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb(255,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 0f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			// The white centre strip needs only twelve points, because between y 249 and 281 the
			// circle stays within one unit of x 390.
			_pointfs = new System.Drawing.PointF[12] ;
			_pointfs[0] = new System.Drawing.PointF( 389f, 281f ) ;
			_pointfs[1] = new System.Drawing.PointF( 390f, 277f ) ;
			_pointfs[2] = new System.Drawing.PointF( 390f, 273f ) ;
			_pointfs[3] = new System.Drawing.PointF( 390f, 269f ) ;
			_pointfs[4] = new System.Drawing.PointF( 390f, 265f ) ;
			_pointfs[5] = new System.Drawing.PointF( 390f, 261f ) ;
			_pointfs[6] = new System.Drawing.PointF( 390f, 257f ) ;
			_pointfs[7] = new System.Drawing.PointF( 390f, 252f ) ;
			_pointfs[8] = new System.Drawing.PointF( 389f, 249f ) ;
			_pointfs[9] = new System.Drawing.PointF( 15f, 249f ) ;
			_pointfs[10] = new System.Drawing.PointF( 15f, 281f ) ;
			_pointfs[11] = new System.Drawing.PointF( 389f, 281f ) ;
			g.FillPolygon(_b, _pointfs, _fm ) ;
			g.DrawPolygon(_p, _pointfs ) ;
			// Outline of the horizontal band, drawn as an open polyline of 19 points. It runs from
			// the left end along the top edge at y 140, around the same arc as the first layer,
			// and back along y 390 to x 15. Because it is not a polygon, no line is drawn across
			// the left end at x 15.
			_b.Color = System.Drawing.Color.FromArgb(0,  255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb(255,  0, 0, 0 ) ;
			_p.Width = 2f ;
			_fm = System.Drawing.Drawing2D.FillMode.Winding ;
			_pointfs = new System.Drawing.PointF[19] ;
			_pointfs[0] = new System.Drawing.PointF( 15f, 140f ) ;
			_pointfs[1] = new System.Drawing.PointF( 265f, 140f ) ;
			_pointfs[2] = new System.Drawing.PointF( 290f, 143f ) ;
			_pointfs[3] = new System.Drawing.PointF( 314f, 150f ) ;
			_pointfs[4] = new System.Drawing.PointF( 335f, 161f ) ;
			_pointfs[5] = new System.Drawing.PointF( 353f, 177f ) ;
			_pointfs[6] = new System.Drawing.PointF( 369f, 195f ) ;
			_pointfs[7] = new System.Drawing.PointF( 380f, 216f ) ;
			_pointfs[8] = new System.Drawing.PointF( 387f, 240f ) ;
			_pointfs[9] = new System.Drawing.PointF( 390f, 265f ) ;
			_pointfs[10] = new System.Drawing.PointF( 387f, 290f ) ;
			_pointfs[11] = new System.Drawing.PointF( 380f, 314f ) ;
			_pointfs[12] = new System.Drawing.PointF( 369f, 335f ) ;
			_pointfs[13] = new System.Drawing.PointF( 353f, 353f ) ;
			_pointfs[14] = new System.Drawing.PointF( 335f, 369f ) ;
			_pointfs[15] = new System.Drawing.PointF( 314f, 380f ) ;
			_pointfs[16] = new System.Drawing.PointF( 290f, 387f ) ;
			_pointfs[17] = new System.Drawing.PointF( 265f, 390f ) ;
			_pointfs[18] = new System.Drawing.PointF( 15f, 390f ) ;
			g.DrawLines(_p, _pointfs ) ;
			// Clears any world transform on g. A transform set by the caller before Paint is gone
			// once it returns, so a caller drawing more afterwards must set it again.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it on this shape paints nothing.
		/// </summary>
		public override void PaintAlter( Graphics g )
		{
		}

		/// <summary>
		/// Empty override: calling it on this shape paints nothing.
		/// </summary>
		public override void PaintSpecial( Graphics g )
		{
		}

		/// <summary>
		/// The 530 square leaves a 15-unit margin around the drawing's 15 to 515 extent on both
		/// axes. Display size starts equal to it.
		/// </summary>
		public svg_tee8()
		{
			this._originalsize.Width = 530 ;
			this._originalsize.Height = 530 ;
			this._displaysize.Width = this._originalsize.Width ;
			this._displaysize.Height = this._originalsize.Height ;
		}
	}
}
