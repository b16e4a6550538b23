/*
 * Paints a fixed grey-shaded drawing onto a Graphics by running a fixed sequence of shape steps in
 * absolute coordinates. Each step first sets the shared brush colour, pen colour and width, fill
 * mode and a new point array, then fills and outlines a polygon or draws an open line with those
 * values. Shapes painted later cover earlier ones, so the order of the steps sets which part shows
 * on top. The constructor records a native size of 861 by 610. PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Holds one drawing whose paint steps are fixed in code; nothing is read from outside the
	/// class when it paints.
	/// </summary>
	public class svg_motor14: SVG
	{
		/// <summary>
		/// Draws every shape in a fixed back-to-front order and then clears the Graphics transform,
		/// so one call produces the whole picture at its native coordinates.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// Black upright bar at x 790 to 837, y 149 to 399, that is 47 by 250 units. It is
			// painted before the body so the body's outline at x 790 lies over the bar's left
			// edge. A pen width of 0 gives GDI+'s thinnest one-pixel line.
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(790, 149); _pointfs[1] = new System.Drawing.PointF(837, 149); _pointfs[2] = new System.Drawing.PointF(837, 399); _pointfs[3] = new System.Drawing.PointF(790, 399); _pointfs[4] = new System.Drawing.PointF(790, 149); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Black strip at x 213 to 649 from y 524 down to 586, directly below the body's bottom
			// edge at y 524.
			_b.Color = Color.FromArgb(255, 0, 0, 0); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(213, 586); _pointfs[1] = new System.Drawing.PointF(213, 524); _pointfs[2] = new System.Drawing.PointF(649, 524); _pointfs[3] = new System.Drawing.PointF(649, 586); _pointfs[4] = new System.Drawing.PointF(213, 586); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Main body outline in mid grey, reaching x 24 to 790 and y 24 to 524. It has bevelled
			// left corners, and a narrower step between x 712 and 790 that spans y 71 to 477. The
			// eleventh point repeats the first, so the shape closes.
			_b.Color = Color.FromArgb(255, 127, 127, 127); _p.Color = Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF(712, 524); _pointfs[1] = new System.Drawing.PointF(149, 524); _pointfs[2] = new System.Drawing.PointF(24, 493); _pointfs[3] = new System.Drawing.PointF(24, 55); _pointfs[4] = new System.Drawing.PointF(149, 24); _pointfs[5] = new System.Drawing.PointF(712, 24); _pointfs[6] = new System.Drawing.PointF(712, 71); _pointfs[7] = new System.Drawing.PointF(790, 118); _pointfs[8] = new System.Drawing.PointF(790, 430); _pointfs[9] = new System.Drawing.PointF(712, 477); _pointfs[10] = new System.Drawing.PointF(712, 524); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// This and the next three steps use the same outline shape but each is shorter and
			// lighter: 153 spans y 74 to 472, 178 spans 125 to 422, 204 spans 175 to 371 and 229
			// spans 227 to 321. Their centres all sit near y 273, which gives bands that brighten
			// toward the middle.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF(713, 472); _pointfs[1] = new System.Drawing.PointF(150, 472); _pointfs[2] = new System.Drawing.PointF(25, 448); _pointfs[3] = new System.Drawing.PointF(25, 99); _pointfs[4] = new System.Drawing.PointF(150, 74); _pointfs[5] = new System.Drawing.PointF(713, 74); _pointfs[6] = new System.Drawing.PointF(713, 111); _pointfs[7] = new System.Drawing.PointF(791, 149); _pointfs[8] = new System.Drawing.PointF(791, 397); _pointfs[9] = new System.Drawing.PointF(713, 435); _pointfs[10] = new System.Drawing.PointF(713, 472); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// This band must come after the darker, taller one; painting it first would let the
			// larger band cover it completely.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF(713, 422); _pointfs[1] = new System.Drawing.PointF(150, 422); _pointfs[2] = new System.Drawing.PointF(25, 403); _pointfs[3] = new System.Drawing.PointF(25, 143); _pointfs[4] = new System.Drawing.PointF(150, 125); _pointfs[5] = new System.Drawing.PointF(713, 125); _pointfs[6] = new System.Drawing.PointF(713, 153); _pointfs[7] = new System.Drawing.PointF(791, 181); _pointfs[8] = new System.Drawing.PointF(791, 366); _pointfs[9] = new System.Drawing.PointF(713, 394); _pointfs[10] = new System.Drawing.PointF(713, 422); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF(713, 371); _pointfs[1] = new System.Drawing.PointF(150, 371); _pointfs[2] = new System.Drawing.PointF(25, 359); _pointfs[3] = new System.Drawing.PointF(25, 188); _pointfs[4] = new System.Drawing.PointF(150, 175); _pointfs[5] = new System.Drawing.PointF(713, 175); _pointfs[6] = new System.Drawing.PointF(713, 194); _pointfs[7] = new System.Drawing.PointF(791, 212); _pointfs[8] = new System.Drawing.PointF(791, 334); _pointfs[9] = new System.Drawing.PointF(713, 352); _pointfs[10] = new System.Drawing.PointF(713, 371); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Lightest and thinnest band, 94 units high, painted last of the set so it stays
			// visible on top.
			_b.Color = System.Drawing.Color.FromArgb(255, 229, 229, 229); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF(712, 321); _pointfs[1] = new System.Drawing.PointF(149, 321); _pointfs[2] = new System.Drawing.PointF(24, 315); _pointfs[3] = new System.Drawing.PointF(24, 233); _pointfs[4] = new System.Drawing.PointF(149, 227); _pointfs[5] = new System.Drawing.PointF(712, 227); _pointfs[6] = new System.Drawing.PointF(712, 236); _pointfs[7] = new System.Drawing.PointF(790, 245); _pointfs[8] = new System.Drawing.PointF(790, 303); _pointfs[9] = new System.Drawing.PointF(712, 312); _pointfs[10] = new System.Drawing.PointF(712, 321); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Redraws the body outline from the mid-grey step with a 2-wide pen over the bands.
			// DrawLines leaves the outline open, but it still closes because the last point equals
			// the first. The transparent brush colour set here is never used, since nothing is
			// filled.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[11]; _pointfs[0] = new System.Drawing.PointF(712, 524); _pointfs[1] = new System.Drawing.PointF(149, 524); _pointfs[2] = new System.Drawing.PointF(24, 493); _pointfs[3] = new System.Drawing.PointF(24, 55); _pointfs[4] = new System.Drawing.PointF(149, 24); _pointfs[5] = new System.Drawing.PointF(712, 24); _pointfs[6] = new System.Drawing.PointF(712, 71); _pointfs[7] = new System.Drawing.PointF(790, 118); _pointfs[8] = new System.Drawing.PointF(790, 430); _pointfs[9] = new System.Drawing.PointF(712, 477); _pointfs[10] = new System.Drawing.PointF(712, 524); g.DrawLines(_p, _pointfs);

			// Light grey panel at x 243 to 462, y 336 to 586, with a 2-wide black outline. It
			// crosses the body's bottom edge at y 524 and covers part of the black strip below it.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(243, 586); _pointfs[1] = new System.Drawing.PointF(243, 336); _pointfs[2] = new System.Drawing.PointF(462, 336); _pointfs[3] = new System.Drawing.PointF(462, 586); _pointfs[4] = new System.Drawing.PointF(243, 586); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// White two-segment line, running up the panel's left side at x 274 from y 555 to 368
			// and then right to x 430. It draws a highlight inside the panel along its left and
			// top edges.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 255, 255, 255); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[3]; _pointfs[0] = new System.Drawing.PointF(274, 555); _pointfs[1] = new System.Drawing.PointF(274, 368); _pointfs[2] = new System.Drawing.PointF(430, 368); g.DrawLines(_p, _pointfs);

			// Four 16 by 16 black squares follow, one near each inner corner of the panel. This
			// one spans x 258 to 274 and y 555 to 571, so it touches the lower end of the white
			// line at (274, 555).
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(258, 555); _pointfs[1] = new System.Drawing.PointF(274, 555); _pointfs[2] = new System.Drawing.PointF(274, 571); _pointfs[3] = new System.Drawing.PointF(258, 571); _pointfs[4] = new System.Drawing.PointF(258, 555); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Lower-right square, with its left edge at x 430 in line with the end of the white
			// line.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(430, 555); _pointfs[1] = new System.Drawing.PointF(446, 555); _pointfs[2] = new System.Drawing.PointF(446, 571); _pointfs[3] = new System.Drawing.PointF(430, 571); _pointfs[4] = new System.Drawing.PointF(430, 555); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Upper-right square, whose corner (430, 368) is the end point of the white line.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(430, 352); _pointfs[1] = new System.Drawing.PointF(446, 352); _pointfs[2] = new System.Drawing.PointF(446, 368); _pointfs[3] = new System.Drawing.PointF(430, 368); _pointfs[4] = new System.Drawing.PointF(430, 352); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Upper-left square, whose corner (274, 368) is where the white line turns.
			_b.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(258, 352); _pointfs[1] = new System.Drawing.PointF(274, 352); _pointfs[2] = new System.Drawing.PointF(274, 368); _pointfs[3] = new System.Drawing.PointF(258, 368); _pointfs[4] = new System.Drawing.PointF(258, 352); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// A 2-wide vertical line at x 712 from y 477 up to 71, marking where the body steps
			// out toward x 790. It is drawn after the bands so it lies over them.
			_b.Color = System.Drawing.Color.FromArgb(0, 255, 255, 255); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 2; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[2]; _pointfs[0] = new System.Drawing.PointF(712, 477); _pointfs[1] = new System.Drawing.PointF(712, 71); g.DrawLines(_p, _pointfs);

			// Dark grey block at x 212 to 680, y 24 to 290, laid over the upper part of the shaded
			// body.
			_b.Color = System.Drawing.Color.FromArgb(255, 76, 76, 76); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 24); _pointfs[1] = new System.Drawing.PointF(680, 24); _pointfs[2] = new System.Drawing.PointF(680, 290); _pointfs[3] = new System.Drawing.PointF(212, 290); _pointfs[4] = new System.Drawing.PointF(212, 24); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Seven 16-tall strips follow, all spanning x 212 to 696. They run 16 units past the
			// dark block's right edge at 680. This one in 204 grey sits at y 211 to 227.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 211); _pointfs[1] = new System.Drawing.PointF(696, 211); _pointfs[2] = new System.Drawing.PointF(696, 227); _pointfs[3] = new System.Drawing.PointF(212, 227); _pointfs[4] = new System.Drawing.PointF(212, 211); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Second 204 strip, 47 units below the one above, at y 258 to 274.
			_b.Color = System.Drawing.Color.FromArgb(255, 204, 204, 204); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 258); _pointfs[1] = new System.Drawing.PointF(696, 258); _pointfs[2] = new System.Drawing.PointF(696, 274); _pointfs[3] = new System.Drawing.PointF(212, 274); _pointfs[4] = new System.Drawing.PointF(212, 258); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// The strips at y 118 and 165 use 178 grey. None of the strips overlap, so their order
			// among themselves does not change the result. They must come after the dark block,
			// however, or it would hide them.
			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 118); _pointfs[1] = new System.Drawing.PointF(696, 118); _pointfs[2] = new System.Drawing.PointF(696, 134); _pointfs[3] = new System.Drawing.PointF(212, 134); _pointfs[4] = new System.Drawing.PointF(212, 118); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 178, 178, 178); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 165); _pointfs[1] = new System.Drawing.PointF(696, 165); _pointfs[2] = new System.Drawing.PointF(696, 181); _pointfs[3] = new System.Drawing.PointF(212, 181); _pointfs[4] = new System.Drawing.PointF(212, 165); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// The three top strips, at y 86, 55 and 24, use 153 grey and are spaced 31 units
			// apart, closer than the lower ones.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 86); _pointfs[1] = new System.Drawing.PointF(696, 86); _pointfs[2] = new System.Drawing.PointF(696, 102); _pointfs[3] = new System.Drawing.PointF(212, 102); _pointfs[4] = new System.Drawing.PointF(212, 86); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 55); _pointfs[1] = new System.Drawing.PointF(696, 55); _pointfs[2] = new System.Drawing.PointF(696, 71); _pointfs[3] = new System.Drawing.PointF(212, 71); _pointfs[4] = new System.Drawing.PointF(212, 55); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// The top strip shares its top edge y 24 with the dark block and the body.
			_b.Color = System.Drawing.Color.FromArgb(255, 153, 153, 153); _p.Color = System.Drawing.Color.FromArgb(255, 0, 0, 0); _p.Width = 0; _fm = System.Drawing.Drawing2D.FillMode.Winding; _pointfs = new System.Drawing.PointF[5]; _pointfs[0] = new System.Drawing.PointF(212, 24); _pointfs[1] = new System.Drawing.PointF(696, 24); _pointfs[2] = new System.Drawing.PointF(696, 40); _pointfs[3] = new System.Drawing.PointF(212, 40); _pointfs[4] = new System.Drawing.PointF(212, 24); g.FillPolygon(_b, _pointfs, _fm); g.DrawPolygon(_p, _pointfs);

			// Clears any world transform on g once the shapes are drawn. Paint sets none itself,
			// so this undoes a scale or offset the caller applied, and later drawing on the same
			// Graphics starts from identity.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: calling it draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Empty override as well; calling it leaves the Graphics unchanged.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}

		/// <summary>
		/// Sets the drawing's size fields. No pen, brush or point data is created here.
		/// </summary>
		public svg_motor14()
		{
			// The shapes reach from x 24 to 837 and y 24 to 586. With a 24-unit margin on every
			// side this gives 837 + 24 = 861 wide and 586 + 24 = 610 high.
			this._originalsize.Width = 861;
			this._originalsize.Height = 610;
			// The display size starts equal to the native size, 861 by 610. Width and height are
			// copied one at a time from the values just set, so the original size must be assigned
			// first.
			this._displaysize.Width = _originalsize.Width;
			this._displaysize.Height = _originalsize.Height;
		}
	}
}
