/*
 * Paints one fixed picture with GDI+ from hard-coded outlines on a 154 by 999 canvas, which the
 * constructor records as both original and display size. Paint draws twelve filled shapes back to
 * front, then strokes a thicker outline on top. Six tall bands shrink around x≈77 and lighten, so
 * the centre reads brightest. Six short caps then repeat that pattern across the top strip. Every
 * step reuses the inherited _b, _p, _fm and _pointfs, so each block must set all four before
 * drawing. PaintAlter and PaintSpecial draw nothing.
 */
namespace ZalnoDex
{
	/// <summary>
	/// The drawing occupies x 28..126 and y 28..970. That leaves about 28 units of margin on each
	/// side of the 154-wide canvas, 28 above and 29 below within the 999 height.
	/// </summary>
	public class svg_smoothexhauststack : SVG
	{
		/// <summary>
		/// Painter's order is the whole technique: each later shape fully covers the middle of the
		/// one before it. Reordering the blocks would bury the lighter inner bands under darker
		/// outer ones. Coordinates are drawn as given under whatever transform the caller set on g.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Outermost and darkest body band. The bands' colours rise by 15, then 28, 28, 28, 28
			// per channel step: red 102, 117, 145, 173, 201, 229.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 25, 0);
			// The pen colour and width are reassigned in every block because the shared pen is
			// mutated in place. The last block widens it to 2, and any block that skipped these
			// lines would inherit the previous state.
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// In GDI+ a pen of width 0 draws the thinnest possible line, one device pixel,
			// whatever the scale. So the thin edge around each band stays hairline even when the
			// drawing is scaled.
			this._p.Width = (float)0;
			// None of the outlines in this method cross themselves. Winding and Alternate
			// therefore fill them the same way.
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This band runs straight from y 54 to 957 at x 28 and 126, then curves down through
			// 20 points to a lowest y of 970 at x 77. The first point is repeated at the end;
			// FillPolygon and DrawPolygon close the shape on their own, so the repeat only adds a
			// zero-length edge.
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)126, (float)957), new System.Drawing.PointF((float)126, (float)54), new System.Drawing.PointF((float)28, (float)54), new System.Drawing.PointF((float)28, (float)957), new System.Drawing.PointF((float)29, (float)960), new System.Drawing.PointF((float)32, (float)962), new System.Drawing.PointF((float)36, (float)965), new System.Drawing.PointF((float)42, (float)966), new System.Drawing.PointF((float)49, (float)968), new System.Drawing.PointF((float)58, (float)969), new System.Drawing.PointF((float)67, (float)970), new System.Drawing.PointF((float)77, (float)970), new System.Drawing.PointF((float)87, (float)970), new System.Drawing.PointF((float)96, (float)969), new System.Drawing.PointF((float)104, (float)968), new System.Drawing.PointF((float)111, (float)966), new System.Drawing.PointF((float)118, (float)965), new System.Drawing.PointF((float)122, (float)962), new System.Drawing.PointF((float)125, (float)960), new System.Drawing.PointF((float)126, (float)957) };
			// Filling before outlining keeps the hairline edge visible on top of the fill instead
			// of under it.
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Second band, five units narrower on each side (33..121). Its darker-than-next colour
			// shows only in the 5-unit strips the next band leaves uncovered.
			this._b.Color = System.Drawing.Color.FromArgb(255, 117, 40, 0);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The extra vertices at y 934, 549, 508, 467, 83 and 59 all lie on x=121. Collinear
			// points add no corners, so this is a plain rectangle with a shallow curved bottom
			// through (77,970).
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)121, (float)963), new System.Drawing.PointF((float)121, (float)934), new System.Drawing.PointF((float)121, (float)549), new System.Drawing.PointF((float)121, (float)508), new System.Drawing.PointF((float)121, (float)467), new System.Drawing.PointF((float)121, (float)83), new System.Drawing.PointF((float)121, (float)59), new System.Drawing.PointF((float)121, (float)54), new System.Drawing.PointF((float)115, (float)54), new System.Drawing.PointF((float)38, (float)54), new System.Drawing.PointF((float)33, (float)54), new System.Drawing.PointF((float)33, (float)963), new System.Drawing.PointF((float)60, (float)969), new System.Drawing.PointF((float)68, (float)970), new System.Drawing.PointF((float)77, (float)970), new System.Drawing.PointF((float)86, (float)970), new System.Drawing.PointF((float)115, (float)965), new System.Drawing.PointF((float)121, (float)963) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Band widths from here go 69, 50, 31 and 13 units (42..111, 52..102, 61..92, 70..83).
			// Each stays centred within half a unit of x=77, so the colour steps are symmetric
			// left to right.
			this._b.Color = System.Drawing.Color.FromArgb(255, 145, 68, 17);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Every band bottoms out at y=970 near x=77. Their curved bottoms all meet at one
			// point while their straight sides stay parallel.
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)111, (float)966), new System.Drawing.PointF((float)111, (float)54), new System.Drawing.PointF((float)42, (float)54), new System.Drawing.PointF((float)42, (float)966), new System.Drawing.PointF((float)44, (float)967), new System.Drawing.PointF((float)47, (float)967), new System.Drawing.PointF((float)50, (float)968), new System.Drawing.PointF((float)54, (float)969), new System.Drawing.PointF((float)59, (float)969), new System.Drawing.PointF((float)64, (float)970), new System.Drawing.PointF((float)70, (float)970), new System.Drawing.PointF((float)77, (float)970), new System.Drawing.PointF((float)84, (float)970), new System.Drawing.PointF((float)90, (float)970), new System.Drawing.PointF((float)95, (float)969), new System.Drawing.PointF((float)100, (float)969), new System.Drawing.PointF((float)104, (float)968), new System.Drawing.PointF((float)108, (float)967), new System.Drawing.PointF((float)110, (float)966), new System.Drawing.PointF((float)111, (float)966) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 173, 96, 45);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)102, (float)968), new System.Drawing.PointF((float)102, (float)54), new System.Drawing.PointF((float)52, (float)54), new System.Drawing.PointF((float)52, (float)968), new System.Drawing.PointF((float)53, (float)969), new System.Drawing.PointF((float)55, (float)969), new System.Drawing.PointF((float)57, (float)969), new System.Drawing.PointF((float)60, (float)970), new System.Drawing.PointF((float)64, (float)970), new System.Drawing.PointF((float)67, (float)970), new System.Drawing.PointF((float)72, (float)970), new System.Drawing.PointF((float)77, (float)970), new System.Drawing.PointF((float)82, (float)970), new System.Drawing.PointF((float)87, (float)970), new System.Drawing.PointF((float)91, (float)970), new System.Drawing.PointF((float)94, (float)969), new System.Drawing.PointF((float)97, (float)969), new System.Drawing.PointF((float)100, (float)969), new System.Drawing.PointF((float)101, (float)968), new System.Drawing.PointF((float)102, (float)968) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 201, 124, 73);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The final vertex (92,969) appears twice in a row. The resulting zero-length edge
			// draws nothing.
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)92, (float)969), new System.Drawing.PointF((float)92, (float)54), new System.Drawing.PointF((float)61, (float)54), new System.Drawing.PointF((float)61, (float)970), new System.Drawing.PointF((float)63, (float)970), new System.Drawing.PointF((float)64, (float)970), new System.Drawing.PointF((float)66, (float)970), new System.Drawing.PointF((float)68, (float)970), new System.Drawing.PointF((float)69, (float)970), new System.Drawing.PointF((float)71, (float)970), new System.Drawing.PointF((float)74, (float)970), new System.Drawing.PointF((float)77, (float)970), new System.Drawing.PointF((float)80, (float)970), new System.Drawing.PointF((float)83, (float)970), new System.Drawing.PointF((float)86, (float)970), new System.Drawing.PointF((float)88, (float)970), new System.Drawing.PointF((float)90, (float)970), new System.Drawing.PointF((float)91, (float)970), new System.Drawing.PointF((float)92, (float)969), new System.Drawing.PointF((float)92, (float)969) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 152, 101);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Innermost, lightest band: 13 units wide, with a flat bottom at y=970 instead of a
			// curve.
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)83, (float)970), new System.Drawing.PointF((float)83, (float)54), new System.Drawing.PointF((float)70, (float)54), new System.Drawing.PointF((float)70, (float)970), new System.Drawing.PointF((float)72, (float)970), new System.Drawing.PointF((float)73, (float)970), new System.Drawing.PointF((float)75, (float)970), new System.Drawing.PointF((float)77, (float)970), new System.Drawing.PointF((float)79, (float)970), new System.Drawing.PointF((float)81, (float)970), new System.Drawing.PointF((float)82, (float)970), new System.Drawing.PointF((float)83, (float)970) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Top caps start here. Each cap spans y 28..57 and overlaps the bands' top edge at y
			// 54 by 3 units. Because the caps are drawn after all bands, they hide that overlap.
			// Their red channels match the bands layer for layer, while green and blue run higher:
			// 79 against 25, and 64 against 0, for this first cap.
			this._b.Color = System.Drawing.Color.FromArgb(255, 102, 79, 64);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This cap is flat along y=57 and arches up to y=28 at x 77. It is the mirror of the
			// first band's curved bottom, which dips to 970.
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)28, (float)41), new System.Drawing.PointF((float)28, (float)57), new System.Drawing.PointF((float)126, (float)57), new System.Drawing.PointF((float)126, (float)41), new System.Drawing.PointF((float)125, (float)38), new System.Drawing.PointF((float)122, (float)36), new System.Drawing.PointF((float)118, (float)33), new System.Drawing.PointF((float)112, (float)32), new System.Drawing.PointF((float)104, (float)30), new System.Drawing.PointF((float)96, (float)29), new System.Drawing.PointF((float)87, (float)28), new System.Drawing.PointF((float)77, (float)28), new System.Drawing.PointF((float)67, (float)28), new System.Drawing.PointF((float)58, (float)29), new System.Drawing.PointF((float)49, (float)30), new System.Drawing.PointF((float)42, (float)32), new System.Drawing.PointF((float)36, (float)33), new System.Drawing.PointF((float)32, (float)36), new System.Drawing.PointF((float)29, (float)38), new System.Drawing.PointF((float)28, (float)41) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			// Second cap, same 33..121 width as the second band. Each cap matches the band beneath
			// it in width and colour order.
			this._b.Color = System.Drawing.Color.FromArgb(255, 117, 94, 79);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)33, (float)35), new System.Drawing.PointF((float)33, (float)57), new System.Drawing.PointF((float)121, (float)57), new System.Drawing.PointF((float)121, (float)35), new System.Drawing.PointF((float)119, (float)34), new System.Drawing.PointF((float)116, (float)33), new System.Drawing.PointF((float)112, (float)32), new System.Drawing.PointF((float)107, (float)31), new System.Drawing.PointF((float)101, (float)29), new System.Drawing.PointF((float)93, (float)28), new System.Drawing.PointF((float)86, (float)28), new System.Drawing.PointF((float)77, (float)28), new System.Drawing.PointF((float)68, (float)28), new System.Drawing.PointF((float)60, (float)28), new System.Drawing.PointF((float)54, (float)29), new System.Drawing.PointF((float)48, (float)30), new System.Drawing.PointF((float)43, (float)32), new System.Drawing.PointF((float)38, (float)33), new System.Drawing.PointF((float)35, (float)34), new System.Drawing.PointF((float)33, (float)35) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 145, 122, 107);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)42, (float)32), new System.Drawing.PointF((float)42, (float)57), new System.Drawing.PointF((float)111, (float)57), new System.Drawing.PointF((float)111, (float)32), new System.Drawing.PointF((float)109, (float)31), new System.Drawing.PointF((float)107, (float)30), new System.Drawing.PointF((float)104, (float)30), new System.Drawing.PointF((float)100, (float)29), new System.Drawing.PointF((float)95, (float)29), new System.Drawing.PointF((float)90, (float)28), new System.Drawing.PointF((float)83, (float)28), new System.Drawing.PointF((float)77, (float)28), new System.Drawing.PointF((float)70, (float)28), new System.Drawing.PointF((float)64, (float)28), new System.Drawing.PointF((float)58, (float)29), new System.Drawing.PointF((float)53, (float)29), new System.Drawing.PointF((float)49, (float)30), new System.Drawing.PointF((float)45, (float)31), new System.Drawing.PointF((float)43, (float)31), new System.Drawing.PointF((float)42, (float)32) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 173, 150, 135);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)52, (float)30), new System.Drawing.PointF((float)52, (float)57), new System.Drawing.PointF((float)102, (float)57), new System.Drawing.PointF((float)102, (float)30), new System.Drawing.PointF((float)101, (float)29), new System.Drawing.PointF((float)99, (float)29), new System.Drawing.PointF((float)97, (float)29), new System.Drawing.PointF((float)94, (float)29), new System.Drawing.PointF((float)90, (float)28), new System.Drawing.PointF((float)87, (float)28), new System.Drawing.PointF((float)82, (float)28), new System.Drawing.PointF((float)77, (float)28), new System.Drawing.PointF((float)72, (float)28), new System.Drawing.PointF((float)67, (float)28), new System.Drawing.PointF((float)63, (float)28), new System.Drawing.PointF((float)60, (float)29), new System.Drawing.PointF((float)56, (float)29), new System.Drawing.PointF((float)54, (float)29), new System.Drawing.PointF((float)53, (float)29), new System.Drawing.PointF((float)52, (float)30) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 201, 178, 163);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// All points after the first four lie on y=28, so this cap is just the rectangle
			// 61..92 by 28..57. The listed vertices add no corners.
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)61, (float)28), new System.Drawing.PointF((float)61, (float)57), new System.Drawing.PointF((float)92, (float)57), new System.Drawing.PointF((float)92, (float)28), new System.Drawing.PointF((float)92, (float)28), new System.Drawing.PointF((float)91, (float)28), new System.Drawing.PointF((float)89, (float)28), new System.Drawing.PointF((float)87, (float)28), new System.Drawing.PointF((float)85, (float)28), new System.Drawing.PointF((float)83, (float)28), new System.Drawing.PointF((float)80, (float)28), new System.Drawing.PointF((float)77, (float)28), new System.Drawing.PointF((float)74, (float)28), new System.Drawing.PointF((float)71, (float)28), new System.Drawing.PointF((float)68, (float)28), new System.Drawing.PointF((float)66, (float)28), new System.Drawing.PointF((float)64, (float)28), new System.Drawing.PointF((float)63, (float)28), new System.Drawing.PointF((float)62, (float)28), new System.Drawing.PointF((float)61, (float)28) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(255, 229, 206, 191);
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			this._p.Width = (float)0;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Innermost cap: the rectangle 70..83 by 28..57, again flat along the top.
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)70, (float)28), new System.Drawing.PointF((float)70, (float)57), new System.Drawing.PointF((float)83, (float)57), new System.Drawing.PointF((float)83, (float)28), new System.Drawing.PointF((float)82, (float)28), new System.Drawing.PointF((float)81, (float)28), new System.Drawing.PointF((float)79, (float)28), new System.Drawing.PointF((float)77, (float)28), new System.Drawing.PointF((float)75, (float)28), new System.Drawing.PointF((float)73, (float)28), new System.Drawing.PointF((float)72, (float)28), new System.Drawing.PointF((float)70, (float)28) };
			g.FillPolygon(this._b, this._pointfs, this._fm);
			g.DrawPolygon(this._p, this._pointfs);
			this._b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255);
			// Final stroke around the whole shape. The fully transparent brush colour set just
			// above plays no part, because this step only calls DrawLines.
			this._p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0);
			// A width of 2 centres the stroke on the path. It reaches about one unit outside the
			// outermost band, for example x 27 to 127, and is drawn last so nothing covers it.
			this._p.Width = (float)2;
			this._fm = System.Drawing.Drawing2D.FillMode.Winding;
			// This is a coarser trace of the outer edge: 15 points against 20 in the first band
			// and first cap. It runs up the right side, over the top arch through (77,28), down
			// the left side, and under the bottom curve through (77,970).
			this._pointfs = new System.Drawing.PointF[] { new System.Drawing.PointF((float)126, (float)957), new System.Drawing.PointF((float)126, (float)41), new System.Drawing.PointF((float)125, (float)38), new System.Drawing.PointF((float)96, (float)29), new System.Drawing.PointF((float)77, (float)28), new System.Drawing.PointF((float)49, (float)30), new System.Drawing.PointF((float)29, (float)38), new System.Drawing.PointF((float)28, (float)41), new System.Drawing.PointF((float)28, (float)957), new System.Drawing.PointF((float)29, (float)960), new System.Drawing.PointF((float)58, (float)969), new System.Drawing.PointF((float)77, (float)970), new System.Drawing.PointF((float)104, (float)968), new System.Drawing.PointF((float)125, (float)960), new System.Drawing.PointF((float)126, (float)957) };
			// Unlike DrawPolygon, DrawLines does not close the figure. The array repeats (126,957)
			// at the end so the right side joins up. Dropping that last point would leave a gap
			// between (125,960) and (126,957).
			g.DrawLines(this._p, this._pointfs);
			// This sets g's world transform back to identity once drawing ends. Anything drawn
			// afterwards on the same Graphics starts unscaled and untranslated, so a caller that
			// needs its own transform again must reapply it.
			g.ResetTransform();
		}
		/// <summary>
		/// This override is empty, so a call paints nothing and leaves g's transform as it was.
		/// Only Paint produces this picture.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Also empty. Calling it has no effect on g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// The sizes are the only state set here. The brush, pen, fill mode and point array are
		/// assigned in Paint before each use.
		/// </summary>
		public svg_smoothexhauststack()
		{
			// 154 by 999 bounds every coordinate Paint uses, which span x 28..126 and y 28..970,
			// with about 28 units of margin.
			this._originalsize.Width = (float)154;
			this._originalsize.Height = (float)999;
			// Display size starts equal to the original size, so the first scale factor between
			// the two is 1 in each direction.
			this._displaysize.Width = this._originalsize.Width;
			this._displaysize.Height = this._originalsize.Height;
		}
	}
}
