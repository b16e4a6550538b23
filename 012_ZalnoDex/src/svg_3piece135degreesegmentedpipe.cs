/*
 * Draws a fixed teal pipe picture with GDI+ as three equal quadrilateral segments, stepped about
 * 217 units right and down from one to the next. Paint reuses the inherited brush, pen, fill mode
 * and point array, and overwrites them before each shape, so each shape depends only on the values
 * set just above it. Each segment is five nested quads painted from dark to light, followed by one
 * 2-unit line. The constructor gives the picture a native size of 999 by 997, and the other two
 * paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
namespace ZalnoDex
{
	/// <summary>
	/// Subclass of SVG whose picture is hard-coded in Paint; the coordinates fit inside the 999 by
	/// 997 size set in the constructor, since the largest is 970 by 968.
	/// </summary>
	public class svg_3piece135degreesegmentedpipe : SVG
	{
		/// <summary>
		/// Paints in a fixed order: segment one, then two, then three. Later shapes cover earlier
		/// ones where they overlap, so the order of the blocks decides what shows.
		/// </summary>
		public override void Paint(System.Drawing.Graphics g)
		{
		// Darkest shade of the segment; the four quads drawn after it go lighter by about 25 per
		// channel, and the last step jumps by 51.
		_b.Color = System.Drawing.Color.FromArgb( 255, 51, 102, 102 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		// A 2-unit outline is kept for the outermost quad of each segment, so the segment's border
		// reads heavier than the inner shading edges.
		_p.Width = 2.0F;
		// For these simple convex quads, Winding and Alternate fill the same pixels, so this
		// choice only matters if a shape ever self-intersects.
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		// A fresh array for each shape, because the next shape may need a different point count,
		// as the two-point lines do.
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 318.0F, 28.0F );
		_pointfs[1] = new System.Drawing.PointF( 537.0F, 245.0F );
		_pointfs[2] = new System.Drawing.PointF( 246.0F, 535.0F );
		_pointfs[3] = new System.Drawing.PointF( 28.0F, 318.0F );
		_pointfs[4] = new System.Drawing.PointF( 318.0F, 28.0F );
		// Fill comes before the outline so that the stroke lies on top of the fill edge and is not
		// hidden by it.
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 76, 127, 127 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		// In GDI+ a pen width of 0 strokes a one-pixel line at any scale, so the inner shading
		// edges stay thin while the outer border scales.
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 307.0F, 52.0F );
		_pointfs[1] = new System.Drawing.PointF( 510.0F, 256.0F );
		_pointfs[2] = new System.Drawing.PointF( 258.0F, 510.0F );
		_pointfs[3] = new System.Drawing.PointF( 54.0F, 307.0F );
		_pointfs[4] = new System.Drawing.PointF( 307.0F, 52.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 102, 153, 153 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 278.0F, 79.0F );
		_pointfs[1] = new System.Drawing.PointF( 484.0F, 284.0F );
		_pointfs[2] = new System.Drawing.PointF( 284.0F, 484.0F );
		_pointfs[3] = new System.Drawing.PointF( 79.0F, 278.0F );
		_pointfs[4] = new System.Drawing.PointF( 278.0F, 79.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 127, 178, 178 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 246.0F, 111.0F );
		_pointfs[1] = new System.Drawing.PointF( 452.0F, 316.0F );
		_pointfs[2] = new System.Drawing.PointF( 318.0F, 452.0F );
		_pointfs[3] = new System.Drawing.PointF( 113.0F, 246.0F );
		_pointfs[4] = new System.Drawing.PointF( 246.0F, 111.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// The lightest band forms a narrow strip along the segment, about 36 units across in x
		// (403 minus 367) against 291 for the outer quad (537 minus 246), which gives the
		// rounded-pipe highlight.
		_b.Color = System.Drawing.Color.FromArgb( 255, 178, 229, 229 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 197.0F, 160.0F );
		_pointfs[1] = new System.Drawing.PointF( 403.0F, 365.0F );
		_pointfs[2] = new System.Drawing.PointF( 367.0F, 403.0F );
		_pointfs[3] = new System.Drawing.PointF( 162.0F, 197.0F );
		_pointfs[4] = new System.Drawing.PointF( 197.0F, 160.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		// The pen goes back to 2 units for the single line that finishes each segment.
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 2 ];
		_pointfs[0] = new System.Drawing.PointF( 156.0F, 190.0F );
		_pointfs[1] = new System.Drawing.PointF( 373.0F, 409.0F );
		// DrawLines with two points strokes one open segment from (156,190) to (373,409), running
		// in the same diagonal direction as the highlight strip.
		g.DrawLines( _p, _pointfs );
		// The second segment starts here. Its edge from (246,535) to (537,245) is the same edge as
		// the first segment's lower edge, so the two quads meet with no gap, and this outline
		// redraws that shared edge.
		_b.Color = System.Drawing.Color.FromArgb( 255, 51, 102, 102 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		// The far edge from (463,752) to (753,461) is the shared edge moved about 217 units in x
		// and y; the third segment reuses this edge.
		_pointfs[0] = new System.Drawing.PointF( 463.0F, 752.0F );
		_pointfs[1] = new System.Drawing.PointF( 246.0F, 535.0F );
		_pointfs[2] = new System.Drawing.PointF( 537.0F, 245.0F );
		_pointfs[3] = new System.Drawing.PointF( 753.0F, 461.0F );
		_pointfs[4] = new System.Drawing.PointF( 463.0F, 752.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 76, 127, 127 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 474.0F, 727.0F );
		_pointfs[1] = new System.Drawing.PointF( 271.0F, 524.0F );
		_pointfs[2] = new System.Drawing.PointF( 524.0F, 269.0F );
		_pointfs[3] = new System.Drawing.PointF( 727.0F, 474.0F );
		_pointfs[4] = new System.Drawing.PointF( 474.0F, 727.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 102, 153, 153 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 499.0F, 701.0F );
		_pointfs[1] = new System.Drawing.PointF( 297.0F, 497.0F );
		_pointfs[2] = new System.Drawing.PointF( 497.0F, 297.0F );
		_pointfs[3] = new System.Drawing.PointF( 701.0F, 501.0F );
		_pointfs[4] = new System.Drawing.PointF( 499.0F, 701.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 127, 178, 178 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 533.0F, 669.0F );
		_pointfs[1] = new System.Drawing.PointF( 329.0F, 465.0F );
		_pointfs[2] = new System.Drawing.PointF( 465.0F, 328.0F );
		_pointfs[3] = new System.Drawing.PointF( 670.0F, 533.0F );
		_pointfs[4] = new System.Drawing.PointF( 533.0F, 669.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 178, 229, 229 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 584.0F, 618.0F );
		_pointfs[1] = new System.Drawing.PointF( 380.0F, 414.0F );
		_pointfs[2] = new System.Drawing.PointF( 414.0F, 378.0F );
		_pointfs[3] = new System.Drawing.PointF( 620.0F, 582.0F );
		_pointfs[4] = new System.Drawing.PointF( 584.0F, 618.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// Closing line of the second segment. Its points are listed from lower right to upper
		// left, which gives the same straight stroke as the reverse order.
		_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 2 ];
		_pointfs[0] = new System.Drawing.PointF( 678.0F, 535.0F );
		_pointfs[1] = new System.Drawing.PointF( 463.0F, 320.0F );
		g.DrawLines( _p, _pointfs );
		// The third segment starts here and shares the edge from (753,461) to (463,752) with the
		// second. Its colours and nesting are the same as the first two segments.
		_b.Color = System.Drawing.Color.FromArgb( 255, 51, 102, 102 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 753.0F, 461.0F );
		_pointfs[1] = new System.Drawing.PointF( 970.0F, 678.0F );
		_pointfs[2] = new System.Drawing.PointF( 680.0F, 968.0F );
		_pointfs[3] = new System.Drawing.PointF( 463.0F, 752.0F );
		_pointfs[4] = new System.Drawing.PointF( 753.0F, 461.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 76, 127, 127 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 742.0F, 490.0F );
		_pointfs[1] = new System.Drawing.PointF( 946.0F, 691.0F );
		_pointfs[2] = new System.Drawing.PointF( 691.0F, 944.0F );
		_pointfs[3] = new System.Drawing.PointF( 490.0F, 742.0F );
		_pointfs[4] = new System.Drawing.PointF( 742.0F, 490.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 102, 153, 153 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 714.0F, 514.0F );
		_pointfs[1] = new System.Drawing.PointF( 919.0F, 720.0F );
		_pointfs[2] = new System.Drawing.PointF( 720.0F, 919.0F );
		_pointfs[3] = new System.Drawing.PointF( 514.0F, 716.0F );
		_pointfs[4] = new System.Drawing.PointF( 714.0F, 514.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 127, 178, 178 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 682.0F, 546.0F );
		_pointfs[1] = new System.Drawing.PointF( 887.0F, 752.0F );
		_pointfs[2] = new System.Drawing.PointF( 752.0F, 885.0F );
		_pointfs[3] = new System.Drawing.PointF( 548.0F, 682.0F );
		_pointfs[4] = new System.Drawing.PointF( 682.0F, 546.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		_b.Color = System.Drawing.Color.FromArgb( 255, 178, 229, 229 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 0.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 5 ];
		_pointfs[0] = new System.Drawing.PointF( 635.0F, 595.0F );
		_pointfs[1] = new System.Drawing.PointF( 838.0F, 801.0F );
		_pointfs[2] = new System.Drawing.PointF( 801.0F, 836.0F );
		_pointfs[3] = new System.Drawing.PointF( 597.0F, 633.0F );
		_pointfs[4] = new System.Drawing.PointF( 635.0F, 595.0F );
		g.FillPolygon( _b, _pointfs, _fm );
		g.DrawPolygon( _p, _pointfs );
		// The last line of the third segment, stroked after all its fills so that it stays visible
		// on top of them.
		_b.Color = System.Drawing.Color.FromArgb( 0, 255, 255, 255 );
		_p.Color = System.Drawing.Color.FromArgb( 255,0,0,0 );
		_p.Width = 2.0F;
		_fm = System.Drawing.Drawing2D.FillMode.Winding;
		_pointfs = new System.Drawing.PointF[ 2 ];
		_pointfs[0] = new System.Drawing.PointF( 554.0F, 663.0F );
		_pointfs[1] = new System.Drawing.PointF( 770.0F, 880.0F );
		g.DrawLines( _p, _pointfs );
		// Resets the caller's Graphics to the identity transform after drawing, so any transform
		// the caller set before Paint is cleared once Paint returns.
		g.ResetTransform();

		} //End of Paint.

		/// <summary>
		/// Intentionally empty override; calling it on this shape draws nothing.
		/// </summary>
		public override void PaintAlter(System.Drawing.Graphics g)
		{
		} //End of Alter.
		/// <summary>
		/// Also empty, so this shape has no special rendering path.
		/// </summary>
		public override void PaintSpecial(System.Drawing.Graphics g)
		{
		}
		/// <summary>
		/// Sets the size values only; Paint builds every drawing value it needs each time it runs.
		/// </summary>
		public svg_3piece135degreesegmentedpipe ()
		{
			// The native size is 999 by 997, the bounds of the coordinates used in Paint.
			_originalsize.Width = 999.0F;
			_originalsize.Height = 997.0F;
			// The display size starts equal to the native size, so the shape begins at its drawn
			// size until someone sets the display size to something else.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		} //End of Constructor

	} //End of Class 

} //End of name space.
