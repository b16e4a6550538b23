/*
 * Draws a fixed grey-shaded figure with GDI+ in three parts: a vertical band built from nested
 * grey rectangles, a 45-degree curved wedge pivoting on (97,132), and a band rotated 45 degrees
 * that continues from the wedge's slanted edge. Paint fills and outlines each piece in painter's
 * order, so each narrower, lighter polygon covers the middle of the one before it and builds
 * stepped shading that is lightest near the middle. The inherited brush, pen, fill mode and point
 * array are reused for every piece, with colour and width set again before each one. Heavier pen
 * strokes then trace the long outer edges.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace ZalnoDex
{
	/// <summary>
	/// The only fields this class sets are the two size fields in the constructor; Paint draws
	/// through the brush, pen, fill mode and point array it inherits from SVG, and leaves them
	/// holding the values of the last stroke.
	/// </summary>
	public class svg_45angle7:SVG
	{
		/// <summary>
		/// All coordinates are literal, so the result depends only on the transform already set on
		/// g. Drawing order matters because each fill paints over earlier ones, and each block must
		/// set its own pen width because the one before may have left it at 2.
		/// </summary>
		public override void Paint( Graphics g )
		{
			// Outermost layer of the vertical band: x 97 to 339, y 11 to 132, in the darkest grey
			// (127).
			_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			// In GDI+ a pen width of 0 draws a one-pixel outline whatever the transform, which
			// gives thin seams between the grey steps.
			_p.Width = 0;
			// Winding and Alternate fill the same area here because none of these polygons crosses
			// itself.
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 97, 11 );
			_pointfs[ 1 ] = new PointF( 97, 132 );
			_pointfs[ 2 ] = new PointF( 339, 132 );
			_pointfs[ 3 ] = new PointF( 339, 11 );
			_pointfs[ 4 ] = new PointF( 97, 11 );
			// The fill comes before the outline so that the black edge stays visible on top of the
			// grey.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Next step in is inset to x 112..325, 15 units from the left and 14 from the right,
			// in grey 153; it is drawn over the first layer, so only two side strips of the darker
			// grey stay visible.
			_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 112, 11 );
			_pointfs[ 1 ] = new PointF( 112, 132 );
			_pointfs[ 2 ] = new PointF( 325, 132 );
			_pointfs[ 3 ] = new PointF( 325, 11 );
			_pointfs[ 4 ] = new PointF( 112, 11 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 138, 11 );
			_pointfs[ 1 ] = new PointF( 138, 132 );
			_pointfs[ 2 ] = new PointF( 299, 132 );
			_pointfs[ 3 ] = new PointF( 299, 11 );
			_pointfs[ 4 ] = new PointF( 138, 11 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 163, 11 );
			_pointfs[ 1 ] = new PointF( 163, 132 );
			_pointfs[ 2 ] = new PointF( 274, 132 );
			_pointfs[ 3 ] = new PointF( 274, 11 );
			_pointfs[ 4 ] = new PointF( 163, 11 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 183, 11 );
			_pointfs[ 1 ] = new PointF( 183, 132 );
			_pointfs[ 2 ] = new PointF( 254, 132 );
			_pointfs[ 3 ] = new PointF( 254, 11 );
			_pointfs[ 4 ] = new PointF( 183, 11 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Innermost strip, x 204 to 233, in white; the band's centre is at (97 + 339) / 2 =
			// 218, so the greys step 127, 153, 178, 204, 229, 255 from each edge toward it.
			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 204, 11 );
			_pointfs[ 1 ] = new PointF( 204, 132 );
			_pointfs[ 2 ] = new PointF( 233, 132 );
			_pointfs[ 3 ] = new PointF( 233, 11 );
			_pointfs[ 4 ] = new PointF( 204, 11 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Two-unit black strokes over the band's right and left long edges make its outer
			// border heavier than the one-pixel seams.
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 2 ];
			_pointfs[ 0 ] = new PointF( 339, 11 );
			_pointfs[ 1 ] = new PointF( 339, 132 );
			// With two points, DrawLines draws a single segment.
			g.DrawLines( _p, _pointfs );
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 2 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 97, 11 );
			g.DrawLines( _p, _pointfs );
			// Start of the curved wedge. Every polygon here starts and ends at the pivot (97,132),
			// runs out along the 45-degree diagonal, then follows a polyline arc back to y 132.
			// For this outer one the radius is 339 - 97 = 242, so the diagonal end is about 242 /
			// sqrt 2 = 171 units right and down, at (268,304).
			_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The 19 points are the pivot, 17 arc points from the diagonal end to (339,132), and
			// the pivot again; because the arc is a polyline, its smoothness depends on how many
			// points it has.
			_pointfs = new PointF [ 19 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 268, 304 );
			_pointfs[ 2 ] = new PointF( 276, 295 );
			_pointfs[ 3 ] = new PointF( 284, 286 );
			_pointfs[ 4 ] = new PointF( 291, 277 );
			_pointfs[ 5 ] = new PointF( 298, 267 );
			_pointfs[ 6 ] = new PointF( 304, 257 );
			_pointfs[ 7 ] = new PointF( 310, 247 );
			_pointfs[ 8 ] = new PointF( 316, 236 );
			_pointfs[ 9 ] = new PointF( 320, 225 );
			_pointfs[ 10 ] = new PointF( 325, 214 );
			_pointfs[ 11 ] = new PointF( 328, 203 );
			_pointfs[ 12 ] = new PointF( 332, 191 );
			_pointfs[ 13 ] = new PointF( 334, 180 );
			_pointfs[ 14 ] = new PointF( 336, 168 );
			_pointfs[ 15 ] = new PointF( 338, 156 );
			_pointfs[ 16 ] = new PointF( 339, 144 );
			_pointfs[ 17 ] = new PointF( 339, 132 );
			_pointfs[ 18 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Radius 324 - 97 = 227, the same 15-unit inset as the second rectangle, so this grey
			// step lines up with the straight band's strip where the two shapes share the edge
			// along y 132.
			_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 19 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 258, 293 );
			_pointfs[ 2 ] = new PointF( 265, 285 );
			_pointfs[ 3 ] = new PointF( 273, 276 );
			_pointfs[ 4 ] = new PointF( 279, 268 );
			_pointfs[ 5 ] = new PointF( 286, 259 );
			_pointfs[ 6 ] = new PointF( 291, 249 );
			_pointfs[ 7 ] = new PointF( 297, 239 );
			_pointfs[ 8 ] = new PointF( 302, 229 );
			_pointfs[ 9 ] = new PointF( 306, 219 );
			_pointfs[ 10 ] = new PointF( 310, 209 );
			_pointfs[ 11 ] = new PointF( 314, 198 );
			_pointfs[ 12 ] = new PointF( 317, 187 );
			_pointfs[ 13 ] = new PointF( 319, 177 );
			_pointfs[ 14 ] = new PointF( 321, 166 );
			_pointfs[ 15 ] = new PointF( 323, 154 );
			_pointfs[ 16 ] = new PointF( 324, 143 );
			_pointfs[ 17 ] = new PointF( 324, 132 );
			_pointfs[ 18 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			// From here on each arc has 9 points, with the pivot at both ends of the array.
			_pointfs = new PointF [ 11 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 240, 275 );
			_pointfs[ 2 ] = new PointF( 253, 260 );
			_pointfs[ 3 ] = new PointF( 265, 244 );
			_pointfs[ 4 ] = new PointF( 275, 227 );
			_pointfs[ 5 ] = new PointF( 283, 209 );
			_pointfs[ 6 ] = new PointF( 290, 191 );
			_pointfs[ 7 ] = new PointF( 295, 171 );
			_pointfs[ 8 ] = new PointF( 298, 152 );
			_pointfs[ 9 ] = new PointF( 299, 132 );
			_pointfs[ 10 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 11 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 222, 257 );
			_pointfs[ 2 ] = new PointF( 233, 244 );
			_pointfs[ 3 ] = new PointF( 244, 230 );
			_pointfs[ 4 ] = new PointF( 253, 216 );
			_pointfs[ 5 ] = new PointF( 260, 200 );
			_pointfs[ 6 ] = new PointF( 266, 183 );
			_pointfs[ 7 ] = new PointF( 270, 166 );
			_pointfs[ 8 ] = new PointF( 273, 149 );
			_pointfs[ 9 ] = new PointF( 274, 132 );
			_pointfs[ 10 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 11 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 208, 243 );
			_pointfs[ 2 ] = new PointF( 218, 232 );
			_pointfs[ 3 ] = new PointF( 227, 219 );
			_pointfs[ 4 ] = new PointF( 235, 206 );
			_pointfs[ 5 ] = new PointF( 242, 192 );
			_pointfs[ 6 ] = new PointF( 247, 177 );
			_pointfs[ 7 ] = new PointF( 251, 163 );
			_pointfs[ 8 ] = new PointF( 253, 147 );
			_pointfs[ 9 ] = new PointF( 254, 132 );
			_pointfs[ 10 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Radius 233 - 97 = 136, matching the right edge of the white strip in the straight
			// band.
			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 11 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 193, 229 );
			_pointfs[ 2 ] = new PointF( 202, 219 );
			_pointfs[ 3 ] = new PointF( 210, 208 );
			_pointfs[ 4 ] = new PointF( 217, 196 );
			_pointfs[ 5 ] = new PointF( 222, 184 );
			_pointfs[ 6 ] = new PointF( 227, 172 );
			_pointfs[ 7 ] = new PointF( 230, 159 );
			_pointfs[ 8 ] = new PointF( 232, 145 );
			_pointfs[ 9 ] = new PointF( 233, 132 );
			_pointfs[ 10 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// The wedges keep shrinking but now darken again (229, 204, 178, 153, 127). Because
			// the pivot sits on the band's left edge, a point at distance d from it along y 132
			// lies at x 97 + d. The radii 106, 86, 66, 40 and 15 therefore land on the left-hand
			// strip edges at about x 204, 183, 163, 138 and 112.
			_b.Color = Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 11 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 172, 207 );
			_pointfs[ 2 ] = new PointF( 179, 199 );
			_pointfs[ 3 ] = new PointF( 185, 191 );
			_pointfs[ 4 ] = new PointF( 190, 182 );
			_pointfs[ 5 ] = new PointF( 195, 173 );
			_pointfs[ 6 ] = new PointF( 198, 163 );
			_pointfs[ 7 ] = new PointF( 201, 153 );
			_pointfs[ 8 ] = new PointF( 202, 142 );
			_pointfs[ 9 ] = new PointF( 203, 132 );
			_pointfs[ 10 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 11 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 158, 193 );
			_pointfs[ 2 ] = new PointF( 163, 187 );
			_pointfs[ 3 ] = new PointF( 168, 180 );
			_pointfs[ 4 ] = new PointF( 173, 173 );
			_pointfs[ 5 ] = new PointF( 176, 165 );
			_pointfs[ 6 ] = new PointF( 179, 157 );
			_pointfs[ 7 ] = new PointF( 181, 149 );
			_pointfs[ 8 ] = new PointF( 183, 141 );
			_pointfs[ 9 ] = new PointF( 183, 132 );
			_pointfs[ 10 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 11 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 143, 179 );
			_pointfs[ 2 ] = new PointF( 147, 174 );
			_pointfs[ 3 ] = new PointF( 151, 169 );
			_pointfs[ 4 ] = new PointF( 155, 163 );
			_pointfs[ 5 ] = new PointF( 158, 157 );
			_pointfs[ 6 ] = new PointF( 160, 151 );
			_pointfs[ 7 ] = new PointF( 162, 145 );
			_pointfs[ 8 ] = new PointF( 163, 138 );
			_pointfs[ 9 ] = new PointF( 163, 132 );
			_pointfs[ 10 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			// The 7 points are the pivot, 5 arc points and the pivot again; small arcs get fewer
			// points.
			_pointfs = new PointF [ 7 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 126, 161 );
			_pointfs[ 2 ] = new PointF( 131, 155 );
			_pointfs[ 3 ] = new PointF( 134, 148 );
			_pointfs[ 4 ] = new PointF( 136, 140 );
			_pointfs[ 5 ] = new PointF( 137, 132 );
			_pointfs[ 6 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Smallest wedge, radius 112 - 97 = 15. It is drawn last, so it covers the area around
			// the pivot in the darkest grey, matching the leftmost strip from x 97 to 112.
			_pointfs = new PointF [ 7 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 108, 143 );
			_pointfs[ 2 ] = new PointF( 110, 141 );
			_pointfs[ 3 ] = new PointF( 111, 138 );
			_pointfs[ 4 ] = new PointF( 112, 135 );
			_pointfs[ 5 ] = new PointF( 112, 132 );
			_pointfs[ 6 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Heavier stroke along the wedge's outer arc, using the first wedge's arc points
			// without the pivot. The inner side needs no stroke because every wedge narrows to the
			// pivot point.
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 17 ];
			_pointfs[ 0 ] = new PointF( 268, 304 );
			_pointfs[ 1 ] = new PointF( 276, 295 );
			_pointfs[ 2 ] = new PointF( 284, 286 );
			_pointfs[ 3 ] = new PointF( 291, 277 );
			_pointfs[ 4 ] = new PointF( 298, 267 );
			_pointfs[ 5 ] = new PointF( 304, 257 );
			_pointfs[ 6 ] = new PointF( 310, 247 );
			_pointfs[ 7 ] = new PointF( 316, 236 );
			_pointfs[ 8 ] = new PointF( 320, 225 );
			_pointfs[ 9 ] = new PointF( 325, 214 );
			_pointfs[ 10 ] = new PointF( 328, 203 );
			_pointfs[ 11 ] = new PointF( 332, 191 );
			_pointfs[ 12 ] = new PointF( 334, 180 );
			_pointfs[ 13 ] = new PointF( 336, 168 );
			_pointfs[ 14 ] = new PointF( 338, 156 );
			_pointfs[ 15 ] = new PointF( 339, 144 );
			_pointfs[ 16 ] = new PointF( 339, 132 );
			g.DrawLines( _p, _pointfs );
			// Slanted band: a rectangle rotated 45 degrees whose edge runs along the wedge's
			// diagonal from (97,132) to (268,303). It extends down-left by 86 in x and y, about 86
			// * sqrt 2 = 122 units, close to the vertical band's length of 132 - 11 = 121.
			_b.Color = Color.FromArgb( 255, 127, 127, 127 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 97, 132 );
			_pointfs[ 1 ] = new PointF( 11, 218 );
			_pointfs[ 2 ] = new PointF( 182, 389 );
			_pointfs[ 3 ] = new PointF( 268, 303 );
			_pointfs[ 4 ] = new PointF( 97, 132 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Each inner layer is inset at both ends along the shared diagonal by the same steps
			// as the vertical band. For example, (108,143) is 11 units right and down from the
			// pivot, about 15.6 along the diagonal, which matches the second rectangle's 15-unit
			// inset.
			_b.Color = Color.FromArgb( 255, 153, 153, 153 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 108, 143 );
			_pointfs[ 1 ] = new PointF( 22, 228 );
			_pointfs[ 2 ] = new PointF( 172, 379 );
			_pointfs[ 3 ] = new PointF( 258, 293 );
			_pointfs[ 4 ] = new PointF( 108, 143 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 178, 178, 178 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 126, 161 );
			_pointfs[ 1 ] = new PointF( 40, 247 );
			_pointfs[ 2 ] = new PointF( 154, 361 );
			_pointfs[ 3 ] = new PointF( 240, 275 );
			_pointfs[ 4 ] = new PointF( 126, 161 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 204, 204, 204 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 143, 179 );
			_pointfs[ 1 ] = new PointF( 58, 264 );
			_pointfs[ 2 ] = new PointF( 136, 343 );
			_pointfs[ 3 ] = new PointF( 222, 257 );
			_pointfs[ 4 ] = new PointF( 143, 179 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = Color.FromArgb( 255, 229, 229, 229 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 157, 192 );
			_pointfs[ 1 ] = new PointF( 72, 278 );
			_pointfs[ 2 ] = new PointF( 122, 328 );
			_pointfs[ 3 ] = new PointF( 207, 243 );
			_pointfs[ 4 ] = new PointF( 157, 192 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Innermost white strip; its diagonal edge runs from (172,207) to (193,228), the same
			// span the white wedge step covers on that diagonal, so the shading carries on across
			// the join.
			_b.Color = Color.FromArgb( 255, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 5 ];
			_pointfs[ 0 ] = new PointF( 172, 207 );
			_pointfs[ 1 ] = new PointF( 86, 293 );
			_pointfs[ 2 ] = new PointF( 107, 314 );
			_pointfs[ 3 ] = new PointF( 193, 228 );
			_pointfs[ 4 ] = new PointF( 172, 207 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Heavier strokes on the slanted band's two long edges: one from the arc's end at
			// (268,303), and one ending at the pivot (97,132). They close the border begun by the
			// vertical band's edge strokes and the arc stroke.
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 2 ];
			_pointfs[ 0 ] = new PointF( 268, 303 );
			_pointfs[ 1 ] = new PointF( 182, 389 );
			g.DrawLines( _p, _pointfs );
			_b.Color = Color.FromArgb( 0, 255, 255, 255 );
			_p.Color = Color.FromArgb( 255, 0, 0, 0 );
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF [ 2 ];
			_pointfs[ 0 ] = new PointF( 11, 218 );
			_pointfs[ 1 ] = new PointF( 97, 132 );
			g.DrawLines( _p, _pointfs );
			// Sets g's world transform back to identity, discarding whatever transform it carried
			// when Paint was called, so later drawing on the same Graphics starts unscaled and
			// unshifted.
			g.ResetTransform();
		}

		/// <summary>
		/// Draws nothing for this shape and leaves g untouched.
		/// </summary>
		public override void PaintAlter( Graphics g )
		{
		}

		/// <summary>
		/// Draws nothing for this shape and leaves g untouched, including its transform.
		/// </summary>
		public override void PaintSpecial( Graphics g )
		{
		}

		/// <summary>
		/// Sets the design size to 350 by 400. The drawing reaches x 11..339 and y 11..389, which
		/// leaves an 11-unit margin on every side (350 - 339 = 11, 400 - 389 = 11).
		/// </summary>
		public svg_45angle7()
		{
			_originalsize.Width = 350;
			_originalsize.Height = 400;
			// The display size starts out equal to the design size, so both describe the same 350
			// by 400 area until something changes it.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
