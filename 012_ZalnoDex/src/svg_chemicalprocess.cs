/*
 * Draws one fixed grayscale picture onto the Graphics it is given: about seventy filled shapes and
 * strokes, all placed by hard-coded coordinates. Every shape block in Paint reuses the same
 * inherited fields. It sets the colors and pen width in _b and _p, sets the fill mode in _fm,
 * builds a fresh point array in _pointfs, and then issues its draw calls. Blocks run in source
 * order and each one paints over the ones before it, so moving a block changes what is visible.
 * The constructor records the picture's 999 by 731 size, and PaintAlter and PaintSpecial draw
 * nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace ZalnoDex
{
/// <summary>
/// Keeps no fields of its own. All state it touches is inherited from SVG: it writes _b, _p, _fm
/// and _pointfs while painting, and _originalsize and _displaysize in the constructor.
/// </summary>
public class svg_chemicalprocess:SVG
{
  /// <summary>
  /// Renders the whole picture in one pass with no branches or loops, so every call produces the
  /// same output. The only input is g. All coordinates are absolute, in the 999 by 731 space
  /// recorded by the constructor, so any scaling has to come from a transform already set on g.
  /// Each block must assign the brush color, pen color, pen width and fill mode before drawing,
  /// because the values left by the previous block would otherwise carry over. A new block inserted
  /// without all four assignments would inherit the last block's colors.
  /// </summary>
  public override void Paint(System.Drawing.Graphics g)
  {
	// 
	// PaintPath1
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	// Winding fills every region that the outline encloses. For the simple, non-crossing outlines
	// in this method it gives the same result as the alternate rule.
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Eighteen points trace a stepped outline between x 189 and 915 and y 139 and 219, with its
	// bottom edge on y 219. The last point repeats the first, which closes the outline. The fill
	// is opaque black, as is the pen.
	_pointfs = new System.Drawing.PointF[18];
		_pointfs[00] = new System.Drawing.PointF(895,139);
		_pointfs[01] = new System.Drawing.PointF(915,179);
		_pointfs[02] = new System.Drawing.PointF(915,219);
		_pointfs[03] = new System.Drawing.PointF(189,219);
		_pointfs[04] = new System.Drawing.PointF(189,199);
		_pointfs[05] = new System.Drawing.PointF(350,199);
		_pointfs[06] = new System.Drawing.PointF(350,159);
		_pointfs[07] = new System.Drawing.PointF(532,159);
		_pointfs[08] = new System.Drawing.PointF(532,199);
		_pointfs[09] = new System.Drawing.PointF(572,199);
		_pointfs[10] = new System.Drawing.PointF(572,179);
		_pointfs[11] = new System.Drawing.PointF(633,179);
		_pointfs[12] = new System.Drawing.PointF(633,199);
		_pointfs[13] = new System.Drawing.PointF(653,199);
		_pointfs[14] = new System.Drawing.PointF(653,179);
		_pointfs[15] = new System.Drawing.PointF(754,179);
		_pointfs[16] = new System.Drawing.PointF(754,139);
		_pointfs[17] = new System.Drawing.PointF(895,139);
	// The fill comes first and the outline second so the edge stays on top. A pen width of 0 makes
	// GDI+ draw a line one device pixel wide at any scale, unlike the 2-unit pens used later,
	// which scale with the transform.
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath2
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A thin band from y 678 to 703 in mid gray (127). Its top edge is slightly shorter (159 to
	// 915) than its bottom edge (153 to 920), which gives it slanted ends. Its top meets the
	// bottom of the large rectangle drawn in PaintPath5.
	_pointfs = new System.Drawing.PointF[5];
		_pointfs[00] = new System.Drawing.PointF(920,703);
		_pointfs[01] = new System.Drawing.PointF(153,703);
		_pointfs[02] = new System.Drawing.PointF(159,678);
		_pointfs[03] = new System.Drawing.PointF(915,678);
		_pointfs[04] = new System.Drawing.PointF(920,703);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath3
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Twenty-five points form a closed band in light gray (229). The outer edge runs up the right
	// side at x 970, arcs over the top at y 28 and comes down the left to (49,175). It then steps
	// in to (100,155) and returns along an inner edge at y 81 and x 917. The band is 53 units
	// thick on the right (970 − 917) and on the top (81 − 28).
	_pointfs = new System.Drawing.PointF[25];
		_pointfs[00] = new System.Drawing.PointF(917,134);
		_pointfs[01] = new System.Drawing.PointF(917,703);
		_pointfs[02] = new System.Drawing.PointF(970,703);
		_pointfs[03] = new System.Drawing.PointF(970,134);
		_pointfs[04] = new System.Drawing.PointF(963,94);
		_pointfs[05] = new System.Drawing.PointF(940,58);
		_pointfs[06] = new System.Drawing.PointF(904,35);
		_pointfs[07] = new System.Drawing.PointF(864,28);
		_pointfs[08] = new System.Drawing.PointF(148,28);
		_pointfs[09] = new System.Drawing.PointF(108,35);
		_pointfs[10] = new System.Drawing.PointF(71,58);
		_pointfs[11] = new System.Drawing.PointF(49,94);
		_pointfs[12] = new System.Drawing.PointF(41,134);
		_pointfs[13] = new System.Drawing.PointF(49,175);
		_pointfs[14] = new System.Drawing.PointF(100,155);
		_pointfs[15] = new System.Drawing.PointF(94,134);
		_pointfs[16] = new System.Drawing.PointF(98,114);
		_pointfs[17] = new System.Drawing.PointF(110,96);
		_pointfs[18] = new System.Drawing.PointF(128,85);
		_pointfs[19] = new System.Drawing.PointF(148,81);
		_pointfs[20] = new System.Drawing.PointF(864,81);
		_pointfs[21] = new System.Drawing.PointF(884,85);
		_pointfs[22] = new System.Drawing.PointF(902,96);
		_pointfs[23] = new System.Drawing.PointF(913,114);
		_pointfs[24] = new System.Drawing.PointF(917,134);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath4
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Uses the same inner edge as PaintPath3 (points 14 to 24 are identical) but pulls the outer
	// edge in to x 936 on the right and y 58 on top. The fill is a darker gray (178). Painted over
	// PaintPath3, it leaves only an outer strip of the lighter 229 gray showing, about 34 units
	// wide at the right (970 − 936).
	_pointfs = new System.Drawing.PointF[25];
		_pointfs[00] = new System.Drawing.PointF(917,134);
		_pointfs[01] = new System.Drawing.PointF(917,703);
		_pointfs[02] = new System.Drawing.PointF(936,703);
		_pointfs[03] = new System.Drawing.PointF(935,134);
		_pointfs[04] = new System.Drawing.PointF(931,106);
		_pointfs[05] = new System.Drawing.PointF(917,79);
		_pointfs[06] = new System.Drawing.PointF(891,63);
		_pointfs[07] = new System.Drawing.PointF(864,58);
		_pointfs[08] = new System.Drawing.PointF(148,58);
		_pointfs[09] = new System.Drawing.PointF(119,65);
		_pointfs[10] = new System.Drawing.PointF(95,82);
		_pointfs[11] = new System.Drawing.PointF(79,108);
		_pointfs[12] = new System.Drawing.PointF(77,134);
		_pointfs[13] = new System.Drawing.PointF(82,161);
		_pointfs[14] = new System.Drawing.PointF(100,155);
		_pointfs[15] = new System.Drawing.PointF(94,134);
		_pointfs[16] = new System.Drawing.PointF(98,114);
		_pointfs[17] = new System.Drawing.PointF(110,96);
		_pointfs[18] = new System.Drawing.PointF(128,85);
		_pointfs[19] = new System.Drawing.PointF(148,81);
		_pointfs[20] = new System.Drawing.PointF(864,81);
		_pointfs[21] = new System.Drawing.PointF(884,85);
		_pointfs[22] = new System.Drawing.PointF(902,96);
		_pointfs[23] = new System.Drawing.PointF(913,114);
		_pointfs[24] = new System.Drawing.PointF(917,134);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath5
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Fills the main rectangle from (159,219) to (915,678), 756 wide and 459 tall, in gray 178.
	// PaintPath6 to PaintPath9 then paint gray wedges over parts of it, so this block must stay
	// before them.
	_pointfs = new System.Drawing.PointF[5];
		_pointfs[00] = new System.Drawing.PointF(159,678);
		_pointfs[01] = new System.Drawing.PointF(159,219);
		_pointfs[02] = new System.Drawing.PointF(915,219);
		_pointfs[03] = new System.Drawing.PointF(915,678);
		_pointfs[04] = new System.Drawing.PointF(159,678);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath6
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,171,171,171);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A quadrilateral inside the main rectangle whose top edge slopes from (159,628) up to
	// (915,391). That edge rises 237 units over 756. The fill is gray 171.
	_pointfs = new System.Drawing.PointF[5];
		_pointfs[00] = new System.Drawing.PointF(159,678);
		_pointfs[01] = new System.Drawing.PointF(159,628);
		_pointfs[02] = new System.Drawing.PointF(915,391);
		_pointfs[03] = new System.Drawing.PointF(915,678);
		_pointfs[04] = new System.Drawing.PointF(159,678);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath7
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,161,161,161);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// The same shape as PaintPath6 moved 30 units down (658 and 421 instead of 628 and 391), in
	// the darker gray 161. Drawn on top, it leaves a 30-unit strip of the 171 gray visible above
	// it.
	_pointfs = new System.Drawing.PointF[5];
		_pointfs[00] = new System.Drawing.PointF(159,678);
		_pointfs[01] = new System.Drawing.PointF(159,658);
		_pointfs[02] = new System.Drawing.PointF(915,421);
		_pointfs[03] = new System.Drawing.PointF(915,678);
		_pointfs[04] = new System.Drawing.PointF(159,678);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath8
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,153,153,153);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A triangle from (304,678) to (915,487) along the bottom right, in gray 153. Its sloping edge
	// rises 191 over 611, close to the slope of the two blocks before it. Four points with the
	// first repeated give three corners.
	_pointfs = new System.Drawing.PointF[4];
		_pointfs[00] = new System.Drawing.PointF(304,678);
		_pointfs[01] = new System.Drawing.PointF(915,487);
		_pointfs[02] = new System.Drawing.PointF(915,678);
		_pointfs[03] = new System.Drawing.PointF(304,678);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath9
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,186,186,186);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[4];
		// A triangle in the top-left corner of the main rectangle, in gray 186, lighter than the
		// 178 base. Its hypotenuse runs from (769,219) down to (159,410).
		_pointfs[00] = new System.Drawing.PointF(769,219);
		_pointfs[01] = new System.Drawing.PointF(159,410);
		_pointfs[02] = new System.Drawing.PointF(159,219);
		_pointfs[03] = new System.Drawing.PointF(769,219);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath10
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A single 2-unit black line across the full width of the rectangle at y 234, 15 units below
	// its top edge at 219. DrawLines uses only the pen, so the transparent brush color set for
	// this block has no visible effect.
	_pointfs = new System.Drawing.PointF[2];
		_pointfs[00] = new System.Drawing.PointF(159,234);
		_pointfs[01] = new System.Drawing.PointF(915,234);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath11
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Strokes the rectangle from PaintPath5 again, this time with a 2-unit black pen and after the
	// wedges, so the border is not covered by them. DrawLines does not close a figure by itself,
	// so point 4 repeats point 0 to draw the fourth side.
	_pointfs = new System.Drawing.PointF[5];
		_pointfs[00] = new System.Drawing.PointF(159,678);
		_pointfs[01] = new System.Drawing.PointF(159,219);
		_pointfs[02] = new System.Drawing.PointF(915,219);
		_pointfs[03] = new System.Drawing.PointF(915,678);
		_pointfs[04] = new System.Drawing.PointF(159,678);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath12
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,237,237,237);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Seven points outline a shape to the left of the main rectangle, from x 28 to 159 and y 169
	// to 673, filled with gray 237. Its right edge lies on x 159, the left side of the main
	// rectangle.
	_pointfs = new System.Drawing.PointF[7];
		_pointfs[00] = new System.Drawing.PointF(159,673);
		_pointfs[01] = new System.Drawing.PointF(108,623);
		_pointfs[02] = new System.Drawing.PointF(28,340);
		_pointfs[03] = new System.Drawing.PointF(38,179);
		_pointfs[04] = new System.Drawing.PointF(108,169);
		_pointfs[05] = new System.Drawing.PointF(159,239);
		_pointfs[06] = new System.Drawing.PointF(159,673);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath13
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A darker gray (204) quadrilateral inside PaintPath12. It reuses the corners (159,673) and
	// (108,623) and adds (88,290) and (159,250).
	_pointfs = new System.Drawing.PointF[5];
		_pointfs[00] = new System.Drawing.PointF(159,673);
		_pointfs[01] = new System.Drawing.PointF(108,623);
		_pointfs[02] = new System.Drawing.PointF(88,290);
		_pointfs[03] = new System.Drawing.PointF(159,250);
		_pointfs[04] = new System.Drawing.PointF(159,673);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath14
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Fills the triangle between (108,623), (88,290) and (28,340) in gray 229. All three corners
	// are points already used by PaintPath12 and PaintPath13, so this triangle fills the gap
	// between those two shapes exactly.
	_pointfs = new System.Drawing.PointF[4];
		_pointfs[00] = new System.Drawing.PointF(108,623);
		_pointfs[01] = new System.Drawing.PointF(88,290);
		_pointfs[02] = new System.Drawing.PointF(28,340);
		_pointfs[03] = new System.Drawing.PointF(108,623);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath15
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Re-strokes the outline of PaintPath12 with a 2-unit black pen. This runs after PaintPath13
	// and PaintPath14 have drawn over the outline's thin first edges. It uses the same seven
	// points, with the last repeating the first so DrawLines closes the figure.
	_pointfs = new System.Drawing.PointF[7];
		_pointfs[00] = new System.Drawing.PointF(159,673);
		_pointfs[01] = new System.Drawing.PointF(108,623);
		_pointfs[02] = new System.Drawing.PointF(28,340);
		_pointfs[03] = new System.Drawing.PointF(38,179);
		_pointfs[04] = new System.Drawing.PointF(108,169);
		_pointfs[05] = new System.Drawing.PointF(159,239);
		_pointfs[06] = new System.Drawing.PointF(159,673);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath16
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,178,178,178);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// An open three-point polyline in gray 178 from (28,340) through (88,290) to (159,250).
	// Because the end does not repeat the start, it is not closed. It follows the shared edges of
	// PaintPath13 and PaintPath14.
	_pointfs = new System.Drawing.PointF[3];
		_pointfs[00] = new System.Drawing.PointF(28,340);
		_pointfs[01] = new System.Drawing.PointF(88,290);
		_pointfs[02] = new System.Drawing.PointF(159,250);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath17
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// Re-strokes the band from PaintPath3 with a 2-unit black pen, using the identical 25 points.
	// PaintPath4 was painted over the thin original edge, so drawing it again here puts a solid
	// border back on top.
	_pointfs = new System.Drawing.PointF[25];
		_pointfs[00] = new System.Drawing.PointF(917,134);
		_pointfs[01] = new System.Drawing.PointF(917,703);
		_pointfs[02] = new System.Drawing.PointF(970,703);
		_pointfs[03] = new System.Drawing.PointF(970,134);
		_pointfs[04] = new System.Drawing.PointF(963,94);
		_pointfs[05] = new System.Drawing.PointF(940,58);
		_pointfs[06] = new System.Drawing.PointF(904,35);
		_pointfs[07] = new System.Drawing.PointF(864,28);
		_pointfs[08] = new System.Drawing.PointF(148,28);
		_pointfs[09] = new System.Drawing.PointF(108,35);
		_pointfs[10] = new System.Drawing.PointF(71,58);
		_pointfs[11] = new System.Drawing.PointF(49,94);
		_pointfs[12] = new System.Drawing.PointF(41,134);
		_pointfs[13] = new System.Drawing.PointF(49,175);
		_pointfs[14] = new System.Drawing.PointF(100,155);
		_pointfs[15] = new System.Drawing.PointF(94,134);
		_pointfs[16] = new System.Drawing.PointF(98,114);
		_pointfs[17] = new System.Drawing.PointF(110,96);
		_pointfs[18] = new System.Drawing.PointF(128,85);
		_pointfs[19] = new System.Drawing.PointF(148,81);
		_pointfs[20] = new System.Drawing.PointF(864,81);
		_pointfs[21] = new System.Drawing.PointF(884,85);
		_pointfs[22] = new System.Drawing.PointF(902,96);
		_pointfs[23] = new System.Drawing.PointF(913,114);
		_pointfs[24] = new System.Drawing.PointF(917,134);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath18
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,229,229,229);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A small five-sided shape near the left end of the band, from x 34 to 108 and y 128 to 181.
	// It is filled with gray 229 and outlined in 2-unit black. It comes after PaintPath17, so it
	// covers that stroke where the two overlap.
	_pointfs = new System.Drawing.PointF[6];
		_pointfs[00] = new System.Drawing.PointF(108,168);
		_pointfs[01] = new System.Drawing.PointF(94,134);
		_pointfs[02] = new System.Drawing.PointF(41,128);
		_pointfs[03] = new System.Drawing.PointF(34,155);
		_pointfs[04] = new System.Drawing.PointF(41,181);
		_pointfs[05] = new System.Drawing.PointF(108,168);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath19
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	// A thin band from y 93 to 103 in gray 127 with slanted ends. Its top edge runs from 98 to 915
	// and its bottom edge from 93 to 920. It lies across the inner edge of the top band.
	_pointfs = new System.Drawing.PointF[5];
		_pointfs[00] = new System.Drawing.PointF(920,103);
		_pointfs[01] = new System.Drawing.PointF(93,103);
		_pointfs[02] = new System.Drawing.PointF(98,93);
		_pointfs[03] = new System.Drawing.PointF(915,93);
		_pointfs[04] = new System.Drawing.PointF(920,103);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath20
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// The first of two short diagonal strokes in gray 127 near the top-right corner of the
		// band, from (905,89) to (934,63).
		_pointfs[00] = new System.Drawing.PointF(905,89);
		_pointfs[01] = new System.Drawing.PointF(934,63);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath21
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// A second short diagonal at the top-right corner, from (919,111) to (957,97).
		_pointfs[00] = new System.Drawing.PointF(919,111);
		_pointfs[01] = new System.Drawing.PointF(957,97);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath22
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Starts a column of twelve short horizontal strokes (PaintPath22 to PaintPath33). Each
		// runs from x 924 to 964 inside the right strip of the band. Their y values go 157, 202,
		// 247, 292, 338, 383, 428, 473, 518, 564, 609, 654, so the spacing is 45 with an
		// occasional 46.
		_pointfs[00] = new System.Drawing.PointF(924,157);
		_pointfs[01] = new System.Drawing.PointF(964,157);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath23
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Second stroke of the column, at y 202, 45 below the first.
		_pointfs[00] = new System.Drawing.PointF(924,202);
		_pointfs[01] = new System.Drawing.PointF(964,202);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath24
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 247.
		_pointfs[00] = new System.Drawing.PointF(924,247);
		_pointfs[01] = new System.Drawing.PointF(964,247);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath25
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 292.
		_pointfs[00] = new System.Drawing.PointF(924,292);
		_pointfs[01] = new System.Drawing.PointF(964,292);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath26
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 338, 46 below the previous one.
		_pointfs[00] = new System.Drawing.PointF(924,338);
		_pointfs[01] = new System.Drawing.PointF(964,338);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath27
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 383.
		_pointfs[00] = new System.Drawing.PointF(924,383);
		_pointfs[01] = new System.Drawing.PointF(964,383);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath28
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 428.
		_pointfs[00] = new System.Drawing.PointF(924,428);
		_pointfs[01] = new System.Drawing.PointF(964,428);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath29
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 473.
		_pointfs[00] = new System.Drawing.PointF(924,473);
		_pointfs[01] = new System.Drawing.PointF(964,473);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath30
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 518.
		_pointfs[00] = new System.Drawing.PointF(924,518);
		_pointfs[01] = new System.Drawing.PointF(964,518);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath31
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 564, again a 46 step.
		_pointfs[00] = new System.Drawing.PointF(924,564);
		_pointfs[01] = new System.Drawing.PointF(964,564);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath32
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Column stroke at y 609.
		_pointfs[00] = new System.Drawing.PointF(924,609);
		_pointfs[01] = new System.Drawing.PointF(964,609);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath33
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Last stroke of the column, at y 654, 24 above the band's bottom at 678.
		_pointfs[00] = new System.Drawing.PointF(924,654);
		_pointfs[01] = new System.Drawing.PointF(964,654);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath34
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// A short, almost vertical gray stroke from (875,76) up to (882,37) across the top band.
		// Its start x of 875 matches the right edge of the last rectangle in PaintPath66.
		_pointfs[00] = new System.Drawing.PointF(875,76);
		_pointfs[01] = new System.Drawing.PointF(882,37);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath35
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// One of three short diagonal strokes near the top-left curve of the band, from (54,96) to
		// (87,107).
		_pointfs[00] = new System.Drawing.PointF(54,96);
		_pointfs[01] = new System.Drawing.PointF(87,107);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath36
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Another top-left diagonal stroke, from (75,63) to (102,88).
		_pointfs[00] = new System.Drawing.PointF(75,63);
		_pointfs[01] = new System.Drawing.PointF(102,88);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath37
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// The third top-left diagonal stroke, from (108,42) to (123,74).
		_pointfs[00] = new System.Drawing.PointF(108,42);
		_pointfs[01] = new System.Drawing.PointF(123,74);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath38
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// A vertical stroke at x 149 from y 33 down to 68. It is 35 long, shorter than the 40-unit
		// strokes that follow, and its x matches the right edge of the rectangle in PaintPath54.
		_pointfs[00] = new System.Drawing.PointF(149,33);
		_pointfs[01] = new System.Drawing.PointF(149,68);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath39
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Starts a row of fifteen vertical gray strokes (PaintPath39 to PaintPath53), each from y
		// 73 up to 33. Their x values run 196, 242, 287 and so on up to 829, with a step of 45 and
		// an occasional 46.
		_pointfs[00] = new System.Drawing.PointF(196,73);
		_pointfs[01] = new System.Drawing.PointF(196,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath40
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 242, 46 to the right of the first.
		_pointfs[00] = new System.Drawing.PointF(242,73);
		_pointfs[01] = new System.Drawing.PointF(242,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath41
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 287.
		_pointfs[00] = new System.Drawing.PointF(287,73);
		_pointfs[01] = new System.Drawing.PointF(287,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath42
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 332.
		_pointfs[00] = new System.Drawing.PointF(332,73);
		_pointfs[01] = new System.Drawing.PointF(332,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath43
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 377.
		_pointfs[00] = new System.Drawing.PointF(377,73);
		_pointfs[01] = new System.Drawing.PointF(377,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath44
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 422.
		_pointfs[00] = new System.Drawing.PointF(422,73);
		_pointfs[01] = new System.Drawing.PointF(422,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath45
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 467.
		_pointfs[00] = new System.Drawing.PointF(467,73);
		_pointfs[01] = new System.Drawing.PointF(467,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath46
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 513, a 46 step.
		_pointfs[00] = new System.Drawing.PointF(513,73);
		_pointfs[01] = new System.Drawing.PointF(513,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath47
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 558.
		_pointfs[00] = new System.Drawing.PointF(558,73);
		_pointfs[01] = new System.Drawing.PointF(558,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath48
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 603.
		_pointfs[00] = new System.Drawing.PointF(603,73);
		_pointfs[01] = new System.Drawing.PointF(603,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath49
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 648.
		_pointfs[00] = new System.Drawing.PointF(648,73);
		_pointfs[01] = new System.Drawing.PointF(648,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath50
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 693.
		_pointfs[00] = new System.Drawing.PointF(693,73);
		_pointfs[01] = new System.Drawing.PointF(693,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath51
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 738.
		_pointfs[00] = new System.Drawing.PointF(738,73);
		_pointfs[01] = new System.Drawing.PointF(738,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath52
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Row stroke at x 784, a 46 step.
		_pointfs[00] = new System.Drawing.PointF(784,73);
		_pointfs[01] = new System.Drawing.PointF(784,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath53
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,127,127,127);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// Last stroke of the row, at x 829.
		_pointfs[00] = new System.Drawing.PointF(829,73);
		_pointfs[01] = new System.Drawing.PointF(829,33);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath54
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Starts a row of thirteen small rectangles (PaintPath54 to PaintPath66), each 20 wide and
		// 42 tall (y 51 to 93). They are filled with gray 204 and outlined in 2-unit black. The
		// left edges are at 129, 189, 250, 310 and so on up to 855, alternating 60 and 61 apart.
		// These rectangles are drawn after the vertical strokes, so they cover the stroke segments
		// that fall inside them.
		_pointfs[00] = new System.Drawing.PointF(149,93);
		_pointfs[01] = new System.Drawing.PointF(129,93);
		_pointfs[02] = new System.Drawing.PointF(129,51);
		_pointfs[03] = new System.Drawing.PointF(149,51);
		_pointfs[04] = new System.Drawing.PointF(149,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath55
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Second rectangle, x 189 to 209, 60 to the right of the first.
		_pointfs[00] = new System.Drawing.PointF(209,93);
		_pointfs[01] = new System.Drawing.PointF(189,93);
		_pointfs[02] = new System.Drawing.PointF(189,51);
		_pointfs[03] = new System.Drawing.PointF(209,51);
		_pointfs[04] = new System.Drawing.PointF(209,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath56
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Third rectangle, x 250 to 270, a 61 step.
		_pointfs[00] = new System.Drawing.PointF(270,93);
		_pointfs[01] = new System.Drawing.PointF(250,93);
		_pointfs[02] = new System.Drawing.PointF(250,51);
		_pointfs[03] = new System.Drawing.PointF(270,51);
		_pointfs[04] = new System.Drawing.PointF(270,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath57
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Fourth rectangle, x 310 to 330.
		_pointfs[00] = new System.Drawing.PointF(330,93);
		_pointfs[01] = new System.Drawing.PointF(310,93);
		_pointfs[02] = new System.Drawing.PointF(310,51);
		_pointfs[03] = new System.Drawing.PointF(330,51);
		_pointfs[04] = new System.Drawing.PointF(330,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath58
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Fifth rectangle, x 371 to 391.
		_pointfs[00] = new System.Drawing.PointF(391,93);
		_pointfs[01] = new System.Drawing.PointF(371,93);
		_pointfs[02] = new System.Drawing.PointF(371,51);
		_pointfs[03] = new System.Drawing.PointF(391,51);
		_pointfs[04] = new System.Drawing.PointF(391,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath59
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Sixth rectangle, x 431 to 451.
		_pointfs[00] = new System.Drawing.PointF(451,93);
		_pointfs[01] = new System.Drawing.PointF(431,93);
		_pointfs[02] = new System.Drawing.PointF(431,51);
		_pointfs[03] = new System.Drawing.PointF(451,51);
		_pointfs[04] = new System.Drawing.PointF(451,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath60
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Seventh rectangle, x 492 to 512.
		_pointfs[00] = new System.Drawing.PointF(512,93);
		_pointfs[01] = new System.Drawing.PointF(492,93);
		_pointfs[02] = new System.Drawing.PointF(492,51);
		_pointfs[03] = new System.Drawing.PointF(512,51);
		_pointfs[04] = new System.Drawing.PointF(512,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath61
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Eighth rectangle, x 552 to 572.
		_pointfs[00] = new System.Drawing.PointF(572,93);
		_pointfs[01] = new System.Drawing.PointF(552,93);
		_pointfs[02] = new System.Drawing.PointF(552,51);
		_pointfs[03] = new System.Drawing.PointF(572,51);
		_pointfs[04] = new System.Drawing.PointF(572,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath62
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Ninth rectangle, x 613 to 633.
		_pointfs[00] = new System.Drawing.PointF(633,93);
		_pointfs[01] = new System.Drawing.PointF(613,93);
		_pointfs[02] = new System.Drawing.PointF(613,51);
		_pointfs[03] = new System.Drawing.PointF(633,51);
		_pointfs[04] = new System.Drawing.PointF(633,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath63
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Tenth rectangle, x 673 to 693.
		_pointfs[00] = new System.Drawing.PointF(693,93);
		_pointfs[01] = new System.Drawing.PointF(673,93);
		_pointfs[02] = new System.Drawing.PointF(673,51);
		_pointfs[03] = new System.Drawing.PointF(693,51);
		_pointfs[04] = new System.Drawing.PointF(693,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath64
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Eleventh rectangle, x 734 to 754.
		_pointfs[00] = new System.Drawing.PointF(754,93);
		_pointfs[01] = new System.Drawing.PointF(734,93);
		_pointfs[02] = new System.Drawing.PointF(734,51);
		_pointfs[03] = new System.Drawing.PointF(754,51);
		_pointfs[04] = new System.Drawing.PointF(754,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath65
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Twelfth rectangle, x 794 to 814.
		_pointfs[00] = new System.Drawing.PointF(814,93);
		_pointfs[01] = new System.Drawing.PointF(794,93);
		_pointfs[02] = new System.Drawing.PointF(794,51);
		_pointfs[03] = new System.Drawing.PointF(814,51);
		_pointfs[04] = new System.Drawing.PointF(814,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath66
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,204,204,204);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Last rectangle, x 855 to 875.
		_pointfs[00] = new System.Drawing.PointF(875,93);
		_pointfs[01] = new System.Drawing.PointF(855,93);
		_pointfs[02] = new System.Drawing.PointF(855,51);
		_pointfs[03] = new System.Drawing.PointF(875,51);
		_pointfs[04] = new System.Drawing.PointF(875,93);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath67
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// An opaque white quadrilateral between (92,183) and (136,245) with a one-pixel black
		// outline. It lies over the upper part of the shape from PaintPath12.
		_pointfs[00] = new System.Drawing.PointF(136,245);
		_pointfs[01] = new System.Drawing.PointF(101,181);
		_pointfs[02] = new System.Drawing.PointF(92,183);
		_pointfs[03] = new System.Drawing.PointF(109,261);
		_pointfs[04] = new System.Drawing.PointF(136,245);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath68
	// 
	_b.Color = System.Drawing.Color.FromArgb(0,255,255,255);_p.Color = System.Drawing.Color.FromArgb(255,255,255,255);_p.Width = 2f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[2];
		// A 2-unit white line at y 45 from x 155 to 861, inside the top band between y 28 and 81.
		// Its pen is white and its alpha is 255, so it shows over the grays beneath.
		_pointfs[00] = new System.Drawing.PointF(155,45);
		_pointfs[01] = new System.Drawing.PointF(861,45);
	g.DrawLines(_p,_pointfs);
	// 
	// PaintPath69
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// A dark gray (102) rectangle from (693,179) to (855,219). It lies entirely inside the
		// black stepped shape from PaintPath1 and is drawn much later, so it replaces that black
		// with gray where they overlap.
		_pointfs[00] = new System.Drawing.PointF(693,179);
		_pointfs[01] = new System.Drawing.PointF(855,179);
		_pointfs[02] = new System.Drawing.PointF(855,219);
		_pointfs[03] = new System.Drawing.PointF(693,219);
		_pointfs[04] = new System.Drawing.PointF(693,179);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// 
	// PaintPath70
	// 
	_b.Color = System.Drawing.Color.FromArgb(255,102,102,102);_p.Color = System.Drawing.Color.FromArgb(255,0,0,0);_p.Width = 0.0f;
	_fm = System.Drawing.Drawing2D.FillMode.Winding;
	_pointfs = new System.Drawing.PointF[5];
		// Another dark gray rectangle, from (290,179) to (391,219). Part of it, x 290 to 350 and y
		// 179 to 199, lies above the black shape from PaintPath1, so it is not fully contained the
		// way PaintPath69 is.
		_pointfs[00] = new System.Drawing.PointF(290,179);
		_pointfs[01] = new System.Drawing.PointF(391,179);
		_pointfs[02] = new System.Drawing.PointF(391,219);
		_pointfs[03] = new System.Drawing.PointF(290,219);
		_pointfs[04] = new System.Drawing.PointF(290,179);
	g.FillPolygon((System.Drawing.Brush)_b,_pointfs,_fm);
	g.DrawPolygon(_p,_pointfs);
	// Clears the world transform of g after the last shape. Any transform that was active while
	// painting does not carry over to later drawing on the same Graphics.
	g.ResetTransform();
   }

  /// <summary>
  /// An override with an empty body: calling it leaves g unchanged.
  /// </summary>
  public override void PaintAlter(System.Drawing.Graphics g)
  {

	// 
	// blank method
	// 
   }

  /// <summary>
  /// Also an empty override, so calling it draws nothing.
  /// </summary>
  public override void PaintSpecial(System.Drawing.Graphics g)
  {

	// 
	// blank method
	// 
   }


   /// <summary>
   /// Sets only the size fields. Painting state such as colors and points is assigned inside Paint
   /// on every call, not here.
   /// </summary>
   public svg_chemicalprocess()
   {
	// 
	// constructor
	// 
	_originalsize.Width = 999f;_originalsize.Height = 731f;
	// Copies both dimensions so the display size starts equal to the original 999 by 731. The
	// largest coordinates Paint uses, x 970 and y 703, fall inside that area.
	_displaysize.Width = _originalsize.Width;_displaysize.Height = _originalsize.Height;
   }
}
}
