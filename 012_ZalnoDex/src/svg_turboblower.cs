/*
 * Paints a fixed vector picture onto a GDI+ Graphics surface by replaying a long, hard-coded
 * sequence of filled and outlined polygons, polylines and circles, laid out in the 999 by 564
 * coordinate space that the constructor records. Every shape reuses the same inherited brush _b,
 * pen _p, fill mode _fm and point array _pointfs: each block overwrites their colour, width and
 * points and then calls the fill and/or draw method, so one shape's settings mean nothing for the
 * next. Shapes are painted strictly in order with no clipping or sorting, so a later shape covers
 * any earlier one it overlaps, and moving a block changes the image. The Graphics transform in
 * effect on entry decides where and how large the picture appears, and Paint resets that transform
 * to identity when it finishes. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// turboblow
	/// </summary>
	public class svg_turboblower : SVG
	{
		/// <summary>
		/// Draws every shape in one pass using only absolute coordinates. Nothing here reads
		/// _displaysize, so any scaling to a display size must come from the caller, for example
		/// through the transform already set on g. Most blocks set the brush colour, pen colour,
		/// pen width and fill mode, then build a point list and fill and/or stroke it.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// First shape: a thin bar 9 pixels wide, from x 924 to 933 and y 135 to 359. It is
			// painted before the wide block at x 812..924 and the column at x 933..961, so their
			// outlines, painted later, land on its left and right edges.
			_b.Color = Color.FromArgb(255, 102, 102, 102);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 makes GDI+ draw a one-pixel line whatever the transform's scale,
			// while the width 2 pens used elsewhere scale with it. Mixing the two changes how
			// thick the outlines look relative to each other when the picture is resized.
			_p.Width = 0f;
			// Winding and Alternate give the same fill for simple outlines that do not cross
			// themselves, like all of those in this method, so this assignment only matters if a
			// crossing outline is added.
			_fm = FillMode.Winding;
			// A new array is allocated for every shape because the point count varies from 2 to
			// 12. The closing point at index 4 equals index 0, so the segment DrawPolygon adds to
			// close the shape has zero length.
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		924f,		359f);
				_pointfs[1] = new PointF(		933f,		359f);
				_pointfs[2] = new PointF(		933f,		135f);
				_pointfs[3] = new PointF(		924f,		135f);
				_pointfs[4] = new PointF(		924f,		359f);
			// Filling first and outlining second keeps the whole stroke visible. With the calls
			// reversed, the fill would cover the inner half of a 2-wide stroke.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A trapezoid 168 wide at its bottom (x 140..308) and 159 at its top (x 144..303), 14
			// pixels tall from y 322 to 336. It is drawn before the body, so the body's bottom
			// edge at y 322 covers its top.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		140f,		336f);
				_pointfs[1] = new PointF(		144f,		322f);
				_pointfs[2] = new PointF(		303f,		322f);
				_pointfs[3] = new PointF(		308f,		336f);
				_pointfs[4] = new PointF(		140f,		336f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four nested copies of the same nine-point outline follow. Each keeps x at 28, 65,
			// 326 and 401 but pulls its top and bottom toward the middle while the gray gets
			// lighter: 153 for y 116..322, 191 for 138..299, 229 for 168..270 and 242 for
			// 208..230. They are painted widest first, so each lighter band covers the middle of
			// the one before and the shading steps from light in the centre to dark at the edges.
			// In reverse order only the widest band would show.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
				_pointfs[0] = new PointF(		326f,		322f);
				_pointfs[1] = new PointF(		401f,		307f);
				_pointfs[2] = new PointF(		401f,		131f);
				_pointfs[3] = new PointF(		326f,		116f);
				_pointfs[4] = new PointF(		65f,		116f);
				_pointfs[5] = new PointF(		28f,		131f);
				_pointfs[6] = new PointF(		28f,		314f);
				_pointfs[7] = new PointF(		65f,		322f);
				_pointfs[8] = new PointF(		326f,		322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
				_pointfs[0] = new PointF(		326f,		299f);
				_pointfs[1] = new PointF(		401f,		288f);
				_pointfs[2] = new PointF(		401f,		149f);
				_pointfs[3] = new PointF(		326f,		138f);
				_pointfs[4] = new PointF(		65f,		138f);
				_pointfs[5] = new PointF(		28f,		149f);
				_pointfs[6] = new PointF(		28f,		294f);
				_pointfs[7] = new PointF(		65f,		299f);
				_pointfs[8] = new PointF(		326f,		299f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
				// This band is centred on y (168 + 270) / 2 = 219, the same as the outer outline,
				// (116 + 322) / 2 = 219, and the innermost band, (208 + 230) / 2 = 219.
				_pointfs[0] = new PointF(		326f,		270f);
				_pointfs[1] = new PointF(		401f,		263f);
				_pointfs[2] = new PointF(		401f,		175f);
				_pointfs[3] = new PointF(		326f,		168f);
				_pointfs[4] = new PointF(		65f,		168f);
				_pointfs[5] = new PointF(		28f,		175f);
				_pointfs[6] = new PointF(		28f,		266f);
				_pointfs[7] = new PointF(		65f,		270f);
				_pointfs[8] = new PointF(		326f,		270f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
				_pointfs[0] = new PointF(		326f,		230f);
				_pointfs[1] = new PointF(		401f,		228f);
				_pointfs[2] = new PointF(		401f,		210f);
				_pointfs[3] = new PointF(		326f,		208f);
				_pointfs[4] = new PointF(		65f,		208f);
				_pointfs[5] = new PointF(		28f,		210f);
				_pointfs[6] = new PointF(		28f,		229f);
				_pointfs[7] = new PointF(		65f,		230f);
				_pointfs[8] = new PointF(		326f,		230f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strokes the outer nine-point outline again with a 2-wide pen on top of all the
			// shaded bands, whose own outlines use one-pixel pens.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
				_pointfs[0] = new PointF(		326f,		322f);
				_pointfs[1] = new PointF(		401f,		307f);
				_pointfs[2] = new PointF(		401f,		131f);
				_pointfs[3] = new PointF(		326f,		116f);
				_pointfs[4] = new PointF(		65f,		116f);
				_pointfs[5] = new PointF(		28f,		131f);
				_pointfs[6] = new PointF(		28f,		314f);
				_pointfs[7] = new PointF(		65f,		322f);
				_pointfs[8] = new PointF(		326f,		322f);
			// DrawLines leaves a polyline open, but the first and last points are both (326, 322),
			// so the stroke still forms a closed loop. Removing the last point would leave the
			// bottom edge from x 65 to 326 unstroked.
			g.DrawLines(_p, _pointfs);
			// A dark gray rectangle, x 130..317 and y 160..322, laid over the lower part of the
			// shaded body. The eight light strips that follow are each 196 wide (x 126..322), so
			// they overhang it by 4 pixels on each side.
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		130f,		160f);
				_pointfs[1] = new PointF(		317f,		160f);
				_pointfs[2] = new PointF(		317f,		322f);
				_pointfs[3] = new PointF(		130f,		322f);
				_pointfs[4] = new PointF(		130f,		160f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				// The strips sit at y 168, 190, 212, 233, 256, 274, 288 and 303, each 7 or 8 tall,
				// and are painted out of vertical order. None of them overlap each other, so their
				// order among themselves does not change the result; what matters is that all come
				// after the dark rectangle.
				_pointfs[0] = new PointF(		126f,		233f);
				_pointfs[1] = new PointF(		322f,		233f);
				_pointfs[2] = new PointF(		322f,		241f);
				_pointfs[3] = new PointF(		126f,		241f);
				_pointfs[4] = new PointF(		126f,		233f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		126f,		256f);
				_pointfs[1] = new PointF(		322f,		256f);
				_pointfs[2] = new PointF(		322f,		263f);
				_pointfs[3] = new PointF(		126f,		263f);
				_pointfs[4] = new PointF(		126f,		256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		126f,		168f);
				_pointfs[1] = new PointF(		322f,		168f);
				_pointfs[2] = new PointF(		322f,		175f);
				_pointfs[3] = new PointF(		126f,		175f);
				_pointfs[4] = new PointF(		126f,		168f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		126f,		190f);
				_pointfs[1] = new PointF(		322f,		190f);
				_pointfs[2] = new PointF(		322f,		197f);
				_pointfs[3] = new PointF(		126f,		197f);
				_pointfs[4] = new PointF(		126f,		190f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lower strips darken downward: gray 191 at y 274 and 288, then 153 at 303,
			// against 229 and 242 for the strips above.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		126f,		274f);
				_pointfs[1] = new PointF(		322f,		274f);
				_pointfs[2] = new PointF(		322f,		281f);
				_pointfs[3] = new PointF(		126f,		281f);
				_pointfs[4] = new PointF(		126f,		274f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		126f,		288f);
				_pointfs[1] = new PointF(		322f,		288f);
				_pointfs[2] = new PointF(		322f,		296f);
				_pointfs[3] = new PointF(		126f,		296f);
				_pointfs[4] = new PointF(		126f,		288f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		126f,		303f);
				_pointfs[1] = new PointF(		322f,		303f);
				_pointfs[2] = new PointF(		322f,		310f);
				_pointfs[3] = new PointF(		126f,		310f);
				_pointfs[4] = new PointF(		126f,		303f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The lightest strip, gray 242, at y 212..219, matches the innermost body band at y
			// 208..230 behind it.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		126f,		212f);
				_pointfs[1] = new PointF(		322f,		212f);
				_pointfs[2] = new PointF(		322f,		219f);
				_pointfs[3] = new PointF(		126f,		219f);
				_pointfs[4] = new PointF(		126f,		212f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three vertical 2-wide lines at x 65, 121 and 326, each spanning y 116..322, the full
			// height of the body outline; 65 and 326 match x values of that outline's vertices.
			// They come after the shaded bands, so they stay visible on top of them.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
				_pointfs[0] = new PointF(		65f,		322f);
				_pointfs[1] = new PointF(		65f,		116f);
			// With two points DrawLines draws a single segment.
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
				_pointfs[0] = new PointF(		121f,		116f);
				_pointfs[1] = new PointF(		121f,		322f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
				_pointfs[0] = new PointF(		326f,		116f);
				_pointfs[1] = new PointF(		326f,		322f);
			g.DrawLines(_p, _pointfs);
			// An eight-sided stepped outline from x 121 to 326 with its bottom at y 350. Its top
			// is at y 336 at both ends and rises to 303 between x 177 and 270. Because it is
			// painted after them, that raised middle covers the trapezoid between x 177 and 270
			// and the bottom of the dark rectangle and the lowest strip from y 303 down.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
				_pointfs[0] = new PointF(		121f,		350f);
				_pointfs[1] = new PointF(		121f,		336f);
				_pointfs[2] = new PointF(		177f,		336f);
				_pointfs[3] = new PointF(		177f,		303f);
				_pointfs[4] = new PointF(		270f,		303f);
				_pointfs[5] = new PointF(		270f,		336f);
				_pointfs[6] = new PointF(		326f,		336f);
				_pointfs[7] = new PointF(		326f,		350f);
				_pointfs[8] = new PointF(		121f,		350f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Wide base slab, x 37..877 and y 471..527. The full-width strips painted near the end
			// border its top and bottom edges.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		37f,		471f);
				_pointfs[1] = new PointF(		877f,		471f);
				_pointfs[2] = new PointF(		877f,		527f);
				_pointfs[3] = new PointF(		37f,		527f);
				_pointfs[4] = new PointF(		37f,		471f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A stepped platform outline. Its top edge is at y 293 for x 607..812, at 322 for x
			// 382..607 and at 354 for x 65..382, with a sloping left side from (65, 354) down to
			// (46, 462). Its bottom at y 462 meets the top edge of the base slab.
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
				_pointfs[0] = new PointF(		46f,		462f);
				_pointfs[1] = new PointF(		65f,		354f);
				_pointfs[2] = new PointF(		382f,		354f);
				_pointfs[3] = new PointF(		382f,		322f);
				_pointfs[4] = new PointF(		607f,		322f);
				_pointfs[5] = new PointF(		607f,		293f);
				_pointfs[6] = new PointF(		812f,		293f);
				_pointfs[7] = new PointF(		812f,		462f);
				_pointfs[8] = new PointF(		46f,		462f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Tall block, x 812..924 and y 88..443, painted over the platform's right end at x 812
			// and next to the first bar at x 924.
			_b.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		812f,		88f);
				_pointfs[1] = new PointF(		924f,		88f);
				_pointfs[2] = new PointF(		924f,		443f);
				_pointfs[3] = new PointF(		812f,		443f);
				_pointfs[4] = new PointF(		812f,		88f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// This rectangle, x 830..905 and y 37..396, is the bottom layer of a stack of four
			// that share the same top edge and width; later blocks repaint it from the top down.
			_b.Color = Color.FromArgb(255, 166, 166, 166);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		830f,		37f);
				_pointfs[1] = new PointF(		905f,		37f);
				_pointfs[2] = new PointF(		905f,		396f);
				_pointfs[3] = new PointF(		830f,		396f);
				_pointfs[4] = new PointF(		830f,		37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Integer overload of FillEllipse: the 56 by 56 bounding box at (140, 382) gives a
			// circle centred at (168, 410) with radius 28. The same dark fill and size are reused
			// for circles centred at (429, 373) and (718, 345).
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 140, 382, 56, 56);
			g.DrawEllipse(_p, 140, 382, 56, 56);
			// A small 19 by 75 block at x 401..420 and y 181..256, against the body outline's
			// right edge, which spans y 131..307 at x 401.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		401f,		256f);
				_pointfs[1] = new PointF(		420f,		256f);
				_pointfs[2] = new PointF(		420f,		181f);
				_pointfs[3] = new PointF(		401f,		181f);
				_pointfs[4] = new PointF(		401f,		256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 401, 345, 56, 56);
			g.DrawEllipse(_p, 401, 345, 56, 56);
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			g.FillEllipse(_b, 690, 317, 56, 56);
			g.DrawEllipse(_p, 690, 317, 56, 56);
			// Two white rectangles at x 625..672, one at y 359..378 and one at y 312..350,
			// followed by a dark red rectangle, x 635..662 and y 364..373, inset 10 pixels
			// horizontally and 5 vertically on each side inside the lower one.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		625f,		359f);
				_pointfs[1] = new PointF(		672f,		359f);
				_pointfs[2] = new PointF(		672f,		378f);
				_pointfs[3] = new PointF(		625f,		378f);
				_pointfs[4] = new PointF(		625f,		359f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		625f,		312f);
				_pointfs[1] = new PointF(		672f,		312f);
				_pointfs[2] = new PointF(		672f,		350f);
				_pointfs[3] = new PointF(		625f,		350f);
				_pointfs[4] = new PointF(		625f,		312f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 153, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		635f,		364f);
				_pointfs[1] = new PointF(		662f,		364f);
				_pointfs[2] = new PointF(		662f,		373f);
				_pointfs[3] = new PointF(		635f,		373f);
				_pointfs[4] = new PointF(		635f,		364f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// A twelve-point outline spanning x 420..812 and y 154..312, with a notch in its top
			// down to y 186 between x 513 and 569 and a slanted corner from (812, 228) to (784,
			// 284). Its bottom edges, y 312 for x 420..607 and y 284 for x 607..784, stop short of
			// the platform's top at 322 and 293. The thin strips painted later fill those 10 and 9
			// pixel gaps.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
				_pointfs[0] = new PointF(		420f,		312f);
				_pointfs[1] = new PointF(		420f,		154f);
				_pointfs[2] = new PointF(		513f,		154f);
				_pointfs[3] = new PointF(		513f,		186f);
				_pointfs[4] = new PointF(		569f,		186f);
				_pointfs[5] = new PointF(		569f,		163f);
				_pointfs[6] = new PointF(		812f,		163f);
				_pointfs[7] = new PointF(		812f,		228f);
				_pointfs[8] = new PointF(		784f,		284f);
				_pointfs[9] = new PointF(		607f,		284f);
				_pointfs[10] = new PointF(		607f,		312f);
				_pointfs[11] = new PointF(		420f,		312f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Three lighter rectangles repaint the x 830..905 stack from its top at y 37 down to y
			// 354, 289 and 200, in grays 191, 217 and 242. Because the longest is painted first,
			// the final bands are 166 at 354..396, 191 at 289..354, 217 at 200..289 and 242 at
			// 37..200.
			_b.Color = Color.FromArgb(255, 191, 191, 191);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		830f,		37f);
				_pointfs[1] = new PointF(		905f,		37f);
				_pointfs[2] = new PointF(		905f,		354f);
				_pointfs[3] = new PointF(		830f,		354f);
				_pointfs[4] = new PointF(		830f,		37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		830f,		37f);
				_pointfs[1] = new PointF(		905f,		37f);
				_pointfs[2] = new PointF(		905f,		289f);
				_pointfs[3] = new PointF(		830f,		289f);
				_pointfs[4] = new PointF(		830f,		37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		830f,		37f);
				_pointfs[1] = new PointF(		905f,		37f);
				_pointfs[2] = new PointF(		905f,		200f);
				_pointfs[3] = new PointF(		830f,		200f);
				_pointfs[4] = new PointF(		830f,		37f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// An open three-sided polyline: up the left side at x 831 from y 424 to 37, across the
			// top, and down the right side at x 905 to y 424. With no repeated first point there
			// is no bottom segment. The sides run 28 pixels past the stack's bottom at 396, into
			// the block at x 812..924.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[4];
				_pointfs[0] = new PointF(		831f,		424f);
				_pointfs[1] = new PointF(		831f,		37f);
				_pointfs[2] = new PointF(		905f,		37f);
				_pointfs[3] = new PointF(		905f,		424f);
			g.DrawLines(_p, _pointfs);
			// Three pieces above the body, all centred on x 303. A lower trapezoid narrows from x
			// 242..364 at y 107 to 247..359 at y 126, reaching 10 pixels over the body's top edge
			// at 116. An upper trapezoid narrows from 242..364 at y 102 to 252..354 at y 74. A
			// strip at y 102..107 between them, x 233..373, overhangs both by 9 pixels on each
			// side.
			_b.Color = Color.FromArgb(255, 178, 178, 178);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		247f,		126f);
				_pointfs[1] = new PointF(		242f,		107f);
				_pointfs[2] = new PointF(		364f,		107f);
				_pointfs[3] = new PointF(		359f,		126f);
				_pointfs[4] = new PointF(		247f,		126f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 229, 229, 229);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		242f,		102f);
				_pointfs[1] = new PointF(		252f,		74f);
				_pointfs[2] = new PointF(		354f,		74f);
				_pointfs[3] = new PointF(		364f,		102f);
				_pointfs[4] = new PointF(		242f,		102f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		233f,		102f);
				_pointfs[1] = new PointF(		373f,		102f);
				_pointfs[2] = new PointF(		373f,		107f);
				_pointfs[3] = new PointF(		233f,		107f);
				_pointfs[4] = new PointF(		233f,		102f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Edge lines around the square x 438..485, y 256..293, with no fill: white along the
			// left and top, black along the right and bottom. The same pair is repeated for x
			// 746..784, y 247..266, and the gray pairs that follow trace the left and top edges of
			// the two white rectangles at x 625.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
				_pointfs[0] = new PointF(		438f,		293f);
				_pointfs[1] = new PointF(		438f,		256f);
				_pointfs[2] = new PointF(		485f,		256f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
				_pointfs[0] = new PointF(		485f,		256f);
				_pointfs[1] = new PointF(		485f,		293f);
				_pointfs[2] = new PointF(		439f,		293f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
				_pointfs[0] = new PointF(		746f,		266f);
				_pointfs[1] = new PointF(		746f,		247f);
				_pointfs[2] = new PointF(		783f,		247f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
				_pointfs[0] = new PointF(		784f,		247f);
				_pointfs[1] = new PointF(		784f,		266f);
				_pointfs[2] = new PointF(		747f,		266f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
				_pointfs[0] = new PointF(		625f,		350f);
				_pointfs[1] = new PointF(		625f,		312f);
				_pointfs[2] = new PointF(		672f,		312f);
			g.DrawLines(_p, _pointfs);
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 153, 153, 153);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[3];
				_pointfs[0] = new PointF(		625f,		378f);
				_pointfs[1] = new PointF(		625f,		359f);
				_pointfs[2] = new PointF(		672f,		359f);
			g.DrawLines(_p, _pointfs);
			// Three thin gray 242 strips lie along the platform's top edges: x 602..812 at y
			// 284..294, x 378..607 at y 312..322 and x 60..382 at y 345..354.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		602f,		294f);
				_pointfs[1] = new PointF(		602f,		284f);
				_pointfs[2] = new PointF(		812f,		284f);
				_pointfs[3] = new PointF(		812f,		294f);
				_pointfs[4] = new PointF(		602f,		294f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		378f,		322f);
				_pointfs[1] = new PointF(		378f,		312f);
				_pointfs[2] = new PointF(		607f,		312f);
				_pointfs[3] = new PointF(		607f,		322f);
				_pointfs[4] = new PointF(		378f,		322f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		60f,		354f);
				_pointfs[1] = new PointF(		60f,		345f);
				_pointfs[2] = new PointF(		382f,		345f);
				_pointfs[3] = new PointF(		382f,		354f);
				_pointfs[4] = new PointF(		60f,		354f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Full-width strips, x 28..886, at y 527..536 and 462..471 frame the base slab (x
			// 37..877, y 471..527) and overhang it by 9 pixels at each end.
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		28f,		527f);
				_pointfs[1] = new PointF(		886f,		527f);
				_pointfs[2] = new PointF(		886f,		536f);
				_pointfs[3] = new PointF(		28f,		536f);
				_pointfs[4] = new PointF(		28f,		527f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 242, 242, 242);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		28f,		462f);
				_pointfs[1] = new PointF(		886f,		462f);
				_pointfs[2] = new PointF(		886f,		471f);
				_pointfs[3] = new PointF(		28f,		471f);
				_pointfs[4] = new PointF(		28f,		462f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Four 94-wide strips across x 821..915, with tops at y 28, 144, 256 and 364, overhang
			// the x 830..905 stack by 9 pixels on the left and 10 on the right. The first, at y
			// 28..37, sits just above the stack's top edge.
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		821f,		28f);
				_pointfs[1] = new PointF(		915f,		28f);
				_pointfs[2] = new PointF(		915f,		37f);
				_pointfs[3] = new PointF(		821f,		37f);
				_pointfs[4] = new PointF(		821f,		28f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		821f,		144f);
				_pointfs[1] = new PointF(		915f,		144f);
				_pointfs[2] = new PointF(		915f,		153f);
				_pointfs[3] = new PointF(		821f,		153f);
				_pointfs[4] = new PointF(		821f,		144f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		821f,		256f);
				_pointfs[1] = new PointF(		915f,		256f);
				_pointfs[2] = new PointF(		915f,		266f);
				_pointfs[3] = new PointF(		821f,		266f);
				_pointfs[4] = new PointF(		821f,		256f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		821f,		364f);
				_pointfs[1] = new PointF(		915f,		364f);
				_pointfs[2] = new PointF(		915f,		373f);
				_pointfs[3] = new PointF(		821f,		373f);
				_pointfs[4] = new PointF(		821f,		364f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// The column x 933..961 is built like the body bands. Its five rectangles have tops
			// stepping down by 42 (32, 74, 116, 158, 200) and bottoms stepping up by about the
			// same (462, 419, 377, 335, 293), so all are centred near y 247. Their grays run 127,
			// 150, 171, 194 and 217, leaving the lightest band in the middle.
			_b.Color = Color.FromArgb(255, 127, 127, 127);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		933f,		462f);
				_pointfs[1] = new PointF(		961f,		462f);
				_pointfs[2] = new PointF(		961f,		32f);
				_pointfs[3] = new PointF(		933f,		32f);
				_pointfs[4] = new PointF(		933f,		462f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 150, 150, 150);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		933f,		419f);
				_pointfs[1] = new PointF(		961f,		419f);
				_pointfs[2] = new PointF(		961f,		74f);
				_pointfs[3] = new PointF(		933f,		74f);
				_pointfs[4] = new PointF(		933f,		419f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 171, 171, 171);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		933f,		377f);
				_pointfs[1] = new PointF(		961f,		377f);
				_pointfs[2] = new PointF(		961f,		116f);
				_pointfs[3] = new PointF(		933f,		116f);
				_pointfs[4] = new PointF(		933f,		377f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 194, 194, 194);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		933f,		335f);
				_pointfs[1] = new PointF(		961f,		335f);
				_pointfs[2] = new PointF(		961f,		158f);
				_pointfs[3] = new PointF(		933f,		158f);
				_pointfs[4] = new PointF(		933f,		335f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 217, 217, 217);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		933f,		293f);
				_pointfs[1] = new PointF(		961f,		293f);
				_pointfs[2] = new PointF(		961f,		200f);
				_pointfs[3] = new PointF(		933f,		200f);
				_pointfs[4] = new PointF(		933f,		293f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Strokes the column's full outline with a 2-wide pen after its bands; as with the
			// body, the repeated first point makes DrawLines close the loop.
			_b.Color = Color.FromArgb(0, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		933f,		462f);
				_pointfs[1] = new PointF(		961f,		462f);
				_pointfs[2] = new PointF(		961f,		32f);
				_pointfs[3] = new PointF(		933f,		32f);
				_pointfs[4] = new PointF(		933f,		462f);
			g.DrawLines(_p, _pointfs);
			// Six tabs on the column's right side, x 961..970, each 27 or 28 tall, with tops at y
			// 51, 124, 197, 270, 342 and 415, about 73 pixels apart. Each is filled gray 204 and
			// outlined 2 wide.
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		961f,		51f);
				_pointfs[1] = new PointF(		970f,		51f);
				_pointfs[2] = new PointF(		970f,		78f);
				_pointfs[3] = new PointF(		961f,		78f);
				_pointfs[4] = new PointF(		961f,		51f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		961f,		124f);
				_pointfs[1] = new PointF(		970f,		124f);
				_pointfs[2] = new PointF(		970f,		151f);
				_pointfs[3] = new PointF(		961f,		151f);
				_pointfs[4] = new PointF(		961f,		124f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		961f,		197f);
				_pointfs[1] = new PointF(		970f,		197f);
				_pointfs[2] = new PointF(		970f,		224f);
				_pointfs[3] = new PointF(		961f,		224f);
				_pointfs[4] = new PointF(		961f,		197f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		961f,		270f);
				_pointfs[1] = new PointF(		970f,		270f);
				_pointfs[2] = new PointF(		970f,		297f);
				_pointfs[3] = new PointF(		961f,		297f);
				_pointfs[4] = new PointF(		961f,		270f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		961f,		342f);
				_pointfs[1] = new PointF(		970f,		342f);
				_pointfs[2] = new PointF(		970f,		370f);
				_pointfs[3] = new PointF(		961f,		370f);
				_pointfs[4] = new PointF(		961f,		342f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			_b.Color = Color.FromArgb(255, 204, 204, 204);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 2f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
				_pointfs[0] = new PointF(		961f,		415f);
				_pointfs[1] = new PointF(		970f,		415f);
				_pointfs[2] = new PointF(		970f,		443f);
				_pointfs[3] = new PointF(		961f,		443f);
				_pointfs[4] = new PointF(		961f,		415f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);



			// Leaves g with the identity transform, discarding whatever transform the caller set
			// before Paint. Any code that keeps drawing with the same Graphics has to set its
			// transform again.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this class, whatever g is.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Also draws nothing for this class.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Records the extent the Paint shapes are laid out in. Every point and circle lies within
		/// x 28..970 and y 28..536, inside 999 by 564.
		/// </summary>
		public svg_turboblower()
		{
			_originalsize.Width = 		999f;
			_originalsize.Height = 		564f;
			// The display size starts equal to the original size, so the ratio between the two
			// starts at 1 in both directions.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}

	}
}
