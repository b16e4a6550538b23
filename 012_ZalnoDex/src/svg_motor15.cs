/*
 * Draws one fixed picture onto a GDI+ Graphics by filling and outlining a hard-coded list of
 * polygons and polylines in painter's order, so each later shape covers whatever earlier ones it
 * overlaps. Paint reuses four drawing fields inherited from SVG (_b brush, _p pen, _fm fill mode
 * and the _pointfs point array) and sets all four again before every shape. The constructor
 * records the drawing's native extent of 999 by 527 units and starts the display size equal to it.
 * PaintAlter and PaintSpecial are overridden with empty bodies.
 */
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Imaging;
namespace ZalnoDex
{ 
	/// <summary>
	/// Every coordinate in Paint fits inside the 999 by 527 extent set in the constructor: the
	/// largest x used is 970 and the largest y is 498. After Paint returns, the shared brush and
	/// pen keep the last values assigned, a fully transparent brush and a 2-unit black pen.
	/// </summary>
	public class svg_motor15 : SVG  {

		/// <summary>
		/// Each block builds a closed point array and calls FillPolygon and then DrawPolygon, or
		/// only DrawLines for outline-only strokes. Because every block first resets the colours,
		/// width and fill mode, the blocks do not depend on one another's settings. Their order
		/// still matters, because a later fill hides earlier ones where they overlap.
		/// </summary>
		public override void Paint(Graphics g) { 
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A GDI+ pen of width 0 always strokes one device pixel wide whatever transform is set
			// on g. The 2.0 pens used for the heavier outlines below scale with the transform.
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 429);
			_pointfs[1] = new PointF(671, 429);
			_pointfs[2] = new PointF(671, 444);
			_pointfs[3] = new PointF(279, 444);
			_pointfs[4] = new PointF(279, 429);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// A six-sided foot spanning x 185 to 311 and y 436 to 498. It is painted before the
			// body, so the body's sloped lower edge from (28,436) to (279,467) covers its upper
			// part where the two overlap.
			_pointfs[0] = new PointF(311, 498);
			_pointfs[1] = new PointF(271, 467);
			_pointfs[2] = new PointF(263, 436);
			_pointfs[3] = new PointF(232, 436);
			_pointfs[4] = new PointF(224, 467);
			_pointfs[5] = new PointF(185, 498);
			_pointfs[6] = new PointF(311, 498);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			// Same shape as the previous block, moved right by 369 units in every vertex except
			// the closing and first ones, which move by 368.
			_pointfs[0] = new PointF(679, 498);
			_pointfs[1] = new PointF(640, 467);
			_pointfs[2] = new PointF(632, 436);
			_pointfs[3] = new PointF(601, 436);
			_pointfs[4] = new PointF(593, 467);
			_pointfs[5] = new PointF(554, 498);
			_pointfs[6] = new PointF(679, 498);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Outermost of five nested 19-point outlines filled from darkest to lightest: grey
			// levels 127, 153, 178, 204 and 229. Each is shorter than the last, and all are
			// centred near y 247. The heights run from 28 to 467 here down to 216 to 279 in the
			// innermost, so each fill covers the middle of the previous one and leaves stepped
			// bands.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(279, 467);
			_pointfs[1] = new PointF(28, 436);
			_pointfs[2] = new PointF(28, 59);
			_pointfs[3] = new PointF(279, 28);
			_pointfs[4] = new PointF(279, 59);
			_pointfs[5] = new PointF(656, 59);
			_pointfs[6] = new PointF(781, 90);
			_pointfs[7] = new PointF(781, 59);
			_pointfs[8] = new PointF(813, 59);
			_pointfs[9] = new PointF(813, 185);
			_pointfs[10] = new PointF(970, 185);
			_pointfs[11] = new PointF(970, 311);
			_pointfs[12] = new PointF(813, 311);
			_pointfs[13] = new PointF(813, 436);
			_pointfs[14] = new PointF(781, 436);
			_pointfs[15] = new PointF(781, 405);
			_pointfs[16] = new PointF(656, 436);
			_pointfs[17] = new PointF(279, 436);
			_pointfs[18] = new PointF(279, 467);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(279, 420);
			_pointfs[1] = new PointF(28, 395);
			_pointfs[2] = new PointF(28, 99);
			_pointfs[3] = new PointF(279, 74);
			_pointfs[4] = new PointF(279, 99);
			_pointfs[5] = new PointF(656, 99);
			_pointfs[6] = new PointF(782, 124);
			_pointfs[7] = new PointF(782, 99);
			_pointfs[8] = new PointF(814, 99);
			_pointfs[9] = new PointF(814, 198);
			_pointfs[10] = new PointF(970, 198);
			_pointfs[11] = new PointF(970, 296);
			_pointfs[12] = new PointF(814, 296);
			_pointfs[13] = new PointF(814, 395);
			_pointfs[14] = new PointF(782, 395);
			_pointfs[15] = new PointF(782, 370);
			_pointfs[16] = new PointF(656, 395);
			_pointfs[17] = new PointF(279, 395);
			_pointfs[18] = new PointF(279, 420);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(279, 373);
			_pointfs[1] = new PointF(28, 355);
			_pointfs[2] = new PointF(28, 139);
			_pointfs[3] = new PointF(279, 121);
			_pointfs[4] = new PointF(279, 139);
			_pointfs[5] = new PointF(656, 139);
			_pointfs[6] = new PointF(782, 157);
			_pointfs[7] = new PointF(782, 139);
			_pointfs[8] = new PointF(814, 139);
			_pointfs[9] = new PointF(814, 211);
			_pointfs[10] = new PointF(970, 211);
			_pointfs[11] = new PointF(970, 283);
			_pointfs[12] = new PointF(814, 283);
			_pointfs[13] = new PointF(814, 355);
			_pointfs[14] = new PointF(782, 355);
			_pointfs[15] = new PointF(782, 337);
			_pointfs[16] = new PointF(656, 355);
			_pointfs[17] = new PointF(279, 355);
			_pointfs[18] = new PointF(279, 373);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(279, 326);
			_pointfs[1] = new PointF(28, 315);
			_pointfs[2] = new PointF(28, 179);
			_pointfs[3] = new PointF(279, 168);
			_pointfs[4] = new PointF(279, 179);
			_pointfs[5] = new PointF(656, 179);
			_pointfs[6] = new PointF(782, 190);
			_pointfs[7] = new PointF(782, 179);
			_pointfs[8] = new PointF(814, 179);
			_pointfs[9] = new PointF(814, 225);
			_pointfs[10] = new PointF(970, 225);
			_pointfs[11] = new PointF(970, 269);
			_pointfs[12] = new PointF(814, 269);
			_pointfs[13] = new PointF(814, 315);
			_pointfs[14] = new PointF(782, 315);
			_pointfs[15] = new PointF(782, 303);
			_pointfs[16] = new PointF(656, 315);
			_pointfs[17] = new PointF(279, 315);
			_pointfs[18] = new PointF(279, 326);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Innermost and lightest band. Here the right-hand tab only spans y 238 to 256.
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(279, 279);
			_pointfs[1] = new PointF(28, 274);
			_pointfs[2] = new PointF(28, 220);
			_pointfs[3] = new PointF(279, 216);
			_pointfs[4] = new PointF(279, 220);
			_pointfs[5] = new PointF(656, 220);
			_pointfs[6] = new PointF(781, 225);
			_pointfs[7] = new PointF(781, 220);
			_pointfs[8] = new PointF(813, 220);
			_pointfs[9] = new PointF(813, 238);
			_pointfs[10] = new PointF(970, 238);
			_pointfs[11] = new PointF(970, 256);
			_pointfs[12] = new PointF(813, 256);
			_pointfs[13] = new PointF(813, 274);
			_pointfs[14] = new PointF(781, 274);
			_pointfs[15] = new PointF(781, 270);
			_pointfs[16] = new PointF(656, 274);
			_pointfs[17] = new PointF(279, 274);
			_pointfs[18] = new PointF(279, 279);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// The inner bands drew over parts of the outer edge, so the outermost outline is
			// stroked again at width 2. DrawLines does not close a figure, but the last point
			// repeats the first, so the traced outline is still closed.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[19];
			_pointfs[0] = new PointF(279, 467);
			_pointfs[1] = new PointF(28, 436);
			_pointfs[2] = new PointF(28, 59);
			_pointfs[3] = new PointF(279, 28);
			_pointfs[4] = new PointF(279, 59);
			_pointfs[5] = new PointF(656, 59);
			_pointfs[6] = new PointF(781, 90);
			_pointfs[7] = new PointF(781, 59);
			_pointfs[8] = new PointF(813, 59);
			_pointfs[9] = new PointF(813, 185);
			_pointfs[10] = new PointF(970, 185);
			_pointfs[11] = new PointF(970, 311);
			_pointfs[12] = new PointF(813, 311);
			_pointfs[13] = new PointF(813, 436);
			_pointfs[14] = new PointF(781, 436);
			_pointfs[15] = new PointF(781, 405);
			_pointfs[16] = new PointF(656, 436);
			_pointfs[17] = new PointF(279, 436);
			_pointfs[18] = new PointF(279, 467);
			g.DrawLines(_p, _pointfs);

			// A dark rectangle laid over the upper half of the banded interior, from x 279 to 656
			// and y 59 to 248. The horizontal strips that follow are drawn on top of it.
			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 59);
			_pointfs[1] = new PointF(656, 59);
			_pointfs[2] = new PointF(656, 248);
			_pointfs[3] = new PointF(279, 248);
			_pointfs[4] = new PointF(279, 59);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Six horizontal strips, each 15 or 16 units tall, spaced about 31 units apart between
			// y 44 and 216 and reaching x 671, beyond the rectangle's right edge at 656. Their
			// grey levels rise from 153 at the top to 229 at the bottom.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 201);
			_pointfs[1] = new PointF(671, 201);
			_pointfs[2] = new PointF(671, 216);
			_pointfs[3] = new PointF(279, 216);
			_pointfs[4] = new PointF(279, 201);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 161);
			_pointfs[1] = new PointF(671, 161);
			_pointfs[2] = new PointF(671, 177);
			_pointfs[3] = new PointF(279, 177);
			_pointfs[4] = new PointF(279, 161);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 130);
			_pointfs[1] = new PointF(671, 130);
			_pointfs[2] = new PointF(671, 146);
			_pointfs[3] = new PointF(279, 146);
			_pointfs[4] = new PointF(279, 130);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 98);
			_pointfs[1] = new PointF(671, 98);
			_pointfs[2] = new PointF(671, 114);
			_pointfs[3] = new PointF(279, 114);
			_pointfs[4] = new PointF(279, 98);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 67);
			_pointfs[1] = new PointF(671, 67);
			_pointfs[2] = new PointF(671, 83);
			_pointfs[3] = new PointF(279, 83);
			_pointfs[4] = new PointF(279, 67);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 44);
			_pointfs[1] = new PointF(671, 44);
			_pointfs[2] = new PointF(671, 59);
			_pointfs[3] = new PointF(279, 59);
			_pointfs[4] = new PointF(279, 44);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 76, 76, 76);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(294, 436);
			_pointfs[1] = new PointF(632, 436);
			_pointfs[2] = new PointF(632, 319);
			_pointfs[3] = new PointF(294, 319);
			_pointfs[4] = new PointF(294, 436);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// Two strips at y 397 to 413 and 421 to 436. Together with the first strip at 429 to
			// 444, they repeat the 15 to 16 unit strip pattern below the block.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 397);
			_pointfs[1] = new PointF(671, 397);
			_pointfs[2] = new PointF(671, 413);
			_pointfs[3] = new PointF(279, 413);
			_pointfs[4] = new PointF(279, 397);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(279, 421);
			_pointfs[1] = new PointF(671, 421);
			_pointfs[2] = new PointF(671, 436);
			_pointfs[3] = new PointF(279, 436);
			_pointfs[4] = new PointF(279, 421);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A box from x 365 to 561 and y 350 to 483. It extends below the body's bottom edge at
			// y 436 and is drawn late, so it sits in front of the block and the strips.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365, 350);
			_pointfs[1] = new PointF(561, 350);
			_pointfs[2] = new PointF(561, 483);
			_pointfs[3] = new PointF(365, 483);
			_pointfs[4] = new PointF(365, 350);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			// A trapezoid cap whose base is the box's top edge at y 350. Its top edge, at y 326,
			// is inset to x 381 through 554.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(365, 350);
			_pointfs[1] = new PointF(381, 326);
			_pointfs[2] = new PointF(554, 326);
			_pointfs[3] = new PointF(562, 350);
			_pointfs[4] = new PointF(365, 350);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Single stroke at x 279 joining the outline vertices (279,436) and (279,59). It marks
			// a seam that the outer outline only touches at its ends.
			_pointfs[0] = new PointF(279, 436);
			_pointfs[1] = new PointF(279, 59);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Vertical stroke between the outline vertices at (781,405) and (781,90).
			_pointfs[0] = new PointF(781, 405);
			_pointfs[1] = new PointF(781, 90);
			g.DrawLines(_p, _pointfs);

			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Vertical stroke between the right-hand tab vertices at (813,311) and (813,185).
			_pointfs[0] = new PointF(813, 311);
			_pointfs[1] = new PointF(813, 185);
			g.DrawLines(_p, _pointfs);

			// Clears any world transform on g, including one set by the caller before Paint. Code
			// that draws on the same Graphics afterwards with its own scaling must apply that
			// transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Overridden with an empty body, so calling it on this class draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also empty, so no special variant is drawn for this picture.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// The base constructor runs first, and then the sizes are fixed to match the coordinate
		/// range used in Paint.
		/// </summary>
		public svg_motor15() : base()
		{ 
			_originalsize.Width = 999F;
			_originalsize.Height = 527F;
			// Display size starts equal to the native size, 999 by 527. Any scaling between the
			// two therefore begins at a factor of 1 until something else changes the display size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
