/*
 * Draws a fixed picture onto a System.Drawing Graphics as a hard-coded sequence of filled and
 * outlined polygons, open polylines and one ellipse, in a coordinate space of 708 by 999 set in
 * the constructor. Paint reuses the inherited fields _b, _p, _fm and _pointfs for its shapes. Each
 * block sets a colour, pen width and fill mode, builds a fresh point array, then fills and strokes
 * it. Later blocks paint over earlier ones, so the order of the blocks decides what stays visible.
 * Paint ends by resetting the transform of g.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose Paint override holds all of the drawing. PaintAlter and PaintSpecial
	/// have empty bodies, so calling either draws nothing.
	/// </summary>
	public class svg_coolingunit : SVG
	{

		/// <summary>
		/// Paint routine
		/// </summary>
		public override void Paint(Graphics g)
		{
			
			// First layer: a quadrilateral from x 48 to 537 and y 558 to 965. Every later shape in
			// that region is drawn on top of it, so it must stay first.
			_b.Color = System.Drawing.Color.FromArgb( 255, 242, 242, 229 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			// A GDI+ pen of width 0 always draws one device pixel wide, whatever transform is on
			// g. Blocks that set width 2 get a line that scales with the transform instead.
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			// Each block allocates a new array sized to its point count. Polygons list their first
			// point again at the end, so a five-element array describes a four-sided shape.
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 58.0f, 965.0f ) ;
			_pointfs[ 1 ] = new PointF( 48.0f, 558.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 558.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 965.0f ) ;
			_pointfs[ 4 ] = new PointF( 58.0f, 965.0f ) ;
			// The fill goes first and the outline second, so the black edge sits on top of the
			// fill and is not covered by it.
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// These four blocks share the bottom edge y 965. Each one is smaller and darker than
			// the one before: the red channel goes 242, 234, 224, 216. For example, the left edge
			// top moves from y 558 to 802, 853 and then 894. Drawn on top of one another, they
			// give stepped shading that darkens toward the bottom.
			_b.Color = System.Drawing.Color.FromArgb( 255, 234, 234, 221 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 58.0f, 965.0f ) ;
			_pointfs[ 1 ] = new PointF( 53.0f, 802.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 595.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 959.0f ) ;
			_pointfs[ 4 ] = new PointF( 58.0f, 965.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 224, 224, 211 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 58.0f, 965.0f ) ;
			_pointfs[ 1 ] = new PointF( 58.0f, 853.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 647.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 965.0f ) ;
			_pointfs[ 4 ] = new PointF( 58.0f, 965.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 216, 216, 203 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 58.0f, 965.0f ) ;
			_pointfs[ 1 ] = new PointF( 58.0f, 894.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 685.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 965.0f ) ;
			_pointfs[ 4 ] = new PointF( 58.0f, 965.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Three horizontal strips, each about 51 units tall, cover y 598 to 649, 649 to 700
			// and 700 to 751 across the front. They are drawn after the shading, so they cover it
			// in that band.
			_b.Color = System.Drawing.Color.FromArgb( 255, 153, 0, 0 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 51.0f, 649.0f ) ;
			_pointfs[ 1 ] = new PointF( 50.0f, 598.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 598.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 650.0f ) ;
			_pointfs[ 4 ] = new PointF( 51.0f, 649.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 0, 0 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 52.0f, 700.0f ) ;
			_pointfs[ 1 ] = new PointF( 50.0f, 649.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 650.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 700.0f ) ;
			_pointfs[ 4 ] = new PointF( 52.0f, 700.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 255, 204, 0 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 53.0f, 751.0f ) ;
			_pointfs[ 1 ] = new PointF( 53.0f, 700.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 700.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 751.0f ) ;
			_pointfs[ 4 ] = new PointF( 53.0f, 751.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Quadrilateral above the strip region, spanning y 170 to 537 and narrowing from x 48
			// to 537 at the bottom to x 58 to 527 at the top.
			_b.Color = System.Drawing.Color.FromArgb( 255, 247, 247, 240 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			// From this block on, most outlines use width 2, so their thickness follows any
			// scaling on g rather than staying at one pixel.
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 48.0f, 537.0f ) ;
			_pointfs[ 1 ] = new PointF( 58.0f, 170.0f ) ;
			_pointfs[ 2 ] = new PointF( 527.0f, 170.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 537.0f ) ;
			_pointfs[ 4 ] = new PointF( 48.0f, 537.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 204 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			// Seven-point face to the right of x 537, running from the bottom at y 965 up to
			// (650,109) and back down to (660,904). It is drawn after the front pieces, so it lies
			// over any of their pixels past x 537.
			_pointfs = new PointF[ 7 ] ;
			_pointfs[ 0 ] = new PointF( 537.0f, 965.0f ) ;
			_pointfs[ 1 ] = new PointF( 537.0f, 527.0f ) ;
			_pointfs[ 2 ] = new PointF( 527.0f, 170.0f ) ;
			_pointfs[ 3 ] = new PointF( 650.0f, 109.0f ) ;
			_pointfs[ 4 ] = new PointF( 660.0f, 476.0f ) ;
			_pointfs[ 5 ] = new PointF( 660.0f, 904.0f ) ;
			_pointfs[ 6 ] = new PointF( 537.0f, 965.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 204 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			// Small quadrilateral between x 486 and 568, near the top. Later top pieces share its
			// edges, so their outlines are drawn over its outline.
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 568.0f, 68.0f ) ;
			_pointfs[ 1 ] = new PointF( 568.0f, 28.0f ) ;
			_pointfs[ 2 ] = new PointF( 486.0f, 68.0f ) ;
			_pointfs[ 3 ] = new PointF( 486.0f, 109.0f ) ;
			_pointfs[ 4 ] = new PointF( 568.0f, 68.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 247, 247, 240 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			// Horizontal bar from x 28 to 558 between y 537 and 558. It is wider than the
			// quadrilateral above (x 48 to 537), so it sticks out on both sides.
			_pointfs[ 0 ] = new PointF( 28.0f, 537.0f ) ;
			_pointfs[ 1 ] = new PointF( 28.0f, 558.0f ) ;
			_pointfs[ 2 ] = new PointF( 558.0f, 558.0f ) ;
			_pointfs[ 3 ] = new PointF( 558.0f, 537.0f ) ;
			_pointfs[ 4 ] = new PointF( 28.0f, 537.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 229, 229, 204 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			// Slanted face that runs the bar out from x 558 to 680, rising 61 units from y 537 to
			// 476 along the top edge.
			_pointfs[ 0 ] = new PointF( 680.0f, 476.0f ) ;
			_pointfs[ 1 ] = new PointF( 680.0f, 497.0f ) ;
			_pointfs[ 2 ] = new PointF( 558.0f, 558.0f ) ;
			_pointfs[ 3 ] = new PointF( 558.0f, 537.0f ) ;
			_pointfs[ 4 ] = new PointF( 680.0f, 476.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 247, 247, 240 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			// Top surface of the bar, joining the front bar corner (28,537) to the slanted face at
			// (680,476). It is drawn last of the bar pieces, so its outline covers the shared
			// edges.
			_pointfs = new PointF[ 7 ] ;
			_pointfs[ 0 ] = new PointF( 28.0f, 537.0f ) ;
			_pointfs[ 1 ] = new PointF( 48.0f, 527.0f ) ;
			_pointfs[ 2 ] = new PointF( 547.0f, 527.0f ) ;
			_pointfs[ 3 ] = new PointF( 660.0f, 476.0f ) ;
			_pointfs[ 4 ] = new PointF( 680.0f, 476.0f ) ;
			_pointfs[ 5 ] = new PointF( 558.0f, 537.0f ) ;
			_pointfs[ 6 ] = new PointF( 28.0f, 537.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Dark rectangle from x 109 to 476 and y 782 to 904, drawn over the stepped shading in
			// that area.
			_b.Color = System.Drawing.Color.FromArgb( 255, 63, 63, 76 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 109.0f, 904.0f ) ;
			_pointfs[ 1 ] = new PointF( 109.0f, 782.0f ) ;
			_pointfs[ 2 ] = new PointF( 476.0f, 782.0f ) ;
			_pointfs[ 3 ] = new PointF( 476.0f, 903.0f ) ;
			_pointfs[ 4 ] = new PointF( 109.0f, 904.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			// Eight vertical lines at x 150, 191, 232, 272, 313, 354, 395 and 436, about 41 units
			// apart. Each runs from y 899 to 787, 5 units inside the top and bottom of the dark
			// rectangle.
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 150.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 150.0f, 787.0f ) ;
			// DrawLines strokes an open polyline, so with two points it draws one segment and uses
			// only _p. The brush and fill mode set above do not affect it.
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 191.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 191.0f, 787.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 232.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 232.0f, 787.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 272.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 272.0f, 787.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 313.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 313.0f, 787.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 354.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 354.0f, 787.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 395.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 395.0f, 787.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 436.0f, 899.0f ) ;
			_pointfs[ 1 ] = new PointF( 436.0f, 787.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			// Side strips that continue the front strips past x 537. Each rises 61 units over 123
			// units of x; for example, the top edge goes from y 598 at x 537 to y 537 at x 660.
			// Their left corners (598, 649, 700, about 752) line up with the front strip edges.
			_b.Color = System.Drawing.Color.FromArgb( 255, 102, 0, 0 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 537.0f, 649.0f ) ;
			_pointfs[ 1 ] = new PointF( 537.0f, 598.0f ) ;
			_pointfs[ 2 ] = new PointF( 660.0f, 537.0f ) ;
			_pointfs[ 3 ] = new PointF( 660.0f, 588.0f ) ;
			_pointfs[ 4 ] = new PointF( 537.0f, 649.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 0, 0 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 537.0f, 700.0f ) ;
			_pointfs[ 1 ] = new PointF( 537.0f, 649.0f ) ;
			_pointfs[ 2 ] = new PointF( 660.0f, 588.0f ) ;
			_pointfs[ 3 ] = new PointF( 660.0f, 639.0f ) ;
			_pointfs[ 4 ] = new PointF( 537.0f, 700.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 153, 0 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 537.0f, 752.0f ) ;
			_pointfs[ 1 ] = new PointF( 537.0f, 700.0f ) ;
			_pointfs[ 2 ] = new PointF( 660.0f, 639.0f ) ;
			_pointfs[ 3 ] = new PointF( 660.0f, 690.0f ) ;
			_pointfs[ 4 ] = new PointF( 537.0f, 752.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Dark quadrilateral on the side face from x 558 to 650, slanting up 47 units across
			// its width, in line with the dark rectangle on the front.
			_b.Color = System.Drawing.Color.FromArgb( 255, 38, 38, 51 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 558.0f, 904.0f ) ;
			_pointfs[ 1 ] = new PointF( 558.0f, 782.0f ) ;
			_pointfs[ 2 ] = new PointF( 650.0f, 735.0f ) ;
			_pointfs[ 3 ] = new PointF( 650.0f, 856.0f ) ;
			_pointfs[ 4 ] = new PointF( 558.0f, 904.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Strokes the outline of the very first quadrilateral again, this time with a width-2
			// pen, over everything drawn inside it since then.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 58.0f, 965.0f ) ;
			_pointfs[ 1 ] = new PointF( 48.0f, 558.0f ) ;
			_pointfs[ 2 ] = new PointF( 537.0f, 558.0f ) ;
			_pointfs[ 3 ] = new PointF( 537.0f, 965.0f ) ;
			_pointfs[ 4 ] = new PointF( 58.0f, 965.0f ) ;
			// DrawLines does not close the path. The repeated fifth point (58,965) is what draws
			// the closing bottom edge here, so removing it would leave that edge out.
			g.DrawLines( _p, _pointfs ) ;
			// Outer rectangle from x 160 to 405 and y 354 to 476. The next block draws an inner
			// rectangle inset by about 20 on each side.
			_b.Color = System.Drawing.Color.FromArgb( 255, 242, 242, 229 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 160.0f, 354.0f ) ;
			_pointfs[ 1 ] = new PointF( 405.0f, 354.0f ) ;
			_pointfs[ 2 ] = new PointF( 405.0f, 476.0f ) ;
			_pointfs[ 3 ] = new PointF( 160.0f, 476.0f ) ;
			_pointfs[ 4 ] = new PointF( 160.0f, 354.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 247, 247, 240 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 181.0f, 374.0f ) ;
			_pointfs[ 1 ] = new PointF( 384.0f, 374.0f ) ;
			_pointfs[ 2 ] = new PointF( 384.0f, 456.0f ) ;
			_pointfs[ 3 ] = new PointF( 181.0f, 456.0f ) ;
			_pointfs[ 4 ] = new PointF( 181.0f, 374.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			// Redraws the bottom and right edges of the outer rectangle in a grey-olive colour.
			// This covers the one-pixel black outline on those two sides only.
			_p.Color = System.Drawing.Color.FromArgb( 255, 152, 152, 127 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 3 ] ;
			_pointfs[ 0 ] = new PointF( 160.0f, 476.0f ) ;
			_pointfs[ 1 ] = new PointF( 405.0f, 476.0f ) ;
			_pointfs[ 2 ] = new PointF( 405.0f, 354.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 152, 152, 127 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 3 ] ;
			// The same treatment on the top and left edges of the inner rectangle, giving the
			// opposite sides the grey colour.
			_pointfs[ 0 ] = new PointF( 384.0f, 374.0f ) ;
			_pointfs[ 1 ] = new PointF( 181.0f, 374.0f ) ;
			_pointfs[ 2 ] = new PointF( 181.0f, 455.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			// The bounding box is x 216 to 348 and y 390 to 438, so the ellipse fits inside the
			// inner rectangle (181 to 384 by 374 to 456).
			g.FillEllipse( _b, 216, 390, 132, 48 ) ;
			g.DrawEllipse( _p, 216, 390, 132, 48 ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 76, 76, 76 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			// Eight-sided closed shape centred near (435,252), about 20 units from centre to
			// vertex. The block that follows draws the same shape centred near (150,252).
			_pointfs = new PointF[ 9 ] ;
			_pointfs[ 0 ] = new PointF( 415.0f, 252.0f ) ;
			_pointfs[ 1 ] = new PointF( 421.0f, 237.0f ) ;
			_pointfs[ 2 ] = new PointF( 435.0f, 231.0f ) ;
			_pointfs[ 3 ] = new PointF( 450.0f, 237.0f ) ;
			_pointfs[ 4 ] = new PointF( 456.0f, 252.0f ) ;
			_pointfs[ 5 ] = new PointF( 450.0f, 266.0f ) ;
			_pointfs[ 6 ] = new PointF( 435.0f, 272.0f ) ;
			_pointfs[ 7 ] = new PointF( 421.0f, 266.0f ) ;
			_pointfs[ 8 ] = new PointF( 415.0f, 252.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 76, 76, 76 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 9 ] ;
			_pointfs[ 0 ] = new PointF( 130.0f, 252.0f ) ;
			_pointfs[ 1 ] = new PointF( 136.0f, 237.0f ) ;
			_pointfs[ 2 ] = new PointF( 150.0f, 231.0f ) ;
			_pointfs[ 3 ] = new PointF( 165.0f, 237.0f ) ;
			_pointfs[ 4 ] = new PointF( 170.0f, 252.0f ) ;
			_pointfs[ 5 ] = new PointF( 165.0f, 266.0f ) ;
			_pointfs[ 6 ] = new PointF( 150.0f, 272.0f ) ;
			_pointfs[ 7 ] = new PointF( 136.0f, 266.0f ) ;
			_pointfs[ 8 ] = new PointF( 130.0f, 252.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Smaller, lighter eight-sided shapes, about 10 units from centre to vertex, drawn
			// after the dark ones so they sit on top of each one near its centre.
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 9 ] ;
			_pointfs[ 0 ] = new PointF( 425.0f, 252.0f ) ;
			_pointfs[ 1 ] = new PointF( 428.0f, 244.0f ) ;
			_pointfs[ 2 ] = new PointF( 436.0f, 242.0f ) ;
			_pointfs[ 3 ] = new PointF( 443.0f, 244.0f ) ;
			_pointfs[ 4 ] = new PointF( 446.0f, 252.0f ) ;
			_pointfs[ 5 ] = new PointF( 443.0f, 259.0f ) ;
			_pointfs[ 6 ] = new PointF( 436.0f, 262.0f ) ;
			_pointfs[ 7 ] = new PointF( 428.0f, 259.0f ) ;
			_pointfs[ 8 ] = new PointF( 425.0f, 252.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 204 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 0 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 9 ] ;
			_pointfs[ 0 ] = new PointF( 140.0f, 252.0f ) ;
			_pointfs[ 1 ] = new PointF( 143.0f, 244.0f ) ;
			_pointfs[ 2 ] = new PointF( 150.0f, 242.0f ) ;
			_pointfs[ 3 ] = new PointF( 157.0f, 244.0f ) ;
			_pointfs[ 4 ] = new PointF( 160.0f, 252.0f ) ;
			_pointfs[ 5 ] = new PointF( 157.0f, 259.0f ) ;
			_pointfs[ 6 ] = new PointF( 150.0f, 262.0f ) ;
			_pointfs[ 7 ] = new PointF( 143.0f, 259.0f ) ;
			_pointfs[ 8 ] = new PointF( 140.0f, 252.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 191 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			// Six-sided pieces at the two bottom corners, at x 497 to 537 and x 48 to 89. They
			// reach down to y 970, 5 units below the front's bottom edge at 965, so they overhang
			// it.
			_pointfs = new PointF[ 7 ] ;
			_pointfs[ 0 ] = new PointF( 537.0f, 909.0f ) ;
			_pointfs[ 1 ] = new PointF( 537.0f, 970.0f ) ;
			_pointfs[ 2 ] = new PointF( 497.0f, 970.0f ) ;
			_pointfs[ 3 ] = new PointF( 497.0f, 960.0f ) ;
			_pointfs[ 4 ] = new PointF( 507.0f, 960.0f ) ;
			_pointfs[ 5 ] = new PointF( 507.0f, 909.0f ) ;
			_pointfs[ 6 ] = new PointF( 537.0f, 909.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 204, 204, 191 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 7 ] ;
			_pointfs[ 0 ] = new PointF( 89.0f, 909.0f ) ;
			_pointfs[ 1 ] = new PointF( 89.0f, 970.0f ) ;
			_pointfs[ 2 ] = new PointF( 48.0f, 970.0f ) ;
			_pointfs[ 3 ] = new PointF( 48.0f, 960.0f ) ;
			_pointfs[ 4 ] = new PointF( 58.0f, 960.0f ) ;
			_pointfs[ 5 ] = new PointF( 58.0f, 909.0f ) ;
			_pointfs[ 6 ] = new PointF( 89.0f, 909.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Redraws the step lines at y 960 inside each corner piece, on top of their fills and
			// outlines.
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 58.0f, 960.0f ) ;
			_pointfs[ 1 ] = new PointF( 89.0f, 960.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 2 ] ;
			_pointfs[ 0 ] = new PointF( 507.0f, 960.0f ) ;
			_pointfs[ 1 ] = new PointF( 537.0f, 960.0f ) ;
			g.DrawLines( _p, _pointfs ) ;
			// Top pieces are drawn last so they cover the upper edges of the quadrilateral and the
			// side face drawn earlier. The first piece is a rectangle from x 150 to 486 and y 68
			// to 109.
			_b.Color = System.Drawing.Color.FromArgb( 255, 242, 242, 229 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 150.0f, 109.0f ) ;
			_pointfs[ 1 ] = new PointF( 150.0f, 68.0f ) ;
			_pointfs[ 2 ] = new PointF( 486.0f, 68.0f ) ;
			_pointfs[ 3 ] = new PointF( 486.0f, 109.0f ) ;
			_pointfs[ 4 ] = new PointF( 150.0f, 109.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 242, 242, 229 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			// Joins (650,109) and (527,170) on the side face to the top rectangle, filling the gap
			// between the side and the top.
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 650.0f, 109.0f ) ;
			_pointfs[ 1 ] = new PointF( 568.0f, 68.0f ) ;
			_pointfs[ 2 ] = new PointF( 486.0f, 109.0f ) ;
			_pointfs[ 3 ] = new PointF( 527.0f, 170.0f ) ;
			_pointfs[ 4 ] = new PointF( 650.0f, 109.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Topmost strip from y 28 to 68, running from x 150 to 486 at the bottom and 232 to
			// 568 at the top, so it slants right by 82 units.
			_b.Color = System.Drawing.Color.FromArgb( 255, 252, 252, 250 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 232.0f, 28.0f ) ;
			_pointfs[ 1 ] = new PointF( 150.0f, 68.0f ) ;
			_pointfs[ 2 ] = new PointF( 486.0f, 68.0f ) ;
			_pointfs[ 3 ] = new PointF( 568.0f, 28.0f ) ;
			_pointfs[ 4 ] = new PointF( 232.0f, 28.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			_b.Color = System.Drawing.Color.FromArgb( 255, 252, 252, 250 ) ;
			_p.Color = System.Drawing.Color.FromArgb( 255, 0, 0, 0 ) ;
			_p.Width = 2 ;
			_fm = FillMode.Winding ;
			// Strip from y 109 to 170 that joins the top rectangle (x 150 to 486) to the top edge
			// of the large quadrilateral (x 58 to 527).
			_pointfs = new PointF[ 5 ] ;
			_pointfs[ 0 ] = new PointF( 58.0f, 170.0f ) ;
			_pointfs[ 1 ] = new PointF( 150.0f, 109.0f ) ;
			_pointfs[ 2 ] = new PointF( 486.0f, 109.0f ) ;
			_pointfs[ 3 ] = new PointF( 527.0f, 170.0f ) ;
			_pointfs[ 4 ] = new PointF( 58.0f, 170.0f ) ;
			g.FillPolygon( _b, _pointfs, _fm ) ;
			g.DrawPolygon( _p, _pointfs ) ;
			// Any transform on g is reset to identity after drawing. Later drawing on the same
			// Graphics therefore uses untransformed coordinates, and a caller must set the
			// transform again before each Paint.
			g.ResetTransform( ) ;
		}

		/// <summary>
		/// Alternative paint routine
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}

		/// <summary>
		/// Special case strange behaviour paint routine
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public svg_coolingunit()
		{
			// Every coordinate used in Paint falls inside this 708 by 999 box; the largest are x
			// 680 and y 970. New shapes should stay within it.
			_originalsize.Width = 708.0f ;
			_originalsize.Height = 999.0f ;

			// The display size starts equal to the original size.
			_displaysize.Width = _originalsize.Width ;
			_displaysize.Height = _originalsize.Height ;
		}
	}
}
