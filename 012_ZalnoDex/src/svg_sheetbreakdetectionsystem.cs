/*
 * Paints one fixed vector picture onto a GDI+ Graphics. The picture is a wide rectangle on the
 * left joined at x=584 to a stepped shape on the right, which tapers to a narrow tip at the
 * bottom. Both are drawn as nested bands that go from grey 127 at the outside to white at the
 * centre, and then an outline, two small octagons and a white diagonal are drawn on top. Every
 * block in Paint sets its own values for the brush _b, pen _p, fill mode _fm and point array
 * _pointfs (fields inherited from SVG), so no block depends on an earlier one. Block order is
 * paint order: later shapes cover earlier ones. The constructor sets the picture's size to 999 by
 * 384.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Draws only with hard-coded coordinates, all inside 999 by 384 (largest x is 970, largest y
	/// is 356), and keeps no state between calls other than the inherited drawing fields.
	/// </summary>
	public class svg_sheetbreakdetectionsystem : SVG
	{
		/// <summary>
		/// Each block sets the brush colour, pen colour and width, and fill mode, then builds a
		/// point list whose last point repeats the first. It fills the polygon, then outlines it,
		/// so the outline sits on top of the fill. A block that reuses a colour still sets it
		/// again, which is why blocks can be reordered or removed independently.
		/// </summary>
		public override void Paint( Graphics g )
		{
			// path #211
			_b.Color = Color.FromArgb( (int)255, (int)127, (int)127, (int)127 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)2;
			// Winding and Alternate fill give the same result here, because none of these polygons
			// crosses itself.
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)584.000000, (float)246.000000 );
			_pointfs[1] = new PointF( (float)28.000000, (float)246.000000 );
			_pointfs[2] = new PointF( (float)28.000000, (float)28.000000 );
			_pointfs[3] = new PointF( (float)584.000000, (float)28.000000 );
			// Repeats point 0. FillPolygon and DrawPolygon already close the shape, so this only
			// adds a zero-length final edge.
			_pointfs[4] = new PointF( (float)584.000000, (float)246.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #219
			_b.Color = Color.FromArgb( (int)255, (int)127, (int)127, (int)127 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			// A GDI+ pen of width 0 is drawn one device pixel wide whatever the transform, so the
			// inner band edges stay hairlines.
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Stepped shape: its top edge runs from x=584 to 970 at y=45, it drops to y=288 on the
			// right, comes back to x=785, rises to y=229 and returns to x=584. Its left edge
			// therefore overlaps the left rectangle's right edge between y=45 and y=229.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF( (float)785.000000, (float)229.000000 );
			_pointfs[1] = new PointF( (float)584.000000, (float)229.000000 );
			_pointfs[2] = new PointF( (float)584.000000, (float)45.000000 );
			_pointfs[3] = new PointF( (float)970.000000, (float)45.000000 );
			_pointfs[4] = new PointF( (float)970.000000, (float)288.000000 );
			_pointfs[5] = new PointF( (float)785.000000, (float)288.000000 );
			_pointfs[6] = new PointF( (float)785.000000, (float)229.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #256
			_b.Color = Color.FromArgb( (int)255, (int)127, (int)127, (int)127 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)785.000000, (float)288.000000 );
			_pointfs[1] = new PointF( (float)861.000000, (float)356.000000 );
			_pointfs[2] = new PointF( (float)895.000000, (float)356.000000 );
			_pointfs[3] = new PointF( (float)970.000000, (float)288.000000 );
			_pointfs[4] = new PointF( (float)785.000000, (float)288.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #237
			_b.Color = Color.FromArgb( (int)255, (int)153, (int)153, (int)153 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)584.000000, (float)226.000000 );
			_pointfs[1] = new PointF( (float)28.000000, (float)226.000000 );
			_pointfs[2] = new PointF( (float)28.000000, (float)47.000000 );
			_pointfs[3] = new PointF( (float)584.000000, (float)47.000000 );
			_pointfs[4] = new PointF( (float)584.000000, (float)226.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #244
			_b.Color = Color.FromArgb( (int)255, (int)153, (int)153, (int)153 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Same seven-point stepped outline as the outer band, with every coordinate moved
			// inward so it fits inside the earlier one.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF( (float)802.000000, (float)213.000000 );
			_pointfs[1] = new PointF( (float)584.000000, (float)213.000000 );
			_pointfs[2] = new PointF( (float)584.000000, (float)60.000000 );
			_pointfs[3] = new PointF( (float)953.000000, (float)60.000000 );
			_pointfs[4] = new PointF( (float)953.000000, (float)288.000000 );
			_pointfs[5] = new PointF( (float)802.000000, (float)288.000000 );
			_pointfs[6] = new PointF( (float)802.000000, (float)213.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #276
			_b.Color = Color.FromArgb( (int)255, (int)153, (int)153, (int)153 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)802.000000, (float)288.000000 );
			_pointfs[1] = new PointF( (float)863.000000, (float)356.000000 );
			_pointfs[2] = new PointF( (float)893.000000, (float)356.000000 );
			_pointfs[3] = new PointF( (float)953.000000, (float)288.000000 );
			_pointfs[4] = new PointF( (float)802.000000, (float)288.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #255
			_b.Color = Color.FromArgb( (int)255, (int)178, (int)178, (int)178 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF( (float)819.000000, (float)196.000000 );
			_pointfs[1] = new PointF( (float)584.000000, (float)196.000000 );
			_pointfs[2] = new PointF( (float)584.000000, (float)79.000000 );
			_pointfs[3] = new PointF( (float)936.000000, (float)79.000000 );
			_pointfs[4] = new PointF( (float)936.000000, (float)288.000000 );
			_pointfs[5] = new PointF( (float)819.000000, (float)288.000000 );
			_pointfs[6] = new PointF( (float)819.000000, (float)196.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #261
			_b.Color = Color.FromArgb( (int)255, (int)178, (int)178, (int)178 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)584.000000, (float)207.000000 );
			_pointfs[1] = new PointF( (float)28.000000, (float)207.000000 );
			_pointfs[2] = new PointF( (float)28.000000, (float)67.000000 );
			_pointfs[3] = new PointF( (float)584.000000, (float)67.000000 );
			_pointfs[4] = new PointF( (float)584.000000, (float)207.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #263
			_b.Color = Color.FromArgb( (int)255, (int)178, (int)178, (int)178 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)819.000000, (float)288.000000 );
			_pointfs[1] = new PointF( (float)867.000000, (float)356.000000 );
			_pointfs[2] = new PointF( (float)889.000000, (float)356.000000 );
			_pointfs[3] = new PointF( (float)936.000000, (float)288.000000 );
			_pointfs[4] = new PointF( (float)819.000000, (float)288.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #267
			_b.Color = Color.FromArgb( (int)255, (int)204, (int)204, (int)204 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)584.000000, (float)186.000000 );
			_pointfs[1] = new PointF( (float)28.000000, (float)186.000000 );
			_pointfs[2] = new PointF( (float)28.000000, (float)88.000000 );
			_pointfs[3] = new PointF( (float)584.000000, (float)88.000000 );
			_pointfs[4] = new PointF( (float)584.000000, (float)186.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #274
			_b.Color = Color.FromArgb( (int)255, (int)204, (int)204, (int)204 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF( (float)836.000000, (float)179.000000 );
			_pointfs[1] = new PointF( (float)584.000000, (float)179.000000 );
			_pointfs[2] = new PointF( (float)584.000000, (float)96.000000 );
			_pointfs[3] = new PointF( (float)919.000000, (float)96.000000 );
			_pointfs[4] = new PointF( (float)919.000000, (float)288.000000 );
			_pointfs[5] = new PointF( (float)836.000000, (float)288.000000 );
			_pointfs[6] = new PointF( (float)836.000000, (float)179.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #272
			_b.Color = Color.FromArgb( (int)255, (int)204, (int)204, (int)204 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)836.000000, (float)288.000000 );
			_pointfs[1] = new PointF( (float)870.000000, (float)356.000000 );
			_pointfs[2] = new PointF( (float)885.000000, (float)356.000000 );
			_pointfs[3] = new PointF( (float)919.000000, (float)288.000000 );
			_pointfs[4] = new PointF( (float)836.000000, (float)288.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #273
			_b.Color = Color.FromArgb( (int)255, (int)229, (int)229, (int)229 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF( (float)853.000000, (float)162.000000 );
			_pointfs[1] = new PointF( (float)584.000000, (float)162.000000 );
			_pointfs[2] = new PointF( (float)584.000000, (float)113.000000 );
			_pointfs[3] = new PointF( (float)902.000000, (float)113.000000 );
			_pointfs[4] = new PointF( (float)902.000000, (float)288.000000 );
			_pointfs[5] = new PointF( (float)853.000000, (float)288.000000 );
			_pointfs[6] = new PointF( (float)853.000000, (float)162.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #268
			_b.Color = Color.FromArgb( (int)255, (int)229, (int)229, (int)229 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)584.000000, (float)167.000000 );
			_pointfs[1] = new PointF( (float)28.000000, (float)167.000000 );
			_pointfs[2] = new PointF( (float)28.000000, (float)107.000000 );
			_pointfs[3] = new PointF( (float)584.000000, (float)107.000000 );
			_pointfs[4] = new PointF( (float)584.000000, (float)167.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #270
			_b.Color = Color.FromArgb( (int)255, (int)229, (int)229, (int)229 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)853.000000, (float)288.000000 );
			_pointfs[1] = new PointF( (float)874.000000, (float)356.000000 );
			_pointfs[2] = new PointF( (float)882.000000, (float)356.000000 );
			_pointfs[3] = new PointF( (float)902.000000, (float)288.000000 );
			_pointfs[4] = new PointF( (float)853.000000, (float)288.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #279
			_b.Color = Color.FromArgb( (int)255, (int)255, (int)255, (int)255 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF( (float)868.000000, (float)147.000000 );
			_pointfs[1] = new PointF( (float)584.000000, (float)147.000000 );
			_pointfs[2] = new PointF( (float)584.000000, (float)128.000000 );
			_pointfs[3] = new PointF( (float)885.000000, (float)128.000000 );
			_pointfs[4] = new PointF( (float)885.000000, (float)288.000000 );
			_pointfs[5] = new PointF( (float)868.000000, (float)288.000000 );
			_pointfs[6] = new PointF( (float)868.000000, (float)147.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #264
			_b.Color = Color.FromArgb( (int)255, (int)255, (int)255, (int)255 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)584.000000, (float)147.000000 );
			_pointfs[1] = new PointF( (float)28.000000, (float)147.000000 );
			_pointfs[2] = new PointF( (float)28.000000, (float)128.000000 );
			_pointfs[3] = new PointF( (float)584.000000, (float)128.000000 );
			_pointfs[4] = new PointF( (float)584.000000, (float)147.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #266
			_b.Color = Color.FromArgb( (int)255, (int)255, (int)255, (int)255 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)0;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// White tip: 868..887 at y=288 down to 876..880 at y=356, the last and narrowest of
			// the nested tips.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF( (float)868.000000, (float)288.000000 );
			_pointfs[1] = new PointF( (float)876.000000, (float)356.000000 );
			_pointfs[2] = new PointF( (float)880.000000, (float)356.000000 );
			_pointfs[3] = new PointF( (float)887.000000, (float)288.000000 );
			_pointfs[4] = new PointF( (float)868.000000, (float)288.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #290
			_b.Color = Color.FromArgb( (int)0, (int)255, (int)255, (int)255 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			// Nine points trace the stepped shape and its tip as one outer boundary, leaving out
			// the internal edge at y=288 between them. Because point 8 equals point 0, the open
			// DrawLines path still ends where it started.
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF( (float)785.000000, (float)229.000000 );
			_pointfs[1] = new PointF( (float)584.000000, (float)229.000000 );
			_pointfs[2] = new PointF( (float)584.000000, (float)45.000000 );
			_pointfs[3] = new PointF( (float)970.000000, (float)45.000000 );
			_pointfs[4] = new PointF( (float)970.000000, (float)288.000000 );
			_pointfs[5] = new PointF( (float)895.000000, (float)356.000000 );
			_pointfs[6] = new PointF( (float)861.000000, (float)356.000000 );
			_pointfs[7] = new PointF( (float)785.000000, (float)288.000000 );
			_pointfs[8] = new PointF( (float)785.000000, (float)229.000000 );
			// Drawn with a 2-unit black pen over all the bands, so the right-hand figure gets a
			// heavier border than the one-pixel inner edges.
			g.DrawLines( _p, _pointfs );

			// path #198
			_b.Color = Color.FromArgb( (int)255, (int)204, (int)204, (int)204 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			// Points go counter-clockwise from the lower left, and the last repeats the first as
			// in the other closed polygons.
			_pointfs[0] = new PointF( (float)874.000000, (float)297.000000 );
			_pointfs[1] = new PointF( (float)870.000000, (float)292.000000 );
			_pointfs[2] = new PointF( (float)870.000000, (float)286.000000 );
			_pointfs[3] = new PointF( (float)874.000000, (float)280.000000 );
			_pointfs[4] = new PointF( (float)882.000000, (float)280.000000 );
			_pointfs[5] = new PointF( (float)885.000000, (float)286.000000 );
			_pointfs[6] = new PointF( (float)885.000000, (float)292.000000 );
			_pointfs[7] = new PointF( (float)882.000000, (float)297.000000 );
			_pointfs[8] = new PointF( (float)874.000000, (float)297.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #245
			_b.Color = Color.FromArgb( (int)255, (int)204, (int)204, (int)204 );
			_p.Color = Color.FromArgb( (int)255, (int)0, (int)0, (int)0 );
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF( (float)497.000000, (float)162.000000 );
			_pointfs[1] = new PointF( (float)482.000000, (float)148.000000 );
			_pointfs[2] = new PointF( (float)482.000000, (float)126.000000 );
			_pointfs[3] = new PointF( (float)497.000000, (float)113.000000 );
			_pointfs[4] = new PointF( (float)518.000000, (float)113.000000 );
			_pointfs[5] = new PointF( (float)533.000000, (float)126.000000 );
			_pointfs[6] = new PointF( (float)533.000000, (float)148.000000 );
			_pointfs[7] = new PointF( (float)518.000000, (float)162.000000 );
			_pointfs[8] = new PointF( (float)497.000000, (float)162.000000 );
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );

			// path #275
			_b.Color = Color.FromArgb( (int)0, (int)255, (int)255, (int)255 );
			_p.Color = Color.FromArgb( (int)255, (int)255, (int)255, (int)255 );
			_p.Width = (float)2;
			_fm = System.Drawing.Drawing2D.FillMode.Winding;
			_pointfs = new PointF[2];
			// Runs from the third band's inner corner (819,196) to its outer top-right corner
			// (936,79): a 117 by 117 diagonal at 45 degrees across the lighter bands.
			_pointfs[0] = new PointF( (float)819.000000, (float)196.000000 );
			_pointfs[1] = new PointF( (float)936.000000, (float)79.000000 );
			g.DrawLines( _p, _pointfs );


			// Clears any world transform left on g, so whatever the caller draws next starts from
			// the identity transform.
			g.ResetTransform();
		}

		/// <summary>
		/// Empty override: drawing in this mode puts nothing on g.
		/// </summary>
		public override void PaintAlter( Graphics g )
		{
		}

		/// <summary>
		/// Empty override, as for PaintAlter.
		/// </summary>
		public override void PaintSpecial( Graphics g )
		{
		}

		/// <summary>
		/// Sets the picture's size in the same units as the Paint coordinates. Display size starts
		/// equal to it, 999 by 384, so the picture begins unscaled.
		/// </summary>
		public svg_sheetbreakdetectionsystem()
		{
			_originalsize.Width = (float)999;
			_originalsize.Height = (float)384;
			// Display size is copied from the original size rather than hard-coded again, so
			// changing the two lines above changes both.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
