/*
 * Paints a fixed picture in a 999 by 855 coordinate space: a horizontal yellow cylinder shaded in
 * three bands with an elliptical end, and a yellow strip with small black blocks along its top.
 * Around it are a red and white patch, a brown block, a striped fitting, and two grey vertical
 * columns with slanted caps. Paint runs one block per shape: it reassigns the inherited brush
 * colour, pen colour and width, fill mode and point array, then fills and/or outlines with GDI+.
 * The blocks share nothing else, so their order decides which shape ends up on top. The
 * constructor records the native size, and Paint itself applies no scaling and clears the Graphics
 * transform when it finishes. The two other paint overrides draw nothing.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
namespace ZalnoDex
{
	/// <summary>
	/// Takes from SVG the brush, pen, fill-mode, point-array and size fields. This class supplies
	/// only the fixed shape data and the size that data was laid out in.
	/// </summary>
	public class svg_liquidstoragedrum :  SVG
	{
		/// <summary>
		/// Draws straight onto g in the order written, each later shape covering earlier ones, so
		/// moving a block changes what stays visible. Each block builds its geometry from the
		/// element quoted above it. Rectangles become five-point closed polygons and ellipses
		/// become bounding boxes, with coordinates taken at face value with no offset or scale.
		/// </summary>
		public override void Paint(Graphics g)
		{
			//compiled bitmap and path data
			//<rect x="443" y="357" width="112" height="13" fill="#FFFF91" stroke="black"/>
			_b.Color = Color.FromArgb(255,255,255,145);
			// Color.FromArgb takes alpha first. The brush value (255,255,255,145) is therefore
			// opaque, with red 255, green 255 and blue 145, which is the FFFF91 of the quoted
			// fill. The pen is reset to opaque black at width 2 because the previous Paint call,
			// or a previous block, may have left it different.
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			// Fill mode only affects FillPolygon; DrawPolygon and DrawLines ignore it. With
			// Winding, a point is filled when the outline winds around it a nonzero number of
			// times, so a self-touching outline still fills solidly.
			_fm = FillMode.Winding;
			// A rectangle becomes four corners plus the first corner repeated. Here x 443 plus
			// width 112 gives the right edge 555, and y 357 plus height 13 gives the bottom 370.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(443.0f, 357.0f);
			_pointfs[1] = new PointF(555.0f, 357.0f);
			_pointfs[2] = new PointF(555.0f, 370.0f);
			_pointfs[3] = new PointF(443.0f, 370.0f);
			_pointfs[4] = new PointF(443.0f, 357.0f);
			// Filling before outlining lets the 2-pixel stroke, centred on the edge, sit over the
			// fill. Reversing the two calls would let the fill hide the inner half of the outline.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="430" y="354" width="138" height="3" fill="yellow" stroke="black"/>
			_b.Color = Color.FromArgb(255,255,255,0);
			// This strip sits directly on the rectangle just drawn, sharing its y 357 edge.
			// Because it is painted second, its outline overlays the first rectangle's top edge.
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The corners start at the bottom-left and run to the right along y 357 before going
			// up to 354. Vertex order differs from the previous block, but the covered area, x 430
			// to 568 and y 354 to 357, is the same either way.
			_pointfs[0] = new PointF(430.0f, 357.0f);
			_pointfs[1] = new PointF(568.0f, 357.0f);
			_pointfs[2] = new PointF(568.0f, 354.0f);
			_pointfs[3] = new PointF(430.0f, 354.0f);
			_pointfs[4] = new PointF(430.0f, 357.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="561" y="354" width="4" height="3" stroke="black"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			// Begins a run of small black blocks, each 3 pixels high between y 354 and 357, laid
			// over the yellow strip. Brush and pen are both black, so each block shows as a solid
			// mark whose outline widens it slightly past its nominal width.
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Width 4 from x 561 gives a right edge of 565; the height of 3 takes y from 354 to
			// 357.
			_pointfs[0] = new PointF(561.0f, 354.0f);
			_pointfs[1] = new PointF(565.0f, 354.0f);
			_pointfs[2] = new PointF(565.0f, 357.0f);
			_pointfs[3] = new PointF(561.0f, 357.0f);
			_pointfs[4] = new PointF(561.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="539" y="354" width="6" height="3" stroke="black"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Width 6 from x 539 gives a right edge of 545.
			_pointfs[0] = new PointF(539.0f, 354.0f);
			_pointfs[1] = new PointF(545.0f, 354.0f);
			_pointfs[2] = new PointF(545.0f, 357.0f);
			_pointfs[3] = new PointF(539.0f, 357.0f);
			_pointfs[4] = new PointF(539.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="520" y="354" width="3" height="3" stroke="black"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Width 3 from x 520 gives a right edge of 523. The remaining blocks repeat the same
			// pattern at smaller x values down to 433.
			_pointfs[0] = new PointF(520.0f, 354.0f);
			_pointfs[1] = new PointF(523.0f, 354.0f);
			_pointfs[2] = new PointF(523.0f, 357.0f);
			_pointfs[3] = new PointF(520.0f, 357.0f);
			_pointfs[4] = new PointF(520.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="497" y="354" width="4" height="3" stroke="black"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(497.0f, 354.0f);
			_pointfs[1] = new PointF(501.0f, 354.0f);
			_pointfs[2] = new PointF(501.0f, 357.0f);
			_pointfs[3] = new PointF(497.0f, 357.0f);
			_pointfs[4] = new PointF(497.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="475" y="354" width="3" height="3" stroke="black"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(475.0f, 354.0f);
			_pointfs[1] = new PointF(478.0f, 354.0f);
			_pointfs[2] = new PointF(478.0f, 357.0f);
			_pointfs[3] = new PointF(475.0f, 357.0f);
			_pointfs[4] = new PointF(475.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="456" y="354" width="3" height="3" stroke="black"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(456.0f, 354.0f);
			_pointfs[1] = new PointF(459.0f, 354.0f);
			_pointfs[2] = new PointF(459.0f, 357.0f);
			_pointfs[3] = new PointF(456.0f, 357.0f);
			_pointfs[4] = new PointF(456.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="433" y="354" width="4" height="3" stroke="black"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(433.0f, 354.0f);
			_pointfs[1] = new PointF(437.0f, 354.0f);
			_pointfs[2] = new PointF(437.0f, 357.0f);
			_pointfs[3] = new PointF(433.0f, 357.0f);
			_pointfs[4] = new PointF(433.0f, 354.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FFFFB3" stroke="black" stroke-width="0" d="M945,827  z   56,827   55,826 M55,826  43,799   37,767   33,734   31,706   29,676   28,643   28,620   28,608   28,596   28,562   29,529   30,498   33,470   36,436   40,408   47,383   55,370   56,370   945,370   946,370   956,397   961,429   965,461   967,489   969,519   970,551   970,573   970,585   970,596   970,632   969,665   968,696   966,725   962,759   958,787   952,816   946,826   945,827"/>
			_b.Color = Color.FromArgb(255,255,255,179);
			// GDI+ draws a pen of width 0 as the thinnest possible line, one device pixel wide,
			// rather than nothing. Every block below that sets width 0 therefore still leaves a
			// fine black outline.
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// The quoted path's "z" and second move-to are collapsed into one continuous list of
			// 41 points that starts and ends at 945,827. This traces the bottom edge leftward, up
			// the rounded left end, across the top at y 370 and down the rounded right end.
			_pointfs = new PointF[41];
			_pointfs[0] = new PointF(945.0f, 827.0f);
			_pointfs[1] = new PointF(56.0f, 827.0f);
			_pointfs[2] = new PointF(55.0f, 826.0f);
			_pointfs[3] = new PointF(43.0f, 799.0f);
			_pointfs[4] = new PointF(37.0f, 767.0f);
			_pointfs[5] = new PointF(33.0f, 734.0f);
			_pointfs[6] = new PointF(31.0f, 706.0f);
			_pointfs[7] = new PointF(29.0f, 676.0f);
			_pointfs[8] = new PointF(28.0f, 643.0f);
			_pointfs[9] = new PointF(28.0f, 620.0f);
			_pointfs[10] = new PointF(28.0f, 608.0f);
			_pointfs[11] = new PointF(28.0f, 596.0f);
			_pointfs[12] = new PointF(28.0f, 562.0f);
			_pointfs[13] = new PointF(29.0f, 529.0f);
			_pointfs[14] = new PointF(30.0f, 498.0f);
			_pointfs[15] = new PointF(33.0f, 470.0f);
			_pointfs[16] = new PointF(36.0f, 436.0f);
			_pointfs[17] = new PointF(40.0f, 408.0f);
			_pointfs[18] = new PointF(47.0f, 383.0f);
			_pointfs[19] = new PointF(55.0f, 370.0f);
			_pointfs[20] = new PointF(56.0f, 370.0f);
			_pointfs[21] = new PointF(945.0f, 370.0f);
			_pointfs[22] = new PointF(946.0f, 370.0f);
			_pointfs[23] = new PointF(956.0f, 397.0f);
			_pointfs[24] = new PointF(961.0f, 429.0f);
			_pointfs[25] = new PointF(965.0f, 461.0f);
			_pointfs[26] = new PointF(967.0f, 489.0f);
			_pointfs[27] = new PointF(969.0f, 519.0f);
			_pointfs[28] = new PointF(970.0f, 551.0f);
			_pointfs[29] = new PointF(970.0f, 573.0f);
			_pointfs[30] = new PointF(970.0f, 585.0f);
			_pointfs[31] = new PointF(970.0f, 596.0f);
			_pointfs[32] = new PointF(970.0f, 632.0f);
			_pointfs[33] = new PointF(969.0f, 665.0f);
			_pointfs[34] = new PointF(968.0f, 696.0f);
			_pointfs[35] = new PointF(966.0f, 725.0f);
			_pointfs[36] = new PointF(962.0f, 759.0f);
			_pointfs[37] = new PointF(958.0f, 787.0f);
			_pointfs[38] = new PointF(952.0f, 816.0f);
			_pointfs[39] = new PointF(946.0f, 826.0f);
			_pointfs[40] = new PointF(945.0f, 827.0f);
			// This lightest fill covers the whole body. The two bands drawn next paint over its
			// lower part, so it must come first.
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FFFF91" stroke="black" stroke-width="0" d="M945,827  z   56,827   55,826 M55,826  44,803   38,773   33,740   30,710   28,675 M28,666  28,657  916,657   918,693   920,725   922,754   927,784   933,811   943,826   945,827"/>
			_b.Color = Color.FromArgb(255,255,255,145);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Eighteen points outline the lower band. It runs from the bottom edge up the left
			// curve to y 657, across to x 916 and back down a right-hand curve that stays inside
			// the body, ending where it began.
			_pointfs = new PointF[18];
			_pointfs[0] = new PointF(945.0f, 827.0f);
			_pointfs[1] = new PointF(56.0f, 827.0f);
			_pointfs[2] = new PointF(55.0f, 826.0f);
			_pointfs[3] = new PointF(44.0f, 803.0f);
			_pointfs[4] = new PointF(38.0f, 773.0f);
			_pointfs[5] = new PointF(33.0f, 740.0f);
			_pointfs[6] = new PointF(30.0f, 710.0f);
			_pointfs[7] = new PointF(28.0f, 675.0f);
			_pointfs[8] = new PointF(28.0f, 666.0f);
			_pointfs[9] = new PointF(28.0f, 657.0f);
			_pointfs[10] = new PointF(916.0f, 657.0f);
			_pointfs[11] = new PointF(918.0f, 693.0f);
			_pointfs[12] = new PointF(920.0f, 725.0f);
			_pointfs[13] = new PointF(922.0f, 754.0f);
			_pointfs[14] = new PointF(927.0f, 784.0f);
			_pointfs[15] = new PointF(933.0f, 811.0f);
			_pointfs[16] = new PointF(943.0f, 826.0f);
			_pointfs[17] = new PointF(945.0f, 827.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="yellow" stroke="black" stroke-width="0" d="M945,827  z   930,802   925,774   921,742   919,718   919,711   31,711   33,742   36,769   40,795   49,820   55,826   56,827   945,827"/>
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// Fourteen points outline a narrower yellow band, from y 711 down to the bottom. It is
			// drawn after the FFFF91 band so the two show as stacked shades.
			_pointfs = new PointF[14];
			_pointfs[0] = new PointF(945.0f, 827.0f);
			_pointfs[1] = new PointF(930.0f, 802.0f);
			_pointfs[2] = new PointF(925.0f, 774.0f);
			_pointfs[3] = new PointF(921.0f, 742.0f);
			_pointfs[4] = new PointF(919.0f, 718.0f);
			_pointfs[5] = new PointF(919.0f, 711.0f);
			_pointfs[6] = new PointF(31.0f, 711.0f);
			_pointfs[7] = new PointF(33.0f, 742.0f);
			_pointfs[8] = new PointF(36.0f, 769.0f);
			_pointfs[9] = new PointF(40.0f, 795.0f);
			_pointfs[10] = new PointF(49.0f, 820.0f);
			_pointfs[11] = new PointF(55.0f, 826.0f);
			_pointfs[12] = new PointF(56.0f, 827.0f);
			_pointfs[13] = new PointF(945.0f, 827.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<ellipse cx="943" cy="598" rx="27" ry="228" fill="#FFFF75" stroke="black" stroke-width="2"/>
			_b.Color = Color.FromArgb(255,255,255,117);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The ellipse centre and radii become a bounding box: 943 minus 27 gives 916, 598
			// minus 228 gives 370, and the size is 2 times 27 by 2 times 228, or 54 by 456. The
			// box's top and bottom meet the body's top at y 370 and bottom near y 826.
			g.FillEllipse(_b, 916.0f, 370.0f, (54.0f), (456.0f));
			g.DrawEllipse(_p, 916.0f, 370.0f, (54.0f), (456.0f));
			//<path fill="#FFFFFFFF" stroke="#FF000000" stroke-width="2" d="M945,827  z   56,827   55,826 M55,826  43,799   37,767   33,734   31,706   29,676   28,643   28,620   28,608   28,596   28,562   29,529   30,498   33,470   36,436   40,408   47,383   55,370   56,370   945,370   946,370   956,397   961,429   965,461   967,489   969,519   970,551   970,573   970,585   970,596   970,632   969,665   968,696   966,725   962,759   958,787   952,816   946,826   945,827"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			// The brush alpha is 0, and only the pen is used by this block.
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The same 41 points as the first body fill are stroked again at width 2 after all
			// fills and the end ellipse, so the body outline lies on top of them.
			_pointfs = new PointF[41];
			_pointfs[0] = new PointF(945.0f, 827.0f);
			_pointfs[1] = new PointF(56.0f, 827.0f);
			_pointfs[2] = new PointF(55.0f, 826.0f);
			_pointfs[3] = new PointF(43.0f, 799.0f);
			_pointfs[4] = new PointF(37.0f, 767.0f);
			_pointfs[5] = new PointF(33.0f, 734.0f);
			_pointfs[6] = new PointF(31.0f, 706.0f);
			_pointfs[7] = new PointF(29.0f, 676.0f);
			_pointfs[8] = new PointF(28.0f, 643.0f);
			_pointfs[9] = new PointF(28.0f, 620.0f);
			_pointfs[10] = new PointF(28.0f, 608.0f);
			_pointfs[11] = new PointF(28.0f, 596.0f);
			_pointfs[12] = new PointF(28.0f, 562.0f);
			_pointfs[13] = new PointF(29.0f, 529.0f);
			_pointfs[14] = new PointF(30.0f, 498.0f);
			_pointfs[15] = new PointF(33.0f, 470.0f);
			_pointfs[16] = new PointF(36.0f, 436.0f);
			_pointfs[17] = new PointF(40.0f, 408.0f);
			_pointfs[18] = new PointF(47.0f, 383.0f);
			_pointfs[19] = new PointF(55.0f, 370.0f);
			_pointfs[20] = new PointF(56.0f, 370.0f);
			_pointfs[21] = new PointF(945.0f, 370.0f);
			_pointfs[22] = new PointF(946.0f, 370.0f);
			_pointfs[23] = new PointF(956.0f, 397.0f);
			_pointfs[24] = new PointF(961.0f, 429.0f);
			_pointfs[25] = new PointF(965.0f, 461.0f);
			_pointfs[26] = new PointF(967.0f, 489.0f);
			_pointfs[27] = new PointF(969.0f, 519.0f);
			_pointfs[28] = new PointF(970.0f, 551.0f);
			_pointfs[29] = new PointF(970.0f, 573.0f);
			_pointfs[30] = new PointF(970.0f, 585.0f);
			_pointfs[31] = new PointF(970.0f, 596.0f);
			_pointfs[32] = new PointF(970.0f, 632.0f);
			_pointfs[33] = new PointF(969.0f, 665.0f);
			_pointfs[34] = new PointF(968.0f, 696.0f);
			_pointfs[35] = new PointF(966.0f, 725.0f);
			_pointfs[36] = new PointF(962.0f, 759.0f);
			_pointfs[37] = new PointF(958.0f, 787.0f);
			_pointfs[38] = new PointF(952.0f, 816.0f);
			_pointfs[39] = new PointF(946.0f, 826.0f);
			_pointfs[40] = new PointF(945.0f, 827.0f);
			// DrawLines strokes an open polyline and does not join the last point back to the
			// first. The outline still closes because the point list ends at 945,827, where it
			// starts.
			g.DrawLines(_p, _pointfs);
			//<path fill="#FFFFFFFF" stroke="#FF7F7F7F" stroke-width="2" d="M657,827  656,826  643,799   638,767      634,734     632,706     630,676     629,643     629,620    628,608   628,596   629,562     630,529    631,498    633,470  637,436  641,408  647,383   656,370   657,370"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			// A grey pen (127,127,127) strokes a curve that mirrors the body's left end, placed
			// inside the body near x 630 to 657. With 20 points and differing end points, it stays
			// open, like an arc.
			_p.Color = Color.FromArgb(255,127,127,127);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(657.0f, 827.0f);
			_pointfs[1] = new PointF(656.0f, 826.0f);
			_pointfs[2] = new PointF(643.0f, 799.0f);
			_pointfs[3] = new PointF(638.0f, 767.0f);
			_pointfs[4] = new PointF(634.0f, 734.0f);
			_pointfs[5] = new PointF(632.0f, 706.0f);
			_pointfs[6] = new PointF(630.0f, 676.0f);
			_pointfs[7] = new PointF(629.0f, 643.0f);
			_pointfs[8] = new PointF(629.0f, 620.0f);
			_pointfs[9] = new PointF(628.0f, 608.0f);
			_pointfs[10] = new PointF(628.0f, 596.0f);
			_pointfs[11] = new PointF(629.0f, 562.0f);
			_pointfs[12] = new PointF(630.0f, 529.0f);
			_pointfs[13] = new PointF(631.0f, 498.0f);
			_pointfs[14] = new PointF(633.0f, 470.0f);
			_pointfs[15] = new PointF(637.0f, 436.0f);
			_pointfs[16] = new PointF(641.0f, 408.0f);
			_pointfs[17] = new PointF(647.0f, 383.0f);
			_pointfs[18] = new PointF(656.0f, 370.0f);
			_pointfs[19] = new PointF(657.0f, 370.0f);
			g.DrawLines(_p, _pointfs);
			//<path fill="#FFFFFFFF" stroke="#FF7F7F7F" stroke-width="2" d="M341,827  339,826 327,799       322,767      318,734   316,706     314,676   313,643     312,620   312,608    312,596     312,562   313,529  315,498  317,470   320,436  325,408  331,383   339,370   341,370"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// A second grey arc of the same shape is offset left to around x 312 to 341.
			_pointfs = new PointF[20];
			_pointfs[0] = new PointF(341.0f, 827.0f);
			_pointfs[1] = new PointF(339.0f, 826.0f);
			_pointfs[2] = new PointF(327.0f, 799.0f);
			_pointfs[3] = new PointF(322.0f, 767.0f);
			_pointfs[4] = new PointF(318.0f, 734.0f);
			_pointfs[5] = new PointF(316.0f, 706.0f);
			_pointfs[6] = new PointF(314.0f, 676.0f);
			_pointfs[7] = new PointF(313.0f, 643.0f);
			_pointfs[8] = new PointF(312.0f, 620.0f);
			_pointfs[9] = new PointF(312.0f, 608.0f);
			_pointfs[10] = new PointF(312.0f, 596.0f);
			_pointfs[11] = new PointF(312.0f, 562.0f);
			_pointfs[12] = new PointF(313.0f, 529.0f);
			_pointfs[13] = new PointF(315.0f, 498.0f);
			_pointfs[14] = new PointF(317.0f, 470.0f);
			_pointfs[15] = new PointF(320.0f, 436.0f);
			_pointfs[16] = new PointF(325.0f, 408.0f);
			_pointfs[17] = new PointF(331.0f, 383.0f);
			_pointfs[18] = new PointF(339.0f, 370.0f);
			_pointfs[19] = new PointF(341.0f, 370.0f);
			g.DrawLines(_p, _pointfs);
			//<path fill="#FFFFFFFF" stroke="#FF7F7F7F" stroke-width="2" d="M312,683  628,683"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// With two points, DrawLines draws one straight segment. This one is horizontal at y
			// 683, spanning between the two grey arcs from x 312 to 628.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(312.0f, 683.0f);
			_pointfs[1] = new PointF(628.0f, 683.0f);
			g.DrawLines(_p, _pointfs);
			//<path fill="#FFFFFFFF" stroke="#FF7F7F7F" stroke-width="2" d="M34,734   322,734"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The segment at y 734 runs from near the body's left edge at x 34 to the left grey
			// arc at x 322.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(34.0f, 734.0f);
			_pointfs[1] = new PointF(322.0f, 734.0f);
			g.DrawLines(_p, _pointfs);
			//<path fill="#FFFFFFFF" stroke="#FF7F7F7F" stroke-width="2" d="M635,734   922,734"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,127,127,127);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The segment at y 734 continues from the right grey arc at x 635 to x 922, just
			// inside the end ellipse's left edge at 916.
			_pointfs = new PointF[2];
			_pointfs[0] = new PointF(635.0f, 734.0f);
			_pointfs[1] = new PointF(922.0f, 734.0f);
			g.DrawLines(_p, _pointfs);
			//<rect x="56" y="705" width="71" height="16" fill="white"/>
			_b.Color = Color.FromArgb(255,255,255,255);
			// Builds a white rectangle from x 56 to 127 (56 plus 71) and y 705 to 721 (705 plus
			// 16), outlined with the black pen at width 2.
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(56.0f, 705.0f);
			_pointfs[1] = new PointF(127.0f, 705.0f);
			_pointfs[2] = new PointF(127.0f, 721.0f);
			_pointfs[3] = new PointF(56.0f, 721.0f);
			_pointfs[4] = new PointF(56.0f, 705.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="56" y="676" width="71" height="29" fill="red"/>
			_b.Color = Color.FromArgb(255,255,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The red rectangle spans y 676 to 705 (676 plus 29) and shares its bottom edge with
			// the white one. Because it is drawn second, its outline covers the white rectangle's
			// top edge.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(56.0f, 676.0f);
			_pointfs[1] = new PointF(127.0f, 676.0f);
			_pointfs[2] = new PointF(127.0f, 705.0f);
			_pointfs[3] = new PointF(56.0f, 705.0f);
			_pointfs[4] = new PointF(56.0f, 676.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#663333" stroke="black" stroke-width="2" d="M117,561  117,523  120,485   213,485   210,523     210,561    117,561"/>
			_b.Color = Color.FromArgb(255,102,51,51);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Seven points form a closed shape whose top edge, from x 120 to 213, is shifted 3
			// pixels right of its straight lower sides at 117 and 210. The last point repeats the
			// first.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(117.0f, 561.0f);
			_pointfs[1] = new PointF(117.0f, 523.0f);
			_pointfs[2] = new PointF(120.0f, 485.0f);
			_pointfs[3] = new PointF(213.0f, 485.0f);
			_pointfs[4] = new PointF(210.0f, 523.0f);
			_pointfs[5] = new PointF(210.0f, 561.0f);
			_pointfs[6] = new PointF(117.0f, 561.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<ellipse cx="943" cy="523" rx="8" ry="38" fill="#FF7F7F7F" stroke="black" stroke-width="2"/>
			_b.Color = Color.FromArgb(255,127,127,127);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Bounding box from centre and radii: 943 minus 8 gives 935, 523 minus 38 gives 485,
			// and the size is 16 by 76. This places a small grey ellipse on the body's elliptical
			// end.
			g.FillEllipse(_b, 935.0f, 485.0f, (16.0f), (76.0f));
			g.DrawEllipse(_p, 935.0f, 485.0f, (16.0f), (76.0f));
			//<rect stroke="black" fill="#FF999999" stroke-width="2" x="890" y="338" width="23" height="32"/>
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Builds the outer fitting rectangle, x 890 to 913 and y 338 to 370. Its bottom edge
			// rests on the body's top line at y 370.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(890.0f, 338.0f);
			_pointfs[1] = new PointF(913.0f, 338.0f);
			_pointfs[2] = new PointF(913.0f, 370.0f);
			_pointfs[3] = new PointF(890.0f, 370.0f);
			_pointfs[4] = new PointF(890.0f, 338.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="894" y="338" width="16" height="32" fill="#FFCCCCCC" stroke="black" stroke-width="0"/>
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			// A lighter rectangle, x 894 to 910, is nested inside the previous one. A white one, x
			// 897 to 906, follows it, and drawing each narrower one later produces a banded look.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(894.0f, 338.0f);
			_pointfs[1] = new PointF(910.0f, 338.0f);
			_pointfs[2] = new PointF(910.0f, 370.0f);
			_pointfs[3] = new PointF(894.0f, 370.0f);
			_pointfs[4] = new PointF(894.0f, 338.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="897" y="338" width="9" height="32" fill="white" stroke="black" stroke-width="0"/>
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(897.0f, 338.0f);
			_pointfs[1] = new PointF(906.0f, 338.0f);
			_pointfs[2] = new PointF(906.0f, 370.0f);
			_pointfs[3] = new PointF(897.0f, 370.0f);
			_pointfs[4] = new PointF(897.0f, 338.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect stroke="black" fill="none" stroke-width="2" x="890" y="338" width="23" height="32"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The outer rectangle is stroked again at width 2 after the nested fills and their
			// one-pixel outlines, so its black border ends up on top.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(890.0f, 338.0f);
			_pointfs[1] = new PointF(913.0f, 338.0f);
			_pointfs[2] = new PointF(913.0f, 370.0f);
			_pointfs[3] = new PointF(890.0f, 370.0f);
			_pointfs[4] = new PointF(890.0f, 338.0f);
			g.DrawLines(_p, _pointfs);
			//<path fill="#FF333333" stroke="black" stroke-width="2" d="M890,338 884,334 890,318 913,318 916,334 913,338 890,338"/>
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// Seven points form a dark cap sitting on the fitting between y 318 and 338. Its sides
			// flare out to x 884 and 916 at y 334 before stepping back in.
			_pointfs = new PointF[7];
			_pointfs[0] = new PointF(890.0f, 338.0f);
			_pointfs[1] = new PointF(884.0f, 334.0f);
			_pointfs[2] = new PointF(890.0f, 318.0f);
			_pointfs[3] = new PointF(913.0f, 318.0f);
			_pointfs[4] = new PointF(916.0f, 334.0f);
			_pointfs[5] = new PointF(913.0f, 338.0f);
			_pointfs[6] = new PointF(890.0f, 338.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FF333333" stroke="black" stroke-width="2" d="M919,98 903,40 929,34 945,92 z"/>
			_b.Color = Color.FromArgb(255, 51, 51, 51);
			_p.Color = Color.FromArgb(255, 0, 0, 0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The quoted path's "z" becomes a repeat of the first point, closing this four-sided
			// slanted shape near the top of the dark column.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(919.0f, 98.0f);
			_pointfs[1] = new PointF(903.0f, 40.0f);
			_pointfs[2] = new PointF(929.0f, 34.0f);
			_pointfs[3] = new PointF(945.0f, 92.0f);
			_pointfs[4] = new PointF(919.0f, 98.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FF4C4C4C" stroke="black" stroke-width="2" d="M 890 40 L 913 40 L 913 318 L 890 318 z"/>
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// A tall dark rectangle runs from x 890 to 913 and y 40 to 318, linking the slanted
			// top pieces to the cap below.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(890.0f, 40.0f);
			_pointfs[1] = new PointF(913.0f, 40.0f);
			_pointfs[2] = new PointF(913.0f, 318.0f);
			_pointfs[3] = new PointF(890.0f, 318.0f);
			_pointfs[4] = new PointF(890.0f, 40.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FF4C4C4C" stroke="black" stroke-width="2" d="M903,98 890,40 913,34 929,92 z"/>
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// A second slanted quadrilateral in the column colour is drawn after the first. It
			// overlaps the first's left part and the column top.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(903.0f, 98.0f);
			_pointfs[1] = new PointF(890.0f, 40.0f);
			_pointfs[2] = new PointF(913.0f, 34.0f);
			_pointfs[3] = new PointF(929.0f, 92.0f);
			_pointfs[4] = new PointF(903.0f, 98.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FF4C4C4C" stroke="black" stroke-width="2" d="M673,82 670,72 718,72 715,82 z"/>
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A trapezoid, 670 to 718 wide at y 72 and narrowing to 673 to 715 at y 82, joins the
			// second column's top piece to its shaft.
			_pointfs[0] = new PointF(673.0f, 82.0f);
			_pointfs[1] = new PointF(670.0f, 72.0f);
			_pointfs[2] = new PointF(718.0f, 72.0f);
			_pointfs[3] = new PointF(715.0f, 82.0f);
			_pointfs[4] = new PointF(673.0f, 82.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect stroke="black" fill="#FF4C4C4C" stroke-width="2" x="692" y="28" width="4" height="6"/>
			_b.Color = Color.FromArgb(255,76,76,76);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			// The rectangle at x 692, y 28, width 4 and height 6 becomes corners 692 to 696 and 28
			// to 34. The list starts from the bottom-left, which does not change the covered area.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(692.0f, 34.0f);
			_pointfs[1] = new PointF(696.0f, 34.0f);
			_pointfs[2] = new PointF(696.0f, 28.0f);
			_pointfs[3] = new PointF(692.0f, 28.0f);
			_pointfs[4] = new PointF(692.0f, 34.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FF999999" stroke="black" stroke-width="2" d="M 667 72 L 670 34 L 718 34 L 721 72 z"/>
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A grey trapezoid runs from y 72 up to y 34, 54 pixels wide at the bottom and 48 at
			// the top.
			_pointfs[0] = new PointF(667.0f, 72.0f);
			_pointfs[1] = new PointF(670.0f, 34.0f);
			_pointfs[2] = new PointF(718.0f, 34.0f);
			_pointfs[3] = new PointF(721.0f, 72.0f);
			_pointfs[4] = new PointF(667.0f, 72.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FF999999" stroke="black" stroke-width="2" d="M673,82 L 715 82 L 715 370 L 673 370 Z"/>
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The grey shaft runs from x 673 to 715 and y 82 to 370, ending on the body's top
			// line.
			_pointfs[0] = new PointF(673.0f, 82.0f);
			_pointfs[1] = new PointF(715.0f, 82.0f);
			_pointfs[2] = new PointF(715.0f, 370.0f);
			_pointfs[3] = new PointF(673.0f, 370.0f);
			_pointfs[4] = new PointF(673.0f, 82.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FFCCCCCC" stroke="black" stroke-width="0" d="M673,72 680,34 711,34 715,72 z"/> <!-- highlight on shadow -->
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// Highlights are stacked in narrowing steps: a lighter band first, then a white one
			// inside it, each painted over the one before. The white pieces must come after the
			// light grey ones to stay visible.
			_pointfs[0] = new PointF(673.0f, 72.0f);
			_pointfs[1] = new PointF(680.0f, 34.0f);
			_pointfs[2] = new PointF(711.0f, 34.0f);
			_pointfs[3] = new PointF(715.0f, 72.0f);
			_pointfs[4] = new PointF(673.0f, 72.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="683" y="82" width="25" height="288" fill="#FFCCCCCC" stroke="black" stroke-width="0"/> <!-- highlight on shadow -->
			_b.Color = Color.FromArgb(255,204,204,204);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The rectangle from x 683 with width 25 ends at 708, and the height of 288 takes y
			// from 82 to 370.
			_pointfs[0] = new PointF(683.0f, 82.0f);
			_pointfs[1] = new PointF(708.0f, 82.0f);
			_pointfs[2] = new PointF(708.0f, 370.0f);
			_pointfs[3] = new PointF(683.0f, 370.0f);
			_pointfs[4] = new PointF(683.0f, 82.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="white" stroke="black" stroke-width="0" d="M686,72 689,34 699,34 702,72 z"/> <!-- highlight on shadow -->
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(686.0f, 72.0f);
			_pointfs[1] = new PointF(689.0f, 34.0f);
			_pointfs[2] = new PointF(699.0f, 34.0f);
			_pointfs[3] = new PointF(702.0f, 72.0f);
			_pointfs[4] = new PointF(686.0f, 72.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="689" y="82" width="10" height="288" fill="white" stroke="black" stroke-width="0"/> <!-- highlight on shadow -->
			_b.Color = Color.FromArgb(255,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 0.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// The white stripe spans x 689 to 699, centred within the lighter band of 683 to 708.
			_pointfs[0] = new PointF(689.0f, 82.0f);
			_pointfs[1] = new PointF(699.0f, 82.0f);
			_pointfs[2] = new PointF(699.0f, 370.0f);
			_pointfs[3] = new PointF(689.0f, 370.0f);
			_pointfs[4] = new PointF(689.0f, 82.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path fill="#FFFFFFFF" stroke="#FF000000" stroke-width="2" d="M 667 72 L 670 34 L 718 34 L 721 72 L 667 72"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// After the highlight fills, the trapezoid and shaft outlines are stroked again at
			// width 2. This restores their black borders over any highlight edges drawn on or
			// across them.
			_pointfs[0] = new PointF(667.0f, 72.0f);
			_pointfs[1] = new PointF(670.0f, 34.0f);
			_pointfs[2] = new PointF(718.0f, 34.0f);
			_pointfs[3] = new PointF(721.0f, 72.0f);
			_pointfs[4] = new PointF(667.0f, 72.0f);
			g.DrawLines(_p, _pointfs);
			//<path fill="#FFFFFFFF" stroke="#FF000000" stroke-width="2" d="M 673 82 L 715 82  L 715 370 L 673 370 L 673 82"/>
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(673.0f, 82.0f);
			_pointfs[1] = new PointF(715.0f, 82.0f);
			_pointfs[2] = new PointF(715.0f, 370.0f);
			_pointfs[3] = new PointF(673.0f, 370.0f);
			_pointfs[4] = new PointF(673.0f, 82.0f);
			g.DrawLines(_p, _pointfs);
			//<path stroke="black" fill="#FF999999" stroke-width="2" d="M 664 312 L 724 312 L 724 325 L 664 325 z"/>
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A grey band, x 664 to 724 and y 312 to 325, is wider than the shaft on both sides.
			_pointfs[0] = new PointF(664.0f, 312.0f);
			_pointfs[1] = new PointF(724.0f, 312.0f);
			_pointfs[2] = new PointF(724.0f, 325.0f);
			_pointfs[3] = new PointF(664.0f, 325.0f);
			_pointfs[4] = new PointF(664.0f, 312.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path stroke="black" fill="#FF999999" stroke-width="2" d="M 664 325 L 724 325 L 724 334 L 664 334 z"/>
			_b.Color = Color.FromArgb(255,153,153,153);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A second grey band continues directly below, from y 325 to 334, sharing the y 325
			// edge with the first.
			_pointfs[0] = new PointF(664.0f, 325.0f);
			_pointfs[1] = new PointF(724.0f, 325.0f);
			_pointfs[2] = new PointF(724.0f, 334.0f);
			_pointfs[3] = new PointF(664.0f, 334.0f);
			_pointfs[4] = new PointF(664.0f, 325.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<path stroke="black" fill="#FF000000" stroke-width="2" d="M 664 325 L 724 325 L 724 328 L 664 328 z"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A black strip from y 325 to 328 is painted last over the top of the second band,
			// giving the dividing line between the two bands 3 pixels of thickness.
			_pointfs[0] = new PointF(664.0f, 325.0f);
			_pointfs[1] = new PointF(724.0f, 325.0f);
			_pointfs[2] = new PointF(724.0f, 328.0f);
			_pointfs[3] = new PointF(664.0f, 328.0f);
			_pointfs[4] = new PointF(664.0f, 325.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="95" y="341" width="61" height="29" fill="#FFFFC8" stroke="black" stroke-width="2"/>
			_b.Color = Color.FromArgb(255,255,255,200);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A pale rectangle spans x 95 to 156 (95 plus 61) and y 341 to 370 (341 plus 29),
			// resting on the body's top line.
			_pointfs[0] = new PointF(95.0f, 341.0f);
			_pointfs[1] = new PointF(156.0f, 341.0f);
			_pointfs[2] = new PointF(156.0f, 370.0f);
			_pointfs[3] = new PointF(95.0f, 370.0f);
			_pointfs[4] = new PointF(95.0f, 341.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="85" y="334" width="80" height="7" fill="yellow" stroke="black" stroke-width="2"/>
			_b.Color = Color.FromArgb(255,255,255,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A yellow rectangle at y 334 with height 7 spans y 334 to 341. It is listed from its
			// bottom-left corner and is wider than the block under it, running from x 85 to 165.
			_pointfs[0] = new PointF(85.0f, 341.0f);
			_pointfs[1] = new PointF(165.0f, 341.0f);
			_pointfs[2] = new PointF(165.0f, 334.0f);
			_pointfs[3] = new PointF(85.0f, 334.0f);
			_pointfs[4] = new PointF(85.0f, 341.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			//<rect x="85" y="328" width="80" height="6" stroke="black" stroke-width="2"/>
			_b.Color = Color.FromArgb(255,0,0,0);
			_p.Color = Color.FromArgb(255,0,0,0);			_p.Width = 2.0f;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			// A black strip from y 328 to 334 tops the stack of yellow and pale blocks, sharing
			// the y 334 edge with the yellow rectangle.
			_pointfs[0] = new PointF(85.0f, 334.0f);
			_pointfs[1] = new PointF(165.0f, 334.0f);
			_pointfs[2] = new PointF(165.0f, 328.0f);
			_pointfs[3] = new PointF(85.0f, 328.0f);
			_pointfs[4] = new PointF(85.0f, 334.0f);
			g.FillPolygon(_b, _pointfs, _fm);
			g.DrawPolygon(_p, _pointfs);
			// Clears the world transform on g, including any set before Paint was called, so later
			// drawing on the same Graphics starts from identity coordinates.
			g.ResetTransform();
		}
		/// <summary>
		/// The empty body draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// The empty body draws nothing and leaves g untouched.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the native size of the coordinates Paint uses.
		/// </summary>
		public svg_liquidstoragedrum()
		{
			//code written manually
			//originally constructed from <svg WIDTH="999" HEIGHT="855">
			_originalsize.Width  =  999.0f;
			_originalsize.Height =  855.0f;
			// Display size starts equal to the native size, a ratio of 1 in each direction between
			// the two sizes.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
			//adjust width and height for your particular requirements
		}
	}
}
