using System.Drawing;
using System.IO;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// A fixed picture in native units of 409 by 999. The coordinates used reach at most x 381 and
    /// y 970, so everything fits inside that box with a margin.
    /// </summary>
    public class svg_turbineagitator3 : SVG
    {
        #region SVGObject

		/// <summary>
		/// Draws 29 polygons in a fixed order. Each later shape paints over the earlier ones where
		/// they overlap, so moving a block changes what is visible. Every block sets its own brush
		/// colour, pen colour, pen width and fill mode first, because _b, _p and _fm are shared
		/// fields and would otherwise carry over the previous block's values.
		/// </summary>
		public override void Paint(Graphics g)
			{

				// Color: [r=217 g=217 b=217]
				_b.Color = Color.FromArgb(255,217,217,217);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 1
			_pointfs = new PointF[5];

				// GsLineTo X: 170Y: 961
				_pointfs[0] = new PointF(170f,961f);

				// GsLineTo X: 205Y: 882
				_pointfs[1] = new PointF(205f,882f);

				// GsLineTo X: 122Y: 882
				_pointfs[2] = new PointF(122f,882f);

				// GsLineTo X: 87Y: 961
				_pointfs[3] = new PointF(87f,961f);

				// GsLineTo X: 170Y: 961
				_pointfs[4] = new PointF(170f,961f);

			// Draw path 1
			g.FillPolygon(_b, _pointfs, _fm);
			// Fill comes before outline so the black 2-unit edge is drawn on top of the fill. The
			// first point is repeated as the last, and DrawPolygon closes the shape again, which
			// only adds a zero-length edge. This shape spans x 87 to 205, and the shaft drawn
			// later (x 185 to 224) covers its right end.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=102 g=102 b=102]
				_b.Color = Color.FromArgb(255,102,102,102);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 2
			_pointfs = new PointF[5];

				// GsLineTo X: 93Y: 290
				_pointfs[0] = new PointF(93f,290f);

				// GsLineTo X: 273Y: 290
				_pointfs[1] = new PointF(273f,290f);

				// GsLineTo X: 273Y: 396
				_pointfs[2] = new PointF(273f,396f);

				// GsLineTo X: 93Y: 396
				_pointfs[3] = new PointF(93f,396f);

				// GsLineTo X: 93Y: 290
				_pointfs[4] = new PointF(93f,290f);

			// Draw path 2
			g.FillPolygon(_b, _pointfs, _fm);
			// A 180 by 106 rectangle (x 93 to 273, y 290 to 396). Path 3 is drawn next and partly
			// over it.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=127 g=127 b=127]
				_b.Color = Color.FromArgb(255,127,127,127);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 3
			_pointfs = new PointF[5];

				// GsLineTo X: 126Y: 331
				_pointfs[0] = new PointF(126f,331f);

				// GsLineTo X: 281Y: 331
				_pointfs[1] = new PointF(281f,331f);

				// GsLineTo X: 281Y: 396
				_pointfs[2] = new PointF(281f,396f);

				// GsLineTo X: 126Y: 396
				_pointfs[3] = new PointF(126f,396f);

				// GsLineTo X: 126Y: 331
				_pointfs[4] = new PointF(126f,331f);

			// Draw path 3
			g.FillPolygon(_b, _pointfs, _fm);
			// Shares its bottom edge (y 396) with path 2 and extends 8 units further right, to x
			// 281. It must follow path 2 so that its lighter grey shows in the overlap.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=153 g=153 b=153]
				_b.Color = Color.FromArgb(255,153,153,153);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 4
			_pointfs = new PointF[5];

				// GsLineTo X: 28Y: 265
				_pointfs[0] = new PointF(28f,265f);

				// GsLineTo X: 281Y: 265
				_pointfs[1] = new PointF(281f,265f);

				// GsLineTo X: 281Y: 290
				_pointfs[2] = new PointF(281f,290f);

				// GsLineTo X: 28Y: 290
				_pointfs[3] = new PointF(28f,290f);

				// GsLineTo X: 28Y: 265
				_pointfs[4] = new PointF(28f,265f);

			// Draw path 4
			g.FillPolygon(_b, _pointfs, _fm);
			// A 253 by 25 band (y 265 to 290) that sits directly on top of path 2 at y 290.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=102 g=102 b=102]
				_b.Color = Color.FromArgb(255,102,102,102);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 5
			_pointfs = new PointF[5];

				// GsLineTo X: 134Y: 61
				_pointfs[0] = new PointF(134f,61f);

				// GsLineTo X: 273Y: 61
				_pointfs[1] = new PointF(273f,61f);

				// GsLineTo X: 273Y: 265
				_pointfs[2] = new PointF(273f,265f);

				// GsLineTo X: 134Y: 265
				_pointfs[3] = new PointF(134f,265f);

				// GsLineTo X: 134Y: 61
				_pointfs[4] = new PointF(134f,61f);

			// Draw path 5
			g.FillPolygon(_b, _pointfs, _fm);
			// Drawn with pen width 0, which GDI+ renders as a one-pixel line whatever the
			// transform. The lighter strips in paths 8 to 11 are drawn inside this box, at x 149
			// to 259.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=102 g=102 b=102]
				_b.Color = Color.FromArgb(255,102,102,102);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 6
			_pointfs = new PointF[5];

				// GsLineTo X: 126Y: 61
				_pointfs[0] = new PointF(126f,61f);

				// GsLineTo X: 281Y: 61
				_pointfs[1] = new PointF(281f,61f);

				// GsLineTo X: 281Y: 28
				_pointfs[2] = new PointF(281f,28f);

				// GsLineTo X: 126Y: 28
				_pointfs[3] = new PointF(126f,28f);

				// GsLineTo X: 126Y: 61
				_pointfs[4] = new PointF(126f,61f);

			// Draw path 6
			g.FillPolygon(_b, _pointfs, _fm);
			// Width 0 again. This box (y 28 to 61) is covered by paths 16 to 19, and path 20 later
			// draws its outline again at width 2.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=102 g=102 b=102]
				_b.Color = Color.FromArgb(255,102,102,102);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 7
			_pointfs = new PointF[5];

				// GsLineTo X: 28Y: 257
				_pointfs[0] = new PointF(28f,257f);

				// GsLineTo X: 44Y: 257
				_pointfs[1] = new PointF(44f,257f);

				// GsLineTo X: 44Y: 265
				_pointfs[2] = new PointF(44f,265f);

				// GsLineTo X: 28Y: 265
				_pointfs[3] = new PointF(28f,265f);

				// GsLineTo X: 28Y: 257
				_pointfs[4] = new PointF(28f,257f);

			// Draw path 7
			g.FillPolygon(_b, _pointfs, _fm);
			// A 16 by 8 foot at the left end of path 4. Path 14 is its mirror at x 265 to 281.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=120 g=120 b=120]
				_b.Color = Color.FromArgb(255,120,120,120);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 8
			_pointfs = new PointF[16];

				// GsLineTo X: 149Y: 61
				_pointfs[0] = new PointF(149f,61f);

				// GsLineTo X: 169Y: 61
				_pointfs[1] = new PointF(169f,61f);

				// GsLineTo X: 176Y: 60
				_pointfs[2] = new PointF(176f,60f);

				// GsLineTo X: 183Y: 60
				_pointfs[3] = new PointF(183f,60f);

				// GsLineTo X: 232Y: 60
				_pointfs[4] = new PointF(232f,60f);

				// GsLineTo X: 245Y: 61
				_pointfs[5] = new PointF(245f,61f);

				// GsLineTo X: 252Y: 61
				_pointfs[6] = new PointF(252f,61f);

				// GsLineTo X: 259Y: 61
				_pointfs[7] = new PointF(259f,61f);

				// GsLineTo X: 259Y: 67
				_pointfs[8] = new PointF(259f,67f);

				// GsLineTo X: 259Y: 259
				_pointfs[9] = new PointF(259f,259f);

				// GsLineTo X: 259Y: 265
				_pointfs[10] = new PointF(259f,265f);

				// GsLineTo X: 252Y: 265
				_pointfs[11] = new PointF(252f,265f);

				// GsLineTo X: 156Y: 265
				_pointfs[12] = new PointF(156f,265f);

				// GsLineTo X: 149Y: 265
				_pointfs[13] = new PointF(149f,265f);

				// GsLineTo X: 149Y: 259
				_pointfs[14] = new PointF(149f,259f);

				// GsLineTo X: 149Y: 61
				_pointfs[15] = new PointF(149f,61f);

			// Draw path 8
			g.FillPolygon(_b, _pointfs, _fm);
			// First of four nested strips drawn from outside in, each lighter than the last (grey
			// 120, 140, 158, 178), to shade the box from path 5. Each must be drawn after the
			// wider one it sits inside, or the wider one would hide it.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=140 g=140 b=140]
				_b.Color = Color.FromArgb(255,140,140,140);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 9
			_pointfs = new PointF[20];

				// GsLineTo X: 163Y: 61
				_pointfs[0] = new PointF(163f,61f);

				// GsLineTo X: 178Y: 61
				_pointfs[1] = new PointF(178f,61f);

				// GsLineTo X: 183Y: 60
				_pointfs[2] = new PointF(183f,60f);

				// GsLineTo X: 189Y: 60
				_pointfs[3] = new PointF(189f,60f);

				// GsLineTo X: 224Y: 60
				_pointfs[4] = new PointF(224f,60f);

				// GsLineTo X: 235Y: 61
				_pointfs[5] = new PointF(235f,61f);

				// GsLineTo X: 240Y: 61
				_pointfs[6] = new PointF(240f,61f);

				// GsLineTo X: 245Y: 61
				_pointfs[7] = new PointF(245f,61f);

				// GsLineTo X: 245Y: 67
				_pointfs[8] = new PointF(245f,67f);

				// GsLineTo X: 245Y: 259
				_pointfs[9] = new PointF(245f,259f);

				// GsLineTo X: 245Y: 265
				_pointfs[10] = new PointF(245f,265f);

				// GsLineTo X: 240Y: 265
				_pointfs[11] = new PointF(240f,265f);

				// GsLineTo X: 168Y: 265
				_pointfs[12] = new PointF(168f,265f);

				// GsLineTo X: 163Y: 265
				_pointfs[13] = new PointF(163f,265f);

				// GsLineTo X: 163Y: 259
				_pointfs[14] = new PointF(163f,259f);

				// GsLineTo X: 163Y: 227
				_pointfs[15] = new PointF(163f,227f);

				// GsLineTo X: 163Y: 214
				_pointfs[16] = new PointF(163f,214f);

				// GsLineTo X: 163Y: 105
				_pointfs[17] = new PointF(163f,105f);

				// GsLineTo X: 163Y: 92
				_pointfs[18] = new PointF(163f,92f);

				// GsLineTo X: 163Y: 61
				_pointfs[19] = new PointF(163f,61f);

			// Draw path 9
			g.FillPolygon(_b, _pointfs, _fm);
			// Second strip, x 163 to 245. The extra points along x 163 are collinear and do not
			// change the shape.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=158 g=158 b=158]
				_b.Color = Color.FromArgb(255,158,158,158);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 10
			_pointfs = new PointF[19];

				// GsLineTo X: 177Y: 61
				_pointfs[0] = new PointF(177f,61f);

				// GsLineTo X: 187Y: 61
				_pointfs[1] = new PointF(187f,61f);

				// GsLineTo X: 191Y: 60
				_pointfs[2] = new PointF(191f,60f);

				// GsLineTo X: 194Y: 60
				_pointfs[3] = new PointF(194f,60f);

				// GsLineTo X: 217Y: 60
				_pointfs[4] = new PointF(217f,60f);

				// GsLineTo X: 227Y: 61
				_pointfs[5] = new PointF(227f,61f);

				// GsLineTo X: 231Y: 61
				_pointfs[6] = new PointF(231f,61f);

				// GsLineTo X: 231Y: 67
				_pointfs[7] = new PointF(231f,67f);

				// GsLineTo X: 231Y: 259
				_pointfs[8] = new PointF(231f,259f);

				// GsLineTo X: 231Y: 265
				_pointfs[9] = new PointF(231f,265f);

				// GsLineTo X: 227Y: 265
				_pointfs[10] = new PointF(227f,265f);

				// GsLineTo X: 181Y: 265
				_pointfs[11] = new PointF(181f,265f);

				// GsLineTo X: 177Y: 265
				_pointfs[12] = new PointF(177f,265f);

				// GsLineTo X: 177Y: 259
				_pointfs[13] = new PointF(177f,259f);

				// GsLineTo X: 177Y: 227
				_pointfs[14] = new PointF(177f,227f);

				// GsLineTo X: 178Y: 214
				_pointfs[15] = new PointF(178f,214f);

				// GsLineTo X: 178Y: 105
				_pointfs[16] = new PointF(178f,105f);

				// GsLineTo X: 177Y: 92
				_pointfs[17] = new PointF(177f,92f);

				// GsLineTo X: 177Y: 61
				_pointfs[18] = new PointF(177f,61f);

			// Draw path 10
			g.FillPolygon(_b, _pointfs, _fm);
			// Third strip. Its sides bow out by one unit at y 105 to 214 (x 178 instead of 177).
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=178 g=178 b=178]
				_b.Color = Color.FromArgb(255,178,178,178);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 11
			_pointfs = new PointF[5];

				// GsLineTo X: 191Y: 61
				_pointfs[0] = new PointF(191f,61f);

				// GsLineTo X: 216Y: 61
				_pointfs[1] = new PointF(216f,61f);

				// GsLineTo X: 216Y: 265
				_pointfs[2] = new PointF(216f,265f);

				// GsLineTo X: 191Y: 265
				_pointfs[3] = new PointF(191f,265f);

				// GsLineTo X: 191Y: 61
				_pointfs[4] = new PointF(191f,61f);

			// Draw path 11
			g.FillPolygon(_b, _pointfs, _fm);
			// Innermost and lightest strip, 25 units wide (x 191 to 216).
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=255 g=255 b=255 a=0]
				_b.Color = Color.FromArgb(0,255,255,255);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 12
			_pointfs = new PointF[5];

				// GsLineTo X: 134Y: 61
				_pointfs[0] = new PointF(134f,61f);

				// GsLineTo X: 273Y: 61
				_pointfs[1] = new PointF(273f,61f);

				// GsLineTo X: 273Y: 265
				_pointfs[2] = new PointF(273f,265f);

				// GsLineTo X: 134Y: 265
				_pointfs[3] = new PointF(134f,265f);

				// GsLineTo X: 134Y: 61
				_pointfs[4] = new PointF(134f,61f);

			// Draw path 12
			g.DrawLines(_p, _pointfs);

				// Color: [r=127 g=127 b=127]
				_b.Color = Color.FromArgb(255,127,127,127);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 13
			_pointfs = new PointF[5];

				// GsLineTo X: 110Y: 94
				_pointfs[0] = new PointF(110f,94f);

				// GsLineTo X: 151Y: 94
				_pointfs[1] = new PointF(151f,94f);

				// GsLineTo X: 151Y: 135
				_pointfs[2] = new PointF(151f,135f);

				// GsLineTo X: 110Y: 135
				_pointfs[3] = new PointF(110f,135f);

				// GsLineTo X: 110Y: 94
				_pointfs[4] = new PointF(110f,94f);

			// Draw path 13
			g.FillPolygon(_b, _pointfs, _fm);
			// A 41 by 41 box that overlaps the left edge of path 5 at x 134 to 151. It must come
			// after the strips and after the outline from path 12 so that it stays on top of both.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=102 g=102 b=102]
				_b.Color = Color.FromArgb(255,102,102,102);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 14
			_pointfs = new PointF[5];

				// GsLineTo X: 265Y: 257
				_pointfs[0] = new PointF(265f,257f);

				// GsLineTo X: 281Y: 257
				_pointfs[1] = new PointF(281f,257f);

				// GsLineTo X: 281Y: 265
				_pointfs[2] = new PointF(281f,265f);

				// GsLineTo X: 265Y: 265
				_pointfs[3] = new PointF(265f,265f);

				// GsLineTo X: 265Y: 257
				_pointfs[4] = new PointF(265f,257f);

			// Draw path 14
			g.FillPolygon(_b, _pointfs, _fm);
			// Right foot. It matches path 7 in size and colour.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=0 g=0 b=0]
				_b.Color = Color.FromArgb(255,0,0,0);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 15
			_pointfs = new PointF[5];

				// GsLineTo X: 126Y: 110
				_pointfs[0] = new PointF(126f,110f);

				// GsLineTo X: 134Y: 118
				_pointfs[1] = new PointF(134f,118f);

				// GsLineTo X: 126Y: 126
				_pointfs[2] = new PointF(126f,126f);

				// GsLineTo X: 118Y: 118
				_pointfs[3] = new PointF(118f,118f);

				// GsLineTo X: 126Y: 110
				_pointfs[4] = new PointF(126f,110f);

			// Draw path 15
			g.FillPolygon(_b, _pointfs, _fm);
			// A black diamond centred on (126, 118) with half-width 8. It lies inside path 13, so
			// it has to be drawn after path 13.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=120 g=120 b=120]
				_b.Color = Color.FromArgb(255,120,120,120);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 16
			_pointfs = new PointF[14];

				// GsLineTo X: 142Y: 61
				_pointfs[0] = new PointF(142f,61f);

				// GsLineTo X: 150Y: 61
				_pointfs[1] = new PointF(150f,61f);

				// GsLineTo X: 165Y: 61
				_pointfs[2] = new PointF(165f,61f);

				// GsLineTo X: 181Y: 60
				_pointfs[3] = new PointF(181f,60f);

				// GsLineTo X: 235Y: 60
				_pointfs[4] = new PointF(235f,60f);

				// GsLineTo X: 250Y: 61
				_pointfs[5] = new PointF(250f,61f);

				// GsLineTo X: 265Y: 61
				_pointfs[6] = new PointF(265f,61f);

				// GsLineTo X: 266Y: 53
				_pointfs[7] = new PointF(266f,53f);

				// GsLineTo X: 266Y: 36
				_pointfs[8] = new PointF(266f,36f);

				// GsLineTo X: 265Y: 28
				_pointfs[9] = new PointF(265f,28f);

				// GsLineTo X: 142Y: 28
				_pointfs[10] = new PointF(142f,28f);

				// GsLineTo X: 142Y: 40
				_pointfs[11] = new PointF(142f,40f);

				// GsLineTo X: 142Y: 53
				_pointfs[12] = new PointF(142f,53f);

				// GsLineTo X: 142Y: 61
				_pointfs[13] = new PointF(142f,61f);

			// Draw path 16
			g.FillPolygon(_b, _pointfs, _fm);
			// First of four nested strips shading the box from path 6, drawn outside in, from grey
			// 120 to 178. The right side steps to x 266 between y 36 and 53.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=140 g=140 b=140]
				_b.Color = Color.FromArgb(255,140,140,140);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 17
			_pointfs = new PointF[12];

				// GsLineTo X: 158Y: 61
				_pointfs[0] = new PointF(158f,61f);

				// GsLineTo X: 164Y: 61
				_pointfs[1] = new PointF(164f,61f);

				// GsLineTo X: 175Y: 61
				_pointfs[2] = new PointF(175f,61f);

				// GsLineTo X: 187Y: 60
				_pointfs[3] = new PointF(187f,60f);

				// GsLineTo X: 227Y: 60
				_pointfs[4] = new PointF(227f,60f);

				// GsLineTo X: 238Y: 61
				_pointfs[5] = new PointF(238f,61f);

				// GsLineTo X: 249Y: 61
				_pointfs[6] = new PointF(249f,61f);

				// GsLineTo X: 250Y: 53
				_pointfs[7] = new PointF(250f,53f);

				// GsLineTo X: 250Y: 36
				_pointfs[8] = new PointF(250f,36f);

				// GsLineTo X: 249Y: 28
				_pointfs[9] = new PointF(249f,28f);

				// GsLineTo X: 158Y: 28
				_pointfs[10] = new PointF(158f,28f);

				// GsLineTo X: 158Y: 61
				_pointfs[11] = new PointF(158f,61f);

			// Draw path 17
			g.FillPolygon(_b, _pointfs, _fm);
			// Second strip, x 158 to 250. It has the same stepped right side as path 16, one level
			// in.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=158 g=158 b=158]
				_b.Color = Color.FromArgb(255,158,158,158);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 18
			_pointfs = new PointF[9];

				// GsLineTo X: 174Y: 61
				_pointfs[0] = new PointF(174f,61f);

				// GsLineTo X: 178Y: 61
				_pointfs[1] = new PointF(178f,61f);

				// GsLineTo X: 189Y: 60
				_pointfs[2] = new PointF(189f,60f);

				// GsLineTo X: 219Y: 60
				_pointfs[3] = new PointF(219f,60f);

				// GsLineTo X: 230Y: 61
				_pointfs[4] = new PointF(230f,61f);

				// GsLineTo X: 234Y: 61
				_pointfs[5] = new PointF(234f,61f);

				// GsLineTo X: 234Y: 28
				_pointfs[6] = new PointF(234f,28f);

				// GsLineTo X: 174Y: 28
				_pointfs[7] = new PointF(174f,28f);

				// GsLineTo X: 174Y: 61
				_pointfs[8] = new PointF(174f,61f);

			// Draw path 18
			g.FillPolygon(_b, _pointfs, _fm);
			// Third strip, x 174 to 234.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=178 g=178 b=178]
				_b.Color = Color.FromArgb(255,178,178,178);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 19
			_pointfs = new PointF[5];

				// GsLineTo X: 190Y: 61
				_pointfs[0] = new PointF(190f,61f);

				// GsLineTo X: 218Y: 61
				_pointfs[1] = new PointF(218f,61f);

				// GsLineTo X: 218Y: 28
				_pointfs[2] = new PointF(218f,28f);

				// GsLineTo X: 190Y: 28
				_pointfs[3] = new PointF(190f,28f);

				// GsLineTo X: 190Y: 61
				_pointfs[4] = new PointF(190f,61f);

			// Draw path 19
			g.FillPolygon(_b, _pointfs, _fm);
			// Innermost strip, 28 units wide (x 190 to 218). Path 20 follows it and redraws the
			// outline of path 6 on top of all four strips.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=255 g=255 b=255 a=0]
				_b.Color = Color.FromArgb(0,255,255,255);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 20
			_pointfs = new PointF[5];

				// GsLineTo X: 126Y: 61
				_pointfs[0] = new PointF(126f,61f);

				// GsLineTo X: 281Y: 61
				_pointfs[1] = new PointF(281f,61f);

				// GsLineTo X: 281Y: 28
				_pointfs[2] = new PointF(281f,28f);

				// GsLineTo X: 126Y: 28
				_pointfs[3] = new PointF(126f,28f);

				// GsLineTo X: 126Y: 61
				_pointfs[4] = new PointF(126f,61f);

			// Draw path 20
			g.DrawLines(_p, _pointfs);

				// Color: [r=178 g=178 b=178]
				_b.Color = Color.FromArgb(255,178,178,178);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 21
			_pointfs = new PointF[5];

				// GsLineTo X: 142Y: 380
				_pointfs[0] = new PointF(142f,380f);

				// GsLineTo X: 159Y: 355
				_pointfs[1] = new PointF(159f,355f);

				// GsLineTo X: 265Y: 355
				_pointfs[2] = new PointF(265f,355f);

				// GsLineTo X: 248Y: 380
				_pointfs[3] = new PointF(248f,380f);

				// GsLineTo X: 142Y: 380
				_pointfs[4] = new PointF(142f,380f);

			// Draw path 21
			g.FillPolygon(_b, _pointfs, _fm);
			// A parallelogram, 25 units tall, drawn over paths 2 and 3. Both of those must stay
			// before it.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=153 g=153 b=153]
				_b.Color = Color.FromArgb(255,153,153,153);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 22
			_pointfs = new PointF[5];

				// GsLineTo X: 185Y: 421
				_pointfs[0] = new PointF(185f,421f);

				// GsLineTo X: 224Y: 421
				_pointfs[1] = new PointF(224f,421f);

				// GsLineTo X: 224Y: 931
				_pointfs[2] = new PointF(224f,931f);

				// GsLineTo X: 185Y: 931
				_pointfs[3] = new PointF(185f,931f);

				// GsLineTo X: 185Y: 421
				_pointfs[4] = new PointF(185f,421f);

			// Draw path 22
			g.FillPolygon(_b, _pointfs, _fm);
			// The shaft, 39 units wide (x 185 to 224) and running from y 421 to 931. It is drawn
			// after path 1 so that it covers that shape's right end.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=204 g=204 b=204]
				_b.Color = Color.FromArgb(255,204,204,204);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 0
				_p.Width=0;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 23
			_pointfs = new PointF[5];

				// GsLineTo X: 200Y: 421
				_pointfs[0] = new PointF(200f,421f);

				// GsLineTo X: 209Y: 421
				_pointfs[1] = new PointF(209f,421f);

				// GsLineTo X: 209Y: 931
				_pointfs[2] = new PointF(209f,931f);

				// GsLineTo X: 200Y: 931
				_pointfs[3] = new PointF(200f,931f);

				// GsLineTo X: 200Y: 421
				_pointfs[4] = new PointF(200f,421f);

			// Draw path 23
			g.FillPolygon(_b, _pointfs, _fm);
			// A 9-unit centre highlight (x 200 to 209) along the full length of the shaft. It is
			// drawn after path 22 so that it stays visible.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=153 g=153 b=153]
				_b.Color = Color.FromArgb(255,153,153,153);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 24
			_pointfs = new PointF[5];

				// GsLineTo X: 93Y: 396
				_pointfs[0] = new PointF(93f,396f);

				// GsLineTo X: 355Y: 396
				_pointfs[1] = new PointF(355f,396f);

				// GsLineTo X: 355Y: 421
				_pointfs[2] = new PointF(355f,421f);

				// GsLineTo X: 93Y: 421
				_pointfs[3] = new PointF(93f,421f);

				// GsLineTo X: 93Y: 396
				_pointfs[4] = new PointF(93f,396f);

			// Draw path 24
			g.FillPolygon(_b, _pointfs, _fm);
			// A 262 by 25 band (y 396 to 421) that meets the top of the shaft at y 421.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=89 g=89 b=89]
				_b.Color = Color.FromArgb(255,89,89,89);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 25
			_pointfs = new PointF[5];

				// GsLineTo X: 185Y: 911
				_pointfs[0] = new PointF(185f,911f);

				// GsLineTo X: 224Y: 911
				_pointfs[1] = new PointF(224f,911f);

				// GsLineTo X: 224Y: 950
				_pointfs[2] = new PointF(224f,950f);

				// GsLineTo X: 185Y: 950
				_pointfs[3] = new PointF(185f,950f);

				// GsLineTo X: 185Y: 911
				_pointfs[4] = new PointF(185f,911f);

			// Draw path 25
			g.FillPolygon(_b, _pointfs, _fm);
			// A 39 by 39 block at the foot of the shaft, with the same x range (185 to 224) as the
			// shaft, drawn over its lower end.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=153 g=153 b=153]
				_b.Color = Color.FromArgb(255,153,153,153);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 26
			_pointfs = new PointF[5];

				// GsLineTo X: 165Y: 921
				_pointfs[0] = new PointF(165f,921f);

				// GsLineTo X: 244Y: 921
				_pointfs[1] = new PointF(244f,921f);

				// GsLineTo X: 244Y: 941
				_pointfs[2] = new PointF(244f,941f);

				// GsLineTo X: 165Y: 941
				_pointfs[3] = new PointF(165f,941f);

				// GsLineTo X: 165Y: 921
				_pointfs[4] = new PointF(165f,921f);

			// Draw path 26
			g.FillPolygon(_b, _pointfs, _fm);
			// A 79 by 20 collar (x 165 to 244) centred on the shaft, drawn over path 25.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=102 g=102 b=102]
				_b.Color = Color.FromArgb(255,102,102,102);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 27
			_pointfs = new PointF[5];

				// GsLineTo X: 244Y: 961
				_pointfs[0] = new PointF(244f,961f);

				// GsLineTo X: 205Y: 872
				_pointfs[1] = new PointF(205f,872f);

				// GsLineTo X: 342Y: 872
				_pointfs[2] = new PointF(342f,872f);

				// GsLineTo X: 381Y: 961
				_pointfs[3] = new PointF(381f,961f);

				// GsLineTo X: 244Y: 961
				_pointfs[4] = new PointF(244f,961f);

			// Draw path 27
			g.FillPolygon(_b, _pointfs, _fm);
			// Right-hand shape, drawn after the shaft and collar. Its left corner at (205, 872)
			// overlaps the shaft.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=153 g=153 b=153]
				_b.Color = Color.FromArgb(255,153,153,153);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 28
			_pointfs = new PointF[5];

				// GsLineTo X: 194Y: 970
				_pointfs[0] = new PointF(194f,970f);

				// GsLineTo X: 155Y: 872
				_pointfs[1] = new PointF(155f,872f);

				// GsLineTo X: 185Y: 872
				_pointfs[2] = new PointF(185f,872f);

				// GsLineTo X: 224Y: 970
				_pointfs[3] = new PointF(224f,970f);

				// GsLineTo X: 194Y: 970
				_pointfs[4] = new PointF(194f,970f);

			// Draw path 28
			g.FillPolygon(_b, _pointfs, _fm);
			// Slanted strip from y 872 down to 970, drawn over the shaft and path 1.
			g.DrawPolygon(_p, _pointfs);

				// Color: [r=217 g=217 b=217]
				_b.Color = Color.FromArgb(255,217,217,217);

				// Color: [r=0 g=0 b=0]
				_p.Color = Color.FromArgb(255,0,0,0);

				// Pen StrokeWidth: 2
				_p.Width=2;

				// FillMode: Winding
				_fm = FillMode.Winding;

			// Path 29
			_pointfs = new PointF[5];

				// GsLineTo X: 185Y: 970
				_pointfs[0] = new PointF(185f,970f);

				// GsLineTo X: 145Y: 872
				_pointfs[1] = new PointF(145f,872f);

				// GsLineTo X: 155Y: 872
				_pointfs[2] = new PointF(155f,872f);

				// GsLineTo X: 194Y: 970
				_pointfs[3] = new PointF(194f,970f);

				// GsLineTo X: 185Y: 970
				_pointfs[4] = new PointF(185f,970f);

			// Draw path 29
			g.FillPolygon(_b, _pointfs, _fm);
			// The last and frontmost shape. It shares its edge from (155, 872) to (194, 970) with
			// path 28, so that edge gets a second 2-unit outline.
			g.DrawPolygon(_p, _pointfs);

			// Clears every transform on g, including one the caller set before calling Paint, so a
			// caller that needs its own transform afterwards must set it again. The brush, pen and
			// fill mode fields are not reset and keep the last path's values: grey 217, width 2,
			// Winding.
			g.ResetTransform();
		}


		/// <summary>
		/// Has no body, so calling it draws nothing.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{

		}

		/// <summary>
		/// Has no body, so calling it draws nothing.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{

		}

        /// <summary>
        /// Sets the native size and makes the display size equal to it, so the picture starts out
        /// at 409 by 999.
        /// </summary>
        public svg_turbineagitator3()
		{

			// Gs OriginalSize
			_originalsize.Width = 409;
			// Every coordinate in Paint is given in this 409 by 999 space. Changing the size here
			// does not move any of the points.
			_originalsize.Height = 999;

			// Grid Box Size
			_displaysize.Width = _originalsize.Width;
			// Copied from the native size at construction time. Anything that changes _displaysize
			// later does not change _originalsize.
			_displaysize.Height = _originalsize.Height;

		}
        #endregion
    }
}
