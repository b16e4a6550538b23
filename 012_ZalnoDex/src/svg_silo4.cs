/*
 * Paints one fixed vector shape onto a Graphics in a coordinate space of 370 by 999 units, which
 * the constructor sets as both the original and the display size. Paint reuses the brush, pen,
 * fill mode and point array inherited from the base class and sets all four again before every
 * shape, so each shape stands on its own. The order of the calls inside Paint decides what covers
 * what. Twelve nested outlines are filled first, each narrower and lighter than the one before,
 * then paired quadrilaterals shade the two slanted bands, and a thicker stroke traces the outer
 * edge last.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
namespace ZalnoDex
{
	/// <summary>
	/// Declares no fields of its own; everything Paint changes lives in the base SVG, so after one
	/// Paint call _b, _p, _fm and _pointfs still hold the settings of the last shape drawn.
	/// </summary>
	public class svg_silo4 : SVG
	{
		/// <summary>
		/// Draws back to front in straight-line code with no loops or branches, and each later fill
		/// covers the overlap of earlier ones, so moving a block changes the picture. Coordinates
		/// are absolute in the 370 by 999 space, and any scaling comes from the transform g holds
		/// on entry.
		/// </summary>
		public override void Paint(Graphics g)
		{
			// Outermost layer, the full silhouette. Across the twelve layers green stays 0 while
			// red and blue climb together, blue always 127 or 128 above red: 0 and 127 here, 10
			// and 138 next, up to 101 and 229 for the innermost layer.
			_b.Color = Color.FromArgb(255,0,0,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			// A pen width of 0 makes GDI+ draw a line one device pixel wide whatever the
			// transform, so the thin black edge on each fill does not thicken when g is scaled.
			_p.Width = 0;
			// The outline never crosses itself, so Winding and Alternate would fill exactly the
			// same area here.
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// The points walk down the left side and back up the right: straight from y 28 to 656,
			// slanting inward to 813, straight to 852, slanting inward to 911, straight down to
			// the bottom edge at 970, then the same heights mirrored on the right, centred near x
			// 185 (28 + 342 = 370).
			_pointfs[0] = new PointF(28,28);
			_pointfs[1] = new PointF(28,656);
			_pointfs[2] = new PointF(106,813);
			_pointfs[3] = new PointF(106,852);
			_pointfs[4] = new PointF(146,911);
			_pointfs[5] = new PointF(146,970);
			_pointfs[6] = new PointF(224,970);
			_pointfs[7] = new PointF(224,911);
			_pointfs[8] = new PointF(263,852);
			_pointfs[9] = new PointF(263,813);
			_pointfs[10] = new PointF(342,656);
			_pointfs[11] = new PointF(342,28);
			// Repeating the first point closes the ring explicitly; FillPolygon and DrawPolygon
			// close a figure themselves, so here it only adds a zero-length edge.
			_pointfs[12] = new PointF(28,28);
			// Fill first, then stroke, so the one-pixel outline sits on top of its own fill; the
			// next, narrower layer's fill then covers the inner part of the fill but not this
			// outline's outer edge.
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Second layer, 13 units in at the top (41 against 28). Every layer reuses the same y
			// values, so all rings bend at the same heights and show as vertical stripes of color.
			_b.Color = Color.FromArgb(255,10,0,138);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			// Each inner layer pulls every x toward the centre: the left wall steps 28, 41, 53, 65
			// and on to 165, about 12 or 13 units a step, while the bottom edge shrinks from
			// 146–224 to 180–190.
			_pointfs[0] = new PointF(41,28);
			_pointfs[1] = new PointF(41,656);
			_pointfs[2] = new PointF(113,813);
			_pointfs[3] = new PointF(113,852);
			_pointfs[4] = new PointF(149,911);
			_pointfs[5] = new PointF(149,970);
			_pointfs[6] = new PointF(221,970);
			_pointfs[7] = new PointF(221,911);
			_pointfs[8] = new PointF(257,852);
			_pointfs[9] = new PointF(257,813);
			_pointfs[10] = new PointF(330,656);
			_pointfs[11] = new PointF(330,28);
			_pointfs[12] = new PointF(41,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,17,0,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(53,28);
			_pointfs[1] = new PointF(53,656);
			_pointfs[2] = new PointF(119,813);
			_pointfs[3] = new PointF(119,852);
			_pointfs[4] = new PointF(152,911);
			_pointfs[5] = new PointF(152,970);
			_pointfs[6] = new PointF(218,970);
			_pointfs[7] = new PointF(218,911);
			_pointfs[8] = new PointF(251,852);
			_pointfs[9] = new PointF(251,813);
			_pointfs[10] = new PointF(317,656);
			_pointfs[11] = new PointF(317,28);
			_pointfs[12] = new PointF(53,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,28,0,156);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(65,28);
			_pointfs[1] = new PointF(65,656);
			_pointfs[2] = new PointF(125,813);
			_pointfs[3] = new PointF(125,852);
			_pointfs[4] = new PointF(155,911);
			_pointfs[5] = new PointF(155,970);
			_pointfs[6] = new PointF(215,970);
			_pointfs[7] = new PointF(215,911);
			_pointfs[8] = new PointF(245,852);
			_pointfs[9] = new PointF(245,813);
			_pointfs[10] = new PointF(305,656);
			_pointfs[11] = new PointF(305,28);
			_pointfs[12] = new PointF(65,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,38,0,166);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(78,28);
			_pointfs[1] = new PointF(78,656);
			_pointfs[2] = new PointF(131,813);
			_pointfs[3] = new PointF(131,852);
			_pointfs[4] = new PointF(158,911);
			_pointfs[5] = new PointF(158,970);
			_pointfs[6] = new PointF(212,970);
			_pointfs[7] = new PointF(212,911);
			_pointfs[8] = new PointF(239,852);
			_pointfs[9] = new PointF(239,813);
			_pointfs[10] = new PointF(292,656);
			_pointfs[11] = new PointF(292,28);
			_pointfs[12] = new PointF(78,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,45,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(91,28);
			_pointfs[1] = new PointF(91,656);
			_pointfs[2] = new PointF(138,813);
			_pointfs[3] = new PointF(138,852);
			_pointfs[4] = new PointF(162,911);
			_pointfs[5] = new PointF(162,970);
			_pointfs[6] = new PointF(209,970);
			_pointfs[7] = new PointF(209,911);
			_pointfs[8] = new PointF(233,852);
			_pointfs[9] = new PointF(233,813);
			_pointfs[10] = new PointF(280,656);
			_pointfs[11] = new PointF(280,28);
			_pointfs[12] = new PointF(91,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Seventh layer, 56,0,184. The red and blue steps between layers vary from 7 to 11 and
			// are not a fixed amount.
			_b.Color = Color.FromArgb(255,56,0,184);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(103,28);
			_pointfs[1] = new PointF(103,656);
			_pointfs[2] = new PointF(144,813);
			_pointfs[3] = new PointF(144,852);
			_pointfs[4] = new PointF(164,911);
			_pointfs[5] = new PointF(164,970);
			_pointfs[6] = new PointF(206,970);
			_pointfs[7] = new PointF(206,911);
			_pointfs[8] = new PointF(226,852);
			_pointfs[9] = new PointF(226,813);
			_pointfs[10] = new PointF(267,656);
			_pointfs[11] = new PointF(267,28);
			_pointfs[12] = new PointF(103,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,63,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(115,28);
			_pointfs[1] = new PointF(115,656);
			_pointfs[2] = new PointF(150,813);
			_pointfs[3] = new PointF(150,852);
			_pointfs[4] = new PointF(168,911);
			_pointfs[5] = new PointF(168,970);
			_pointfs[6] = new PointF(203,970);
			_pointfs[7] = new PointF(203,911);
			_pointfs[8] = new PointF(220,852);
			_pointfs[9] = new PointF(220,813);
			_pointfs[10] = new PointF(255,656);
			_pointfs[11] = new PointF(255,28);
			_pointfs[12] = new PointF(115,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,73,0,201);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(128,28);
			_pointfs[1] = new PointF(128,656);
			_pointfs[2] = new PointF(157,813);
			_pointfs[3] = new PointF(157,852);
			_pointfs[4] = new PointF(171,911);
			_pointfs[5] = new PointF(171,970);
			_pointfs[6] = new PointF(200,970);
			_pointfs[7] = new PointF(200,911);
			_pointfs[8] = new PointF(214,852);
			_pointfs[9] = new PointF(214,813);
			_pointfs[10] = new PointF(242,656);
			_pointfs[11] = new PointF(242,28);
			_pointfs[12] = new PointF(128,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,84,0,212);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(141,28);
			_pointfs[1] = new PointF(141,656);
			_pointfs[2] = new PointF(162,813);
			_pointfs[3] = new PointF(162,852);
			_pointfs[4] = new PointF(174,911);
			_pointfs[5] = new PointF(174,970);
			_pointfs[6] = new PointF(196,970);
			_pointfs[7] = new PointF(196,911);
			_pointfs[8] = new PointF(208,852);
			_pointfs[9] = new PointF(208,813);
			_pointfs[10] = new PointF(230,656);
			_pointfs[11] = new PointF(230,28);
			_pointfs[12] = new PointF(141,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,91,0,219);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(153,28);
			_pointfs[1] = new PointF(153,656);
			_pointfs[2] = new PointF(169,813);
			_pointfs[3] = new PointF(169,852);
			_pointfs[4] = new PointF(177,911);
			_pointfs[5] = new PointF(177,970);
			_pointfs[6] = new PointF(193,970);
			_pointfs[7] = new PointF(193,911);
			_pointfs[8] = new PointF(201,852);
			_pointfs[9] = new PointF(201,813);
			_pointfs[10] = new PointF(217,656);
			_pointfs[11] = new PointF(217,28);
			_pointfs[12] = new PointF(153,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Innermost and lightest layer: 40 units wide at the top (165 to 205) and 10 at the
			// bottom (180 to 190).
			_b.Color = Color.FromArgb(255,101,0,229);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(165,28);
			_pointfs[1] = new PointF(165,656);
			_pointfs[2] = new PointF(175,813);
			_pointfs[3] = new PointF(175,852);
			_pointfs[4] = new PointF(180,911);
			_pointfs[5] = new PointF(180,970);
			_pointfs[6] = new PointF(190,970);
			_pointfs[7] = new PointF(190,911);
			_pointfs[8] = new PointF(195,852);
			_pointfs[9] = new PointF(195,813);
			_pointfs[10] = new PointF(205,656);
			_pointfs[11] = new PointF(205,28);
			_pointfs[12] = new PointF(165,28);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Shading pass. Each pair of four-sided shapes covers the two slanted stretches of one
			// layer, y 852 to 911 and y 656 to 813, using that layer's corner points; this first
			// pair uses points 3, 4, 7, 8 and 1, 2, 9, 10 of the outer ring. Both are drawn after
			// all twelve rings, so they paint over the ring colors in those stretches while the
			// straight walls keep them.
			_b.Color = Color.FromArgb(255,0,0,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			// Five points for a four-sided shape: the fifth repeats the first, as in the rings.
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(106,852);
			_pointfs[1] = new PointF(146,911);
			_pointfs[2] = new PointF(224,911);
			_pointfs[3] = new PointF(263,852);
			_pointfs[4] = new PointF(106,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Same color as the shape above but for the upper slanted band of the same layer. The
			// two never overlap, because one spans y 852 to 911 and the other 656 to 813.
			_b.Color = Color.FromArgb(255,0,0,89);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(28,656);
			_pointfs[1] = new PointF(106,813);
			_pointfs[2] = new PointF(263,813);
			_pointfs[3] = new PointF(342,656);
			_pointfs[4] = new PointF(28,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Each following pair is narrower, so the nested shapes rebuild a banded gradient
			// inside the slanted stretches that runs darker than the ring gradient: 0,0,89 and
			// 0,0,99 here, against 0,0,127 and 10,0,138 for the first two rings.
			_b.Color = Color.FromArgb(255,0,0,99);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(113,852);
			_pointfs[1] = new PointF(149,911);
			_pointfs[2] = new PointF(221,911);
			_pointfs[3] = new PointF(257,852);
			_pointfs[4] = new PointF(113,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,99);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(41,656);
			_pointfs[1] = new PointF(113,813);
			_pointfs[2] = new PointF(257,813);
			_pointfs[3] = new PointF(330,656);
			_pointfs[4] = new PointF(41,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,107);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(119,852);
			_pointfs[1] = new PointF(152,911);
			_pointfs[2] = new PointF(218,911);
			_pointfs[3] = new PointF(251,852);
			_pointfs[4] = new PointF(119,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,107);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(53,656);
			_pointfs[1] = new PointF(119,813);
			_pointfs[2] = new PointF(251,813);
			_pointfs[3] = new PointF(317,656);
			_pointfs[4] = new PointF(53,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,117);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(125,852);
			_pointfs[1] = new PointF(155,911);
			_pointfs[2] = new PointF(215,911);
			_pointfs[3] = new PointF(245,852);
			_pointfs[4] = new PointF(125,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,117);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(65,656);
			_pointfs[1] = new PointF(125,813);
			_pointfs[2] = new PointF(245,813);
			_pointfs[3] = new PointF(305,656);
			_pointfs[4] = new PointF(65,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// Fifth pair, which reaches the outer ring's color 0,0,127, about four ring steps
			// behind the ring of the same width.
			_b.Color = Color.FromArgb(255,0,0,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(132,852);
			_pointfs[1] = new PointF(158,911);
			_pointfs[2] = new PointF(212,911);
			_pointfs[3] = new PointF(238,852);
			_pointfs[4] = new PointF(132,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,0,0,127);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(78,656);
			_pointfs[1] = new PointF(131,813);
			_pointfs[2] = new PointF(239,813);
			_pointfs[3] = new PointF(292,656);
			_pointfs[4] = new PointF(78,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,7,0,135);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(138,852);
			_pointfs[1] = new PointF(162,911);
			_pointfs[2] = new PointF(209,911);
			_pointfs[3] = new PointF(232,852);
			_pointfs[4] = new PointF(138,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,7,0,135);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(91,656);
			_pointfs[1] = new PointF(138,813);
			_pointfs[2] = new PointF(233,813);
			_pointfs[3] = new PointF(280,656);
			_pointfs[4] = new PointF(91,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// From here the shading colors carry red again and reuse ring colors; 17,0,145 is the
			// third ring's color.
			_b.Color = Color.FromArgb(255,17,0,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(144,852);
			_pointfs[1] = new PointF(165,911);
			_pointfs[2] = new PointF(206,911);
			_pointfs[3] = new PointF(226,852);
			_pointfs[4] = new PointF(144,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,17,0,145);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(103,656);
			_pointfs[1] = new PointF(144,813);
			_pointfs[2] = new PointF(226,813);
			_pointfs[3] = new PointF(267,656);
			_pointfs[4] = new PointF(103,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,25,0,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(150,852);
			_pointfs[1] = new PointF(168,911);
			_pointfs[2] = new PointF(202,911);
			_pointfs[3] = new PointF(220,852);
			_pointfs[4] = new PointF(150,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,25,0,153);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(115,656);
			_pointfs[1] = new PointF(150,813);
			_pointfs[2] = new PointF(220,813);
			_pointfs[3] = new PointF(255,656);
			_pointfs[4] = new PointF(115,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,35,0,163);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(157,852);
			_pointfs[1] = new PointF(171,911);
			_pointfs[2] = new PointF(199,911);
			_pointfs[3] = new PointF(214,852);
			_pointfs[4] = new PointF(157,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,35,0,163);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(128,656);
			_pointfs[1] = new PointF(157,813);
			_pointfs[2] = new PointF(214,813);
			_pointfs[3] = new PointF(242,656);
			_pointfs[4] = new PointF(128,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,45,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(163,852);
			_pointfs[1] = new PointF(174,911);
			_pointfs[2] = new PointF(196,911);
			_pointfs[3] = new PointF(207,852);
			_pointfs[4] = new PointF(163,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,45,0,173);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(141,656);
			_pointfs[1] = new PointF(162,813);
			_pointfs[2] = new PointF(208,813);
			_pointfs[3] = new PointF(230,656);
			_pointfs[4] = new PointF(141,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,53,0,181);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(169,852);
			_pointfs[1] = new PointF(177,911);
			_pointfs[2] = new PointF(193,911);
			_pointfs[3] = new PointF(201,852);
			_pointfs[4] = new PointF(169,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,53,0,181);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(153,656);
			_pointfs[1] = new PointF(169,813);
			_pointfs[2] = new PointF(201,813);
			_pointfs[3] = new PointF(217,656);
			_pointfs[4] = new PointF(153,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// In this last pair the upper band (y 656 to 813) is drawn before the lower one, the
			// reverse of the earlier pairs. Because the two never overlap, the result is the same
			// either way.
			_b.Color = Color.FromArgb(255,63,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(165,656);
			_pointfs[1] = new PointF(175,813);
			_pointfs[2] = new PointF(195,813);
			_pointfs[3] = new PointF(205,656);
			_pointfs[4] = new PointF(165,656);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			_b.Color = Color.FromArgb(255,63,0,191);
			_p.Color = Color.FromArgb(255,0,0,0);
			_p.Width = 0;
			_fm = FillMode.Winding;
			_pointfs = new PointF[5];
			_pointfs[0] = new PointF(175,852);
			_pointfs[1] = new PointF(180,911);
			_pointfs[2] = new PointF(190,911);
			_pointfs[3] = new PointF(195,852);
			_pointfs[4] = new PointF(175,852);
			g.FillPolygon(_b,_pointfs,_fm);
			g.DrawPolygon(_p,_pointfs);
			// The final pass traces the outer silhouette again so that the edge shows over every
			// fill. The brush gets alpha 0, but only DrawLines follows, so it is not painted with
			// and is simply left transparent in _b after Paint.
			_b.Color = Color.FromArgb(0,255,255,255);
			_p.Color = Color.FromArgb(255,0,0,0);
			// Width 2 is in world units, so unlike the zero-width pens above, this stroke scales
			// with the transform on g.
			_p.Width = 2;
			_fm = FillMode.Winding;
			_pointfs = new PointF[13];
			_pointfs[0] = new PointF(28,28);
			_pointfs[1] = new PointF(28,656);
			_pointfs[2] = new PointF(106,813);
			_pointfs[3] = new PointF(106,852);
			_pointfs[4] = new PointF(146,911);
			_pointfs[5] = new PointF(146,970);
			_pointfs[6] = new PointF(224,970);
			_pointfs[7] = new PointF(224,911);
			_pointfs[8] = new PointF(263,852);
			_pointfs[9] = new PointF(263,813);
			_pointfs[10] = new PointF(342,656);
			_pointfs[11] = new PointF(342,28);
			_pointfs[12] = new PointF(28,28);
			// DrawLines does not close a figure by itself, so the repeated first point at index 12
			// joins the last edge back to the top-left corner. Without it, the top edge from
			// 342,28 to 28,28 would be left undrawn.
			g.DrawLines(_p,_pointfs);
			// Clears the world transform of g, so any scale or offset in place when Paint was
			// entered no longer applies to later drawing on the same Graphics.
			g.ResetTransform();
		}
		/// <summary>
		/// Draws nothing, so a call leaves g untouched.
		/// </summary>
		public override void PaintAlter(Graphics g)
		{
		}
		/// <summary>
		/// Also draws nothing and leaves g as it was.
		/// </summary>
		public override void PaintSpecial(Graphics g)
		{
		}
		/// <summary>
		/// Records the drawing's native extent. The shape reaches x 342 and y 970, so 370 by 999
		/// leaves a margin of 28 units on the left, right and top and 29 at the bottom.
		/// </summary>
		public svg_silo4()
		{
			_originalsize.Width = 370;
			_originalsize.Height = 999;
			// The display size starts equal to the original, so until other code changes
			// _displaysize both report 370 by 999.
			_displaysize.Width = _originalsize.Width;
			_displaysize.Height = _originalsize.Height;
		}
	}
}
