/*
 * Draws a fixed picture onto a GDI+ Graphics through a long, straight-line run of drawing steps.
 * Each step sets colours, pen width and fill mode on the brush _b, pen _p and fill mode _fm, and
 * sets the point array _pointfs that it uses; these are shared SVG fields that are not declared in
 * this class. A typical step fills a shape and then outlines it. Later steps paint over earlier
 * ones, so the order of the steps decides what stays visible. The constructor records the 618 by
 * 999 space the coordinates live in. Paint ends by resetting the Graphics transform, and the other
 * two paint overrides draw nothing.
 */
namespace ZalnoDex
{
    /// <summary>
    /// Declares no fields of its own. The Paint method and the constructor work only on state that
    /// comes from the SVG base class.
    /// </summary>
    public class svg_acdrive2: SVG
	{
		/// <summary>
		/// Paints every shape in sequence, with no branches or loops. The result depends only on g
		/// and on whatever was already on the surface. Every coordinate is a literal value in the
		/// 618 by 999 space set by the constructor.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
			// _b, _p and _fm keep their values from one step to the next, so each step sets all of
			// the values it uses again. For example, the steps that use a zero width pen are
			// followed by steps that set the width back to 2. Without these resets, the previous
			// settings would carry over.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// A new five-point array is built for each shape. The last point repeats the first, so
			// DrawPolygon, which closes the figure by itself, only adds a zero-length edge.
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(27.0F, 70.0F );
			_pointfs[1] = new System.Drawing.PointF(590.0F, 70.0F );
			_pointfs[2] = new System.Drawing.PointF(590.0F, 971.0F );
			_pointfs[3] = new System.Drawing.PointF(27.0F, 971.0F );
			_pointfs[4] = new System.Drawing.PointF(27.0F, 70.0F );
			// The fill comes before the outline. The 2-pixel pen is centred on each edge by
			// default, so half of its width lies on top of the fill's border and is not covered by
			// it.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws an inner panel from x 105 to 309 and y 147 to 696, which is 204 by 549. The
			// step at 111 later repaints its top part in another colour, so this step must stay
			// ahead of that one.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(105.0F, 147.0F );
			_pointfs[1] = new System.Drawing.PointF(309.0F, 147.0F );
			_pointfs[2] = new System.Drawing.PointF(309.0F, 696.0F );
			_pointfs[3] = new System.Drawing.PointF(105.0F, 696.0F );
			_pointfs[4] = new System.Drawing.PointF(105.0F, 147.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Three black 14 by 14 squares share the row from y 351 to 365. They sit at x 196, 147
			// and 246 in the order they are drawn. None of them overlap, so their relative order
			// does not change the result.
			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(196.0F, 351.0F );
			_pointfs[1] = new System.Drawing.PointF(210.0F, 351.0F );
			_pointfs[2] = new System.Drawing.PointF(210.0F, 365.0F );
			_pointfs[3] = new System.Drawing.PointF(196.0F, 365.0F );
			_pointfs[4] = new System.Drawing.PointF(196.0F, 351.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(147.0F, 351.0F );
			_pointfs[1] = new System.Drawing.PointF(161.0F, 351.0F );
			_pointfs[2] = new System.Drawing.PointF(161.0F, 365.0F );
			_pointfs[3] = new System.Drawing.PointF(147.0F, 365.0F );
			_pointfs[4] = new System.Drawing.PointF(147.0F, 351.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(246.0F, 351.0F );
			_pointfs[1] = new System.Drawing.PointF(260.0F, 351.0F );
			_pointfs[2] = new System.Drawing.PointF(260.0F, 365.0F );
			_pointfs[3] = new System.Drawing.PointF(246.0F, 365.0F );
			_pointfs[4] = new System.Drawing.PointF(246.0F, 351.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws a green bar 148 wide (281 minus 133) and 35 tall (457 minus 422). The next
			// step paints a darker strip over its top 7 pixels.
			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 255, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(133.0F, 422.0F );
			_pointfs[1] = new System.Drawing.PointF(281.0F, 422.0F );
			_pointfs[2] = new System.Drawing.PointF(281.0F, 457.0F );
			_pointfs[3] = new System.Drawing.PointF(133.0F, 457.0F );
			_pointfs[4] = new System.Drawing.PointF(133.0F, 422.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 153, 51 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			// A pen width of 0 in GDI+ still draws a line one device pixel wide, so this strip
			// gets a thin outline instead of the 2-pixel one.
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(133.0F, 422.0F );
			_pointfs[1] = new System.Drawing.PointF(281.0F, 422.0F );
			_pointfs[2] = new System.Drawing.PointF(281.0F, 429.0F );
			_pointfs[3] = new System.Drawing.PointF(133.0F, 429.0F );
			_pointfs[4] = new System.Drawing.PointF(133.0F, 422.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// These five points trace a rectangle from x 70 to 548 and y 90 to 950, drawn in grey.
			_pointfs[0] = new System.Drawing.PointF(70.0F, 90.0F );
			_pointfs[1] = new System.Drawing.PointF(548.0F, 90.0F );
			_pointfs[2] = new System.Drawing.PointF(548.0F, 950.0F );
			_pointfs[3] = new System.Drawing.PointF(70.0F, 950.0F );
			_pointfs[4] = new System.Drawing.PointF(70.0F, 90.0F );
			// DrawLines does not close the figure, so the fifth point brings the line back to
			// where it started. Only the pen is used here, which means nothing is filled. The
			// corner at the start point is drawn as two line ends rather than as one joined
			// corner.
			g.DrawLines( _p, _pointfs );

			// Repaints the top of the panel from the step at 21, y 147 to 330, with a different
			// yellow. The lower part, down to 696, keeps the earlier colour. The squares and the
			// green bar are not touched because they start at y 351 or lower.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(105.0F, 147.0F );
			_pointfs[1] = new System.Drawing.PointF(309.0F, 147.0F );
			_pointfs[2] = new System.Drawing.PointF(309.0F, 330.0F );
			_pointfs[3] = new System.Drawing.PointF(105.0F, 330.0F );
			_pointfs[4] = new System.Drawing.PointF(105.0F, 147.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws a light grey area inset 14 pixels on every side of the repainted top: 119
			// minus 105, 309 minus 295, 161 minus 147 and 330 minus 316 are each 14.
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(119.0F, 161.0F );
			_pointfs[1] = new System.Drawing.PointF(295.0F, 161.0F );
			_pointfs[2] = new System.Drawing.PointF(295.0F, 316.0F );
			_pointfs[3] = new System.Drawing.PointF(119.0F, 316.0F );
			_pointfs[4] = new System.Drawing.PointF(119.0F, 161.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// This step begins a set of eight dark blue rectangles, each 21 tall, all inside the
			// grey area. The first row, y 260 to 281, has four of them, starting at x 126, 168,
			// 210 and 253. The second row, y 288 to 309, has three, starting at x 126, 168 and
			// 210.
			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 102 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(126.0F, 260.0F );
			_pointfs[1] = new System.Drawing.PointF(161.0F, 260.0F );
			_pointfs[2] = new System.Drawing.PointF(161.0F, 281.0F );
			_pointfs[3] = new System.Drawing.PointF(126.0F, 281.0F );
			_pointfs[4] = new System.Drawing.PointF(126.0F, 260.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 102 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(168.0F, 260.0F );
			_pointfs[1] = new System.Drawing.PointF(204.0F, 260.0F );
			_pointfs[2] = new System.Drawing.PointF(204.0F, 281.0F );
			_pointfs[3] = new System.Drawing.PointF(168.0F, 281.0F );
			_pointfs[4] = new System.Drawing.PointF(168.0F, 260.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 102 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(210.0F, 260.0F );
			_pointfs[1] = new System.Drawing.PointF(245.0F, 260.0F );
			_pointfs[2] = new System.Drawing.PointF(245.0F, 281.0F );
			_pointfs[3] = new System.Drawing.PointF(210.0F, 281.0F );
			_pointfs[4] = new System.Drawing.PointF(210.0F, 260.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 102 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(253.0F, 260.0F );
			_pointfs[1] = new System.Drawing.PointF(288.0F, 260.0F );
			_pointfs[2] = new System.Drawing.PointF(288.0F, 281.0F );
			_pointfs[3] = new System.Drawing.PointF(253.0F, 281.0F );
			_pointfs[4] = new System.Drawing.PointF(253.0F, 260.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 102 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			// This is the start of the second row. It reuses the x ranges of the first three
			// rectangles in the row above.
			_pointfs[0] = new System.Drawing.PointF(126.0F, 288.0F );
			_pointfs[1] = new System.Drawing.PointF(161.0F, 288.0F );
			_pointfs[2] = new System.Drawing.PointF(161.0F, 309.0F );
			_pointfs[3] = new System.Drawing.PointF(126.0F, 309.0F );
			_pointfs[4] = new System.Drawing.PointF(126.0F, 288.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 102 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(168.0F, 288.0F );
			_pointfs[1] = new System.Drawing.PointF(204.0F, 288.0F );
			_pointfs[2] = new System.Drawing.PointF(204.0F, 309.0F );
			_pointfs[3] = new System.Drawing.PointF(168.0F, 309.0F );
			_pointfs[4] = new System.Drawing.PointF(168.0F, 288.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 102 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(210.0F, 288.0F );
			_pointfs[1] = new System.Drawing.PointF(245.0F, 288.0F );
			_pointfs[2] = new System.Drawing.PointF(245.0F, 309.0F );
			_pointfs[3] = new System.Drawing.PointF(210.0F, 309.0F );
			_pointfs[4] = new System.Drawing.PointF(210.0F, 288.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws a blue-grey bar in the upper part of the grey area, 148 by 35. The next step
			// darkens its top 8 pixels, from y 182 to 190, in the same way the green bar was given
			// its strip.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 204, 204 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(133.0F, 182.0F );
			_pointfs[1] = new System.Drawing.PointF(281.0F, 182.0F );
			_pointfs[2] = new System.Drawing.PointF(281.0F, 217.0F );
			_pointfs[3] = new System.Drawing.PointF(133.0F, 217.0F );
			_pointfs[4] = new System.Drawing.PointF(133.0F, 182.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 102, 153, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(133.0F, 182.0F );
			_pointfs[1] = new System.Drawing.PointF(281.0F, 182.0F );
			_pointfs[2] = new System.Drawing.PointF(281.0F, 190.0F );
			_pointfs[3] = new System.Drawing.PointF(133.0F, 190.0F );
			_pointfs[4] = new System.Drawing.PointF(133.0F, 182.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws a tall shape on the right. At x 555 it runs from y 84 to 956, and at x 583
			// from y 77 to 963. The right edge is therefore longer than the left, and the top and
			// bottom edges slope.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(555.0F, 84.0F );
			_pointfs[1] = new System.Drawing.PointF(583.0F, 77.0F );
			_pointfs[2] = new System.Drawing.PointF(583.0F, 963.0F );
			_pointfs[3] = new System.Drawing.PointF(555.0F, 956.0F );
			_pointfs[4] = new System.Drawing.PointF(555.0F, 84.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws a flat shape along the bottom. Its long edges are at y 957 and y 963. Its ends
			// slope out to x 35 and x 583 at y 963, which meets the lower right corner of the
			// shape from the step at 254.
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 255, 153 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(35.0F, 963.0F );
			_pointfs[1] = new System.Drawing.PointF(63.0F, 957.0F );
			_pointfs[2] = new System.Drawing.PointF(555.0F, 957.0F );
			_pointfs[3] = new System.Drawing.PointF(583.0F, 963.0F );
			_pointfs[4] = new System.Drawing.PointF(35.0F, 963.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws a black bar from x 41 to 576 and y 27 to 70. Its lower edge lies on the top
			// edge of the outer rectangle at y 70. The points run from bottom left, so the bar
			// sits above that edge.
			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(41.0F, 70.0F );
			_pointfs[1] = new System.Drawing.PointF(576.0F, 70.0F );
			_pointfs[2] = new System.Drawing.PointF(576.0F, 27.0F );
			_pointfs[3] = new System.Drawing.PointF(41.0F, 27.0F );
			_pointfs[4] = new System.Drawing.PointF(41.0F, 70.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Draws a thin orange strip, 508 wide (563 minus 55) and 6 tall, inside the black bar.
			// It has to come after the bar, or the bar would cover it.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 51, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[5];
			_pointfs[0] = new System.Drawing.PointF(55.0F, 35.0F );
			_pointfs[1] = new System.Drawing.PointF(563.0F, 35.0F );
			_pointfs[2] = new System.Drawing.PointF(563.0F, 41.0F );
			_pointfs[3] = new System.Drawing.PointF(55.0F, 41.0F );
			_pointfs[4] = new System.Drawing.PointF(55.0F, 35.0F );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// Starts the first of four round marks. Each is a black filled circle followed by a
			// grey vertical line. The four sit in the corners of the grey rectangle drawn at 109.
			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The integer overload takes the bounding box as x, y, width and height. This circle
			// therefore covers x 562 to 576 and y 84 to 98, with its centre at 569, 91.
			g.FillEllipse( _b, 562, 84, 14, 14 );
			g.DrawEllipse( _p, 562, 84, 14, 14 );

			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The array is shortened to two points for a single line. This step does not use the
			// brush or the fill mode.
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(569.0F, 98.0F );
			// The line runs from y 98 up to 84 at x 569. That is the centre column of the circle
			// above, and it spans the circle's full 14-pixel height.
			_pointfs[1] = new System.Drawing.PointF(569.0F, 84.0F );
			g.DrawLines( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same mark in the upper left corner, with its bounding box starting at x 41.
			g.FillEllipse( _b, 41, 84, 14, 14 );
			g.DrawEllipse( _p, 41, 84, 14, 14 );

			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(49.0F, 98.0F );
			_pointfs[1] = new System.Drawing.PointF(49.0F, 84.0F );
			g.DrawLines( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The same mark in the lower right corner, at y 942 to 956.
			g.FillEllipse( _b, 562, 942, 14, 14 );
			g.DrawEllipse( _p, 562, 942, 14, 14 );

			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(569.0F, 956.0F );
			_pointfs[1] = new System.Drawing.PointF(569.0F, 942.0F );
			g.DrawLines( _p, _pointfs );

			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// The last mark, in the lower left corner. It is followed by the final line and the
			// transform reset.
			g.FillEllipse( _b, 41, 942, 14, 14 );
			g.DrawEllipse( _p, 41, 942, 14, 14 );

			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = System.Drawing.Color.FromArgb( 255, 127, 127, 127 );
			_p.Width = 2.0F;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new System.Drawing.PointF[2];
			_pointfs[0] = new System.Drawing.PointF(49.0F, 956.0F );
			_pointfs[1] = new System.Drawing.PointF(49.0F, 942.0F );
			g.DrawLines( _p, _pointfs );
			// Paint returns g with the identity transform, so any transform the caller set on g
			// before this call is removed.
			g.ResetTransform();
		}
		/// <summary>
		/// Has an empty body, so calling it draws nothing and leaves g unchanged.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		} 
		/// <summary>
		/// Has an empty body as well, so it has no effect on g.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		} 
		/// <summary>
		/// Sets only the sizes. Paint sets the brush, pen, fill mode and points itself on each
		/// call.
		/// </summary>
		public svg_acdrive2()
		{
			// The space is 618 by 999. The outer rectangle in Paint runs from 27 to 590 and from
			// 70 to 971. That leaves 28 pixels to the right (618 minus 590) and 28 below (999
			// minus 971), and the black bar reaches up to y 27.
			_originalsize.Width = 618;
			_originalsize.Height = 999;
			// The display size starts equal to the original size in both width and height.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
