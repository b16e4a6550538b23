/*
 * Paints a fixed vector image onto a GDI+ Graphics as a series of filled and outlined polygons,
 * with coordinates hard-coded in a 998.8 by 906.3 unit space. Paint reuses the inherited brush,
 * pen, fill-mode and point-array fields for every shape. Each block stays independent of the one
 * before only because it sets all four again before its FillPolygon and DrawPolygon pair. Shapes
 * are layered in painter's order: a white outer triangle with a thick black edge, then a yellow
 * inner triangle with thin edge strips, then a black tapered bar and square on top. The
 * constructor records the image's native size and sets the display size to match.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// Subclass of SVG that supplies only drawing code and size; the fields it writes (_b, _p, _fm,
    /// _pointfs, _originalsize, _displaysize) are declared outside this class.
    /// </summary>
    public class svg_dangersignyellow : SVG
    {
        /// <summary>
        /// Draws every shape straight onto g in its native coordinates, so any scaling to the
        /// display size has to be in g's transform before the call. That transform is cleared at
        /// the end.
        /// </summary>
        public override void Paint(Graphics g)
        {
			// Outer shape: white fill with a black 2-unit outline. The first and last of its 34
			// points are both (118.5, 878.1), so the path ends where it starts; DrawPolygon would
			// close it anyway.
			_b.Color = Color.FromArgb(255, 255, 255, 255);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// The pen is centred on the path, so with width 2 about one unit of the outline falls
			// outside the white fill.
			_p.Width = 2;
			// Winding (nonzero) fill covers every area the path encircles, including regions where
			// it crosses itself, where Alternate would leave gaps.
			_fm = FillMode.Winding;
			// Each shape gets a new array sized to its own point count; filling a larger earlier
			// array only partly would draw its leftover points.
			_pointfs = new PointF[34];
			_pointfs[ 0]  = new PointF(118.5f, 878.1f);
			_pointfs[ 1]  = new PointF(867.4f, 878.1f);
			_pointfs[ 2]  = new PointF(876.4f, 877.9f);
			_pointfs[ 3]  = new PointF(884.1f, 876.8f);
			_pointfs[ 4]  = new PointF(915.4f, 872.7f);
			_pointfs[ 5]  = new PointF(939.0f, 862.8f);
			_pointfs[ 6]  = new PointF(960.4f, 846.4f);
			_pointfs[ 7]  = new PointF(969.7f, 821.3f);
			_pointfs[ 8]  = new PointF(969.9f, 816.2f);
			_pointfs[ 9]  = new PointF(969.6f, 809.7f);
			_pointfs[ 10]  = new PointF(964.7f, 776.6f);
			_pointfs[ 11]  = new PointF(951.7f, 747.1f);
			_pointfs[ 12]  = new PointF(947.8f, 739.2f);
			_pointfs[ 13]  = new PointF(573.3f, 83.2f);
			_pointfs[ 14]  = new PointF(554.6f, 58.1f);
			_pointfs[ 15]  = new PointF(535.9f, 40.9f);
			_pointfs[ 16]  = new PointF(510.9f, 29.0f);
			_pointfs[ 17]  = new PointF(505.8f, 28.1f);
			_pointfs[ 18]  = new PointF(500.8f, 27.7f);
			_pointfs[ 19]  = new PointF(495.7f, 28.2f);
			_pointfs[ 20]  = new PointF(470.6f, 32.7f);
			_pointfs[ 21]  = new PointF(445.5f, 49.5f);
			_pointfs[ 22]  = new PointF(426.8f, 70.4f);
			_pointfs[ 23]  = new PointF(417.5f, 82.7f);
			_pointfs[ 24]  = new PointF(42.0f, 739.1f);
			_pointfs[ 25]  = new PointF(29.1f, 767.7f);
			_pointfs[ 26]  = new PointF(27.7f, 772.6f);
			_pointfs[ 27]  = new PointF(27.9f, 779.2f);
			_pointfs[ 28]  = new PointF(28.2f, 784.6f);
			_pointfs[ 29]  = new PointF(32.3f, 813.2f);
			_pointfs[ 30]  = new PointF(45.3f, 838.3f);
			_pointfs[ 31]  = new PointF(66.2f, 859.1f);
			_pointfs[ 32]  = new PointF(93.4f, 873.3f);
			_pointfs[ 33]  = new PointF(118.5f, 878.1f);
			// Fill first, then outline, so the outline stays visible on top of the fill's edge.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// Inner triangle in opaque yellow, painted over the white one. Its base runs along y
			// near 789 from x 127.2 to 871.7, and its apex is near (498.8, 103.3).
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			// A pen width of 0 in GDI+ draws a line one device pixel wide regardless of any scale
			// transform, so these edges stay hairline thin at every display size.
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[14];
			_pointfs[ 0]  = new PointF(127.2f, 789.2f);
			_pointfs[ 1]  = new PointF(871.7f, 788.8f);
			_pointfs[ 2]  = new PointF(885.7f, 774.7f);
			_pointfs[ 3]  = new PointF(885.8f, 771.0f);
			_pointfs[ 4]  = new PointF(885.3f, 766.6f);
			_pointfs[ 5]  = new PointF(884.4f, 765.9f);
			_pointfs[ 6]  = new PointF(516.2f, 113.7f);
			_pointfs[ 7]  = new PointF(513.3f, 110.0f);
			_pointfs[ 8]  = new PointF(506.4f, 104.9f);
			_pointfs[ 9]  = new PointF(498.8f, 103.3f);
			_pointfs[ 10]  = new PointF(473.8f, 115.4f);
			_pointfs[ 11]  = new PointF(115.4f, 765.6f);
			_pointfs[ 12]  = new PointF(114.1f, 770.0f);
			_pointfs[ 13]  = new PointF(127.2f, 789.2f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// Narrow yellow strip along the inner triangle's base, only about 2 units tall (y
			// 788.0 to 790.0), drawn over the edge of the previous fill.
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[ 0]  = new PointF(872.4f, 788.1f);
			_pointfs[ 1]  = new PointF(127.0f, 788.0f);
			_pointfs[ 2]  = new PointF(126.9f, 789.7f);
			_pointfs[ 3]  = new PointF(872.3f, 790.0f);
			_pointfs[ 4]  = new PointF(871.8f, 789.9f);
			_pointfs[ 5]  = new PointF(871.5f, 789.4f);
			_pointfs[ 6]  = new PointF(871.7f, 788.8f);
			_pointfs[ 7]  = new PointF(872.2f, 788.5f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// Yellow strip along the right edge of the inner triangle, running from near (516,
			// 114) down to near (884, 766).
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[ 0]  = new PointF(516.0f, 114.8f);
			_pointfs[ 1]  = new PointF(884.0f, 766.1f);
			_pointfs[ 2]  = new PointF(884.9f, 765.0f);
			_pointfs[ 3]  = new PointF(516.6f, 114.0f);
			_pointfs[ 4]  = new PointF(516.1f, 114.0f);
			_pointfs[ 5]  = new PointF(515.7f, 114.0f);
			_pointfs[ 6]  = new PointF(515.3f, 114.2f);
			_pointfs[ 7]  = new PointF(515.5f, 115.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// Yellow strip along the left edge, running from near (474.5, 115) down to near (115,
			// 766).
			_b.Color = Color.FromArgb(255, 255, 255, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[ 0]  = new PointF(115.8f, 766.2f);
			_pointfs[ 1]  = new PointF(115.7f, 766.1f);
			_pointfs[ 2]  = new PointF(474.8f, 115.0f);
			_pointfs[ 3]  = new PointF(474.2f, 114.4f);
			_pointfs[ 4]  = new PointF(114.2f, 765.0f);
			_pointfs[ 5]  = new PointF(114.0f, 766.0f);
			_pointfs[ 6]  = new PointF(114.0f, 765.8f);
			_pointfs[ 7]  = new PointF(115.0f, 766.2f);
			_pointfs[ 8]  = new PointF(115.9f, 766.3f);
			_pointfs[ 9]  = new PointF(115.8f, 766.2f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// Black tapered bar, 91.6 units wide at the top (x 453.9 to 545.5 at y 288.9) and 31.6
			// at the bottom (x 485.7 to 517.3 at y about 621.8). Brush and pen are both black from
			// here on, so outlines merge with fills.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[7];
			_pointfs[ 0]  = new PointF(485.7f, 621.8f);
			_pointfs[ 1]  = new PointF(454.3f, 396.6f);
			_pointfs[ 2]  = new PointF(453.9f, 288.9f);
			_pointfs[ 3]  = new PointF(545.5f, 288.9f);
			_pointfs[ 4]  = new PointF(545.6f, 399.6f);
			_pointfs[ 5]  = new PointF(517.3f, 621.9f);
			_pointfs[ 6]  = new PointF(485.8f, 621.8f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Black square below the bar, 51.4 wide (x 474.3 to 525.7) and 45.1 tall (y 645.0 to
			// 690.1). This leaves a gap of about 23 units under the bar's bottom edge at 621.8.
			_pointfs = new PointF[5];
			_pointfs[ 0]  = new PointF(474.3f, 645.0f);
			_pointfs[ 1]  = new PointF(525.7f, 644.6f);
			_pointfs[ 2]  = new PointF(525.6f, 690.2f);
			_pointfs[ 3]  = new PointF(474.2f, 690.1f);
			_pointfs[ 4]  = new PointF(474.3f, 645.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// Thin black slivers trace the bar's edges in turn: lower left, upper left, top, upper
			// right, lower right, then bottom. Some of these paths double back on themselves,
			// which Winding mode still fills.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[ 0]  = new PointF(453.2f, 397.0f);
			_pointfs[ 1]  = new PointF(485.4f, 621.9f);
			_pointfs[ 2]  = new PointF(485.8f, 621.7f);
			_pointfs[ 3]  = new PointF(453.6f, 396.8f);
			_pointfs[ 4]  = new PointF(454.0f, 396.8f);
			_pointfs[ 5]  = new PointF(453.5f, 397.0f);
			_pointfs[ 6]  = new PointF(453.0f, 397.0f);
			_pointfs[ 7]  = new PointF(453.0f, 396.8f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0]  = new PointF(453.9f, 288.4f);
			_pointfs[ 1]  = new PointF(453.0f, 288.7f);
			_pointfs[ 2]  = new PointF(453.0f, 397.0f);
			_pointfs[ 3]  = new PointF(453.9f, 396.7f);
			_pointfs[ 4]  = new PointF(453.9f, 288.7f);
			_pointfs[ 5]  = new PointF(454.3f, 290.1f);
			_pointfs[ 6]  = new PointF(453.9f, 288.7f);
			_pointfs[ 7]  = new PointF(454.2f, 289.0f);
			_pointfs[ 8]  = new PointF(453.8f, 288.3f);
			_pointfs[ 9]  = new PointF(453.0f, 289.0f);
			_pointfs[ 10]  = new PointF(453.4f, 289.1f);
			_pointfs[ 11]  = new PointF(453.9f, 288.3f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0]  = new PointF(547.4f, 288.9f);
			_pointfs[ 1]  = new PointF(546.4f, 288.2f);
			_pointfs[ 2]  = new PointF(453.7f, 287.8f);
			_pointfs[ 3]  = new PointF(454.3f, 289.9f);
			_pointfs[ 4]  = new PointF(546.3f, 290.3f);
			_pointfs[ 5]  = new PointF(546.2f, 289.0f);
			_pointfs[ 6]  = new PointF(546.4f, 289.9f);
			_pointfs[ 7]  = new PointF(546.8f, 289.9f);
			_pointfs[ 8]  = new PointF(546.9f, 289.2f);
			_pointfs[ 9]  = new PointF(546.7f, 288.6f);
			_pointfs[ 10]  = new PointF(546.4f, 288.2f);
			_pointfs[ 11]  = new PointF(546.8f, 288.8f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[8];
			_pointfs[ 0]  = new PointF(546.8f, 400.0f);
			_pointfs[ 1]  = new PointF(546.9f, 288.8f);
			_pointfs[ 2]  = new PointF(546.3f, 288.6f);
			_pointfs[ 3]  = new PointF(546.5f, 399.6f);
			_pointfs[ 4]  = new PointF(546.2f, 401.0f);
			_pointfs[ 5]  = new PointF(545.7f, 400.6f);
			_pointfs[ 6]  = new PointF(546.8f, 400.8f);
			_pointfs[ 7]  = new PointF(547.0f, 400.2f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[ 0]  = new PointF(517.3f, 621.8f);
			_pointfs[ 1]  = new PointF(518.1f, 622.3f);
			_pointfs[ 2]  = new PointF(546.9f, 400.3f);
			_pointfs[ 3]  = new PointF(546.4f, 400.0f);
			_pointfs[ 4]  = new PointF(516.1f, 622.0f);
			_pointfs[ 5]  = new PointF(516.9f, 621.0f);
			_pointfs[ 6]  = new PointF(516.0f, 622.2f);
			_pointfs[ 7]  = new PointF(517.0f, 621.5f);
			_pointfs[ 8]  = new PointF(517.0f, 621.7f);
			_pointfs[ 9]  = new PointF(518.2f, 622.3f);
			_pointfs[ 10]  = new PointF(517.0f, 622.3f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[ 0]  = new PointF(485.0f, 621.8f);
			_pointfs[ 1]  = new PointF(486.3f, 622.3f);
			_pointfs[ 2]  = new PointF(517.0f, 621.9f);
			_pointfs[ 3]  = new PointF(516.9f, 621.1f);
			_pointfs[ 4]  = new PointF(486.1f, 621.2f);
			_pointfs[ 5]  = new PointF(485.7f, 621.6f);
			_pointfs[ 6]  = new PointF(485.5f, 621.0f);
			_pointfs[ 7]  = new PointF(485.1f, 622.0f);
			_pointfs[ 8]  = new PointF(485.0f, 622.5f);
			_pointfs[ 9]  = new PointF(486.2f, 622.3f);
			_pointfs[ 10]  = new PointF(485.0f, 621.8f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// The next four slivers trace the square's edges: top, right, bottom, then left.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0]  = new PointF(527.0f, 645.0f);
			_pointfs[ 1]  = new PointF(526.0f, 645.2f);
			_pointfs[ 2]  = new PointF(473.6f, 645.1f);
			_pointfs[ 3]  = new PointF(474.3f, 647.0f);
			_pointfs[ 4]  = new PointF(525.8f, 646.7f);
			_pointfs[ 5]  = new PointF(526.3f, 645.0f);
			_pointfs[ 6]  = new PointF(526.4f, 646.8f);
			_pointfs[ 7]  = new PointF(526.6f, 646.1f);
			_pointfs[ 8]  = new PointF(527.0f, 645.0f);
			_pointfs[ 9]  = new PointF(527.0f, 645.4f);
			_pointfs[ 10]  = new PointF(526.2f, 644.6f);
			_pointfs[ 11]  = new PointF(526.9f, 645.4f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0]  = new PointF(526.0f, 691.1f);
			_pointfs[ 1]  = new PointF(526.8f, 690.0f);
			_pointfs[ 2]  = new PointF(526.7f, 645.2f);
			_pointfs[ 3]  = new PointF(526.2f, 645.0f);
			_pointfs[ 4]  = new PointF(525.7f, 690.3f);
			_pointfs[ 5]  = new PointF(525.8f, 689.0f);
			_pointfs[ 6]  = new PointF(526.1f, 690.3f);
			_pointfs[ 7]  = new PointF(526.2f, 691.2f);
			_pointfs[ 8]  = new PointF(526.0f, 691.3f);
			_pointfs[ 9]  = new PointF(526.9f, 691.4f);
			_pointfs[ 10]  = new PointF(526.6f, 690.4f);
			_pointfs[ 11]  = new PointF(526.4f, 691.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0]  = new PointF(473.4f, 690.0f);
			_pointfs[ 1]  = new PointF(474.3f, 690.9f);
			_pointfs[ 2]  = new PointF(526.2f, 690.7f);
			_pointfs[ 3]  = new PointF(526.1f, 689.0f);
			_pointfs[ 4]  = new PointF(474.2f, 689.4f);
			_pointfs[ 5]  = new PointF(474.5f, 690.4f);
			_pointfs[ 6]  = new PointF(474.0f, 688.9f);
			_pointfs[ 7]  = new PointF(473.0f, 689.8f);
			_pointfs[ 8]  = new PointF(473.3f, 689.7f);
			_pointfs[ 9]  = new PointF(473.1f, 690.7f);
			_pointfs[ 10]  = new PointF(474.0f, 691.3f);
			_pointfs[ 11]  = new PointF(473.0f, 690.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// This last block leaves the shared brush and pen black and the pen width at 0, so
			// anything that reads those fields after Paint sees these values.
			_b.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Color = Color.FromArgb(255, 0, 0, 0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[12];
			_pointfs[ 0]  = new PointF(474.5f, 645.2f);
			_pointfs[ 1]  = new PointF(473.4f, 645.4f);
			_pointfs[ 2]  = new PointF(473.3f, 690.4f);
			_pointfs[ 3]  = new PointF(473.9f, 689.9f);
			_pointfs[ 4]  = new PointF(473.6f, 645.1f);
			_pointfs[ 5]  = new PointF(474.0f, 646.8f);
			_pointfs[ 6]  = new PointF(474.1f, 645.4f);
			_pointfs[ 7]  = new PointF(474.0f, 645.1f);
			_pointfs[ 8]  = new PointF(474.5f, 644.7f);
			_pointfs[ 9]  = new PointF(473.0f, 645.0f);
			_pointfs[ 10]  = new PointF(473.0f, 645.0f);
			_pointfs[ 11]  = new PointF(474.4f, 645.2f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);		
			// Clears g's world transform, so drawing done after Paint on the same Graphics starts
			// from identity. A caller that set its own transform must apply it again.
			g.ResetTransform();
        }
		/// <summary>
		/// Empty override: this alternate paint draws nothing and leaves g unchanged, including its
		/// transform.
		/// </summary>
		public override void PaintAlter(Graphics g)
        {
        }
		/// <summary>
		/// Also empty, so a call to the special paint has no effect on g.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Sets the native size to match the coordinate space used in Paint. All points lie within
		/// x 27.7 to 969.9 and y 27.7 to 878.1, inside 998.8 by 906.3.
		/// </summary>
		public svg_dangersignyellow()
        {
			_originalsize.Width = 998.8f;
			_originalsize.Height = 906.3f;
            // Display size starts equal to the native size, giving a ratio of 1 between the two.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
    }

}
