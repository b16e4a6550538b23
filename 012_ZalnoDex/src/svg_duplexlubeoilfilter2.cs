/*
 * Paints one fixed vector figure onto the Graphics it is given by replaying a hard-coded list of
 * shapes in order. The figure has three tall bodies (left, middle, right), each shaded by six
 * nested layers that get narrower and lighter. Four L-shaped feet sit under the two outer bodies,
 * connector bands and blocks join the bodies at two heights, and two sets of concentric circles
 * sit on the middle body. Before each shape the code sets _b's color, _p's color and width, and
 * _fm, then fills or strokes a point array in _pointfs or an ellipse rectangle. Statement order is
 * therefore stacking order. The constructor records a 999 by 737 native size, and every coordinate
 * lies inside it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
	/// <summary>
	/// Derives from SVG and overrides its three paint hooks. All drawing state (_b, _p, _fm,
	/// _pointfs and the two size fields) is inherited, so this class declares no fields of its own.
	/// Each call to Paint overwrites that shared state shape by shape.
	/// </summary>
	public class svg_duplexlubeoilfilter2 : SVG
	{
		/// <summary>
		/// Draws the whole figure into g in one pass. Nothing is cached between calls, so every
		/// call rebuilds each point array and resets colors before each shape. A shape drawn later
		/// covers whatever it overlaps, and the nested layers get their shaded look from this.
		/// Coordinates are written directly in the 999 by 737 space, and no scaling happens here.
		/// </summary>
		public override void Paint(  Graphics g )
		{
			// Opaque dark red (alpha 255, red 127) is the darkest of six fill shades. Across the
			// method the red channel steps through 127, 143, 158, 173, 189 and 204, with green 16
			// and 51 added in the last two. Each lighter step is drawn smaller, so the lightest
			// core ends up on top.
			_b.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// GDI+ draws a pen of width 0 as a one-pixel line whatever the transform scale is, so
			// these thin outlines do not thicken when g is scaled.
			_p.Width = 0F;
			// Winding fills every region the outline encloses. For an outline whose edges do not
			// cross, it gives the same fill as alternate mode.
			_fm = FillMode.Winding;

			// Outer silhouette of the right body: a cap from x 709 to 970 between y 30 and 50, a
			// shaft from x 735 to 944 running down to y 519, then a tapered bottom meeting at
			// (859, 553). The last point repeats the first. DrawPolygon closes the outline by
			// itself, so here the repeat only adds a zero-length edge.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(859,553); 
			_pointfs[1] = new PointF(818,553); 
			_pointfs[2] = new PointF(780,545); 
			_pointfs[3] = new PointF(750,534); 
			_pointfs[4] = new PointF(735,519); 
			_pointfs[5] = new PointF(735,50); 
			_pointfs[6] = new PointF(709,50); 
			_pointfs[7] = new PointF(709,30); 
			_pointfs[8] = new PointF(970,30); 
			_pointfs[9] = new PointF(970,50); 
			_pointfs[10] = new PointF(944,50); 
			_pointfs[11] = new PointF(944,519); 
			_pointfs[12] = new PointF(927,534); 
			_pointfs[13] = new PointF(899,545); 
			_pointfs[14] = new PointF(859,553); 
			// Fill comes before outline so the stroke lies on top of the fill's edge. Swapping the
			// two calls would let the fill cover the inner half of the stroke.
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Outer silhouette of the middle body, an I-shape with flanges from x 368 to 630 at
			// the top (y 94–120) and bottom (y 513–540), joined by a shaft from x 394 to 604. It
			// has no tapered end, so it needs 13 points where the outer bodies need 15.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(630,513); 
			_pointfs[1] = new PointF(630,540); 
			_pointfs[2] = new PointF(368,540); 
			_pointfs[3] = new PointF(368,513); 
			_pointfs[4] = new PointF(394,513); 
			_pointfs[5] = new PointF(394,120); 
			_pointfs[6] = new PointF(368,120); 
			_pointfs[7] = new PointF(368,94); 
			_pointfs[8] = new PointF(630,94); 
			_pointfs[9] = new PointF(630,120); 
			_pointfs[10] = new PointF(604,120); 
			_pointfs[11] = new PointF(604,513); 
			_pointfs[12] = new PointF(630,513); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,127,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			// The left body's outer shape is stroked at width 2 when first drawn. The right and
			// middle outer shapes get their width-2 border later, by redrawing their outlines
			// after all the inner layers.
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// The left body's outer silhouette is close to the right body's outline shifted 681
			// units left (709 → 28, 970 → 289, 735 → 54), with the same cap, shaft and tapered
			// bottom.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(180,553); 
			_pointfs[1] = new PointF(137,553); 
			_pointfs[2] = new PointF(99,545); 
			_pointfs[3] = new PointF(69,534); 
			_pointfs[4] = new PointF(54,519); 
			_pointfs[5] = new PointF(54,50); 
			_pointfs[6] = new PointF(28,50); 
			_pointfs[7] = new PointF(28,30); 
			_pointfs[8] = new PointF(289,30); 
			_pointfs[9] = new PointF(289,50); 
			_pointfs[10] = new PointF(263,50); 
			_pointfs[11] = new PointF(263,519); 
			_pointfs[12] = new PointF(248,534); 
			_pointfs[13] = new PointF(218,545); 
			_pointfs[14] = new PointF(180,553); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			// Second shade (red 143). Each nested layer sits just inside the one before; here the
			// left body spans x 52–267 against the outer 28–289. Because it is drawn later, it
			// covers all of the darker shape except a thin rim.
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(176,551); 
			_pointfs[1] = new PointF(142,551); 
			_pointfs[2] = new PointF(110,545); 
			_pointfs[3] = new PointF(86,534); 
			_pointfs[4] = new PointF(73,519); 
			_pointfs[5] = new PointF(73,48); 
			_pointfs[6] = new PointF(52,48); 
			_pointfs[7] = new PointF(52,28); 
			_pointfs[8] = new PointF(267,28); 
			_pointfs[9] = new PointF(267,48); 
			_pointfs[10] = new PointF(244,48); 
			_pointfs[11] = new PointF(244,519); 
			_pointfs[12] = new PointF(231,534); 
			_pointfs[13] = new PointF(208,545); 
			_pointfs[14] = new PointF(176,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Middle body, second layer: the flanged I-shape inset to x 393–607, with its shaft
			// narrowed to 413–585.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(607,513); 
			_pointfs[1] = new PointF(607,538); 
			_pointfs[2] = new PointF(393,538); 
			_pointfs[3] = new PointF(393,513); 
			_pointfs[4] = new PointF(413,513); 
			_pointfs[5] = new PointF(413,120); 
			_pointfs[6] = new PointF(393,120); 
			_pointfs[7] = new PointF(393,94); 
			_pointfs[8] = new PointF(607,94); 
			_pointfs[9] = new PointF(607,120); 
			_pointfs[10] = new PointF(585,120); 
			_pointfs[11] = new PointF(585,513); 
			_pointfs[12] = new PointF(607,513); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Right body, second layer, inset to x 731–948. Layers go in rounds of one shade
			// across all three bodies. The bodies' x ranges (28–289, 368–630, 709–970) do not
			// overlap, so the order within a round has no visible effect.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(856,551); 
			_pointfs[1] = new PointF(822,551); 
			_pointfs[2] = new PointF(792,545); 
			_pointfs[3] = new PointF(767,534); 
			_pointfs[4] = new PointF(754,519); 
			_pointfs[5] = new PointF(754,48); 
			_pointfs[6] = new PointF(731,48); 
			_pointfs[7] = new PointF(731,28); 
			_pointfs[8] = new PointF(948,28); 
			_pointfs[9] = new PointF(948,48); 
			_pointfs[10] = new PointF(925,48); 
			_pointfs[11] = new PointF(925,519); 
			_pointfs[12] = new PointF(912,534); 
			_pointfs[13] = new PointF(888,545); 
			_pointfs[14] = new PointF(856,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Third shade (red 158) begins with the right body at x 756–923 and its shaft at
			// 773–906.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(852,551); 
			_pointfs[1] = new PointF(825,551); 
			_pointfs[2] = new PointF(801,545); 
			_pointfs[3] = new PointF(782,534); 
			_pointfs[4] = new PointF(773,519); 
			_pointfs[5] = new PointF(773,48); 
			_pointfs[6] = new PointF(756,48); 
			_pointfs[7] = new PointF(756,28); 
			_pointfs[8] = new PointF(923,28); 
			_pointfs[9] = new PointF(923,48); 
			_pointfs[10] = new PointF(906,48); 
			_pointfs[11] = new PointF(906,519); 
			_pointfs[12] = new PointF(897,534); 
			_pointfs[13] = new PointF(878,545); 
			_pointfs[14] = new PointF(852,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Middle body, third layer, x 415–583 with the shaft at 432–566.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(583,513); 
			_pointfs[1] = new PointF(583,538); 
			_pointfs[2] = new PointF(415,538); 
			_pointfs[3] = new PointF(415,513); 
			_pointfs[4] = new PointF(432,513); 
			_pointfs[5] = new PointF(432,120); 
			_pointfs[6] = new PointF(415,120); 
			_pointfs[7] = new PointF(415,94); 
			_pointfs[8] = new PointF(583,94); 
			_pointfs[9] = new PointF(583,120); 
			_pointfs[10] = new PointF(566,120); 
			_pointfs[11] = new PointF(566,513); 
			_pointfs[12] = new PointF(583,513); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Left body, third layer, x 75–244 with the shaft at 92–225.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(173,551); 
			_pointfs[1] = new PointF(146,551); 
			_pointfs[2] = new PointF(122,545); 
			_pointfs[3] = new PointF(101,534); 
			_pointfs[4] = new PointF(92,519); 
			_pointfs[5] = new PointF(92,48); 
			_pointfs[6] = new PointF(75,48); 
			_pointfs[7] = new PointF(75,28); 
			_pointfs[8] = new PointF(244,28); 
			_pointfs[9] = new PointF(242,48); 
			_pointfs[10] = new PointF(225,48); 
			_pointfs[11] = new PointF(225,519); 
			_pointfs[12] = new PointF(216,534); 
			_pointfs[13] = new PointF(197,545); 
			_pointfs[14] = new PointF(173,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Fourth shade (red 173), left body. Each shaft edge moves inward by 18 or 19 units
			// per layer (left edge 54, 73, 92, 110, 129, 148), so after six layers only a narrow
			// stripe remains near each body's centre line.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(169,551); 
			_pointfs[1] = new PointF(150,551); 
			_pointfs[2] = new PointF(131,545); 
			_pointfs[3] = new PointF(118,534); 
			_pointfs[4] = new PointF(110,519); 
			_pointfs[5] = new PointF(110,50); 
			_pointfs[6] = new PointF(99,48); 
			_pointfs[7] = new PointF(99,28); 
			_pointfs[8] = new PointF(220,28); 
			_pointfs[9] = new PointF(220,48); 
			_pointfs[10] = new PointF(206,48); 
			_pointfs[11] = new PointF(206,519); 
			_pointfs[12] = new PointF(201,534); 
			_pointfs[13] = new PointF(186,545); 
			_pointfs[14] = new PointF(169,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Middle body, fourth layer, x 440–560 with the shaft at 451–547.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(560,513); 
			_pointfs[1] = new PointF(560,538); 
			_pointfs[2] = new PointF(440,538); 
			_pointfs[3] = new PointF(440,513); 
			_pointfs[4] = new PointF(451,513); 
			_pointfs[5] = new PointF(451,120); 
			_pointfs[6] = new PointF(440,120); 
			_pointfs[7] = new PointF(440,94); 
			_pointfs[8] = new PointF(560,94); 
			_pointfs[9] = new PointF(560,120); 
			_pointfs[10] = new PointF(547,120); 
			_pointfs[11] = new PointF(547,513); 
			_pointfs[12] = new PointF(560,513); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Right body, fourth layer, x 780–901 with the shaft at 792–888.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(850,551); 
			_pointfs[1] = new PointF(829,551); 
			_pointfs[2] = new PointF(812,545); 
			_pointfs[3] = new PointF(799,534); 
			_pointfs[4] = new PointF(792,519); 
			_pointfs[5] = new PointF(792,50); 
			_pointfs[6] = new PointF(780,48); 
			_pointfs[7] = new PointF(780,28); 
			_pointfs[8] = new PointF(901,28); 
			_pointfs[9] = new PointF(901,48); 
			_pointfs[10] = new PointF(888,48); 
			_pointfs[11] = new PointF(888,519); 
			_pointfs[12] = new PointF(880,534); 
			_pointfs[13] = new PointF(867,545); 
			_pointfs[14] = new PointF(850,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Fifth shade is opaque red 189 with green 16, a slight orange tint. It starts with
			// the right body at x 803–876.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(846,551); 
			_pointfs[1] = new PointF(833,551); 
			_pointfs[2] = new PointF(824,545); 
			_pointfs[3] = new PointF(814,534); 
			_pointfs[4] = new PointF(810,519); 
			_pointfs[5] = new PointF(810,50); 
			_pointfs[6] = new PointF(803,48); 
			_pointfs[7] = new PointF(803,28); 
			_pointfs[8] = new PointF(876,28); 
			_pointfs[9] = new PointF(876,48); 
			_pointfs[10] = new PointF(869,48); 
			_pointfs[11] = new PointF(869,519); 
			_pointfs[12] = new PointF(865,534); 
			_pointfs[13] = new PointF(856,545); 
			_pointfs[14] = new PointF(846,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Middle body, fifth layer, shaft x 472–528.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(536,513); 
			_pointfs[1] = new PointF(536,538); 
			_pointfs[2] = new PointF(464,538); 
			_pointfs[3] = new PointF(464,513); 
			_pointfs[4] = new PointF(472,513); 
			_pointfs[5] = new PointF(472,120); 
			_pointfs[6] = new PointF(464,120); 
			_pointfs[7] = new PointF(464,94); 
			_pointfs[8] = new PointF(536,94); 
			_pointfs[9] = new PointF(536,120); 
			_pointfs[10] = new PointF(528,120); 
			_pointfs[11] = new PointF(528,513); 
			_pointfs[12] = new PointF(536,513); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Left body, fifth layer, shaft x 129–188.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(165,551); 
			_pointfs[1] = new PointF(154,551); 
			_pointfs[2] = new PointF(142,545); 
			_pointfs[3] = new PointF(135,534); 
			_pointfs[4] = new PointF(129,519); 
			_pointfs[5] = new PointF(129,50); 
			_pointfs[6] = new PointF(122,48); 
			_pointfs[7] = new PointF(122,28); 
			_pointfs[8] = new PointF(195,28); 
			_pointfs[9] = new PointF(195,48); 
			_pointfs[10] = new PointF(188,48); 
			_pointfs[11] = new PointF(188,519); 
			_pointfs[12] = new PointF(184,534); 
			_pointfs[13] = new PointF(176,545); 
			_pointfs[14] = new PointF(165,551); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Sixth and lightest shade (204, 51, 0), the innermost stripe. The right body's shaft
			// is only x 829–850 here, near the shaft's midline (735 + 944) / 2 = 839.5.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(841,553); 
			_pointfs[1] = new PointF(837,553); 
			_pointfs[2] = new PointF(833,545); 
			_pointfs[3] = new PointF(829,534); 
			_pointfs[4] = new PointF(829,519); 
			_pointfs[5] = new PointF(829,50); 
			_pointfs[6] = new PointF(825,50); 
			_pointfs[7] = new PointF(825,30); 
			_pointfs[8] = new PointF(852,30); 
			_pointfs[9] = new PointF(852,50); 
			_pointfs[10] = new PointF(850,50); 
			_pointfs[11] = new PointF(850,519); 
			_pointfs[12] = new PointF(848,534); 
			_pointfs[13] = new PointF(844,545); 
			_pointfs[14] = new PointF(841,553); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Middle body's innermost stripe, shaft x 489–509, around the midline (394 + 604) / 2
			// = 499.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(511,513); 
			_pointfs[1] = new PointF(511,540); 
			_pointfs[2] = new PointF(487,540); 
			_pointfs[3] = new PointF(487,513); 
			_pointfs[4] = new PointF(489,513); 
			_pointfs[5] = new PointF(489,120); 
			_pointfs[6] = new PointF(487,120); 
			_pointfs[7] = new PointF(487,94); 
			_pointfs[8] = new PointF(511,94); 
			_pointfs[9] = new PointF(511,120); 
			_pointfs[10] = new PointF(509,120); 
			_pointfs[11] = new PointF(509,513); 
			_pointfs[12] = new PointF(511,513); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Left body's innermost stripe, shaft x 148–169, around the midline (54 + 263) / 2 =
			// 158.5.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(161,553); 
			_pointfs[1] = new PointF(157,553); 
			_pointfs[2] = new PointF(152,545); 
			_pointfs[3] = new PointF(150,534); 
			_pointfs[4] = new PointF(148,519); 
			_pointfs[5] = new PointF(148,50); 
			_pointfs[6] = new PointF(146,50); 
			_pointfs[7] = new PointF(146,30); 
			_pointfs[8] = new PointF(173,30); 
			_pointfs[9] = new PointF(173,50); 
			_pointfs[10] = new PointF(169,50); 
			_pointfs[11] = new PointF(169,519); 
			_pointfs[12] = new PointF(169,534); 
			_pointfs[13] = new PointF(165,545); 
			_pointfs[14] = new PointF(161,553); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Same 13 points as the middle body's outer silhouette, now stroked at width 2 with
			// DrawLines. DrawLines does not close a figure, so the repeated last point (630, 513)
			// is what closes this border.
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(630,513); 
			_pointfs[1] = new PointF(630,540); 
			_pointfs[2] = new PointF(368,540); 
			_pointfs[3] = new PointF(368,513); 
			_pointfs[4] = new PointF(394,513); 
			_pointfs[5] = new PointF(394,120); 
			_pointfs[6] = new PointF(368,120); 
			_pointfs[7] = new PointF(368,94); 
			_pointfs[8] = new PointF(630,94); 
			_pointfs[9] = new PointF(630,120); 
			_pointfs[10] = new PointF(604,120); 
			_pointfs[11] = new PointF(604,513); 
			_pointfs[12] = new PointF(630,513); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Right body's outer outline again, closed by its repeated first point. This gives it
			// the same width-2 border the left body got when first drawn.
			_pointfs = new PointF[15];
			_pointfs[0] = new PointF(859,553); 
			_pointfs[1] = new PointF(818,553); 
			_pointfs[2] = new PointF(780,545); 
			_pointfs[3] = new PointF(750,534); 
			_pointfs[4] = new PointF(735,519); 
			_pointfs[5] = new PointF(735,50); 
			_pointfs[6] = new PointF(709,50); 
			_pointfs[7] = new PointF(709,30); 
			_pointfs[8] = new PointF(970,30); 
			_pointfs[9] = new PointF(970,50); 
			_pointfs[10] = new PointF(944,50); 
			_pointfs[11] = new PointF(944,519); 
			_pointfs[12] = new PointF(927,534); 
			_pointfs[13] = new PointF(899,545); 
			_pointfs[14] = new PointF(859,553); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Foot under the right body's left side: a column from x 735 to 775 reaching from y
			// 519 down to 709, with a 13-unit-high toe (y 696–709) out to x 788, forming an L.
			// Point (775, 709) lies on the line between its neighbours, so it adds no corner.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(735,519); 
			_pointfs[1] = new PointF(775,519); 
			_pointfs[2] = new PointF(775,696); 
			_pointfs[3] = new PointF(788,696); 
			_pointfs[4] = new PointF(788,709); 
			_pointfs[5] = new PointF(775,709); 
			_pointfs[6] = new PointF(735,709); 
			_pointfs[7] = new PointF(735,519); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Mirror foot under the right body's right side: a column from x 906 to 944 with the
			// toe pointing inward to x 891. Point (906, 709) is collinear with its neighbours.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(906,519); 
			_pointfs[1] = new PointF(944,519); 
			_pointfs[2] = new PointF(944,709); 
			_pointfs[3] = new PointF(906,709); 
			_pointfs[4] = new PointF(891,709); 
			_pointfs[5] = new PointF(891,696); 
			_pointfs[6] = new PointF(906,696); 
			_pointfs[7] = new PointF(906,519); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// The left body's outer foot repeats the right body's outer foot shifted 681 units
			// left (735 → 54, 788 → 107).
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(54,519); 
			_pointfs[1] = new PointF(94,519); 
			_pointfs[2] = new PointF(94,696); 
			_pointfs[3] = new PointF(107,696); 
			_pointfs[4] = new PointF(107,709); 
			_pointfs[5] = new PointF(94,709); 
			_pointfs[6] = new PointF(54,709); 
			_pointfs[7] = new PointF(54,519); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Inner foot of the left body: a column from x 225 to 263, with the toe reaching in to
			// 212.
			_pointfs = new PointF[8];
			_pointfs[0] = new PointF(225,519); 
			_pointfs[1] = new PointF(263,519); 
			_pointfs[2] = new PointF(263,709); 
			_pointfs[3] = new PointF(225,709); 
			_pointfs[4] = new PointF(212,709); 
			_pointfs[5] = new PointF(212,696); 
			_pointfs[6] = new PointF(225,696); 
			_pointfs[7] = new PointF(225,519); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lower connector band, outermost layer: a rectangle from x 585 to 754 and y 329 to
			// 462. It spans the gap between the middle body's shaft (ends at 604) and the right
			// body's shaft (starts at 735) and overlaps both. Five points, with the first
			// repeated.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(754,329); 
			_pointfs[1] = new PointF(754,462); 
			_pointfs[2] = new PointF(585,462); 
			_pointfs[3] = new PointF(585,329); 
			_pointfs[4] = new PointF(754,329); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Matching band between the left and middle bodies. It mirrors the right band about x
			// 499 (998 − 754 = 244, 998 − 585 = 413).
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(413,329); 
			_pointfs[1] = new PointF(413,462); 
			_pointfs[2] = new PointF(244,462); 
			_pointfs[3] = new PointF(244,329); 
			_pointfs[4] = new PointF(413,329); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Band layers shade along y the way the bodies shade along x. Each lighter layer's top
			// edge moves down 13 units (329, 342, 355, 368, 381), and its bottom edge moves up by
			// a similar amount. Its ends reach about 20 units further into the bodies. The
			// lightest strip runs along the band's middle, near y 395.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(434,342); 
			_pointfs[1] = new PointF(434,447); 
			_pointfs[2] = new PointF(225,447); 
			_pointfs[3] = new PointF(225,342); 
			_pointfs[4] = new PointF(434,342); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Right band, second layer, x 564–775.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(775,342); 
			_pointfs[1] = new PointF(775,447); 
			_pointfs[2] = new PointF(564,447); 
			_pointfs[3] = new PointF(564,342); 
			_pointfs[4] = new PointF(775,342); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Third band shade (red 173), right side, x 545–793 and y 355–436.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(793,355); 
			_pointfs[1] = new PointF(793,436); 
			_pointfs[2] = new PointF(545,436); 
			_pointfs[3] = new PointF(545,355); 
			_pointfs[4] = new PointF(793,355); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Left band, third layer, x 205–453.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(453,355); 
			_pointfs[1] = new PointF(453,436); 
			_pointfs[2] = new PointF(205,436); 
			_pointfs[3] = new PointF(205,355); 
			_pointfs[4] = new PointF(453,355); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Fourth band shade, left side, x 186–473 and y 368–423.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(473,368); 
			_pointfs[1] = new PointF(473,423); 
			_pointfs[2] = new PointF(186,423); 
			_pointfs[3] = new PointF(186,368); 
			_pointfs[4] = new PointF(473,368); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Right band, fourth layer, x 526–814.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814,368); 
			_pointfs[1] = new PointF(814,423); 
			_pointfs[2] = new PointF(526,423); 
			_pointfs[3] = new PointF(526,368); 
			_pointfs[4] = new PointF(814,368); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest right band strip, x 526–833 and y 381–410. Its inner end stays at 526, the
			// same as the layer before.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833,381); 
			_pointfs[1] = new PointF(833,410); 
			_pointfs[2] = new PointF(526,410); 
			_pointfs[3] = new PointF(526,381); 
			_pointfs[4] = new PointF(833,381); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest left band strip, x 165–473. Its inner end stays at 473, the same as the
			// layer before.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(473,381); 
			_pointfs[1] = new PointF(473,410); 
			_pointfs[2] = new PointF(165,410); 
			_pointfs[3] = new PointF(165,381); 
			_pointfs[4] = new PointF(473,381); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Block filling the gap between the middle body's flange edge (630) and the right
			// body's cap edge (709). It runs from y 317 to 473, so it stands 156 units tall over
			// the band's 133, and it is drawn on top of the band.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,317); 
			_pointfs[1] = new PointF(709,473); 
			_pointfs[2] = new PointF(630,473); 
			_pointfs[3] = new PointF(630,317); 
			_pointfs[4] = new PointF(709,317); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Matching block in the left gap, x 289–368, between the left body's cap edge and the
			// middle body's flange edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,317); 
			_pointfs[1] = new PointF(368,473); 
			_pointfs[2] = new PointF(289,473); 
			_pointfs[3] = new PointF(289,317); 
			_pointfs[4] = new PointF(368,317); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Block layers shrink only vertically, keeping the full gap width. Their top edges
			// move 317, 332, 347, 364, 379, and their bottoms move 473, 457, 441, 426, 411. The
			// lightest strip therefore centres near y 395, in line with the band's lightest strip.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,332); 
			_pointfs[1] = new PointF(368,457); 
			_pointfs[2] = new PointF(289,457); 
			_pointfs[3] = new PointF(289,332); 
			_pointfs[4] = new PointF(368,332); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Right block, second layer, y 332–457.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,332); 
			_pointfs[1] = new PointF(709,457); 
			_pointfs[2] = new PointF(630,457); 
			_pointfs[3] = new PointF(630,332); 
			_pointfs[4] = new PointF(709,332); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Right block, third layer, y 347–441.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,347); 
			_pointfs[1] = new PointF(709,441); 
			_pointfs[2] = new PointF(630,441); 
			_pointfs[3] = new PointF(630,347); 
			_pointfs[4] = new PointF(709,347); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Left block, third layer, y 349–441.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,349); 
			_pointfs[1] = new PointF(368,441); 
			_pointfs[2] = new PointF(289,441); 
			_pointfs[3] = new PointF(289,349); 
			_pointfs[4] = new PointF(368,349); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Left block, fourth layer, y 364–426.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,364); 
			_pointfs[1] = new PointF(368,426); 
			_pointfs[2] = new PointF(289,426); 
			_pointfs[3] = new PointF(289,364); 
			_pointfs[4] = new PointF(368,364); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Right block, fourth layer, y 364–426.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,364); 
			_pointfs[1] = new PointF(709,426); 
			_pointfs[2] = new PointF(630,426); 
			_pointfs[3] = new PointF(630,364); 
			_pointfs[4] = new PointF(709,364); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest right block strip, y 379–411.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,379); 
			_pointfs[1] = new PointF(709,411); 
			_pointfs[2] = new PointF(630,411); 
			_pointfs[3] = new PointF(630,379); 
			_pointfs[4] = new PointF(709,379); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest left block strip, y 379–411.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,379); 
			_pointfs[1] = new PointF(368,411); 
			_pointfs[2] = new PointF(289,411); 
			_pointfs[3] = new PointF(289,379); 
			_pointfs[4] = new PointF(368,379); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Width-2 straight line across the right shaft (x 735–944) at y 513, just above where
			// the shaft meets its tapered bottom at 519. Two points give a single segment.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(735,513); 
			_pointfs[1] = new PointF(944,513); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// The same line across the left shaft, x 54–263.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(54,513); 
			_pointfs[1] = new PointF(263,513); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Line across the middle shaft at y 513, the top edge of its bottom flange.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(394,513); 
			_pointfs[1] = new PointF(604,513); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Line across the right body at y 48, just above the cap's lower edge at 50.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(735,48); 
			_pointfs[1] = new PointF(944,48); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Line across the left body at y 48.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(54,48); 
			_pointfs[1] = new PointF(263,48); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Line across the middle shaft at y 120, the lower edge of its top flange.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(394,120); 
			_pointfs[1] = new PointF(604,120); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper connector band, the lower band's counterpart about 164 units higher (y 165–297
			// against 329–462), with the same x extents and shading steps.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(754,165); 
			_pointfs[1] = new PointF(754,297); 
			_pointfs[2] = new PointF(585,297); 
			_pointfs[3] = new PointF(585,165); 
			_pointfs[4] = new PointF(754,165); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper left band, outermost layer, x 244–413, mirrored about x 499 like the lower
			// one.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(413,165); 
			_pointfs[1] = new PointF(413,297); 
			_pointfs[2] = new PointF(244,297); 
			_pointfs[3] = new PointF(244,165); 
			_pointfs[4] = new PointF(413,165); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper band, second shade, y 178–284.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(434,178); 
			_pointfs[1] = new PointF(434,284); 
			_pointfs[2] = new PointF(225,284); 
			_pointfs[3] = new PointF(225,178); 
			_pointfs[4] = new PointF(434,178); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper right band, second layer, x 564–775.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(775,178); 
			_pointfs[1] = new PointF(775,284); 
			_pointfs[2] = new PointF(564,284); 
			_pointfs[3] = new PointF(564,178); 
			_pointfs[4] = new PointF(775,178); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper band, third shade, y 191–270.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(793,191); 
			_pointfs[1] = new PointF(793,270); 
			_pointfs[2] = new PointF(545,270); 
			_pointfs[3] = new PointF(545,191); 
			_pointfs[4] = new PointF(793,191); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper left band, third layer, x 205–453.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(453,191); 
			_pointfs[1] = new PointF(453,270); 
			_pointfs[2] = new PointF(205,270); 
			_pointfs[3] = new PointF(205,191); 
			_pointfs[4] = new PointF(453,191); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper band, fourth shade, y 205–257.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(473,205); 
			_pointfs[1] = new PointF(473,257); 
			_pointfs[2] = new PointF(186,257); 
			_pointfs[3] = new PointF(186,205); 
			_pointfs[4] = new PointF(473,205); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper right band, fourth layer, x 526–814.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(814,205); 
			_pointfs[1] = new PointF(814,257); 
			_pointfs[2] = new PointF(526,257); 
			_pointfs[3] = new PointF(526,205); 
			_pointfs[4] = new PointF(814,205); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest upper right strip, y 218–244, centred at (218 + 244) / 2 = 231.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(833,218); 
			_pointfs[1] = new PointF(833,244); 
			_pointfs[2] = new PointF(526,244); 
			_pointfs[3] = new PointF(526,218); 
			_pointfs[4] = new PointF(833,218); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest upper left strip, x 165–473.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(473,218); 
			_pointfs[1] = new PointF(473,244); 
			_pointfs[2] = new PointF(165,244); 
			_pointfs[3] = new PointF(165,218); 
			_pointfs[4] = new PointF(473,218); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper gap blocks, x 630–709 and y 154–308. They shade inward vertically the same way
			// the lower blocks do.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,154); 
			_pointfs[1] = new PointF(709,308); 
			_pointfs[2] = new PointF(630,308); 
			_pointfs[3] = new PointF(630,154); 
			_pointfs[4] = new PointF(709,154); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,143,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper left gap block, x 289–368.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,154); 
			_pointfs[1] = new PointF(368,308); 
			_pointfs[2] = new PointF(289,308); 
			_pointfs[3] = new PointF(289,154); 
			_pointfs[4] = new PointF(368,154); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper left block, second layer, y 169–293.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,169); 
			_pointfs[1] = new PointF(368,293); 
			_pointfs[2] = new PointF(289,293); 
			_pointfs[3] = new PointF(289,169); 
			_pointfs[4] = new PointF(368,169); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,158,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper right block, second layer.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,169); 
			_pointfs[1] = new PointF(709,293); 
			_pointfs[2] = new PointF(630,293); 
			_pointfs[3] = new PointF(630,169); 
			_pointfs[4] = new PointF(709,169); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper right block, third layer, y 184–278.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,184); 
			_pointfs[1] = new PointF(709,278); 
			_pointfs[2] = new PointF(630,278); 
			_pointfs[3] = new PointF(630,184); 
			_pointfs[4] = new PointF(709,184); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,173,0,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper left block, third layer.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,184); 
			_pointfs[1] = new PointF(368,278); 
			_pointfs[2] = new PointF(289,278); 
			_pointfs[3] = new PointF(289,184); 
			_pointfs[4] = new PointF(368,184); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper left block, fourth layer, y 199–263.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,199); 
			_pointfs[1] = new PointF(368,263); 
			_pointfs[2] = new PointF(289,263); 
			_pointfs[3] = new PointF(289,199); 
			_pointfs[4] = new PointF(368,199); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Upper right block, fourth layer, y 199–261.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,199); 
			_pointfs[1] = new PointF(709,261); 
			_pointfs[2] = new PointF(630,261); 
			_pointfs[3] = new PointF(630,199); 
			_pointfs[4] = new PointF(709,199); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest upper right block strip, y 216–246.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(709,216); 
			_pointfs[1] = new PointF(709,246); 
			_pointfs[2] = new PointF(630,246); 
			_pointfs[3] = new PointF(630,216); 
			_pointfs[4] = new PointF(709,216); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,204,51,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// Lightest upper left block strip, y 214–246.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(368,214); 
			_pointfs[1] = new PointF(368,246); 
			_pointfs[2] = new PointF(289,246); 
			_pointfs[3] = new PointF(289,214); 
			_pointfs[4] = new PointF(368,214); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			// Width-2 border around the upper left block (x 289–368). It is closed by repeating
			// (289, 154) because DrawLines leaves the figure open. It reaches y 310, two units
			// below the block's fill, which ends at 308.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(289,154); 
			_pointfs[1] = new PointF(368,154); 
			_pointfs[2] = new PointF(368,310); 
			_pointfs[3] = new PointF(289,310); 
			_pointfs[4] = new PointF(289,154); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Vertical divider at x 329, near the block's midpoint (289 + 368) / 2 = 328.5, drawn
			// from its bottom edge to its top edge.
			_pointfs[0] = new PointF(329,310); 
			_pointfs[1] = new PointF(329,154); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Border around the lower left block, y 317–473, closed the same way.
			_pointfs[0] = new PointF(289,317); 
			_pointfs[1] = new PointF(368,317); 
			_pointfs[2] = new PointF(368,473); 
			_pointfs[3] = new PointF(289,473); 
			_pointfs[4] = new PointF(289,317); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Divider through the lower left block at x 329.
			_pointfs[0] = new PointF(329,473); 
			_pointfs[1] = new PointF(329,317); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Border around the upper right block, x 630–709.
			_pointfs[0] = new PointF(630,154); 
			_pointfs[1] = new PointF(709,154); 
			_pointfs[2] = new PointF(709,310); 
			_pointfs[3] = new PointF(630,310); 
			_pointfs[4] = new PointF(630,154); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Divider at x 669, near (630 + 709) / 2 = 669.5.
			_pointfs[0] = new PointF(669,310); 
			_pointfs[1] = new PointF(669,154); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[5];
			// Border around the lower right block.
			_pointfs[0] = new PointF(630,317); 
			_pointfs[1] = new PointF(709,317); 
			_pointfs[2] = new PointF(709,473); 
			_pointfs[3] = new PointF(630,473); 
			_pointfs[4] = new PointF(630,317); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;

			_pointfs = new PointF[2];
			// Divider through the lower right block at x 669.
			_pointfs[0] = new PointF(669,473); 
			_pointfs[1] = new PointF(669,317); 
			g.DrawLines(_p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// FillEllipse takes the top-left corner and size of the bounding rectangle, not the
			// centre. A 156-unit square at (421, 153) gives a circle centred at (421 + 78, 153 +
			// 78) = (499, 231), which is on the middle body's axis and level with the upper band's
			// centre.
			g.FillEllipse(  _b, 421, 153, 156, 156 );
			g.DrawEllipse(  _p, 421, 153, 156, 156 );
			_b.Color = System.Drawing.Color.FromArgb(255,189,16,0);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 2F;
			_fm = FillMode.Winding;
			// The same circle 171 units lower, centred at (499, 402), overlapping the lower band
			// (y 329–462).
			g.FillEllipse(  _b, 421, 324, 156, 156 );
			g.DrawEllipse(  _p, 421, 324, 156, 156 );
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Light grey disc, diameter 130, at (434, 166). Its centre is (434 + 65, 166 + 65) =
			// (499, 231), so it is concentric with the upper red circle and leaves a 13-unit red
			// ring.
			g.FillEllipse(  _b, 434, 166, 130, 130 );
			g.DrawEllipse(  _p, 434, 166, 130, 130 );
			_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;

			// The lower grey disc is a 16-sided polygon spanning x 434–564 and y 336–466, about
			// 130 across with its centre near (499, 401). It is not drawn with FillEllipse, so its
			// edge is faceted. The array has 17 entries because the first point is repeated at the
			// end.
			_pointfs = new PointF[17];
			_pointfs[0] = new PointF(511,466); 
			_pointfs[1] = new PointF(487,466); 
			_pointfs[2] = new PointF(462,457); 
			_pointfs[3] = new PointF(443,440); 
			_pointfs[4] = new PointF(434,415); 
			_pointfs[5] = new PointF(434,389); 
			_pointfs[6] = new PointF(443,364); 
			_pointfs[7] = new PointF(462,346); 
			_pointfs[8] = new PointF(487,336); 
			_pointfs[9] = new PointF(511,336); 
			_pointfs[10] = new PointF(536,346); 
			_pointfs[11] = new PointF(555,364); 
			_pointfs[12] = new PointF(564,389); 
			_pointfs[13] = new PointF(564,415); 
			_pointfs[14] = new PointF(555,438); 
			_pointfs[15] = new PointF(536,457); 
			_pointfs[16] = new PointF(511,466); 
			g.FillPolygon( _b, _pointfs, _fm );
			g.DrawPolygon( _p, _pointfs );
			_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Dark grey core (25, 25, 25), diameter 92, at (453, 185). Its centre is (453 + 46,
			// 185 + 46) = (499, 231), so it is concentric with the upper rings.
			g.FillEllipse(  _b, 453, 185, 92, 92 );
			g.DrawEllipse(  _p, 453, 185, 92, 92 );
			_b.Color = System.Drawing.Color.FromArgb(255,25,25,25);
			_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);
			_p.Width = 0F;
			_fm = FillMode.Winding;
			// Lower core, centred at (453 + 46, 355 + 46) = (499, 401). That lines it up with the
			// polygonal grey disc rather than with the red circle centred at 402.
			g.FillEllipse(  _b, 453, 355, 92, 92 );
			g.DrawEllipse(  _p, 453, 355, 92, 92 );

			// Paint never sets a transform itself. This call clears whatever transform g arrived
			// with, so g comes back with the identity transform, and any scaling must be applied
			// again before further drawing.
			g.ResetTransform();
		}
		/// <summary>
		/// The body is empty, so calling this override draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintAlter(  Graphics g )
		{

		}
		/// <summary>
		/// The body is empty as well, so a call draws nothing.
		/// </summary>
		public override void PaintSpecial(  Graphics g )
		{

		}
		/// <summary>
		/// Sets the size fields only. All drawing happens in Paint, which keeps no data from here
		/// apart from the inherited state.
		/// </summary>
		public svg_duplexlubeoilfilter2()
		{
			// 999 by 737 is the native size. Every coordinate drawn falls inside it: the largest x
			// is 970 and the largest y is 709.
			_originalsize.Width = 999F;
			_originalsize.Height = 737F;
			// The display size starts equal to the native size, so both describe the same 999 by
			// 737 area until something changes the display size.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
