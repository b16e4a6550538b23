/*
 * Draws a fixed gray-shaded picture onto a Graphics at absolute coordinates: a vertical band on
 * the left capped at its top by a connector, a fan-shaped bend and a tilted block; a matching set
 * on the right, turned upside down, whose bend sits at the bottom; and a long diagonal band
 * joining the two tilted blocks. Paint builds every shape the same way, through the fields
 * inherited from SVG: it sets brush color, pen color and width, fill mode and a fresh point array,
 * then fills and outlines the shape, or strokes a line with the pen alone. Order matters because
 * each shape paints over those before it. The constructor records the 492 by 248 size the
 * coordinates were laid out in.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
    /// <summary>
    /// _b, _p, _fm, _pointfs, _originalsize and _displaysize are inherited from SVG. This class
    /// only assigns them and draws with them. _b needs a settable Color, and _p needs a settable
    /// Color and Width.
    /// </summary>
    public  class svg_3dcheckvalve:SVG
    {
		
		
		/// <summary>
		/// Shapes come in groups: four nested polygons filled 127, 178, 229 and 255 gray, each
		/// narrower and lighter, so the lightest strip sits in the middle and the band looks
		/// rounded. Two 2-unit pen strokes then go along its long edges. The fields are overwritten
		/// shape by shape and never restored, so when Paint returns, _b is transparent white, _p is
		/// black at width 2, and _pointfs holds the last two-point line.
		/// </summary>
		public override void Paint(Graphics g)
		{


			// Darkest, outermost layer of the left band: x from 13 to 63 (50 wide), y from 89 to
			// 234. Every later layer of this band must lie inside it, or the dark rim would be
			// covered.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			// A pen width of 0 makes GDI+ draw the thinnest line it can, so each layer gets a
			// hairline border whatever transform the caller has set.
			_p.Width = 0.0f;
			// Winding fills every point with a nonzero winding number. For these simple,
			// non-crossing outlines that is the whole interior.
			_fm = FillMode.Winding;
			// Five points for a four-cornered shape: the fifth repeats the first, so the listed
			// outline returns to its start.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(63.0f,89.0f);
			_pointfs[1] = new PointF(63.0f,234.0f);
			_pointfs[2] = new PointF(13.0f,234.0f);
			_pointfs[3] = new PointF(13.0f,89.0f);
			_pointfs[4] = new PointF(63.0f,89.0f);
			// The fill goes first and the outline second, so the hairline stays visible on top of
			// the fill instead of being half covered by it.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Second layer, inset 5 on each side: x 18 to 58, same height. The darkest gray now
			// shows only as a 5-unit rim along each side.
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(58.0f,89.0f);
			_pointfs[1] = new PointF(58.0f,234.0f);
			_pointfs[2] = new PointF(18.0f,234.0f);
			_pointfs[3] = new PointF(18.0f,89.0f);
			_pointfs[4] = new PointF(58.0f,89.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Third layer, x 25 to 52, lighter again. Insets of 7 and 6 keep it close to the
			// band's centre at x 38.
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(52.0f,89.0f);
			_pointfs[1] = new PointF(52.0f,234.0f);
			_pointfs[2] = new PointF(25.0f,234.0f);
			_pointfs[3] = new PointF(25.0f,89.0f);
			_pointfs[4] = new PointF(52.0f,89.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Innermost white strip, x 34 to 43 (9 wide), centred near x 38.5. It forms the
			// highlight running down the middle of the band.
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(43.0f,89.0f);
			_pointfs[1] = new PointF(43.0f,234.0f);
			_pointfs[2] = new PointF(34.0f,234.0f);
			_pointfs[3] = new PointF(34.0f,89.0f);
			_pointfs[4] = new PointF(43.0f,89.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Stroke steps draw only with the pen. DrawLines leaves the shape open, so only the
			// two long sides at x 13 and x 63 get the thick 2-unit edge. The ends at y 89 and y
			// 234 keep their hairlines, where the band meets neighbouring shapes.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(13.0f,89.0f);
			_pointfs[1] = new PointF(13.0f,234.0f);
			g.DrawLines(_p, _pointfs );
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(63.0f,234.0f);
			_pointfs[1] = new PointF(63.0f,89.0f);
			g.DrawLines(_p, _pointfs );
			// Tilted block above the left band. Its corners (88,76), (63,62), (88,19) and (112,34)
			// form a rotated four-sided shape whose corner (63,62) is the fan's apex drawn next.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(88.0f,76.0f);
			_pointfs[1] = new PointF(63.0f,62.0f);
			_pointfs[2] = new PointF(88.0f,19.0f);
			_pointfs[3] = new PointF(112.0f,34.0f);
			_pointfs[4] = new PointF(88.0f,76.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Each smaller layer moves every corner about 2 to 6 units toward the block's centre.
			// For example, (63,62) becomes (65,58), then (68,53), then (73,45).
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(90.0f,72.0f);
			_pointfs[1] = new PointF(65.0f,58.0f);
			_pointfs[2] = new PointF(85.0f,23.0f);
			_pointfs[3] = new PointF(110.0f,38.0f);
			_pointfs[4] = new PointF(90.0f,72.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(93.0f,67.0f);
			_pointfs[1] = new PointF(68.0f,53.0f);
			_pointfs[2] = new PointF(82.0f,29.0f);
			_pointfs[3] = new PointF(107.0f,43.0f);
			_pointfs[4] = new PointF(93.0f,67.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// The white strip is only about 9 units across, from (73,45)-(77,37) to
			// (98,59)-(102,51), so the highlight runs along the block's long axis.
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(98.0f,59.0f);
			_pointfs[1] = new PointF(73.0f,45.0f);
			_pointfs[2] = new PointF(77.0f,37.0f);
			_pointfs[3] = new PointF(102.0f,51.0f);
			_pointfs[4] = new PointF(98.0f,59.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick edges go only on the two long sides, (112,34) to (88,19) and (63,62) to
			// (88,76). The short sides, where the block meets the diagonal band and the fan, stay
			// thin.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(112.0f,34.0f);
			_pointfs[1] = new PointF(88.0f,19.0f);
			g.DrawLines(_p, _pointfs );
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(88.0f,76.0f);
			g.DrawLines(_p, _pointfs );
			// Fan-shaped bend: it starts and ends at the apex (63,62) and sweeps an arc of 13
			// points from (14,62), level with the apex, round to (88,20), beside the block's
			// corner (88,19). Its radius at the start is 63 - 14 = 49, matching the 49-unit-wide
			// connector below.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(14.0f,62.0f);
			_pointfs[2] = new PointF(14.0f,56.0f);
			_pointfs[3] = new PointF(16.0f,50.0f);
			_pointfs[4] = new PointF(18.0f,44.0f);
			_pointfs[5] = new PointF(21.0f,38.0f);
			_pointfs[6] = new PointF(27.0f,30.0f);
			_pointfs[7] = new PointF(34.0f,23.0f);
			_pointfs[8] = new PointF(42.0f,18.0f);
			_pointfs[9] = new PointF(51.0f,15.0f);
			_pointfs[10] = new PointF(60.0f,13.0f);
			_pointfs[11] = new PointF(70.0f,14.0f);
			_pointfs[12] = new PointF(79.0f,16.0f);
			_pointfs[13] = new PointF(88.0f,20.0f);
			_pointfs[14] = new PointF(63.0f,62.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Next layer, same apex, arc pulled in: the start point moves to (19,62), radius 44.
			// Every arc point moves inward by a few units.
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(19.0f,62.0f);
			_pointfs[2] = new PointF(20.0f,57.0f);
			_pointfs[3] = new PointF(21.0f,51.0f);
			_pointfs[4] = new PointF(23.0f,45.0f);
			_pointfs[5] = new PointF(25.0f,40.0f);
			_pointfs[6] = new PointF(30.0f,33.0f);
			_pointfs[7] = new PointF(36.0f,27.0f);
			_pointfs[8] = new PointF(44.0f,23.0f);
			_pointfs[9] = new PointF(52.0f,20.0f);
			_pointfs[10] = new PointF(60.0f,18.0f);
			_pointfs[11] = new PointF(68.0f,18.0f);
			_pointfs[12] = new PointF(77.0f,20.0f);
			_pointfs[13] = new PointF(85.0f,24.0f);
			_pointfs[14] = new PointF(63.0f,62.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Third fan layer, start point (25,62), radius 38.
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(25.0f,62.0f);
			_pointfs[2] = new PointF(25.0f,57.0f);
			_pointfs[3] = new PointF(26.0f,52.0f);
			_pointfs[4] = new PointF(28.0f,48.0f);
			_pointfs[5] = new PointF(30.0f,43.0f);
			_pointfs[6] = new PointF(35.0f,37.0f);
			_pointfs[7] = new PointF(40.0f,32.0f);
			_pointfs[8] = new PointF(47.0f,28.0f);
			_pointfs[9] = new PointF(54.0f,25.0f);
			_pointfs[10] = new PointF(61.0f,24.0f);
			_pointfs[11] = new PointF(68.0f,24.0f);
			_pointfs[12] = new PointF(76.0f,26.0f);
			_pointfs[13] = new PointF(83.0f,29.0f);
			_pointfs[14] = new PointF(63.0f,62.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// White fan layer, start point (34,62), radius 29. It lines up with the white strip of
			// the connector below, which also begins at x 34.
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(34.0f,62.0f);
			_pointfs[2] = new PointF(34.0f,58.0f);
			_pointfs[3] = new PointF(35.0f,55.0f);
			_pointfs[4] = new PointF(36.0f,51.0f);
			_pointfs[5] = new PointF(38.0f,48.0f);
			_pointfs[6] = new PointF(41.0f,43.0f);
			_pointfs[7] = new PointF(46.0f,39.0f);
			_pointfs[8] = new PointF(50.0f,36.0f);
			_pointfs[9] = new PointF(56.0f,34.0f);
			_pointfs[10] = new PointF(61.0f,33.0f);
			_pointfs[11] = new PointF(67.0f,33.0f);
			_pointfs[12] = new PointF(73.0f,35.0f);
			_pointfs[13] = new PointF(78.0f,37.0f);
			_pointfs[14] = new PointF(63.0f,62.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Past the white layer the shading darkens again toward the apex: 229 at radius 20
			// (start 43,62), then 178 at radius 10, then 127 at radius 4. Across the radius the
			// bend therefore runs dark, light, dark, like the straight bands from side to side.
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(43.0f,62.0f);
			_pointfs[2] = new PointF(43.0f,60.0f);
			_pointfs[3] = new PointF(44.0f,57.0f);
			_pointfs[4] = new PointF(45.0f,54.0f);
			_pointfs[5] = new PointF(46.0f,52.0f);
			_pointfs[6] = new PointF(51.0f,46.0f);
			_pointfs[7] = new PointF(58.0f,43.0f);
			_pointfs[8] = new PointF(66.0f,43.0f);
			_pointfs[9] = new PointF(73.0f,45.0f);
			_pointfs[10] = new PointF(63.0f,62.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// 178 gray layer with radius 63 - 53 = 10. It sits inside the 229 layer just drawn, so
			// both stay visible.
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(53.0f,62.0f);
			_pointfs[2] = new PointF(53.0f,61.0f);
			_pointfs[3] = new PointF(53.0f,60.0f);
			_pointfs[4] = new PointF(53.0f,58.0f);
			_pointfs[5] = new PointF(54.0f,57.0f);
			_pointfs[6] = new PointF(57.0f,54.0f);
			_pointfs[7] = new PointF(61.0f,52.0f);
			_pointfs[8] = new PointF(65.0f,52.0f);
			_pointfs[9] = new PointF(69.0f,53.0f);
			_pointfs[10] = new PointF(63.0f,62.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Smallest, darkest fan: 9 points with radius 4, from (59,62) round to (66,58),
			// forming a dark spot at the apex.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[9];
			_pointfs[0] = new PointF(63.0f,62.0f);
			_pointfs[1] = new PointF(59.0f,62.0f);
			_pointfs[2] = new PointF(59.0f,61.0f);
			_pointfs[3] = new PointF(59.0f,60.0f);
			_pointfs[4] = new PointF(61.0f,59.0f);
			_pointfs[5] = new PointF(63.0f,58.0f);
			_pointfs[6] = new PointF(64.0f,58.0f);
			_pointfs[7] = new PointF(66.0f,58.0f);
			_pointfs[8] = new PointF(63.0f,62.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick outline along the outer arc only: the same 13 points as the outermost fan
			// minus its apex, stroked open. The two straight sides to the apex stay hairlines.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(14.0f,62.0f);
			_pointfs[1] = new PointF(14.0f,56.0f);
			_pointfs[2] = new PointF(16.0f,50.0f);
			_pointfs[3] = new PointF(18.0f,44.0f);
			_pointfs[4] = new PointF(21.0f,38.0f);
			_pointfs[5] = new PointF(27.0f,30.0f);
			_pointfs[6] = new PointF(34.0f,23.0f);
			_pointfs[7] = new PointF(42.0f,18.0f);
			_pointfs[8] = new PointF(51.0f,15.0f);
			_pointfs[9] = new PointF(60.0f,13.0f);
			_pointfs[10] = new PointF(70.0f,14.0f);
			_pointfs[11] = new PointF(79.0f,16.0f);
			_pointfs[12] = new PointF(88.0f,20.0f);
			g.DrawLines(_p, _pointfs );
			// Connector from y 62 (the fan's base line) down to y 90. The band below starts at y
			// 89, so the two overlap by one unit and no background shows through the seam.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(14.0f,90.0f);
			_pointfs[1] = new PointF(14.0f,62.0f);
			_pointfs[2] = new PointF(63.0f,62.0f);
			_pointfs[3] = new PointF(63.0f,90.0f);
			_pointfs[4] = new PointF(14.0f,90.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Connector layers use the same insets as the band below (19-58, 25-52, 34-43), so the
			// stripes of the two shapes run on without a break.
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(19.0f,90.0f);
			_pointfs[1] = new PointF(19.0f,62.0f);
			_pointfs[2] = new PointF(58.0f,62.0f);
			_pointfs[3] = new PointF(58.0f,90.0f);
			_pointfs[4] = new PointF(19.0f,90.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(25.0f,90.0f);
			_pointfs[1] = new PointF(25.0f,62.0f);
			_pointfs[2] = new PointF(52.0f,62.0f);
			_pointfs[3] = new PointF(52.0f,90.0f);
			_pointfs[4] = new PointF(25.0f,90.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(34.0f,90.0f);
			_pointfs[1] = new PointF(34.0f,62.0f);
			_pointfs[2] = new PointF(43.0f,62.0f);
			_pointfs[3] = new PointF(43.0f,90.0f);
			_pointfs[4] = new PointF(34.0f,90.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick side edges of the connector at x 63 and x 14. They carry the fan's outer edge
			// down toward the band's edges at x 63 and x 13.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(63.0f,90.0f);
			_pointfs[1] = new PointF(63.0f,62.0f);
			g.DrawLines(_p, _pointfs );
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(14.0f,62.0f);
			_pointfs[1] = new PointF(14.0f,90.0f);
			g.DrawLines(_p, _pointfs );

			// Right band: x 429 to 479, the same 50 width as the left band, running from y 13 down
			// to y 159. This half mirrors the left half, turned upside down, with its bend at the
			// bottom.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(429.0f,159.0f);
			_pointfs[1] = new PointF(429.0f,13.0f);
			_pointfs[2] = new PointF(479.0f,13.0f);
			_pointfs[3] = new PointF(479.0f,159.0f);
			_pointfs[4] = new PointF(429.0f,159.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Inner layers of the right band, inset like the left one: 434-474, 440-467 and
			// 449-458 (white, 9 wide).
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(434.0f,159.0f);
			_pointfs[1] = new PointF(434.0f,13.0f);
			_pointfs[2] = new PointF(474.0f,13.0f);
			_pointfs[3] = new PointF(474.0f,159.0f);
			_pointfs[4] = new PointF(434.0f,159.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(440.0f,159.0f);
			_pointfs[1] = new PointF(440.0f,13.0f);
			_pointfs[2] = new PointF(467.0f,13.0f);
			_pointfs[3] = new PointF(467.0f,159.0f);
			_pointfs[4] = new PointF(440.0f,159.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(449.0f,159.0f);
			_pointfs[1] = new PointF(449.0f,13.0f);
			_pointfs[2] = new PointF(458.0f,13.0f);
			_pointfs[3] = new PointF(458.0f,159.0f);
			_pointfs[4] = new PointF(449.0f,159.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick long edges at x 479 and x 429. The top at y 13 and the bottom at y 159 keep
			// hairlines.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(479.0f,159.0f);
			_pointfs[1] = new PointF(479.0f,13.0f);
			g.DrawLines(_p, _pointfs );
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(429.0f,13.0f);
			_pointfs[1] = new PointF(429.0f,159.0f);
			g.DrawLines(_p, _pointfs );

			// Tilted block below and left of the right band, with corners (404,171), (429,186),
			// (404,228) and (380,214). Point (429,185), one unit away, is the apex of the fan that
			// follows.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(404.0f,171.0f);
			_pointfs[1] = new PointF(429.0f,186.0f);
			_pointfs[2] = new PointF(404.0f,228.0f);
			_pointfs[3] = new PointF(380.0f,214.0f);
			_pointfs[4] = new PointF(404.0f,171.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// The inner layers shrink toward the block's centre as on the left. For example,
			// (380,214) becomes (382,210), then (385,205), then (390,197).
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(402.0f,176.0f);
			_pointfs[1] = new PointF(427.0f,190.0f);
			_pointfs[2] = new PointF(407.0f,224.0f);
			_pointfs[3] = new PointF(382.0f,210.0f);
			_pointfs[4] = new PointF(402.0f,176.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(399.0f,181.0f);
			_pointfs[1] = new PointF(424.0f,195.0f);
			_pointfs[2] = new PointF(410.0f,219.0f);
			_pointfs[3] = new PointF(385.0f,205.0f);
			_pointfs[4] = new PointF(399.0f,181.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(394.0f,189.0f);
			_pointfs[1] = new PointF(419.0f,203.0f);
			_pointfs[2] = new PointF(415.0f,211.0f);
			_pointfs[3] = new PointF(390.0f,197.0f);
			_pointfs[4] = new PointF(394.0f,189.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick strokes on the long sides (380,214)-(404,228) and (429,186)-(404,171). The
			// short sides stay thin where the diagonal band and the fan meet them.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(380.0f,214.0f);
			_pointfs[1] = new PointF(404.0f,228.0f);
			g.DrawLines(_p, _pointfs );
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(429.0f,186.0f);
			_pointfs[1] = new PointF(404.0f,171.0f);
			g.DrawLines(_p, _pointfs );
			// Right fan: apex (429,185), arc from (478,185) round to (404,228). Its radius 478 -
			// 429 = 49 matches the left fan, each point being roughly the left fan's point turned
			// half a turn about a centre between the two apexes.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(429.0f,185.0f);
			_pointfs[1] = new PointF(478.0f,185.0f);
			_pointfs[2] = new PointF(478.0f,192.0f);
			_pointfs[3] = new PointF(476.0f,198.0f);
			_pointfs[4] = new PointF(474.0f,204.0f);
			_pointfs[5] = new PointF(471.0f,210.0f);
			_pointfs[6] = new PointF(465.0f,218.0f);
			_pointfs[7] = new PointF(458.0f,224.0f);
			_pointfs[8] = new PointF(450.0f,229.0f);
			_pointfs[9] = new PointF(441.0f,233.0f);
			_pointfs[10] = new PointF(432.0f,235.0f);
			_pointfs[11] = new PointF(422.0f,234.0f);
			_pointfs[12] = new PointF(413.0f,232.0f);
			_pointfs[13] = new PointF(404.0f,228.0f);
			_pointfs[14] = new PointF(429.0f,185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Next layers pull the arc start in to 473, 467 and 458, giving radii 44, 38 and 29 as
			// on the left.
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(429.0f,185.0f);
			_pointfs[1] = new PointF(473.0f,185.0f);
			_pointfs[2] = new PointF(472.0f,191.0f);
			_pointfs[3] = new PointF(471.0f,197.0f);
			_pointfs[4] = new PointF(469.0f,202.0f);
			_pointfs[5] = new PointF(467.0f,207.0f);
			_pointfs[6] = new PointF(462.0f,214.0f);
			_pointfs[7] = new PointF(456.0f,220.0f);
			_pointfs[8] = new PointF(448.0f,225.0f);
			_pointfs[9] = new PointF(440.0f,228.0f);
			_pointfs[10] = new PointF(432.0f,229.0f);
			_pointfs[11] = new PointF(424.0f,229.0f);
			_pointfs[12] = new PointF(415.0f,227.0f);
			_pointfs[13] = new PointF(407.0f,223.0f);
			_pointfs[14] = new PointF(429.0f,185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(429.0f,185.0f);
			_pointfs[1] = new PointF(467.0f,185.0f);
			_pointfs[2] = new PointF(467.0f,190.0f);
			_pointfs[3] = new PointF(466.0f,195.0f);
			_pointfs[4] = new PointF(464.0f,200.0f);
			_pointfs[5] = new PointF(462.0f,205.0f);
			_pointfs[6] = new PointF(457.0f,211.0f);
			_pointfs[7] = new PointF(452.0f,216.0f);
			_pointfs[8] = new PointF(445.0f,220.0f);
			_pointfs[9] = new PointF(439.0f,222.0f);
			_pointfs[10] = new PointF(431.0f,224.0f);
			_pointfs[11] = new PointF(424.0f,224.0f);
			_pointfs[12] = new PointF(416.0f,222.0f);
			_pointfs[13] = new PointF(409.0f,219.0f);
			_pointfs[14] = new PointF(429.0f,185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(429.0f,185.0f);
			_pointfs[1] = new PointF(458.0f,185.0f);
			_pointfs[2] = new PointF(458.0f,189.0f);
			_pointfs[3] = new PointF(457.0f,193.0f);
			_pointfs[4] = new PointF(456.0f,197.0f);
			_pointfs[5] = new PointF(454.0f,200.0f);
			_pointfs[6] = new PointF(451.0f,205.0f);
			_pointfs[7] = new PointF(446.0f,209.0f);
			_pointfs[8] = new PointF(442.0f,212.0f);
			_pointfs[9] = new PointF(436.0f,214.0f);
			_pointfs[10] = new PointF(431.0f,215.0f);
			_pointfs[11] = new PointF(425.0f,215.0f);
			_pointfs[12] = new PointF(419.0f,213.0f);
			_pointfs[13] = new PointF(414.0f,211.0f);
			_pointfs[14] = new PointF(429.0f,185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// As on the left, the shading darkens again toward the apex: radius 20 at 229 gray,
			// then 10 at 178.
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(429.0f,185.0f);
			_pointfs[1] = new PointF(449.0f,185.0f);
			_pointfs[2] = new PointF(449.0f,188.0f);
			_pointfs[3] = new PointF(448.0f,190.0f);
			_pointfs[4] = new PointF(447.0f,193.0f);
			_pointfs[5] = new PointF(446.0f,195.0f);
			_pointfs[6] = new PointF(441.0f,201.0f);
			_pointfs[7] = new PointF(434.0f,205.0f);
			_pointfs[8] = new PointF(426.0f,205.0f);
			_pointfs[9] = new PointF(419.0f,203.0f);
			_pointfs[10] = new PointF(429.0f,185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[11];
			_pointfs[0] = new PointF(429.0f,185.0f);
			_pointfs[1] = new PointF(439.0f,185.0f);
			_pointfs[2] = new PointF(439.0f,186.0f);
			_pointfs[3] = new PointF(439.0f,188.0f);
			_pointfs[4] = new PointF(439.0f,189.0f);
			_pointfs[5] = new PointF(438.0f,191.0f);
			_pointfs[6] = new PointF(435.0f,194.0f);
			_pointfs[7] = new PointF(431.0f,196.0f);
			_pointfs[8] = new PointF(427.0f,196.0f);
			_pointfs[9] = new PointF(423.0f,195.0f);
			_pointfs[10] = new PointF(429.0f,185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Darkest, innermost fan, with radius 4 (start 433,185). It has 10 points, one more
			// than its left-hand twin.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[10];
			_pointfs[0] = new PointF(429.0f,185.0f);
			_pointfs[1] = new PointF(433.0f,185.0f);
			_pointfs[2] = new PointF(433.0f,186.0f);
			_pointfs[3] = new PointF(433.0f,187.0f);
			_pointfs[4] = new PointF(433.0f,188.0f);
			_pointfs[5] = new PointF(431.0f,189.0f);
			_pointfs[6] = new PointF(430.0f,190.0f);
			_pointfs[7] = new PointF(428.0f,190.0f);
			_pointfs[8] = new PointF(426.0f,189.0f);
			_pointfs[9] = new PointF(429.0f,185.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick stroke along the right fan's outer arc only, reusing the 13 arc points of the
			// outermost fan.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(478.0f,185.0f);
			_pointfs[1] = new PointF(478.0f,192.0f);
			_pointfs[2] = new PointF(476.0f,198.0f);
			_pointfs[3] = new PointF(474.0f,204.0f);
			_pointfs[4] = new PointF(471.0f,210.0f);
			_pointfs[5] = new PointF(465.0f,218.0f);
			_pointfs[6] = new PointF(458.0f,224.0f);
			_pointfs[7] = new PointF(450.0f,229.0f);
			_pointfs[8] = new PointF(441.0f,233.0f);
			_pointfs[9] = new PointF(432.0f,235.0f);
			_pointfs[10] = new PointF(422.0f,234.0f);
			_pointfs[11] = new PointF(413.0f,232.0f);
			_pointfs[12] = new PointF(404.0f,228.0f);
			g.DrawLines(_p, _pointfs );
			// Connector from y 158 to y 185, x 429 to 478. It overlaps the band's bottom at y 159
			// by one unit and ends on the fan's base line at y 185.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(478.0f,158.0f);
			_pointfs[1] = new PointF(478.0f,185.0f);
			_pointfs[2] = new PointF(429.0f,185.0f);
			_pointfs[3] = new PointF(429.0f,158.0f);
			_pointfs[4] = new PointF(478.0f,158.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Connector stripes use the band's insets (434-473, 440-467, 449-458), so the shading
			// runs on from the band into the bend.
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(473.0f,158.0f);
			_pointfs[1] = new PointF(473.0f,185.0f);
			_pointfs[2] = new PointF(434.0f,185.0f);
			_pointfs[3] = new PointF(434.0f,158.0f);
			_pointfs[4] = new PointF(473.0f,158.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(467.0f,158.0f);
			_pointfs[1] = new PointF(467.0f,185.0f);
			_pointfs[2] = new PointF(440.0f,185.0f);
			_pointfs[3] = new PointF(440.0f,158.0f);
			_pointfs[4] = new PointF(467.0f,158.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(458.0f,158.0f);
			_pointfs[1] = new PointF(458.0f,185.0f);
			_pointfs[2] = new PointF(449.0f,185.0f);
			_pointfs[3] = new PointF(449.0f,158.0f);
			_pointfs[4] = new PointF(458.0f,158.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick side edges of the right connector at x 429 and x 478, carrying the arc's outer
			// edge up toward the band's sides.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(429.0f,158.0f);
			_pointfs[1] = new PointF(429.0f,185.0f);
			g.DrawLines(_p, _pointfs );
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(478.0f,185.0f);
			_pointfs[1] = new PointF(478.0f,158.0f);
			g.DrawLines(_p, _pointfs );

			// Long diagonal band joining the two tilted blocks: from (83,75)/(104,30) on the left
			// to (387,220)/(408,176) on the right. Its slope is about 145 / 304 ≈ 0.48. Because it
			// is drawn last, it covers the parts of both blocks it overlaps; the left block
			// reaches x 112, past the band's left end at x 83.
			_b.Color = Color.FromArgb(255,127, 127, 127);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(387.0f,220.0f);
			_pointfs[1] = new PointF(83.0f,75.0f);
			_pointfs[2] = new PointF(104.0f,30.0f);
			_pointfs[3] = new PointF(408.0f,176.0f);
			_pointfs[4] = new PointF(387.0f,220.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Inner layers step in by about 2 to 5 units from each long edge, down to the white
			// strip between (92,56)-(96,48) and (395,202)-(399,194). The highlight runs the full
			// length of the band.
			_b.Color = Color.FromArgb(255,178, 178, 178);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(389.0f,216.0f);
			_pointfs[1] = new PointF(85.0f,70.0f);
			_pointfs[2] = new PointF(102.0f,34.0f);
			_pointfs[3] = new PointF(406.0f,180.0f);
			_pointfs[4] = new PointF(389.0f,216.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,229, 229, 229);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(392.0f,210.0f);
			_pointfs[1] = new PointF(88.0f,65.0f);
			_pointfs[2] = new PointF(100.0f,40.0f);
			_pointfs[3] = new PointF(403.0f,186.0f);
			_pointfs[4] = new PointF(392.0f,210.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			_b.Color = Color.FromArgb(255,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(395.0f,202.0f);
			_pointfs[1] = new PointF(92.0f,56.0f);
			_pointfs[2] = new PointF(96.0f,48.0f);
			_pointfs[3] = new PointF(399.0f,194.0f);
			_pointfs[4] = new PointF(395.0f,202.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs );
			// Thick edges on the two long sides only. The short ends, hidden against the tilted
			// blocks, keep their hairlines.
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(408.0f,176.0f);
			_pointfs[1] = new PointF(104.0f,30.0f);
			g.DrawLines(_p, _pointfs );
			_b.Color = Color.FromArgb(0,255, 255, 255);
			_p.Color = Color.FromArgb(255,0, 0, 0);
			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(83.0f,75.0f);
			_pointfs[1] = new PointF(387.0f,220.0f);
			g.DrawLines(_p, _pointfs );

			
			// Resets the world transform of g to identity, so any drawing done on this Graphics
			// after Paint no longer uses a transform set before the call.
			g.ResetTransform();
		}
		/// <summary>
		/// Override with an empty body: calling it draws nothing and leaves g and the inherited
		/// fields as they were.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		
		}
		/// <summary>
		/// Also empty: it changes neither g nor any field.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		
		}
		/// <summary>
		/// Sets only the size fields. Brush, pen, fill mode and points are assigned by Paint before
		/// their first use there.
		/// </summary>
		public svg_3dcheckvalve()
        {
			
            // The drawing's reference size. The shapes span x 13 to 479 and y 13 to 235, leaving a
            // 13-unit margin on all four sides: 492 - 479 = 13 and 248 - 235 = 13.
            _originalsize.Width = 492.0f;
            _originalsize.Height = 248.0f;
            // Display size starts equal to the original, so at construction the ratio of the two
            // is exactly 1.0 in both directions.
            _displaysize.Width = _originalsize.Width;
            _displaysize.Height = _originalsize.Height;
        }
		
		
		
		
    }
}
